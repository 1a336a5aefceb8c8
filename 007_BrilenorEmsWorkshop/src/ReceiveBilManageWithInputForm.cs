/*
 * Builds one receive bill from typed input. A card scan logs in the operator. A lot number, typed
 * on the on-screen keyboard or picked from the remembered list, loads the product bill's style,
 * first color and sizes. Add validates the inputs, appends a detail row with a quantity, folds it
 * into a per-lot statistics row and at once sends the header plus the newly added rows to the data
 * layer. Delete, Confirm and Roll back send deletions, the confirmed header, or a delete of the
 * whole bill. Every handler shares one ReceiveBillInfoDataSet whose receiveBill header is always
 * read at index 0, so Load must run first: it creates that header, sets the sort orders later Find
 * calls rely on, and fills the combo boxes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using extension.PDADataAccess;
using Brilenor.Ems.CommonControls;

namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// 收发管理,输入制单和尺码，生成收发和发货有关数据
    /// </summary>
    public partial class ReceiveBilManageWithInputForm : CardReaderForm
    {
        /// <summary>
        /// Shared state for every handler: receiveBill holds the header read as row [0],
        /// receiveBillSingleInfo the detail rows, ReceiveBillItemsStat the per-lot totals, and
        /// receiveBillType the type rows merged in at load.
        /// </summary>
        private ReceiveBillInfoDataSet myReceiveBillInfoDataSet = new ReceiveBillInfoDataSet();
        /// <summary>
        /// Receive group id accepted by comboBoxGroupInput_SelectedIndexChanged, or -1 before any
        /// choice; the handler selects it again when the user declines a change.
        /// </summary>
        private int GroupID = -1;
        /// <summary>
        /// Written only by SetConsignGroup, together with the consign combo selection.
        /// </summary>
        private int ConsignGroupID = -1;
        private DataLayer myDataLayer = DataLayer.CreateInstance(); //对数据库进行操作
        /// <summary>
        /// Id of the card holder now logged in, or -1 when nobody is. buttonAdd_Click refuses to
        /// run while it is -1, and it is copied into the header as both send and receive employee.
        /// </summary>
        private int EmployeeID = -1;
        private EmployeeDataSetByNo myEmployeeDataSetByNo;
        /// <summary>
        /// Result of the last successful lot lookup; its ProductBillSize table is the data source
        /// of comboBoxSize.
        /// </summary>
        private ProductBillItemsDataSet myProductBillItemsDataSet;

        /// <summary>
        /// Rows cached by the last lookup and passed by buttonAdd_Click to AddRow. A failed lookup
        /// leaves the previous values in place.
        /// </summary>
        private ProductBillItemsDataSet.ProductBillRow myProductBillRow;
        /// <summary>
        /// Set to null when the looked-up product bill has no color row or its first color id is
        /// null.
        /// </summary>
        private ProductBillItemsDataSet.ProductBillColorRow myProductBillColorRow;
        /// <summary>
        /// Taken from the size combo's selected item at the moment Add is pressed.
        /// </summary>
        private ProductBillItemsDataSet.ProductBillSizeRow myProductBillSizeRow;
        /// <summary>
        /// One keyboard instance serves both the lot number box and the quantity box.
        /// </summary>
        private KeyBoardForm kb = KeyBoardForm.CreateInstance();

        /// <summary>
        /// Column spec parsed by Init: entries split on ';', each holding "column,header,width".
        /// For example, the last entry binds column Qty with width 80.
        /// </summary>
        private string captionStrLotNo = "seriesNo,系列,80;styleName,款号,80;colorName,颜色,80;lotNo,制单号,80;Qty,数量,80";
        /// <summary>
        /// The "Int" column does not come from the schema; DefaultView_ListChanged adds it and
        /// fills it with row numbers.
        /// </summary>
        private string captionStrBagNo = "Int, ,30;lotNo,制单号,80;sizeName,尺码,60;Qty,数量,60;inPutTime,时间,100";


        public ReceiveBilManageWithInputForm()
        {
            InitializeComponent();
            // Init needs the grids that InitializeComponent has just created, so these calls must
            // come after it.
            Init(dataGridLotNoInput, myReceiveBillInfoDataSet.ReceiveBillItemsStat, captionStrLotNo);
            Init(dataGridBagNoInput, myReceiveBillInfoDataSet.receiveBillSingleInfo, captionStrBagNo);
        }

        /// <summary>
        /// Builds one table style from the spec and binds the grid to the table. The style's
        /// MappingName is the table name, because the DataGrid applies a style only when that name
        /// matches the bound table. Each spec entry must have three comma-separated parts and an
        /// integer width, or the indexing or Convert.ToInt32 throws.
        /// </summary>
        private void Init(DataGrid dg, DataTable dt, string captionStr)
        {
            dg.TableStyles.Clear();
            DataGridTableStyle ts = new DataGridTableStyle();
            ts.MappingName = dt.TableName;
            string captionStr1 = captionStr;
            string[] captionStrGroup = captionStr1.Split(';');
            string[] captionStrStyle;
            DataGridTextBoxColumn columnStyle;
            foreach (string captionStrDo in captionStrGroup)
            {
                captionStrStyle = captionStrDo.Split(',');
                columnStyle = new DataGridTextBoxColumn();
                columnStyle.MappingName = captionStrStyle[0];
                columnStyle.HeaderText = captionStrStyle[1];
                columnStyle.Width = Convert.ToInt32(captionStrStyle[2]);

                ts.GridColumnStyles.Add(columnStyle);
            }
            // With header sorting off, the view order stays the DefaultView sort. CurrentRowIndex
            // and DefaultView.Find positions depend on that order.
            ts.AllowSorting = false;
            dg.TableStyles.Add(ts);

            //重新绑定数据源时使用，修改大小
            dt.DefaultView.Sort = "";
            // The sort is cleared here; SetDataGridSort sets the real sort keys during Load.
            dg.DataSource = dt;
            Global.SetDataGridNullText(dg);
        }

        /// <summary>
        /// Leads to three outcomes. If detail rows remain, closing is refused. If the header has a
        /// positive receiveId, the user is asked and, on Yes, the bill is deleted through the data
        /// layer before the form closes. Otherwise the form just closes.
        /// </summary>
        private void buttonCloseInput_Click(object sender, EventArgs e)
        {
            if (myReceiveBillInfoDataSet.receiveBillSingleInfo.Count > 0)
            {
                PDAMessageBox PDAMessageBox = new PDAMessageBox("还没有确定或者撤销，不能退出", "系统提示", MessageBoxButtons.OK);
                PDAMessageBox.ShowDialog();
                return;
            }
            // A positive receiveId is the same test buttonRollBackInput_Click uses to decide
            // whether there is a bill to delete.
            if (myReceiveBillInfoDataSet.receiveBill[0].receiveId > 0)
            {
                PDAMessageBox PDAMessageBox = new PDAMessageBox("收发单已经生成，关闭则删除收发单，是否关闭？", "系统提示", MessageBoxButtons.YesNo);
                PDAMessageBox.ShowDialog();
                if (PDAMessageBox.DialogResult == DialogResult.Yes)
                {
                    myDataLayer.DeleteReceiveBillInfoDataSetById(myReceiveBillInfoDataSet.receiveBill[0].receiveId);
                    this.Close();
                    return;
                }
            }
            else
            {
                this.Close();
            }
        }

        private void ReceiveBilManageWithInputForm_Load(object sender, EventArgs e)
        {
            // The memo combo remembers up to 10 lot numbers under this file name. Its handler is
            // detached during init() so that loading the list does not start a lookup.
            memoCombox1.MemoryFileName = "SaveLotNo";
            memoCombox1.MemoryCount = 10;
            memoCombox1.SelectedIndexChanged -= new EventHandler(memoCombox1_SelectedIndexChanged);
            memoCombox1.init();
            memoCombox1.SelectedIndexChanged += new EventHandler(memoCombox1_SelectedIndexChanged);

            // Starts card reading so that CardReaderReceived, wired in the designer, can deliver
            // scanned card numbers.
            this.CardReaderStart();

            // The header row must exist before any handler reads receiveBill[0].
            AddReceiveBill();
            // Must run before any rows are added: AddRow passes key arrays to DefaultView.Find in
            // the same column order as these sort keys.
            SetDataGridSort();

            GetReceiveType();

            WorkGroupDataSet tempDataset = myDataLayer.GetWorkGroupByCondition("", "", -1, "");
            // The Count test passes for any non-null result, so only a null result skips binding
            // both group combos.
            if (tempDataset != null && tempDataset.workGroup.Count >= 0)
            {
                tempDataset.workGroup.DefaultView.Sort = tempDataset.workGroup.workGroupNameColumn.ColumnName;

                comboBoxGroupInput.DisplayMember = tempDataset.workGroup.workGroupNameColumn.ColumnName;
                comboBoxGroupInput.ValueMember = tempDataset.workGroup.workGroupIDColumn.ColumnName;

                comboBoxGroupInput.DataSource = tempDataset.workGroup;
                // Leaves no group selected, so the user or the type combo must pick one.
                comboBoxGroupInput.SelectedIndex = -1;
                comboBoxGroupInput.SelectedIndex = -1;

                // A separate copy gives the consign combo its own table and currency manager.
                // Otherwise choosing a group in one combo would move the other one too.
                WorkGroupDataSet tempDataset1 = (WorkGroupDataSet)tempDataset.Copy();
                tempDataset1.workGroup.DefaultView.Sort = tempDataset1.workGroup.workGroupNameColumn.ColumnName;
                // The handler is detached while binding, so the selection changes caused by setup
                // do not show its prompt.
                comboBoxGroupNameConsignInput.SelectedIndexChanged -= new EventHandler(comboBoxGroupNameConsignInput_SelectedIndexChanged);
                comboBoxGroupNameConsignInput.DisplayMember = tempDataset1.workGroup.workGroupNameColumn.ColumnName;
                comboBoxGroupNameConsignInput.ValueMember = tempDataset1.workGroup.workGroupIDColumn.ColumnName;

                comboBoxGroupNameConsignInput.DataSource = tempDataset1.workGroup;
                comboBoxGroupNameConsignInput.SelectedIndex = -1;
                comboBoxGroupNameConsignInput.SelectedIndex = -1;
                comboBoxGroupNameConsignInput.SelectedIndexChanged += new EventHandler(comboBoxGroupNameConsignInput_SelectedIndexChanged);
            }
            // Subscribed only after the sort is set and the grids are bound, so the numbering
            // follows the displayed order.
            myReceiveBillInfoDataSet.receiveBillSingleInfo.DefaultView.ListChanged += new ListChangedEventHandler(DefaultView_ListChanged);
            Cursor.Current = Cursors.Default;

         
        }

        #region 添加序号
        /// <summary>
        /// Keeps the "Int" column numbered 1..n in view order. It runs after adds, deletes and
        /// resets; resets come from multi-row changes such as Clear. Because the count uses the
        /// filtered view, numbers restart per lot: with a lot filter showing three rows, deleting
        /// the second leaves rows numbered 1 and 2. Writing the numbers raises ItemChanged, which
        /// is not one of the three handled types, so the loop does not re-enter itself.
        /// </summary>
        void DefaultView_ListChanged(object sender, ListChangedEventArgs e)
        {
            DataView dataView = (DataView)sender;

            // The column is added on first use, so the typed schema does not have to contain it.
            if (dataView.Table.Columns.IndexOf("Int") == -1)
                dataView.Table.Columns.Add("Int", typeof(int));

            if (e.ListChangedType == ListChangedType.ItemAdded ||
                e.ListChangedType == ListChangedType.ItemDeleted ||
                e.ListChangedType == ListChangedType.Reset) //添加此语句，主要是删除多条记录的时候重新计数
            {
                for (int i = 0; i < dataView.Count; i++)
                {
                    dataView[i]["Int"] = (i + 1);
                }
            }
        }
        #endregion

        private void memoCombox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A lookup runs only when a remembered entry is actually selected and its text is
            // non-empty.
            if (memoCombox1.SelectedIndex > -1 && memoCombox1.Text != "")
            {
                GetProductBillDataByCondition(memoCombox1.Text.Trim());
            }
        }

        /// <summary>
        /// Receives the lot number typed on the keyboard into this hidden box. The handler is
        /// detached during its own write, so upper-casing (for example "ab12" to "AB12") does not
        /// raise a second lookup with the same text.
        /// </summary>
        private void textBoxProductBill_TextChanged(object sender, EventArgs e)
        {
            if (textBoxProductBill.Text != "")
            {
                textBoxProductBill.TextChanged -= new EventHandler(textBoxProductBill_TextChanged);
                textBoxProductBill.Text = textBoxProductBill.Text.ToUpper();
                textBoxProductBill.TextChanged += new EventHandler(textBoxProductBill_TextChanged);
                GetProductBillDataByCondition(textBoxProductBill.Text);
            }
        }

        /// <summary>
        /// Looks up the product bill by lot number. If nothing comes back, it shows a message and
        /// leaves the cached rows and size combo as they were. Otherwise fillText caches the rows
        /// and fills the text boxes. The size combo is unbound when no usable color was found, so
        /// Add then stops at its size check.
        /// </summary>
        private void GetProductBillDataByCondition(string lotNo)
        {
            myProductBillItemsDataSet = myDataLayer.GetProductBillItems(-1, lotNo);

            if (myProductBillItemsDataSet == null || myProductBillItemsDataSet.ProductBill.Count == 0)
            {
                PDAMessageBox PDAMessageBox = new PDAMessageBox("输入的制单号不存在", "系统提示", MessageBoxButtons.OK);
                PDAMessageBox.ShowDialog();
                return;
            }
            fillText(myProductBillItemsDataSet);
            if (myProductBillColorRow == null)
            {
                comboBoxSize.DataSource = null;
                return;
            }

            // DisplayMember and ValueMember are set before DataSource, so the combo binds once
            // with the right columns.
            comboBoxSize.DisplayMember = myProductBillItemsDataSet.ProductBillSize.sizeNameColumn.ColumnName;
            comboBoxSize.ValueMember = myProductBillItemsDataSet.ProductBillSize.sizeIDColumn.ColumnName;
            comboBoxSize.DataSource = myProductBillItemsDataSet.ProductBillSize;
        }

        /// <summary>
        /// 给textBox赋值
        /// </summary>
        /// <param name="_ProductBillItemsDataSet"></param>
        private void fillText(ProductBillItemsDataSet _ProductBillItemsDataSet)
        {
            // Only the first ProductBill row is used. The lot number is written back into the
            // hidden box and the memo combo with their handlers detached, so these writes do not
            // start another lookup. SaveMemory then adds the lot number to the remembered list.
            myProductBillRow = _ProductBillItemsDataSet.ProductBill[0];
            textBoxProductBill.TextChanged -= new EventHandler(textBoxProductBill_TextChanged);
            textBoxProductBill.Text = _ProductBillItemsDataSet.ProductBill[0].lotNo;
            textBoxProductBill.TextChanged += new EventHandler(textBoxProductBill_TextChanged);

            textBoxStyle.Text = _ProductBillItemsDataSet.ProductBill[0].styleName;
            memoCombox1.SelectedIndexChanged -= new EventHandler(memoCombox1_SelectedIndexChanged);
            memoCombox1.Text = _ProductBillItemsDataSet.ProductBill[0].lotNo;
            memoCombox1.SaveMemory();
            memoCombox1.SelectedIndexChanged += new EventHandler(memoCombox1_SelectedIndexChanged);

            //如果颜色为空
            if (_ProductBillItemsDataSet.ProductBillColor.Count > 0 && !_ProductBillItemsDataSet.ProductBillColor[0].IscolorIDNull())
            {
                myProductBillColorRow = _ProductBillItemsDataSet.ProductBillColor[0];
            }
            else
            {
                myProductBillColorRow = null;
                PDAMessageBox PDAMessageBox = new PDAMessageBox("输入的制单号获取颜色失败", "系统提示", MessageBoxButtons.OK);
                PDAMessageBox.ShowDialog();
                return;
            }
        }

        private void buttonProductBillInput_Click(object sender, EventArgs e)
        {
            // The keyboard writes into the hidden textBoxProductBill, and its TextChanged handler
            // runs the lookup.
            kb.ShowKeyboard(textBoxProductBill, "制单号");
        }

        private void textBoxNumexQty_GotFocus(object sender, EventArgs e)
        {
            // Focus moves to the grid first, so the quantity box is not left focused and selecting
            // it again raises GotFocus again.
            this.dataGridLotNoInput.Focus();
            kb.ShowKeyboard(textBoxNumexQty, "数量");
        }

        private void AddReceiveBill()
        {
            // Creates the header row with schema defaults. Other code always reads it as
            // receiveBill[0].
            ReceiveBillInfoDataSet.receiveBillRow tempReceiveBillRow = myReceiveBillInfoDataSet.receiveBill.NewreceiveBillRow();
            myReceiveBillInfoDataSet.receiveBill.AddreceiveBillRow(tempReceiveBillRow);
        }

        private void SetDataGridSort()
        {
            // Keys match the arrays passed to Find: the stat view by (seriesNo, styleName, lotNo)
            // and the detail view by (lotNo, sizeName, inPutTime).
            myReceiveBillInfoDataSet.ReceiveBillItemsStat.DefaultView.Sort = "seriesNo,styleName,lotNo";
            myReceiveBillInfoDataSet.receiveBillSingleInfo.DefaultView.Sort = "lotNo,sizeName,inPutTime";
        }

        /// <summary>
        /// Fetches a bill data set with id -1 only to get its receiveBillType table. Only type ids
        /// 3 and 5 are shown, in descending order, and those rows are copied into the form's data
        /// set. Nothing happens on a null result.
        /// </summary>
        private void GetReceiveType()
        {
            ReceiveBillInfoDataSet tempDataSet = myDataLayer.GetReceiveBillInfoDataSetById(-1);
            if (tempDataSet != null)
            {
                string receiveType = tempDataSet.receiveBillType.ReceiveTypeIdColumn.ColumnName;
                tempDataSet.receiveBillType.DefaultView.RowFilter = receiveType + " in (3,5)";
                tempDataSet.receiveBillType.DefaultView.Sort = receiveType + " desc";
                comboBoxTypeInput.ValueMember = tempDataSet.receiveBillType.ReceiveTypeIdColumn.ColumnName;
                comboBoxTypeInput.DisplayMember = tempDataSet.receiveBillType.TypeDescriptionColumn.ColumnName;
                comboBoxTypeInput.DataSource = tempDataSet.receiveBillType;
                comboBoxTypeInput.SelectedIndex = -1;
                comboBoxTypeInput.SelectedIndex = -1;
                myReceiveBillInfoDataSet.receiveBillType.Merge(tempDataSet.receiveBillType);
            }
        }

        /// <summary>
        /// Handles a scanned card by its type. An employee card logs in when nobody is logged in.
        /// The same card again offers to log out. A different card offers to replace the current
        /// operator. A failed employee lookup clears the login. Bind cards and new cards are
        /// rejected with a message.
        /// </summary>
        private void ReceiveBilManageWithInputForm_CardReaderReceived(CardReceivedEventArgs e)
        {
            CardType tempCardType = myDataLayer.GetCardType(e.CardNo);
            if (tempCardType == CardType.employeeCard)
            {
                myEmployeeDataSetByNo = null;
                myEmployeeDataSetByNo = myDataLayer.GetEmployeeInfoByCardNo(e.CardNo);

                if (myEmployeeDataSetByNo != null && myEmployeeDataSetByNo.employees.Rows.Count > 0)
                {
                    int tempInt = myEmployeeDataSetByNo.employees[0].employeeID;
                    string tempNo = myEmployeeDataSetByNo.employees[0].employeeNo;

                    string tempName = "";
                    // A null name leaves the text box empty, while the id is still recorded.
                    if (!myEmployeeDataSetByNo.employees[0].IsemployeeNameNull())
                    {
                        tempName = myEmployeeDataSetByNo.employees[0].employeeName;
                    }
                    //记录员工编号、名称
                    //否则记录登录的员工编号和名称
                    if (EmployeeID == -1)
                    {
                        EmployeeID = tempInt;

                        textBoxEmployeeNameInput.Text = tempName;
                    }
                    else
                    {
                        if (EmployeeID == tempInt) //如果两次登录的为同一员工编号则提示退出
                        {
                            PDAMessageBox PDAMessageBox = new PDAMessageBox("和上一次的裁片收货员为同一人，是否是退出？", "系统提示", MessageBoxButtons.YesNo);
                            PDAMessageBox.ShowDialog();
                            if (PDAMessageBox.DialogResult == DialogResult.Yes)
                            {
                                // Logging out sets the id back to -1, so buttonAdd_Click refuses
                                // further adds until a card is scanned.
                                EmployeeID = -1; //退出时清空数据

                                textBoxEmployeeNameInput.Text = "";
                            }
                        }
                        else
                        {
                            PDAMessageBox PDAMessageBox = new PDAMessageBox("已有裁片收货员登录,现裁片收货员是否强制替换登录？", "信息提示", MessageBoxButtons.YesNo);
                            PDAMessageBox.ShowDialog();
                            if (PDAMessageBox.DialogResult == DialogResult.Yes)
                            {
                                EmployeeID = tempInt;
                                textBoxEmployeeNameInput.Text = tempName;
                            }
                        }
                    }
                }
                else
                {
                    // A recognized employee card whose lookup fails also clears any existing
                    // login.
                    EmployeeID = -1;
                    textBoxEmployeeNameInput.Text = "";
                    PDAMessageBox PDAMessageBox = new PDAMessageBox("此为员工卡，但是获取员工信息出错!", "系统提示", MessageBoxButtons.OK);
                    PDAMessageBox.ShowDialog();
                }
            }
            else
            {
                if (tempCardType == CardType.bindCard)
                {
                    PDAMessageBox PDAMessageBox = new PDAMessageBox("此卡为扎卡，本页面为无效卡!", "系统提示", MessageBoxButtons.OK);
                    PDAMessageBox.ShowDialog();
                }
                else
                {
                    PDAMessageBox PDAMessageBox = new PDAMessageBox("此卡为新卡，本页面为无效卡!", "系统提示", MessageBoxButtons.OK);
                    PDAMessageBox.ShowDialog();
                }
            }
        }


        private void AddRow(ProductBillItemsDataSet.ProductBillRow _ProductBillRow, ProductBillItemsDataSet.ProductBillSizeRow _ProductBillSizeRow, ProductBillItemsDataSet.ProductBillColorRow _ProductBillColorRow)
        {
            // Mono's read-only DataGrid, bound to an empty list, stops changing its current row when rows
            // are added under it: the grids are unbound while the rows are added
            dataGridLotNoInput.DataSource = null;
            dataGridBagNoInput.DataSource = null;
            // New detail row for the current header. Quantity parsing relies on buttonAdd_Click
            // having run validateText first.
            ReceiveBillInfoDataSet.receiveBillSingleInfoRow tempReceiveBillSingleInfoRow = myReceiveBillInfoDataSet.receiveBillSingleInfo.NewreceiveBillSingleInfoRow();


            tempReceiveBillSingleInfoRow.receiveBillRow = myReceiveBillInfoDataSet.receiveBill[0];
            tempReceiveBillSingleInfoRow.productBillID = _ProductBillRow.productBillID;
            tempReceiveBillSingleInfoRow.seriesNo = _ProductBillRow.seriesNo;
            tempReceiveBillSingleInfoRow.styleName = _ProductBillRow.styleName;
            tempReceiveBillSingleInfoRow.lotNo = _ProductBillRow.lotNo;
            tempReceiveBillSingleInfoRow.colorID = _ProductBillColorRow.colorID;
            tempReceiveBillSingleInfoRow.colorName = _ProductBillColorRow.colorName;
            tempReceiveBillSingleInfoRow.sizeID = _ProductBillSizeRow.sizeID;
            tempReceiveBillSingleInfoRow.sizeName = _ProductBillSizeRow.sizeName;
            tempReceiveBillSingleInfoRow.Qty = Convert.ToInt32(textBoxNumexQty.Text.Trim());
            // The timestamp is the third sort key, so Find can tell apart repeated entries for the
            // same lot and size.
            tempReceiveBillSingleInfoRow.inPutTime = System.DateTime.Now;

            myReceiveBillInfoDataSet.receiveBillSingleInfo.AddreceiveBillSingleInfoRow(tempReceiveBillSingleInfoRow);

            #region 处理统计表（输入不用处理内部工序，只处理外包工序）

            // Stat rows are matched here by productBillID, while buttondeleteBagInput_Click
            // matches them by lotNo.
            string queryLotNoAndsizeID = "productBillID='" + tempReceiveBillSingleInfoRow.productBillID + "'";

            ReceiveBillInfoDataSet.ReceiveBillItemsStatRow[] tempDataRow = (ReceiveBillInfoDataSet.ReceiveBillItemsStatRow[])myReceiveBillInfoDataSet.ReceiveBillItemsStat.Select(queryLotNoAndsizeID);
            // Exactly one match adds to its quantity: a stat Qty of 10 plus an entry of 5 becomes
            // 15. Any other match count adds a new stat row.
            if (tempDataRow != null && tempDataRow.Length == 1)
            {
                tempDataRow[0].Qty = tempDataRow[0].Qty + tempReceiveBillSingleInfoRow.Qty;
            }
            else
            {
                ReceiveBillInfoDataSet.ReceiveBillItemsStatRow tempClothesReceiveStatRow;
                tempClothesReceiveStatRow = myReceiveBillInfoDataSet.ReceiveBillItemsStat.NewReceiveBillItemsStatRow();
                tempClothesReceiveStatRow.receiveBillRow = myReceiveBillInfoDataSet.receiveBill[0];
                tempClothesReceiveStatRow.seriesNo = tempReceiveBillSingleInfoRow.seriesNo;
                tempClothesReceiveStatRow.styleName = tempReceiveBillSingleInfoRow.styleName;
                tempClothesReceiveStatRow.lotNo = tempReceiveBillSingleInfoRow.lotNo;
                tempClothesReceiveStatRow.productBillID = tempReceiveBillSingleInfoRow.productBillID;
                tempClothesReceiveStatRow.colorId = tempReceiveBillSingleInfoRow.colorID;

                tempClothesReceiveStatRow.colorName = tempReceiveBillSingleInfoRow.colorName;
                tempClothesReceiveStatRow.Qty = tempReceiveBillSingleInfoRow.Qty;
                myReceiveBillInfoDataSet.ReceiveBillItemsStat.AddReceiveBillItemsStatRow(tempClothesReceiveStatRow);
            }
            #endregion
            // Rebinding after both tables have changed restores the grids that were unbound above.
            dataGridLotNoInput.DataSource = myReceiveBillInfoDataSet.ReceiveBillItemsStat;
            dataGridBagNoInput.DataSource = myReceiveBillInfoDataSet.receiveBillSingleInfo;

            //排序后定位  否则 会出现定位错误的问题
            int rowIndex = -1;
            int rowIndexDetail = -1;

            // Find returns -1 when nothing matches, so the current row is moved only when the new
            // or updated stat row is found.
            rowIndex = myReceiveBillInfoDataSet.ReceiveBillItemsStat.DefaultView.Find(new object[] { _ProductBillRow.seriesNo, _ProductBillRow.styleName, _ProductBillRow.lotNo });
            if (rowIndex > -1)
            {
                this.dataGridLotNoInput.CurrentRowIndex = rowIndex;
            }


            // Find searches only the rows the current RowFilter lets through. If the detail view
            // is filtered to another lot, this returns -1 and the selection stays; buttonAdd_Click
            // refilters afterwards.
            rowIndexDetail = myReceiveBillInfoDataSet.receiveBillSingleInfo.DefaultView.Find(new object[] { tempReceiveBillSingleInfoRow.lotNo, tempReceiveBillSingleInfoRow.sizeName, tempReceiveBillSingleInfoRow.inPutTime });
            if (rowIndexDetail > -1)
            {
                dataGridBagNoInput.CurrentRowIndex = rowIndexDetail;
            }
        }


        /// <summary>
        /// 设置收发id
        /// </summary>
        private void SetReceiveBillRow()
        {
            // Copies each combo selection into the header only when that combo has a valid
            // selected item, so a combo with no selection keeps the header's earlier value. It
            // always sets the save state, the current time and the logged-in operator.
            ReceiveBillInfoDataSet.receiveBillRow tempReceiveBillRow = myReceiveBillInfoDataSet.receiveBill[0];

            if (comboBoxGroupInput.SelectedIndex > -1 && comboBoxGroupInput.Text.Trim() != "" && comboBoxGroupInput.SelectedItem != null)
            {
                WorkGroupDataSet.workGroupRow selectWorkGroupRow = (extension.PDADataAccess.WorkGroupDataSet.workGroupRow)((DataRowView)comboBoxGroupInput.SelectedItem).Row;
                tempReceiveBillRow.receiveWorkGroupId = selectWorkGroupRow.workGroupID;
                tempReceiveBillRow.receiveWorkGroupName = selectWorkGroupRow.workGroupName;
            }
            if (comboBoxGroupNameConsignInput.SelectedIndex > -1 && comboBoxGroupNameConsignInput.Text.Trim() != "" && comboBoxGroupNameConsignInput.SelectedItem != null)
            {
                WorkGroupDataSet.workGroupRow selectWorkGroupRow = (extension.PDADataAccess.WorkGroupDataSet.workGroupRow)((DataRowView)comboBoxGroupNameConsignInput.SelectedItem).Row;
                tempReceiveBillRow.sendWorkGroupId = selectWorkGroupRow.workGroupID;
                tempReceiveBillRow.sendWorkGroupName = selectWorkGroupRow.workGroupName;
            }


            if (comboBoxTypeInput.SelectedIndex > -1 && comboBoxTypeInput.Text.Trim() != "" && comboBoxTypeInput.SelectedItem != null)
            {
                ReceiveBillInfoDataSet.receiveBillTypeRow tempReceiveBillTypeRow = (extension.PDADataAccess.ReceiveBillInfoDataSet.receiveBillTypeRow)((DataRowView)comboBoxTypeInput.SelectedItem).Row;
                tempReceiveBillRow.ReceiveTypeId = tempReceiveBillTypeRow.ReceiveTypeId;
            }

            tempReceiveBillRow.submitState = (int)SubmitState.save;
            tempReceiveBillRow.receiveTime = System.DateTime.Now;
            tempReceiveBillRow.sendEmployeeId = EmployeeID;
            tempReceiveBillRow.sendEmployeeName = textBoxEmployeeNameInput.Text;

        }

        /// <summary>
        /// Selects a group in the consign combo with its handler detached, so no prompt appears,
        /// and records the id.
        /// </summary>
        private void SetConsignGroup(int workGroupID)
        {
            comboBoxGroupNameConsignInput.SelectedIndexChanged -= new EventHandler(comboBoxGroupNameConsignInput_SelectedIndexChanged);
            comboBoxGroupNameConsignInput.SelectedValue = workGroupID;
            comboBoxGroupNameConsignInput.SelectedIndexChanged += new EventHandler(comboBoxGroupNameConsignInput_SelectedIndexChanged);
            ConsignGroupID = workGroupID;
        }

        /// <summary>
        /// 保存添加的行对数据库
        /// </summary>
        private void SaveAddRow()
        {
            // Sends the header and only the detail rows still in the Added state. On success,
            // AcceptChanges marks them unchanged, so the next save sends only newer rows. On
            // failure, RejectChanges removes every pending addition, including the new detail row,
            // any new stat row, and the header itself if it was still Added. The header is then
            // recreated.
            ReceiveBillInfoDataSet tempClothesReceiveNetDataSet = new ReceiveBillInfoDataSet();
            tempClothesReceiveNetDataSet.receiveBill.Merge(myReceiveBillInfoDataSet.receiveBill);
            ReceiveBillInfoDataSet.receiveBillSingleInfoDataTable tempreceiveBillInfoDataTable = (ReceiveBillInfoDataSet.receiveBillSingleInfoDataTable)myReceiveBillInfoDataSet.receiveBillSingleInfo.GetChanges(DataRowState.Added);
            tempClothesReceiveNetDataSet.receiveBillSingleInfo.Merge(tempreceiveBillInfoDataTable);

            DataSet resultDataSet = myDataLayer.ChangeReceiveBillInfoDataSet(tempClothesReceiveNetDataSet); //非数据集下传和上传，判断是否操作成功过滤重复数据和增加外号不足下传的记录再次和原数据集比较是否符合本地数据库数据集的要求

            if (CheckReturnMessage.CheckReturnDataSet(resultDataSet, myReceiveBillInfoDataSet, false))
            {
                myReceiveBillInfoDataSet.AcceptChanges();
            }
            else
            {
                // Example: on the first add for a fresh header, the header is still Added, so
                // rejecting removes it and the count drops to 0.
                myReceiveBillInfoDataSet.RejectChanges();
                if (myReceiveBillInfoDataSet.receiveBill.Count == 0)
                {
                    AddReceiveBill();
                }
                PDAMessageBox PDAMessageBox = new PDAMessageBox("添加数量不足!", "系统提示", MessageBoxButtons.OK);
                PDAMessageBox.ShowDialog();
            }
        }


        /// <summary>
        /// 保存删除的行对数据库
        /// </summary>
        private void SaveDeleteRow()
        {
            // Sends the header and the detail rows in the Deleted state; GetChanges keeps them as
            // deletions. Stat-table changes are not sent, but AcceptChanges or RejectChanges
            // applies to them locally too. On failure, RejectChanges restores the deleted detail
            // row and the stat quantity.
            ReceiveBillInfoDataSet tempClothesReceiveNetDataSet = new ReceiveBillInfoDataSet();
            tempClothesReceiveNetDataSet.receiveBill.Merge(myReceiveBillInfoDataSet.receiveBill);

            ReceiveBillInfoDataSet.receiveBillSingleInfoDataTable tempreceiveBillInfoDataTable = (ReceiveBillInfoDataSet.receiveBillSingleInfoDataTable)myReceiveBillInfoDataSet.receiveBillSingleInfo.GetChanges(DataRowState.Deleted);
            tempClothesReceiveNetDataSet.receiveBillSingleInfo.Merge(tempreceiveBillInfoDataTable);

            DataSet resultDataSet = myDataLayer.ChangeReceiveBillInfoDataSet(tempClothesReceiveNetDataSet); //非数据集下传和上传，判断是否操作成功过滤重复数据和增加外号不足下传的记录再次和原数据集比较是否符合本地数据库数据集的要求

            if (CheckReturnMessage.CheckReturnDataSet(resultDataSet, myReceiveBillInfoDataSet, false))
            {

                myReceiveBillInfoDataSet.AcceptChanges();

            }
            else
            {
                myReceiveBillInfoDataSet.RejectChanges();
                PDAMessageBox PDAMessageBox = new PDAMessageBox("删除失败!", "系统提示", MessageBoxButtons.OK);
                PDAMessageBox.ShowDialog();
            }
        }

        /// <summary>
        /// Moves the stat grid to the given lot, filters the detail view to that lot, and selects a
        /// detail row. Find keys follow the sort order set in SetDataGridSort.
        /// </summary>
        private void SetDisply(BagReceiveInfoByCardNoDataSet.bagInfoRow _bagInfoRow)
        {
            dataGridLotNoInput.CurrentRowIndex = myReceiveBillInfoDataSet.ReceiveBillItemsStat.DefaultView.Find(new object[] { _bagInfoRow.seriesNo,
              _bagInfoRow.styleName, _bagInfoRow.lotNo });
            string filter = "lotNo='" + _bagInfoRow.lotNo + "'";
            myReceiveBillInfoDataSet.receiveBillSingleInfo.DefaultView.RowFilter = filter;
            dataGridBagNoInput.CurrentRowIndex = myReceiveBillInfoDataSet.receiveBillSingleInfo.DefaultView.Find(new object[] { _bagInfoRow.lotNo,
             _bagInfoRow.sizeName, _bagInfoRow.bagNo });




        }

        /// <summary>
        /// Requires at least one detail row. It marks the header confirmed with the current
        /// operator as receiver and sends only the header table. On success, SetInit empties
        /// everything and the type combo is unlocked. On failure, RejectChanges undoes the pending
        /// header edits.
        /// </summary>
        private void buttonComfirmInput_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // Rows.Count includes rows already saved and accepted, so any detail row on the bill
            // allows confirming.
            if (myReceiveBillInfoDataSet.receiveBillSingleInfo.Rows.Count == 0)
            {
                PDAMessageBox PDAMessageBox = new PDAMessageBox("没有数据确认!", "系统提示", MessageBoxButtons.OK);
                PDAMessageBox.ShowDialog();
                return;
            }
            myReceiveBillInfoDataSet.receiveBill[0].submitState = (int)SubmitState.comfirm;
            myReceiveBillInfoDataSet.receiveBill[0].receiveEmployeeId = EmployeeID;
            myReceiveBillInfoDataSet.receiveBill[0].receiveEmployeeName = textBoxEmployeeNameInput.Text;
            ReceiveBillInfoDataSet tempClothesReceiveNetDataSet = new ReceiveBillInfoDataSet();
            tempClothesReceiveNetDataSet.Merge(myReceiveBillInfoDataSet.receiveBill);

            DataSet resultDataSet = myDataLayer.ChangeReceiveBillInfoDataSet(tempClothesReceiveNetDataSet); //非数据集下传和上传，判断是否操作成功过滤重复数据和增加外号不足下传的记录再次和原数据集比较是否符合本地数据库数据集的要求

            if (CheckReturnMessage.CheckReturnDataSet(resultDataSet, myReceiveBillInfoDataSet, false))
            {

                PDAMessageBox PDAMessageBox = new PDAMessageBox("确定成功!", "系统提示", MessageBoxButtons.OK);
                PDAMessageBox.ShowDialog();
                SetInit();
                comboBoxTypeInput.Enabled = true;
            }
            else
            {
                myReceiveBillInfoDataSet.RejectChanges();
                PDAMessageBox PDAMessageBox = new PDAMessageBox("确定失败!", "系统提示", MessageBoxButtons.OK);
                PDAMessageBox.ShowDialog();
            }
            Cursor.Current = Cursors.Default;

        }

        /// <summary>
        /// The detail and stat tables, whose rows point to the header through receiveBillRow, are
        /// cleared before the header. AcceptChanges drops the cleared rows from change tracking, so
        /// a later GetChanges does not send them as deletions. A fresh header is then added for the
        /// next bill.
        /// </summary>
        private void SetInit()
        {
            myReceiveBillInfoDataSet.receiveBillSingleInfo.Clear();
            myReceiveBillInfoDataSet.ReceiveBillItemsStat.Clear();
            myReceiveBillInfoDataSet.receiveBill.Clear();
            myReceiveBillInfoDataSet.AcceptChanges();
            AddReceiveBill();
        }

        /// <summary>
        /// Once the header has a receive group id, which SetReceiveBillRow sets on the first add, a
        /// new selection needs confirmation. Yes stores it in GroupID and the header. No reselects
        /// GroupID with the handler detached. Before that, the choice is only remembered in
        /// GroupID. The combo is disabled in the designer, so its selection changes mainly through
        /// comboBoxTypeInput_SelectedIndexChanged setting its Text.
        /// </summary>
        private void comboBoxGroupInput_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxGroupInput.SelectedIndex > -1 && comboBoxGroupInput.Text.Trim() != "" && comboBoxGroupInput.SelectedItem != null)
            {
                if (!(myReceiveBillInfoDataSet.receiveBill[0].IsreceiveWorkGroupIdNull()))
                {
                    PDAMessageBox PDAMessageBox = new PDAMessageBox("已经选择了收货组别，是否更改选择新的收货组别？", "系统提示", MessageBoxButtons.YesNo);
                    PDAMessageBox.ShowDialog();
                    if (PDAMessageBox.DialogResult == DialogResult.Yes)
                    {
                        WorkGroupDataSet.workGroupRow selectWorkGroupRow = (extension.PDADataAccess.WorkGroupDataSet.workGroupRow)((DataRowView)comboBoxGroupInput.SelectedItem).Row;
                        GroupID = selectWorkGroupRow.workGroupID;
                        myReceiveBillInfoDataSet.receiveBill[0].receiveWorkGroupId = selectWorkGroupRow.workGroupID;
                        myReceiveBillInfoDataSet.receiveBill[0].receiveWorkGroupName = selectWorkGroupRow.workGroupName;
                    }
                    else
                    {
                        comboBoxGroupInput.SelectedIndexChanged -= new EventHandler(comboBoxGroupInput_SelectedIndexChanged);
                        comboBoxGroupInput.SelectedValue = GroupID;
                        comboBoxGroupInput.SelectedIndexChanged += new EventHandler(comboBoxGroupInput_SelectedIndexChanged);
                    }
                }
                else
                {
                    WorkGroupDataSet.workGroupRow selectWorkGroupRow = (extension.PDADataAccess.WorkGroupDataSet.workGroupRow)((DataRowView)comboBoxGroupInput.SelectedItem).Row;
                    GroupID = selectWorkGroupRow.workGroupID;
                }
            }
        }

        private void comboBoxGroupNameConsignInput_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The prompt appears only after the header has a receive group id; earlier selections
            // pass without a question.
            if (comboBoxGroupNameConsignInput.SelectedIndex > -1 && comboBoxGroupNameConsignInput.Text.Trim() != "" && comboBoxGroupNameConsignInput.SelectedItem != null &&
               (!(myReceiveBillInfoDataSet.receiveBill[0].IsreceiveWorkGroupIdNull())))
            {
                PDAMessageBox PDAMessageBox = new PDAMessageBox("已经选择了收发类型，是否更改选择新的收发类型？", "系统提示", MessageBoxButtons.YesNo);
                PDAMessageBox.ShowDialog();
                if (PDAMessageBox.DialogResult == DialogResult.Yes)
                {
                    //操作留空
                }
                else
                {
                    // Declining reselects, by value, the header's receive group id in the consign
                    // combo, with the handler detached so no second prompt appears.
                    comboBoxGroupNameConsignInput.SelectedIndexChanged -= new EventHandler(comboBoxGroupNameConsignInput_SelectedIndexChanged);
                    comboBoxGroupNameConsignInput.SelectedValue = myReceiveBillInfoDataSet.receiveBill[0].receiveWorkGroupId;
                    comboBoxGroupNameConsignInput.SelectedIndexChanged += new EventHandler(comboBoxGroupNameConsignInput_SelectedIndexChanged);
                }
            }
        }

        /// <summary>
        /// Deletes the selected detail row after confirmation; the dialog defaults to No. The row
        /// index refers to the sorted and possibly lot-filtered view. The lot's stat row must match
        /// exactly once, or nothing is deleted. Example: a stat Qty of 15 minus a detail of 5
        /// leaves 10; deleting the last 10 reaches 0 and removes the stat row too.
        /// </summary>
        private void buttondeleteBagInput_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            int rowIndex = dataGridBagNoInput.CurrentRowIndex;
            if (rowIndex > -1 && rowIndex < myReceiveBillInfoDataSet.receiveBillSingleInfo.DefaultView.Count)
            {
                #region 控制详细数据表单
                ReceiveBillInfoDataSet.receiveBillSingleInfoRow firstDetailRow = (ReceiveBillInfoDataSet.receiveBillSingleInfoRow)myReceiveBillInfoDataSet.receiveBillSingleInfo.DefaultView[rowIndex].Row;

                if (MessageBox.Show("是否删除制单和尺码为 \"" + firstDetailRow.lotNo.ToString() + "、" + firstDetailRow.sizeName.ToString() + "\" 的这个记录？删除后不能恢复", "删除", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    string queryLotNoAndsizeID = "lotNo='" + firstDetailRow.lotNo + "'";
                    ReceiveBillInfoDataSet.ReceiveBillItemsStatRow[] tempDataRow = (ReceiveBillInfoDataSet.ReceiveBillItemsStatRow[])myReceiveBillInfoDataSet.ReceiveBillItemsStat.Select(queryLotNoAndsizeID);
                    if (tempDataRow != null && tempDataRow.Length == 1)
                    {
                        tempDataRow[0].Qty = tempDataRow[0].Qty - firstDetailRow.Qty;
                        if (tempDataRow[0].Qty == 0)
                        {
                            tempDataRow[0].Delete();
                        }
                        // The detail row is marked deleted only after the stat row is adjusted,
                        // and then both go through SaveDeleteRow.
                        firstDetailRow.Delete();
                        this.SaveDeleteRow();
                        // Calling the handler directly reapplies the lot filter for the current
                        // stat row; it ignores its arguments.
                        this.dataGridLotNoInput_CurrentCellChanged(null, null);
                    }
                }
                #endregion
            }
            else
            {
                PDAMessageBox PDAMessageBox = new PDAMessageBox("没有数据!", "系统提示", MessageBoxButtons.OK);
                PDAMessageBox.ShowDialog();
            }

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Filters the detail view to the lot of the current stat row. When the index is out of
        /// range, for example with an empty stat view, the filter is left unchanged.
        /// </summary>
        private void dataGridLotNoInput_CurrentCellChanged(object sender, EventArgs e)
        {
            int rowIndex = dataGridLotNoInput.CurrentRowIndex;
            if (rowIndex > -1 && rowIndex < myReceiveBillInfoDataSet.ReceiveBillItemsStat.DefaultView.Count)
            {
                ReceiveBillInfoDataSet.ReceiveBillItemsStatRow firstRow = (ReceiveBillInfoDataSet.ReceiveBillItemsStatRow)myReceiveBillInfoDataSet.ReceiveBillItemsStat.DefaultView[rowIndex].Row;
                string filter = "lotNo='" + firstRow.lotNo + "'";
                myReceiveBillInfoDataSet.receiveBillSingleInfo.DefaultView.RowFilter = filter;
            }
        }

        /// <summary>
        /// Always unlocks the type combo. With a positive receiveId, it deletes the bill through
        /// the data layer and treats a non-null result with no tables as success; only then does
        /// SetInit clear the form.
        /// </summary>
        private void buttonRollBackInput_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            comboBoxTypeInput.Enabled = true;
            int id = myReceiveBillInfoDataSet.receiveBill[0].receiveId;
            if (id > 0)
            {
                DataSet resultDataSet = myDataLayer.DeleteReceiveBillInfoDataSetById(id);
                if (resultDataSet != null && resultDataSet.Tables.Count == 0)
                {
                    SetInit();
                }
                else
                {
                    PDAMessageBox PDAMessageBox = new PDAMessageBox("撤销失败!", "系统提示", MessageBoxButtons.OK);
                    PDAMessageBox.ShowDialog();
                }
            }
            else
            {
                PDAMessageBox PDAMessageBox = new PDAMessageBox("没有收发单要撤销!", "系统提示", MessageBoxButtons.OK);
                PDAMessageBox.ShowDialog();
            }

            Cursor.Current = Cursors.Default;
        }

        private void comboBoxTypeInput_SelectedIndexChanged(object sender, EventArgs e)
        {
            // For these two type descriptions, the receive group is chosen by setting the group
            // combo's Text to the matching group name.
            if (comboBoxTypeInput.Text.Trim() == "包装退货")
            {
                comboBoxGroupInput.Text = "尾查";
            }
            if (comboBoxTypeInput.Text.Trim() == "车间落货")
            {
                comboBoxGroupInput.Text = "包装部";
            }
        }

        /// <summary>
        /// Checks in order: a logged-in operator, a selected type, a selected receive group, a
        /// valid quantity and a selected size. Each failure shows a message and stops. Without a
        /// successful lot lookup the size combo has no data source, so the size check stops it. A
        /// repeat of the same product bill and size asks before continuing. The header is then
        /// filled, the row added and saved, and the type combo locked.
        /// </summary>
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            /********************** 客户端判断 ************************/
            if (EmployeeID == -1)
            {
                PDAMessageBox PDAMessageBox = new PDAMessageBox("请先拍收货员", "系统提示", MessageBoxButtons.OK);
                PDAMessageBox.ShowDialog();
                return;
            }
            if (comboBoxTypeInput.SelectedIndex > -1 && comboBoxTypeInput.Text.Trim() != "" && comboBoxTypeInput.SelectedItem != null)
            {
                //操作留空
            }
            else
            {
                PDAMessageBox PDAMessageBox = new PDAMessageBox("请选择收发类型!", "系统提示", MessageBoxButtons.OK);
                PDAMessageBox.ShowDialog();
                return;
            }


            if (ComparerGroup() == false)
            {
                return;
            }

            if ((this.validateText(textBoxNumexQty.Text) == false))
            {
                PDAMessageBox PDAMessageBox = new PDAMessageBox("数量请输入正整数", "系统提示", MessageBoxButtons.OK);
                PDAMessageBox.ShowDialog();
                return;
            }

            if (comboBoxSize.SelectedIndex > -1 && comboBoxSize.SelectedItem != null && comboBoxSize.Text != "")
            {
                myProductBillSizeRow = ((extension.PDADataAccess.ProductBillItemsDataSet.ProductBillSizeRow)((DataRowView)comboBoxSize.SelectedItem).Row);
            }
            else
            {
                PDAMessageBox PDAMessageBox = new PDAMessageBox("请选择尺码", "系统提示", MessageBoxButtons.OK);
                PDAMessageBox.ShowDialog();
                return;
            }
            /********************** 客户端判断 ************************/

            string columnProductID = myReceiveBillInfoDataSet.receiveBillSingleInfo.productBillIDColumn.ColumnName;
            string columnsizeID = myReceiveBillInfoDataSet.receiveBillSingleInfo.sizeIDColumn.ColumnName;
            // Example: with productBillID 12 and sizeID 3, the expression is "productBillID=12 and
            // sizeID=3".
            string strExpression = columnProductID + "=" + myProductBillRow.productBillID.ToString() + " and " + columnsizeID + "=" + myProductBillSizeRow.sizeID;
            System.Data.DataRow[] findDataRow = myReceiveBillInfoDataSet.receiveBillSingleInfo.Select(strExpression);
            if (findDataRow != null && findDataRow.Length > 0)
            {
                string question = "当前制单：" + myProductBillRow.lotNo + ",尺码：" + myProductBillSizeRow.sizeName + ",已有相同记录，是否继续添加?";
                PDAMessageBox PDAMessageBox = new PDAMessageBox(question, "系统提示", MessageBoxButtons.YesNo);
                PDAMessageBox.ShowDialog();
                if (PDAMessageBox.DialogResult == DialogResult.No)
                {
                    return;
                }
            }
            // The header must carry its groups, type and operator before AddRow attaches rows to
            // it and SaveAddRow sends it.
            SetReceiveBillRow();

            this.AddRow(myProductBillRow, myProductBillSizeRow, myProductBillColorRow);

            SaveAddRow();
            // The type stays locked for the rest of this bill; Confirm and Roll back unlock it.
            comboBoxTypeInput.Enabled = false;
            // Refilters the detail grid to the lot now selected in the stat grid.
            this.dataGridLotNoInput_CurrentCellChanged(null, null);
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Returns true only for trimmed text that parses as an integer above 0. "" gives false,
        /// "0" gives false, "abc" and out-of-range values give false through the caught exception,
        /// and "12" gives true.
        /// </summary>
        private bool validateText(string text)
        {
            if (text.Trim() == "")
            {
                return false;
            }
            else
            {
                try
                {
                    int tempInt = Convert.ToInt32(text.Trim());

                    if (tempInt <= 0)
                    {
                        return false;
                    }
                }
                catch
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Returns true only when the receive group combo has a valid selected item; otherwise it
        /// shows a message and returns false.
        /// </summary>
        private bool ComparerGroup()
        {
            if (comboBoxGroupInput.SelectedIndex > -1 && comboBoxGroupInput.Text.Trim() != "" && comboBoxGroupInput.SelectedItem != null)
            {
                WorkGroupDataSet.workGroupRow selectWorkGroupRow = (extension.PDADataAccess.WorkGroupDataSet.workGroupRow)((DataRowView)comboBoxGroupInput.SelectedItem).Row;

                int selectedGroupId = selectWorkGroupRow.workGroupID;
            }
            else
            {
                PDAMessageBox PDAMessageBox = new PDAMessageBox("请选择收货组", "系统提示", MessageBoxButtons.OK);
                PDAMessageBox.ShowDialog();
                return false;
            }

            return true;
        }

        private void dataGridBagNoInput_Paint(object sender, PaintEventArgs e)
        {

        }





    }
}
