/*
 * Runs a card-reader form that builds one receive bill. A card swipe logs in the receiving
 * employee. The user picks a receive type and groups, then enters a lot number, which loads that
 * product bill's style, first color and sizes. Each Add creates a detail row, adds its quantity to
 * a per-product-bill total row, and saves the new rows through the data layer at once. Confirm
 * submits the header, rollback deletes the bill on the server, and close is blocked while detail
 * rows remain. Nearly every method reads receiveBill[0], so AddReceiveBill must create that header
 * row on load and again after each reset.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using PDADataAccess = extension.PDADataAccess;


namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// Derives from CardReaderForm so that card swipes arrive through the CardReaderReceived event,
    /// which is wired in InitializeComponent once CardReaderStart has run in the Load handler.
    /// </summary>
    public class ReceiveBilManageWithInputFormBrilenor : CardReaderForm
    {
        #region 公共私有字段

        /// <summary>
        /// Result of the latest employee-card lookup; it is replaced on each employee swipe and
        /// only its first row is read.
        /// </summary>
        private PDADataAccess.EmployeeDataSetByNo myEmployeeDataSetByNo = null;

        /// <summary>
        /// Form-wide working set: receiveBill holds the single header row, receiveBillSingleInfo
        /// holds the detail rows, ReceiveBillItemsStat holds one total row per product bill, and
        /// receiveBillType holds the merged type list. Both grids bind to its tables.
        /// </summary>
        private PDADataAccess.ReceiveBillInfoDataSet myReceiveBillInfoDataSet
            = new PDADataAccess.ReceiveBillInfoDataSet();

        /// <summary>
        /// Receiving group accepted last, or -1 before any choice;
        /// comboBoxGroupInput_SelectedIndexChanged restores the combo to this value when the user
        /// declines a change.
        /// </summary>
        private int GroupID = -1;
        /// <summary>
        /// Written only by SetConsignGroup.
        /// </summary>
        private int ConsignGroupID = -1;
        DataLayer myDataLayer = DataLayer.CreateInstance();
        /// <summary>
        /// Logged-in receiving employee, or -1 for none; buttonAdd refuses to add while it is -1,
        /// and SetReceiveBillRow and Confirm copy it into the header.
        /// </summary>
        int EmployeeID = -1;
        /// <summary>
        /// Data set from the last lot lookup; the three row fields below hold the current bill,
        /// color and size that buttonAdd passes to AddRow.
        /// </summary>
        PDADataAccess.ProductBillItemsDataSet myProductBillItemsDataSet = null;
        PDADataAccess.ProductBillItemsDataSet.ProductBillRow myProductBillRow = null;
        PDADataAccess.ProductBillItemsDataSet.ProductBillColorRow myProductBillColorRow = null;
        PDADataAccess.ProductBillItemsDataSet.ProductBillSizeRow myProductBillSizeRow = null;
        /// <summary>
        /// One on-screen keyboard shared by the lot-number and quantity inputs.
        /// </summary>
        KeyBoardForm kb = KeyBoardForm.CreateInstance();

        /// <summary>
        /// Column specs parsed by Init as "mapping,header,width" entries joined by ';'. For
        /// example, "Qty,数量,80" gives an 80-pixel column bound to Qty.
        /// </summary>
        string captionStrLotNo = "seriesNo,系列,80;styleName,款号,80;colorName,颜色,80;lotNo,制单号,80;Qty,数量,80";
        /// <summary>
        /// The leading "Int, ,30" column has a blank header and shows the row number that
        /// DefaultView_ListChanged writes into the Int column.
        /// </summary>
        string captionStrBagNo = "Int, ,30;lotNo,制单号,80;sizeName,尺码,60;Qty,数量,60;inPutTime,时间,100";


        #endregion // 公共私有字段

        #region 控件

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panelGroup;
        private System.Windows.Forms.ComboBox comboBoxTypeInput;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.ComboBox comboBoxGroupNameConsignInput;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.ComboBox comboBoxGroupInput;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox textBoxEmployeeNameInput;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Panel groupBoxBag;
        private System.Windows.Forms.DataGrid dataGridBagNoInput;
        private System.Windows.Forms.Panel groupBoxLotNo;
        private System.Windows.Forms.DataGrid dataGridLotNoInput;
        private System.Windows.Forms.Button buttondeleteBagInput;
        private System.Windows.Forms.Button buttonRollBackInput;
        private System.Windows.Forms.Button buttonCloseInput;
        private System.Windows.Forms.Button buttonComfirmInput;
        private MemoCombox memoCombox1;
        private System.Windows.Forms.Button buttonLotNoInput;
        private System.Windows.Forms.TextBox textBoxStyle;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxProductBill;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboBoxSize;
        private TextBoxNumex textBoxNumexQty;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label7;

        #endregion // 控件

        #region 构造函数

        /// <summary>
        /// Grid styles are built after InitializeComponent because both grids must exist first;
        /// each grid is bound to its own table of the shared data set.
        /// </summary>
        public ReceiveBilManageWithInputFormBrilenor()
        {
            InitializeComponent();
            Init(this.dataGridLotNoInput, this.myReceiveBillInfoDataSet.ReceiveBillItemsStat, captionStrLotNo);
            Init(this.dataGridBagNoInput, this.myReceiveBillInfoDataSet.receiveBillSingleInfo, captionStrBagNo);
        }

        /// <summary>
        /// Builds one table style per grid from a spec string. Each ';' entry must split into at
        /// least three comma parts with an integer third part, or the indexing or ToInt32 call
        /// throws.
        /// </summary>
        private void Init(DataGrid dg, DataTable dt, string captionStr)
        {
            dg.TableStyles.Clear();
            DataGridTableStyle myTableStyle = new DataGridTableStyle();
            // The style takes effect only when its MappingName equals the bound table's name,
            // which is why the table name is used.
            myTableStyle.MappingName = dt.TableName;
            foreach (string t in captionStr.Split(';'))
            {
                string[] v = t.Split(',');
                DataGridTextBoxColumn col = new DataGridTextBoxColumn();
                col.MappingName = v[0];
                col.HeaderText = v[1];
                col.Width = System.Convert.ToInt32(v[2]);
                myTableStyle.GridColumnStyles.Add(col);
            }
            myTableStyle.AllowSorting = false;
            dg.TableStyles.Add(myTableStyle);
            // Clears any sort on the view; SetDataGridSort sets the real sort keys later, in the
            // Load handler.
            dt.DefaultView.Sort = "";
            dg.DataSource = dt;
            Global.SetDataGridNullText(dg);
        }

        /// <summary>
        /// Closing is refused while any detail row is held locally. If the header already carries a
        /// server id (receiveId &gt; 0), the user must agree to delete that bill before the form
        /// closes; answering No leaves the form open.
        /// </summary>
        private void buttonCloseInput_Click(object sender, EventArgs e)
        {
            if (this.myReceiveBillInfoDataSet.receiveBillSingleInfo.Count > 0)
            {
                PDAMessageBox myMessageBox = new PDAMessageBox("还没有确定或者撤销，不能退出", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
                myMessageBox.ShowDialog();
                return;
            }
            if ( this.myReceiveBillInfoDataSet.receiveBill[0].receiveId > 0)
            {
                PDAMessageBox myMessageBox = new PDAMessageBox("收发单已经生成，关闭则删除收发单，是否关闭？", "系统提示", System.Windows.Forms.MessageBoxButtons.YesNo);
                myMessageBox.ShowDialog();
                if (myMessageBox.DialogResult == DialogResult.Yes)
                {
                    // The returned data set is not examined, so the form closes whatever the
                    // delete call returns.
                    DataSet myDataSet = myDataLayer.DeleteReceiveBillInfoDataSetById( this.myReceiveBillInfoDataSet.receiveBill[0].receiveId);
                    this.Close();
                }
            }
            else
            {
                this.Close();
            }
        }

        /// <summary>
        /// The order matters. The header row must exist before anything reads receiveBill[0], and
        /// the view sorts must be set before AddRow calls DataView.Find. The ListChanged hook is
        /// attached last, after all binding is done.
        /// </summary>
        private void ReceiveBilManageWithInputFormBrilenor_Load(object sender, EventArgs e)
        {
            // These values replace the designer's MemoryCount of 5 and empty file name, and they
            // are set before init() runs.
            this.memoCombox1.MemoryFileName = "SaveLotNo";
            this.memoCombox1.MemoryCount = 10;          
            this.memoCombox1.init();

            this.CardReaderStart();
            AddReceiveBill();
            SetDataGridSort();
            GetReceiveType();

            PDADataAccess.WorkGroupDataSet myWorkGroupDataSetInput = myDataLayer.GetWorkGroupByCondition("", "", -1, "");

            // Both group combos are sorted by name and show nothing at first (SelectedIndex -1),
            // so the user must choose a group explicitly.
            if (myWorkGroupDataSetInput != null && myWorkGroupDataSetInput.workGroup.Count >= 0)
            {
                myWorkGroupDataSetInput.workGroup.DefaultView.Sort = myWorkGroupDataSetInput.workGroup.workGroupNameColumn.ColumnName;

                comboBoxGroupInput.DisplayMember = myWorkGroupDataSetInput.workGroup.workGroupNameColumn.ColumnName;
                comboBoxGroupInput.ValueMember = myWorkGroupDataSetInput.workGroup.workGroupIDColumn.ColumnName;
                comboBoxGroupInput.DataSource = myWorkGroupDataSetInput.workGroup;
                comboBoxGroupInput.SelectedIndex = -1;
                comboBoxGroupInput.SelectedIndex = -1;

                // The second combo is bound to a copy of the table. Two combos bound to the same
                // table in the same binding context share one currency position, and selecting in
                // one would move the other.
                PDADataAccess.WorkGroupDataSet myWorkGroupDataSetInputCopy =
                    (PDADataAccess.WorkGroupDataSet)myWorkGroupDataSetInput.Copy();

                myWorkGroupDataSetInputCopy.workGroup.DefaultView.Sort = myWorkGroupDataSetInputCopy.workGroup.workGroupNameColumn.ColumnName;

                // The handler is detached while binding because assigning DataSource and
                // SelectedIndex raises SelectedIndexChanged, and that would run the
                // change-confirmation prompt during setup.
                this.comboBoxGroupNameConsignInput.SelectedIndexChanged -= new System.EventHandler(this.comboBoxGroupNameConsignInput_SelectedIndexChanged);
                comboBoxGroupNameConsignInput.DisplayMember = myWorkGroupDataSetInputCopy.workGroup.workGroupNameColumn.ColumnName;
                comboBoxGroupNameConsignInput.ValueMember = myWorkGroupDataSetInputCopy.workGroup.workGroupIDColumn.ColumnName;
                comboBoxGroupNameConsignInput.DataSource = myWorkGroupDataSetInputCopy.workGroup;
                comboBoxGroupNameConsignInput.SelectedIndex = -1;
                comboBoxGroupNameConsignInput.SelectedIndex = -1;
                this.comboBoxGroupNameConsignInput.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroupNameConsignInput_SelectedIndexChanged);
            }
            // Keeps the Int row-number column current each time the detail view changes.
            myReceiveBillInfoDataSet.receiveBillSingleInfo.DefaultView.ListChanged
                += new ListChangedEventHandler(DefaultView_ListChanged);
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Adds the Int column on first use, then renumbers the visible rows 1..n in view order on
        /// add, delete or reset. A change of RowFilter or Sort raises Reset, so numbering follows
        /// the lot filter. Writing Int raises ItemChanged, which this handler ignores, so
        /// renumbering does not call itself again. For example, if three rows are visible and the
        /// middle one is deleted, the remaining two become 1 and 2.
        /// </summary>
        private void DefaultView_ListChanged(object sender, ListChangedEventArgs e)
        {
            DataView dv = (DataView)sender;
            if (dv.Table.Columns.IndexOf("Int") == -1)
            {
                dv.Table.Columns.Add("Int", System.Type.GetType("System.Int32"));
            }
            if (e.ListChangedType == ListChangedType.ItemAdded 
                || e.ListChangedType == ListChangedType.ItemDeleted
                || e.ListChangedType == ListChangedType.Reset)
            {
                for (int i = 0; i < dv.Count; i++)
                {
                    dv[i]["Int"] = i + 1;
                }
            }
        }

        #endregion // 构造函数

        #region 事件

        /// <summary>
        /// A lot picked from the history list is looked up again with its trimmed text; an empty
        /// text or no selection is ignored.
        /// </summary>
        private void memoCombox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (memoCombox1.SelectedIndex > -1 && memoCombox1.Text != "")
            {
                GetProductBillDataByCondition(memoCombox1.Text.Trim());
            }
        }

        /// <summary>
        /// The hidden lot box receives text from the on-screen keyboard. The handler is detached
        /// around the upper-casing so that rewriting Text does not re-enter; the upper-cased lot is
        /// then looked up.
        /// </summary>
        private void textBoxProductBill_TextChanged(object sender, EventArgs e)
        {
            if (textBoxProductBill.Text != "")
            {
                textBoxProductBill.TextChanged -= new System.EventHandler(this.textBoxProductBill_TextChanged);
                textBoxProductBill.Text = textBoxProductBill.Text.ToUpper();
                textBoxProductBill.TextChanged += new System.EventHandler(this.textBoxProductBill_TextChanged);

                GetProductBillDataByCondition(textBoxProductBill.Text);
            }
        }

        /// <summary>
        /// Fetches the product bill for a lot (the id argument is -1). If nothing is found, a
        /// message is shown and the function returns before fillText, so the current bill, color
        /// and size list stay as they were, even though myProductBillItemsDataSet itself has
        /// already been replaced.
        /// </summary>
        private void GetProductBillDataByCondition(string lotNo)
        {
            myProductBillItemsDataSet = myDataLayer.GetProductBillItems(-1, lotNo);

            if (myProductBillItemsDataSet == null || myProductBillItemsDataSet.ProductBill.Count == 0)
            {
                PDAMessageBox myMessageBox = new PDAMessageBox("输入的制单号不存在", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
                myMessageBox.ShowDialog();
                return;
            }

            fillText(myProductBillItemsDataSet);

            // The size combo shows sizeName and carries sizeID; buttonAdd reads the selected row,
            // not the value.
            this.comboBoxSize.DisplayMember = myProductBillItemsDataSet.ProductBillSize.sizeNameColumn.ColumnName;
            this.comboBoxSize.ValueMember = myProductBillItemsDataSet.ProductBillSize.sizeIDColumn.ColumnName;
            this.comboBoxSize.DataSource = myProductBillItemsDataSet.ProductBillSize;
        }

        /// <summary>
        /// Takes the first product-bill row as the current bill. The lot text is written into the
        /// hidden box and the history combo with their handlers detached, so these writes do not
        /// start another lookup; SaveMemory records the lot in the history. Only the first color
        /// row is used, and a missing or null colorID leaves the color null, which buttonAdd later
        /// rejects.
        /// </summary>
        private void fillText(PDADataAccess.ProductBillItemsDataSet _ProductBillItemsDataSet)
        {
            myProductBillRow = _ProductBillItemsDataSet.ProductBill[0];
            textBoxProductBill.TextChanged -= new System.EventHandler(this.textBoxProductBill_TextChanged);
            textBoxProductBill.Text = _ProductBillItemsDataSet.ProductBill[0].lotNo;
            textBoxProductBill.TextChanged += new System.EventHandler(this.textBoxProductBill_TextChanged);
            textBoxStyle.Text = _ProductBillItemsDataSet.ProductBill[0].styleName;

            memoCombox1.SelectedIndexChanged -= new System.EventHandler(this.memoCombox1_SelectedIndexChanged);
            memoCombox1.Text = _ProductBillItemsDataSet.ProductBill[0].lotNo;
            memoCombox1.SaveMemory();
            memoCombox1.SelectedIndexChanged += new System.EventHandler(this.memoCombox1_SelectedIndexChanged);

            if (_ProductBillItemsDataSet.ProductBillColor.Count > 0
                && !_ProductBillItemsDataSet.ProductBillColor[0].IscolorIDNull())
            {
                myProductBillColorRow = _ProductBillItemsDataSet.ProductBillColor[0];
            }
            else
            {
                myProductBillColorRow = null;
                PDAMessageBox myMessageBox = new PDAMessageBox("输入的制单号获取颜色失败", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
                myMessageBox.ShowDialog();
            }
        }

        /// <summary>
        /// Opens the keyboard on the hidden lot box; text entered there reaches
        /// textBoxProductBill_TextChanged, which runs the lookup.
        /// </summary>
        private void buttonProductBillInput_Click(object sender, EventArgs e)
        {
            kb.ShowKeyboard(textBoxProductBill, "制单号");
        }

        /// <summary>
        /// Focus moves to the lot grid first, so the quantity box is not focused while the keyboard
        /// fills it.
        /// </summary>
        private void textBoxNumexQty_GotFocus(object sender, EventArgs e)
        {
            dataGridLotNoInput.Focus();
            kb.ShowKeyboard(textBoxNumexQty, "数量");
        }
        #endregion // 事件

        #region 方法

        /// <summary>
        /// Adds one empty header row; receiveBill[0] is read throughout the form, so this runs on
        /// load, in SetInit, and after a failed first save.
        /// </summary>
        private void AddReceiveBill()
        {
            PDADataAccess.ReceiveBillInfoDataSet.receiveBillRow
                myReceiveBillRow = myReceiveBillInfoDataSet.receiveBill.NewreceiveBillRow();
            myReceiveBillInfoDataSet.receiveBill.AddreceiveBillRow(myReceiveBillRow);
            return;
        }

        /// <summary>
        /// These sort keys define the key arrays used by DataView.Find. The stats view is keyed by
        /// (seriesNo, styleName, lotNo) and the detail view by (lotNo, sizeName, inPutTime), and
        /// every Find must pass values in exactly that order.
        /// </summary>
        private void SetDataGridSort()
        {
            this.myReceiveBillInfoDataSet.ReceiveBillItemsStat.DefaultView.Sort = "seriesNo,styleName,lotNo";

            this.myReceiveBillInfoDataSet.receiveBillSingleInfo.DefaultView.Sort = "lotNo,sizeName,inPutTime";
        }

        /// <summary>
        /// Loads the type table through the id -1 query and keeps only type ids 3 and 5, sorted
        /// descending so that 5 lists first. The combo starts empty, and the types are merged into
        /// the form's own data set.
        /// </summary>
        private void GetReceiveType()
        {
            PDADataAccess.ReceiveBillInfoDataSet myReceiveBillInfoType = myDataLayer.GetReceiveBillInfoDataSetById(-1);
            if (myReceiveBillInfoType != null)
            {
                String receiveBillTypeFilter = myReceiveBillInfoType.receiveBillType.ReceiveTypeIdColumn.ColumnName;
                myReceiveBillInfoType.receiveBillType.DefaultView.RowFilter = receiveBillTypeFilter + " in (3,5)";
                myReceiveBillInfoType.receiveBillType.DefaultView.Sort = receiveBillTypeFilter + " desc";
                comboBoxTypeInput.ValueMember = myReceiveBillInfoType.receiveBillType.ReceiveTypeIdColumn.ColumnName;
                comboBoxTypeInput.DisplayMember = myReceiveBillInfoType.receiveBillType.TypeDescriptionColumn.ColumnName;
                comboBoxTypeInput.DataSource = myReceiveBillInfoType.receiveBillType;
                comboBoxTypeInput.SelectedIndex = -1;
                comboBoxTypeInput.SelectedIndex = -1;

                myReceiveBillInfoDataSet.receiveBillType.Merge(myReceiveBillInfoType.receiveBillType);
            }
        }

        /// <summary>
        /// Handles a swipe by the card type the data layer reports. The first employee card logs
        /// in. The same card again asks whether to log out, and Yes clears the login. A different
        /// employee's card asks whether to replace the current one. A failed employee lookup clears
        /// the login. Any other card type only shows a message.
        /// </summary>
        private void ReceiveBilManageWithInputFormBrilenor_CardReaderReceived(CardReceivedEventArgs e)
        {
            PDADataAccess.CardType myCardType = myDataLayer.GetCardType(e.CardNo);
            switch (myCardType)
            {
                case PDADataAccess.CardType.employeeCard:
                    this.myEmployeeDataSetByNo = null;
                    this.myEmployeeDataSetByNo = myDataLayer.GetEmployeeInfoByCardNo(e.CardNo);
                    if (myEmployeeDataSetByNo != null
                                    && myEmployeeDataSetByNo.employees.Rows.Count > 0)
                    {
                        int eid = myEmployeeDataSetByNo.employees[0].employeeID;
                        string eno = myEmployeeDataSetByNo.employees[0].employeeNo;
                        // An employee with a null name shows as an empty name.
                        string ename = "";
                        if (myEmployeeDataSetByNo.employees[0].IsemployeeNameNull() == false)
                        {
                            ename = myEmployeeDataSetByNo.employees[0].employeeName;
                        }
                        if (this.EmployeeID == -1)
                        {
                            this.EmployeeID = eid;
                            textBoxEmployeeNameInput.Text = ename;

                        }
                        else
                        {
                            if (this.EmployeeID == eid)
                            {
                                PDAMessageBox myMessageBox = new PDAMessageBox("和上一次的裁片收货员为同一人，是否是退出？", "系统提示", System.Windows.Forms.MessageBoxButtons.YesNo);
                                myMessageBox.ShowDialog();
                                if (myMessageBox.DialogResult == DialogResult.Yes)
                                {
                                    this.EmployeeID = -1;
                                    textBoxEmployeeNameInput.Text = "";
                                }
                            }
                            else
                            {
                                PDAMessageBox myMessageBox = new PDAMessageBox("已有裁片收货员登录,现裁片收货员是否强制替换登录？", "信息提示", System.Windows.Forms.MessageBoxButtons.YesNo);
                                myMessageBox.ShowDialog();
                                if (myMessageBox.DialogResult == DialogResult.Yes)
                                {
                                    this.EmployeeID = eid;
                                    textBoxEmployeeNameInput.Text = ename;

                                }
                            }
                        }
                    }
                    else
                    {
                        this.EmployeeID = -1;
                        textBoxEmployeeNameInput.Text = "";
                        PDAMessageBox myMessageBox = new PDAMessageBox("此为员工卡，但是获取员工信息出错!", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
                        myMessageBox.ShowDialog();
                    }
                    break;
                case PDADataAccess.CardType.bindCard:
                    PDAMessageBox myMessageBox1 = new PDAMessageBox("此卡为扎卡，本页面为无效卡!", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
                    myMessageBox1.ShowDialog();
                    break;
                default:
                    PDAMessageBox myMessageBox2 = new PDAMessageBox("此卡为新卡，本页面为无效卡!", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
                    myMessageBox2.ShowDialog();
                    break;
            }
        }

        // 添加收发明细记录
        private void AddRow(PDADataAccess.ProductBillItemsDataSet.ProductBillRow _ProductBillRow
            , PDADataAccess.ProductBillItemsDataSet.ProductBillSizeRow _ProductBillSizeRow
            , PDADataAccess.ProductBillItemsDataSet.ProductBillColorRow _ProductBillColorRow)
        {
            // 新建行
            PDADataAccess.ReceiveBillInfoDataSet.receiveBillSingleInfoRow
                myReceiveBillSingleInfoRow = myReceiveBillInfoDataSet.receiveBillSingleInfo.NewreceiveBillSingleInfoRow();
            // Adds one detail row tied to the header and copies in the bill, color and size
            // fields. Qty is parsed from the quantity box without its own check; buttonAdd has
            // already passed it through validateText. inPutTime is set to now, and this value
            // later makes the row findable among rows of the same lot and size.
            myReceiveBillSingleInfoRow.receiveBillRow
                = myReceiveBillInfoDataSet.receiveBill[0];
            myReceiveBillSingleInfoRow.productBillID = _ProductBillRow.productBillID;
            myReceiveBillSingleInfoRow.seriesNo = _ProductBillRow.seriesNo;
            myReceiveBillSingleInfoRow.styleName = _ProductBillRow.styleName;
            myReceiveBillSingleInfoRow.lotNo = _ProductBillRow.lotNo;
            myReceiveBillSingleInfoRow.colorID = _ProductBillColorRow.colorID;
            myReceiveBillSingleInfoRow.colorName = _ProductBillColorRow.colorName;
            myReceiveBillSingleInfoRow.sizeID = _ProductBillSizeRow.sizeID;
            myReceiveBillSingleInfoRow.sizeName = _ProductBillSizeRow.sizeName;
            myReceiveBillSingleInfoRow.Qty = System.Convert.ToInt32(textBoxNumexQty.Text.Trim());
            myReceiveBillSingleInfoRow.inPutTime = DateTime.Now;
            myReceiveBillInfoDataSet.receiveBillSingleInfo.AddreceiveBillSingleInfoRow(myReceiveBillSingleInfoRow);


            // 更新统计表
            String myFilterStat = "productBillID" + "='" + myReceiveBillSingleInfoRow.productBillID + "'";
            // Totals are keyed by productBillID, so all sizes of one bill add into one stats row.
            // With exactly one match, the quantity is added (a total of 20 plus an add of 5 gives
            // 25); with no match, a new stats row is created from the detail row's fields.
            PDADataAccess.ReceiveBillInfoDataSet.ReceiveBillItemsStatRow[] myReceiveBillItemsStatRows =
                (PDADataAccess.ReceiveBillInfoDataSet.ReceiveBillItemsStatRow[])myReceiveBillInfoDataSet.ReceiveBillItemsStat.Select(myFilterStat);
            if (myReceiveBillItemsStatRows != null && myReceiveBillItemsStatRows.Length == 1)
            {
                myReceiveBillItemsStatRows[0].Qty += myReceiveBillSingleInfoRow.Qty;
            }
            else
            {
                PDADataAccess.ReceiveBillInfoDataSet.ReceiveBillItemsStatRow
                    myReceiveBillItemsStatRow = myReceiveBillInfoDataSet.ReceiveBillItemsStat.NewReceiveBillItemsStatRow();
                myReceiveBillItemsStatRow.receiveBillRow
                    = myReceiveBillInfoDataSet.receiveBill[0];
                myReceiveBillItemsStatRow.seriesNo = myReceiveBillSingleInfoRow.seriesNo;
                myReceiveBillItemsStatRow.styleName = myReceiveBillSingleInfoRow.styleName;
                myReceiveBillItemsStatRow.lotNo = myReceiveBillSingleInfoRow.lotNo;
                myReceiveBillItemsStatRow.productBillID = myReceiveBillSingleInfoRow.productBillID;
                myReceiveBillItemsStatRow.colorId = myReceiveBillSingleInfoRow.colorID;
                myReceiveBillItemsStatRow.colorName = myReceiveBillSingleInfoRow.colorName;
                myReceiveBillItemsStatRow.Qty = myReceiveBillSingleInfoRow.Qty;
                myReceiveBillInfoDataSet.ReceiveBillItemsStat.AddReceiveBillItemsStatRow(myReceiveBillItemsStatRow);
            }
            // Selects the updated stats row. Find needs values in the view's sort-key order and
            // returns -1 when nothing matches, in which case the selection is left as it was.
            DataView dvStatInput = this.myReceiveBillInfoDataSet.ReceiveBillItemsStat.DefaultView;
            int i1;
            object[] obj1 = { _ProductBillRow.seriesNo, _ProductBillRow.styleName , _ProductBillRow.lotNo };
            
            i1 = dvStatInput.Find(obj1);
            if (i1 > -1)
            {
                dataGridLotNoInput.CurrentRowIndex = i1;
            }
            // 查找用的数组排序字段必须是DataView对象的第一个Sort属性，
            //SORT的字段多的话，find方法必须指出多个字段的搜索值(数组),例如obj1
            DataView dv = myReceiveBillInfoDataSet.receiveBillSingleInfo.DefaultView;
            int i2;

            // Find searches only rows that pass the current lot RowFilter, so the new detail row
            // is selected only when it is visible; otherwise the result is -1 and nothing changes.
            object[] obj2 = { myReceiveBillSingleInfoRow.lotNo, myReceiveBillSingleInfoRow.sizeName, myReceiveBillSingleInfoRow.inPutTime };

            i2 = dv.Find(obj2);
            if (i2 > -1)
            {
                dataGridBagNoInput.CurrentRowIndex = i2;
            }
        }

        /// <summary>
        /// Copies each combo's current choice into the header, but only when that combo has a valid
        /// selection; otherwise the earlier header value stays. It also marks the header as saved,
        /// stamps receiveTime, and writes the employee into the send fields. buttonAdd calls it
        /// before each save, so every save carries the latest choices.
        /// </summary>
        private void SetReceiveBillRow()
        {
            PDADataAccess.ReceiveBillInfoDataSet.receiveBillRow
                myReceiveBillRow = myReceiveBillInfoDataSet.receiveBill[0];


            if (comboBoxGroupInput.SelectedIndex > -1 && this.comboBoxGroupInput.Text.Trim() != "" && comboBoxGroupInput.SelectedItem != null)
            {
                PDADataAccess.WorkGroupDataSet.workGroupRow myWorkGroupRow
                    = (PDADataAccess.WorkGroupDataSet.workGroupRow)((DataRowView)comboBoxGroupInput.SelectedItem).Row;
                myReceiveBillRow.receiveWorkGroupId = myWorkGroupRow.workGroupID;
                myReceiveBillRow.receiveWorkGroupName = myWorkGroupRow.workGroupName;
            }

            if (comboBoxGroupNameConsignInput.SelectedIndex > -1 && this.comboBoxGroupNameConsignInput.Text.Trim() != "" && comboBoxGroupNameConsignInput.SelectedItem != null)
            {
                PDADataAccess.WorkGroupDataSet.workGroupRow myWorkConsignGroupRow
                    = (PDADataAccess.WorkGroupDataSet.workGroupRow)((DataRowView)comboBoxGroupNameConsignInput.SelectedItem).Row;
                myReceiveBillRow.sendWorkGroupId = myWorkConsignGroupRow.workGroupID;
                myReceiveBillRow.sendWorkGroupName = myWorkConsignGroupRow.workGroupName;
            }

            if (comboBoxTypeInput.SelectedIndex > -1 && this.comboBoxTypeInput.Text.Trim() != "" && comboBoxTypeInput.SelectedItem != null)
            {
                PDADataAccess.ReceiveBillInfoDataSet.receiveBillTypeRow
                myReceiveBillTypeRow = (PDADataAccess.ReceiveBillInfoDataSet.receiveBillTypeRow)((DataRowView)comboBoxTypeInput.SelectedItem).Row;
                myReceiveBillRow.ReceiveTypeId = myReceiveBillTypeRow.ReceiveTypeId;
            }


            myReceiveBillRow.submitState = (int)SubmitState.save;
            myReceiveBillRow.receiveTime = System.DateTime.Now;
            myReceiveBillRow.sendEmployeeId = this.EmployeeID;
            myReceiveBillRow.sendEmployeeName = textBoxEmployeeNameInput.Text;
        }

        /// <summary>
        /// Sets the send-group combo by value with its handler detached, so no prompt appears, and
        /// records the id in ConsignGroupID.
        /// </summary>
        private void SetConsignGroup(int workGroupID)
        {
            this.comboBoxGroupNameConsignInput.SelectedIndexChanged -= new System.EventHandler(this.comboBoxGroupNameConsignInput_SelectedIndexChanged);
            comboBoxGroupNameConsignInput.SelectedValue = workGroupID;
            this.comboBoxGroupNameConsignInput.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroupNameConsignInput_SelectedIndexChanged);
            ConsignGroupID = workGroupID;
        }



        /// <summary>
        /// Sends the header and only the Added detail rows, copied into a fresh data set; the stats
        /// table is not sent. On success, AcceptChanges marks the rows Unchanged so the next save
        /// does not send them again. On failure, RejectChanges undoes every pending local change,
        /// including the new detail row, the stats update and the header edits. A header row that
        /// was still Added is removed by that undo, and a new blank header is added back.
        /// </summary>
        private void SaveAddRow()
        {
            PDADataAccess.ReceiveBillInfoDataSet myReceiveBillInfoDataSetSave
                = new PDADataAccess.ReceiveBillInfoDataSet();
            myReceiveBillInfoDataSetSave.receiveBill.Merge(myReceiveBillInfoDataSet.receiveBill);
            PDADataAccess.ReceiveBillInfoDataSet.receiveBillSingleInfoDataTable myChanges
                = (PDADataAccess.ReceiveBillInfoDataSet.receiveBillSingleInfoDataTable)myReceiveBillInfoDataSet.receiveBillSingleInfo
                .GetChanges(DataRowState.Added);
            myReceiveBillInfoDataSetSave.receiveBillSingleInfo.Merge(myChanges);
            DataSet returnDataSet = myDataLayer.ChangeReceiveBillInfoDataSet(myReceiveBillInfoDataSetSave);
            if (CheckReturnMessage.CheckReturnDataSet(returnDataSet, this.myReceiveBillInfoDataSet, false))
            {
                myReceiveBillInfoDataSet.AcceptChanges();
            }
            else
            {
                myReceiveBillInfoDataSet.RejectChanges();
                if (myReceiveBillInfoDataSet.receiveBill.Count == 0)
                {
                    AddReceiveBill();
                }
                PDAMessageBox myMessageBox = new PDAMessageBox("添加数量不足!", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
                myMessageBox.ShowDialog();
            }

        }

        /// <summary>
        /// Sends the header and only the Deleted detail rows. On success the deletions are
        /// committed locally; on failure RejectChanges brings back the deleted row and undoes the
        /// stats change made just before.
        /// </summary>
        private void SaveDeleteRow()
        {
            PDADataAccess.ReceiveBillInfoDataSet myReceiveBillInfoDataSetSave
                = new PDADataAccess.ReceiveBillInfoDataSet();
            myReceiveBillInfoDataSetSave.receiveBill.Merge(myReceiveBillInfoDataSet.receiveBill);
            PDADataAccess.ReceiveBillInfoDataSet.receiveBillSingleInfoDataTable myChanges
                = (PDADataAccess.ReceiveBillInfoDataSet.receiveBillSingleInfoDataTable)myReceiveBillInfoDataSet.receiveBillSingleInfo
                .GetChanges(DataRowState.Deleted);
            myReceiveBillInfoDataSetSave.receiveBillSingleInfo.Merge(myChanges);
            DataSet returnDataSet = myDataLayer.ChangeReceiveBillInfoDataSet(myReceiveBillInfoDataSetSave);
            if (CheckReturnMessage.CheckReturnDataSet(returnDataSet, this.myReceiveBillInfoDataSet, false))
            {
                myReceiveBillInfoDataSet.AcceptChanges();
            }
            else
            {
                myReceiveBillInfoDataSet.RejectChanges();
                PDAMessageBox myMessageBox = new PDAMessageBox("删除失败!", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
                myMessageBox.ShowDialog();
            }
        }


        #region SetDisply
        /// <summary>
        /// Selects the stats row for a bag's series, style and lot, then limits the detail view to
        /// that lot before searching it, so the detail search covers only that lot's rows.
        /// </summary>
        private void SetDisply(PDADataAccess.BagReceiveInfoByCardNoDataSet.bagInfoRow _bagInfoRow)
        {
            dataGridLotNoInput.CurrentRowIndex = myReceiveBillInfoDataSet.ReceiveBillItemsStat.DefaultView.
                Find(
                new object[] { _bagInfoRow.seriesNo, _bagInfoRow.styleName, _bagInfoRow.lotNo }
                );

            myReceiveBillInfoDataSet.receiveBillSingleInfo.DefaultView.RowFilter
                = "lotNo='" + _bagInfoRow.lotNo + "'";

            dataGridBagNoInput.CurrentRowIndex = myReceiveBillInfoDataSet.receiveBillSingleInfo.DefaultView.
                Find(
                new object[] { _bagInfoRow.lotNo, _bagInfoRow.sizeName, _bagInfoRow.bagNo }
                );
        }


        #endregion // SetDisply
        #endregion // 方法

        /// <summary>
        /// Detail rows were already saved on each add, so only the header is sent, now set to the
        /// confirm state and carrying the receiving employee. On success the form resets for a new
        /// bill and the type combo is re-enabled; on failure the header edits are rolled back.
        /// </summary>
        private void buttonComfirmInput_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            if (this.myReceiveBillInfoDataSet.receiveBillSingleInfo.Rows.Count == 0)
            {
                PDAMessageBox myMessageBox = new PDAMessageBox("没有数据确认!", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
                myMessageBox.ShowDialog();
                return;
            }
            this.myReceiveBillInfoDataSet.receiveBill[0].submitState = (int)SubmitState.comfirm;

            this.myReceiveBillInfoDataSet.receiveBill[0].receiveEmployeeId = this.EmployeeID;
            this.myReceiveBillInfoDataSet.receiveBill[0].receiveEmployeeName = this.textBoxEmployeeNameInput.Text;


            PDADataAccess.ReceiveBillInfoDataSet myChangesDataSet = new PDADataAccess.ReceiveBillInfoDataSet();
            myChangesDataSet.Merge(myReceiveBillInfoDataSet.receiveBill);

            DataSet returnDataSet = myDataLayer.ChangeReceiveBillInfoDataSet(myChangesDataSet);
            if (CheckReturnMessage.CheckReturnDataSet(returnDataSet, this.myReceiveBillInfoDataSet, false))
            {
                PDAMessageBox myMessageBox = new PDAMessageBox("确定成功!", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
                myMessageBox.ShowDialog();
                SetInit();
                this.comboBoxTypeInput.Enabled = true;
            }
            else
            {
                myReceiveBillInfoDataSet.RejectChanges();
                PDAMessageBox myMessageBox = new PDAMessageBox("确定失败!", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
                myMessageBox.ShowDialog();
            }
            Cursor.Current = Cursors.Default;
	}

        /// <summary>
        /// Clear removes rows without marking them Deleted, and AcceptChanges then commits the
        /// empty state, so no stale changes reach a later save. A new header row is added because
        /// receiveBill[0] must always exist.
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
        /// If the header already holds a receiving group, the change is confirmed first: Yes stores
        /// the new group in GroupID and in the header, and No puts back the GroupID choice with the
        /// handler detached so the prompt does not repeat. Without a stored group, only GroupID is
        /// recorded; the header receives it at the next add through SetReceiveBillRow.
        /// </summary>
        private void comboBoxGroupInput_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxGroupInput.SelectedIndex > -1 && comboBoxGroupInput.Text.Trim() != "" && comboBoxGroupInput.SelectedItem != null)
            {

                if (!myReceiveBillInfoDataSet.receiveBill[0].IsreceiveWorkGroupIdNull())
                {
                    PDAMessageBox myMessageBox = new PDAMessageBox("已经选择了收货组别，是否更改选择新的收货组别？", "系统提示", System.Windows.Forms.MessageBoxButtons.YesNo);
                    myMessageBox.ShowDialog();
                    if (myMessageBox.DialogResult == DialogResult.Yes)
                    {
                        PDADataAccess.WorkGroupDataSet.workGroupRow myWorkGroupRow
                            = (PDADataAccess.WorkGroupDataSet.workGroupRow)((DataRowView)comboBoxGroupInput.SelectedItem).Row;
                        GroupID = myWorkGroupRow.workGroupID;
                        myReceiveBillInfoDataSet.receiveBill[0].receiveWorkGroupId = myWorkGroupRow.workGroupID;
                        myReceiveBillInfoDataSet.receiveBill[0].receiveWorkGroupName = myWorkGroupRow.workGroupName;
                    }
                    else
                    {
                        this.comboBoxGroupInput.SelectedIndexChanged -= new System.EventHandler(this.comboBoxGroupInput_SelectedIndexChanged);
                        comboBoxGroupInput.SelectedValue = GroupID;
                        this.comboBoxGroupInput.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroupInput_SelectedIndexChanged);

                    }
                }
                else
                {
                    PDADataAccess.WorkGroupDataSet.workGroupRow myWorkGroupRow
                        = (PDADataAccess.WorkGroupDataSet.workGroupRow)((DataRowView)comboBoxGroupInput.SelectedItem).Row;
                    GroupID = myWorkGroupRow.workGroupID;
                }
            }
        }

        /// <summary>
        /// The prompt appears only when the header already holds a receiving group. Yes keeps the
        /// new send-group selection, and No sets the combo back to the header's receiving-group id,
        /// with the handler detached.
        /// </summary>
        private void comboBoxGroupNameConsignInput_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxGroupNameConsignInput.SelectedIndex > -1 && comboBoxGroupNameConsignInput.Text.Trim() != "" && comboBoxGroupNameConsignInput.SelectedItem != null)
            {
                if (!myReceiveBillInfoDataSet.receiveBill[0].IsreceiveWorkGroupIdNull())
                {
                    PDAMessageBox myMessageBox = new PDAMessageBox("已经选择了收发类型，是否更改选择新的收发类型？", "系统提示", System.Windows.Forms.MessageBoxButtons.YesNo);
                    myMessageBox.ShowDialog();
                    if (myMessageBox.DialogResult == DialogResult.Yes)
                    {
                        return;
                    }
                    else
                    {
                        this.comboBoxGroupNameConsignInput.SelectedIndexChanged -= new System.EventHandler(this.comboBoxGroupNameConsignInput_SelectedIndexChanged);
                        comboBoxGroupNameConsignInput.SelectedValue = myReceiveBillInfoDataSet.receiveBill[0].receiveWorkGroupId;
                        this.comboBoxGroupNameConsignInput.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroupNameConsignInput_SelectedIndexChanged);
                    }
                }
            }
        }

        /// <summary>
        /// The grid is bound to the table, so its row index refers to the filtered DefaultView, and
        /// the row is read from there. The dialog defaults to No. The stats row is found by lotNo,
        /// and only when exactly one matches is its quantity reduced, the detail row deleted and
        /// the deletion saved. For example, a total of 25 minus a row of 5 gives 20, and when the
        /// total reaches 0 the stats row is deleted too.
        /// </summary>
        private void buttondeleteBagInput_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            int rowIndex = dataGridBagNoInput.CurrentRowIndex;

            if (rowIndex > -1)
            {
                PDADataAccess.ReceiveBillInfoDataSet.receiveBillSingleInfoRow myReceiveBillSingleInfoRow
                    = (PDADataAccess.ReceiveBillInfoDataSet.receiveBillSingleInfoRow)myReceiveBillInfoDataSet.receiveBillSingleInfo.DefaultView[rowIndex].Row;

                if (MessageBox.Show("是否删除制单和尺码为 \"" + myReceiveBillSingleInfoRow.lotNo.ToString() + "、"
                    + myReceiveBillSingleInfoRow.sizeName.ToString() + "\" 的这个记录？删除后不能恢复"
                    , "删除", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    String myFilterStat = "lotNo" + "='" + myReceiveBillSingleInfoRow.lotNo + "'";
                    PDADataAccess.ReceiveBillInfoDataSet.ReceiveBillItemsStatRow[] myReceiveBillItemsStatRows =
                        (PDADataAccess.ReceiveBillInfoDataSet.ReceiveBillItemsStatRow[])myReceiveBillInfoDataSet.ReceiveBillItemsStat.Select(myFilterStat);
                    if (myReceiveBillItemsStatRows != null && myReceiveBillItemsStatRows.Length == 1)
                    {
                        myReceiveBillItemsStatRows[0].Qty = myReceiveBillItemsStatRows[0].Qty - myReceiveBillSingleInfoRow.Qty;
                        if (myReceiveBillItemsStatRows[0].Qty == 0)
                        {
                            myReceiveBillItemsStatRows[0].Delete();
                        }
                        myReceiveBillSingleInfoRow.Delete();
                        SaveDeleteRow();
                        // Reapplies the detail filter from whatever stats row is now current,
                        // since the deleted stats row may have shifted the selection.
                        dataGridLotNoInput_CurrentCellChanged(null, null);
                    }
                }
            }

            else
            {
                PDAMessageBox myMessageBox = new PDAMessageBox("没有数据!", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
                myMessageBox.ShowDialog();
            }
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Limits the detail grid to the lot of the selected stats row; when no row is selected,
        /// the existing filter is kept.
        /// </summary>
        private void dataGridLotNoInput_CurrentCellChanged(object sender, EventArgs e)
        {
            int rowIndex = dataGridLotNoInput.CurrentRowIndex;
            if (rowIndex > -1)
            {
                PDADataAccess.ReceiveBillInfoDataSet.ReceiveBillItemsStatRow myReceiveBillItemsStatRow
                    = (PDADataAccess.ReceiveBillInfoDataSet.ReceiveBillItemsStatRow)myReceiveBillInfoDataSet.ReceiveBillItemsStat.DefaultView[rowIndex].Row;

                String filterExpression = "lotNo='" + myReceiveBillItemsStatRow.lotNo + "'";
                myReceiveBillInfoDataSet.receiveBillSingleInfo.DefaultView.RowFilter = filterExpression;
            }
        }

        /// <summary>
        /// A receiveId of 0 or less means no bill exists on the server. The delete counts as
        /// successful only when it returns a non-null data set with no tables, and only then is the
        /// local bill reset.
        /// </summary>
        private void buttonRollBackInput_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            this.comboBoxTypeInput.Enabled = true;
            int receiveId = myReceiveBillInfoDataSet.receiveBill[0].receiveId;
            if (receiveId <= 0)
            {
                PDAMessageBox myMessageBox = new PDAMessageBox("没有收发单要撤销!", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
                myMessageBox.ShowDialog();
                return;
            }
            DataSet myDataSet = myDataLayer.DeleteReceiveBillInfoDataSetById(receiveId);
            if (myDataSet != null && myDataSet.Tables.Count == 0)
            {
                SetInit();
            }
            else
            {
                PDAMessageBox myMessageBox = new PDAMessageBox("撤销失败!", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
                myMessageBox.ShowDialog();
            }
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Picks a default receiving group from the chosen type's text by setting the group combo's
        /// Text; the group combo is disabled in the designer, so this is how it changes.
        /// </summary>
        private void comboBoxTypeInput_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBoxTypeInput.Text.Trim() == "包装退货")
            {
                this.comboBoxGroupInput.Text = "尾查";
            }
            else if (this.comboBoxTypeInput.Text.Trim() == "车间落货")
            {
                this.comboBoxGroupInput.Text = "包装部";
            }
        }

        /// <summary>
        /// Checks run in this order: logged-in employee, receive type, receiving group, positive
        /// quantity, size, color. Each failure shows a message and returns. The header is filled
        /// before AddRow and SaveAddRow because the save sends it. After an add, the type combo is
        /// disabled for the rest of the bill, until confirm or rollback enable it again.
        /// </summary>
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            if (EmployeeID == -1)
            {
                
                PDAMessageBox myMessageBox = new PDAMessageBox("请先拍收货员", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
                myMessageBox.ShowDialog();
                return;
            }
            if (comboBoxTypeInput.SelectedIndex <= -1 || comboBoxTypeInput.Text.Trim() == "" || comboBoxTypeInput.SelectedItem == null)
            {
                PDAMessageBox myMessageBox = new PDAMessageBox("请选择收发类型!", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
                myMessageBox.ShowDialog();
                return;
            }
            if (!this.ComparerGroup())
            {
                return;
            }
            
            if (!validateText(textBoxNumexQty.Text))
            {
                PDAMessageBox myMessageBox = new PDAMessageBox("数量请输入正整数", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
                myMessageBox.ShowDialog();
                return;
            }
            if (comboBoxSize.SelectedIndex > -1 && comboBoxSize.SelectedItem != null && comboBoxSize.Text != "")
            {
                myProductBillSizeRow = (PDADataAccess.ProductBillItemsDataSet.ProductBillSizeRow)((DataRowView)comboBoxSize.SelectedItem).Row;
            }
            else
            {
                PDAMessageBox myMessageBox = new PDAMessageBox("请选择尺码", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
                myMessageBox.ShowDialog();
                return;
            }
            if (myProductBillColorRow == null)
            {
                PDAMessageBox myMessageBox = new PDAMessageBox("输入的制单号获取颜色失败", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
                myMessageBox.ShowDialog();
                return;
            }
            String findPrductBillIdName
            = myReceiveBillInfoDataSet.receiveBillSingleInfo.productBillIDColumn.ColumnName;
            String findSizeIdName = myReceiveBillInfoDataSet.receiveBillSingleInfo.sizeIDColumn.ColumnName;
            // Builds an expression such as "productBillID=12 and sizeID=3" and searches the whole
            // table, not the filtered view, so repeats in other lots are found as well.
            string findExpreesion = findPrductBillIdName + "=" + myProductBillRow.productBillID.ToString() +
                            " and " + findSizeIdName + "=" + myProductBillSizeRow.sizeID;
            DataRow[] drs = myReceiveBillInfoDataSet.receiveBillSingleInfo.Select(findExpreesion);
            if (drs != null && drs.Length > 0)
            {
                string sss = "当前制单："+ myProductBillRow.lotNo + ",尺码："+ myProductBillSizeRow.sizeName+",已有相同记录，是否继续添加?";
                PDAMessageBox myMessageBox = new PDAMessageBox(sss, "系统提示", System.Windows.Forms.MessageBoxButtons.YesNo);
                myMessageBox.ShowDialog();
                if (myMessageBox.DialogResult == DialogResult.No)
                {
                    return;
                }
            }
            this.SetReceiveBillRow();
            AddRow(myProductBillRow, myProductBillSizeRow, myProductBillColorRow);
            SaveAddRow();
            this.comboBoxTypeInput.Enabled = false; 
            this.dataGridLotNoInput_CurrentCellChanged(null, null);  
            Cursor.Current = Cursors.Default;
        }
	

        /// <summary>
        /// Returns true only for a trimmed value that parses as a positive Int32. For example, " 7
        /// " gives true, "0" gives false, and "abc" or an out-of-range number such as "99999999999"
        /// throws inside the try and gives false.
        /// </summary>
        private bool validateText(string text)
        {
            if (text.Trim() == "") return false;
            int num;
            try
            {
                num = System.Convert.ToInt32(text.Trim());
                if (num <= 0) return false;
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns true when a receiving group is selected. The cast throws if the selected item is
        /// not a work-group row.
        /// </summary>
        private bool ComparerGroup()
        {
            if (comboBoxGroupInput.SelectedIndex > -1 && comboBoxGroupInput.Text.Trim() != "" && comboBoxGroupInput.SelectedItem != null)
            {
                PDADataAccess.WorkGroupDataSet.workGroupRow myWorkConsignGroupRow
                   = (PDADataAccess.WorkGroupDataSet.workGroupRow)((DataRowView)comboBoxGroupInput.SelectedItem).Row;
                return true;
            }
            else
            {
                PDAMessageBox myMessageBox = new PDAMessageBox("请选择收货组", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
                myMessageBox.ShowDialog();
                return false;
            }
        }

        private void dataGridBagNoInput_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Disposes the designer container only when called from Dispose, not from the finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The group and send-group combos start disabled, the lot box is hidden
        /// and fed only by the keyboard, and the quantity box accepts positive integers of up to
        /// five digits. The Load and CardReaderReceived handlers are also attached here.
        /// </summary>
        private void InitializeComponent()
        {
            this.comboBoxTypeInput = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.comboBoxGroupNameConsignInput = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.comboBoxGroupInput = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.textBoxEmployeeNameInput = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.groupBoxBag = new System.Windows.Forms.Panel();
            this.dataGridBagNoInput = new System.Windows.Forms.DataGrid();
            this.groupBoxLotNo = new System.Windows.Forms.Panel();
            this.dataGridLotNoInput = new System.Windows.Forms.DataGrid();
            this.buttondeleteBagInput = new System.Windows.Forms.Button();
            this.buttonRollBackInput = new System.Windows.Forms.Button();
            this.buttonCloseInput = new System.Windows.Forms.Button();
            this.buttonComfirmInput = new System.Windows.Forms.Button();
            this.panelGroup = new System.Windows.Forms.Panel();
            this.textBoxNumexQty = new TextBoxNumex();
            this.comboBoxSize = new System.Windows.Forms.ComboBox();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.memoCombox1 = new MemoCombox();
            this.buttonLotNoInput = new System.Windows.Forms.Button();
            this.textBoxStyle = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxProductBill = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.groupBoxBag.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridBagNoInput)).BeginInit();
            this.groupBoxLotNo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridLotNoInput)).BeginInit();
            this.panelGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBoxTypeInput
            // 
            this.comboBoxTypeInput.Location = new System.Drawing.Point(253, 33);
            this.comboBoxTypeInput.Name = "comboBoxTypeInput";
            this.comboBoxTypeInput.Size = new System.Drawing.Size(90, 20);
            this.comboBoxTypeInput.TabIndex = 644;
            this.comboBoxTypeInput.SelectedIndexChanged += new System.EventHandler(this.comboBoxTypeInput_SelectedIndexChanged);
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(183, 35);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(93, 15);
            this.label29.TabIndex = 668;
            this.label29.Text = "收发类型：";
            // 
            // comboBoxGroupNameConsignInput
            // 
            this.comboBoxGroupNameConsignInput.Enabled = false;
            this.comboBoxGroupNameConsignInput.Location = new System.Drawing.Point(88, 33);
            this.comboBoxGroupNameConsignInput.Name = "comboBoxGroupNameConsignInput";
            this.comboBoxGroupNameConsignInput.Size = new System.Drawing.Size(87, 20);
            this.comboBoxGroupNameConsignInput.TabIndex = 642;
            this.comboBoxGroupNameConsignInput.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroupNameConsignInput_SelectedIndexChanged);
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(4, 34);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(93, 18);
            this.label30.TabIndex = 669;
            this.label30.Text = "发货组别：";
            // 
            // comboBoxGroupInput
            // 
            this.comboBoxGroupInput.Enabled = false;
            this.comboBoxGroupInput.Location = new System.Drawing.Point(253, 6);
            this.comboBoxGroupInput.Name = "comboBoxGroupInput";
            this.comboBoxGroupInput.Size = new System.Drawing.Size(90, 20);
            this.comboBoxGroupInput.TabIndex = 640;
            this.comboBoxGroupInput.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroupInput_SelectedIndexChanged);
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(183, 8);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(93, 20);
            this.label31.TabIndex = 670;
            this.label31.Text = "收货组别：";
            // 
            // textBoxEmployeeNameInput
            // 
            this.textBoxEmployeeNameInput.Location = new System.Drawing.Point(90, 6);
            this.textBoxEmployeeNameInput.Name = "textBoxEmployeeNameInput";
            this.textBoxEmployeeNameInput.ReadOnly = true;
            this.textBoxEmployeeNameInput.Size = new System.Drawing.Size(87, 21);
            this.textBoxEmployeeNameInput.TabIndex = 636;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(4, 9);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(96, 18);
            this.label32.TabIndex = 671;
            this.label32.Text = "收  货 员：";
            // 
            // groupBoxBag
            // 
            this.groupBoxBag.Controls.Add(this.dataGridBagNoInput);
            this.groupBoxBag.Location = new System.Drawing.Point(448, 102);
            this.groupBoxBag.Name = "groupBoxBag";
            this.groupBoxBag.Size = new System.Drawing.Size(350, 431);
            this.groupBoxBag.TabIndex = 653;
            // 
            // dataGridBagNoInput
            // 
            this.dataGridBagNoInput.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.dataGridBagNoInput.DataMember = "";
            this.dataGridBagNoInput.Font = new System.Drawing.Font("Arial", 10F);
            this.dataGridBagNoInput.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridBagNoInput.Location = new System.Drawing.Point(0, 3);
            this.dataGridBagNoInput.Name = "dataGridBagNoInput";
            this.dataGridBagNoInput.ReadOnly = true;
            this.dataGridBagNoInput.SelectionBackColor = System.Drawing.Color.Cyan;
            this.dataGridBagNoInput.SelectionForeColor = System.Drawing.Color.Red;
            this.dataGridBagNoInput.Size = new System.Drawing.Size(347, 425);
            this.dataGridBagNoInput.TabIndex = 83;
            // 
            // groupBoxLotNo
            // 
            this.groupBoxLotNo.Controls.Add(this.dataGridLotNoInput);
            this.groupBoxLotNo.Location = new System.Drawing.Point(3, 102);
            this.groupBoxLotNo.Name = "groupBoxLotNo";
            this.groupBoxLotNo.Size = new System.Drawing.Size(443, 431);
            this.groupBoxLotNo.TabIndex = 654;
            // 
            // dataGridLotNoInput
            // 
            this.dataGridLotNoInput.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.dataGridLotNoInput.DataMember = "";
            this.dataGridLotNoInput.Font = new System.Drawing.Font("Arial", 10F);
            this.dataGridLotNoInput.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridLotNoInput.Location = new System.Drawing.Point(2, 3);
            this.dataGridLotNoInput.Name = "dataGridLotNoInput";
            this.dataGridLotNoInput.ReadOnly = true;
            this.dataGridLotNoInput.SelectionBackColor = System.Drawing.Color.Cyan;
            this.dataGridLotNoInput.SelectionForeColor = System.Drawing.Color.Red;
            this.dataGridLotNoInput.Size = new System.Drawing.Size(438, 425);
            this.dataGridLotNoInput.TabIndex = 82;
            this.dataGridLotNoInput.CurrentCellChanged += new System.EventHandler(this.dataGridLotNoInput_CurrentCellChanged);
            // 
            // buttondeleteBagInput
            // 
            this.buttondeleteBagInput.Location = new System.Drawing.Point(591, 539);
            this.buttondeleteBagInput.Name = "buttondeleteBagInput";
            this.buttondeleteBagInput.Size = new System.Drawing.Size(75, 48);
            this.buttondeleteBagInput.TabIndex = 104;
            this.buttondeleteBagInput.Text = "删除";
            this.buttondeleteBagInput.Click += new System.EventHandler(this.buttondeleteBagInput_Click);
            // 
            // buttonRollBackInput
            // 
            this.buttonRollBackInput.Location = new System.Drawing.Point(368, 539);
            this.buttonRollBackInput.Name = "buttonRollBackInput";
            this.buttonRollBackInput.Size = new System.Drawing.Size(75, 50);
            this.buttonRollBackInput.TabIndex = 107;
            this.buttonRollBackInput.Text = "撤销 ";
            this.buttonRollBackInput.Click += new System.EventHandler(this.buttonRollBackInput_Click);
            // 
            // buttonCloseInput
            // 
            this.buttonCloseInput.Location = new System.Drawing.Point(487, 539);
            this.buttonCloseInput.Name = "buttonCloseInput";
            this.buttonCloseInput.Size = new System.Drawing.Size(75, 50);
            this.buttonCloseInput.TabIndex = 106;
            this.buttonCloseInput.Text = "关闭";
            this.buttonCloseInput.Click += new System.EventHandler(this.buttonCloseInput_Click);
            // 
            // buttonComfirmInput
            // 
            this.buttonComfirmInput.Location = new System.Drawing.Point(255, 539);
            this.buttonComfirmInput.Name = "buttonComfirmInput";
            this.buttonComfirmInput.Size = new System.Drawing.Size(75, 50);
            this.buttonComfirmInput.TabIndex = 105;
            this.buttonComfirmInput.Text = "确认";
            this.buttonComfirmInput.Click += new System.EventHandler(this.buttonComfirmInput_Click);
            // 
            // panelGroup
            // 
            this.panelGroup.Controls.Add(this.comboBox1);
            this.panelGroup.Controls.Add(this.label7);
            this.panelGroup.Controls.Add(this.comboBoxSize);
            this.panelGroup.Controls.Add(this.label1);
            this.panelGroup.Controls.Add(this.memoCombox1);
            this.panelGroup.Controls.Add(this.buttonLotNoInput);
            this.panelGroup.Controls.Add(this.textBoxStyle);
            this.panelGroup.Controls.Add(this.label6);
            this.panelGroup.Controls.Add(this.label5);
            this.panelGroup.Controls.Add(this.comboBoxTypeInput);
            this.panelGroup.Controls.Add(this.label29);
            this.panelGroup.Controls.Add(this.comboBoxGroupNameConsignInput);
            this.panelGroup.Controls.Add(this.label30);
            this.panelGroup.Controls.Add(this.comboBoxGroupInput);
            this.panelGroup.Controls.Add(this.label31);
            this.panelGroup.Controls.Add(this.textBoxEmployeeNameInput);
            this.panelGroup.Controls.Add(this.label32);
            this.panelGroup.Location = new System.Drawing.Point(2, 12);
            this.panelGroup.Name = "panelGroup";
            this.panelGroup.Size = new System.Drawing.Size(798, 62);
            this.panelGroup.TabIndex = 655;
            // 
            // textBoxNumexQty
            // 
            this.textBoxNumexQty.DataType = TextBoxNumex.InputDataType.PositiveInteger;
            this.textBoxNumexQty.Location = new System.Drawing.Point(53, 559);
            this.textBoxNumexQty.MaxLength = 5;
            this.textBoxNumexQty.Name = "textBoxNumexQty";
            this.textBoxNumexQty.Size = new System.Drawing.Size(78, 21);
            this.textBoxNumexQty.TabIndex = 663;
            // 
            // comboBoxSize
            // 
            this.comboBoxSize.Location = new System.Drawing.Point(648, 6);
            this.comboBoxSize.Name = "comboBoxSize";
            this.comboBoxSize.Size = new System.Drawing.Size(78, 20);
            this.comboBoxSize.TabIndex = 662;
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(143, 539);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(66, 50);
            this.buttonAdd.TabIndex = 659;
            this.buttonAdd.Text = "添加";
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(608, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 21);
            this.label1.TabIndex = 664;
            this.label1.Text = "尺码：";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(51, 539);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 17);
            this.label2.TabIndex = 665;
            this.label2.Text = "数量：";
            // 
            // memoCombox1
            // 
            this.memoCombox1.Location = new System.Drawing.Point(401, 8);
            this.memoCombox1.MemoryCount = 5;
            this.memoCombox1.MemoryFileName = "";
            this.memoCombox1.Name = "memoCombox1";
            this.memoCombox1.Size = new System.Drawing.Size(120, 20);
            this.memoCombox1.TabIndex = 657;
            this.memoCombox1.SelectedIndexChanged += new System.EventHandler(this.memoCombox1_SelectedIndexChanged);
            // 
            // buttonLotNoInput
            // 
            this.buttonLotNoInput.Location = new System.Drawing.Point(523, 6);
            this.buttonLotNoInput.Name = "buttonLotNoInput";
            this.buttonLotNoInput.Size = new System.Drawing.Size(83, 44);
            this.buttonLotNoInput.TabIndex = 654;
            this.buttonLotNoInput.Text = "输入制单号";
            this.buttonLotNoInput.Click += new System.EventHandler(this.buttonProductBillInput_Click);
            // 
            // textBoxStyle
            // 
            this.textBoxStyle.Location = new System.Drawing.Point(401, 31);
            this.textBoxStyle.Name = "textBoxStyle";
            this.textBoxStyle.ReadOnly = true;
            this.textBoxStyle.Size = new System.Drawing.Size(120, 21);
            this.textBoxStyle.TabIndex = 653;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(345, 8);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 21);
            this.label6.TabIndex = 666;
            this.label6.Text = "制单号：";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(345, 33);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 21);
            this.label5.TabIndex = 667;
            this.label5.Text = "款  号：";
            // 
            // textBoxProductBill
            // 
            this.textBoxProductBill.Location = new System.Drawing.Point(684, 554);
            this.textBoxProductBill.Name = "textBoxProductBill";
            this.textBoxProductBill.Size = new System.Drawing.Size(104, 21);
            this.textBoxProductBill.TabIndex = 652;
            this.textBoxProductBill.Visible = false;
            this.textBoxProductBill.TextChanged += new System.EventHandler(this.textBoxProductBill_TextChanged);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(6, 78);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(239, 20);
            this.label3.TabIndex = 1;
            this.label3.Text = "统计：";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(448, 78);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(239, 20);
            this.label4.TabIndex = 0;
            this.label4.Text = "明细：";
            // 
            // comboBox1
            // 
            this.comboBox1.Location = new System.Drawing.Point(648, 29);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(78, 20);
            this.comboBox1.TabIndex = 672;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(608, 32);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 21);
            this.label7.TabIndex = 673;
            this.label7.Text = "部件：";
            // 
            // ReceiveBilManageWithInputFormBrilenor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.textBoxNumexQty);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.buttonAdd);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.buttondeleteBagInput);
            this.Controls.Add(this.buttonRollBackInput);
            this.Controls.Add(this.buttonCloseInput);
            this.Controls.Add(this.buttonComfirmInput);
            this.Controls.Add(this.textBoxProductBill);
            this.Controls.Add(this.groupBoxBag);
            this.Controls.Add(this.groupBoxLotNo);
            this.Controls.Add(this.panelGroup);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ReceiveBilManageWithInputFormBrilenor";
            this.Text = "收发管理（输入）";
            this.Load += new System.EventHandler(this.ReceiveBilManageWithInputFormBrilenor_Load);
            this.CardReaderReceived += new OnCardReaderReceived(this.ReceiveBilManageWithInputFormBrilenor_CardReaderReceived);
            this.groupBoxBag.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridBagNoInput)).EndInit();
            this.groupBoxLotNo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridLotNoInput)).EndInit();
            this.panelGroup.ResumeLayout(false);
            this.panelGroup.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }


    }    
    
}
