/*
 * Shows per-process production progress for one production bill (lot) in a grid. A bill is chosen
 * in one of three ways: by typing a lot number on the on-screen keyboard, by picking one from the
 * remembering combo box, or by swiping a bound card. Each way sets productBillID, the style name,
 * the quantity and the size list. The query button then sends the bill ID, work group, size and an
 * end time to the data layer and merges the result into workInfoDs, which the grid displays. Event
 * handlers are detached around every programmatic text change, so that filling one input does not
 * start another lookup.
 */
using System;
using System.Data;
using System.Windows.Forms;
using extension.PDADataAccess;
using Brilenor.Ems.CommonControls;

namespace Brilenor.Ems.Workshop
{
    public partial class ProductBillWorkInfo : CardReaderForm
    {
        DataLayer pdaDataLayer = DataLayer.CreateInstance();
        /// <summary>
        /// Shared on-screen keyboard, used by buttonkeyboard_Click to edit the hidden lot-number
        /// box.
        /// </summary>
        KeyBoardForm Form = KeyBoardForm.CreateInstance();
        /// <summary>
        /// -1 means no bill is loaded, and btnSelect_Click refuses to query in that state. Only a
        /// successful lookup by lot number or by card sets a real ID.
        /// </summary>
        private int productBillID = -1;
        private string styleName = "";
        /// <summary>
        /// Grid data source. Its single table is created in the constructor with the name
        /// "workInfo", so DataSet.Merge in btnSelect_Click can match the returned table by name.
        /// </summary>
        DataSet workInfoDs = new DataSet();

        public ProductBillWorkInfo()
        {
            InitializeComponent();
            //初始化数据集
            workInfoDs.Tables.Add(new DataTable("workInfo"));
            // Merge matches columns by name. These names must therefore match those returned by
            // GetProductBillWorkInfo for values to reach the columns the grid style maps.
            workInfoDs.Tables["workInfo"].Columns.Add("lotNo");
            workInfoDs.Tables["workInfo"].Columns.Add("styleName");
            workInfoDs.Tables["workInfo"].Columns.Add("workGroupNo");
            workInfoDs.Tables["workInfo"].Columns.Add("workGroupName");
            workInfoDs.Tables["workInfo"].Columns.Add("sequenceNO", typeof(System.Int32));
            workInfoDs.Tables["workInfo"].Columns.Add("processID", typeof(System.Int32));
            workInfoDs.Tables["workInfo"].Columns.Add("processesNo");
            workInfoDs.Tables["workInfo"].Columns.Add("processesName");
            workInfoDs.Tables["workInfo"].Columns.Add("total",typeof(System.Int32));
            workInfoDs.Tables["workInfo"].Columns.Add("leavings", typeof(System.Int32));
            workInfoDs.Tables["workInfo"].Columns.Add("ProductBillQty", typeof(System.Int32));
            workInfoDs.Tables["workInfo"].Columns.Add("intradayQty", typeof(System.Int32));
            workInfoDs.Tables["workInfo"].Columns.Add("lack", typeof(System.Int32));
            // Computed column: ProductBillQty 500 and total 320 give lack 180. It is never filled
            // from query data.
            workInfoDs.Tables["workInfo"].Columns["lack"].Expression = "ProductBillQty - total";
            // Computed display text for the process column. For example, sequenceNO 3 and
            // processesName "Cut" give "3、Cut".
            workInfoDs.Tables["workInfo"].Columns.Add("processExpress", typeof(System.String), "Convert(sequenceNO, System.String) + '、' + processesName");
        }


        /// <summary>
        /// Central lookup by lot number. It runs on keyboard edits of the hidden box and when
        /// comboBoxProductBill_SelectedIndexChanged copies a remembered lot into it. Empty text
        /// only clears the grid and keeps the previous productBillID.
        /// </summary>
        private void txtSingleOrderNo_TextChanged(object sender, EventArgs e)
        {
            workInfoDs.Clear();
            if (txtSingleOrderNo.Text != "")
            {
                // Only the trimmed lot number is passed; the other filters are blank. If several
                // bills match, the first row is used.
                ProductBillDataSetByCondition productBillDs = pdaDataLayer.GetProductBillDataByCondition(txtSingleOrderNo.Text.Trim(), "", "", "");
                if (productBillDs != null && productBillDs.productBill.Count > 0)
                {
                    productBillID = productBillDs.productBill[0].productBillID;
                    styleName = productBillDs.productBill[0].styleName;
                    txtStyleName.Text = productBillDs.productBill[0].styleName;
                    // Detached so that writing back the stored lotNo does not re-enter this
                    // handler and repeat the lookup.
                    txtSingleOrderNo.TextChanged -= new EventHandler(txtSingleOrderNo_TextChanged);
                    txtSingleOrderNo.Text =  productBillDs.productBill[0].lotNo;
                    txtSingleOrderNo.TextChanged += new EventHandler(txtSingleOrderNo_TextChanged);
                    // Detached so that setting the combo text does not copy it back into
                    // txtSingleOrderNo. SaveMemory adds the lot to the combo's remembered list.
                    comboBoxProductBill.SelectedIndexChanged -= new System.EventHandler(comboBoxProductBill_SelectedIndexChanged);
                    comboBoxProductBill.Text =  productBillDs.productBill[0].lotNo;
                    comboBoxProductBill.SaveMemory();
                    comboBoxProductBill.SelectedIndexChanged += new System.EventHandler(comboBoxProductBill_SelectedIndexChanged);
                    // Capacity may be null in the data, in which case the quantity box is blanked.
                    if (!productBillDs.productBill[0].IscapacityNull())
                    {
                        txtQty.Text = productBillDs.productBill[0].capacity.ToString();
                    }
                    else
                    {
                        txtQty.Text = "";
                    }
                    // Rebuilds the size choices from this bill's SizeItem table.
                    InitcomboBoxSize(productBillDs); 
                }
                else
                {
                    // Lot not found: productBillID is reset so querying is refused, and both
                    // inputs are blanked with the same detach/reattach pattern so no new lookup
                    // starts.
                    productBillID = -1;
                    styleName = "";
                    workInfoDs.Clear();
                    txtSingleOrderNo.TextChanged -= new EventHandler(txtSingleOrderNo_TextChanged);
                    txtSingleOrderNo.Text = "";
                    txtSingleOrderNo.TextChanged += new EventHandler(txtSingleOrderNo_TextChanged);
                    comboBoxProductBill.SelectedIndexChanged -= new EventHandler(comboBoxProductBill_SelectedIndexChanged);
                    comboBoxProductBill.Text = "";
                    comboBoxProductBill.SelectedIndexChanged += new EventHandler(comboBoxProductBill_SelectedIndexChanged);
                    txtStyleName.Text = "";
                    txtQty.Text = "";
                    PDAMessageBox message = new PDAMessageBox("制单号不存在。", "输入错误", MessageBoxButtons.OK);
                    message.Show();
                }
            }
        }

        /// <summary>
        /// Inserts an "ALL" row at index 0 of the passed dataset's own SizeItem table, then binds
        /// the combo to that table by sizeName. btnSelect_Click sends an empty size for "ALL". A
        /// null dataset unbinds the combo.
        /// </summary>
        private void InitcomboBoxSize(ProductBillDataSetByCondition _ProductBillDataSetByCondition)
        {
            if (_ProductBillDataSetByCondition != null)
            {
                ProductBillDataSetByCondition.SizeItemRow sizeRow = _ProductBillDataSetByCondition.SizeItem.NewSizeItemRow();
                sizeRow.sizeName = "ALL";
                _ProductBillDataSetByCondition.SizeItem.Rows.InsertAt(sizeRow, 0);
                comboBoxSize.DisplayMember = _ProductBillDataSetByCondition.SizeItem.sizeNameColumn.ColumnName;
                comboBoxSize.ValueMember = _ProductBillDataSetByCondition.SizeItem.sizeNameColumn.ColumnName;
                comboBoxSize.DataSource = _ProductBillDataSetByCondition.SizeItem;
            }
            else
                comboBoxSize.DataSource = null;
        }

        /// <summary>
        /// Same as the other overload, but for the size table of a bag looked up from a card swipe.
        /// </summary>
        private void InitcomboBoxSize(BagDataSetByID _BagDataSetByID)
        {
            if (_BagDataSetByID != null)
            {
                BagDataSetByID.sizeItemRow sizeRow = _BagDataSetByID.sizeItem.NewsizeItemRow();
                sizeRow.sizeName = "ALL";
                _BagDataSetByID.sizeItem.Rows.InsertAt(sizeRow, 0);
                comboBoxSize.DisplayMember = _BagDataSetByID.sizeItem.sizeNameColumn.ColumnName;
                comboBoxSize.ValueMember = _BagDataSetByID.sizeItem.sizeNameColumn.ColumnName;
                comboBoxSize.DataSource = _BagDataSetByID.sizeItem;
            }
            else
                comboBoxSize.DataSource = null;
        }
        #region 事件
        /// <summary>
        /// Builds the grid columns, binds the grid, starts the card reader, loads the remembered
        /// lots and fills the work-group list with a preselection.
        /// </summary>
        private void ProductBillWorkInfo_Load(object sender, EventArgs e)
        {
            // Existing styles are removed first, so the style built below is the only one the grid
            // can apply.
            this.workInfoDataGrid.TableStyles.Clear();
            DataGridTableStyle workInfoDataTableStyle = new DataGridTableStyle();
            DataGridTextBoxColumn workGroupNameColumn = new DataGridTextBoxColumn();
            DataGridTextBoxColumn processExpressColumn = new DataGridTextBoxColumn();
            DataGridTextBoxColumn trueattendanceDayColumn = new DataGridTextBoxColumn();
            DataGridTextBoxColumn mergecardDayColumn = new DataGridTextBoxColumn();
            DataGridTextBoxColumn offDayColumn = new DataGridTextBoxColumn();
            DataGridTextBoxColumn lackColumn = new DataGridTextBoxColumn();
            // 工序组名
            workGroupNameColumn = new DataGridTextBoxColumn();
            workGroupNameColumn.MappingName = "workGroupName";
            workGroupNameColumn.HeaderText = "组别";
            workGroupNameColumn.Width = 60;
            workInfoDataTableStyle.GridColumnStyles.Add(workGroupNameColumn);
             // 工序号工序名
            processExpressColumn = new DataGridTextBoxColumn();
            processExpressColumn.MappingName = "processExpress";
            processExpressColumn.HeaderText = "工序名称";
            processExpressColumn.Width = 250;
            workInfoDataTableStyle.GridColumnStyles.Add(processExpressColumn);
            //当日产量
            trueattendanceDayColumn = new DataGridTextBoxColumn();
            trueattendanceDayColumn.MappingName = "intradayQty";
            trueattendanceDayColumn.HeaderText = "当天产量";
            trueattendanceDayColumn.Width = 80;
            workInfoDataTableStyle.GridColumnStyles.Add(trueattendanceDayColumn);
            //总完成数量
            mergecardDayColumn = new DataGridTextBoxColumn();
            mergecardDayColumn.MappingName = "total";
            mergecardDayColumn.HeaderText = "总完成数量 ";
            mergecardDayColumn.Width = 80;
            workInfoDataTableStyle.GridColumnStyles.Add(mergecardDayColumn);
            //欠数
            lackColumn = new DataGridTextBoxColumn();
            lackColumn.MappingName = "lack";
            lackColumn.HeaderText = "欠数";
            lackColumn.Width = 80;
            workInfoDataTableStyle.GridColumnStyles.Add(lackColumn);
            // 目前滞留数
            offDayColumn = new DataGridTextBoxColumn();
            offDayColumn.MappingName = "leavings";
            offDayColumn.HeaderText = "目前滞留数";
            offDayColumn.Width = 80;
            workInfoDataTableStyle.GridColumnStyles.Add(offDayColumn);
            this.workInfoDataGrid.TableStyles.Add(workInfoDataTableStyle);
            // A table style applies only when its MappingName equals the bound table's name, here
            // "workInfo".
            workInfoDataTableStyle.MappingName = "workInfo";
            this.workInfoDataGrid.DataSource = workInfoDs.Tables["workInfo"];
            Global.SetDataGridNullText(workInfoDataGrid);
            CardReaderStart();
            //初始化输入框
            this.comboBoxProductBill.MemoryFileName = "SaveLotNo";
            this.comboBoxProductBill.MemoryCount = 10;
            this.comboBoxProductBill.SelectedIndexChanged -= new System.EventHandler(this.comboBoxProductBill_SelectedIndexChanged);
            this.comboBoxProductBill.init();
            this.comboBoxProductBill.SelectedIndexChanged += new System.EventHandler(this.comboBoxProductBill_SelectedIndexChanged);
            //初始化组别
            WorkGroupDataSet ds = pdaDataLayer.GetWorkGroupByCondition("", "", -1, "");
            if (ds != null && ds.workGroup.Count >= 0)
            {
                ds.workGroup.DefaultView.Sort = ds.workGroup.workGroupNameColumn.ColumnName;
                DataTable dt = ds.workGroup.DefaultView.ToTable();
                DataRow newRow = dt.NewRow();
                newRow["workGroupName"] = "ALL";
                newRow["workGroupID"] = -1;
                dt.Rows.InsertAt(newRow, 0);
                comboBoxWorkGroup.DisplayMember ="workGroupName";
                comboBoxWorkGroup.ValueMember = "workGroupID";
                comboBoxWorkGroup.DataSource = dt;
                //定位到admin所属的组
                string workGroupIDColumnName = ds.workGroup.employeeIDColumn.ColumnName;
                WorkGroupDataSet.workGroupRow[] workGroupRows = (WorkGroupDataSet.workGroupRow[])ds.workGroup.Select(workGroupIDColumnName + "=" + Global.AdminEmployeeID);
                if (workGroupRows != null && workGroupRows.Length>0 && !workGroupRows[0].IsworkGroupIDNull())
                {
                    comboBoxWorkGroup.SelectedValue = workGroupRows[0].workGroupID;
                }
            }
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Runs the progress query for the loaded bill and the chosen group, size and date. The
        /// grid is cleared first, so a refused or failed query leaves it empty.
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            workInfoDs.Clear();
            if (productBillID != -1)
            {
                DateTime dt = dateTimePickerEndQuery.Value;
                // End bound is midnight at the start of the day after the picked date. A pick of
                // any time on a given day yields 00:00 of the following day.
                DateTime endTime = new DateTime(dt.Year, dateTimePickerEndQuery.Value.Month, dateTimePickerEndQuery.Value.Day) + new TimeSpan(1, 0, 0, 0); 
                // Both combos need a selected value. The size combo has none until a bill has been
                // loaded and InitcomboBoxSize has bound it.
                if (comboBoxWorkGroup.SelectedValue != null && comboBoxSize.SelectedValue != null)
                {
                    // The work group is converted to int, so "ALL" becomes -1. An "ALL" size is
                    // sent as an empty string; the remaining arguments are fixed blanks or -1.
                    DataSet tempDataSet = pdaDataLayer.GetProductBillWorkInfo(productBillID, "", Convert.ToInt32(comboBoxWorkGroup.SelectedValue), comboBoxSize.Text == "ALL" ? "" : comboBoxSize.Text, endTime, -1,-1);
                    if (tempDataSet != null)
                    {
                        workInfoDs.Merge(tempDataSet);
                        // If rows come back, txtQty is replaced with the ProductBillQty of the
                        // first row, overriding the capacity shown at lookup.
                        if (workInfoDs.Tables["workInfo"].Rows.Count > 0)
                        {
                            txtQty.Text = workInfoDs.Tables["workInfo"].Rows[0]["ProductBillQty"].ToString();
                        }
                    }
                }
                else
                {
                    PDAMessageBox mssagebox = new PDAMessageBox("没有组别或者尺码选项被选中",
                                     "系统提示", MessageBoxButtons.OK);
                    mssagebox.ShowDialog();
                }
            }
            else
            {
                PDAMessageBox mssagebox = new PDAMessageBox("还没有获取制单号",
                                 "系统提示", MessageBoxButtons.OK);
                mssagebox.ShowDialog();
            }

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// The card type decides the action. Employee cards are rejected, bound cards load the
        /// bag's bill, and any other type gets a "no information" message.
        /// </summary>
        private void ProductBillWorkInfo_CardReaderReceived(CardReceivedEventArgs e)
        {
            CardType _CardType = pdaDataLayer.GetCardType(e.CardNo);
            if (_CardType == CardType.employeeCard)
            {
                PDAMessageBox message = new PDAMessageBox("不能拍员工卡!", "拍卡出错", MessageBoxButtons.OK);
                message.Show();
                return;
            }
            else if (_CardType == CardType.bindCard)
            {
               
                workInfoDs.Clear();
                // The bill ID and lot come from the first bag row. Style and capacity are then
                // read from the first productBill row of the same result.
                BagDataSetByID bagDataSet = pdaDataLayer.GetBagByCardNo(e.CardNo, false, ProcessState.all);
                if (bagDataSet != null && bagDataSet.bag.Count > 0)
                {
                    productBillID = bagDataSet.bag[0].productBillID;
                    txtSingleOrderNo.TextChanged -= new EventHandler(txtSingleOrderNo_TextChanged);
                    txtSingleOrderNo.Text = bagDataSet.bag[0].lotNo;
                    txtSingleOrderNo.TextChanged += new EventHandler(txtSingleOrderNo_TextChanged);
                    comboBoxProductBill.SelectedIndexChanged -= new System.EventHandler(comboBoxProductBill_SelectedIndexChanged);
                    comboBoxProductBill.Text = bagDataSet.bag[0].lotNo;
                    comboBoxProductBill.SaveMemory();
                    comboBoxProductBill.SelectedIndexChanged += new System.EventHandler(comboBoxProductBill_SelectedIndexChanged);
                    styleName = bagDataSet.productBill[0].styleName;
                    txtStyleName.Text = styleName;
                    if (!bagDataSet.productBill[0].IscapacityNull())
                    {
                        txtQty.Text = bagDataSet.productBill[0].capacity.ToString();
                    }
                    else
                    {
                        txtQty.Text = "";
                    }
                    InitcomboBoxSize(bagDataSet); 
                }
                else
                {
                    // Bag not found: resets state exactly as a failed lot lookup does, but uses a
                    // modal message that includes the card number.
                    productBillID = -1;
                    styleName = "";
                    workInfoDs.Clear();
                    txtSingleOrderNo.TextChanged -= new EventHandler(txtSingleOrderNo_TextChanged);
                    txtSingleOrderNo.Text = "";
                    txtSingleOrderNo.TextChanged += new EventHandler(txtSingleOrderNo_TextChanged);
                    comboBoxProductBill.SelectedIndexChanged -= new EventHandler(comboBoxProductBill_SelectedIndexChanged);
                    comboBoxProductBill.Text = "";
                    comboBoxProductBill.SelectedIndexChanged += new EventHandler(comboBoxProductBill_SelectedIndexChanged);
                    txtStyleName.Text = "";
                    txtQty.Text = "";
                    PDAMessageBox message = new PDAMessageBox("包查询出错,方法名:GetBagByCardNo,参数cardNo=" + e.CardNo + "!", "包查询出错", MessageBoxButtons.OK);
                    message.ShowDialog();
                }
            }

            else
            {
                PDAMessageBox message = new PDAMessageBox("卡不包含任何信息。",
                    "无信息卡", MessageBoxButtons.OK);
                message.Show();
            }
        }
        #endregion


        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void buttonkeyboard_Click(object sender, EventArgs e)
        {
            // Moves focus to the grid, then opens the keyboard on the hidden lot box. Text entered
            // there fires txtSingleOrderNo_TextChanged.
            workInfoDataGrid.Focus();
            Form.ShowKeyboard(txtSingleOrderNo, "制单号");
        }

        private void comboBoxProductBill_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only a real list selection copies the lot into the hidden box and starts the lookup.
            // Typed text leaves SelectedIndex at -1 and is ignored.
            if (this.comboBoxProductBill.SelectedIndex > -1)
            {
                this.txtSingleOrderNo.Text = this.comboBoxProductBill.Text;
            }
        }

        private void comboBoxWorkGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the group filter clears the results, so the grid never shows rows for a
            // different filter until Select is pressed again.
            workInfoDs.Clear();
        }

        private void comboBoxSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same reason as for the group filter. InitcomboBoxSize rebinding the size list can
            // also raise this event and clear the grid.
            workInfoDs.Clear();
        }
    }
}
