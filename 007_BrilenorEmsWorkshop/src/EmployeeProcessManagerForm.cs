/*
 * Lets a work-group leader, identified by tapping an employee card, assign the processes of a
 * production bill to one employee of the leader's group. A bill is chosen by typing a lot number,
 * picking a remembered lot from the memo combo, or tapping a bind card. Each route ends in
 * GetEmployeeProcess, which reloads the shared dataset. It shows the employee's assigned processes
 * on the left and the bill's remaining processes on the right, through a DataView filtered by
 * whereNotInProNo. Bind and delete only edit the local employeeProcess table and refresh that
 * filter; nothing is saved until Confirm sends the pending changes. Bind, delete and confirm all
 * refuse to run until a leader has tapped in.
 */
namespace Brilenor.Ems.Workshop
{
    #region using引用全部命名空间
    using System;
    using System.Collections
        ;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using extension.PDADataAccess;
    using Brilenor.Ems.CommonControls;
    using ComboBox = System.Windows.Forms.ComboBox;

    #endregion

    /// <summary>
    /// Card taps arrive through the base class's CardReaderReceived event, which is wired in
    /// InitializeComponent and started by CardReaderStart in the Load handler.
    /// </summary>
    public class EmployeeProcessManagerForm : CardReaderForm
    {
        #region 参数

        /// <summary>
        /// Every query and the final save go through this single data layer instance.
        /// </summary>
        DataLayer myDataLayer = DataLayer.CreateInstance();
        /// <summary>
        /// Replaced by every GetEmployeeProcess call, so any unconfirmed binds or deletes are
        /// dropped when a new bill or employee is loaded. Both list boxes are bound to tables of
        /// this dataset.
        /// </summary>
        EmployeeProcessDataSet myEmployeeProcessDataSet;
        EmployeeDataSetByNo myEmployeeDataSetByNo;
        BagDataSetByID myBagDataSetByID;

        /// <summary>
        /// -1 means no bill is selected. It is set by fillText or a bind card tap, and a new
        /// binding is refused while it is still -1.
        /// </summary>
        int ProductBillID = -1;

        /// <summary>
        /// Shared on-screen keyboard; it writes into the hidden textBoxProductBill, whose
        /// TextChanged handler starts the load.
        /// </summary>
        KeyBoardForm kb = KeyBoardForm.CreateInstance();

        /// <summary>
        /// -2 means no employee is selected. Handlers turn -1 into -2 before querying, and
        /// buttonBind rejects both values.
        /// </summary>
        int EmployeeID = -2;
        string EmployeeNo = "";
        string EmployeeName = "";
        /// <summary>
        /// -1 means no leader has tapped in. A card tap sets it to the leader's employeeID, and it
        /// gates bind, delete and confirm.
        /// </summary>
        int GrouperID = -1;

        /// <summary>
        /// Set in the Load handler to the work group whose employeeID equals
        /// Global.AdminEmployeeID.
        /// </summary>
        int GroupID = -1;

        /// <summary>
        /// View over productBillProcess that feeds listBoxAllNot. It is rebuilt on each load, and
        /// its RowFilter is recalculated after every edit so assigned processes stay hidden.
        /// </summary>
        DataView dv;
        #endregion

        #region Windows 窗体设计器生成的代码
        public EmployeeProcessManagerForm()
        {
            //该调用是 Windows 窗体设计器所必需的。
            InitializeComponent();
        }



        //随窗体退出释放资源
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Windows 窗体设计器所必需的
        Button buttonClose;
        private System.ComponentModel.IContainer components;
        ListBox listBoxAllNot;
        Label label7;
        ListBox listBoxWorkPr;
        Button buttonDelete;
        Label label8;
        Button buttonBind;
        TextBox textBoxGrouperName;
        Label label3;
        TextBox textBoxGrouperNo;
        Label label4;
        Label label6;
        TextBox textBoxProductBill;
        Label label5;
        TextBox textBoxEmployeeName;
        Label label2;
        TextBox textBoxEmployeeNo;
        Label label1;
        MemoCombox memoCombox1;
        Label label9;
        ComboBox comboBoxEmployees;
        TextBox textBoxStyle;
        ComboBox comboBoxGroup;
        TextBox textBoxGroupNo;
        Label label10;
        Label label11;
        Button buttonComfirm;
        Button buttonLotNoInput;

        /// <summary>
        /// Besides layout, this wires every click and selection handler, the Load handler and the
        /// card-reader event. textBoxProductBill, textBoxEmployeeName and label3 are created
        /// hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonClose = new System.Windows.Forms.Button();
            this.listBoxAllNot = new System.Windows.Forms.ListBox();
            this.label7 = new System.Windows.Forms.Label();
            this.listBoxWorkPr = new System.Windows.Forms.ListBox();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.buttonBind = new System.Windows.Forms.Button();
            this.textBoxGrouperName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxGrouperNo = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxProductBill = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxEmployeeName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxEmployeeNo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.memoCombox1 = new MemoCombox();
            this.label9 = new System.Windows.Forms.Label();
            this.comboBoxEmployees = new System.Windows.Forms.ComboBox();
            this.textBoxStyle = new System.Windows.Forms.TextBox();
            this.comboBoxGroup = new System.Windows.Forms.ComboBox();
            this.textBoxGroupNo = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.buttonComfirm = new System.Windows.Forms.Button();
            this.buttonLotNoInput = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(361, 478);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 83);
            this.buttonClose.TabIndex = 534;
            this.buttonClose.Text = "关闭";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // listBoxAllNot
            // 
            this.listBoxAllNot.Location = new System.Drawing.Point(452, 91);
            this.listBoxAllNot.Name = "listBoxAllNot";
            this.listBoxAllNot.Size = new System.Drawing.Size(345, 498);
            this.listBoxAllNot.TabIndex = 531;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(452, 65);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(222, 20);
            this.label7.Text = "当前员工未分配的工序：";
            // 
            // listBoxWorkPr
            // 
            this.listBoxWorkPr.Location = new System.Drawing.Point(3, 91);
            this.listBoxWorkPr.Name = "listBoxWorkPr";
            this.listBoxWorkPr.Size = new System.Drawing.Size(342, 498);
            this.listBoxWorkPr.TabIndex = 530;
            // 
            // buttonDelete
            // 
            this.buttonDelete.Location = new System.Drawing.Point(361, 229);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(75, 83);
            this.buttonDelete.TabIndex = 527;
            this.buttonDelete.Text = "==>";
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(3, 68);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(244, 20);
            this.label8.Text = "当前员工已分配的工序：";
            // 
            // buttonBind
            // 
            this.buttonBind.Location = new System.Drawing.Point(361, 103);
            this.buttonBind.Name = "buttonBind";
            this.buttonBind.Size = new System.Drawing.Size(75, 83);
            this.buttonBind.TabIndex = 526;
            this.buttonBind.Text = "<==";
            this.buttonBind.Click += new System.EventHandler(this.buttonBind_Click);
            // 
            // textBoxGrouperName
            // 
            this.textBoxGrouperName.Location = new System.Drawing.Point(76, 37);
            this.textBoxGrouperName.Name = "textBoxGrouperName";
            this.textBoxGrouperName.ReadOnly = true;
            this.textBoxGrouperName.Size = new System.Drawing.Size(87, 23);
            this.textBoxGrouperName.TabIndex = 525;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(253, 62);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(82, 20);
            this.label3.Text = "分配员工姓名：";
            this.label3.Visible = false;
            // 
            // textBoxGrouperNo
            // 
            this.textBoxGrouperNo.Location = new System.Drawing.Point(76, 8);
            this.textBoxGrouperNo.Name = "textBoxGrouperNo";
            this.textBoxGrouperNo.ReadOnly = true;
            this.textBoxGrouperNo.Size = new System.Drawing.Size(87, 23);
            this.textBoxGrouperNo.TabIndex = 524;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(331, 11);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(82, 20);
            this.label4.Text = "员工编号：";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(504, 10);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 21);
            this.label6.Text = "制单号：";
            // 
            // textBoxProductBill
            // 
            this.textBoxProductBill.Location = new System.Drawing.Point(560, 62);
            this.textBoxProductBill.Name = "textBoxProductBill";
            this.textBoxProductBill.Size = new System.Drawing.Size(161, 23);
            this.textBoxProductBill.TabIndex = 522;
            this.textBoxProductBill.Visible = false;
            this.textBoxProductBill.TextChanged += new System.EventHandler(this.textBoxProductBill_TextChanged);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(504, 35);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 21);
            this.label5.Text = "款   号：";
            // 
            // textBoxEmployeeName
            // 
            this.textBoxEmployeeName.Location = new System.Drawing.Point(332, 62);
            this.textBoxEmployeeName.Name = "textBoxEmployeeName";
            this.textBoxEmployeeName.ReadOnly = true;
            this.textBoxEmployeeName.Size = new System.Drawing.Size(97, 23);
            this.textBoxEmployeeName.TabIndex = 521;
            this.textBoxEmployeeName.Visible = false;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(3, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(81, 18);
            this.label2.Text = "组长姓名：";
            // 
            // textBoxEmployeeNo
            // 
            this.textBoxEmployeeNo.Location = new System.Drawing.Point(404, 8);
            this.textBoxEmployeeNo.Name = "textBoxEmployeeNo";
            this.textBoxEmployeeNo.ReadOnly = true;
            this.textBoxEmployeeNo.Size = new System.Drawing.Size(95, 23);
            this.textBoxEmployeeNo.TabIndex = 520;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(3, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(81, 18);
            this.label1.Text = "组长编号：";
            // 
            // memoCombox1
            // 
            this.memoCombox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.memoCombox1.Location = new System.Drawing.Point(560, 7);
            this.memoCombox1.Name = "memoCombox1";
            this.memoCombox1.Size = new System.Drawing.Size(148, 23);
            this.memoCombox1.TabIndex = 543;
            this.memoCombox1.SelectedIndexChanged += new System.EventHandler(this.memoCombox1_SelectedIndexChanged);
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(332, 40);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(82, 20);
            this.label9.Text = "员工姓名：";
            // 
            // comboBoxEmployees
            // 
            this.comboBoxEmployees.Location = new System.Drawing.Point(404, 37);
            this.comboBoxEmployees.Name = "comboBoxEmployees";
            this.comboBoxEmployees.Size = new System.Drawing.Size(95, 23);
            this.comboBoxEmployees.TabIndex = 554;
            this.comboBoxEmployees.SelectedIndexChanged += new System.EventHandler(this.comboBoxEmployees_SelectedIndexChanged);
            // 
            // textBoxStyle
            // 
            this.textBoxStyle.Location = new System.Drawing.Point(560, 33);
            this.textBoxStyle.Name = "textBoxStyle";
            this.textBoxStyle.ReadOnly = true;
            this.textBoxStyle.Size = new System.Drawing.Size(148, 23);
            this.textBoxStyle.TabIndex = 564;
            // 
            // comboBoxGroup
            // 
            this.comboBoxGroup.Location = new System.Drawing.Point(238, 36);
            this.comboBoxGroup.Name = "comboBoxGroup";
            this.comboBoxGroup.Size = new System.Drawing.Size(90, 23);
            this.comboBoxGroup.TabIndex = 577;
            this.comboBoxGroup.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroup_SelectedIndexChanged);
            // 
            // textBoxGroupNo
            // 
            this.textBoxGroupNo.Location = new System.Drawing.Point(238, 7);
            this.textBoxGroupNo.Name = "textBoxGroupNo";
            this.textBoxGroupNo.ReadOnly = true;
            this.textBoxGroupNo.Size = new System.Drawing.Size(90, 23);
            this.textBoxGroupNo.TabIndex = 576;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(164, 39);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(93, 20);
            this.label10.Text = "组别名称：";
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(164, 10);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(84, 20);
            this.label11.Text = "组别编号：";
            // 
            // buttonComfirm
            // 
            this.buttonComfirm.Location = new System.Drawing.Point(361, 359);
            this.buttonComfirm.Name = "buttonComfirm";
            this.buttonComfirm.Size = new System.Drawing.Size(75, 83);
            this.buttonComfirm.TabIndex = 600;
            this.buttonComfirm.Text = "确定";
            this.buttonComfirm.Click += new System.EventHandler(this.buttonComfirm_Click);
            // 
            // buttonLotNoInput
            // 
            this.buttonLotNoInput.Location = new System.Drawing.Point(714, 3);
            this.buttonLotNoInput.Name = "buttonLotNoInput";
            this.buttonLotNoInput.Size = new System.Drawing.Size(83, 56);
            this.buttonLotNoInput.TabIndex = 612;
            this.buttonLotNoInput.Text = "输入制单号";
            this.buttonLotNoInput.Click += new System.EventHandler(this.buttonProductBillInput_Click);
            // 
            // EmployeeProcessManagerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.buttonLotNoInput);
            this.Controls.Add(this.buttonComfirm);
            this.Controls.Add(this.textBoxGrouperName);
            this.Controls.Add(this.textBoxGrouperNo);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.comboBoxGroup);
            this.Controls.Add(this.textBoxGroupNo);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.textBoxStyle);
            this.Controls.Add(this.memoCombox1);
            this.Controls.Add(this.comboBoxEmployees);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.listBoxAllNot);
            this.Controls.Add(this.listBoxWorkPr);
            this.Controls.Add(this.buttonDelete);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.buttonBind);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBoxProductBill);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBoxEmployeeName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxEmployeeNo);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "EmployeeProcessManagerForm";
            this.Text = "员工分配工序管理";
            this.Load += new System.EventHandler(this.EmployeeProcessManagerForm_Load);
            this.CardReaderReceived += new Brilenor.Ems.CommonControls.OnCardReaderReceived(this.EmployeeProcessManagerForm_CardReaderReceived);
            this.ResumeLayout(false);
        }


        /// <summary>
        /// Moves the selected assigned process back to the unassigned list by deleting its row in
        /// employeeProcess. The filter is then rebuilt so the process reappears on the right.
        /// </summary>
        private void buttonDelete_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            // A leader must have tapped in before the assignments can be edited.
            if (this.GrouperID == -1)
            {
                Brilenor.Ems.Workshop.PDAMessageBox msg = new Brilenor.Ems.Workshop.PDAMessageBox("组长还没有拍卡，请组长拍卡!", "系统提示", MessageBoxButtons.OK);
                msg.ShowDialog();
                return;
            }

            if (this.listBoxWorkPr.SelectedIndex < 0)
            {
                Brilenor.Ems.Workshop.PDAMessageBox msg = new Brilenor.Ems.Workshop.PDAMessageBox("没有选择工序,请先选择工序", "系统提示", MessageBoxButtons.OK);
                msg.ShowDialog();
                return;
            }

            // SelectedValue is the processID, because listBoxWorkPr uses processID as its
            // ValueMember. Delete marks a loaded row as Deleted, so GetChanges will carry the
            // deletion and buttonBind can later restore it. A row added this session and not yet
            // confirmed is removed outright instead.
            this.myEmployeeProcessDataSet.employeeProcess.Select("processID=" + this.listBoxWorkPr.SelectedValue)[0].Delete();

            // An empty list means nothing is assigned. In that case the filter is cleared rather
            // than built with an empty IN list. For example, remaining rows with processID 12 and
            // 15 produce "processID not in (12,15)".
            string notIn = whereNotInProNo(this.myEmployeeProcessDataSet);
            if (notIn != "")
            {
                string columnName = this.myEmployeeProcessDataSet.productBillProcess.processIDColumn.ColumnName;

                this.dv.RowFilter = columnName + " not in (" + notIn + ")";
            }
            else
            {
                this.dv.RowFilter = "";
            }
            Cursor.Current = Cursors.Default;
        }

        private void buttonClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Typing into the hidden box fires textBoxProductBill_TextChanged, which loads the bill.
        /// </summary>
        private void buttonProductBillInput_Click(object sender, System.EventArgs e)
        {
            this.kb.ShowKeyboard(textBoxProductBill, "制单号");       
        }

        /// <summary>
        /// Moves the selected unassigned process to the employee's list. It either restores a row
        /// deleted earlier in this session or adds a new employeeProcess row.
        /// </summary>
        private void buttonBind_Click(object sender, System.EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            if (this.GrouperID == -1)
            {
                Brilenor.Ems.Workshop.PDAMessageBox msg = new Brilenor.Ems.Workshop.PDAMessageBox("组长还没有拍卡，请组长拍卡!", "系统提示", MessageBoxButtons.OK);
                msg.ShowDialog();
                return;
            }

            if (this.listBoxAllNot.SelectedIndex < 0)
            {
                Brilenor.Ems.Workshop.PDAMessageBox msg = new Brilenor.Ems.Workshop.PDAMessageBox("没有选中已经绑定工序", "系统提示", MessageBoxButtons.OK);
                msg.ShowDialog();
                return;
            }

            // listBoxAllNot is bound to dv, so its SelectedIndex indexes the filtered and sorted
            // view, not the underlying table.
            EmployeeProcessDataSet.productBillProcessRow row = (EmployeeProcessDataSet.productBillProcessRow)this.dv[this.listBoxAllNot.SelectedIndex].Row;
            if (row != null)
            {

                //查找是不是回收工序
                System.Data.DataRow[] rows = this.myEmployeeProcessDataSet.employeeProcess.Select("processID=" + row.processID, "", DataViewRowState.Deleted);

                if (rows != null && rows.Length > 0)
                {
                        // RejectChanges returns the deleted row to its loaded state instead of
                        // inserting a duplicate. This path therefore skips the employee and bill
                        // checks below.
                        rows[0].RejectChanges();

                        string notIn = whereNotInProNo(this.myEmployeeProcessDataSet);
                        if (notIn != "")
                        {

                            string columnName = this.myEmployeeProcessDataSet.productBillProcess.processIDColumn.ColumnName;
                            this.dv.RowFilter = columnName + " not in (" + notIn + ")";
                        }
                        else
                        {
                            this.dv.RowFilter = "";
                        }           

                }
                else
                {
                    // A new row copies EmployeeID, EmployeeNo and EmployeeName, so an employee
                    // must be chosen first.
                    if (this.EmployeeID == -2 || this.EmployeeID == -1)
                    {
                        Brilenor.Ems.Workshop.PDAMessageBox msg = new Brilenor.Ems.Workshop.PDAMessageBox("没有选择员工", "系统提示", MessageBoxButtons.OK);
                        msg.ShowDialog();
                        return;
                    }

                    // Both the bill ID and the visible lot text must be set before a new binding
                    // is added.
                    if (this.ProductBillID == -1 || this.memoCombox1.Text == "")
                    {
                        Brilenor.Ems.Workshop.PDAMessageBox msg = new Brilenor.Ems.Workshop.PDAMessageBox("没有选取制单", "系统提示", MessageBoxButtons.OK);
                        msg.ShowDialog();
                        return;
                    }

                    // processNo, processName and sequenceNO are copied into the new row, so a
                    // process missing any of them is refused.
                    if (!row.IsprocessNoNull() && !row.IsprocessNameNull() && !row.IssequenceNONull())
                    {
                        // The new row is in the Added state until Confirm, and the list on the
                        // left picks it up through the binding.
                        this.myEmployeeProcessDataSet.employeeProcess.AddemployeeProcessRow(this.EmployeeID, this.EmployeeNo, this.EmployeeName, row.processID, row.sequenceNO, row.processNo, row.processName,
                            true, -1);

                        string notIn = whereNotInProNo(this.myEmployeeProcessDataSet);
                        if (notIn != "")
                        {

                            string columnName = this.myEmployeeProcessDataSet.productBillProcess.processIDColumn.ColumnName;
                            this.dv.RowFilter = columnName + " not in (" + notIn + ")";
                        }
                        else
                        {
                            this.dv.RowFilter = "";
                        }
                    }
                    else
                    {
                        Brilenor.Ems.Workshop.PDAMessageBox msg = new Brilenor.Ems.Workshop.PDAMessageBox("工序的信息不全", "系统提示", MessageBoxButtons.OK);
                        msg.ShowDialog();
                        return;
                    }
                }
            }

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Loads the bill when the keyboard fills the hidden text box. An empty value is ignored,
        /// which lets other code clear the box without triggering a load.
        /// </summary>
        private void textBoxProductBill_TextChanged(object sender, System.EventArgs e)
        {
            if (this.textBoxProductBill.Text != "")
            {
                // The handler is detached while the text is upper-cased, so the assignment does
                // not re-enter this method.
                this.textBoxProductBill.TextChanged -= new System.EventHandler(this.textBoxProductBill_TextChanged);
                this.textBoxProductBill.Text = this.textBoxProductBill.Text.ToUpper();
                this.textBoxProductBill.TextChanged += new System.EventHandler(this.textBoxProductBill_TextChanged);

                if (this.EmployeeID == -1)
                {
                    this.EmployeeID = -2;
                }
                // Passing -1 as the bill ID makes GetEmployeeProcess look up the bill by lot
                // number and then call fillText.
                this.GetEmployeeProcess(this.EmployeeID, -1, this.textBoxProductBill.Text);
            }
        }

        /// <summary>
        /// Builds a comma-separated list of the processIDs currently held in employeeProcess. It
        /// returns an empty string when there are none.
        /// </summary>
        private string whereNotInProNo(EmployeeProcessDataSet myEmployeeProcessDataSet)
        {
            string notIn = "";
            if (myEmployeeProcessDataSet != null && myEmployeeProcessDataSet.employeeProcess.Count > 0)
            {
                //查看工序绑定的是那个工序
                string processIDColumn = myEmployeeProcessDataSet.employeeProcess.processIDColumn.ColumnName;

                // Count includes Deleted rows, so the state check below is what excludes them.
                for (int i = 0; i < myEmployeeProcessDataSet.employeeProcess.Count; i++)
                {
                    System.Data.DataRow row = myEmployeeProcessDataSet.employeeProcess.Rows[i];
                    // Reading the current value of a Deleted row throws, and removed processes
                    // must show as unassigned again. For example, rows 3 (Unchanged), 7 (Deleted)
                    // and 9 (Added) give "3,9".
                    if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached && !row.IsNull(processIDColumn))
                    {
                        if (notIn == "")
                        {
                            notIn = row[processIDColumn].ToString();
                        }
                        else
                        {
                            notIn = notIn + "," + row[processIDColumn].ToString();
                        }
                    }
                }
            }
            return notIn;
        }

        #region 查询制单
        /// <summary>
        /// Queries by employee, bill ID and lot number. The result supplies three tables:
        /// productBill for the header, employeeProcess for the left list and productBillProcess for
        /// the right list.
        /// </summary>
        private void GetEmployeeProcess(int EmployeeID, int ProductBillID, string lotNo)
        {
            this.myEmployeeProcessDataSet = this.myDataLayer.GetEmployeeProcessByCondition(EmployeeID, -1, ProductBillID, lotNo, -1, "");

            // A missing result or an empty productBill table is treated as an unknown lot, and the
            // form is cleared before reporting it.
            if (this.myEmployeeProcessDataSet == null || this.myEmployeeProcessDataSet.productBill.Count == 0)
            {
                clearlistBox();
                clearText();

                PDAMessageBox msg = new PDAMessageBox("输入的制单号不存在", "系统提示", MessageBoxButtons.OK);
                msg.ShowDialog();
                return;
            }

            //fill gird1 已经绑定的员工工序

            //table下没有添加表达列 显示

            if (this.myEmployeeProcessDataSet != null && this.myEmployeeProcessDataSet.employeeProcess.Columns.IndexOf("display") == -1)
            {
                // Adds a computed display column once per table. It joins sequenceNO, a '、'
                // separator and the trimmed processName.
                this.myEmployeeProcessDataSet.employeeProcess.Columns.Add("display", typeof(string));
                this.myEmployeeProcessDataSet.employeeProcess.Columns["display"].Expression = this.myEmployeeProcessDataSet.employeeProcess.sequenceNOColumn.ColumnName + "+'、'+TRIM(" + this.myEmployeeProcessDataSet.employeeProcess.processNameColumn.ColumnName + ")";
            }



            if (this.myEmployeeProcessDataSet != null && this.myEmployeeProcessDataSet.employeeProcess.Count >= 0)
            {
                // The list box binds through the table's DefaultView, so this sort orders the left
                // list by sequence number.
                this.myEmployeeProcessDataSet.employeeProcess.DefaultView.Sort = "sequenceNO";

                this.listBoxWorkPr.DisplayMember = "display";
                this.listBoxWorkPr.ValueMember = this.myEmployeeProcessDataSet.employeeProcess.processIDColumn.ColumnName;

                this.listBoxWorkPr.DataSource = this.myEmployeeProcessDataSet.employeeProcess;
            }


            //fill gird2 员工还没有绑定的工序

            //table下没有添加表达列 显示
            if (this.myEmployeeProcessDataSet != null && this.myEmployeeProcessDataSet.productBillProcess.Columns.IndexOf("display") == -1)
            {
                this.myEmployeeProcessDataSet.productBillProcess.Columns.Add("display", typeof(string));
                this.myEmployeeProcessDataSet.productBillProcess.Columns["display"].Expression = this.myEmployeeProcessDataSet.productBillProcess.sequenceNOColumn.ColumnName + "+'、'+TRIM(" + this.myEmployeeProcessDataSet.productBillProcess.processNameColumn.ColumnName + ")";
            }

            if (this.myEmployeeProcessDataSet != null && this.myEmployeeProcessDataSet.productBillProcess.Count >= 0)
            {
                // A fresh view is created for each dataset because the old one still points at the
                // previous tables.
                this.dv = new DataView(this.myEmployeeProcessDataSet.productBillProcess);
                this.dv.Sort = "sequenceNO";

                string notIn = whereNotInProNo(this.myEmployeeProcessDataSet);
                if (notIn != "")
                {

                    string columnName = this.myEmployeeProcessDataSet.productBillProcess.processIDColumn.ColumnName;
                    this.dv.RowFilter = columnName + " not in (" + notIn + ")";
                }
                else
                {
                    this.dv.RowFilter = "";
                }

                this.listBoxAllNot.DisplayMember = "display";
                this.listBoxAllNot.ValueMember = this.myEmployeeProcessDataSet.productBillProcess.processIDColumn.ColumnName;

                this.listBoxAllNot.DataSource = this.dv;
            }

            // A bind-card load passes the real bill ID and has already filled the header fields.
            // Only a lookup by lot number needs fillText to copy the bill ID, lot and style back.
            if (ProductBillID == -1)
            {
                this.fillText(myEmployeeProcessDataSet);
            }
        }

        private void clearText()
        {
            this.textBoxProductBill.Text = "";
            this.memoCombox1.Text = "";
            this.textBoxStyle.Text = "";
        }

        /// <summary>
        /// Takes the first productBill row as the current bill and stores its ID in ProductBillID.
        /// </summary>
        private void fillText(EmployeeProcessDataSet _EmployeeProcessDataSet)
        {
            this.ProductBillID = _EmployeeProcessDataSet.productBill[0].productBillID;

            // The text handlers are detached while the lot is written back, because otherwise each
            // assignment would start another GetEmployeeProcess.
            this.textBoxProductBill.TextChanged -= new System.EventHandler(this.textBoxProductBill_TextChanged);
            this.textBoxProductBill.Text = _EmployeeProcessDataSet.productBill[0].lotNo;
            this.textBoxProductBill.TextChanged += new System.EventHandler(this.textBoxProductBill_TextChanged);

            this.textBoxStyle.Text = _EmployeeProcessDataSet.productBill[0].styleName;

            this.memoCombox1.SelectedIndexChanged -= new System.EventHandler(this.memoCombox1_SelectedIndexChanged);
            this.memoCombox1.Text = _EmployeeProcessDataSet.productBill[0].lotNo;
            // Adds the lot to the combo's remembered history, which the Load handler configures.
            this.memoCombox1.SaveMemory();
            this.memoCombox1.SelectedIndexChanged += new System.EventHandler(this.memoCombox1_SelectedIndexChanged);
        }
        #endregion

        /// <summary>
        /// Reloads when a remembered lot is picked. SelectedIndex is -1 when text is only typed
        /// into the combo.
        /// </summary>
        private void memoCombox1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.memoCombox1.SelectedIndex > -1 && this.memoCombox1.Text != "")
            {
                if (this.EmployeeID == -1)
                {
                    this.EmployeeID = -2;
                }
                this.GetEmployeeProcess(this.EmployeeID, -1, this.memoCombox1.Text);
            }
        }

        /// <summary>
        /// Handles card taps. An employee card logs the leader in or out, and a bind card selects
        /// the bill of its bag. Any other card type is rejected.
        /// </summary>
        private void EmployeeProcessManagerForm_CardReaderReceived(Brilenor.Ems.CommonControls.CardReceivedEventArgs e)
        {
            CardType ct = this.myDataLayer.GetCardType(e.CardNo);

            if (ct == CardType.employeeCard)
            {
                bool isY = false;
                // Only a work-group manager may log in on this form.
                isY = this.myDataLayer.isWorkGroupManager(e.CardNo);
                if (isY)
                {
                    this.myEmployeeDataSetByNo = null;
                    this.myEmployeeDataSetByNo = this.myDataLayer.GetEmployeeInfoByCardNo(e.CardNo); ;
                    if (this.myEmployeeDataSetByNo != null && this.myEmployeeDataSetByNo.employees.Rows.Count > 0)
                    {
                        int guemployeeI = this.myEmployeeDataSetByNo.employees[0].employeeID;

                        // The tapped leader must also match the leader logged into the
                        // application, as checked by Global.CompareAdminEmployeeID.
                        if (!Global.CompareAdminEmployeeID(guemployeeI))
                        {
                            PDAMessageBox msg = new PDAMessageBox("和登录系统的组长不为同一组长，请系统组长登录", "信息提示", MessageBoxButtons.OK);
                            msg.ShowDialog();
                            return;
                        }

                        string guemployeeNo = this.myEmployeeDataSetByNo.employees[0].employeeNo;
                        string guemployeeName = "";
                        if (!this.myEmployeeDataSetByNo.employees[0].IsemployeeNameNull())
                            guemployeeName = this.myEmployeeDataSetByNo.employees[0].employeeName;

                        // The first tap logs the leader in. A second tap by the same leader offers
                        // logout, and a tap by a different leader offers to take over.
                        if (this.GrouperID == -1)
                        {
                            this.GrouperID = guemployeeI;
                            this.textBoxGrouperNo.Text = guemployeeNo;
                            this.textBoxGrouperName.Text = guemployeeName;
                        }
                        else
                        {
                            if (this.GrouperID == guemployeeI)
                            {
                                PDAMessageBox msg = new PDAMessageBox("和上次登录的组长为同一人，是否现在退出登录？", "信息提示", MessageBoxButtons.YesNo);
                                msg.ShowDialog();
                                if (msg.DialogResult == DialogResult.Yes)
                                {
                                    this.GrouperID = -1;
                                    this.textBoxGrouperNo.Text = "";
                                    this.textBoxGrouperName.Text = "";

                                    // Logging out also clears the chosen employee, so the next
                                    // leader must pick one again.
                                    clearEmployee();
                                }
                            }
                            else
                            {
                                PDAMessageBox msg = new PDAMessageBox("已有组长登录，现在是否强制登录？", "信息提示", MessageBoxButtons.YesNo);
                                msg.ShowDialog();
                                if (msg.DialogResult == DialogResult.Yes)
                                {
                                    this.GrouperID = guemployeeI;
                                    this.textBoxGrouperNo.Text = guemployeeNo;
                                    this.textBoxGrouperName.Text = guemployeeName;
                                }
                            }
                        }

                    }
                    else
                    {
                        this.GrouperID = -1;
                        this.textBoxGrouperNo.Text = "";
                        this.textBoxGrouperName.Text = "";
                        PDAMessageBox msg = new PDAMessageBox("此为组长卡，但是获取组长信息出错!", "系统提示", MessageBoxButtons.OK);
                        msg.ShowDialog();
                        return;
                    }

                }
                else
                {
                    PDAMessageBox msg = new PDAMessageBox("该员工不是组长，请组长登录", "系统提示", MessageBoxButtons.OK);
                    msg.ShowDialog();
                    return;
                }
            }
            else if (ct == CardType.bindCard)
            {
                this.myBagDataSetByID = null;
                // Looks up the bag linked to the card. Its productBill table supplies the style
                // name used below.
                this.myBagDataSetByID = this.myDataLayer.GetBagByCardNo(e.CardNo, true, ProcessState.done);

                if (myBagDataSetByID != null && myBagDataSetByID.bag.Count > 0)
                {
                    // Both the lot number and the bill ID are required because the load below uses
                    // the ID, while the lot fills the visible fields.
                    if (!this.myBagDataSetByID.bag[0].IslotNoNull() && !this.myBagDataSetByID.bag[0].IsproductBillIDNull())
                    {
                        this.ProductBillID = this.myBagDataSetByID.bag[0].productBillID;

                        this.textBoxProductBill.TextChanged -= new System.EventHandler(this.textBoxProductBill_TextChanged);
                        this.textBoxProductBill.Text = this.myBagDataSetByID.bag[0].lotNo;
                        this.textBoxProductBill.TextChanged += new System.EventHandler(this.textBoxProductBill_TextChanged);

                        this.memoCombox1.SelectedIndexChanged -= new System.EventHandler(this.memoCombox1_SelectedIndexChanged);
                        this.memoCombox1.Text = this.myBagDataSetByID.bag[0].lotNo;
                        this.memoCombox1.SaveMemory();
                        this.memoCombox1.SelectedIndexChanged += new System.EventHandler(this.memoCombox1_SelectedIndexChanged);

                        this.textBoxStyle.Text = this.myBagDataSetByID.productBill[0].styleName;
                        if (this.EmployeeID == -1)
                        {
                            this.EmployeeID = -2;
                        }
                        // Loads by bill ID with an empty lot, so fillText is skipped; the fields
                        // above were already filled from the bag.
                        this.GetEmployeeProcess(this.EmployeeID, this.ProductBillID, "");
                    }
                    else
                    {
                        this.ProductBillID = -1;
                        // Clearing the hidden box fires its TextChanged handler, which ignores
                        // empty text.
                        this.textBoxProductBill.Text = "";
                        this.memoCombox1.Text = "";
                        this.textBoxStyle.Text = "";
                        PDAMessageBox msg = new PDAMessageBox("此扎卡缺失制单号或者缺失制单号ID，重新拍扎卡获取，或者直接输入制单号!", "系统提示", MessageBoxButtons.OK);
                        msg.ShowDialog();
                        return;
                    }
                }
                else
                {
                    this.ProductBillID = -1;
                    this.textBoxProductBill.Text = "";
                    this.memoCombox1.Text = "";
                    this.textBoxStyle.Text = "";
                    PDAMessageBox msg = new PDAMessageBox("获取制单号失败，重新拍扎卡获取，或者直接输入制单号!", "系统提示", MessageBoxButtons.OK);
                    msg.ShowDialog();
                    return;
                }

            }
            else
            {
                PDAMessageBox msg = new PDAMessageBox("此卡为新卡，本页面为无效卡!", "系统提示", MessageBoxButtons.OK);
                msg.ShowDialog();
            }

        }

        #endregion

        /// <summary>
        /// Sets up the lot history, starts the card reader, loads the work groups and preselects
        /// the logged-in leader's group.
        /// </summary>
        private void EmployeeProcessManagerForm_Load(object sender, System.EventArgs e)
        {
            // The file name and count must be set before init, which loads up to 10 remembered
            // lots. The handler is detached during init so that loading the history does not start
            // a load.
            this.memoCombox1.MemoryFileName = "SaveLotNo";
            this.memoCombox1.MemoryCount = 10;
            this.memoCombox1.SelectedIndexChanged -= new System.EventHandler(this.memoCombox1_SelectedIndexChanged);
            this.memoCombox1.init();
            this.memoCombox1.SelectedIndexChanged += new System.EventHandler(this.memoCombox1_SelectedIndexChanged);

            this.CardReaderStart();

            //workGroup工作组
            extension.PDADataAccess.WorkGroupDataSet workGroup = this.myDataLayer.GetWorkGroupByCondition("", "", -1, "");
            if (workGroup != null && workGroup.workGroup.Count >= 0)
            {
                this.comboBoxGroup.SelectedIndexChanged -= new System.EventHandler(this.comboBoxGroup_SelectedIndexChanged);
                // The combo binds through DefaultView, so this sort orders the groups by name.
                workGroup.workGroup.DefaultView.Sort = workGroup.workGroup.workGroupNameColumn.ColumnName;
                this.comboBoxGroup.DisplayMember = workGroup.workGroup.workGroupNameColumn.ColumnName;
                this.comboBoxGroup.ValueMember = workGroup.workGroup.workGroupIDColumn.ColumnName;
                // The handler stays detached while binding, so the default first selection does
                // not load an employee list.
                this.comboBoxGroup.DataSource = workGroup.workGroup;
                this.comboBoxGroup.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroup_SelectedIndexChanged);

                string empId = workGroup.workGroup.employeeIDColumn.ColumnName;

                extension.PDADataAccess.WorkGroupDataSet.workGroupRow[] rows = (extension.PDADataAccess.WorkGroupDataSet.workGroupRow[])workGroup.workGroup.Select(empId + "=" + Global.AdminEmployeeID);
                if (rows != null && rows.Length > 0 && !rows[0].IsworkGroupIDNull())
                {
                    this.GroupID = rows[0].workGroupID;

                    // Resetting to -1 first makes selecting the leader's group count as a change
                    // even when it is already the first item. The reattached handler then fills
                    // the employee combo.
                    this.comboBoxGroup.SelectedIndex = -1;
                    this.comboBoxGroup.SelectedValue = rows[0].workGroupID;

                    clearEmployee();
                }
            }

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Resets the employee selection to the -2 state and blanks the shown employee number.
        /// </summary>
        private void clearEmployee()
        {
            this.comboBoxEmployees.SelectedIndex = -1;
            this.comboBoxEmployees.SelectedIndex = -1;
            //清空员工ID; 
            EmployeeID = -2;
            EmployeeNo = "";
            this.textBoxEmployeeNo.Text = "";
            EmployeeName = "";
        }

        private void clearlistBox()
        {
            this.listBoxWorkPr.DataSource = null;
            this.listBoxAllNot.DataSource = null;
        }

        /// <summary>
        /// Takes the chosen employee from the bound DataRowView. If a lot is already shown, it
        /// reloads the bill for that employee, which discards any unconfirmed edits.
        /// </summary>
        private void comboBoxEmployees_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.comboBoxEmployees.SelectedIndex > -1)
            {
                EmployeeDataSetByCondition.employeesRow emRow = (EmployeeDataSetByCondition.employeesRow)((DataRowView)this.comboBoxEmployees.SelectedItem).Row;

                this.EmployeeID = emRow.employeeID;

                this.EmployeeNo = emRow.employeeNo;
                this.textBoxEmployeeNo.Text = emRow.employeeNo;

                this.EmployeeName = emRow.employeeName;

                if (this.memoCombox1.Text != "")
                {
                    this.GetEmployeeProcess(this.EmployeeID, -1, this.memoCombox1.Text);
                }
            }
        }

        /// <summary>
        /// Fills the employee combo with the selected group's members, sorted by name, and leaves
        /// no employee selected.
        /// </summary>
        private void comboBoxGroup_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.comboBoxGroup.SelectedIndex > -1)
            {
                WorkGroupDataSet.workGroupRow group = (WorkGroupDataSet.workGroupRow)((System.Data.DataRowView)this.comboBoxGroup.SelectedItem).Row;
                int groupID = group.workGroupID;
                this.textBoxGroupNo.Text = group.workGroupNo;

                this.textBoxEmployeeNo.Text = "";
                // Unbinding first empties the combo even when the query below returns nothing.
                this.comboBoxEmployees.DataSource = null;

                EmployeeDataSetByCondition myEmployeeNameDataSetList = this.myDataLayer.GetEmployeeListByGroupID(groupID, -1);
                if (myEmployeeNameDataSetList != null && myEmployeeNameDataSetList.employees.Count >= 0)
                {

                    // The handler is detached while rebinding, so the combo's default selection
                    // does not choose an employee and trigger a load.
                    this.comboBoxEmployees.SelectedIndexChanged -= new System.EventHandler(this.comboBoxEmployees_SelectedIndexChanged);

                    myEmployeeNameDataSetList.employees.DefaultView.Sort = myEmployeeNameDataSetList.employees.employeeNameColumn.ColumnName;
                    this.comboBoxEmployees.ValueMember = myEmployeeNameDataSetList.employees.employeeIDColumn.ColumnName;
                    this.comboBoxEmployees.DisplayMember = myEmployeeNameDataSetList.employees.employeeNameColumn.ColumnName;
                    this.comboBoxEmployees.DataSource = (DataTable)myEmployeeNameDataSetList.employees;

                    this.comboBoxEmployees.SelectedIndex = -1;
                    this.comboBoxEmployees.SelectedIndex = -1;
                    //清空员工号
                    this.textBoxEmployeeNo.Text = "";
                    //清空员工ID;
                    this.EmployeeID = -2;

                    this.comboBoxEmployees.SelectedIndexChanged += new System.EventHandler(this.comboBoxEmployees_SelectedIndexChanged);
                }

            }
        }

        /// <summary>
        /// Saves the pending binds and deletes. Only the changed rows are sent, and the local
        /// dataset is then either committed or rolled back.
        /// </summary>
        private void buttonComfirm_Click(object sender, System.EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            if (this.GrouperID == -1)
            {
                Brilenor.Ems.Workshop.PDAMessageBox msg = new Brilenor.Ems.Workshop.PDAMessageBox("组长还没有拍卡，请组长拍卡!", "系统提示", MessageBoxButtons.OK);
                msg.ShowDialog();
                return;
            }
            // A null GetChanges result means no rows were added, deleted or modified since the
            // last load or accept.
            if (this.myEmployeeProcessDataSet == null || this.myEmployeeProcessDataSet.GetChanges() == null)
            {
                Brilenor.Ems.Workshop.PDAMessageBox msg = new Brilenor.Ems.Workshop.PDAMessageBox("没有任何改变", "系统提示", MessageBoxButtons.OK);
                msg.ShowDialog();
                return;
            }

            // The Deleted and Added rows from buttonDelete and buttonBind make up this change set.
            DataSet returnDS = this.myDataLayer.ChangeEmployeeProcessDataSetBase((extension.PDADataAccess.EmployeeProcessDataSet)this.myEmployeeProcessDataSet.GetChanges());

            // CheckReturnDataSet decides whether the server's reply counts as a success for this
            // dataset.
            if (Brilenor.Ems.CommonControls.CheckReturnMessage.CheckReturnDataSet(returnDS, (DataSet)this.myEmployeeProcessDataSet, false))
            {
                // AcceptChanges removes Deleted rows for good and marks Added rows as loaded.
                // After that, buttonBind can no longer restore them with RejectChanges.
                this.myEmployeeProcessDataSet.AcceptChanges();

                string notIn = whereNotInProNo(this.myEmployeeProcessDataSet);
                if (notIn != "")
                {
                    string columnName = this.myEmployeeProcessDataSet.productBillProcess.processIDColumn.ColumnName;
                    this.dv.RowFilter = columnName + " not in (" + notIn + ")";
                }
                else
                {
                    this.dv.RowFilter = "";
                }

                PDAMessageBox msg = new PDAMessageBox("确定成功", "系统提示", MessageBoxButtons.OK);
                msg.ShowDialog();
            }
            else
            {
                // On failure, every local bind and delete since the last accept is undone. The
                // filter is not rebuilt in this branch.
                this.myEmployeeProcessDataSet.RejectChanges();
                PDAMessageBox msg = new PDAMessageBox("确定失败", "系统提示", MessageBoxButtons.OK);
                msg.ShowDialog();
            }
            Cursor.Current = Cursors.Default;
        }
    }
}
