/*
 * Lets a workshop user pick a production lot and view, set or clear the precondition processes of
 * its process flow. A lot can be chosen by swiping a bag card, by picking or typing in
 * memoCombox1, by the on-screen keyboard, or by looking up a style. These paths all end by setting
 * textBoxLotNo, memoCombox1 and productBillID, and by filling the category combo. Swiping an
 * employee card logs a group leader in or out through GrouperID, which the set and clear buttons
 * require. Querying loads my_FlowCommandDataSet, flattens it with ChangeDataTable2 and binds it
 * with InitDataGrid2. Handlers that set control text in code first detach the target's change
 * handler, so the text does not start a second lookup.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using extension.PDADataAccess;
using Brilenor.Ems;

namespace Brilenor.Ems.Workshop
{
    public partial class ProcessFlowManagerForm : CardReaderForm
    {
        /// <summary>
        /// Shared data access object used by every lookup and save in this form.
        /// </summary>
        private DataLayer myDataLayer = DataLayer.CreateInstance();

        /// <summary>
        /// -1 means no bill is chosen. It is set by a bag card, a lot lookup or a style lookup, and
        /// is then used to load that bill's categories.
        /// </summary>
        private int productBillID = -1;//制单ID
        /// <summary>
        /// On-screen keyboard that buttonLotNoInput_Click uses to type into textBoxLotNo.
        /// </summary>
        private KeyBoardForm keyb = KeyBoardForm.CreateInstance();

        /// <summary>
        /// Employee ID of the logged-in group leader, or -1 when nobody is logged in;
        /// buttonSeting_Click and buttonDelete_Click refuse to run while it is -1.
        /// </summary>
        private int GrouperID = -1;
        private EmployeeDataSetByNo myEmployeeDataSetByNo;

        /// <summary>
        /// Flow data from the last query. The grid shows a flattened copy of it, so the set and
        /// clear handlers edit this set and then rebuild the grid from its PreProcess table.
        /// </summary>
        private FlowCommandDataSet my_FlowCommandDataSet;


        public ProcessFlowManagerForm()
        {
            InitializeComponent();
        }

        #region 刷卡事件
        /// <summary>
        /// Handles a swipe according to the card type: a bag card loads its lot, a group leader's
        /// employee card logs in or out, and any other card is rejected with a message.
        /// </summary>
        private void ProcessFlowManagerForm_CardReaderReceived(CardReceivedEventArgs e)
        {
            CardType cardType = myDataLayer.GetCardType(e.CardNo);
            if (cardType == CardType.bindCard)
            {
                // The grid is cleared first so it never shows flow data for the previous lot next
                // to the new lot number.
                DataGridProcessflowInfo.DataSource = null;
                BagDataSetByID data = myDataLayer.GetBagByCardNo(e.CardNo, false, extension.PDADataAccess.ProcessState.all);
                // Needs at least one bag row and one product bill row; otherwise an error naming
                // the card number is shown and nothing else changes.
                if (data != null && data.bag.Count > 0 && data.productBill.Count > 0)
                {
                    productBillID = data.bag[0].productBillID;
                    //订单
                    textBoxLotNo.TextChanged -= new EventHandler(textBoxLotNo_TextChanged);
                    textBoxLotNo.Text = data.productBill[0].lotNo;
                    textBoxLotNo.TextChanged += new EventHandler(textBoxLotNo_TextChanged);
                    // The style combo's handler is detached so that setting its text does not copy
                    // it into textBoxStyleAdd and start a style lookup.
                    comBoboxStyle.SelectedIndexChanged -= new EventHandler(comBoboxStyle_SelectedIndexChanged);
                    comBoboxStyle.Text = data.productBill[0].styleName;
                    comBoboxStyle.SelectedIndexChanged += new EventHandler(comBoboxStyle_SelectedIndexChanged);
                    // memoCombox1 gets the lot text and SaveMemory while its selection handler is
                    // detached, which keeps memoCombox1_SelectedIndexChanged from writing into
                    // textBoxLotNo again.
                    memoCombox1.SelectedIndexChanged -= new EventHandler(memoCombox1_SelectedIndexChanged);
                    memoCombox1.Text = data.productBill[0].lotNo;
                    memoCombox1.SaveMemory();
                    memoCombox1.SelectedIndexChanged += new EventHandler(memoCombox1_SelectedIndexChanged);
                    //获取类别
                    MakeBOMDataSet mbData = myDataLayer.GetMakeBOMDataByCondition(productBillID);
                    if (mbData != null)
                    {
                        // The combo is bound first, then an "ALL" row with makeBOMID -1 is
                        // inserted at index 0 of the same table, so it appears at the top of the
                        // list. GetMakeBomID treats -1 as no category filter.
                        comboBoxMakeBom.DisplayMember = mbData.makeBOM.nameColumn.ColumnName;
                        comboBoxMakeBom.ValueMember = mbData.makeBOM.makeBOMIDColumn.ColumnName;
                        comboBoxMakeBom.DataSource = mbData.makeBOM;
                        MakeBOMDataSet.makeBOMRow newMakeBom = mbData.makeBOM.NewmakeBOMRow();
                        newMakeBom.name = "ALL";
                        newMakeBom.description = "ALL";
                        newMakeBom.makeBOMID = -1;
                        mbData.makeBOM.Rows.InsertAt(newMakeBom, 0);
                        // The category stored in Global is preselected when it is not blank;
                        // otherwise "ALL" is chosen.
                        string tmp = Global.GetMakeBOMName();
                        if (tmp.Trim() != "")
                        {
                            this.comboBoxMakeBom.Text = tmp;
                        }
                        else
                        {
                            this.comboBoxMakeBom.Text = "ALL";
                        }
                    }

                }
                else
                {
                    PDAMessageBox msgForm = new PDAMessageBox("包查询出错,方法名:GetBagByCardNo,参数cardNo=" + e.CardNo + "!", "包查询出错", MessageBoxButtons.OK);
                    msgForm.ShowDialog();
                    return;
                }

            }
            else if (cardType == CardType.employeeCard)
            {
                // Only work-group managers can log in here; other employee cards get a message.
                if (myDataLayer.isWorkGroupManager(e.CardNo))
                {
                    myEmployeeDataSetByNo = null;
                    myEmployeeDataSetByNo = myDataLayer.GetEmployeeInfoByCardNo(e.CardNo);

                    if (myEmployeeDataSetByNo != null && myEmployeeDataSetByNo.employees.Rows.Count > 0)
                    {
                        int tmpEmployeeID = myEmployeeDataSetByNo.employees[0].employeeID;

                        // Only the employee that Global.CompareAdminEmployeeID accepts may log in;
                        // anyone else is refused and the login state is left as it was.
                        if (!Global.CompareAdminEmployeeID(tmpEmployeeID))
                        {
                            PDAMessageBox msgBox0 = new PDAMessageBox("不是登录系统组长", "信息提示", MessageBoxButtons.OK);
                            msgBox0.ShowDialog();
                            return;
                        }

                        string tmpEmployeeNo = myEmployeeDataSetByNo.employees[0].employeeNo;
                        string tmpEmployeeName = "";
                        if (!myEmployeeDataSetByNo.employees[0].IsemployeeNameNull())
                        {
                            tmpEmployeeName = myEmployeeDataSetByNo.employees[0].employeeName;
                        }
                        // Login logic: with nobody logged in, this card logs in. Swiping the same
                        // leader again offers a logout. Swiping a different leader offers to take
                        // over the login.
                        if (GrouperID == -1)
                        {
                            GrouperID = tmpEmployeeID;
                            textBoxGrouperName.Text = tmpEmployeeName;
                        }
                        else
                        {
                            if (GrouperID == tmpEmployeeID)
                            {
                                PDAMessageBox msgBox = new PDAMessageBox("和上次登录的组长为同一人，是否现在退出登录？", "信息提示", MessageBoxButtons.YesNo);
                                msgBox.ShowDialog();

                                if (msgBox.DialogResult == DialogResult.Yes)
                                {
                                    GrouperID = -1;
                                    textBoxGrouperName.Text = "";

                                }
                            }
                            else
                            {
                                PDAMessageBox msg = new PDAMessageBox("已有组长登录，现在是否强制登录？", "信息提示", MessageBoxButtons.YesNo);
                                msg.ShowDialog();

                                if (msg.DialogResult == DialogResult.Yes)
                                {
                                    GrouperID = tmpEmployeeID;
                                    textBoxGrouperName.Text = tmpEmployeeName;

                                }

                            }

                        }


                    }
                    else
                    {
                        // The card passed the manager check but has no employee row, so any
                        // existing login is dropped before the error is shown.
                        GrouperID = -1;
                        textBoxGrouperName.Text = "";

                        PDAMessageBox msg = new PDAMessageBox("此为组长卡，但是获取组长信息出错!", "系统提示", MessageBoxButtons.OK);
                        msg.ShowDialog();
                    }


                }
                else
                {
                    PDAMessageBox msg6 = new PDAMessageBox("这卡不是组长卡，请组长登陆", "无信息卡", MessageBoxButtons.OK);
                    msg6.ShowDialog();

                }
            }
            else
            {
                // Card types other than bag cards and employee cards are not used on this form.
                PDAMessageBox msg9 = new PDAMessageBox("此卡对本页面无效", "无信息卡", MessageBoxButtons.OK);
                msg9.ShowDialog();
            }



        }
        #endregion

        #region 制单查询comboboxLotNo
        /// <summary>
        /// Copying a chosen lot into textBoxLotNo hands the lookup to textBoxLotNo_TextChanged. An
        /// index of -1 or empty text is ignored, so clearing the list in code starts no lookup.
        /// </summary>
        private void memoCombox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (memoCombox1.SelectedIndex > -1 && memoCombox1.Text != "")
            {
                DataGridProcessflowInfo.DataSource = null;
                textBoxLotNo.Text = memoCombox1.Text;
            }
        }
        #endregion

        #region 制单号输入按键
        private void buttonLotNoInput_Click(object sender, EventArgs e)
        {
            // Keyboard input goes into the invisible textBoxLotNo, so the typed lot reaches the
            // same lookup through textBoxLotNo_TextChanged.
            keyb.ShowKeyboard(textBoxLotNo, "制单号");
        }
        #endregion

        #region 制单线发生改变
        /// <summary>
        /// Central lot lookup: every lot entered into textBoxLotNo ends up here, except where a
        /// caller detaches this handler first.
        /// </summary>
        private void textBoxLotNo_TextChanged(object sender, EventArgs e)
        {
            DataGridProcessflowInfo.DataSource = null;
            if (textBoxLotNo.Text != "")
            {
                // Upper-casing with the handler detached keeps the new Text from re-entering this
                // method. For example, "ab12 " becomes "AB12 " and is looked up as "AB12".
                this.textBoxLotNo.TextChanged -= new EventHandler(this.textBoxLotNo_TextChanged);
                textBoxLotNo.Text = textBoxLotNo.Text.ToUpper();
                this.textBoxLotNo.TextChanged += new EventHandler(this.textBoxLotNo_TextChanged);
                // Looks up the bill by lot number only; the other three criteria are empty
                // strings.
                ProductBillDataSetByCondition Data = myDataLayer.GetProductBillDataByCondition(textBoxLotNo.Text.Trim(), "", "", "");
                if (Data != null && Data.productBill.Count > 0)
                {
                    productBillID = Data.productBill[0].productBillID;

                    // A bill with a null style name clears the style combo instead of keeping the
                    // old style.
                    if (!Data.productBill[0].IsstyleNameNull())
                    {
                        comBoboxStyle.Text = Data.productBill[0].styleName;
                    }
                    else
                    {
                        comBoboxStyle.Text = "";
                    }
                    // memoCombox1 receives the upper-cased lot with its selection handler
                    // detached, so the lot is not sent back into textBoxLotNo.
                    memoCombox1.SelectedIndexChanged -= new EventHandler(memoCombox1_SelectedIndexChanged);
                    memoCombox1.Text = textBoxLotNo.Text;
                    memoCombox1.SaveMemory();
                    memoCombox1.SelectedIndexChanged += new EventHandler(memoCombox1_SelectedIndexChanged);

                    //获取类别
                    MakeBOMDataSet mbData = myDataLayer.GetMakeBOMDataByCondition(productBillID);
                    if (mbData != null)
                    {
                        comboBoxMakeBom.DisplayMember = mbData.makeBOM.nameColumn.ColumnName;
                        comboBoxMakeBom.ValueMember = mbData.makeBOM.makeBOMIDColumn.ColumnName;
                        comboBoxMakeBom.DataSource = mbData.makeBOM;
                        MakeBOMDataSet.makeBOMRow newMakeBom = mbData.makeBOM.NewmakeBOMRow();
                        newMakeBom.name = "ALL";
                        newMakeBom.description = "ALL";
                        newMakeBom.makeBOMID = -1;
                        mbData.makeBOM.Rows.InsertAt(newMakeBom, 0);
                        string tmp = Global.GetMakeBOMName();
                        if (tmp.Trim() != "")
                        {
                            this.comboBoxMakeBom.Text = tmp;
                        }
                        else
                        {
                            this.comboBoxMakeBom.Text = "ALL";
                        }
                    }
                }
                else
                {
                    // Unknown lot: all lot fields are reset. Setting textBoxLotNo.Text to ""
                    // re-enters this handler, which then only clears the grid because the text is
                    // empty.
                    productBillID = -1;
                    comBoboxStyle.Text = "";
                    textBoxLotNo.Text = "";
                    memoCombox1.SelectedIndexChanged -= new EventHandler(memoCombox1_SelectedIndexChanged);
                    memoCombox1.Text = "";
                    memoCombox1.SelectedIndexChanged += new EventHandler(memoCombox1_SelectedIndexChanged);
                    PDAMessageBox msg = new PDAMessageBox("制单号不存在。", "系统提示", MessageBoxButtons.OK);
                    msg.ShowDialog();
                }
            }
        }
        #endregion
        #region 关闭
        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion


        private void ProcessFlowManagerForm_Load(object sender, EventArgs e)
        {
            // The Corp setting decides whether the set and clear buttons are shown. They start
            // invisible, so for every other Corp value the form only displays data.
            string corp = Brilenor.Ems.Workshop.Properties.Settings.Default["Corp"].ToString();
            //判断公司，如果是那么需要有设定前提按钮，以及清空设定按钮
            if (corp == "solveno" || corp == "altenix")
            {
                buttonDelete.Visible = true;
                buttonSeting.Visible = true;
            }



            // The memory file name and a count of 10 replace the designer values of "" and 5 and
            // are set before init. init runs with the selection handler detached so that loading
            // the list starts no lookup.
            memoCombox1.MemoryFileName = "SaveLotNo";
            memoCombox1.MemoryCount = 10;
            memoCombox1.SelectedIndexChanged -= new EventHandler(memoCombox1_SelectedIndexChanged);
            memoCombox1.init();
            memoCombox1.SelectedIndexChanged += new EventHandler(memoCombox1_SelectedIndexChanged);
            // The style list is built from the distinct styleName values in the memo combo's
            // DataTable. This relies on init leaving a DataTable with a styleName column as its
            // DataSource.
            DataTable tmpData = (DataTable)memoCombox1.DataSource;
            DataView v = new DataView(tmpData);
            comBoboxStyle.SelectedIndexChanged -= new EventHandler(comBoboxStyle_SelectedIndexChanged);
            comBoboxStyle.DataSource = v.ToTable(true, new String[] { "styleName" });
            comBoboxStyle.DisplayMember = "styleName";
            // -1 leaves no style preselected, so no style lookup runs until the user picks one.
            comBoboxStyle.SelectedIndex = -1;
            comBoboxStyle.SelectedIndex = -1;
            comBoboxStyle.SelectedIndexChanged += new EventHandler(comBoboxStyle_SelectedIndexChanged);
            // Card reading starts only after the combos are prepared, so a swipe never reaches
            // controls that are not set up yet.
            this.CardReaderStart();
            Cursor.Current = Cursors.Default;


        }
        #region 查询--获取工序流程安排
        /// <summary>
        /// Loads the flow for the lot in memoCombox1, not textBoxLotNo. The result is flattened to
        /// one row per process and filtered by the chosen category before it is shown.
        /// </summary>
        private void buttonQuery_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            if (memoCombox1.Text == "")
            {
                PDAMessageBox msg = new PDAMessageBox("还没有获取制单号", "系统提示", MessageBoxButtons.OK);
                msg.ShowDialog();
                return;
            }
            else
            {
                DataGridProcessflowInfo.DataSource = null;
                // The flow is requested by lot number alone; the other criteria are "" and -1.
                my_FlowCommandDataSet = myDataLayer.GetFlowCommandOnProcessDataSetByCondition("", "", memoCombox1.Text, -1);
                if (my_FlowCommandDataSet != null && my_FlowCommandDataSet.PreProcess.Count > 0)
                {
                    // Display columns are added only when missing, because Columns.Add throws on a
                    // duplicate name. The expression joins the sequence number and name with '、';
                    // for example, 3 and Cut become 3、Cut.
                    if (my_FlowCommandDataSet.PreProcess.Columns.IndexOf("ProcessDisplay") == -1)
                    {
                        my_FlowCommandDataSet.PreProcess.Columns.Add("ProcessDisplay", typeof(String));
                        my_FlowCommandDataSet.PreProcess.Columns["ProcessDisplay"].Expression = my_FlowCommandDataSet.PreProcess.SequenceNoColumn.ColumnName+"+'、'+"+my_FlowCommandDataSet.PreProcess.ProcessNameColumn.ColumnName;
                    }
                    if (my_FlowCommandDataSet.PreProcess.Columns.IndexOf("PreProcessDisplay") == -1)
                    {
                        my_FlowCommandDataSet.PreProcess.Columns.Add("PreProcessDisplay", typeof(String));
                        my_FlowCommandDataSet.PreProcess.Columns["PreProcessDisplay"].Expression = my_FlowCommandDataSet.PreProcess.PreSequenceNoColumn.ColumnName + "+'、'+" + my_FlowCommandDataSet.PreProcess.PreProcessNameColumn.ColumnName;
                    }
                    // Caption format is column,header,width, with entries separated by ';'.
                    // ChangeDataTable2 appends one entry for each extra precondition column it
                    // creates.
                    string captionStr = "ProcessDisplay,工序,150;PreProcessDisplay,前提工序,150";
                    DataTable tmpData=ChangeDataTable2(my_FlowCommandDataSet.PreProcess, "processID", "PreProcessDisplay", "前提工序,150",ref captionStr );

                    // A category of -1 ("ALL", or nothing selected) removes the filter; any other
                    // ID keeps only rows whose makeBOMID equals it.
                    if (GetMakeBomID() == -1)
                    {
                        tmpData.DefaultView.RowFilter = "";
                    }
                    else
                    {
                        tmpData.DefaultView.RowFilter = "makeBOMID=" + GetMakeBomID();
                    }
                 
                    InitDataGrid2(DataGridProcessflowInfo, tmpData, captionStr);
                }
                // The bill's own process table gets the same display column, built from its
                // sequence number and process name.
                if (my_FlowCommandDataSet != null && my_FlowCommandDataSet.ProductBillProcess.Count > 0 )
                {
                    if (my_FlowCommandDataSet.ProductBillProcess.Columns.IndexOf("ProcessDisplay") == -1)
                    {
                        my_FlowCommandDataSet.ProductBillProcess.Columns.Add("ProcessDisplay", typeof(String));
                        my_FlowCommandDataSet.ProductBillProcess.Columns["ProcessDisplay"].Expression = my_FlowCommandDataSet.ProductBillProcess.SequenceNoColumn.ColumnName + "+'、'+" + my_FlowCommandDataSet.ProductBillProcess.ProcessNameColumn.ColumnName;
                    }
                }

            }
            Cursor.Current = Cursors.Default;
        }
        #endregion
        #region 获得类别

        /// <summary>
        /// Returns the selected makeBOMID, or -1 when nothing usable is selected. Choosing the
        /// "ALL" row also gives -1, because that row's value is -1.
        /// </summary>
        private int GetMakeBomID()
        {
            int result = -1;
            if (comboBoxMakeBom.SelectedIndex > -1 && comboBoxMakeBom.SelectedValue != null && comboBoxMakeBom.Text.Trim() != "")
            {
                result = Convert.ToInt32(comboBoxMakeBom.SelectedValue);
            }
            return result;
        }
        #endregion


        #region 显示DataGrid
        /// <summary>
        /// Replaces the grid's table style with one built from captionStr. DataGrid applies a table
        /// style only when its MappingName equals the bound table's name, so the grid shows only
        /// the captionStr columns. A width that is not an integer makes Convert.ToInt32 throw.
        /// </summary>
        private void InitDataGrid2(DataGrid dataGrid, DataTable dt, string captionStr)
        {
            dataGrid.TableStyles.Clear();
            DataGridTableStyle ts = new DataGridTableStyle();
            ts.MappingName = dt.TableName;

            foreach (string columnData in captionStr.Split(';'))
            {
                String[] columnStrs = columnData.Split(',');
                DataGridTextBoxColumn dtc = new DataGridTextBoxColumn();
                dtc.MappingName = columnStrs[0];
                dtc.HeaderText = columnStrs[1];
                dtc.Width = Convert.ToInt32(columnStrs[2]);
                ts.GridColumnStyles.Add(dtc);


            }


            dataGrid.TableStyles.Add(ts);
            dataGrid.DataSource = dt;
            Global.SetDataGridNullText(dataGrid);

        }
        #endregion

        /// <summary>
        /// Turns several rows per key into one row. Returns null when the table is null or empty,
        /// or when either named column is missing. captionStr is extended by reference with each
        /// added column.
        /// </summary>
        private DataTable ChangeDataTable2(DataTable dt,string KeycolName,string RowedcolName, string Rowedcoldisplay,ref string captionStr)
        {
            if (dt == null || dt.Rows.Count==0 || dt.Columns.IndexOf(KeycolName) == -1 || dt.Columns.IndexOf(RowedcolName) == -1)
            {
                return null;
            }


            

            DataView dv = new DataView(dt);
            dv.RowFilter = "";
            // Sorting by key and then PreProcessID puts all rows of one process next to each
            // other, which the merge loop needs; the PreProcessID column name is fixed here.
            dv.Sort = KeycolName+",PreProcessID";
            DataTable result = dv.ToTable();

            // tmpRowIndex counts the rows in the current run of equal keys; maxRowIndex is the
            // widest run so far, so each extra column is added only once.
            int maxRowIndex = 1;
            int tmpRowIndex = 1;
            for (int i = 1; i < result.Rows.Count; i++)
            {
                if (result.Rows[i][KeycolName].ToString() == result.Rows[i - 1][KeycolName].ToString())
                {
                    tmpRowIndex=tmpRowIndex+1;
                    if (maxRowIndex < tmpRowIndex)
                    {
                        maxRowIndex = tmpRowIndex;
                        result.Columns.Add(RowedcolName+tmpRowIndex, dt.Columns[RowedcolName].DataType);
                        captionStr = captionStr + ";"+RowedcolName+""+tmpRowIndex+"," + Rowedcoldisplay;
                        
                    }
                     // Example: process 7 with preconditions 2, 5 and 9 sorts into three adjacent
                     // rows. At i=1 the second value goes to PreProcessDisplay2 on the first row,
                     // and the row is deleted. The rows were created by ToTable and are in the
                     // Added state, so Delete removes them at once, and i-- makes the loop look at
                     // the row that moved into slot i. At i=1 again, 9 goes to PreProcessDisplay3.
                     // Rows[i - 1] is always the run's first row because the rows after it are
                     // gone.
                     result.Rows[i - 1][RowedcolName+tmpRowIndex] = result.Rows[i][RowedcolName];
                    result.Rows[i].Delete();
                    i--;
               
                }
                else
                {
                    tmpRowIndex = 1;
               
                }

            }
            // Binding a DataTable shows its DefaultView, so the grid lists rows in
            // process-sequence order. The set and clear handlers also index this view, so their
            // row numbers match what is shown.
            result.DefaultView.Sort = "SequenceNo,PreSequenceNo";

            return result;

        }


        /// <summary>
        /// Opens the precondition dialog for the selected process and then rebuilds the grid from
        /// my_FlowCommandDataSet.PreProcess. A leader must be logged in and a row must be selected.
        /// </summary>
        private void buttonSeting_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            
            if (GrouperID == -1)
            {
                PDAMessageBox msg = new PDAMessageBox("还没有组长登录，请组长先登录", "系统提示", MessageBoxButtons.OK);
                msg.ShowDialog();
                return;
            }
            int tmpCurrencyRowIndex = this.DataGridProcessflowInfo.CurrentRowIndex;
            if (tmpCurrencyRowIndex < 0)
            {
                PDAMessageBox msg = new PDAMessageBox("没有选择数据", "系统提示", MessageBoxButtons.OK);
                msg.ShowDialog();
                return;
            }
            // CurrentRowIndex counts displayed rows, so the row is taken from the bound table's
            // DefaultView, which holds the same sort and filter.
            DataRow currRow = ((DataTable)this.DataGridProcessflowInfo.DataSource).DefaultView[tmpCurrencyRowIndex].Row;
            if (currRow != null && !currRow.IsNull("ProcessID") && my_FlowCommandDataSet!=null)
            {
                AddPreconditionProcessForm dialog = new AddPreconditionProcessForm(my_FlowCommandDataSet, currRow);
                dialog.ShowDialog();
                string captionStr = "ProcessDisplay,工序,150;PreProcessDisplay,前提工序,150";
                DataTable tmpData = ChangeDataTable2(my_FlowCommandDataSet.PreProcess, "processID", "PreProcessDisplay", "前提工序,150", ref captionStr);
                InitDataGrid2(DataGridProcessflowInfo, tmpData, captionStr);
            }
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Clears every precondition of the selected process. The first PreProcess row is kept with
        /// its precondition fields set to null, and the other rows are deleted, leaving one row for
        /// the process with no precondition. The change is then saved.
        /// </summary>
        private void buttonDelete_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            if (GrouperID == -1)
            {
                PDAMessageBox msg = new PDAMessageBox("还没有组长登录，请组长先登录", "系统提示", MessageBoxButtons.OK);
                msg.ShowDialog();
                return;
            }
            int tmpCurrencyRowIndex = DataGridProcessflowInfo.CurrentRowIndex;
            if (tmpCurrencyRowIndex < 0)
            {
                PDAMessageBox msg = new PDAMessageBox("没有选择数据", "系统提示", MessageBoxButtons.OK);
                msg.ShowDialog();
                return;
            }
            DataRow currRow = ((DataTable)DataGridProcessflowInfo.DataSource).DefaultView[tmpCurrencyRowIndex].Row;
            if (currRow != null && !currRow.IsNull("ProcessID") && my_FlowCommandDataSet != null)
            {
                // Selects all precondition rows of the process by its numeric ProcessID.
                DataRow[] delRows = my_FlowCommandDataSet.PreProcess.Select("ProcessID=" + currRow["ProcessID"].ToString());
                if (delRows != null && delRows.Length > 0)
                {
                    // Only the first row is checked: a null PreProcessID there is taken to mean
                    // there is nothing to clear.
                    if (delRows[0].IsNull("PreProcessID"))
                    {
                        PDAMessageBox msg = new PDAMessageBox("这道工序没有数据可以清空", "系统提示", MessageBoxButtons.OK);
                        msg.ShowDialog();
                        return;
                    }

                    delRows[0]["PreProcessID"] = DBNull.Value;
                    delRows[0]["PreProcessNo"] = DBNull.Value;
                    delRows[0]["PreProcessName"] = DBNull.Value;
                    delRows[0]["PreSequenceNo"] = DBNull.Value;
                    for (int i = 1; i < delRows.Length; i++)
                    {
                        delRows[i].Delete();
                    }

                    
                   // On success, AcceptChanges commits the local edits, and the grid is rebuilt
                   // with the cursor kept on the same row index. On failure, RejectChanges undoes
                   // the null values and the deletions, so the set again matches what was last
                   // loaded.
                   DataSet tmpData = myDataLayer.ChangeFlowCommandOnProcessData(my_FlowCommandDataSet);
                   if (CheckReturnMessage.CheckReturnDataSet(tmpData, my_FlowCommandDataSet, false))
                   {
                       my_FlowCommandDataSet.AcceptChanges();
                       string captionStr = "ProcessDisplay,工序,150;PreProcessDisplay,前提工序,150";
                       DataTable tmpData2 = ChangeDataTable2(my_FlowCommandDataSet.PreProcess, "processID", "PreProcessDisplay", "前提工序,150", ref captionStr);
                       InitDataGrid2(DataGridProcessflowInfo, tmpData2, captionStr);
                       DataGridProcessflowInfo.CurrentRowIndex = tmpCurrencyRowIndex;

                       
                   }
                   else
                   {
                       my_FlowCommandDataSet.RejectChanges();

                       PDAMessageBox msg = new PDAMessageBox("清空设定失败", "系统提示", MessageBoxButtons.OK);
                       msg.ShowDialog();
                   }

                }
            }
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Leaving the memo combo sends its trimmed text into textBoxLotNo. If the text is
        /// unchanged, TextBox raises no TextChanged, so no new lookup runs.
        /// </summary>
        private void comboBoxLotNo_Leave(object sender, EventArgs e)
        {
                if (memoCombox1.Text.Trim() != "")
                {
                    DataGridProcessflowInfo.DataSource = null;
                    textBoxLotNo.Text = memoCombox1.Text.Trim();
                }
        }

        /// <summary>
        /// Picking a style copies it into textBoxStyleAdd, whose TextChanged handler runs the style
        /// lookup.
        /// </summary>
        private void comBoboxStyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comBoboxStyle.SelectedIndex > -1)
            {
                textBoxStyleAdd.Text = comBoboxStyle.Text.Trim();
            }
        }

        /// <summary>
        /// Leaving the style combo copies any typed style in the same way, for styles that were not
        /// picked from the list.
        /// </summary>
        private void comBoboxStyle_Leave(object sender, EventArgs e)
        {
            if (comBoboxStyle.Text.Trim() != "")
            {
                textBoxStyleAdd.Text = comBoboxStyle.Text.Trim();
            }
        }

        /// <summary>
        /// Style lookup. Exactly one bill with a lot number fills in the lot, productBillID and
        /// categories directly. Several bills, or one without a lot, become the memo combo's list
        /// so the user can pick one. No bill or empty text clears the lot fields.
        /// </summary>
        private void textBoxStyleAdd_TextChanged(object sender, EventArgs e)
        {
            DataGridProcessflowInfo.DataSource = null;
            if (textBoxStyleAdd.Text != "")
            {
                ProductBillDataSetByCondition Data = myDataLayer.GetProductBillDataByCondition("", textBoxStyleAdd.Text.Trim(), "", "");
                if (Data != null && Data.productBill.Count > 0)
                {
                    if (Data.productBill.Count == 1 && !Data.productBill[0].IslotNoNull())
                    {
                        //初始化制单下拉菜单
                        memoCombox1.SelectedIndexChanged -= new EventHandler(memoCombox1_SelectedIndexChanged);
                        // textBoxLotNo is set with its handler detached, because the bill is
                        // already known here and the lot lookup would only repeat it.
                        memoCombox1.Text = Data.productBill[0].lotNo;
                        memoCombox1.SaveMemory();
                        memoCombox1.SelectedIndexChanged += new EventHandler(memoCombox1_SelectedIndexChanged);
                        this.textBoxLotNo.TextChanged -= new EventHandler(textBoxLotNo_TextChanged);
                        this.textBoxLotNo.Text = Data.productBill[0].lotNo;
                        this.textBoxLotNo.TextChanged += new EventHandler(textBoxLotNo_TextChanged);
                        productBillID = Data.productBill[0].productBillID;
                        MakeBOMDataSet mbData = myDataLayer.GetMakeBOMDataByCondition(productBillID);
                        if (mbData != null)
                        {
                            comboBoxMakeBom.DisplayMember = mbData.makeBOM.nameColumn.ColumnName;
                            comboBoxMakeBom.ValueMember = mbData.makeBOM.makeBOMIDColumn.ColumnName;
                            comboBoxMakeBom.DataSource = mbData.makeBOM;
                            MakeBOMDataSet.makeBOMRow newMakeBom = mbData.makeBOM.NewmakeBOMRow();
                            newMakeBom.name = "ALL";
                            newMakeBom.description = "ALL";
                            newMakeBom.makeBOMID = -1;
                            mbData.makeBOM.Rows.InsertAt(newMakeBom, 0);
                            string tmp = Global.GetMakeBOMName();
                            if (tmp.Trim() != "")
                            {
                                this.comboBoxMakeBom.Text = tmp;
                            }
                            else
                            {
                                this.comboBoxMakeBom.Text = "ALL";
                            }
                        }


                    }
                    else
                    {
                        // The list shows lot numbers with bill IDs as values and nothing selected.
                        // Picking an entry then fires memoCombox1_SelectedIndexChanged, which
                        // starts the lot lookup.
                        memoCombox1.SelectedIndexChanged -= new EventHandler(memoCombox1_SelectedIndexChanged);
                        memoCombox1.DisplayMember = Data.productBill.lotNoColumn.ColumnName;
                        memoCombox1.ValueMember = Data.productBill.productBillIDColumn.ColumnName;
                        memoCombox1.DataSource = Data.productBill;
                        memoCombox1.SelectedIndex = -1;
                        memoCombox1.SelectedIndex = -1;
                        memoCombox1.SelectedIndexChanged += new EventHandler(memoCombox1_SelectedIndexChanged);

                    }

                }
                else
                {
                    // No bill has this style: the lot text and memo list are reset, and init
                    // reloads the stored lots, with both handlers detached so the reset starts no
                    // lookups.
                    this.textBoxLotNo.TextChanged -= new EventHandler(textBoxLotNo_TextChanged);
                    this.textBoxLotNo.Text = "";
                    this.textBoxLotNo.TextChanged += new EventHandler(textBoxLotNo_TextChanged);
                    memoCombox1.SelectedIndexChanged -= new EventHandler(memoCombox1_SelectedIndexChanged);
                    memoCombox1.Text = "";
                    memoCombox1.init();
                    memoCombox1.SelectedIndexChanged += new EventHandler(memoCombox1_SelectedIndexChanged);
                    comBoboxStyle.Text = "";
                }
            }
            else
            {
                // Empty style text resets the lot fields the same way as a style with no bills.
                this.textBoxLotNo.TextChanged -= new EventHandler(textBoxLotNo_TextChanged);
                this.textBoxLotNo.Text = "";
                this.textBoxLotNo.TextChanged += new EventHandler(textBoxLotNo_TextChanged);
                memoCombox1.SelectedIndexChanged -= new EventHandler(memoCombox1_SelectedIndexChanged);
                memoCombox1.Text = "";
                memoCombox1.init();
                memoCombox1.SelectedIndexChanged += new EventHandler(memoCombox1_SelectedIndexChanged);
                comBoboxStyle.Text = "";
            }
        }
    }
}
