/*
 * A card-reader form for a group leader to review and correct the process steps recorded on one
 * bundle. A bundle is loaded either by tapping its bound card or by entering a lot number and
 * bundle number; initlistBox then binds the bundle's doneProcess rows to two lists, split by
 * isDone. The arrow buttons only flip isDone in memory. buttonComfirm sends the flipped,
 * previously recorded steps to ChangeBagProcess, and buttonModify sends a count change to
 * ChangeBagProcessCount; both reload the bundle through refleshDataSet afterwards. Each editing
 * button first requires a group leader card, which sets GrouperID. A count change also needs an
 * employee card, which sets EmployeeID.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using extension.PDADataAccess;
using Brilenor.Ems.CommonControls;

namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// 扎信息管理页面
    /// </summary>
	public class PrickInfoManageForm : Brilenor.Ems.CommonControls.CardReaderForm
	{

        /// <summary>
        /// Single data-access object used for every lookup and update on this form.
        /// </summary>
        private DataLayer myDataLayer = DataLayer.CreateInstance();
        /// <summary>
        /// These ints use -1 to mean "not set". EmployeeID and GrouperID come from card taps,
        /// ProcessEmployeeID and RecordCount from the selected done step, and bagID from the last
        /// bundle loaded.
        /// </summary>
        private int EmployeeID = -1;
        private int GrouperID = -1;
        private int ProcessEmployeeID=-1;
        private int RecordCount = -1;
        private int bagID = -1;
   
        /// <summary>
        /// Result of the latest employee or group-leader card lookup. It is replaced on each tap.
        /// </summary>
        private EmployeeDataSetByNo myEmployeeDataSetByNo;
        private DataSet myDataSet;
        /// <summary>
        /// The loaded bundle. Both lists are DataViews over its doneProcess table, so in-memory
        /// isDone edits show in the lists immediately.
        /// </summary>
        private BagDataSetByID myBagDataSetByID;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxLotNo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxColor;
        private System.Windows.Forms.TextBox textBoxSize;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBoxQuantity;
        private System.Windows.Forms.ListBox listBoxWorkPr;
        private System.Windows.Forms.ListBox listBoxAllNot;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button buttonPre;
        private System.Windows.Forms.Button buttonNext;
        private System.Windows.Forms.Button buttonNotDone;
        private System.Windows.Forms.Button buttonNotDoPre;
        private System.Windows.Forms.Button buttonNotDoNext;
        private System.Windows.Forms.Button buttonDone;
        private System.Windows.Forms.Button buttonModify;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.TextBox textBoxEmployeeName;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBoxEmployeeNo;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button buttonComfirm;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textBoxRecordCount;
        private TextBoxNumex textBoxNumexChangeCount;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBoxGrouperName;
        private MemoCombox memoCombox1;
        private System.Windows.Forms.Button buttonLotNoInput;
        private TextBoxNumex textBoxbagNo;

        /// <summary>
        /// Shared on-screen keyboard used to fill the lot number, bundle number and count boxes.
        /// </summary>
        private KeyBoardForm keyb = KeyBoardForm.CreateInstance();
        /// <summary>
        /// Lot number confirmed by the last successful product bill lookup, or empty after a failed
        /// or cleared one.
        /// </summary>
        private string lotNo = "";
        public PrickInfoManageForm()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
        }
        /// <summary>
        /// 读卡器读取卡读信息响应事件
        /// </summary>
        /// <param name="e"></param>
        private void PrickInfoManageForm_CardReaderReceived(Brilenor.Ems.CommonControls.CardReceivedEventArgs e)
        {
            // Dispatches on the card type. Employee cards are split again into group-leader cards
            // and ordinary employee cards; bound cards load a bundle; any other type is rejected.
            CardType cardType = myDataLayer.GetCardType(e.CardNo);

            if (cardType == CardType.employeeCard)
            {//卡类型为员工卡
                // Group-leader branch. The tapped leader must be the administrator logged into the
                // system, or the tap is refused before any state changes.
                if (myDataLayer.isWorkGroupManager(e.CardNo))
                {//卡类型为组长卡
                    this.myEmployeeDataSetByNo = null;
                    this.myEmployeeDataSetByNo = myDataLayer.GetEmployeeInfoByCardNo(e.CardNo);
                    if (this.myEmployeeDataSetByNo != null && this.myEmployeeDataSetByNo.employees.Rows.Count > 0)
                    {//获取员工信息成功
                        int employeeID = this.myEmployeeDataSetByNo.employees[0].employeeID;
                        if (!Global.CompareAdminEmployeeID(employeeID))
                        {
                            PDAMessageBox msgBox11 = new PDAMessageBox("和登录系统的组长不为同一组长，请系统组长登录", "信息提示", MessageBoxButtons.OK);
                            msgBox11.ShowDialog();
                            return;
                        }
                        string employeeName = "";
                        if (!this.myEmployeeDataSetByNo.employees[0].IsemployeeNameNull())
                        {
                            employeeName = this.myEmployeeDataSetByNo.employees[0].employeeName;
                        }

                        // A first tap logs the leader in. Tapping the same leader again offers a
                        // logout, and a different leader offers a forced takeover; answering No
                        // leaves GrouperID unchanged.
                        if (GrouperID == -1)
                        {//第一次进来和退出时的情况下
                            GrouperID = employeeID;
                            this.textBoxGrouperName.Text =employeeName;
                            return;
                        }
                        else if (GrouperID == employeeID)
                        {
                            PDAMessageBox msgBox1 = new PDAMessageBox("和上次登录的组长为同一人，是否现在退出登录？", "信息提示", MessageBoxButtons.YesNo);
                            msgBox1.ShowDialog();
                            if (msgBox1.DialogResult == DialogResult.Yes)
                            {
                                GrouperID = -1;
                                this.textBoxGrouperName.Text = "";
                                return;
                            }
                        }
                        else if (GrouperID != employeeID)
                        {
                            PDAMessageBox msgBox1 = new PDAMessageBox("已有组长登录，现在是否强制登录？", "信息提示", MessageBoxButtons.YesNo);
                            msgBox1.ShowDialog();
                            if (msgBox1.DialogResult == DialogResult.Yes)
                            {
                                GrouperID = employeeID;
                                this.textBoxGrouperName.Text = employeeName;
                                return;
                            }
                        }
                      
                    }
                    else
                    {//组长卡但获取组长信息失败
                        // A leader card whose details cannot be read also logs out any current
                        // leader, so editing is blocked until a valid leader taps.
                        GrouperID = -1;
                        this.textBoxGrouperName.Text = "";
                        PDAMessageBox msgBox21 = new PDAMessageBox("此为组长卡，但是获取组长信息出错!", "系统提示", MessageBoxButtons.OK);
                        msgBox21.ShowDialog();
                        return;
                    }
                }
                else
                {//卡类型为员工卡
                    // Ordinary employee branch: the same login, logout and takeover pattern as for
                    // leaders, but with no administrator check. The employee set here is the one a
                    // count change is credited to.
                    this.myEmployeeDataSetByNo = null;
                    this.myEmployeeDataSetByNo = myDataLayer.GetEmployeeInfoByCardNo(e.CardNo);
                    if (this.myEmployeeDataSetByNo != null && this.myEmployeeDataSetByNo.employees.Rows.Count > 0)
                    {//获取员工信息成功
                        // The fields are read through the untyped row. ToString on a null column
                        // yields an empty string for the number and name.
                        int employeeID = System.Convert.ToInt32(myEmployeeDataSetByNo.employees.Rows[0]["employeeID"]);
                        string employeeNo = myEmployeeDataSetByNo.employees.Rows[0]["employeeNo"].ToString();
                        string employeeName = myEmployeeDataSetByNo.employees.Rows[0]["employeeName"].ToString();

                        // First tap, for example EmployeeID -1 and tapped ID 57: this sets
                        // EmployeeID to 57 and fills the boxes without asking.
                        if (this.EmployeeID == -1)
                        {//第一次进来和退出时的情况下
                            this.EmployeeID = employeeID;
                            this.textBoxEmployeeNo.Text = employeeNo;
                            this.textBoxEmployeeName.Text = employeeName;
                            return;
                        }
                        else if (EmployeeID != employeeID)
                        {
                            PDAMessageBox msgBox1 = new PDAMessageBox("已有员工登陆,现员工是否强制登录？", "信息提示", MessageBoxButtons.YesNo);
                            msgBox1.ShowDialog();
                            if (msgBox1.DialogResult == DialogResult.Yes)
                            {
                                this.EmployeeID = employeeID;
                                this.textBoxEmployeeNo.Text = employeeNo;
                                this.textBoxEmployeeName.Text = employeeName;
                                return;
                            }
                        }
                        else if (EmployeeID == employeeID)
                        {
                            PDAMessageBox msgBox1 = new PDAMessageBox("和上一次的员工为同一人，是否是退出？", "系统提示", MessageBoxButtons.YesNo);
                            msgBox1.ShowDialog();
                            if (msgBox1.DialogResult == DialogResult.Yes)
                            {
                                this.EmployeeID = -1;
                                this.textBoxEmployeeNo.Text = "";
                                this.textBoxEmployeeName.Text = "";
                                return;
                            }
                        }
                    }
                    else
                    {
                        PDAMessageBox msgBox21 = new PDAMessageBox("此为员工卡，但是获取员工信息出错!", "系统提示", MessageBoxButtons.OK);
                        msgBox21.ShowDialog();
                        return;
                    }
                }

            }
            else if (cardType == CardType.bindCard)
            {//绑定吊挂为台板卡，扎卡
                // Bound-card branch: loads the bundle with all process states. It succeeds only
                // when the bundle row and at least one process row exist.
                myBagDataSetByID = null;

                myBagDataSetByID = myDataLayer.GetBagByCardNo(e.CardNo, true, ProcessState.all);
                if (myBagDataSetByID != null && myBagDataSetByID.bag.Count > 0 && myBagDataSetByID.doneProcess.Count > 0)
                {
                    this.bagID = myBagDataSetByID.bag[0].bagID;
                    int billID = myBagDataSetByID.bag[0].productBillID;
                    // The TextChanged handler is detached while the lot number is written, so
                    // textBoxLotNo_TextChanged does not clear the lists and repeat the product and
                    // bundle lookups.
                    this.textBoxLotNo.TextChanged -= new System.EventHandler(this.textBoxLotNo_TextChanged);
                    this.textBoxLotNo.Text = myBagDataSetByID.bag[0].lotNo;
                    this.textBoxLotNo.TextChanged += new System.EventHandler(this.textBoxLotNo_TextChanged);

                    // The combo handler is detached so that setting its text and calling
                    // SaveMemory does not push the value back into textBoxLotNo.
                    this.memoCombox1.SelectedIndexChanged -= new System.EventHandler(this.memoCombox1_SelectedIndexChanged);
                    memoCombox1.Text = textBoxLotNo.Text;
                    memoCombox1.SaveMemory();
                    this.memoCombox1.SelectedIndexChanged += new System.EventHandler(this.memoCombox1_SelectedIndexChanged);

                    this.textBoxQuantity.Text = myBagDataSetByID.bag[0].Qty.ToString();

                    // Detached so that writing the bundle number does not start a second bundle
                    // load through GetBagInfo.
                    this.textBoxbagNo.TextChanged -= new System.EventHandler(this.textBoxbagNo_TextChanged);
                    this.textBoxbagNo.Text = myBagDataSetByID.bag[0].bagNo;
                    this.textBoxbagNo.TextChanged += new System.EventHandler(this.textBoxbagNo_TextChanged);


                    this.textBoxColor.Text = myBagDataSetByID.bag[0].colorName;

                    this.textBoxSize.Text = myBagDataSetByID.bag[0].sizeName;

                    // After rebinding, the selection handler is called directly so RecordCount,
                    // ProcessEmployeeID and the count box match the row now selected in the done
                    // list.
                    initlistBox(myBagDataSetByID);
                    this.listBoxWorkPr_SelectedIndexChanged(null, null);
                }
                else
                {
                    // On a failed bundle read, the detail boxes and both lists are cleared; bagID
                    // keeps its previous value.
                    this.memoCombox1.DataSource = null;
                    memoCombox1.Text = "";
                    this.textBoxbagNo.Text = "";
                    this.textBoxColor.Text = "";
                    this.textBoxSize.Text = "";
                    this.textBoxQuantity.Text = "";
                    this.listBoxAllNot.DataSource = null;
                    this.listBoxWorkPr.DataSource = null;
                    PDAMessageBox msgBox1 = new PDAMessageBox("获取扎信息出错!", "系统提示", MessageBoxButtons.OK);
                    msgBox1.ShowDialog();
                    return;
                }
            }
            else
            {
                PDAMessageBox msgBox1 = new PDAMessageBox("此卡为新卡，本页面为无效卡!", "系统提示", MessageBoxButtons.OK);
                msgBox1.ShowDialog();
                return;
            }
        }
        /// <summary>
        /// 不让某条工序完成
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonNotDone_Click(object sender, System.EventArgs e)
        {
            // Marks the selected done step as not done in memory only. The done list filters on
            // isDone='true', so the row moves to the other list at once. Nothing is saved until
            // buttonComfirm.
            Cursor.Current = Cursors.WaitCursor;
            if (this.GrouperID == -1)
            {//第一次进来和退出时的情况下
                PDAMessageBox msgBox1 = new PDAMessageBox("组长还没有拍卡，请组长拍卡!", "系统提示", MessageBoxButtons.OK);
                msgBox1.ShowDialog();
                return;
            }
            int  i = this.listBoxWorkPr.SelectedIndex;
            if (i < 0)
            {
                PDAMessageBox msgBox1 = new PDAMessageBox("没有选择工序!", "系统提示", MessageBoxButtons.OK);
                msgBox1.ShowDialog();
                return;
            }
            // The list items are DataRowViews over the typed doneProcess table, so the underlying
            // typed row can be cast and edited directly.
            BagDataSetByID.doneProcessRow row = (BagDataSetByID.doneProcessRow)((DataRowView)this.listBoxWorkPr.SelectedItem).Row;
            row.isDone = false;
            Cursor.Current = Cursors.Default;
           
         }
        /// <summary>
        ///确认更改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonComfirm_Click(object sender, System.EventArgs e)
        {
            // Saves the not-done changes. A selection in the not-done list is required even though
            // the work set comes from the whole table.
            Cursor.Current = Cursors.WaitCursor;
            if (this.GrouperID == -1)
            {//第一次进来和退出时的情况下
                PDAMessageBox msgBox1 = new PDAMessageBox("组长还没有拍卡，请组长拍卡!", "系统提示", MessageBoxButtons.OK);
                msgBox1.ShowDialog();
                return;
            }
            int i = this.listBoxAllNot.SelectedIndex;
            if (i < 0)
            {
                PDAMessageBox msgBox1 = new PDAMessageBox("没有选择工序!", "系统提示", MessageBoxButtons.OK);
                msgBox1.ShowDialog();
                return;
            }
            // Picks rows that are not done but have a work record, meaning steps that were
            // recorded and then moved across. Steps never recorded have no workRecordID and are
            // left out.
            DataRow[] rows = myBagDataSetByID.doneProcess.Select("isDone='false' and workRecordID is not null");
            if (rows == null || rows.Length==0)
            {
                PDAMessageBox msgBox1 = new PDAMessageBox("没有工序要确认更改!", "系统提示", MessageBoxButtons.OK);
                msgBox1.ShowDialog();
                return;
            }

            //此处弹出窗口，显示要更改的工序
            BagDataSetByID dataSet = new BagDataSetByID();
            // Copies the picked rows into a fresh dataset, which is the one shown in the
            // confirmation dialog and sent to the server. ImportRow keeps each row's values and
            // row state.
            for (int j = 0; j < rows.Length; j++)
            {
                dataSet.doneProcess.ImportRow(rows[j]);
            }
            DeleteProcessesComfirmForm deleteComfirmForm = new DeleteProcessesComfirmForm(dataSet);
            deleteComfirmForm.ShowDialog();
                

            // If the dialog is not accepted, the isDone flips stay in memory and the rows stay in
            // the not-done list.
            if (deleteComfirmForm.DialogResult == DialogResult.OK)
            {
                DataSet ds = myDataLayer.ChangeBagProcess(dataSet);
                // The reload happens only when CheckReturnDataSet reports success; on failure the
                // in-memory edits are kept so the user can retry or move the rows back.
                bool IsSuccess = CheckReturnMessage.CheckReturnDataSet(ds, (DataSet)dataSet, false);

                if (IsSuccess)
                {
                    // The reload replaces myBagDataSetByID with server data, discarding any
                    // in-memory flips still pending.
                    this.refleshDataSet();
                }
                else
                {
                    PDAMessageBox msgBox1 = new PDAMessageBox("确认失败,可以再次确认，或者请恢复到完成!", "系统提示", MessageBoxButtons.OK);
                    msgBox1.ShowDialog();
                    return;
                }
            }
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// 让某条不是没完成的完成
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonDone_Click(object sender, System.EventArgs e)
        {
            // Moves a not-done step back to done in memory.
            Cursor.Current = Cursors.WaitCursor;
            if (this.GrouperID == -1)
            {//第一次进来和退出时的情况下
                PDAMessageBox msgBox1 = new PDAMessageBox("组长还没有拍卡，请组长拍卡!", "系统提示", MessageBoxButtons.OK);
                msgBox1.ShowDialog();
                return;
            }
            int i = this.listBoxAllNot.SelectedIndex;
            if (i < 0)
            {
                PDAMessageBox msgBox1 = new PDAMessageBox("没有选择工序!", "系统提示", MessageBoxButtons.OK);
                msgBox1.ShowDialog();
                return;
            }
            BagDataSetByID.doneProcessRow row = (BagDataSetByID.doneProcessRow)((DataRowView)this.listBoxAllNot.SelectedItem).Row;
            // Only steps that have a work record may be marked done. A step never recorded cannot
            // be made done from here.
            if (row.IsworkRecordIDNull())
            {
                PDAMessageBox msgBox1 = new PDAMessageBox("此条工序不能让它完成!", "系统提示", MessageBoxButtons.OK);
                msgBox1.ShowDialog();
                return;
            }
            row.isDone = true;
            
            Cursor.Current = Cursors.Default;
           
        
        }
        /// <summary>
        /// Moves the done-list selection up and wraps around. With 5 items, index 0 or no selection
        /// (-1) goes to 4, and index 3 goes to 2. This button is created hidden.
        /// </summary>
        private void buttonPre_Click(object sender, System.EventArgs e)
        {
            int i = this.listBoxWorkPr.Items.Count;
            if (i == 0)
            {
                PDAMessageBox msgBox1 = new PDAMessageBox("没有数据进行操作", "系统提示", MessageBoxButtons.OK);
                msgBox1.ShowDialog();
                return;
            }

            if (this.listBoxWorkPr.SelectedIndex <= 0)
            {
                this.listBoxWorkPr.SelectedIndex = i - 1;
            }
            else
            {
                this.listBoxWorkPr.SelectedIndex--;
            }

        }

        /// <summary>
        /// Moves the done-list selection down and wraps around. With 5 items, index 4 goes to 0,
        /// and -1 goes to 0 through the increment.
        /// </summary>
        private void buttonNext_Click(object sender, System.EventArgs e)
        {
            int i = this.listBoxWorkPr.Items.Count;
            if (i == 0)
            {
                PDAMessageBox msgBox1 = new PDAMessageBox("没有数据进行操作", "系统提示", MessageBoxButtons.OK);
                msgBox1.ShowDialog();
                return;
            }

            if (this.listBoxWorkPr.SelectedIndex == i - 1)
            {
                this.listBoxWorkPr.SelectedIndex = 0;
            }
            else
            {
                this.listBoxWorkPr.SelectedIndex++;
            }
        }

        /// <summary>
        /// Same wrap-around as buttonPre_Click, applied to the not-done list.
        /// </summary>
        private void buttonNotDoPre_Click(object sender, System.EventArgs e)
        {
            int i = this.listBoxAllNot.Items.Count;
            if (i == 0)
            {
                PDAMessageBox msgBox1 = new PDAMessageBox("没有数据进行操作", "系统提示", MessageBoxButtons.OK);
                msgBox1.ShowDialog();
                return;
            }

            if (this.listBoxAllNot.SelectedIndex <= 0)
            {
                this.listBoxAllNot.SelectedIndex = i - 1;
            }
            else
            {
                this.listBoxAllNot.SelectedIndex--;
            }
        }

        /// <summary>
        /// Same wrap-around as buttonNext_Click, applied to the not-done list.
        /// </summary>
        private void buttonNotDoNext_Click(object sender, System.EventArgs e)
        {
            int i = this.listBoxAllNot.Items.Count;
            if (i == 0)
            {
                PDAMessageBox msgBox1 = new PDAMessageBox("没有数据进行操作", "系统提示", MessageBoxButtons.OK);
                msgBox1.ShowDialog();
                return;
            }

            if (this.listBoxAllNot.SelectedIndex == i - 1)
            {
                this.listBoxAllNot.SelectedIndex = 0;
            }
            else
            {
                this.listBoxAllNot.SelectedIndex++;
            }
        }

        /// <summary>
        /// 初始化绑定列表
        /// </summary>
        /// <param name="_BagDataSetByID"></param>
        private void initlistBox(BagDataSetByID _BagDataSetByID)
        {
            // Null input leaves both lists bound as they were.
            if (_BagDataSetByID != null)
            {
                // The computed columns are added only once per table. initlistBox runs again on
                // reloads, and adding a column with the same name a second time would throw.
                if (_BagDataSetByID.doneProcess.Columns.IndexOf("key") == -1)
                {
                    _BagDataSetByID.doneProcess.Columns.Add("key", typeof(string));
                    // Display text for a step. For example, sequenceNO "3" and processesName " Sew
                    // " give "3、Sew", and "3、Sew(name)" when the step has a work record. This text
                    // is also the ValueMember that buttonModify uses to find the row.
                    _BagDataSetByID.doneProcess.Columns["key"].Expression = "IIF(workRecordID is null,sequenceNO+'、'+TRIM(processesName),sequenceNO+'、'+TRIM(processesName)+'('+employeeName+')')";
                }
                if (_BagDataSetByID.doneProcess.Columns.IndexOf("sequenceNOint") == -1)
                {
                    _BagDataSetByID.doneProcess.Columns.Add("sequenceNOint", typeof(Int32));
                    // A numeric copy of sequenceNO for sorting, so that 9 sorts before 10; string
                    // order would place "10" first.
                    _BagDataSetByID.doneProcess.Columns["sequenceNOint"].Expression = "CONVERT(sequenceNO,'System.Int32')";
                }

                // Two live views over the same table, one for done steps and one for not-done
                // steps. Changing a row's isDone moves it between the lists without rebinding.
                DataView dataView1 = new DataView(_BagDataSetByID.doneProcess);
                dataView1.RowFilter = "isDone='true'";
                dataView1.Sort = "sequenceNOint";

                // The DataSource is cleared before the new view is assigned, so the list drops its
                // old binding before the new one is set.
                this.listBoxWorkPr.DataSource = null;
                this.listBoxWorkPr.DataSource = dataView1;
                this.listBoxWorkPr.DisplayMember = "key";
                this.listBoxWorkPr.ValueMember = "key";

                DataView dataView2 = new DataView(_BagDataSetByID.doneProcess);
                dataView2.RowFilter = "isDone='false'";
                dataView2.Sort = "sequenceNOint";

                this.listBoxAllNot.DataSource = null;
                this.listBoxAllNot.DataSource = dataView2;
                this.listBoxAllNot.DisplayMember = "key";
                this.listBoxAllNot.ValueMember = "key";
            }
        }
        /// <summary>
        /// 关闭页面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonClose_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 过数处理
        /// </summary>
        /// <param name="sender"></param>
		/// <param name="e"></param>
		private void buttonModify_Click(object sender, System.EventArgs e)
        {
            // Validates in this order: group leader present, done step selected, count entered,
            // employee tapped, and employee different from the step's current worker. The count is
            // then parsed and range-checked.
            Cursor.Current = Cursors.WaitCursor;
            if (this.GrouperID == -1)
            {//第一次进来和退出时的情况下
                PDAMessageBox msgBox1 = new PDAMessageBox("组长还没有拍卡，请组长拍卡!", "系统提示", MessageBoxButtons.OK);
                msgBox1.ShowDialog();
                return;
            }
            if (listBoxWorkPr.SelectedIndex < 0)
            {
                PDAMessageBox msgBox1 = new PDAMessageBox("没有选择工序", "系统提示", MessageBoxButtons.OK);
                msgBox1.ShowDialog();
                return;
            }
            if (this.textBoxNumexChangeCount.Text == "")
            {
                PDAMessageBox msgBox1 = new PDAMessageBox("没有输入过数数量", "系统提示", MessageBoxButtons.OK);
                msgBox1.ShowDialog();
                return;
            }


            if (this.EmployeeID == -1)
            {
                PDAMessageBox msgBox1 = new PDAMessageBox("没有新员工，请获取新的员工", "系统提示", MessageBoxButtons.OK);
                msgBox1.ShowDialog();
                return;
            }
            // ProcessEmployeeID comes from the selected step, so the tapped employee must differ
            // from the worker already on that step.
            if (this.EmployeeID == ProcessEmployeeID)
            {
                PDAMessageBox msgBox1 = new PDAMessageBox("过数员工为同一人，请获取新的员工", "系统提示", MessageBoxButtons.OK);
                msgBox1.ShowDialog();
                return;
            }

            int workRecordID = -1;
            // Finds the row by its computed key text and uses the first match. workRecordID stays
            // -1 when no row matches or the row has no record.
            string key = listBoxWorkPr.SelectedValue.ToString();
            DataRow[] tempRows = myBagDataSetByID.doneProcess.Select("key='" + key + "'");
            if (tempRows != null && tempRows.Length > 0 && !tempRows[0].IsNull("workrecordID"))
            {
                workRecordID = System.Convert.ToInt32(tempRows[0]["workrecordID"]);
            }

            int count = -1;
            try
            {
                count = System.Convert.ToInt32(textBoxNumexChangeCount.Text);
            }
            catch
            {
                PDAMessageBox msgBox1 = new PDAMessageBox("输入过数数量出错", "系统提示", MessageBoxButtons.OK);
                msgBox1.ShowDialog();
                return;
            }

            // The count must be between 1 and the step's recorded count. With RecordCount 20, 25
            // is rejected and 20 passes. When no count was found, RecordCount is -1 and every
            // value is rejected.
            if(count < 1 || count > this.RecordCount)
            {
                PDAMessageBox msgBox1 = new PDAMessageBox("请输入小于总数的正整数", "系统提示", MessageBoxButtons.OK);
                msgBox1.ShowDialog();
                return;
            }
            PDAMessageBox msgBoxConfirm = new PDAMessageBox("是否确认过数?", "系统提示", MessageBoxButtons.YesNo);
            msgBoxConfirm.ShowDialog();
            if(msgBoxConfirm.DialogResult==DialogResult.Yes) 
            {
                // Passes the step's work record, the count and the tapped employee to the server.
                DataSet ds = myDataLayer.ChangeBagProcessCount(workRecordID, count, this.EmployeeID);
                // Success is signalled by a non-null DataSet with no tables. A null result or one
                // carrying tables counts as failure.
                if (ds != null && ds.Tables.Count == 0)
                {
                    this.refleshDataSet();
                    this.listBoxWorkPr.Refresh();
                }
                else
                {
                    PDAMessageBox msgBox1 = new PDAMessageBox("过数失败!", "系统提示", MessageBoxButtons.OK);
                    msgBox1.ShowDialog();
                    return;
                }
            }
            Cursor.Current = Cursors.Default;
        }
        /// <summary>
        /// Loads the recorded count and current worker for the selected done step. Also called
        /// directly with null arguments after a bundle is bound.
        /// </summary>
        private void listBoxWorkPr_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            if (this.listBoxWorkPr.SelectedIndex > -1 && this.listBoxWorkPr.SelectedItem != null)
            {
                BagDataSetByID.doneProcessRow row = (BagDataSetByID.doneProcessRow)((DataRowView)this.listBoxWorkPr.SelectedItem).Row;
                // ProcessEmployeeID and the recorded count start at -1 for each selected step;
                // ProcessEmployeeID is then overwritten only when the row has a worker.
                this.ProcessEmployeeID = -1;
                this.RecordCount = -1;
                this.textBoxRecordCount.Text = "";
                if (!row.IsemployeeIDNull()) this.ProcessEmployeeID = row.employeeID;
                int processID = -1;
                if (!row.IsprocessIDNull()) processID = row.processID;
                int workRecordID = -1;
                if (!row.IsworkRecordIDNull()) workRecordID = row.workRecordID;
                // The recorded count is fetched only for steps that have a work record and when a
                // bundle is loaded; otherwise no count is shown.
                if (workRecordID != -1 && this.bagID != -1)
                {
                    // Queries the done records for this bundle and process, then narrows them to
                    // the selected work record.
                    BagDoneProcessDataSetByLatheID ds = myDataLayer.GetLatheDoneProcess(this.bagID, -1, processID);

                    if (ds != null && ds.bagDoneProcess.Count > 0)
                    {
                        // The column name is taken from the typed column, so the string lookups
                        // below follow that column's name.
                        string doneQuantityName = ds.bagDoneProcess.doneQuantityColumn.ColumnName;
                        DataRow[] rows = ds.bagDoneProcess.Select("workrecordID=" + workRecordID);
                        if (rows != null && rows.Length > 0)
                        {
                            if (!rows[0].IsNull(doneQuantityName))
                            {
                                this.textBoxRecordCount.Text = rows[0][doneQuantityName].ToString();
                                this.RecordCount = System.Convert.ToInt32(rows[0][doneQuantityName]);
                            }
                            else
                            {
                                this.textBoxRecordCount.Text = "";
                                this.RecordCount = -1;
                            }
                        }
                        
                    }

                }
               
            }
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// 过数后数据刷新
        /// </summary>
        private void refleshDataSet()
        {
            // Reloading needs a bundle ID. Without one, the cached bundle is dropped and the user
            // is asked to load it again.
            if (bagID == -1)
            {
                this.myBagDataSetByID = null;
                PDAMessageBox msgBox1 = new PDAMessageBox("数据更新失败,请重获取扎!", "系统提示", MessageBoxButtons.OK);
                msgBox1.ShowDialog();
                return;
            }
            // Re-fetches the bundle by ID only, with lot and bundle numbers left empty. As on
            // load, it needs a bundle row and at least one process row.
            BagDataSetByID tempBagDataSet=myDataLayer.GetBagByCondition("",-1,"",this.bagID,true,ProcessState.all);
            if (tempBagDataSet != null && tempBagDataSet.bag.Count > 0 && tempBagDataSet.doneProcess.Count > 0)
            {
                myBagDataSetByID = tempBagDataSet;
            }
            else
            {
                // On failure, the cached tables are emptied rather than replaced, so the rebind
                // below shows empty lists.
                myBagDataSetByID.Clear();
                PDAMessageBox msgBox1 = new PDAMessageBox("数据更新失败,请重新拍卡!", "系统提示", MessageBoxButtons.OK);
                msgBox1.ShowDialog();
                
            }
            // Rebinds in both outcomes. The selection handler is not called here, so RecordCount
            // keeps its earlier value until the selection changes.
            initlistBox(myBagDataSetByID);
        }

        /// <summary>
        /// Opens the shared keyboard on the count box.
        /// </summary>
        private void buttonKeyBoard_Click(object sender, System.EventArgs e)
        {
            this.keyb.ShowKeyboard(this.textBoxNumexChangeCount, "过数数量");
        }

        /// <summary>
        /// Sets up the lot-number combo with the handler detached, so loading the stored entries
        /// does not write into textBoxLotNo. Card reading starts only after that.
        /// </summary>
        private void PrickInfoManageForm_Load(object sender, System.EventArgs e)
        {
            memoCombox1.MemoryFileName = "SaveLotNo";
            memoCombox1.MemoryCount = 10;
            this.memoCombox1.SelectedIndexChanged -= new System.EventHandler(this.memoCombox1_SelectedIndexChanged);
            memoCombox1.init();
            this.memoCombox1.SelectedIndexChanged += new System.EventHandler(this.memoCombox1_SelectedIndexChanged);
            this.CardReaderStart();
            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }
        /// <summary>
        /// Runs whenever the lot number changes, whether typed on the keyboard, picked in the combo
        /// or set by code with the handler attached. Non-empty text is checked against the product
        /// bills.
        /// </summary>
        private void textBoxLotNo_TextChanged(object sender, System.EventArgs e)
        {
            if (this.textBoxLotNo.Text != "")
            {
                // Upper-casing with the handler detached stops this handler from re-entering on
                // its own change.
                this.textBoxLotNo.TextChanged -= new System.EventHandler(this.textBoxLotNo_TextChanged);
                this.textBoxLotNo.Text = this.textBoxLotNo.Text.ToUpper();
                this.textBoxLotNo.TextChanged += new System.EventHandler(this.textBoxLotNo_TextChanged);

                // Both lists are cleared first, so a stale bundle never stays shown under a new
                // lot number.
                this.listBoxWorkPr.DataSource = null;
                this.listBoxAllNot.DataSource = null;

                ProductBillDataSetByID productDataSet = myDataLayer.GetProductBillDataByNo(this.textBoxLotNo.Text);
                if (productDataSet != null && productDataSet.productBill.Count > 0)
                {
                    if (!productDataSet.productBill[0].IslotNoNull())
                    {
                        this.lotNo = productDataSet.productBill[0].lotNo;
                        this.memoCombox1.SelectedIndexChanged -= new System.EventHandler(this.memoCombox1_SelectedIndexChanged);
                        this.memoCombox1.Text = this.textBoxLotNo.Text;
                        this.memoCombox1.SaveMemory();
                        this.memoCombox1.SelectedIndexChanged += new System.EventHandler(this.memoCombox1_SelectedIndexChanged);
                        if (memoCombox1.Text != "" && textBoxbagNo.Text != "")
                        {
                            // If a bundle number is already present, the bundle is reloaded for
                            // the new lot.
                            GetBagInfo(memoCombox1.Text, textBoxbagNo.Text);
                        }
                    }
                }
                else
                {
                    // Unknown lot: setting textBoxLotNo.Text to "" re-enters this handler, which
                    // takes the empty branch and clears the fields again before the message
                    // appears.
                    this.lotNo = "";
                    this.memoCombox1.Text = "";
                    this.textBoxLotNo.Text = this.lotNo;
                    this.textBoxbagNo.Text = "";
                    this.textBoxColor.Text = "";
                    this.textBoxSize.Text = "";
                    this.textBoxQuantity.Text = "";
                    PDAMessageBox msgBox1 = new PDAMessageBox("制单号不存在", "系统提示", MessageBoxButtons.OK);
                    msgBox1.ShowDialog();
                    return;
                }
            }
            else
            {
                this.lotNo = "";
                this.memoCombox1.Text = "";
                this.textBoxbagNo.Text = "";
                this.textBoxColor.Text = "";
                this.textBoxSize.Text = "";
                this.textBoxQuantity.Text = "";
                this.listBoxWorkPr.DataSource = null;
                this.listBoxAllNot.DataSource = null;
            }
        }

        /// <summary>
        /// Picking a remembered entry writes it into textBoxLotNo, which starts the lookup in
        /// textBoxLotNo_TextChanged.
        /// </summary>
        private void memoCombox1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (memoCombox1.SelectedIndex > -1)
            {
                this.textBoxLotNo.Text = memoCombox1.Text;
            }

        }

        /// <summary>
        /// Opens the shared keyboard on the hidden lot-number box, so the entered text goes through
        /// textBoxLotNo_TextChanged.
        /// </summary>
        private void buttonLotNoInput_Click(object sender, System.EventArgs e)
        {
            this.keyb.ShowKeyboard(textBoxLotNo, "制单号");
        }

        /// <summary>
        /// Focus is moved off the box before the keyboard opens, so a later tap on the box raises
        /// GotFocus again.
        /// </summary>
        private void textBoxbagNo_GotFocus(object sender, System.EventArgs e)
        {
            this.buttonClose.Focus();
            this.keyb.ShowKeyboard(this.textBoxbagNo, "扎号");
        }

        /// <summary>
        /// A bundle is looked up only when both the combo's lot number and the bundle number are
        /// non-empty.
        /// </summary>
        private void textBoxbagNo_TextChanged(object sender, System.EventArgs e)
        {
            if (memoCombox1.Text != "" && textBoxbagNo.Text != "")
            {
                GetBagInfo(memoCombox1.Text,textBoxbagNo.Text);
            }
        }
        /// <summary>
        /// 获取扎信息
        /// </summary>
        /// <param name="bagNo">扎号</param>
        private void GetBagInfo(string lotNo,string bagNo)
        {
            // Loads a bundle by lot number and bundle number. Success needs a bundle row and at
            // least one process row, as with the card path.
            this.myBagDataSetByID = null;

            this.myBagDataSetByID = myDataLayer.GetBagByCondition(lotNo,-1,bagNo,-1,true,ProcessState.all);
            if (myBagDataSetByID != null && myBagDataSetByID.bag.Count > 0 && myBagDataSetByID.doneProcess.Count > 0)
            {
                this.bagID = myBagDataSetByID.bag[0].bagID;
                int billID = myBagDataSetByID.bag[0].productBillID;
                // This assignment is made with the lot-number handler attached, unlike the card
                // path.
                this.textBoxLotNo.Text = myBagDataSetByID.bag[0].lotNo;
                this.textBoxQuantity.Text = myBagDataSetByID.bag[0].Qty.ToString();
                this.textBoxColor.Text = myBagDataSetByID.bag[0].colorName;
                this.textBoxSize.Text = myBagDataSetByID.bag[0].sizeName;
                initlistBox(myBagDataSetByID);
                this.listBoxWorkPr_SelectedIndexChanged(null, null);
            }
            else
            {
                // On failure, bagID is reset so refleshDataSet and the count lookup will not use a
                // stale bundle. Clearing textBoxbagNo re-enters textBoxbagNo_TextChanged, which
                // then does nothing because the text is empty.
                this.bagID = -1;
                this.textBoxQuantity.Text = "";
                this.textBoxbagNo.Text = "";
                this.textBoxColor.Text = "";
                this.textBoxSize.Text = "";
                this.listBoxAllNot.DataSource = null;
                this.listBoxWorkPr.DataSource = null;
                PDAMessageBox msgBox1 = new PDAMessageBox("输入的扎号不存在!", "系统提示", MessageBoxButtons.OK);
                msgBox1.ShowDialog();
                return;
            }
        }

        /// <summary>
        /// Same pattern as textBoxbagNo_GotFocus: focus goes elsewhere, then the keyboard opens on
        /// the read-only count box.
        /// </summary>
        private void textBoxNumexChangeCount_GotFocus(object sender, System.EventArgs e)
        {
            this.listBoxAllNot.Focus();
            this.keyb.ShowKeyboard(this.textBoxNumexChangeCount, "过数数量");
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container, then lets the base form dispose the
            // rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxLotNo = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxColor = new System.Windows.Forms.TextBox();
            this.textBoxSize = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxQuantity = new System.Windows.Forms.TextBox();
            this.listBoxWorkPr = new System.Windows.Forms.ListBox();
            this.listBoxAllNot = new System.Windows.Forms.ListBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.buttonPre = new System.Windows.Forms.Button();
            this.buttonNext = new System.Windows.Forms.Button();
            this.buttonNotDone = new System.Windows.Forms.Button();
            this.buttonNotDoPre = new System.Windows.Forms.Button();
            this.buttonNotDoNext = new System.Windows.Forms.Button();
            this.buttonDone = new System.Windows.Forms.Button();
            this.buttonModify = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.textBoxEmployeeName = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxEmployeeNo = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.buttonComfirm = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.textBoxRecordCount = new System.Windows.Forms.TextBox();
            this.textBoxNumexChangeCount = new TextBoxNumex();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxGrouperName = new System.Windows.Forms.TextBox();
            this.memoCombox1 = new MemoCombox();
            this.buttonLotNoInput = new System.Windows.Forms.Button();
            this.textBoxbagNo = new TextBoxNumex();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(3, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 20);
            this.label2.Text = "制单号：";
            // 
            // textBoxLotNo
            // 
            this.textBoxLotNo.Location = new System.Drawing.Point(148, 28);
            this.textBoxLotNo.Name = "textBoxLotNo";
            this.textBoxLotNo.ReadOnly = true;
            this.textBoxLotNo.Size = new System.Drawing.Size(125, 23);
            this.textBoxLotNo.TabIndex = 18;
            this.textBoxLotNo.Visible = false;
            this.textBoxLotNo.TextChanged += new System.EventHandler(this.textBoxLotNo_TextChanged);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(323, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(51, 20);
            this.label3.Text = "扎号：";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(426, 7);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(55, 20);
            this.label4.Text = "颜色：";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(543, 8);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(51, 20);
            this.label5.Text = "尺码：";
            // 
            // textBoxColor
            // 
            this.textBoxColor.Location = new System.Drawing.Point(467, 4);
            this.textBoxColor.Name = "textBoxColor";
            this.textBoxColor.ReadOnly = true;
            this.textBoxColor.Size = new System.Drawing.Size(70, 23);
            this.textBoxColor.TabIndex = 26;
            // 
            // textBoxSize
            // 
            this.textBoxSize.Location = new System.Drawing.Point(588, 5);
            this.textBoxSize.Name = "textBoxSize";
            this.textBoxSize.ReadOnly = true;
            this.textBoxSize.Size = new System.Drawing.Size(75, 23);
            this.textBoxSize.TabIndex = 27;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(669, 8);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(51, 20);
            this.label6.Text = "数量：";
            // 
            // textBoxQuantity
            // 
            this.textBoxQuantity.Location = new System.Drawing.Point(726, 3);
            this.textBoxQuantity.Name = "textBoxQuantity";
            this.textBoxQuantity.ReadOnly = true;
            this.textBoxQuantity.Size = new System.Drawing.Size(69, 23);
            this.textBoxQuantity.TabIndex = 32;
            // 
            // listBoxWorkPr
            // 
            this.listBoxWorkPr.Location = new System.Drawing.Point(3, 54);
            this.listBoxWorkPr.Name = "listBoxWorkPr";
            this.listBoxWorkPr.Size = new System.Drawing.Size(350, 498);
            this.listBoxWorkPr.TabIndex = 37;
            this.listBoxWorkPr.SelectedIndexChanged += new System.EventHandler(this.listBoxWorkPr_SelectedIndexChanged);
            // 
            // listBoxAllNot
            // 
            this.listBoxAllNot.Location = new System.Drawing.Point(445, 54);
            this.listBoxAllNot.Name = "listBoxAllNot";
            this.listBoxAllNot.Size = new System.Drawing.Size(350, 498);
            this.listBoxAllNot.TabIndex = 38;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(0, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(199, 17);
            this.label1.Text = "扎已完成工序";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(445, 31);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(111, 20);
            this.label9.Text = "扎未完成工序";
            // 
            // buttonPre
            // 
            this.buttonPre.Location = new System.Drawing.Point(362, 31);
            this.buttonPre.Name = "buttonPre";
            this.buttonPre.Size = new System.Drawing.Size(72, 17);
            this.buttonPre.TabIndex = 43;
            this.buttonPre.Text = "上一个";
            this.buttonPre.Visible = false;
            this.buttonPre.Click += new System.EventHandler(this.buttonPre_Click);
            // 
            // buttonNext
            // 
            this.buttonNext.Location = new System.Drawing.Point(362, 54);
            this.buttonNext.Name = "buttonNext";
            this.buttonNext.Size = new System.Drawing.Size(72, 12);
            this.buttonNext.TabIndex = 44;
            this.buttonNext.Text = "下一个";
            this.buttonNext.Visible = false;
            this.buttonNext.Click += new System.EventHandler(this.buttonNext_Click);
            // 
            // buttonNotDone
            // 
            this.buttonNotDone.Location = new System.Drawing.Point(362, 72);
            this.buttonNotDone.Name = "buttonNotDone";
            this.buttonNotDone.Size = new System.Drawing.Size(72, 75);
            this.buttonNotDone.TabIndex = 45;
            this.buttonNotDone.Text = "==>";
            this.buttonNotDone.Click += new System.EventHandler(this.buttonNotDone_Click);
            // 
            // buttonNotDoPre
            // 
            this.buttonNotDoPre.Location = new System.Drawing.Point(362, 151);
            this.buttonNotDoPre.Name = "buttonNotDoPre";
            this.buttonNotDoPre.Size = new System.Drawing.Size(72, 10);
            this.buttonNotDoPre.TabIndex = 46;
            this.buttonNotDoPre.Text = "上一个";
            this.buttonNotDoPre.Visible = false;
            this.buttonNotDoPre.Click += new System.EventHandler(this.buttonNotDoPre_Click);
            // 
            // buttonNotDoNext
            // 
            this.buttonNotDoNext.Location = new System.Drawing.Point(362, 248);
            this.buttonNotDoNext.Name = "buttonNotDoNext";
            this.buttonNotDoNext.Size = new System.Drawing.Size(72, 11);
            this.buttonNotDoNext.TabIndex = 47;
            this.buttonNotDoNext.Text = "下一个";
            this.buttonNotDoNext.Visible = false;
            this.buttonNotDoNext.Click += new System.EventHandler(this.buttonNotDoNext_Click);
            // 
            // buttonDone
            // 
            this.buttonDone.Location = new System.Drawing.Point(362, 167);
            this.buttonDone.Name = "buttonDone";
            this.buttonDone.Size = new System.Drawing.Size(72, 75);
            this.buttonDone.TabIndex = 48;
            this.buttonDone.Text = "<==";
            this.buttonDone.Click += new System.EventHandler(this.buttonDone_Click);
            // 
            // buttonModify
            // 
            this.buttonModify.Location = new System.Drawing.Point(362, 382);
            this.buttonModify.Name = "buttonModify";
            this.buttonModify.Size = new System.Drawing.Size(72, 75);
            this.buttonModify.TabIndex = 49;
            this.buttonModify.Text = "过数";
            this.buttonModify.Click += new System.EventHandler(this.buttonModify_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(362, 478);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(72, 75);
            this.buttonClose.TabIndex = 50;
            this.buttonClose.Text = "关闭";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // textBoxEmployeeName
            // 
            this.textBoxEmployeeName.Location = new System.Drawing.Point(257, 557);
            this.textBoxEmployeeName.Name = "textBoxEmployeeName";
            this.textBoxEmployeeName.ReadOnly = true;
            this.textBoxEmployeeName.Size = new System.Drawing.Size(99, 23);
            this.textBoxEmployeeName.TabIndex = 55;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(552, 559);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(66, 20);
            this.label10.Text = "过数数量：";
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(176, 561);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(66, 19);
            this.label11.Text = "员工姓名：";
            // 
            // textBoxEmployeeNo
            // 
            this.textBoxEmployeeNo.Location = new System.Drawing.Point(81, 556);
            this.textBoxEmployeeNo.Name = "textBoxEmployeeNo";
            this.textBoxEmployeeNo.ReadOnly = true;
            this.textBoxEmployeeNo.Size = new System.Drawing.Size(89, 23);
            this.textBoxEmployeeNo.TabIndex = 54;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(3, 560);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(72, 20);
            this.label12.Text = "员工编号：";
            // 
            // buttonComfirm
            // 
            this.buttonComfirm.Location = new System.Drawing.Point(362, 278);
            this.buttonComfirm.Name = "buttonComfirm";
            this.buttonComfirm.Size = new System.Drawing.Size(72, 76);
            this.buttonComfirm.TabIndex = 61;
            this.buttonComfirm.Text = "确定";
            this.buttonComfirm.Click += new System.EventHandler(this.buttonComfirm_Click);
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(362, 560);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(119, 20);
            this.label13.Text = "工序记录数量：";
            // 
            // textBoxRecordCount
            // 
            this.textBoxRecordCount.Location = new System.Drawing.Point(487, 557);
            this.textBoxRecordCount.Name = "textBoxRecordCount";
            this.textBoxRecordCount.ReadOnly = true;
            this.textBoxRecordCount.Size = new System.Drawing.Size(59, 23);
            this.textBoxRecordCount.TabIndex = 78;
            // 
            // textBoxNumexChangeCount
            // 
            this.textBoxNumexChangeCount.DataType = TextBoxNumex.InputDataType.Integer;
            this.textBoxNumexChangeCount.Location = new System.Drawing.Point(624, 556);
            this.textBoxNumexChangeCount.Name = "textBoxNumexChangeCount";
            this.textBoxNumexChangeCount.ReadOnly = true;
            this.textBoxNumexChangeCount.Size = new System.Drawing.Size(73, 23);
            this.textBoxNumexChangeCount.TabIndex = 79;
            this.textBoxNumexChangeCount.TabStop = false;
            this.textBoxNumexChangeCount.GotFocus += new System.EventHandler(this.textBoxNumexChangeCount_GotFocus);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(601, 31);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(81, 20);
            this.label7.Text = "组长姓名：";
            // 
            // textBoxGrouperName
            // 
            this.textBoxGrouperName.Location = new System.Drawing.Point(688, 29);
            this.textBoxGrouperName.Name = "textBoxGrouperName";
            this.textBoxGrouperName.ReadOnly = true;
            this.textBoxGrouperName.Size = new System.Drawing.Size(107, 23);
            this.textBoxGrouperName.TabIndex = 92;
            // 
            // memoCombox1
            // 
            this.memoCombox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.memoCombox1.Location = new System.Drawing.Point(64, 4);
            this.memoCombox1.Name = "memoCombox1";
            this.memoCombox1.Size = new System.Drawing.Size(149, 20);
            this.memoCombox1.TabIndex = 105;
            this.memoCombox1.SelectedIndexChanged += new System.EventHandler(this.memoCombox1_SelectedIndexChanged);
            // 
            // buttonLotNoInput
            // 
            this.buttonLotNoInput.Location = new System.Drawing.Point(219, 3);
            this.buttonLotNoInput.Name = "buttonLotNoInput";
            this.buttonLotNoInput.Size = new System.Drawing.Size(98, 24);
            this.buttonLotNoInput.TabIndex = 107;
            this.buttonLotNoInput.Text = "输入制单号";
            this.buttonLotNoInput.Click += new System.EventHandler(this.buttonLotNoInput_Click);
            // 
            // textBoxbagNo
            // 
            this.textBoxbagNo.DataType = TextBoxNumex.InputDataType.Integer;
            this.textBoxbagNo.Location = new System.Drawing.Point(369, 4);
            this.textBoxbagNo.Name = "textBoxbagNo";
            this.textBoxbagNo.Size = new System.Drawing.Size(51, 23);
            this.textBoxbagNo.TabIndex = 120;
            this.textBoxbagNo.TabStop = false;
            this.textBoxbagNo.TextChanged += new System.EventHandler(this.textBoxbagNo_TextChanged);
            this.textBoxbagNo.GotFocus += new System.EventHandler(this.textBoxbagNo_GotFocus);
            // 
            // PrickInfoManageForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.textBoxbagNo);
            this.Controls.Add(this.buttonLotNoInput);
            this.Controls.Add(this.memoCombox1);
            this.Controls.Add(this.textBoxGrouperName);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.listBoxWorkPr);
            this.Controls.Add(this.listBoxAllNot);
            this.Controls.Add(this.textBoxSize);
            this.Controls.Add(this.textBoxColor);
            this.Controls.Add(this.textBoxNumexChangeCount);
            this.Controls.Add(this.textBoxRecordCount);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.buttonComfirm);
            this.Controls.Add(this.textBoxEmployeeName);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.textBoxEmployeeNo);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.buttonModify);
            this.Controls.Add(this.buttonDone);
            this.Controls.Add(this.buttonNotDoNext);
            this.Controls.Add(this.buttonNotDoPre);
            this.Controls.Add(this.buttonNotDone);
            this.Controls.Add(this.buttonNext);
            this.Controls.Add(this.buttonPre);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxQuantity);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBoxLotNo);
            this.Controls.Add(this.label2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "PrickInfoManageForm";
            this.Text = "扎信息管理";
            this.Load += new System.EventHandler(this.PrickInfoManageForm_Load);
            this.CardReaderReceived += new Brilenor.Ems.CommonControls.OnCardReaderReceived(this.PrickInfoManageForm_CardReaderReceived);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
