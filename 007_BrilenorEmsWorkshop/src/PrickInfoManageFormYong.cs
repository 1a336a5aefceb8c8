/*
 * Lets a group leader review and correct the finished and unfinished process records of one bag,
 * or of a bag of the kind loaded through the vision-bag path. A card swipe either logs in a group
 * leader or worker, or loads a bag. A bag can also be found by typing its lot number, style,
 * make-BOM and bag number. The loaded process rows sit in one DataTable shown through two filtered
 * views, so flipping a row's isDone flag moves it between the done grid and the not-done list
 * without a reload. Changes are sent to the data layer only by the confirm and count buttons, each
 * followed by refleshDataSet to reload the bag and rebind both views.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using System.Data.SqlClient;
using extension.PDADataAccess;
using PDADataAccess = extension.PDADataAccess;

namespace Brilenor.Ems.Workshop
{
    public partial class PrickInfoManageFormYong : Brilenor.Ems.CommonControls.CardReaderForm
    {
        /// <summary>
        /// Data-layer object from the CreateInstance factory; every lookup and every save in this
        /// form goes through it.
        /// </summary>
        DataLayer myDataLayer = DataLayer.CreateInstance();
        /// <summary>
        /// Holds the process rows that both lists bind to, for either bag type. For a regular bag
        /// it holds the full bag result; for a vision bag only its doneProcess table is filled,
        /// from the vision result.
        /// </summary>
        BagDataSetByID myBagDataSetByID = new BagDataSetByID();
        /// <summary>
        /// Keeps the last loaded vision-bag result so the confirm and count buttons can send it
        /// back whole through ChangeBagOfVisionWorkRecord.
        /// </summary>
        BagOfVisionDataSetByCondition myBagOfVisionDataSetByCondition = new BagOfVisionDataSetByCondition();
        /// <summary>
        /// Reused for each employee-card lookup; it is reset to null before each query so a failed
        /// lookup cannot leave the previous person's row behind.
        /// </summary>
        EmployeeDataSetByNo myEmployeeDataSetByNo;
        System.Data.DataSet myDataSet;

        /// <summary>
        /// -1 in these ID fields means "nothing set". The buttons test GrouperID and EmployeeID
        /// against -1 before doing anything.
        /// </summary>
        int EmployeeID = -1;
        int GrouperID = -1;
        /// <summary>
        /// Employee on the done row selected last, set in listBoxWorkPr_SelectionChanged.
        /// buttonModify refuses when the logged-in worker equals this ID.
        /// </summary>
        int ProcessEmployeeID = -1;
        /// <summary>
        /// Quantity the selected done record may be moved. It bounds the count in buttonModify, so
        /// while it is -1 every count fails the range check.
        /// </summary>
        int RecordCount = -1;
        /// <summary>
        /// Holds the bagID for a regular bag or the visionBagID for a vision bag. bagTpye tells
        /// which one, and refleshDataSet reloads by it.
        /// </summary>
        int bagID = -1;
        KeyBoardForm keyb = KeyBoardForm.CreateInstance();
        /// <summary>
        /// Chooses which data-layer calls load and save the bag. Each card type and GetBagInfo set
        /// it before loading.
        /// </summary>
        int bagTpye = (int)Global.BagType.BAG;//默认的扎
        string lotNo = "";

        public PrickInfoManageFormYong()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs on each card read, branching on the card type the data layer reports. Employee
        /// cards log a group leader or a worker in or out. A bind card loads a regular bag, a
        /// vision-bag card loads a vision bag, and any other type only shows a message.
        /// </summary>
        private void PrickInfoManageFormRENVOTRO_CardReaderReceived(CardReceivedEventArgs e)
        {
            CardType CardType = myDataLayer.GetCardType(e.CardNo);
            if (CardType == PDADataAccess.CardType.employeeCard)
            {
                // Group-leader cards fill the leader slot. Every other employee card fills the
                // worker slot used by buttonModify.
                if (myDataLayer.isWorkGroupManager(e.CardNo))
                {
                    myEmployeeDataSetByNo = null;
                    myEmployeeDataSetByNo = myDataLayer.GetEmployeeInfoByCardNo(e.CardNo);
                    if (myEmployeeDataSetByNo != null && myEmployeeDataSetByNo.employees.Rows.Count > 0)
                    {
                        int ID = myEmployeeDataSetByNo.employees[0].employeeID;
                        // Only the leader who logged into the system may act here. Any other
                        // leader card is turned away before the slot is touched.
                        if (!Global.CompareAdminEmployeeID(ID))
                        {
                            PDAMessageBox pdaMessageBox = new PDAMessageBox("和登录系统的组长不为同一组长，请系统组长登录", "信息提示", MessageBoxButtons.OK);
                            pdaMessageBox.ShowDialog();
                            return;
                        }
                        string No = myEmployeeDataSetByNo.employees[0].employeeNo;
                        string Name = "";
                        if (!myEmployeeDataSetByNo.employees[0].IsemployeeNameNull())
                        {
                            Name = myEmployeeDataSetByNo.employees[0].employeeName;
                        }
                        // The same card toggles. An empty slot is filled; the same leader again is
                        // offered logout; a different leader replaces the current one only if the
                        // user answers Yes.
                        if (GrouperID == -1)
                        {
                            //无组长
                            GrouperID = ID;
                            textBoxGrouperNo.Text = No;
                            textBoxGrouperName.Text = Name;
                        }
                        else if (GrouperID == ID)
                        {
                            //同组长
                            PDAMessageBox pdaMessageBox = new PDAMessageBox("和上次登录的组长为同一人，是否现在退出登录？", "信息提示", MessageBoxButtons.YesNo);
                            pdaMessageBox.ShowDialog();
                            if (pdaMessageBox.DialogResult == DialogResult.Yes)
                            {
                                GrouperID = -1;
                                textBoxGrouperNo.Text = "";
                                textBoxGrouperName.Text = "";
                            }
                        }
                        else
                        {
                            //有其他组长
                            PDAMessageBox pdaMessageBox = new PDAMessageBox("已有组长登录，现在是否强制登录？", "信息提示", MessageBoxButtons.YesNo);
                            pdaMessageBox.ShowDialog();
                            if (pdaMessageBox.DialogResult == DialogResult.Yes)
                            {

                                GrouperID = ID;
                                textBoxGrouperNo.Text = No;
                                textBoxGrouperName.Text = Name;
                            }
                        }
                    }
                    else
                    {
                        GrouperID = -1;
                        textBoxGrouperNo.Text = "";
                        textBoxGrouperName.Text = "";

                        PDAMessageBox pdaMessageBox = new PDAMessageBox("此为组长卡，但是获取组长信息出错!", "系统提示", MessageBoxButtons.OK);
                        pdaMessageBox.ShowDialog();
                        return;
                    }
                }
                else
                {
                    myEmployeeDataSetByNo = null;
                    myEmployeeDataSetByNo = myDataLayer.GetEmployeeInfoByCardNo(e.CardNo);
                    if (myEmployeeDataSetByNo != null && myEmployeeDataSetByNo.employees.Rows.Count > 0)
                    {
                        // The worker branch reads untyped columns. A null employeeName in the
                        // DataRow gives an empty string through DBNull.ToString.
                        int ID = System.Convert.ToInt32(myEmployeeDataSetByNo.employees.Rows[0]["employeeID"]);
                        string No = myEmployeeDataSetByNo.employees.Rows[0]["employeeNo"].ToString();
                        string Name = myEmployeeDataSetByNo.employees.Rows[0]["employeeName"].ToString();
                        // Same toggle rule as the leader slot: fill if empty, offer logout for the
                        // same person, and replace someone else only after a Yes.
                        if (EmployeeID == -1)
                        {
                            EmployeeID = ID;
                            textBoxEmployeeNo.Text = No;
                            textBoxEmployeeName.Text = Name;
                        }
                        else if (EmployeeID == ID)
                        {
                            PDAMessageBox pdaMessageBox = new PDAMessageBox("和上一次的员工为同一人，是否是退出？", "系统提示", MessageBoxButtons.YesNo);
                            pdaMessageBox.ShowDialog();
                            if (pdaMessageBox.DialogResult == DialogResult.Yes)
                            {
                                EmployeeID = -1;
                                textBoxEmployeeNo.Text = "";
                                textBoxEmployeeName.Text = "";
                            }
                        }
                        else
                        {
                            PDAMessageBox pdaMessageBox = new PDAMessageBox("已有员工登陆,现员工是否强制登录？", "信息提示", MessageBoxButtons.YesNo);
                            pdaMessageBox.ShowDialog();

                            if (pdaMessageBox.DialogResult == DialogResult.Yes)
                            {
                                EmployeeID = ID;
                                textBoxEmployeeNo.Text = No;
                                textBoxEmployeeName.Text = Name;
                            }
                        }
                    }
                    else
                    {
                        PDAMessageBox pdaMessageBox = new PDAMessageBox("此为员工卡，但是获取员工信息出错!", "系统提示", MessageBoxButtons.OK);
                        pdaMessageBox.ShowDialog();
                        return;
                    }
                }
            }
            else if (CardType == PDADataAccess.CardType.bindCard)
            {
                // The type is set to regular and the shared set cleared before the query, so a
                // failed lookup leaves no rows from the previous bag in the lists.
                bagTpye = (int)Global.BagType.BAG;
                myBagDataSetByID.Clear();

                BagDataSetByID newBagDataSetByID = myDataLayer.GetBagByCardNo(e.CardNo, true, ProcessState.all);
                // A bag counts as loaded only if it has both a bag row and at least one process
                // row. Anything less goes to the error branch, which clears the header fields and
                // lists.
                if (newBagDataSetByID != null && newBagDataSetByID.bag.Count > 0 && newBagDataSetByID.doneProcess.Count > 0)
                {
                    bagID = newBagDataSetByID.bag[0].bagID;
                    int productBillID = newBagDataSetByID.bag[0].productBillID;

                    // Each handler is detached while its control is filled from the card.
                    // Otherwise setting the text would start the lot-number or make-BOM lookup
                    // chains and reload the bag a second time.
                    textBoxLotNo.TextChanged -= new EventHandler(textBoxLotNo_TextChanged);
                    textBoxLotNo.Text = newBagDataSetByID.bag[0].lotNo;
                    textBoxLotNo.TextChanged += new EventHandler(textBoxLotNo_TextChanged);
                    memoCombox1.SelectedIndexChanged -= new System.EventHandler(memoCombox1_SelectedIndexChanged);
                    memoCombox1.Text = textBoxLotNo.Text;
                    // Stores the lot number in the combo's remembered history, so it appears in
                    // the drop-down next time.
                    memoCombox1.SaveMemory();
                    memoCombox1.SelectedIndexChanged += new System.EventHandler(memoCombox1_SelectedIndexChanged);

                    textBoxQuantity.Text = newBagDataSetByID.bag[0].Qty.ToString();

                    textBoxbagNo.Text = newBagDataSetByID.bag[0].bagNo;
                    comBoboxStyle.SelectedIndexChanged -= new System.EventHandler(comBoboxStyle_SelectedIndexChanged);
                    comBoboxStyle.Text = newBagDataSetByID.productBill[0].styleName;
                    comBoboxStyle.SelectedIndexChanged += new System.EventHandler(comBoboxStyle_SelectedIndexChanged);
                    textBoxColor.Text = newBagDataSetByID.bag[0].colorName;
                    textBoxSize.Text = newBagDataSetByID.bag[0].sizeName;

                    // The make-BOM list is rebound for the bag's product bill. If the query
                    // returns null, the old binding stays and only the text below is set.
                    comboBoxMakeBom.SelectedIndexChanged -= new System.EventHandler(comboBoxMakeBom_SelectedIndexChanged);
                    MakeBOMDataSet makeBOMDataSet = myDataLayer.GetMakeBOMDataByCondition(productBillID);
                    if (makeBOMDataSet != null)
                    {
                        comboBoxMakeBom.DisplayMember = makeBOMDataSet.makeBOM.nameColumn.ColumnName;
                        comboBoxMakeBom.ValueMember = makeBOMDataSet.makeBOM.makeBOMIDColumn.ColumnName;
                        comboBoxMakeBom.DataSource = makeBOMDataSet.makeBOM;
                    }
                    comboBoxMakeBom.Text = newBagDataSetByID.bag[0].name;
                    comboBoxMakeBom.SelectedIndexChanged += new System.EventHandler(comboBoxMakeBom_SelectedIndexChanged);

                    // The result is merged into the long-lived set instead of assigned, so later
                    // code and refleshDataSet keep working on the same object.
                    myBagDataSetByID.Merge(newBagDataSetByID);

                    initlistBox(myBagDataSetByID);
                    // Called directly to compute ProcessEmployeeID and RecordCount for whatever
                    // row is current right after binding.
                    listBoxWorkPr_SelectionChanged(null, null);
                }
                else
                {
                    clearText();
                    PDAMessageBox pdaMessageBox = new PDAMessageBox("获取扎信息出错!", "系统提示", MessageBoxButtons.OK);
                    pdaMessageBox.ShowDialog();
                }
            }
            else if (CardType == PDADataAccess.CardType.visionBagCard)
            {
                // Vision bags keep their own result for saving. Only the doneProcess rows are
                // copied into myBagDataSetByID, which is what initlistBox needs.
                bagTpye = (int)Global.BagType.VISON;
                BagOfVisionDataSetByCondition newBagOfVisionDataSetByCondition = myDataLayer.GetBagOfVisionDataSetByCardNo(e.CardNo);
                if (newBagOfVisionDataSetByCondition != null && newBagOfVisionDataSetByCondition.visionBag.Count > 0)
                {
                    myBagOfVisionDataSetByCondition.Clear();
                    myBagOfVisionDataSetByCondition.Merge(newBagOfVisionDataSetByCondition);
                    bagID = newBagOfVisionDataSetByCondition.visionBag[0].visionBagID;
                    int productBillID = newBagOfVisionDataSetByCondition.visionBag[0].productBillID;

                    textBoxLotNo.TextChanged -= new EventHandler(textBoxLotNo_TextChanged);
                    textBoxLotNo.Text = newBagOfVisionDataSetByCondition.visionBag[0].lotNo;
                    textBoxLotNo.TextChanged += new EventHandler(textBoxLotNo_TextChanged);
                    memoCombox1.SelectedIndexChanged -= new System.EventHandler(memoCombox1_SelectedIndexChanged);
                    memoCombox1.Text = textBoxLotNo.Text;
                    memoCombox1.SaveMemory();
                    memoCombox1.SelectedIndexChanged += new System.EventHandler(memoCombox1_SelectedIndexChanged);

                    textBoxQuantity.Text = newBagOfVisionDataSetByCondition.visionBag[0].Qty.ToString();

                    textBoxbagNo.Text = newBagOfVisionDataSetByCondition.visionBag[0].bagNo.ToString();
                    comBoboxStyle.Text = newBagOfVisionDataSetByCondition.visionBag[0].styleName;
                    textBoxColor.Text = newBagOfVisionDataSetByCondition.visionBag[0].colorName;
                    textBoxSize.Text = newBagOfVisionDataSetByCondition.visionBag[0].sizeName;

                    comboBoxMakeBom.SelectedIndexChanged -= new System.EventHandler(comboBoxMakeBom_SelectedIndexChanged);
                    MakeBOMDataSet newmakeBOMDataSet = myDataLayer.GetMakeBOMDataByCondition(productBillID);
                    if (newmakeBOMDataSet != null)
                    {
                        comboBoxMakeBom.DisplayMember = newmakeBOMDataSet.makeBOM.nameColumn.ColumnName;
                        comboBoxMakeBom.ValueMember = newmakeBOMDataSet.makeBOM.makeBOMIDColumn.ColumnName;
                        comboBoxMakeBom.DataSource = newmakeBOMDataSet.makeBOM;
                    }
                    comboBoxMakeBom.Text = newBagOfVisionDataSetByCondition.visionBag[0].makeBOMName;
                    comboBoxMakeBom.SelectedIndexChanged += new System.EventHandler(comboBoxMakeBom_SelectedIndexChanged);
                    // The shared set is cleared here, not before the lookup as in the bind-card
                    // branch, so a failed vision lookup keeps the old rows in memory.
                    myBagDataSetByID.Clear();
                    myBagDataSetByID.doneProcess.Merge(newBagOfVisionDataSetByCondition.doneProcess);
                    initlistBox(myBagDataSetByID);
                    listBoxWorkPr_SelectionChanged(null, null);
                }
                else
                {
                    clearText();
                    PDAMessageBox pdaMessageBox = new PDAMessageBox("获取扎信息出错!", "系统提示", MessageBoxButtons.OK);
                    pdaMessageBox.ShowDialog();
                }
            }
            else
            {
                PDAMessageBox pdaMessageBox = new PDAMessageBox("此卡为新卡，本页面为无效卡!", "系统提示", MessageBoxButtons.OK);
                pdaMessageBox.ShowDialog();
            }
        }

        /// <summary>
        /// Blanks the bag header fields and unbinds both lists. It does not touch bagID, bagTpye or
        /// the logged-in IDs.
        /// </summary>
        void clearText()
        {
            memoCombox1.DataSource = null;
            memoCombox1.Text = "";
            comBoboxStyle.Text = "";
            textBoxbagNo.Text = "";
            textBoxColor.Text = "";
            textBoxSize.Text = "";
            textBoxQuantity.Text = "";

            listBoxAllNot.DataSource = null;
            listBoxWorkPr.DataSource = null;
        }

        /// <summary>
        /// Moves the selected done row to the not-done list. It only sets isDone to false after a
        /// Yes in the employee confirmation dialog; nothing is saved until buttonComfirm.
        /// </summary>
        private void buttonNotDone_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            if (GrouperID == -1)
            {
                PDAMessageBox pdaMessageBox = new PDAMessageBox("组长还没有拍卡，请组长拍卡!", "系统提示", MessageBoxButtons.OK);
                pdaMessageBox.ShowDialog();
                return;
            }
            if (listBoxWorkPr.CurrentRow != null && listBoxWorkPr.CurrentRow.DataBoundItem != null)
            {
                // The reader is stopped while the modal dialog is open, so a card swipe cannot
                // change bag or login state under it. It is restarted whether or not the user
                // confirms.
                CardReaderStop();
                PDADataAccess.BagDataSetByID.doneProcessRow doneProcess = (BagDataSetByID.doneProcessRow)((DataRowView)listBoxWorkPr.CurrentRow.DataBoundItem).Row;

                DeleteProcessesEmployeeComfirmForm deleteProcessesComfirmForm = new DeleteProcessesEmployeeComfirmForm(doneProcess);
                deleteProcessesComfirmForm.ShowDialog();

                if (deleteProcessesComfirmForm.DialogResult == DialogResult.Yes)
                {
                    // The done view filters on isDone='true' and the not-done view on
                    // isDone='false', so this one assignment moves the row from the grid to the
                    // list.
                    doneProcess.isDone = false;
                }
                CardReaderStart();
            }
            else
            {
                PDAMessageBox pdaMessageBox = new PDAMessageBox("没有选择工序!", "系统提示", MessageBoxButtons.OK);
                pdaMessageBox.ShowDialog();
                return;
            }
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Sends pending changes to the data layer. Pending means every row moved to not-done that
        /// still has a work record. The lists are rebuilt from a fresh load when the save succeeds.
        /// </summary>
        private void buttonComfirm_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            if (GrouperID == -1)
            {
                PDAMessageBox pdaMessageBox = new PDAMessageBox("组长还没有拍卡，请组长拍卡!", "系统提示", MessageBoxButtons.OK);
                pdaMessageBox.ShowDialog();
                return;
            }

            // A selection in the not-done list is required even though every pending row is sent,
            // not only the selected one.
            int n_index = listBoxAllNot.SelectedIndex;
            if (n_index < 0)
            {
                PDAMessageBox pdaMessageBox = new PDAMessageBox("没有选择工序!", "系统提示", MessageBoxButtons.OK);
                pdaMessageBox.ShowDialog();
                return;
            }

            // Rows with a null workRecordID never had a record, so only rows with one and isDone
            // false count as changes. If there are none, nothing is sent.
            DataRow[] isDone_f = myBagDataSetByID.doneProcess.Select("isDone='false' and workRecordID is not null");
            if (isDone_f == null || isDone_f.Length == 0)
            {
                PDAMessageBox pdaMessageBox = new PDAMessageBox("没有工序要确认更改!", "系统提示", MessageBoxButtons.OK);
                pdaMessageBox.ShowDialog();
                return;
            }

            if (bagTpye == (int)Global.BagType.BAG)
            {
                // The pending rows are copied into a fresh set, so the confirmation form and the
                // save see only them and not the whole process table.
                BagDataSetByID needcheckbagDataSetByID = new BagDataSetByID();
                for (int i = 0; i < isDone_f.Length; i++)
                {
                    needcheckbagDataSetByID.doneProcess.ImportRow(isDone_f[i]);
                }
                DeleteProcessesComfirmForm deleteProcessesComfirmForm = new DeleteProcessesComfirmForm(needcheckbagDataSetByID);
                deleteProcessesComfirmForm.ShowDialog();
                if (deleteProcessesComfirmForm.DialogResult == DialogResult.OK)
                {
                    System.Data.DataSet dataSet = myDataLayer.ChangeBagProcess(needcheckbagDataSetByID);
                    // CheckReturnMessage judges success from the returned set against the sent
                    // rows. On failure the local rows stay moved, so the user can confirm again or
                    // move them back.
                    bool isOk = CheckReturnMessage.CheckReturnDataSet(dataSet, needcheckbagDataSetByID, false);
                    if (isOk)
                    {
                        refleshDataSet();
                    }
                    else
                    {
                        PDAMessageBox pdaMessageBox = new PDAMessageBox("确认失败,可以再次确认，或者请恢复到完成!", "系统提示", MessageBoxButtons.OK);
                        pdaMessageBox.ShowDialog();
                    }
                }
            }
            if (bagTpye == (int)Global.BagType.VISON)
            {
                // For vision bags the whole stored vision result is sent after clearing
                // workRecordExpandID on its first row. The pending rows found above only gate the
                // call.
                myBagOfVisionDataSetByCondition.visionBag[0].SetworkRecordExpandIDNull();
                System.Data.DataSet dataSet = myDataLayer.ChangeBagOfVisionWorkRecord(myBagOfVisionDataSetByCondition);
                // Success for this save is a non-null result with no tables. Any returned table
                // means the call reported a problem.
                if (dataSet != null && dataSet.Tables.Count == 0)//返回的数据集没有其他信息
                {
                    refleshDataSet();
                    listBoxWorkPr.Refresh();
                }
                else
                {
                    PDAMessageBox pdaMessageBox = new PDAMessageBox("确认失败!", "系统提示", MessageBoxButtons.OK);
                    pdaMessageBox.ShowDialog();
                }
            }

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Moves the selected not-done row back to done by setting isDone to true. This only
        /// reverses a local change, so rows without a work record are refused.
        /// </summary>
        private void buttonDone_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            if (GrouperID == -1)
            {
                PDAMessageBox pdaMessageBox = new PDAMessageBox("组长还没有拍卡，请组长拍卡!", "系统提示", MessageBoxButtons.OK);
                pdaMessageBox.ShowDialog();
                return;
            }

            int n_index = listBoxAllNot.SelectedIndex;
            if (n_index < 0)
            {
                PDAMessageBox pdaMessageBox = new PDAMessageBox("没有选择工序!", "系统提示", MessageBoxButtons.OK);
                pdaMessageBox.ShowDialog();
                return;
            }

            PDADataAccess.BagDataSetByID.doneProcessRow doneProcessRow = (BagDataSetByID.doneProcessRow)((DataRowView)listBoxAllNot.SelectedItem).Row;
            // A row with no workRecordID never had a completion record, so marking it done locally
            // would describe work nobody recorded.
            if (doneProcessRow.IsworkRecordIDNull())
            {
                PDAMessageBox pdaMessageBox = new PDAMessageBox("此条工序不能让它完成!", "系统提示", MessageBoxButtons.OK);
                pdaMessageBox.ShowDialog();
                return;
            }

            doneProcessRow.isDone = true;
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Adds three computed columns to the process table once, then binds two sorted views of
        /// it. Done rows go to the grid, not-done rows to the owner-drawn list.
        /// </summary>
        void initlistBox(BagDataSetByID _BagDataSetByID)
        {
            if (_BagDataSetByID != null)
            {
                // Columns.Add throws on a duplicate name, and this method runs after every load on
                // the same table, so each column is added only when missing.
                if (_BagDataSetByID.doneProcess.Columns.IndexOf("key") == -1)
                {
                    _BagDataSetByID.doneProcess.Columns.Add("key", typeof(System.String));
                    // Builds the list text. With sequenceNO "3", processesName "Cut " and no work
                    // record it gives "3、Cut"; with a record by employee "A" it gives "3、Cut(A)".
                    _BagDataSetByID.doneProcess.Columns["key"].Expression = "IIF(workRecordID is null,sequenceNO+'、'+TRIM(processesName),sequenceNO+'、'+TRIM(processesName)+'('+employeeName+')')";
                }
                if (_BagDataSetByID.doneProcess.Columns.IndexOf("sequenceNOint") == -1)
                {
                    _BagDataSetByID.doneProcess.Columns.Add("sequenceNOint", typeof(System.Int32));
                    // sequenceNO is text, so sorting on it would put "10" before "2". The integer
                    // copy sorts 2 before 10.
                    _BagDataSetByID.doneProcess.Columns["sequenceNOint"].Expression = "CONVERT(sequenceNO,'System.Int32')";
                }
                if (_BagDataSetByID.doneProcess.Columns.IndexOf("processDisplay") == -1)
                {
                    _BagDataSetByID.doneProcess.Columns.Add("processDisplay", typeof(System.String));
                    _BagDataSetByID.doneProcess.Columns["processDisplay"].Expression = "sequenceNO+'、'+TRIM(processesName)";
                }

                // Each view filters live on isDone, so later edits to that flag move rows between
                // the two controls with no rebinding.
                DataView dataView = new DataView(_BagDataSetByID.doneProcess);
                dataView.RowFilter = "isDone='true'";
                dataView.Sort = "sequenceNOint";
                // Setting DataSource to null first makes the controls drop the old view before the
                // new one is bound.
                listBoxWorkPr.DataSource = null;
                listBoxWorkPr.DataSource = dataView;

                DataView dataView_f = new DataView(_BagDataSetByID.doneProcess);
                dataView_f.RowFilter = "isDone='false'";
                dataView_f.Sort = "sequenceNOint";
                listBoxAllNot.DataSource = null;
                listBoxAllNot.DataSource = dataView_f;
                listBoxAllNot.DisplayMember = "key";
                listBoxAllNot.ValueMember = "key";
            }
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Transfers part or all of the selected done record to the newly logged-in worker. It
        /// checks leader, selection, a count, a worker and that worker's difference from the
        /// record's worker, then the count range. The change is saved only after the confirmation
        /// dialog returns Yes.
        /// </summary>
        private void buttonModify_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            if (GrouperID == -1)
            {
                PDAMessageBox pdaMessageBox = new PDAMessageBox("组长还没有拍卡，请组长拍卡!", "系统提示", MessageBoxButtons.OK);
                pdaMessageBox.ShowDialog();
                return;
            }
            if (listBoxWorkPr.CurrentRow == null || listBoxWorkPr.CurrentRow.DataBoundItem == null)
            {
                PDAMessageBox pdaMessageBox = new PDAMessageBox("没有选择工序", "系统提示", MessageBoxButtons.OK);
                pdaMessageBox.ShowDialog();
                return;
            }
            if (textBoxNumexChangeCount.Text == "")
            {
                PDAMessageBox pdaMessageBox = new PDAMessageBox("没有输入过数数量", "系统提示", MessageBoxButtons.OK);
                pdaMessageBox.ShowDialog();
                return;
            }
            if (EmployeeID == -1)
            {
                PDAMessageBox pdaMessageBox = new PDAMessageBox("没有新员工，请获取新的员工", "系统提示", MessageBoxButtons.OK);
                pdaMessageBox.ShowDialog();
                return;
            }
            // ProcessEmployeeID comes from the selected done row, so this blocks moving a record
            // to the worker who already holds it.
            if (EmployeeID == ProcessEmployeeID)
            {
                PDAMessageBox pdaMessageBox = new PDAMessageBox("过数员工为同一人，请获取新的员工", "系统提示", MessageBoxButtons.OK);
                pdaMessageBox.ShowDialog();
                return;
            }

            int workRecordID = -1;

            BagDataSetByID.doneProcessRow doneProcessRow = (BagDataSetByID.doneProcessRow)((DataRowView)listBoxWorkPr.CurrentRow.DataBoundItem).Row;
            workRecordID = doneProcessRow.workRecordID;

            // The box only takes positive integers, but Convert.ToInt32 can still fail, for
            // example on a value beyond int range. The catch turns that into a message.
            int count = -1;
            try
            {
                count = Convert.ToInt32(textBoxNumexChangeCount.Text);
            }
            catch
            {
                PDAMessageBox pdaMessageBox = new PDAMessageBox("输入过数数量出错", "系统提示", MessageBoxButtons.OK);
                pdaMessageBox.ShowDialog();
                return;
            }

            // The count must be between 1 and RecordCount. With RecordCount 20, 5 and 20 pass
            // while 0 and 21 fail; with RecordCount -1 nothing passes.
            if (count < 1 || count > RecordCount)
            {
                PDAMessageBox pdaMessageBox = new PDAMessageBox("请输入小于总数的正整数", "系统提示", MessageBoxButtons.OK);
                pdaMessageBox.ShowDialog();
                return;
            }

            // The reader is paused only while the modal confirmation is open, then restarted
            // before the result is acted on.
            CardReaderStop();
            DeleteProcessesEmployeeComfirmForm deleteProcessesComfirmForm = new DeleteProcessesEmployeeComfirmForm(doneProcessRow);
            deleteProcessesComfirmForm.ShowDialog();
            CardReaderStart();

            if (deleteProcessesComfirmForm.DialogResult == DialogResult.Yes)
            {
                if (bagTpye == (int)Global.BagType.BAG)
                {
                    // Regular bags send the record ID, count and new worker, and treat an empty,
                    // non-null result as success before reloading.
                    System.Data.DataSet dataSet = myDataLayer.ChangeBagProcessCount(workRecordID, count, EmployeeID);
                    if (dataSet != null && dataSet.Tables.Count == 0)//返回的数据集没有其他信息
                    {
                        refleshDataSet();
                        listBoxWorkPr.Refresh();
                    }
                    else
                    {
                        PDAMessageBox pdaMessageBox = new PDAMessageBox("过数失败!", "系统提示", MessageBoxButtons.OK);
                        pdaMessageBox.ShowDialog();
                    }
                }
                if (bagTpye == (int)Global.BagType.VISON)
                {
                    // Vision bags cannot be split. With RecordCount 20, only a count of 20 gets
                    // past this check.
                    if (count != RecordCount)
                    {
                        PDAMessageBox pdaMessageBox = new PDAMessageBox("此扎过数需要全部数量!", "系统提示", MessageBoxButtons.OK);
                        pdaMessageBox.ShowDialog();
                        return;
                    }
                    // The new worker is written onto the first doneProcess row of the stored
                    // vision result, and that whole set is sent.
                    myBagOfVisionDataSetByCondition.doneProcess[0].employeeID = EmployeeID;
                    System.Data.DataSet dataSet = myDataLayer.ChangeBagOfVisionWorkRecord(myBagOfVisionDataSetByCondition);
                    if (dataSet != null && dataSet.Tables.Count == 0)//返回的数据集没有其他信息
                    {
                        refleshDataSet();
                        listBoxWorkPr.Refresh();
                    }
                    else
                    {
                        PDAMessageBox pdaMessageBox = new PDAMessageBox("过数失败!", "系统提示", MessageBoxButtons.OK);
                        pdaMessageBox.ShowDialog();
                    }

                }

            }
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Also called directly with null arguments after each bag load. It records the current
        /// row's worker and sets the movable quantity shown in the record-count box.
        /// </summary>
        private void listBoxWorkPr_SelectionChanged(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            if (listBoxWorkPr.CurrentRow != null && listBoxWorkPr.CurrentRow.DataBoundItem != null)
            {
                BagDataSetByID.doneProcessRow doneProcessRow = (BagDataSetByID.doneProcessRow)((DataRowView)listBoxWorkPr.CurrentRow.DataBoundItem).Row;

                // A null employeeID leaves ProcessEmployeeID at its previous value instead of
                // resetting it.
                if (!doneProcessRow.IsemployeeIDNull())
                {
                    ProcessEmployeeID = doneProcessRow.employeeID;
                }

                int processID = -1;
                if (!doneProcessRow.IsprocessIDNull())
                {
                    processID = doneProcessRow.processID;
                }
                int workRecordID = -1;
                if (!doneProcessRow.IsworkRecordIDNull())
                {
                    workRecordID = doneProcessRow.workRecordID;
                }

                // The quantity is only looked up when the row has a work record and a bag is
                // loaded. Otherwise the count box and RecordCount keep their old values.
                if (workRecordID != -1 && bagID != -1)
                {
                    if (bagTpye == (int)Global.BagType.VISON)
                    {
                        // For vision bags the row's own number is the movable quantity.
                        textBoxRecordCount.Text = doneProcessRow.number.ToString();
                        RecordCount = doneProcessRow.number;
                    }

                    if (bagTpye == (int)Global.BagType.BAG)
                    {
                        // For regular bags the done quantity comes from a separate per-process
                        // query. The -1 argument is passed through as the shown code gives it.
                        BagDoneProcessDataSetByLatheID bagDoneProcessDataSetByLatheID = myDataLayer.GetLatheDoneProcess(bagID, -1, processID);
                        if (bagDoneProcessDataSetByLatheID != null && bagDoneProcessDataSetByLatheID.bagDoneProcess.Count > 0)
                        {
                            string columnNameOfDoneQuantity = bagDoneProcessDataSetByLatheID.bagDoneProcess.doneQuantityColumn.ColumnName;
                            // The query can return several records for the process, so the one
                            // matching this row's work record is picked; a null done quantity
                            // resets RecordCount to -1.
                            DataRow[] dataRows = bagDoneProcessDataSetByLatheID.bagDoneProcess.Select("workrecordID=" + workRecordID);
                            if (dataRows != null && dataRows.Length > 0)
                            {
                                if (!dataRows[0].IsNull(columnNameOfDoneQuantity))
                                {
                                    textBoxRecordCount.Text = dataRows[0][columnNameOfDoneQuantity].ToString();
                                    RecordCount = Convert.ToInt32(dataRows[0][columnNameOfDoneQuantity]);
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
        /// Reloads the current bag by bagID after a save and rebuilds both lists, so the views show
        /// what the data layer now holds.
        /// </summary>
        void refleshDataSet()
        {
            // With no bagID there is nothing to reload by. The shared set is dropped and the user
            // is asked to load the bag again.
            if (bagID == -1)
            {
                myBagDataSetByID = null;
                PDAMessageBox pdaMessageBox = new PDAMessageBox("数据更新失败,请重获取扎!", "系统提示", MessageBoxButtons.OK);
                pdaMessageBox.ShowDialog();
                return;
            }

            if (bagTpye == (int)Global.BagType.BAG)
            {
                // Regular bags are reloaded by ID alone; the empty strings and -1 leave the other
                // filters unset.
                BagDataSetByID newBagDataSetByID = myDataLayer.GetBagByCondition("", -1, "", bagID, true, ProcessState.all);
                if (newBagDataSetByID != null && newBagDataSetByID.bag.Count > 0 && newBagDataSetByID.doneProcess.Count > 0)
                {
                    myBagDataSetByID.Clear();
                    myBagDataSetByID.Merge(newBagDataSetByID);
                }
                else
                {
                    myBagDataSetByID.Clear();
                    PDAMessageBox pdaMessageBox = new PDAMessageBox("数据更新失败,请重新拍卡!", "系统提示", MessageBoxButtons.OK);
                    pdaMessageBox.ShowDialog();
                }
            }
            if (bagTpye == (int)Global.BagType.VISON)
            {
                // Vision bags are reloaded by their ID into both stored sets, in the same split as
                // the card path. A null result leaves both sets unchanged.
                BagOfVisionDataSetByCondition newBagOfVisionDataSetByCondition = myDataLayer.GetBagOfVisionDataSetByCondition(bagID, "", "", "", -1, -1, "", -1, -1);
                if (newBagOfVisionDataSetByCondition != null)
                {
                    myBagOfVisionDataSetByCondition.Clear();
                    myBagOfVisionDataSetByCondition.Merge(newBagOfVisionDataSetByCondition);

                    myBagDataSetByID.Clear();
                    myBagDataSetByID.doneProcess.Merge(newBagOfVisionDataSetByCondition.doneProcess);
                }
            }
            // Runs for both bag types and the regular-bag failure case, so the lists always
            // reflect the current contents of the shared set.
            initlistBox(myBagDataSetByID);
        }

        private void buttonKeyBoard_Click(object sender, EventArgs e)
        {
            keyb.ShowKeyboard(textBoxNumexChangeCount, "过数数量");
        }

        /// <summary>
        /// Grid columns are declared in the designer with DataPropertyName, so auto-generation is
        /// off to avoid extra columns from the process table.
        /// </summary>
        private void PrickInfoManageFormRENVOTRO_Load(object sender, EventArgs e)
        {
            listBoxWorkPr.AutoGenerateColumns = false;
            // Points the lot-number combo at its history store and sizes it before init loads it.
            // The handler is detached during init so filling the list triggers no lookup.
            memoCombox1.MemoryFileName = "SaveLotNo";
            memoCombox1.MemoryCount = 10;
            memoCombox1.SelectedIndexChanged -= new EventHandler(memoCombox1_SelectedIndexChanged);
            memoCombox1.init();
            memoCombox1.SelectedIndexChanged += new EventHandler(memoCombox1_SelectedIndexChanged);

            DataTable dataTable1 = (DataTable)memoCombox1.DataSource;
            DataView dataView1 = new DataView(dataTable1);
            comBoboxStyle.SelectedIndexChanged -= new EventHandler(comBoboxStyle_SelectedIndexChanged);
            // Builds the style drop-down from the distinct styleName values in the combo's loaded
            // data. This assumes that data is a DataTable with a styleName column.
            comBoboxStyle.DataSource = dataView1.ToTable(true, "styleName");
            comBoboxStyle.DisplayMember = "styleName";//combox上显示的内容
            comBoboxStyle.SelectedIndex = -1;
            comBoboxStyle.SelectedIndex = -1;
            comBoboxStyle.SelectedIndexChanged += new EventHandler(comBoboxStyle_SelectedIndexChanged);
            CardReaderStart();
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Fires on every lot-number change, including those from memoCombox1. It uppercases the
        /// text and looks up the product bill, then fills the style and make-BOM combos, and loads
        /// the bag if a bag number and make-BOM are already present.
        /// </summary>
        private void textBoxLotNo_TextChanged(object sender, EventArgs e)
        {
            if (textBoxLotNo.Text != "")
            {
                // Uppercasing writes the text again, so the handler is detached around it to avoid
                // running this method a second time.
                textBoxLotNo.TextChanged -= new EventHandler(textBoxLotNo_TextChanged);
                textBoxLotNo.Text = textBoxLotNo.Text.ToUpper();
                textBoxLotNo.TextChanged += new EventHandler(textBoxLotNo_TextChanged);
                listBoxWorkPr.DataSource = null;
                listBoxAllNot.DataSource = null;
                // Both lists were cleared just above, so a lot number that does not match leaves
                // no process rows from a previous bag on screen.
                ProductBillDataSetByID productBillDataSetByID = myDataLayer.GetProductBillDataByNo(textBoxLotNo.Text);
                if (productBillDataSetByID != null && productBillDataSetByID.productBill.Count > 0)
                {
                    if (!productBillDataSetByID.productBill[0].IslotNoNull())
                    {
                        lotNo = productBillDataSetByID.productBill[0].lotNo;
                        //增加历史记录
                        memoCombox1.SelectedIndexChanged -= new System.EventHandler(memoCombox1_SelectedIndexChanged);
                        this.memoCombox1.Text = textBoxLotNo.Text;
                        memoCombox1.SaveMemory();
                        memoCombox1.SelectedIndexChanged += new System.EventHandler(memoCombox1_SelectedIndexChanged);

                        comBoboxStyle.SelectedIndexChanged -= new System.EventHandler(comBoboxStyle_SelectedIndexChanged);
                        comBoboxStyle.Text = productBillDataSetByID.productBill[0].styleName;
                        comBoboxStyle.SelectedIndexChanged += new System.EventHandler(comBoboxStyle_SelectedIndexChanged);

                        comboBoxMakeBom.SelectedIndexChanged -= new System.EventHandler(comboBoxMakeBom_SelectedIndexChanged);
                        MakeBOMDataSet makeBOMDataSet = myDataLayer.GetMakeBOMDataByCondition(productBillDataSetByID.productBill[0].productBillID);
                        if (makeBOMDataSet != null)
                        {
                            comboBoxMakeBom.DisplayMember = makeBOMDataSet.makeBOM.nameColumn.ColumnName;
                            comboBoxMakeBom.ValueMember = makeBOMDataSet.makeBOM.makeBOMIDColumn.ColumnName;
                            comboBoxMakeBom.DataSource = makeBOMDataSet.makeBOM;
                            // The make-BOM preselected after a lot change comes from
                            // Global.GetMakeBOMName, not from the bag.
                            comboBoxMakeBom.Text = Global.GetMakeBOMName();
                        }
                        comboBoxMakeBom.SelectedIndexChanged += new System.EventHandler(comboBoxMakeBom_SelectedIndexChanged);

                        // Loads the bag only when lot number, bag number and a real make-BOM
                        // selection are all present. The same guard appears in each path that
                        // calls GetBagInfo.
                        if (memoCombox1.Text != "" && textBoxbagNo.Text != "" && comboBoxMakeBom.SelectedIndex > -1 && comboBoxMakeBom.SelectedItem != null && comboBoxMakeBom.Text != "")
                        {
                            GetBagInfo(memoCombox1.Text, Convert.ToInt32(comboBoxMakeBom.SelectedValue), comboBoxMakeBom.Text, textBoxbagNo.Text);
                        }
                    }
                }
                else
                {
                    lotNo = "";
                    memoCombox1.Text = "";
                    // The handler is still attached here. Blanking the text re-enters this method
                    // through the empty branch, which clears the fields and both lists once more.
                    textBoxLotNo.Text = lotNo;
                    comBoboxStyle.Text = "";
                    textBoxbagNo.Text = "";
                    textBoxColor.Text = "";
                    textBoxSize.Text = "";
                    textBoxQuantity.Text = "";
                    PDAMessageBox pdaMessageBox = new PDAMessageBox("制单号不存在", "系统提示", MessageBoxButtons.OK);
                    pdaMessageBox.ShowDialog();
                }
            }
            else
            {
                lotNo = "";
                memoCombox1.Text = "";
                comBoboxStyle.Text = "";
                textBoxbagNo.Text = "";
                textBoxColor.Text = "";
                textBoxSize.Text = "";
                textBoxQuantity.Text = "";
                listBoxWorkPr.DataSource = null;
                listBoxAllNot.DataSource = null;
            }
        }

        /// <summary>
        /// Picking a remembered lot number copies it into the hidden lot box, and the lookup runs
        /// from that box's TextChanged handler.
        /// </summary>
        private void memoCombox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (memoCombox1.SelectedIndex > -1)
            {
                this.textBoxLotNo.Text = this.memoCombox1.Text;
            }
        }

        private void buttonLotNoInput_Click(object sender, EventArgs e)
        {
            keyb.ShowKeyboard(this.textBoxLotNo, "制单号");
        }

        /// <summary>
        /// Focus is handed to the close button before the on-screen keyboard opens for the bag
        /// number, so the keyboard edits the box while it is not focused.
        /// </summary>
        private void textBoxbagNo_GotFocus(object sender, EventArgs e)
        {
            buttonClose.Focus();
            keyb.ShowKeyboard(this.textBoxbagNo, "扎号");
        }

        /// <summary>
        /// Shares the make-BOM handler's guard and reloads the bag whenever all four inputs are
        /// present.
        /// </summary>
        private void textBoxbagNo_TextChanged(object sender, EventArgs e)
        {
            if (memoCombox1.Text != "" && textBoxbagNo.Text != ""
                && comboBoxMakeBom.SelectedIndex > -1 && comboBoxMakeBom.SelectedItem != null && comboBoxMakeBom.Text != "")
            {
                GetBagInfo(memoCombox1.Text, Convert.ToInt32(comboBoxMakeBom.SelectedValue), comboBoxMakeBom.Text, textBoxbagNo.Text);
            }
        }

        /// <summary>
        /// Finds a bag by lot number, make-BOM and bag number and fills the header and lists. The
        /// make-BOM name picks the type: one fixed name selects the vision-bag query, and every
        /// other name the regular-bag query. A miss clears the bag number and shows a message.
        /// </summary>
        private void GetBagInfo(string lotNo, int makeBOMID, string makeBOMName, string bagNo)
        {
            myBagDataSetByID.Clear();
            // The comparison is by exact display text, so any change to how that make-BOM is named
            // sends those bags down the regular path.
            if (makeBOMName == "补工序")
            {
                bagTpye = (int)Global.BagType.VISON;
                // Only lot number, bag number and make-BOM are given; the -1 and empty arguments
                // leave the other filters open.
                BagOfVisionDataSetByCondition newBagOfVisionDataSetByCondition = myDataLayer.GetBagOfVisionDataSetByCondition(-1, "", "", lotNo, -1, -1, bagNo, makeBOMID, -1);
                if (newBagOfVisionDataSetByCondition != null && newBagOfVisionDataSetByCondition.visionBag.Count > 0)
                {
                    myBagOfVisionDataSetByCondition.Clear();
                    myBagOfVisionDataSetByCondition.Merge(newBagOfVisionDataSetByCondition);
                    myBagDataSetByID.Clear();
                    myBagDataSetByID.doneProcess.Merge(newBagOfVisionDataSetByCondition.doneProcess);
                    bagID = newBagOfVisionDataSetByCondition.visionBag[0].visionBagID;
                    int productBillID = newBagOfVisionDataSetByCondition.visionBag[0].productBillID;
                    textBoxQuantity.Text = newBagOfVisionDataSetByCondition.visionBag[0].Qty.ToString();
                    comBoboxStyle.Text = newBagOfVisionDataSetByCondition.visionBag[0].styleName;
                    textBoxColor.Text = newBagOfVisionDataSetByCondition.visionBag[0].colorName;
                    textBoxSize.Text = newBagOfVisionDataSetByCondition.visionBag[0].sizeName;
                    initlistBox(myBagDataSetByID);
                    listBoxWorkPr_SelectionChanged(null, null);
                }
                else
                {
                    // On a miss bagID goes back to -1, so refleshDataSet and the quantity lookup
                    // no longer act on the previous bag.
                    bagID = -1;
                    textBoxQuantity.Text = "";
                    textBoxbagNo.Text = "";
                    textBoxColor.Text = "";
                    textBoxSize.Text = "";
                    listBoxAllNot.DataSource = null;
                    listBoxWorkPr.DataSource = null;
                    PDAMessageBox pdaMessageBox = new PDAMessageBox("输入的扎号不存在!", "系统提示", MessageBoxButtons.OK);
                    pdaMessageBox.ShowDialog();
                }
            }
            else
            {
                bagTpye = (int)Global.BagType.BAG;
                // The shared set was cleared at the top, so after this merge it holds only the new
                // result. An empty or null result fails the count test below.
                BagDataSetByID newbag = myDataLayer.GetBagByCondition(lotNo, makeBOMID, bagNo, -1, true, ProcessState.all);
                if (newbag != null)
                {
                    myBagDataSetByID.Merge(newbag);
                }
                // Only the first bag row is used if the query matches more than one.
                if (myBagDataSetByID != null && myBagDataSetByID.bag.Count > 0)
                {
                    bagID = myBagDataSetByID.bag[0].bagID;
                    int productBillID = myBagDataSetByID.bag[0].productBillID;
                    textBoxQuantity.Text = myBagDataSetByID.bag[0].Qty.ToString();

                    textBoxColor.Text = myBagDataSetByID.bag[0].colorName;
                    textBoxSize.Text = myBagDataSetByID.bag[0].sizeName;

                    initlistBox(myBagDataSetByID);
                    listBoxWorkPr_SelectionChanged(null, null);
                }
                else
                {
                    bagID = -1;
                    textBoxQuantity.Text = "";
                    textBoxbagNo.Text = "";
                    textBoxColor.Text = "";
                    textBoxSize.Text = "";
                    listBoxAllNot.DataSource = null;
                    listBoxWorkPr.DataSource = null;
                    PDAMessageBox pdaMessageBox = new PDAMessageBox("输入的扎号不存在!", "系统提示", MessageBoxButtons.OK);
                    pdaMessageBox.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Focus is handed to the not-done list before the on-screen keyboard opens for the
        /// transfer count.
        /// </summary>
        private void textBoxNumexChangeCount_GotFocus(object sender, EventArgs e)
        {
            listBoxAllNot.Focus();
            keyb.ShowKeyboard(textBoxNumexChangeCount, "过数数量");
        }

        /// <summary>
        /// A make-BOM change reloads the bag with the new make-BOM once lot number and bag number
        /// are filled in.
        /// </summary>
        private void comboBoxMakeBom_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (memoCombox1.Text != "" && textBoxbagNo.Text != ""
                && comboBoxMakeBom.SelectedIndex > -1 && comboBoxMakeBom.SelectedItem != null && comboBoxMakeBom.Text != "")
            {
                GetBagInfo(memoCombox1.Text, Convert.ToInt32(comboBoxMakeBom.SelectedValue), comboBoxMakeBom.Text, textBoxbagNo.Text);
            }
        }

        /// <summary>
        /// Leaving the combo pushes the trimmed text into the lot box, so typed lot numbers run the
        /// same lookup as picked ones; an empty combo leaves the lot box unchanged.
        /// </summary>
        private void memoCombox1_Leave(object sender, EventArgs e)
        {
            if (memoCombox1.Text.Trim() != "")
            {
                this.textBoxLotNo.Text = this.memoCombox1.Text.Trim();
            }
        }

        /// <summary>
        /// Leaving the bag-number box runs the same reload check as a text change.
        /// </summary>
        private void textBoxbagNo_Leave(object sender, EventArgs e)
        {
            textBoxbagNo_TextChanged(sender, e);
        }

        /// <summary>
        /// Lays out the two lists side by side around a 95-pixel middle strip. Each gets half of
        /// the remaining width but never less than 545, and when that floor applies the not-done
        /// box takes what is left.
        /// </summary>
        private void PrickInfoManageFormRENVOTRO_SizeChanged(object sender, EventArgs e)
        {
            int fWidth = this.Size.Width;
            int propoSize = (fWidth - 95) / 2;
            int size1 = groupBoxDone.Size.Height;
            int MinSize = 545;
            // Width 1200 gives (1200-95)/2 = 552, so both boxes are 552 wide with the middle panel
            // at 552 and the not-done box at 647.
            if (propoSize >= MinSize)
            {
                //初始化每个groupbox的宽度
                this.groupBoxDone.Size = new Size(propoSize, size1);
                this.groupBoxNotDo.Size = new Size(propoSize, size1);
                int size2 = groupBoxDone.Location.Y;
                panelMid.Location = new Point(propoSize, size2);
                groupBoxNotDo.Location = new Point(propoSize + 95, size2);
            }
            else
            {
                // Width 1000 gives 452, below 545. The done box stays 545, the not-done box gets
                // 1000-95-545 = 360, the middle panel sits at 545 and the not-done box at 640.
                this.groupBoxDone.Size = new Size(MinSize, size1);
                this.groupBoxNotDo.Size = new Size(fWidth - 95 - MinSize, size1);
                int size2 = groupBoxDone.Location.Y;
                panelMid.Location = new Point(MinSize, size2);
                groupBoxNotDo.Location = new Point(MinSize + 95, size2);
            }
        }

        private void listBoxAllNot_DrawItem(object sender, DrawItemEventArgs e)
        {
            listBoxAllNot.DrawMode = DrawMode.OwnerDrawFixed;
            e.DrawBackground();

            // The selected item uses white text over the selection background that DrawBackground
            // paints; every other item uses black.
            Brush mybsh = Brushes.Black;

            if (listBoxAllNot.SelectedIndex > -1 && listBoxAllNot.SelectedIndex == e.Index)
            {
                mybsh = Brushes.White;
            }

            // e.Index is -1 when the list is empty. Reading a field of a Deleted row throws, and a
            // Detached row has no table, so those rows get only background and focus rectangle.
            if (e.Index != -1
                && ((System.Data.DataRowView)listBoxAllNot.Items[e.Index]).Row.RowState != DataRowState.Deleted
                && ((System.Data.DataRowView)listBoxAllNot.Items[e.Index]).Row.RowState != DataRowState.Detached)
            {
                string text = ((System.Data.DataRowView)listBoxAllNot.Items[e.Index]).Row["key"].ToString();
                e.Graphics.DrawString(text, e.Font, mybsh, e.Bounds, StringFormat.GenericDefault);
            }
            e.DrawFocusRectangle();
        }

        /// <summary>
        /// Redraws the whole list so the previously selected item is repainted in black after the
        /// highlight moves.
        /// </summary>
        private void listBoxAllNot_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listBoxAllNot.SelectedIndex > -1)
            {
                listBoxAllNot.Refresh();
            }
        }

        /// <summary>
        /// KeyValue 13 is Enter. It moves focus on and runs the bag lookup once.
        /// </summary>
        private void textBoxbagNo_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)//回车键
            {
                //此处切换
                textBoxbagNo.Leave -= new System.EventHandler(textBoxbagNo_Leave);
                // Moving focus would raise Leave, which also runs the lookup, so Leave is detached
                // for the move and the lookup is called once explicitly below.
                textBoxSize.Focus();
                textBoxbagNo.Leave += new System.EventHandler(textBoxbagNo_Leave);
                textBoxbagNo_Leave(sender, e);
            }
        }

        /// <summary>
        /// A picked style looks up its product bills; a blank or unbound selection does nothing.
        /// </summary>
        private void comBoboxStyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comBoboxStyle.SelectedIndex > -1 && comBoboxStyle.Text.Trim() != "" && comBoboxStyle.SelectedItem != null)
            {
                StyleTextChange(comBoboxStyle.Text.Trim());
            }
        }

        /// <summary>
        /// Leaving the style box with typed text runs the same lookup as picking a style.
        /// </summary>
        private void comBoboxStyle_Leave(object sender, EventArgs e)
        {
            if (comBoboxStyle.Text.Trim() != "")
            {
                StyleTextChange(comBoboxStyle.Text.Trim());
            }
        }

        /// <summary>
        /// Finds product bills for a style. If the current lot number is among them nothing
        /// changes. With exactly one bill the lot number and make-BOM list are filled in and the
        /// bag may load; with several the lot combo lists them to choose from. No match or a blank
        /// style clears lot, style and bag fields.
        /// </summary>
        private void StyleTextChange(string Style)
        {
            if (Style != "")
            {
                ProductBillDataSetByCondition productBillDataSetByCondition = myDataLayer.GetProductBillDataByCondition("", Style.Trim(), "", "");
                if (productBillDataSetByCondition != null && productBillDataSetByCondition.productBill.Count > 0)
                {
                    //10.29 新增判断，如实查询值和上次一样，直接退出
                    string columnName = productBillDataSetByCondition.productBill.lotNoColumn.ColumnName;
                    // The lot number is quoted inside a DataTable filter, so single quotes are
                    // doubled to keep the expression valid.
                    DataRow[] screen = productBillDataSetByCondition.productBill.Select(columnName + "='" + this.textBoxLotNo.Text.Trim().Replace("'", "''") + "'");
                    if (screen.Length > 0)
                    {
                        return;
                    }

                    listBoxWorkPr.DataSource = null;
                    listBoxAllNot.DataSource = null;
                    // Only a single bill with a lot number can be chosen automatically. Several
                    // bills, or one with no lot number, take the choose-from-list branch.
                    if (productBillDataSetByCondition.productBill.Count == 1 && !productBillDataSetByCondition.productBill[0].IslotNoNull())
                    {
                        memoCombox1.SelectedIndexChanged -= new System.EventHandler(memoCombox1_SelectedIndexChanged);
                        memoCombox1.Text = productBillDataSetByCondition.productBill[0].lotNo;
                        memoCombox1.SaveMemory();
                        memoCombox1.SelectedIndexChanged += new System.EventHandler(memoCombox1_SelectedIndexChanged);

                        textBoxLotNo.TextChanged -= new EventHandler(textBoxLotNo_TextChanged);
                        textBoxLotNo.Text = productBillDataSetByCondition.productBill[0].lotNo;
                        textBoxLotNo.TextChanged += new EventHandler(textBoxLotNo_TextChanged);

                        comboBoxMakeBom.SelectedIndexChanged -= new System.EventHandler(comboBoxMakeBom_SelectedIndexChanged);
                        MakeBOMDataSet makeBOMDataSet = myDataLayer.GetMakeBOMDataByCondition(productBillDataSetByCondition.productBill[0].productBillID);
                        if (makeBOMDataSet != null)
                        {
                            comboBoxMakeBom.DisplayMember = makeBOMDataSet.makeBOM.nameColumn.ColumnName;
                            comboBoxMakeBom.ValueMember = makeBOMDataSet.makeBOM.makeBOMIDColumn.ColumnName;
                            comboBoxMakeBom.DataSource = makeBOMDataSet.makeBOM;
                        }
                        comboBoxMakeBom.SelectedIndexChanged += new System.EventHandler(comboBoxMakeBom_SelectedIndexChanged);

                        if (memoCombox1.Text != "" && textBoxbagNo.Text != ""
                            && comboBoxMakeBom.SelectedIndex > -1 && comboBoxMakeBom.SelectedItem != null && comboBoxMakeBom.Text != "")
                        {
                            GetBagInfo(memoCombox1.Text, Convert.ToInt32(comboBoxMakeBom.SelectedValue), comboBoxMakeBom.Text, textBoxbagNo.Text);
                        }
                    }
                    else
                    {
                        //combox type1
                        memoCombox1.DisplayMember = productBillDataSetByCondition.productBill.lotNoColumn.ColumnName;
                        // The lot combo is rebound to the matching bills, replacing its remembered
                        // history until init runs again. Its selection and the lot and make-BOM
                        // values are cleared so nothing stays from the previous bill.
                        memoCombox1.ValueMember = productBillDataSetByCondition.productBill.productBillIDColumn.ColumnName;
                        memoCombox1.DataSource = productBillDataSetByCondition.productBill;
                        memoCombox1.SelectedIndex = -1;
                        memoCombox1.SelectedIndex = -1;
                        //combox type2
                        textBoxLotNo.TextChanged -= new EventHandler(textBoxLotNo_TextChanged);
                        textBoxLotNo.Text = "";
                        textBoxLotNo.TextChanged += new EventHandler(textBoxLotNo_TextChanged);
                        memoCombox1.SelectedIndexChanged -= new System.EventHandler(memoCombox1_SelectedIndexChanged);
                        memoCombox1.Text = "";
                        memoCombox1.SelectedIndexChanged += new System.EventHandler(memoCombox1_SelectedIndexChanged);

                        // The make-BOM combo is unbound with its handler still attached. With lot
                        // number and bag number blanked first, that handler's guard stops any
                        // reload.
                        comboBoxMakeBom.DataSource = null;
                        comboBoxMakeBom.Text = "";

                        clearTextByNULL();
                    }
                }
                else
                {
                    // No bill has this style, so lot number, style and bag fields are cleared, and
                    // init reloads the lot combo's remembered history instead of a bill list.
                    textBoxLotNo.TextChanged -= new EventHandler(textBoxLotNo_TextChanged);
                    textBoxLotNo.Text = "";
                    textBoxLotNo.TextChanged += new EventHandler(textBoxLotNo_TextChanged);
                    memoCombox1.SelectedIndexChanged -= new System.EventHandler(memoCombox1_SelectedIndexChanged);
                    memoCombox1.Text = "";
                    memoCombox1.init();
                    memoCombox1.SelectedIndexChanged += new System.EventHandler(memoCombox1_SelectedIndexChanged);
                    comBoboxStyle.Text = "";
                    clearTextByNULL();
                }
            }
            else
            {
                textBoxLotNo.TextChanged -= new EventHandler(textBoxLotNo_TextChanged);
                textBoxLotNo.Text = "";
                textBoxLotNo.TextChanged += new EventHandler(textBoxLotNo_TextChanged);
                memoCombox1.SelectedIndexChanged -= new System.EventHandler(memoCombox1_SelectedIndexChanged);
                memoCombox1.Text = "";
                memoCombox1.init();
                memoCombox1.SelectedIndexChanged += new System.EventHandler(memoCombox1_SelectedIndexChanged);
                comBoboxStyle.Text = "";
                clearTextByNULL();
            }
        }

        /// <summary>
        /// Blanks only the bag header fields; unlike clearText it leaves the lot combo and both
        /// lists bound.
        /// </summary>
        private void clearTextByNULL()
        {
            textBoxbagNo.Text = "";
            textBoxColor.Text = "";
            textBoxSize.Text = "";
            textBoxQuantity.Text = "";
        }
    }
}
