/*
 * Records and corrects the process steps done on one bundle of work (a bag or a vision bag). A bag
 * is loaded either by reading its card or by entering a lot number, style, make-BOM and bag
 * number. The bag's process rows are copied into one working DataSet (myBagDataSetByID), whose
 * doneProcess table feeds two views: the done grid on the left and the not-done list on the right,
 * split by isDone. A group leader card must be read before any change button will act. Steps can
 * be reopened or restored locally and are saved only by the confirm button. A done step's count
 * can also be moved to another employee, who is read from a second card. Shared fields carry state
 * between the handlers: GrouperID, EmployeeID, ProcessEmployeeID, RecordCount, bagID and bagTpye.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Media;
using extension.PDADataAccess;
using Brilenor.Ems.CommonControls;

namespace Brilenor.Ems.Workshop
{
    public partial class PrickInfoManageFormRENVOTRO : CardReaderForm
    {
        public PrickInfoManageFormRENVOTRO()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Every lookup and update in this form goes through this one data-layer instance.
        /// </summary>
        DataLayer myDataLayer = DataLayer.CreateInstance();
        /// <summary>
        /// Holds the employee lookup for the most recent employee or leader card; it is overwritten
        /// on every card read.
        /// </summary>
        EmployeeDataSetByNo myEmployeeDataSetByNo;
        DataSet myDataSet;
        /// <summary>
        /// Working set for both bag kinds. Both card paths and GetBagInfo put their process rows
        /// into its doneProcess table, so initlistBox and the button handlers always work on this
        /// table, whatever the bag type.
        /// </summary>
        BagDataSetByID myBagDataSetByID = new BagDataSetByID();
        /// <summary>
        /// Kept whole for vision bags, because confirm and modify send this entire DataSet back
        /// through ChangeBagOfVisionWorkRecord.
        /// </summary>
        BagOfVisionDataSetByCondition myBagOfVisionDataSetByCondition = new BagOfVisionDataSetByCondition();

        /// <summary>
        /// Employee who will receive a moved count. -1 means no employee card has been read, and
        /// buttonModify refuses to run.
        /// </summary>
        int EmployeeID = -1;
        /// <summary>
        /// Logged-in group leader. -1 means none, and the not-done, done, confirm and modify
        /// buttons all stop at their first check.
        /// </summary>
        int GrouperID = -1;
        /// <summary>
        /// Employee on the currently selected done row. buttonModify refuses when EmployeeID equals
        /// it, so a count cannot be moved to the same person.
        /// </summary>
        int ProcessEmployeeID = -1;
        /// <summary>
        /// Quantity on the selected done row and the upper bound for a moved count. While it is -1,
        /// every count fails the range check in buttonModify, because count &gt; -1 is true for any
        /// count of 1 or more.
        /// </summary>
        int RecordCount = -1;
        /// <summary>
        /// Bag ID for bagTpye 1 or vision-bag ID for bagTpye 2. It is -1 when no bag is loaded,
        /// which makes refleshDataSet and the selection handler skip their server calls.
        /// </summary>
        int bagID = -1;

        /// <summary>
        /// On-screen keyboard used to type into the lot-number, bag-number and count fields.
        /// </summary>
        KeyBoardForm keyb = KeyBoardForm.CreateInstance();

        /// <summary>
        /// 1 means an ordinary bag and 2 means a vision bag. It chooses which data-layer calls
        /// confirm, modify, refresh and the selection handler use, so it must be set before bagID
        /// is used.
        /// </summary>
        int bagTpye = 1;
        string lotNo = "";
        /// <summary>
        /// Dispatches on the card type the data layer reports for the card number. The two
        /// employee-picker buttons also call this method with a built event, so chosen employees go
        /// through the same login rules as read cards.
        /// </summary>
        private void PrickInfoManageFormRENVOTRO_CardReaderReceived(CardReceivedEventArgs e)
        {


            string cardNo = "";
            if (e != null)
            {
                cardNo = e.CardNo;
            }
            CardType type = myDataLayer.GetCardType(cardNo);
            if (type == CardType.employeeCard)
            {

                // Leader cards go to GrouperID and ordinary employee cards go to EmployeeID. Both
                // slots follow the same toggle: empty slot logs in, the same card again offers
                // logout, a different card offers a forced replace.
                if (myDataLayer.isWorkGroupManager(cardNo))//如果是组长卡
                {
                    myEmployeeDataSetByNo = null;
                    myEmployeeDataSetByNo = myDataLayer.GetEmployeeInfoByCardNo(cardNo);
                    if (myEmployeeDataSetByNo != null && myEmployeeDataSetByNo.employees.Rows.Count > 0)
                    {
                        int employeeID = myEmployeeDataSetByNo.employees[0].employeeID;

                        // The leader card must belong to the leader already logged into the
                        // application. If not, the method returns and leaves the current leader
                        // untouched.
                        if (!Global.CompareAdminEmployeeID(employeeID))
                        {

                            PDAMessageBox message = new PDAMessageBox("和登录系统的组长不为同一组长，请系统组长登录", "信息提示", MessageBoxButtons.OK);
                            message.ShowDialog();
                            return;
                        }

                        string employeeNo = myEmployeeDataSetByNo.employees[0].employeeNo;
                        string employeeName = "";
                        if (!myEmployeeDataSetByNo.employees[0].IsemployeeNameNull())
                        {
                            employeeName = myEmployeeDataSetByNo.employees[0].employeeName;
                        }
                        // If no leader is logged in, this card logs in at once. If it is the same
                        // leader again, the dialog below can log them out. If it is a different
                        // leader, that leader replaces the current one only on Yes.
                        if (GrouperID == -1)
                        {
                            GrouperID = employeeID;
                            textBoxGrouperNo.Text = employeeNo;
                            textBoxGrouperName.Text = employeeName;
                        }
                        else if (GrouperID == employeeID)
                        {
                            PDAMessageBox messge = new PDAMessageBox("和上次登录的组长为同一人，是否现在退出登录？", "信息提示", MessageBoxButtons.YesNo);
                            messge.ShowDialog();
                            if (messge.DialogResult == DialogResult.Yes)
                            {
                                GrouperID = -1;
                                textBoxGrouperNo.Text = "";
                                textBoxGrouperName.Text = "";
                            }
                        }
                        else
                        {
                            PDAMessageBox message = new PDAMessageBox("已有组长登录，现在是否强制登录？", "信息提示", MessageBoxButtons.YesNo);
                            message.ShowDialog();
                            if (message.DialogResult == DialogResult.Yes)
                            {
                                GrouperID = employeeID;
                                textBoxGrouperNo.Text = employeeNo;
                                textBoxGrouperName.Text = employeeName;
                            }
                        }
                    }
                    else
                    {
                        // When a leader card's details cannot be loaded, any existing leader login
                        // is also dropped. The employee branch below keeps the old employee in the
                        // same case.
                        GrouperID = -1;
                        textBoxGrouperNo.Text = "";
                        textBoxGrouperName.Text = "";
                        PDAMessageBox messag = new PDAMessageBox("此为组长卡，但是获取组长信息出错!", "系统提示", MessageBoxButtons.OK);
                        messag.ShowDialog();
                    }
                }
                else
                {
                    myEmployeeDataSetByNo = null;
                    myEmployeeDataSetByNo = myDataLayer.GetEmployeeInfoByCardNo(cardNo);
                    if (myEmployeeDataSetByNo != null && myEmployeeDataSetByNo.employees.Rows.Count > 0)
                    {
                        // Values are read by column name and converted with ToString. A null
                        // employee name therefore shows as an empty string, the same outcome as
                        // the IsemployeeNameNull check in the leader branch.
                        int employeeID = Convert.ToInt32(myEmployeeDataSetByNo.employees.Rows[0]["employeeID"]);
                        string employeeNo = myEmployeeDataSetByNo.employees.Rows[0]["employeeNo"].ToString();
           
                        string employeeName =myEmployeeDataSetByNo.employees.Rows[0]["employeeName"].ToString();
                        if (EmployeeID == -1)
                        {
                            EmployeeID = employeeID;
                            textBoxEmployeeNo.Text = employeeNo;
                            textBoxEmployeeName.Text = employeeName;
                        }
                        else if (EmployeeID == employeeID)
                        {
                            PDAMessageBox message = new PDAMessageBox("和上一次的员工为同一人，是否是退出？", "系统提示", MessageBoxButtons.YesNo);
                            message.ShowDialog();
                            if (message.DialogResult == DialogResult.Yes)
                            {
                                EmployeeID = -1;
                                textBoxEmployeeNo.Text = "";
                                textBoxEmployeeName.Text = "";
                            }
                        }
                        else
                        {
                            PDAMessageBox messag = new PDAMessageBox("已有员工登陆,现员工是否强制登录？", "信息提示", MessageBoxButtons.YesNo);
                            messag.ShowDialog();
                            if (messag.DialogResult == DialogResult.Yes)
                            {
                                EmployeeID = employeeID;
                                textBoxEmployeeNo.Text = employeeNo;
                                textBoxEmployeeName.Text = employeeName;
                            }
                        }
                    }
                    else
                    {
                        PDAMessageBox messag = new PDAMessageBox("此为员工卡，但是获取员工信息出错!", "系统提示", MessageBoxButtons.OK);
                        messag.ShowDialog();
                    }
                }
            }
            else if (type == CardType.bindCard)
            {
                // A bind card loads an ordinary bag. The bag must have at least one bag row and at
                // least one process row, or the error branch clears the fields.
                bagTpye = 1;
                myBagDataSetByID.Clear();
                BagDataSetByID _BagDataSetByID = myDataLayer.GetBagByCardNo(cardNo, true, ProcessState.all);

                if (_BagDataSetByID != null && _BagDataSetByID.bag.Count > 0 && _BagDataSetByID.doneProcess.Count > 0)
                {
                    bagID = _BagDataSetByID.bag[0].bagID;
                    int productBillID = _BagDataSetByID.bag[0].productBillID;


                    // The TextChanged handler is detached while the lot number is written.
                    // Otherwise textBoxLotNo_TextChanged would query the product bill again and
                    // might call GetBagInfo in the middle of this load. The same
                    // detach-set-reattach pattern protects the memo, style and make-BOM combos
                    // below.
                    textBoxLotNo.TextChanged -= new EventHandler(textBoxLotNo_TextChanged);
                    textBoxLotNo.Text = _BagDataSetByID.bag[0].lotNo;
                    textBoxLotNo.TextChanged += new EventHandler(textBoxLotNo_TextChanged);

                    memoCombox1.SelectedIndexChanged -= new EventHandler(memoCombox1_SelectedIndexChanged);
                    memoCombox1.Text = textBoxLotNo.Text;
                    // The lot number is added to the memo combo's saved history, so later it can
                    // be picked from the list.
                    memoCombox1.SaveMemory();
                    memoCombox1.SelectedIndexChanged += new EventHandler(memoCombox1_SelectedIndexChanged);

                    textBoxQuantity.Text = _BagDataSetByID.bag[0].Qty.ToString();
                    textBoxbagNo.Text =_BagDataSetByID.bag[0].bagNo;

                    comBoboxStyle.SelectedIndexChanged -= new EventHandler(comBoboxStyle_SelectedIndexChanged);
                    comBoboxStyle.Text = _BagDataSetByID.productBill[0].styleName;
                    comBoboxStyle.SelectedIndexChanged += new EventHandler(comBoboxStyle_SelectedIndexChanged);

                    textBoxColor.Text = _BagDataSetByID.bag[0].colorName;
                    textBoxSize.Text = _BagDataSetByID.bag[0].sizeName;

                    comboBoxMakeBom.SelectedIndexChanged -= new EventHandler(comboBoxMakeBom_SelectedIndexChanged);
                    // The make-BOM list is rebound with its handler detached, so changing
                    // DataSource does not start a bag lookup.
                    MakeBOMDataSet makeBOMDataSet = myDataLayer.GetMakeBOMDataByCondition(productBillID);
                    if (makeBOMDataSet != null)
                    {
                        comboBoxMakeBom.DisplayMember = makeBOMDataSet.makeBOM.nameColumn.ColumnName;
                        comboBoxMakeBom.ValueMember = makeBOMDataSet.makeBOM.makeBOMIDColumn.ColumnName;
                        comboBoxMakeBom.DataSource = makeBOMDataSet.makeBOM;
                    }
                    // The make-BOM name from Global is read here and later used to filter this
                    // bag's process rows.
                    string makeBOMName=Global.GetMakeBOMName();
                    comboBoxMakeBom.SelectedIndexChanged += new EventHandler(comboBoxMakeBom_SelectedIndexChanged);

                    // These two assignments run with the make-BOM handler attached again. They can
                    // therefore fire comboBoxMakeBom_SelectedIndexChanged, which calls GetBagInfo
                    // when the lot, bag number and make-BOM are all filled in. The lines that
                    // follow then rebuild the working set from this card's data.
                    comboBoxMakeBom.SelectedIndex = -1;
                    if (_BagDataSetByID.bag.Count > 0 && !_BagDataSetByID.bag[0].IsmakeBOMIDNull())
                    {
                        comboBoxMakeBom.SelectedValue = _BagDataSetByID.bag[0].makeBOMID;
                    }

                    myBagDataSetByID.bag.Clear();
                    myBagDataSetByID.doneProcess.Clear();
                    myBagDataSetByID.bag.Merge(_BagDataSetByID.bag);
                    string colName = _BagDataSetByID.doneProcess.makeBOMNameColumn.ColumnName;
                    // Only process rows whose make-BOM name equals the global name are kept. For
                    // example, if Global returns X, the filter is makeBOMName='X' and rows for
                    // other make-BOMs stay out of both lists.
                    BagDataSetByID.doneProcessRow[] rows = (BagDataSetByID.doneProcessRow[])_BagDataSetByID.doneProcess.Select(colName + "='" + makeBOMName + "'");
                    if (rows != null && rows.Length > 0)
                    {
                        // Merging a row array adds each row into the same-named doneProcess table
                        // of the working set.
                        myBagDataSetByID.Merge(rows);
                    }
                    initlistBox(myBagDataSetByID);
                }
                else
                {
                    clearText();
                    PDAMessageBox messag = new PDAMessageBox("获取扎信息出错!", "系统提示", MessageBoxButtons.OK);
                    messag.ShowDialog();
                    return;
                }

                // Called with null arguments so that RecordCount and ProcessEmployeeID follow the
                // grid's new current row after the rebind.
                listBoxWorkPr_SelectionChanged(null, null);
            }
            else if (type == CardType.visionBagCard)
            {
                // A vision bag card sets bagTpye to 2. Confirm, modify and refresh then use the
                // vision-bag calls, and bagID holds the visionBagID.
                bagTpye = 2;
                BagOfVisionDataSetByCondition _BagOfVisionDataSetByCondition = myDataLayer.GetBagOfVisionDataSetByCardNo(cardNo);
                if (_BagOfVisionDataSetByCondition != null && _BagOfVisionDataSetByCondition.visionBag.Count > 0)
                {
                    myBagOfVisionDataSetByCondition.Clear();
                    // The whole vision DataSet is kept, because confirm and modify later change
                    // its first rows and send it back.
                    myBagOfVisionDataSetByCondition.Merge(_BagOfVisionDataSetByCondition);
                    bagID = _BagOfVisionDataSetByCondition.visionBag[0].visionBagID;
                    int productBillID = _BagOfVisionDataSetByCondition.visionBag[0].productBillID;

                    textBoxLotNo.TextChanged -= new EventHandler(textBoxLotNo_TextChanged);
                    textBoxLotNo.Text = _BagOfVisionDataSetByCondition.visionBag[0].lotNo;
                    textBoxLotNo.TextChanged += new EventHandler(textBoxLotNo_TextChanged);

                    memoCombox1.SelectedIndexChanged -= new EventHandler(memoCombox1_SelectedIndexChanged);
                    memoCombox1.Text = textBoxLotNo.Text;
                    memoCombox1.SaveMemory();
                    memoCombox1.SelectedIndexChanged += new EventHandler(memoCombox1_SelectedIndexChanged);

                    textBoxQuantity.Text = _BagOfVisionDataSetByCondition.visionBag[0].Qty.ToString(); ;

                    textBoxbagNo.Text= _BagOfVisionDataSetByCondition.visionBag[0].bagNo.ToString(); ;

                    comBoboxStyle.Text = _BagOfVisionDataSetByCondition.visionBag[0].styleName;

                    textBoxColor.Text = _BagOfVisionDataSetByCondition.visionBag[0].colorName;
                    textBoxSize.Text = _BagOfVisionDataSetByCondition.visionBag[0].sizeName;

                    comboBoxMakeBom.SelectedIndexChanged -= new EventHandler(comboBoxMakeBom_SelectedIndexChanged);
                    MakeBOMDataSet makeBOMDataSet = myDataLayer.GetMakeBOMDataByCondition(productBillID);
                    if (makeBOMDataSet != null)
                    {
                        comboBoxMakeBom.DisplayMember = makeBOMDataSet.makeBOM.nameColumn.ColumnName;
                        comboBoxMakeBom.ValueMember = makeBOMDataSet.makeBOM.makeBOMIDColumn.ColumnName;
                        comboBoxMakeBom.DataSource = makeBOMDataSet.makeBOM;
                    }

                    // For vision bags the make-BOM is chosen by its display text from the bag row,
                    // not by ID.
                    comboBoxMakeBom.Text = _BagOfVisionDataSetByCondition.visionBag[0].makeBOMName;
                    comboBoxMakeBom.SelectedIndexChanged += new EventHandler(comboBoxMakeBom_SelectedIndexChanged);

                    myBagDataSetByID.Clear();
                    // Only the process rows are copied into the working set. Its bag table stays
                    // empty for vision bags, and the lists need only doneProcess.
                    myBagDataSetByID.doneProcess.Merge(_BagOfVisionDataSetByCondition.doneProcess);


                    initlistBox(myBagDataSetByID);
                }
                else
                {
                    clearText();
                    PDAMessageBox message = new PDAMessageBox("获取扎信息出错!", "系统提示", MessageBoxButtons.OK);
                    message.ShowDialog();
                    return;
                }

                listBoxWorkPr_SelectionChanged(null, null);
            }
            else
            {
                // Any other card type is rejected and leaves the form state unchanged.
                PDAMessageBox message = new PDAMessageBox("此卡为新卡，本页面为无效卡!", "系统提示", MessageBoxButtons.OK);
                message.ShowDialog();
            }

        }

        /// <summary>
        /// Clears the bag details and unbinds both lists. The lot-number box, the employee and
        /// leader logins, and bagID are left as they are.
        /// </summary>
        private void clearText()
        {
            memoCombox1.DataSource = null;
            memoCombox1.Text = "";
            comBoboxStyle.Text = "";
            this.textBoxbagNo.Text = "";
            textBoxColor.Text = "";
            textBoxSize.Text = "";
            textBoxQuantity.Text = "";


            listBoxAllNot.DataSource = null;
            listBoxWorkPr.DataSource = null;
        }

        /// <summary>
        /// Reopens the selected done step by setting its isDone to false. The two DataViews in
        /// initlistBox filter on isDone, so the row moves to the not-done list without a rebind.
        /// </summary>
        private void buttonNotDone_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            if (GrouperID == -1)
            {
                PDAMessageBox messge = new PDAMessageBox("组长还没有拍卡，请组长拍卡!", "系统提示", MessageBoxButtons.OK);
                messge.ShowDialog();
                return;
            }
            if (listBoxWorkPr.CurrentRow != null && listBoxWorkPr.CurrentRow.DataBoundItem != null)
            {
                // The card reader is paused while the confirmation dialog may be open and is
                // restarted afterwards, so a card read cannot arrive in the middle of this change.
                CardReaderStop();

                BagDataSetByID.doneProcessRow selectRow = (BagDataSetByID.doneProcessRow)((DataRowView)listBoxWorkPr.CurrentRow.DataBoundItem).Row;

                string corp = Brilenor.Ems.Workshop.Properties.Settings.Default["Corp"].ToString();

                // Only when the Corp setting is not "alrabex" does reopening a step need the
                // worker to confirm it in a dialog. This step changes only the local row; nothing
                // is saved until the change is confirmed.
                if (corp != "alrabex")
                {
                    DeleteProcessesEmployeeComfirmForm frm = new DeleteProcessesEmployeeComfirmForm(selectRow);
                    frm.ShowDialog();
                    if (frm.DialogResult == DialogResult.Yes)
                    {
                        selectRow.isDone = false;
                    }
                }
                else
                {
                    selectRow.isDone = false;
                }
                
                CardReaderStart();
            }
            else
            {
                PDAMessageBox message = new PDAMessageBox("没有选择工序!", "系统提示", MessageBoxButtons.OK);
                message.ShowDialog();
                return;
            }
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Saves every reopened step, not only the selected one, although a not-done item must be
        /// selected before anything happens. Reopened steps are the not-done rows that still have a
        /// workRecordID; rows with no work record were never done and are skipped.
        /// </summary>
        private void buttonComfirm_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            if (GrouperID == -1)
            {
                PDAMessageBox message = new PDAMessageBox("组长还没有拍卡，请组长拍卡!", "系统提示", MessageBoxButtons.OK);
                message.ShowDialog();
                return;
            }
            int index = listBoxAllNot.SelectedIndex;
            if (index < 0)
            {
                PDAMessageBox message = new PDAMessageBox("没有选择工序!", "系统提示", MessageBoxButtons.OK);
                message.ShowDialog();
                return;
            }
            DataRow[] rows = myBagDataSetByID.doneProcess.Select("isDone='false' and workRecordID is not null");
            if (rows == null || rows.Length == 0)
            {
                PDAMessageBox message = new PDAMessageBox("没有工序要确认更改!", "系统提示", MessageBoxButtons.OK);
                message.ShowDialog();
                return;
            }
            if (bagTpye == 1)
            {
                // The reopened rows are copied into a fresh DataSet with ImportRow, which keeps
                // each row's state and values. The confirm form and ChangeBagProcess therefore see
                // only these rows.
                BagDataSetByID _BagDataSetByID = new BagDataSetByID();
                for (int i = 0; i < rows.Length; i++)
                {
                    _BagDataSetByID.doneProcess.ImportRow(rows[i]);
                }
                DeleteProcessesComfirmForm frm = new DeleteProcessesComfirmForm(_BagDataSetByID);
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.OK)
                {
                    DataSet result = myDataLayer.ChangeBagProcess(_BagDataSetByID);
                    // CheckReturnMessage decides success from the returned DataSet. Only on
                    // success is the bag reloaded from the server; on failure the rows stay
                    // reopened locally so the user can confirm again or restore them.
                    bool ok = CheckReturnMessage.CheckReturnDataSet(result, _BagDataSetByID, false);
                    if (ok)
                    {
                        refleshDataSet();
                    }
                    else
                    {
                        PDAMessageBox message = new PDAMessageBox("确认失败,可以再次确认，或者请恢复到完成!", "系统提示", MessageBoxButtons.OK);
                        message.ShowDialog();
                    }
                }
            }
            // For vision bags, workRecordExpandID is cleared on the first vision-bag row and the
            // whole stored DataSet is written. Success means a non-null result with no tables.
            if (bagTpye == 2)
            {
                myBagOfVisionDataSetByCondition.visionBag[0].SetworkRecordExpandIDNull();

                DataSet result = myDataLayer.ChangeBagOfVisionWorkRecord(myBagOfVisionDataSetByCondition);
                if (result != null && result.Tables.Count == 0)
                {
                    refleshDataSet();
                    listBoxWorkPr.Refresh();
                }
                else
                {
                    PDAMessageBox message = new PDAMessageBox("确认失败!", "系统提示", MessageBoxButtons.OK);
                    message.ShowDialog();
                }
            }
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Restores the selected not-done step to done, only in memory. Once isDone is true again,
        /// the filter in buttonComfirm no longer picks the row up, so the reopening is cancelled.
        /// </summary>
        private void buttonDone_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            if (GrouperID == -1)
            {
                PDAMessageBox message = new PDAMessageBox("组长还没有拍卡，请组长拍卡!", "系统提示", MessageBoxButtons.OK);
                message.ShowDialog();
                return;
            }
            int index = listBoxAllNot.SelectedIndex;
            if (index < 0)
            {
                PDAMessageBox message = new PDAMessageBox("没有选择工序!", "系统提示", MessageBoxButtons.OK);
                message.ShowDialog();
                return;
            }
            BagDataSetByID.doneProcessRow selectRow = (BagDataSetByID.doneProcessRow)((DataRowView)listBoxAllNot.SelectedItem).Row;
            // A row with no work record was never done, so there is nothing to restore.
            if (selectRow.IsworkRecordIDNull())
            {
                PDAMessageBox message = new PDAMessageBox("此条工序不能让它完成!", "系统提示", MessageBoxButtons.OK);
                message.ShowDialog();
                return;
            }
            selectRow.isDone = true;

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Binds both lists to the working set's doneProcess table. Display columns are added on
        /// the first call only; myBagDataSetByID is reused, and adding a column that already exists
        /// would throw.
        /// </summary>
        private void initlistBox(BagDataSetByID _BagDataSetByID)
        {

            if (_BagDataSetByID != null)
            {
                if (_BagDataSetByID.doneProcess.Columns.IndexOf("key") == -1)
                {
                    _BagDataSetByID.doneProcess.Columns.Add("key", typeof(string));
                    // For example, sequenceNO "3" and processesName " Sew " give "3、Sew" when
                    // there is no work record. A row with a work record also gets the employee
                    // name in brackets, such as "3、Sew(A)".
                    _BagDataSetByID.doneProcess.Columns["key"].Expression = "IIF(workRecordID is null,sequenceNO+'、'+TRIM(processesName),sequenceNO+'、'+TRIM(processesName)+'('+employeeName+')')";
                }
                if (_BagDataSetByID.doneProcess.Columns.IndexOf("sequenceNOint") == -1)
                {
                    _BagDataSetByID.doneProcess.Columns.Add("sequenceNOint", typeof(int));
                    // The integer copy makes the sort numeric. With text sorting "10" would come
                    // before "2"; with this column it comes after "9".
                    _BagDataSetByID.doneProcess.Columns["sequenceNOint"].Expression = "CONVERT(sequenceNO,'System.Int32')";
                }
                if (_BagDataSetByID.doneProcess.Columns.IndexOf("processDisplay") == -1)
                {
                    _BagDataSetByID.doneProcess.Columns.Add("processDisplay", typeof(string));
                    _BagDataSetByID.doneProcess.Columns["processDisplay"].Expression = "sequenceNO+'、'+TRIM(processesName)";
                }

                // Two views over the same table are used, one for done rows and one for not-done
                // rows, both ordered by step number. Changing a row's isDone moves it between the
                // grid and the list straight away.
                DataView dv = new DataView(_BagDataSetByID.doneProcess);
                dv.RowFilter = "isDone='true'";
                dv.Sort = "sequenceNOint";

                // Setting the source to null first makes the control drop its old binding before
                // it binds the new view.
                listBoxWorkPr.DataSource = null;
                listBoxWorkPr.DataSource = dv;


                DataView dv2 = new DataView(_BagDataSetByID.doneProcess);
                dv2.RowFilter = "isDone='false'";
                dv2.Sort = "sequenceNOint";

                listBoxAllNot.DataSource = null;
                listBoxAllNot.DataSource = dv2;
                 listBoxAllNot.DisplayMember = "key";
                 listBoxAllNot.ValueMember = "key";
            }

        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Moves part or all of a done step's quantity to another employee. The checks run in this
        /// order: leader logged in, done row selected, count entered, target employee read, target
        /// differs from the step's employee, step completed this month, count parses, and count
        /// between 1 and RecordCount.
        /// </summary>
        private void buttonModify_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            if (GrouperID == -1)
            {
                PDAMessageBox message = new PDAMessageBox("组长还没有拍卡，请组长拍卡!", "系统提示", MessageBoxButtons.OK);
                message.ShowDialog();
                return;
            }
            if (listBoxWorkPr.CurrentRow == null || listBoxWorkPr.CurrentRow.DataBoundItem == null)
            {
                PDAMessageBox message = new PDAMessageBox("没有选择工序", "系统提示", MessageBoxButtons.OK);
                message.ShowDialog();
                return;
            }
            if (textBoxNumexChangeCount.Text == "")
            {
                PDAMessageBox message = new PDAMessageBox("没有输入过数数量", "系统提示", MessageBoxButtons.OK);
                message.ShowDialog();
                return;
            }
            if (EmployeeID == -1)
            {
                PDAMessageBox message = new PDAMessageBox("没有新员工，请获取新的员工", "系统提示", MessageBoxButtons.OK);
                message.ShowDialog();
                return;
            }
            if (EmployeeID == ProcessEmployeeID)
            {
                PDAMessageBox message = new PDAMessageBox("过数员工为同一人，请获取新的员工", "系统提示", MessageBoxButtons.OK);
                message.ShowDialog();
                return;
            }
            int workrecordID = -1;
            BagDataSetByID.doneProcessRow selectRow = (BagDataSetByID.doneProcessRow)((DataRowView)listBoxWorkPr.CurrentRow.DataBoundItem).Row;
            workrecordID = selectRow.workRecordID;
            // Both dates are formatted as year and month, so a step completed in an earlier month
            // gives a different six-digit string and is refused. A step with no completion time is
            // refused as well.
            if (selectRow.IscompleteTimeNull() || DateTime.Now.ToString("yyyyMM") != selectRow.completeTime.ToString("yyyyMM"))
            {
                PDAMessageBox message = new PDAMessageBox("过数时间不能跨月！", "系统提示", MessageBoxButtons.OK);
                message.ShowDialog();
                return;
            }

            int count = -1;
            try
            {
                count = Convert.ToInt32(textBoxNumexChangeCount.Text);
            }
            catch
            {
                PDAMessageBox message = new PDAMessageBox("输入过数数量出错", "系统提示", MessageBoxButtons.OK);
                message.ShowDialog();

                return;
            }

            // With RecordCount 20, counts 1 through 20 pass, while 0 and 21 are refused. With
            // RecordCount -1, no count passes.
            if (count < 1 || count > RecordCount)
            {
                PDAMessageBox message = new PDAMessageBox("请输入小于总数的正整数", "系统提示", MessageBoxButtons.OK);
                message.ShowDialog();
                return;
            }
            else
            {
                PDAMessageBox messageBox = new PDAMessageBox("是否确认过数?", "系统提示", MessageBoxButtons.YesNo);
                messageBox.ShowDialog();
                if (messageBox.DialogResult == DialogResult.Yes)
                {
                    if (bagTpye == 1)
                    {
                        // An ordinary bag sends the work record, the count and the receiving
                        // employee in one call. Success means a non-null result with no tables,
                        // and then the lists are reloaded.
                        DataSet result = myDataLayer.ChangeBagProcessCount(workrecordID, count, EmployeeID);
                        if (result != null && result.Tables.Count == 0)
                        {
                            refleshDataSet();
                            listBoxWorkPr.Refresh();
                        }
                        else
                        {
                            PDAMessageBox message = new PDAMessageBox("过数失败!", "系统提示", MessageBoxButtons.OK);
                            message.ShowDialog();
                        }
                    }
                    if (bagTpye == 2)
                    {
                        // A vision bag can only move its whole quantity. The new employee is
                        // written onto the first process row of the stored vision DataSet, and
                        // that DataSet is saved.
                        if (count != RecordCount)
                        {
                            PDAMessageBox message = new PDAMessageBox("此扎过数需要全部数量!", "系统提示", MessageBoxButtons.OK);
                            message.ShowDialog();
                            return;
                        }
                        myBagOfVisionDataSetByCondition.doneProcess[0].employeeID = EmployeeID;
                        DataSet result = myDataLayer.ChangeBagOfVisionWorkRecord(myBagOfVisionDataSetByCondition);
                        if (result != null && result.Tables.Count == 0)
                        {
                            refleshDataSet();
                            listBoxWorkPr.Refresh();
                        }
                        else
                        {
                            PDAMessageBox message = new PDAMessageBox("过数失败!", "系统提示", MessageBoxButtons.OK);
                            message.ShowDialog();
                        }
                    }
                }
            }
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Sets ProcessEmployeeID and RecordCount from the grid's current row; buttonModify checks
        /// against both. ProcessEmployeeID is overwritten only when the row has an employee, and
        /// RecordCount only when a count is found.
        /// </summary>
        private void listBoxWorkPr_SelectionChanged(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            if (listBoxWorkPr.CurrentRow != null && listBoxWorkPr.CurrentRow.DataBoundItem != null)
            {
                BagDataSetByID.doneProcessRow selectRow = (BagDataSetByID.doneProcessRow)((DataRowView)listBoxWorkPr.CurrentRow.DataBoundItem).Row;
                if (!selectRow.IsemployeeIDNull())
                {
                    ProcessEmployeeID = selectRow.employeeID;
                }

                int processID = -1;
                if (!selectRow.IsprocessIDNull())
                {
                    processID = selectRow.processID;
                }
                int workrecordID = -1;
                if (!selectRow.IsworkRecordIDNull())
                {
                    workrecordID = selectRow.workRecordID;
                }
                // A count is looked up only for rows that have a work record, and only while a bag
                // is loaded.
                if (workrecordID != -1 && bagID != -1)
                {

                    if (bagTpye == 2)
                    {
                        // For a vision bag the count comes straight from the row's number column.
                        textBoxRecordCount.Text = selectRow.number.ToString();
                        RecordCount = selectRow.number;
                    }
                    if (bagTpye == 1)
                    {
                        // For an ordinary bag the done quantity is fetched by bag and process, and
                        // the row for this work record is picked out. A null quantity sets
                        // RecordCount to -1, which makes buttonModify refuse any count. If no row
                        // matches, the earlier values stay.
                        BagDoneProcessDataSetByLatheID dataSet = myDataLayer.GetLatheDoneProcess(bagID, -1, processID);
                        if (dataSet != null && dataSet.bagDoneProcess.Count > 0)
                        {
                            String colName = dataSet.bagDoneProcess.doneQuantityColumn.ColumnName;
                            DataRow[] rows = dataSet.bagDoneProcess.Select("workrecordID=" + workrecordID);
                            if (rows != null && rows.Length > 0)
                            {
                                if (!rows[0].IsNull(colName))
                                {
                                    textBoxRecordCount.Text = rows[0][colName].ToString();
                                    RecordCount = Convert.ToInt32(rows[0][colName]);
                                } 
                                else
                                {
                                    textBoxRecordCount.Text = "";
                                    RecordCount = -1; 
                                }
                            }
                        }
                    }
                }
            }
            Cursor.Current = Cursors.Default;
        }
        /// <summary>
        /// Reloads the current bag after a successful write and rebinds both lists, so they show
        /// the server's state instead of local edits.
        /// </summary>
        private void refleshDataSet()
        {
            if (bagID == -1)
            {
                myBagDataSetByID = null;
                PDAMessageBox message = new PDAMessageBox("数据更新失败,请重获取扎!", "系统提示", MessageBoxButtons.OK);
                message.ShowDialog();
                return;
            }
            if (bagTpye == 1)
            {
                // Unlike the card path, this reload merges all of the bag's process rows, with no
                // make-BOM filter.
                BagDataSetByID ds = myDataLayer.GetBagByCondition("", -1, "", bagID, true, ProcessState.all);
                if (ds != null && ds.bag.Count > 0 && ds.doneProcess.Count > 0)
                {
                    myBagDataSetByID.Clear();
                    myBagDataSetByID.Merge(ds);
                }
                else
                {
                    myBagDataSetByID.Clear();
                    PDAMessageBox message = new PDAMessageBox("数据更新失败,请重新拍卡!", "系统提示", MessageBoxButtons.OK);
                    message.ShowDialog();
                }
            }
            if (bagTpye == 2)
            {
                // The vision bag is reloaded by its ID, and its process rows replace the working
                // set's doneProcess rows.
                BagOfVisionDataSetByCondition BagOfVisionDataSetByCondition = myDataLayer.GetBagOfVisionDataSetByCondition(bagID, "", "", "", -1, -1, "", -1, -1);
                if (BagOfVisionDataSetByCondition != null)
                {
                    myBagOfVisionDataSetByCondition.Clear();
                    myBagOfVisionDataSetByCondition.Merge(BagOfVisionDataSetByCondition);
                    myBagDataSetByID.Clear();
                    myBagDataSetByID.doneProcess.Merge(BagOfVisionDataSetByCondition.doneProcess);
                }
            }
            initlistBox(myBagDataSetByID);
        }

        private void buttonKeyBoard_Click(object sender, EventArgs e)
        {
            // Opens the on-screen keyboard on the count field.
            keyb.ShowKeyboard(textBoxNumexChangeCount, "过数数量");
        }

        private void PrickInfoManageFormRENVOTRO_Load(object sender, EventArgs e)
        {
          
            // With auto-generation off, the grid shows only the five designer columns, bound
            // through their DataPropertyName.
            listBoxWorkPr.AutoGenerateColumns = false;
            // The memo combo is given its history file and a history size of 10, replacing the
            // designer's 5. It is loaded with its handler detached, so filling the list does not
            // push a lot number into textBoxLotNo.
            memoCombox1.MemoryFileName = "SaveLotNo";
            memoCombox1.MemoryCount = 10;
            memoCombox1.SelectedIndexChanged -= new EventHandler(memoCombox1_SelectedIndexChanged);
            memoCombox1.init();
            memoCombox1.SelectedIndexChanged += new EventHandler(memoCombox1_SelectedIndexChanged);
            DataTable dt = (DataTable)memoCombox1.DataSource;
            DataView dv = new DataView(dt);

            comBoboxStyle.SelectedIndexChanged -= new EventHandler(comBoboxStyle_SelectedIndexChanged);
            // The style combo lists the distinct styleName values from the memo combo's table.
            // That table must have a styleName column.
            comBoboxStyle.DataSource = dv.ToTable(true, "styleName");
            comBoboxStyle.DisplayMember = "styleName";
            comBoboxStyle.SelectedIndex = -1;
            comBoboxStyle.SelectedIndex = -1;
            comBoboxStyle.SelectedIndexChanged += new EventHandler(comBoboxStyle_SelectedIndexChanged);

            // Card reads start only after the combos are set up, so an early card read finds the
            // controls already bound.
            CardReaderStart();

            btnGroupEmployeeLog.Visible = true;
            btnSelectTargetEmp.Visible = true;

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Uppercases the lot number, looks up its product bill, fills in style and the make-BOM
        /// list, and loads the bag once a bag number and make-BOM are also present.
        /// </summary>
        private void textBoxLotNo_TextChanged(object sender, EventArgs e)
        {
            if (textBoxLotNo.Text != "")
            {
                // The handler is detached while the text is uppercased, so the assignment does not
                // run this method again. For example, "ab12" becomes "AB12" and the lookup uses
                // "AB12".
                textBoxLotNo.TextChanged -= new EventHandler(textBoxLotNo_TextChanged);
                textBoxLotNo.Text = textBoxLotNo.Text.ToUpper();
                textBoxLotNo.TextChanged += new EventHandler(textBoxLotNo_TextChanged);
                
                listBoxWorkPr.DataSource = null;
                listBoxAllNot.DataSource = null;


                extension.PDADataAccess.ProductBillDataSetByID _ProductBillDataSetByID = myDataLayer.GetProductBillDataByNo(textBoxLotNo.Text);
                if (_ProductBillDataSetByID != null && _ProductBillDataSetByID.productBill.Count > 0)
                {
                    if (!_ProductBillDataSetByID.productBill[0].IslotNoNull())
                    {
                        lotNo = _ProductBillDataSetByID.productBill[0].lotNo;
                        memoCombox1.SelectedIndexChanged -= new EventHandler(memoCombox1_SelectedIndexChanged);
                        memoCombox1.Text = textBoxLotNo.Text;
                        memoCombox1.SaveMemory();
                        memoCombox1.SelectedIndexChanged += new EventHandler(memoCombox1_SelectedIndexChanged);
                        comBoboxStyle.SelectedIndexChanged -= new EventHandler(comBoboxStyle_SelectedIndexChanged);
                        comBoboxStyle.Text = _ProductBillDataSetByID.productBill[0].styleName;
                        comBoboxStyle.SelectedIndexChanged += new EventHandler(comBoboxStyle_SelectedIndexChanged);
                        comboBoxMakeBom.SelectedIndexChanged -= new EventHandler(comboBoxMakeBom_SelectedIndexChanged);

                        MakeBOMDataSet makeBOMDataSet = myDataLayer.GetMakeBOMDataByCondition(_ProductBillDataSetByID.productBill[0].productBillID);
                        if (makeBOMDataSet != null)
                        {
                            comboBoxMakeBom.DisplayMember = makeBOMDataSet.makeBOM.nameColumn.ColumnName;
                            comboBoxMakeBom.ValueMember = makeBOMDataSet.makeBOM.makeBOMIDColumn.ColumnName;
                            comboBoxMakeBom.DataSource = makeBOMDataSet.makeBOM;
                            // The default make-BOM name comes from Global. Because the handler is
                            // detached, selecting it does not start a lookup; the explicit check
                            // below does that.
                            comboBoxMakeBom.Text = Global.GetMakeBOMName();
                        }
                        comboBoxMakeBom.SelectedIndexChanged += new EventHandler(comboBoxMakeBom_SelectedIndexChanged);
                      
                        if (memoCombox1.Text != "" && textBoxbagNo.Text != "" && comboBoxMakeBom.SelectedIndex > -1 && comboBoxMakeBom.SelectedItem != null && comboBoxMakeBom.Text != "")
                        {

                            GetBagInfo(memoCombox1.Text, Convert.ToInt32(comboBoxMakeBom.SelectedValue), comboBoxMakeBom.Text,textBoxbagNo.Text);
                        }
                    }
                }
                else
                {
                    lotNo = "";
                    memoCombox1.Text ="";
                    // This assignment runs with the handler attached, so it enters this method
                    // again through the empty-text branch, which also unbinds both lists.
                    textBoxLotNo.Text = lotNo;
                    comBoboxStyle.Text = "";
                    this.textBoxbagNo.Text = "";
                    textBoxColor.Text = "";
                    textBoxSize.Text = "";
                    textBoxQuantity.Text = "";
                    PDAMessageBox message = new PDAMessageBox("制单号不存在", "系统提示", MessageBoxButtons.OK);
                    message.ShowDialog();

                }
            }
            else
            {
                lotNo = "";
                memoCombox1.Text = "";
                comBoboxStyle.Text = "";
                this.textBoxbagNo.Text = "";
                textBoxColor.Text = "";
                textBoxSize.Text = "";
                textBoxQuantity.Text = "";
                listBoxWorkPr.DataSource = null;
                listBoxAllNot.DataSource = null;
            }
        }

        /// <summary>
        /// Copying a chosen history entry into textBoxLotNo starts the full lot-number lookup in
        /// its TextChanged handler.
        /// </summary>
        private void memoCombox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (memoCombox1.SelectedIndex > -1)
            {
                textBoxLotNo.Text = memoCombox1.Text;
            }
        }

        private void buttonLotNoInput_Click(object sender, EventArgs e)
        {
            keyb.ShowKeyboard(textBoxLotNo, "制单号");
        }


        private void textBoxbagNo_GotFocus(object sender, EventArgs e)
        {
           buttonClose.Focus();
            // Focus is moved away from the bag field before the on-screen keyboard is shown for
            // it.
            keyb.ShowKeyboard(textBoxbagNo, "扎号");
        }

        /// <summary>
        /// All lookup triggers share this five-part check. The bag is fetched only when the lot,
        /// bag number and a selected, non-empty make-BOM are all present.
        /// </summary>
        private void textBoxbagNo_TextChanged(object sender, EventArgs e)
        {
            if (memoCombox1.Text != "" && textBoxbagNo.Text != "" && comboBoxMakeBom.SelectedIndex > -1 && comboBoxMakeBom.SelectedItem != null && comboBoxMakeBom.Text != "")
            {

                GetBagInfo(memoCombox1.Text, Convert.ToInt32(comboBoxMakeBom.SelectedValue), comboBoxMakeBom.Text, textBoxbagNo.Text);
            }
        }
        /// <summary>
        /// Finds a bag by lot, make-BOM and bag number and rebuilds the working set and lists from
        /// it. The make-BOM name decides the kind: "补工序" loads a vision bag (bagTpye 2), and any
        /// other name loads an ordinary bag (bagTpye 1).
        /// </summary>
        private void GetBagInfo(string lotNo, int makeBOMID,string makeBOMName, string bagNo)
        {
            // The working set is cleared first, so rows from an earlier bag never mix with the new
            // one.
            myBagDataSetByID.Clear();
            if (makeBOMName == "补工序")
            {
                bagTpye = 2;
                BagOfVisionDataSetByCondition _BagOfVisionDataSetByCondition = myDataLayer.GetBagOfVisionDataSetByCondition(-1, "", "", lotNo, -1, -1, bagNo, makeBOMID, -1);
                if (_BagOfVisionDataSetByCondition != null && _BagOfVisionDataSetByCondition.visionBag.Count > 0)
                {
                    myBagOfVisionDataSetByCondition.Clear();
                    myBagOfVisionDataSetByCondition.Merge(_BagOfVisionDataSetByCondition);
                    myBagDataSetByID.Clear();
                    myBagDataSetByID.doneProcess.Merge(_BagOfVisionDataSetByCondition.doneProcess);
                    // bagID becomes the visionBagID, which refleshDataSet later uses to reload
                    // this vision bag.
                    bagID = _BagOfVisionDataSetByCondition.visionBag[0].visionBagID;
                    int productBillID = _BagOfVisionDataSetByCondition.visionBag[0].productBillID;
                    textBoxQuantity.Text = _BagOfVisionDataSetByCondition.visionBag[0].Qty.ToString();

                    comBoboxStyle.Text = _BagOfVisionDataSetByCondition.visionBag[0].styleName;
                    textBoxColor.Text = _BagOfVisionDataSetByCondition.visionBag[0].colorName;
                    textBoxSize.Text = _BagOfVisionDataSetByCondition.visionBag[0].sizeName;

                    initlistBox(myBagDataSetByID);
                    listBoxWorkPr_SelectionChanged(null, null);
                }
                else
                {
                    bagID = -1;
                    textBoxQuantity.Text = "";
                    this.textBoxbagNo.Text = "";
                    textBoxColor.Text = "";
                    textBoxSize.Text = "";
                    listBoxAllNot.DataSource = null;
                    listBoxWorkPr.DataSource = null;
                    PDAMessageBox message = new PDAMessageBox("输入的扎号不存在!", "系统提示", MessageBoxButtons.OK);
                    message.ShowDialog();
                }
            }
            else
            {
                bagTpye = 1;
                // makeID keeps the make-BOM the user picked. makeBOMID may be swapped below.
                int makeID = makeBOMID;
                if (comboBoxMakeBom.DataSource != null)
                {
                    // For these four make-BOM names, the bag is queried under the make-BOM named
                    // "车缝", used only when exactly one row has that name. The process rows are
                    // still filtered by the picked ID. For example, if the pick has ID 7 and "车缝"
                    // has ID 3, the query uses 3 and only rows with makeBOMID 7 are kept.
                    if (makeBOMName.Trim() == "包装" || makeBOMName.Trim() == "印唛" || makeBOMName.Trim() == "超声波" || makeBOMName.Trim()=="模压")
                    {
                        string colName = ((MakeBOMDataSet.makeBOMDataTable)comboBoxMakeBom.DataSource).nameColumn.ColumnName;
                        MakeBOMDataSet.makeBOMRow[] rows=(MakeBOMDataSet.makeBOMRow[])((MakeBOMDataSet.makeBOMDataTable)comboBoxMakeBom.DataSource).Select(colName + "='车缝'");
                        if (rows != null && rows.Length == 1)
                        {
                            makeBOMID = rows[0].makeBOMID;
                        }
                    }
                }
                
                BagDataSetByID _BagDataSetByID = myDataLayer.GetBagByCondition(lotNo, makeBOMID, bagNo, -1, true, ProcessState.all);

                if (_BagDataSetByID != null)
                {
                    // The bag rows are merged even when no process rows match, so a found bag can
                    // show empty lists.
                    myBagDataSetByID.bag.Merge(_BagDataSetByID.bag);
                    string colName = _BagDataSetByID.doneProcess.makeBOMIDColumn.ColumnName;
                    BagDataSetByID.doneProcessRow[] rows = (BagDataSetByID.doneProcessRow[])_BagDataSetByID.doneProcess.Select(colName + "=" + makeID.ToString());
                    if (rows != null && rows.Length > 0)
                    {
                        myBagDataSetByID.Merge(rows);
                    }
                }

                if (myBagDataSetByID != null && myBagDataSetByID.bag.Count > 0)
                {
                    bagID = myBagDataSetByID.bag[0].bagID;
                    int productBillID = myBagDataSetByID.bag[0].productBillID;
                    textBoxQuantity.Text = myBagDataSetByID.bag[0].Qty.ToString();
                    textBoxColor.Text = myBagDataSetByID.bag[0].colorName;
                    textBoxSize.Text = myBagDataSetByID.bag[0].sizeName;
                    comboBoxMakeBom.Text = myBagDataSetByID.bag[0].description ;

                    initlistBox(myBagDataSetByID);
                    listBoxWorkPr_SelectionChanged(null, null);
                }
                else
                {
                    // When nothing is found the bag-number field is cleared too, so the user
                    // enters it again.
                    bagID = -1;
                    textBoxQuantity.Text = "";
                    this.textBoxbagNo.Text = "";
                    textBoxColor.Text = "";
                    textBoxSize.Text = "";
                    listBoxAllNot.DataSource = null;
                    listBoxWorkPr.DataSource = null;
                    PDAMessageBox message = new PDAMessageBox("输入的扎号不存在!", "系统提示", MessageBoxButtons.OK);
                    message.ShowDialog();
                }
            }
        }

        private void textBoxNumexChangeCount_GotFocus(object sender, EventArgs e)
        {
           listBoxAllNot.Focus();
            // Focus is moved to the not-done list before the keyboard opens on the count field.
            keyb.ShowKeyboard(textBoxNumexChangeCount, "过数数量");
        }

        private void comboBoxMakeBom_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Changing the make-BOM reloads the bag under the new choice, using the same check as
            // the other triggers.
            if (memoCombox1.Text != "" && textBoxbagNo.Text != "" && comboBoxMakeBom.SelectedIndex > -1 && comboBoxMakeBom.SelectedItem != null && comboBoxMakeBom.Text != "")
            {

                GetBagInfo(memoCombox1.Text, Convert.ToInt32(comboBoxMakeBom.SelectedValue), comboBoxMakeBom.Text,textBoxbagNo.Text);
            }   
        }

        private void memoCombox1_Leave(object sender, EventArgs e)
        {
            if (memoCombox1.Text.Trim() != "")
            {
                // The trimmed text is pushed into textBoxLotNo. Its TextChanged lookup runs only
                // when the text actually differs from what is there.
                textBoxLotNo.Text = memoCombox1.Text.Trim();
            }
        }

        private void textBoxbagNo_Leave(object sender, EventArgs e)
        {
            // Leaving the bag-number field runs the same bag lookup as a text change.
            textBoxbagNo_TextChanged(sender, e);
        }

        /// <summary>
        /// Splits the width between the done and not-done panels. 95 pixels are kept for the middle
        /// button panel and the gaps, and each side gets at least 545. For example, width 1280
        /// gives halves of 592, the middle panel at x 592 and the not-done box at x 687. Width 1000
        /// gives a 545-wide done box and a 360-wide not-done box at x 640.
        /// </summary>
        private void PrickInfoManageFormRENVOTRO_SizeChanged(object sender, EventArgs e)
        {
            int width = this.Size.Width;

            int halfWidth = (width - 95) / 2;
            // Both boxes keep the done box's current height; only widths and x positions change.
            int height = groupBoxDone.Size.Height;
          

            int bandWidth = 545;

            if (halfWidth>=bandWidth)
            {
                groupBoxDone.Size=new Size(halfWidth, height);
                groupBoxNotDo.Size=new Size(halfWidth, height);

                int tabIndex = groupBoxDone.Location.Y;
                
                panelMid.Location = new Point(halfWidth, tabIndex);
                groupBoxNotDo.Location = new Point(halfWidth+95, tabIndex);
                return;
            }
            groupBoxDone.Size = new Size(bandWidth, height);
            groupBoxNotDo.Size = new Size(width-95-bandWidth, height);
            int tabIndex2 = groupBoxDone.Location.Y;
            panelMid.Location = new Point(bandWidth, tabIndex2);
            groupBoxNotDo.Location = new Point(bandWidth+95, tabIndex2);
        }

        /// <summary>
        /// Draws not-done items from their key column. The selected item gets white text on the
        /// background that DrawBackground paints for selection.
        /// </summary>
        private void listBoxAllNot_DrawItem(object sender, DrawItemEventArgs e)
        {
            listBoxAllNot.DrawMode = DrawMode.OwnerDrawFixed;
            e.DrawBackground();
            Brush myBrush = Brushes.Black;
            if (listBoxAllNot.SelectedIndex > -1 && listBoxAllNot.SelectedIndex == e.Index)
            {
                myBrush = Brushes.White;
            }
            // Index -1 occurs when the list is empty. Deleted or detached rows are skipped,
            // because reading their values throws.
            if (e.Index != -1 && ((DataRowView)listBoxAllNot.Items[e.Index]).Row.RowState != DataRowState.Deleted && ((DataRowView)listBoxAllNot.Items[e.Index]).Row.RowState != DataRowState.Detached)
            {
                string text = ((DataRowView)listBoxAllNot.Items[e.Index]).Row["key"].ToString();

                e.Graphics.DrawString(text, e.Font, myBrush, e.Bounds, StringFormat.GenericDefault);
            }
            e.DrawFocusRectangle();
        }

        private void listBoxAllNot_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listBoxAllNot.SelectedIndex > -1)
            {
                // Repainting the whole list redraws the previously selected item in black, since
                // each item's text colour depends on the current SelectedIndex.
                listBoxAllNot.Refresh();
            }
        }

        private void textBoxbagNo_KeyUp(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter. Leave is detached while focus moves to the size box and then
            // called once directly, so the bag lookup runs a single time instead of twice.
            if (e.KeyValue == 13)
            {
                textBoxbagNo.Leave -= new EventHandler(textBoxbagNo_Leave);
                textBoxSize.Focus();
                textBoxbagNo.Leave += new EventHandler(textBoxbagNo_Leave);
                textBoxbagNo_Leave(sender, e);
            }
        }

        private void comBoboxStyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only a real list selection with non-empty text starts the style lookup.
            if (comBoboxStyle.SelectedIndex > -1 && comBoboxStyle.Text.Trim() != "" && comBoboxStyle.SelectedItem != null)
            {
                StyleTextChange(comBoboxStyle.Text.Trim());
            }
        }

        private void comBoboxStyle_Leave(object sender, EventArgs e)
        {
            if (comBoboxStyle.Text.Trim() != "")
            {
                StyleTextChange(comBoboxStyle.Text.Trim());
            }
        }
        /// <summary>
        /// Looks up product bills by style. Exactly one bill with a lot number fills in the lot,
        /// make-BOM and bag. Several bills replace the memo combo's items with their lot numbers
        /// for the user to pick. No bills reset the memo to its history and clear the bag fields.
        /// </summary>
        private void StyleTextChange(string Style)
        {
            listBoxWorkPr.DataSource = null;
            listBoxAllNot.DataSource = null;
            if (Style != "")
            {
                extension.PDADataAccess.ProductBillDataSetByCondition _ProductBillDataSetByCondition = myDataLayer.GetProductBillDataByCondition("", Style.Trim(), "", "");
                if (_ProductBillDataSetByCondition != null && _ProductBillDataSetByCondition.productBill.Count > 0)
                {
                    if (_ProductBillDataSetByCondition.productBill.Count == 1 && !_ProductBillDataSetByCondition.productBill[0].IslotNoNull())
                    {
                        memoCombox1.SelectedIndexChanged -= new EventHandler(memoCombox1_SelectedIndexChanged);
                        // The lot number is written with both the memo and text-box handlers
                        // detached, so this method decides on its own whether GetBagInfo runs,
                        // through the check below.
                        memoCombox1.Text = _ProductBillDataSetByCondition.productBill[0].lotNo;
                        memoCombox1.SaveMemory();
                        memoCombox1.SelectedIndexChanged += new EventHandler(memoCombox1_SelectedIndexChanged);
                        textBoxLotNo.TextChanged -= new EventHandler(textBoxLotNo_TextChanged);
                        textBoxLotNo.Text = _ProductBillDataSetByCondition.productBill[0].lotNo;
                        textBoxLotNo.TextChanged += new EventHandler(textBoxLotNo_TextChanged);

                        comboBoxMakeBom.SelectedIndexChanged -= new EventHandler(comboBoxMakeBom_SelectedIndexChanged);



                        MakeBOMDataSet makeBOMDataSet = myDataLayer.GetMakeBOMDataByCondition(_ProductBillDataSetByCondition.productBill[0].productBillID);
                        if (makeBOMDataSet != null)
                        {
                            comboBoxMakeBom.DisplayMember = makeBOMDataSet.makeBOM.nameColumn.ColumnName;
                            comboBoxMakeBom.ValueMember = makeBOMDataSet.makeBOM.makeBOMIDColumn.ColumnName;
                            comboBoxMakeBom.DataSource = makeBOMDataSet.makeBOM;
                            comboBoxMakeBom.Text = Global.GetMakeBOMName();
                        }
                        comboBoxMakeBom.SelectedIndexChanged += new EventHandler(comboBoxMakeBom_SelectedIndexChanged);
                        
                        if (memoCombox1.Text != "" && textBoxbagNo.Text != "" && comboBoxMakeBom.SelectedIndex > -1 && comboBoxMakeBom.SelectedItem != null && comboBoxMakeBom.Text != "")
                        {

                            GetBagInfo(memoCombox1.Text, Convert.ToInt32(comboBoxMakeBom.SelectedValue), comboBoxMakeBom.Text, textBoxbagNo.Text);
                        }
                    }
                    else
                    {
                        memoCombox1.SelectedIndexChanged -= new EventHandler(memoCombox1_SelectedIndexChanged);
                        memoCombox1.DisplayMember = _ProductBillDataSetByCondition.productBill.lotNoColumn.ColumnName;
                        memoCombox1.ValueMember = _ProductBillDataSetByCondition.productBill.productBillIDColumn.ColumnName;
                        // The memo combo now lists the matching bills' lot numbers with no
                        // selection. Picking one fires memoCombox1_SelectedIndexChanged, which
                        // copies it into textBoxLotNo and starts the lot lookup.
                        memoCombox1.DataSource = _ProductBillDataSetByCondition.productBill;
                        memoCombox1.SelectedIndex = -1;
                        memoCombox1.SelectedIndex = -1;
                        memoCombox1.SelectedIndexChanged += new EventHandler(memoCombox1_SelectedIndexChanged);
                    }
                }
                else
                {
                    textBoxLotNo.TextChanged -= new EventHandler(textBoxLotNo_TextChanged);
                    textBoxLotNo.Text = "";
                    textBoxLotNo.TextChanged += new EventHandler(textBoxLotNo_TextChanged);

                    memoCombox1.SelectedIndexChanged -= new EventHandler(memoCombox1_SelectedIndexChanged);
                    memoCombox1.Text = "";
                    // init reloads the saved lot-number history into the memo combo in place of
                    // any per-style list.
                    memoCombox1.init();
                    memoCombox1.SelectedIndexChanged += new EventHandler(memoCombox1_SelectedIndexChanged);
                    comBoboxStyle.Text = "";

                    clearTextByNULL();
                }
            }
            else
            {
                textBoxLotNo.TextChanged -= new EventHandler(textBoxLotNo_TextChanged);
                textBoxLotNo.Text = "";
                textBoxLotNo.TextChanged += new EventHandler(textBoxLotNo_TextChanged);

                memoCombox1.SelectedIndexChanged -= new EventHandler(memoCombox1_SelectedIndexChanged);
                memoCombox1.Text = "";
                memoCombox1.init();
                memoCombox1.SelectedIndexChanged += new EventHandler(memoCombox1_SelectedIndexChanged);
                comBoboxStyle.Text = "";

                clearTextByNULL();

            }

        }
        /// <summary>
        /// Clears only the four bag-detail boxes. Bindings, bagID and logins stay as they are.
        /// </summary>
        private void clearTextByNULL()
        {
            this.textBoxbagNo.Text = "";
            textBoxColor.Text = "";
            textBoxSize.Text = "";
            textBoxQuantity.Text = "";

        }

        /// <summary>
        /// Picks an employee from a dialog and replays their card number through the card handler,
        /// so login follows the same leader checks as reading a card. An employee with no card
        /// number cannot be logged in this way.
        /// </summary>
        private void btnGroupEmployeeLog_Click(object sender, EventArgs e)
        {
            PrickInfoGetEmployee selectM = new PrickInfoGetEmployee(true);
            selectM.ShowDialog();
            if (selectM.DialogResult == DialogResult.OK)
            {
                if (!selectM.SelectEmployee.IscardNoNull() && selectM.SelectEmployee.cardNo.Trim() != "")
                {
                    this.PrickInfoManageFormRENVOTRO_CardReaderReceived(new CardReceivedEventArgs(selectM.SelectEmployee.cardNo, "", ""));
                }
                else
                {
                    MessageBox.Show("请先到员工管理功能设置员工卡号");
                }
            }
        }

        private void btnSelectTargetEmp_Click(object sender, EventArgs e)
        {
            // Same route as leader login, but with false passed to the picker. Whether the chosen
            // card lands in GrouperID or EmployeeID is still decided by the card handler's manager
            // check.
            PrickInfoGetEmployee selectM = new PrickInfoGetEmployee(false);
            selectM.ShowDialog();
            if (selectM.DialogResult == DialogResult.OK)
            {
                if (!selectM.SelectEmployee.IscardNoNull() && selectM.SelectEmployee.cardNo.Trim() != "")
                {
                    this.PrickInfoManageFormRENVOTRO_CardReaderReceived(new CardReceivedEventArgs(selectM.SelectEmployee.cardNo, "", ""));
                }
                else
                {
                    MessageBox.Show("请先到员工管理功能设置员工卡号");
                }
            }
        }
    }
}
