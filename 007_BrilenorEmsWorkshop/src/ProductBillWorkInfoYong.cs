/*
 * Shows production progress for one production bill, found by lot number (typed, picked from the
 * remembered list or from the on-screen keyboard), by style, or by swiping a bag card. Each of
 * these paths sets productBillID, the lot number text boxes, the capacity and the size, color and
 * make-BOM filter combos, each combo headed by an "ALL" entry. The query button then sends the
 * bill and filters to the data layer, groups the returned per-process rows by processID with
 * inserted subtotal rows, and merges them into workInfoDs, whose single table is bound to the
 * grid. Many steps detach an event handler, set a control's text and reattach it, so that writing
 * one control does not start another lookup.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using Brilenor.Ems.Workshop.Properties;
using PDADataAccess = extension.PDADataAccess;
namespace Brilenor.Ems.Workshop
{
    public partial class ProductBillWorkInfoYong : CardReaderForm
    {
        /// <summary>
        /// Shared data-layer instance used for every lookup and query on this form.
        /// </summary>
        private DataLayer myDataLayer = DataLayer.CreateInstance();
        /// <summary>
        /// Shared on-screen keyboard, opened by buttonkeyboard_Click to type into textBoxLotNo.
        /// </summary>
        private KeyBoardForm Form = KeyBoardForm.CreateInstance();
        /// <summary>
        /// -1 means no production bill is loaded; btnSelect_Click refuses to query until a lookup
        /// has set a real ID.
        /// </summary>
        private int productBillID = -1;
        /// <summary>
        /// Set with productBillID whenever a bill is loaded, and reset to "" by ClearText and by a
        /// failed card lookup.
        /// </summary>
        private string styleName = "";
        /// <summary>
        /// Holds the single "workInfo" table bound to the grid; every lookup or filter change
        /// clears it so stale progress rows are never shown.
        /// </summary>
        private DataSet workInfoDs = new DataSet();
        public ProductBillWorkInfoYong()
        {
            // The controls must exist before the table is built, because the constructor only adds
            // the schema and binding happens later in the Load handler.
            InitializeComponent();
            // The schema here is the merge target for btnSelect_Click, so the table and column
            // names must match what GetProductBillWorkInfo and Tongji return.
            workInfoDs.Tables.Add(new DataTable("workInfo"));
            workInfoDs.Tables["workInfo"].Columns.Add("lotNo");
            workInfoDs.Tables["workInfo"].Columns.Add("styleName");
            workInfoDs.Tables["workInfo"].Columns.Add("workGroupNo");
            workInfoDs.Tables["workInfo"].Columns.Add("workGroupName");
            // Typed int so the grid's default sort "sequenceNO,processID" orders numerically
            // rather than as text.
            workInfoDs.Tables["workInfo"].Columns.Add("sequenceNO", typeof(int));
            workInfoDs.Tables["workInfo"].Columns.Add("processID", typeof(int));
            workInfoDs.Tables["workInfo"].Columns.Add("processesNo");
            workInfoDs.Tables["workInfo"].Columns.Add("processesName");
            workInfoDs.Tables["workInfo"].Columns.Add("total", typeof(int));
            workInfoDs.Tables["workInfo"].Columns.Add("leavings", typeof(int));

            // ProductBillQty stays null on the member rows of a subtotal group, because Tongji
            // clears it there; only single rows and subtotal rows keep it.
            workInfoDs.Tables["workInfo"].Columns.Add("ProductBillQty", typeof(int));
            workInfoDs.Tables["workInfo"].Columns.Add("intradayQty", typeof(int));
            workInfoDs.Tables["workInfo"].Columns.Add("lack", typeof(int));
            // Computed column: for ProductBillQty 500 and total 320 the row shows 180. Where
            // ProductBillQty is null, as on grouped member rows, the result is null too.
            workInfoDs.Tables["workInfo"].Columns["lack"].Expression = "ProductBillQty - total";
            // Display column combining the sequence and process name, e.g. sequenceNO 3 with name
            // "Cut" gives "3、Cut".
            workInfoDs.Tables["workInfo"].Columns.Add("processExpress", typeof(string), "Convert(sequenceNO, System.String) + '、' + processesName");
        }

        /// <summary>
        /// Runs when the hidden lot-number box changes, which happens when memoCombox1 is picked or
        /// left, or when the keyboard writes into it. An empty value only clears the results.
        /// </summary>
        private void textBoxLotNo_TextChanged(object sender, EventArgs e)
        {
            workInfoDs.Clear();
            if (textBoxLotNo.Text != "")
            {
                // Looks the bill up by lot number alone; the other three criteria are passed
                // empty. Only the first matching bill is used.
                PDADataAccess.ProductBillDataSetByCondition _ProductBillDataSetByCondition = myDataLayer.GetProductBillDataByCondition(this.textBoxLotNo.Text.Trim(), "", "", "");
                if (_ProductBillDataSetByCondition != null && _ProductBillDataSetByCondition.productBill.Count > 0)
                {
                    productBillID = _ProductBillDataSetByCondition.productBill[0].productBillID;
                    styleName = _ProductBillDataSetByCondition.productBill[0].styleName;
                    // Each handler is detached while its control is written, so setting the style,
                    // the canonical lot number or the memo combo does not re-enter this method or
                    // another lookup.
                    comBoboxStyle.SelectedIndexChanged -= new EventHandler(comBoboxStyle_SelectedIndexChanged);
                    comBoboxStyle.Text = _ProductBillDataSetByCondition.productBill[0].styleName;
                    comBoboxStyle.SelectedIndexChanged += new EventHandler(comBoboxStyle_SelectedIndexChanged);
                    textBoxLotNo.TextChanged -= new EventHandler(textBoxLotNo_TextChanged);
                    // Rewrites the box with the stored lot number, which can differ from the typed
                    // text in case or padding; TextChanged is detached so this does not trigger a
                    // second lookup.
                    textBoxLotNo.Text = _ProductBillDataSetByCondition.productBill[0].lotNo;
                    textBoxLotNo.TextChanged += new EventHandler(textBoxLotNo_TextChanged);
                    memoCombox1.SelectedIndexChanged -= new EventHandler(memoCombox1_SelectedIndexChanged);
                    memoCombox1.Text = _ProductBillDataSetByCondition.productBill[0].lotNo;
                    // SaveMemory runs while memoCombox1's handler is still detached, so a
                    // selection change raised there cannot feed back into textBoxLotNo.
                    memoCombox1.SaveMemory();
                    memoCombox1.SelectedIndexChanged += new EventHandler(memoCombox1_SelectedIndexChanged);
                    if (!_ProductBillDataSetByCondition.productBill[0].IscapacityNull())
                    {
                        txtQty.Text = _ProductBillDataSetByCondition.productBill[0].capacity.ToString();
                    }
                    else
                    {
                        txtQty.Text = "";
                    }
                    // The size list comes from the SizeItem table returned with the bill, with an
                    // "ALL" row put first.
                    InitcomboBoxSize(_ProductBillDataSetByCondition);
                    // Colors are requested for this bill only. A leading "ALL" row with colorID -1
                    // is added so the query can be sent without a color restriction.
                    PDADataAccess.ColorDataSet ColorDataSet = myDataLayer.GetColorByCondition(-1, -1, productBillID,false);
                    if (ColorDataSet != null)
                    {
                        PDADataAccess.ColorDataSet.colorRow colorR = ColorDataSet.color.NewcolorRow();
                        colorR.colorID = -1;
                        colorR.colorNo = "ALL";
                        colorR.colorName = "ALL";
                        colorR.productBillID = -1;
                        ColorDataSet.color.Rows.InsertAt(colorR, 0);
                        comboBoxColor.DisplayMember = ColorDataSet.color.colorNameColumn.ColumnName;
                        comboBoxColor.ValueMember = ColorDataSet.color.colorIDColumn.ColumnName;
                        comboBoxColor.DataSource = ColorDataSet.color;
                    }

                    // The make-BOM list is bound first and the "ALL" row (ID -1) is inserted
                    // afterwards; because the combo is bound to the same table, the new row also
                    // appears at the top of its list.
                    PDADataAccess.MakeBOMDataSet dsMakeBOM = myDataLayer.GetMakeBOMDataByCondition(productBillID);
                    if (dsMakeBOM != null)
                    {
                        comboBoxMakeBom.DisplayMember = dsMakeBOM.makeBOM.nameColumn.ColumnName;
                        comboBoxMakeBom.ValueMember = dsMakeBOM.makeBOM.makeBOMIDColumn.ColumnName;
                        comboBoxMakeBom.DataSource = dsMakeBOM.makeBOM;
                        PDADataAccess.MakeBOMDataSet.makeBOMRow makeR = dsMakeBOM.makeBOM.NewmakeBOMRow();
                        makeR.name = "ALL";
                        makeR.description = "ALL";
                        makeR.makeBOMID = -1;
                        dsMakeBOM.makeBOM.Rows.InsertAt(makeR, 0);
                        // Preselects the make-BOM name returned by Global.GetMakeBOMName when it
                        // is not blank, otherwise "ALL". Setting Text only selects an entry whose
                        // display text matches.
                        string makebom = Global.GetMakeBOMName();
                        if (makebom.Trim() != "")
                        {
                            comboBoxMakeBom.Text = Global.GetMakeBOMName();
                        }
                        else
                        {
                            comboBoxMakeBom.Text = "ALL";
                        }
                    }
                }
                else
                {
                    // ClearText detaches the TextChanged handler itself before blanking this box,
                    // so clearing from inside this handler does not recurse.
                    this.ClearText();
                    PDAMessageBox mbox = new PDAMessageBox("制单号不存在。", "输入错误", MessageBoxButtons.OK);
                    mbox.Show();
                }

            }
        }

        /// <summary>
        /// Full reset used when a lot number or style is not found: forgets the bill, clears the
        /// results, blanks both lot-number controls with their handlers detached, and unbinds the
        /// style, color, make-BOM and size combos.
        /// </summary>
        private void ClearText()
        {
            productBillID = -1;
            styleName = "";
            workInfoDs.Clear();
            textBoxLotNo.TextChanged -= new EventHandler(textBoxLotNo_TextChanged);
            textBoxLotNo.Text = "";
            textBoxLotNo.TextChanged += new EventHandler(textBoxLotNo_TextChanged);
            memoCombox1.SelectedIndexChanged -= new EventHandler(memoCombox1_SelectedIndexChanged);
            memoCombox1.Text = "";
            memoCombox1.SelectedIndexChanged += new EventHandler(memoCombox1_SelectedIndexChanged);
            // Unlike GetChangeClearText, this also unbinds the style list, so the style entries
            // loaded in the Load handler are gone until the form loads again.
            this.comBoboxStyle.DataSource = null;
            this.comBoboxStyle.Text = "";
            txtQty.Text = "";
            comboBoxColor.DataSource = null;
            comboBoxColor.Text = "";
            comboBoxMakeBom.DataSource = null;
            comboBoxMakeBom.Text = "";
            comboBoxSize.DataSource = null;
            comboBoxSize.Text = "";
        }
        /// <summary>
        /// Two overloads do the same thing for the two dataset types that carry size rows: the bill
        /// lookup and the bag lookup. Each inserts "ALL" at index 0 of the dataset's own size table
        /// and binds to it, using the size name as both display and value. A null dataset just
        /// unbinds the combo.
        /// </summary>
        private void InitcomboBoxSize(PDADataAccess.ProductBillDataSetByCondition _ProductBillDataSetByCondition)
        {
            if (_ProductBillDataSetByCondition != null)
            {
                PDADataAccess.ProductBillDataSetByCondition.SizeItemRow SizeR = _ProductBillDataSetByCondition.SizeItem.NewSizeItemRow();
                SizeR.sizeName = "ALL";
                _ProductBillDataSetByCondition.SizeItem.Rows.InsertAt(SizeR, 0);
                comboBoxSize.DisplayMember = _ProductBillDataSetByCondition.SizeItem.sizeNameColumn.ColumnName;
                comboBoxSize.ValueMember = _ProductBillDataSetByCondition.SizeItem.sizeNameColumn.ColumnName;
                comboBoxSize.DataSource = _ProductBillDataSetByCondition.SizeItem;
            }
            else
            {
                comboBoxSize.DataSource = null;
            }
        }
        /// <summary>
        /// Used by the card path, whose bag dataset has its own sizeItem table.
        /// </summary>
        private void InitcomboBoxSize(PDADataAccess.BagDataSetByID _BagDataSetByID)
        {
            if (_BagDataSetByID != null)
            {
                PDADataAccess.BagDataSetByID.sizeItemRow SizeR = _BagDataSetByID.sizeItem.NewsizeItemRow();
                SizeR.sizeName = "ALL";
                _BagDataSetByID.sizeItem.Rows.InsertAt(SizeR, 0);
                comboBoxSize.DisplayMember = _BagDataSetByID.sizeItem.sizeNameColumn.ColumnName;
                comboBoxSize.ValueMember = _BagDataSetByID.sizeItem.sizeNameColumn.ColumnName;
                comboBoxSize.DataSource = _BagDataSetByID.sizeItem;
            }
            else
            {
                comboBoxSize.DataSource = null;
            }
        }
        /// <summary>
        /// Sets up the grid columns and sort, starts the card reader, loads the remembered lot
        /// numbers and the style list derived from them, and fills the work-group filter.
        /// </summary>
        private void ProductBillWorkInfo_Load(object sender, EventArgs e)
        {

            workInfoDataGrid.TableStyles.Clear();
            DataGridTableStyle TableStyle = new DataGridTableStyle();
            DataGridTextBoxColumn txtCsty = new DataGridTextBoxColumn();
            // Each column style maps a column of the "workInfo" table by name, so a rename in the
            // constructor's schema must be repeated here.
            txtCsty = new DataGridTextBoxColumn();
            txtCsty.MappingName = "workGroupName";
            txtCsty.HeaderText = "组别";
            txtCsty.Width = 60;
            TableStyle.GridColumnStyles.Add(txtCsty);
            txtCsty = new DataGridTextBoxColumn();
            txtCsty.MappingName = "processExpress";
            txtCsty.HeaderText = "工序名称";
            txtCsty.Width = 250;
            TableStyle.GridColumnStyles.Add(txtCsty);
            txtCsty = new DataGridTextBoxColumn();
            txtCsty.MappingName = "intradayQty";
            txtCsty.HeaderText = "当天产量";
            txtCsty.Width = 80;
            TableStyle.GridColumnStyles.Add(txtCsty);
            txtCsty = new DataGridTextBoxColumn();
            txtCsty.MappingName = "total";
            txtCsty.HeaderText = "总完成数量 ";
            txtCsty.Width = 100;
            TableStyle.GridColumnStyles.Add(txtCsty);
            txtCsty = new DataGridTextBoxColumn();
            txtCsty.MappingName = "lack";
            txtCsty.HeaderText = "欠数";
            txtCsty.Width = 80;
            TableStyle.GridColumnStyles.Add(txtCsty);

            txtCsty = new DataGridTextBoxColumn();
            txtCsty.MappingName = "leavings";
            txtCsty.HeaderText = "目前滞留数";
            txtCsty.Width = 100;
            TableStyle.GridColumnStyles.Add(txtCsty);

            // The table style is mapped to "workInfo" so the grid applies these columns only to
            // that table.
            workInfoDataGrid.TableStyles.Add(TableStyle);
            TableStyle.MappingName = "workInfo";
            TableStyle.AllowSorting = false;

            // Sorting by sequence then processID keeps each subtotal row next to its group, since
            // Tongji gives the subtotal the same sequenceNO as the group's first row.
            workInfoDs.Tables["workInfo"].DefaultView.Sort = "sequenceNO,processID";

            workInfoDataGrid.DataSource = workInfoDs.Tables["workInfo"];
            Global.SetDataGridNullText(workInfoDataGrid);

            // Card swipes are handled from here on by ProductBillWorkInfo_CardReaderReceived.
            this.CardReaderStart();
            // The memory file name and a count of 10 are set before init, overriding the
            // designer's values of "" and 5.
            this.memoCombox1.MemoryFileName = @"SaveLotNo";
            this.memoCombox1.MemoryCount = 10;
            // init repopulates memoCombox1; its handler is detached so loading the list does not
            // copy an entry into textBoxLotNo and start a lookup.
            memoCombox1.SelectedIndexChanged -= new EventHandler(memoCombox1_SelectedIndexChanged);
            this.memoCombox1.init();
            memoCombox1.SelectedIndexChanged += new EventHandler(memoCombox1_SelectedIndexChanged);

            // The style list is taken from memoCombox1's bound table as its distinct styleName
            // values. This cast needs init to have bound a DataTable that has a styleName column.
            DataTable dtStyle = (DataTable)this.memoCombox1.DataSource;
            DataView dv = new DataView(dtStyle);
            comBoboxStyle.SelectedIndexChanged -= new EventHandler(comBoboxStyle_SelectedIndexChanged);
            // The style handler stays detached while the list is bound and the selection is
            // cleared, so no style lookup runs at startup.
            comBoboxStyle.DataSource = dv.ToTable(true, "styleName");
            comBoboxStyle.DisplayMember = "styleName";
            comBoboxStyle.SelectedIndex = -1;
            comBoboxStyle.SelectedIndex = -1;
            comBoboxStyle.SelectedIndexChanged += new EventHandler(comBoboxStyle_SelectedIndexChanged);
            // Loads every work group and sorts it by name. An "ALL" row with workGroupID -1 is put
            // first in the copied table used by the combo.
            PDADataAccess.WorkGroupDataSet dsEmployee = myDataLayer.GetWorkGroupByCondition("", "", -1, "");
            if (dsEmployee != null && dsEmployee.workGroup.Count >= 0)
            {
                dsEmployee.workGroup.DefaultView.Sort = dsEmployee.workGroup.workGroupNameColumn.ColumnName;
                DataTable dTable = dsEmployee.workGroup.DefaultView.ToTable();
                DataRow dNewRow = dTable.NewRow();
                dNewRow["workGroupName"] = "ALL";
                dNewRow["workGroupID"] = -1;
                dTable.Rows.InsertAt(dNewRow, 0);
                this.comboBoxWorkGroup.DisplayMember = "workGroupName";
                this.comboBoxWorkGroup.ValueMember = "workGroupID";
                this.comboBoxWorkGroup.DataSource = dTable;
                string filterExp = dsEmployee.workGroup.employeeIDColumn.ColumnName;
                // Preselects the work group whose employeeID equals Global.AdminEmployeeID. If
                // there is no such row or its workGroupID is null, the combo keeps its default
                // first entry, "ALL".
                PDADataAccess.WorkGroupDataSet.workGroupRow[] siReturnRow = (PDADataAccess.WorkGroupDataSet.workGroupRow[])dsEmployee.workGroup.Select(filterExp + "=" + Global.AdminEmployeeID);
                if (siReturnRow != null && siReturnRow.Length > 0 && !siReturnRow[0].IsworkGroupIDNull())
                {
                    this.comboBoxWorkGroup.SelectedValue = siReturnRow[0].workGroupID;
                }
            }
            Cursor.Current = Cursors.Default;
        }
        /// <summary>
        /// Runs ReLotNo when memoCombox1's data source changes.
        /// </summary>
        private void memoCombox1_DataSourceChanged(object sender, EventArgs e)
        {
            ReLotNo();
        }
        /// <summary>
        /// Checks the current lot number against memoCombox1's bound table. If it is there, the
        /// combo shows the stored spelling. If not, both controls are blanked; blanking
        /// textBoxLotNo raises its TextChanged, which only clears the results because the text is
        /// empty.
        /// </summary>
        private void ReLotNo()
        {
                bool Is = true;
                string lotNoValue = textBoxLotNo.Text.Trim();
                if (lotNoValue != "" && memoCombox1.DataSource != null)
                {
                    DataRow[] RowData;
                    // Single quotes are doubled so a lot number containing an apostrophe still
                    // forms a valid DataTable.Select filter.
                    RowData = ((DataTable)memoCombox1.DataSource).Select("lotNo='" + lotNoValue.Replace("'", "''") + "'");
                    if (RowData != null && RowData.Length > 0)
                    {
                        memoCombox1.Text = RowData[0]["lotNo"].ToString();
                    }
                    else
                    {
                        Is = false;
                        memoCombox1.Text = "";
                    }
                }
                if (!Is)
                {

                    textBoxLotNo.Text = "";
                }
            
        }
        /// <summary>
        /// Runs the progress query for the loaded bill with the current work-group, size, make-BOM
        /// and color filters. The results table is cleared first, so a refused or failed query
        /// leaves the grid empty.
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            workInfoDs.Clear();
            if (productBillID != -1)
            {
                DateTime dtEndQuery = dateTimePickerEndQuery.Value;
                // Turns the picked date into midnight at the start of the next day, so any time of
                // day on, say, the 5th gives the 6th at 00:00 and the whole picked day is
                // included.
                DateTime dtDateTimePickerEndQuery = new DateTime(dtEndQuery.Year, dateTimePickerEndQuery.Value.Month, dateTimePickerEndQuery.Value.Day) + new TimeSpan(1, 0, 0, 0);
                // Color is not part of this check. All the "ALL" entries carry -1 as their ID, and
                // the size "ALL" is sent as an empty string.
                if (comboBoxWorkGroup.SelectedValue != null && comboBoxSize.SelectedValue != null && comboBoxMakeBom.SelectedValue != null)
                {
                    DataSet dsProductBillWorkInfo = myDataLayer.GetProductBillWorkInfo(productBillID, "", Convert.ToInt32(comboBoxWorkGroup.SelectedValue), comboBoxSize.Text == "ALL" ? "" : comboBoxSize.Text, dtDateTimePickerEndQuery, Convert.ToInt32(comboBoxMakeBom.SelectedValue), Convert.ToInt32(comboBoxColor.SelectedValue));
                    if (dsProductBillWorkInfo != null)
                    {
                        if (dsProductBillWorkInfo.Tables["workInfo"].Rows.Count > 0)
                        {
                            // The capacity shown after a lookup is replaced by the ProductBillQty
                            // of the first returned row.
                            txtQty.Text = dsProductBillWorkInfo.Tables["workInfo"].Rows[0]["ProductBillQty"].ToString();
                        }
                        // Merge relies on the result table being named "workInfo", and its column
                        // types must match the schema built in the constructor. The data is
                        // cleared first so results from one query never mix with the last.
                        // Mono's read-only DataGrid, bound to an empty table, neither shows the rows merged under it
                        // nor changes its current row after: the grid is unbound while they are merged
                        workInfoDataGrid.DataSource = null;
                        workInfoDs.Merge(Tongji(dsProductBillWorkInfo, "processID"));
                        workInfoDataGrid.DataSource = workInfoDs.Tables["workInfo"];
                    }
                }
                else
                {
                    PDAMessageBox messageForm = new PDAMessageBox("没有组别或者尺码或者类别选项被选中", "系统提示", MessageBoxButtons.OK);
                    messageForm.ShowDialog();
                }
            }
            else
            {
                PDAMessageBox messageForm = new PDAMessageBox("还没有获取制单号", "系统提示", MessageBoxButtons.OK);
                messageForm.ShowDialog();
            }
            Cursor.Current = Cursors.Default;
        }
        /// <summary>
        /// Groups the "workInfo" rows by the given column and inserts a subtotal row after each
        /// group of two or more. For rows A(10), A(5), B(3) sorted by colname: at the second A a
        /// subtotal starts from the first A's values and adds the second, giving 15. When B
        /// arrives, the subtotal is inserted before B. Member rows lose ProductBillQty, so only the
        /// subtotal shows the bill quantity and its lack. The input table's default view sort is
        /// changed as a side effect.
        /// </summary>
        private DataSet Tongji(DataSet ds, string colname)
        {
            DataSet returnds = new DataSet();
            DataView dv = ds.Tables["workInfo"].DefaultView;
            dv.Sort = colname;
            // The sorted copy makes equal keys adjacent, which the single pass below relies on;
            // comparisons use the trimmed string form of the key.
            DataTable newdt = dv.ToTable();
            string ss = "";
            DataRow sumdr = null;
            int sum = 0;
            DataRow olddr = null;
            for (int i = 0; i < newdt.Rows.Count; i++)
            {
                if (ss == "")
                {
                    ss = newdt.Rows[i][colname].ToString().Trim();
                    olddr = newdt.Rows[i];
                    // sum counts the rows in the current group; a subtotal row is only created
                    // once the group reaches two rows.
                    sum = 1;
                }
                else
                {
                    if (newdt.Rows[i][colname].ToString().Trim() == ss)
                    {
                        sum++;
                        if (sum == 2)
                        {
                            // The subtotal starts as a copy of the group's first row's quantities
                            // and sequenceNO. Its workGroupName is set to a fixed marker, and only
                            // colname and these fields are filled.
                            sumdr = newdt.NewRow();
                            sumdr[colname] = newdt.Rows[i][colname].ToString().Trim();
                            sumdr["intradayQty"] = olddr["intradayQty"];
                            sumdr["total"] = olddr["total"];
                            sumdr["ProductBillQty"] = olddr["ProductBillQty"];
                            sumdr["leavings"] = olddr["leavings"];
                            sumdr["workGroupName"] = "小计";
                            sumdr["sequenceNO"] = olddr["sequenceNO"];
                            // The first row's ProductBillQty is cleared only after it has been
                            // copied into the subtotal, so the bill quantity appears once per
                            // group.
                            olddr["ProductBillQty"] = DBNull.Value;
                        }
                        sumdr["intradayQty"] = Convert.ToInt32(sumdr["intradayQty"]) + Convert.ToInt32(newdt.Rows[i]["intradayQty"]);
                        sumdr["total"] = Convert.ToInt32(sumdr["total"]) + Convert.ToInt32(newdt.Rows[i]["total"]);
                        sumdr["leavings"] = Convert.ToInt32(sumdr["leavings"]) + Convert.ToInt32(newdt.Rows[i]["leavings"]);
                        newdt.Rows[i]["ProductBillQty"] = DBNull.Value;
                        if (i == newdt.Rows.Count - 1)
                        {
                            // A group that runs to the last row is never followed by a different
                            // key, so its subtotal is appended here and the loop ends.
                            newdt.Rows.InsertAt(sumdr, i + 1);
                            break;
                        }
                        continue;
                    }
                    else
                    {

                        ss = newdt.Rows[i][colname].ToString().Trim();
                        olddr = newdt.Rows[i];
                        if (sum > 1)
                        {
                            // The subtotal goes in at index i, pushing the new group's first row
                            // to i+1. The extra i++ plus the loop's increment then step past that
                            // row, which is already held in olddr and ss as the start of the new
                            // group.
                            newdt.Rows.InsertAt(sumdr, i);
                            sum = 1;
                            i++;
                        }

                    }

                }
            }
            returnds.Tables.Add(newdt);
            return returnds;
        }
        /// <summary>
        /// A card swipe can only load a bill through a bound bag card; employee cards and unknown
        /// cards are rejected with a message and change nothing.
        /// </summary>
        private void ProductBillWorkInfo_CardReaderReceived(CardReceivedEventArgs e)
        {
            PDADataAccess.CardType cardType = myDataLayer.GetCardType(e.CardNo);
            if (cardType == PDADataAccess.CardType.employeeCard)
            {
                PDAMessageBox mbox = new PDAMessageBox("不能拍员工卡!", "拍卡出错", MessageBoxButtons.OK);
                mbox.Show();
                return;
            }
            else if (cardType == PDADataAccess.CardType.bindCard)
            {

                workInfoDs.Clear();
                // Finds the bag for this card in any process state. The bag's own lot number and
                // the first productBill row of the same dataset supply the bill fields.
                PDADataAccess.BagDataSetByID bagR = myDataLayer.GetBagByCardNo(e.CardNo, false, PDADataAccess.ProcessState.all);
                if (bagR != null && bagR.bag.Count > 0)
                {
                    productBillID = bagR.bag[0].productBillID;
                    textBoxLotNo.TextChanged -= new EventHandler(textBoxLotNo_TextChanged);
                    textBoxLotNo.Text = bagR.bag[0].lotNo;
                    textBoxLotNo.TextChanged += new EventHandler(textBoxLotNo_TextChanged);
                    memoCombox1.SelectedIndexChanged -= new EventHandler(memoCombox1_SelectedIndexChanged);
                    memoCombox1.Text = bagR.bag[0].lotNo;
                    memoCombox1.SaveMemory();
                    memoCombox1.SelectedIndexChanged += new EventHandler(memoCombox1_SelectedIndexChanged);
                    styleName = bagR.productBill[0].styleName;
                    comBoboxStyle.SelectedIndexChanged -= new EventHandler(comBoboxStyle_SelectedIndexChanged);
                    comBoboxStyle.Text = styleName;
                    comBoboxStyle.SelectedIndexChanged += new EventHandler(comBoboxStyle_SelectedIndexChanged);
                    if (!bagR.productBill[0].IscapacityNull())
                    {
                        txtQty.Text = bagR.productBill[0].capacity.ToString();
                    }
                    else
                    {
                        txtQty.Text = "";
                    }
                    // Sizes come from the bag dataset's sizeItem table, unlike the
                    // typed-lot-number path, which uses the bill lookup's SizeItem table.
                    InitcomboBoxSize(bagR);
                    // The color and make-BOM setup repeats textBoxLotNo_TextChanged step by step,
                    // so a change to either path should be copied to the other and to
                    // StyleTextChange.
                    PDADataAccess.ColorDataSet ColorDataSet = myDataLayer.GetColorByCondition(-1, -1, productBillID, false);
                    if (ColorDataSet != null)
                    {
                        PDADataAccess.ColorDataSet.colorRow colorR = ColorDataSet.color.NewcolorRow();
                        colorR.colorID = -1;
                        colorR.colorNo = "ALL";
                        colorR.colorName = "ALL";
                        colorR.productBillID = -1;
                        ColorDataSet.color.Rows.InsertAt(colorR, 0);
                        comboBoxColor.DisplayMember = ColorDataSet.color.colorNameColumn.ColumnName;
                        comboBoxColor.ValueMember = ColorDataSet.color.colorIDColumn.ColumnName;
                        comboBoxColor.DataSource = ColorDataSet.color;
                    }
                    PDADataAccess.MakeBOMDataSet dsMakeBOM = myDataLayer.GetMakeBOMDataByCondition(productBillID);
                    if (dsMakeBOM != null)
                    {
                        comboBoxMakeBom.DisplayMember = dsMakeBOM.makeBOM.nameColumn.ColumnName;
                        comboBoxMakeBom.ValueMember = dsMakeBOM.makeBOM.makeBOMIDColumn.ColumnName;
                        comboBoxMakeBom.DataSource = dsMakeBOM.makeBOM;
                        PDADataAccess.MakeBOMDataSet.makeBOMRow makeR = dsMakeBOM.makeBOM.NewmakeBOMRow();
                        makeR.name = "ALL";
                        makeR.description = "ALL";
                        makeR.makeBOMID = -1;
                        dsMakeBOM.makeBOM.Rows.InsertAt(makeR, 0);
                        string makebom = Global.GetMakeBOMName();
                        if (makebom.Trim() != "")
                        {
                            comboBoxMakeBom.Text = Global.GetMakeBOMName();
                        }
                        else
                        {
                            comboBoxMakeBom.Text = "ALL";
                        }
                    }
                }
                else
                {
                    // Resets the bill state and lot-number controls like ClearText, but leaves the
                    // size, color and make-BOM combos bound to the previous bill's lists. The
                    // dialog is modal, unlike the rejections shown for other card types.
                    productBillID = -1;
                    styleName = "";
                    workInfoDs.Clear();
                    textBoxLotNo.TextChanged -= new EventHandler(textBoxLotNo_TextChanged);
                    textBoxLotNo.Text = "";
                    textBoxLotNo.TextChanged += new EventHandler(textBoxLotNo_TextChanged);
                    memoCombox1.SelectedIndexChanged -= new EventHandler(memoCombox1_SelectedIndexChanged);
                    memoCombox1.Text = "";
                    memoCombox1.SelectedIndexChanged += new EventHandler(memoCombox1_SelectedIndexChanged);
                    comBoboxStyle.Text = "";
                    txtQty.Text = "";
                    PDAMessageBox mbox = new PDAMessageBox("包查询出错,方法名:GetBagByCardNo,参数cardNo=" + e.CardNo + "!", "包查询出错", MessageBoxButtons.OK);
                    mbox.ShowDialog();
                    return;
                }
            }
            else
            {

                PDAMessageBox mbox = new PDAMessageBox("卡不包含任何信息。", "无信息卡", MessageBoxButtons.OK);
                mbox.Show();
                return;
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void buttonkeyboard_Click(object sender, EventArgs e)
        {
            // Focus is moved to the grid before the keyboard opens. The keyboard writes into
            // textBoxLotNo, whose TextChanged then runs the lookup.
            workInfoDataGrid.Focus();
            Form.ShowKeyboard(textBoxLotNo, "制单号");
        }
        /// <summary>
        /// Only a real selection (index above -1) is copied into textBoxLotNo, which starts the
        /// lot-number lookup. Clearing the selection does nothing.
        /// </summary>
        private void memoCombox1_SelectedIndexChanged(object sender, EventArgs e)
        {
                if (memoCombox1.SelectedIndex > -1)
                {
                    textBoxLotNo.Text = memoCombox1.Text;
                }
        }

        /// <summary>
        /// Changing the work group or size only clears the shown results; the user must press the
        /// query button again.
        /// </summary>
        private void comboBoxWorkGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            workInfoDs.Clear();
        }

        private void comboBoxSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            workInfoDs.Clear();
        }

        /// <summary>
        /// Leaving the lot-number combo with typed text pushes it into textBoxLotNo. If the text
        /// equals the current value, no TextChanged is raised and no new lookup runs.
        /// </summary>
        private void comboBoxProductBill_Leave(object sender, EventArgs e)
        {
            if (memoCombox1.Text.Trim() != "")
            {
                this.textBoxLotNo.Text = memoCombox1.Text.Trim();
            }
        }

        /// <summary>
        /// Only a real selected item with non-blank text starts a style lookup.
        /// </summary>
        private void comBoboxStyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comBoboxStyle.SelectedIndex > -1 && comBoboxStyle.Text.Trim() != "" && comBoboxStyle.SelectedItem != null)
            {
                StyleTextChange(comBoboxStyle.Text.Trim());
            }
        }
        /// <summary>
        /// Covers a style typed rather than picked; leaving the box with text runs the same lookup.
        /// </summary>
        private void comBoboxStyle_Leave(object sender, EventArgs e)
        {
            if (this.comBoboxStyle.Text.Trim() != "")
            {
                StyleTextChange(this.comBoboxStyle.Text.Trim());
            }
        }
        /// <summary>
        /// Looks up bills by style. If the loaded lot number already belongs to that style, nothing
        /// changes. A single match with a lot number loads that bill. Several matches turn
        /// memoCombox1 into a chooser of their lot numbers.
        /// </summary>
        private void StyleTextChange(string Style)
        {
            if (Style != "")
            {
                PDADataAccess.ProductBillDataSetByCondition _ProductBillDataSetByCondition = myDataLayer.GetProductBillDataByCondition("", Style.Trim(), "", "");
                if (_ProductBillDataSetByCondition != null && _ProductBillDataSetByCondition.productBill.Count > 0)
                {
                    string tmpFilterExpression = _ProductBillDataSetByCondition.productBill.lotNoColumn.ColumnName;
                    // The current lot number is matched against the style's bills; a match returns
                    // early, so leaving the style box does not reset a bill that was already
                    // loaded.
                    DataRow[] sRow = _ProductBillDataSetByCondition.productBill.Select(tmpFilterExpression + "='" + this.textBoxLotNo.Text.Trim().Replace("'", "''") + "'");
                    if (sRow != null && sRow.Length > 0)
                    {
                        return;
                    }
                    workInfoDs.Clear();
                    // A single bill is loaded directly; the steps below are the same as in
                    // textBoxLotNo_TextChanged, except that the style combo is left as typed.
                    if (_ProductBillDataSetByCondition.productBill.Count == 1 && !_ProductBillDataSetByCondition.productBill[0].IslotNoNull())
                    {
                        productBillID = _ProductBillDataSetByCondition.productBill[0].productBillID;
                        styleName = _ProductBillDataSetByCondition.productBill[0].styleName;
                        memoCombox1.SelectedIndexChanged -= new EventHandler(memoCombox1_SelectedIndexChanged);
                        memoCombox1.Text = _ProductBillDataSetByCondition.productBill[0].lotNo;
                        memoCombox1.SaveMemory();
                        memoCombox1.SelectedIndexChanged += new EventHandler(memoCombox1_SelectedIndexChanged);
                        textBoxLotNo.TextChanged -= new EventHandler(textBoxLotNo_TextChanged);
                        textBoxLotNo.Text = _ProductBillDataSetByCondition.productBill[0].lotNo;
                        textBoxLotNo.TextChanged += new EventHandler(textBoxLotNo_TextChanged);
                        if (!_ProductBillDataSetByCondition.productBill[0].IscapacityNull())
                        {
                            txtQty.Text = _ProductBillDataSetByCondition.productBill[0].capacity.ToString();
                        }
                        else
                        {
                            txtQty.Text = "";
                        }
                        InitcomboBoxSize(_ProductBillDataSetByCondition);
                        PDADataAccess.ColorDataSet ColorDataSet = myDataLayer.GetColorByCondition(-1, -1, productBillID,false);
                        if (ColorDataSet != null)
                        {
                            PDADataAccess.ColorDataSet.colorRow colorR = ColorDataSet.color.NewcolorRow();
                            colorR.colorID = -1;
                            colorR.colorNo = "ALL";
                            colorR.colorName = "ALL";
                            colorR.productBillID = -1;
                            ColorDataSet.color.Rows.InsertAt(colorR, 0);
                            comboBoxColor.DisplayMember = ColorDataSet.color.colorNameColumn.ColumnName;
                            comboBoxColor.ValueMember = ColorDataSet.color.colorIDColumn.ColumnName;
                            comboBoxColor.DataSource = ColorDataSet.color;
                        }
                        PDADataAccess.MakeBOMDataSet dsMakeBOM = myDataLayer.GetMakeBOMDataByCondition(productBillID);
                        if (dsMakeBOM != null)
                        {
                            comboBoxMakeBom.DisplayMember = dsMakeBOM.makeBOM.nameColumn.ColumnName;
                            comboBoxMakeBom.ValueMember = dsMakeBOM.makeBOM.makeBOMIDColumn.ColumnName;
                            comboBoxMakeBom.DataSource = dsMakeBOM.makeBOM;
                            PDADataAccess.MakeBOMDataSet.makeBOMRow makeR = dsMakeBOM.makeBOM.NewmakeBOMRow();
                            makeR.name = "ALL";
                            makeR.description = "ALL";
                            makeR.makeBOMID = -1;
                            dsMakeBOM.makeBOM.Rows.InsertAt(makeR, 0);
                            string makebom = Global.GetMakeBOMName();
                            if (makebom.Trim() != "")
                            {
                                comboBoxMakeBom.Text = Global.GetMakeBOMName();
                            }
                            else
                            {
                                comboBoxMakeBom.Text = "ALL";
                            }
                        }
                    }
                    else
                    {
                        // memoCombox1 is rebound to this style's bills, showing lotNo with
                        // productBillID as value, and left with no selection so the user must pick
                        // one. This replaces the remembered-lot-number list until the form loads
                        // again.
                        memoCombox1.DisplayMember = _ProductBillDataSetByCondition.productBill.lotNoColumn.ColumnName;
                        memoCombox1.ValueMember = _ProductBillDataSetByCondition.productBill.productBillIDColumn.ColumnName;
                        memoCombox1.DataSource = _ProductBillDataSetByCondition.productBill;
                        memoCombox1.SelectedIndex = -1;
                        memoCombox1.SelectedIndex = -1;
                        // Resets the bill state but keeps the style and the new memoCombox1 list.
                        GetChangeClearText();
                    }
                }
                else
                {
                    ClearText();
                    PDAMessageBox mbox = new PDAMessageBox("款号不存在。", "输入错误", MessageBoxButtons.OK);
                    mbox.ShowDialog();
                }
            }
            else
            {
                // Not reached from the shown callers, which both pass trimmed non-blank text; a
                // blank style gets the same reset and message as an unknown one.
                ClearText();
                 PDAMessageBox mbox = new PDAMessageBox("款号不存在。", "输入错误", MessageBoxButtons.OK);
                 mbox.ShowDialog();
            }
        }

        /// <summary>
        /// Partial reset used after a style matches several bills. It clears the bill, the results,
        /// the lot-number controls, the capacity and the size, color and make-BOM combos. Unlike
        /// ClearText it keeps styleName and the style combo's list.
        /// </summary>
        private void GetChangeClearText()
        {
            productBillID = -1;
            workInfoDs.Clear();
            textBoxLotNo.TextChanged -= new EventHandler(textBoxLotNo_TextChanged);
            textBoxLotNo.Text = "";
            textBoxLotNo.TextChanged += new EventHandler(textBoxLotNo_TextChanged);
            memoCombox1.SelectedIndexChanged -= new EventHandler(memoCombox1_SelectedIndexChanged);
            memoCombox1.Text = "";
            memoCombox1.SelectedIndexChanged += new EventHandler(memoCombox1_SelectedIndexChanged);
            txtQty.Text = "";
            comboBoxColor.DataSource = null;
            comboBoxColor.Text = "";
            comboBoxMakeBom.DataSource = null;
            comboBoxMakeBom.Text = "";
            comboBoxSize.DataSource = null;
            comboBoxSize.Text = "";
        }
    }
}
