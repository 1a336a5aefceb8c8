/*
 * Provides a Windows Forms screen for finding employees, maintaining their records and card
 * numbers, and printing employee labels. Query results come either from the filter fields or from
 * a tapped card, and are merged into one employee dataset that the grid is bound to. Selecting a
 * grid row sets CurrentRow, which the edit, delete, card and single-print actions read. Card
 * numbers arrive through the card reader started on load and stopped on close, and are handled in
 * query mode or card-assignment mode depending on which of two mutually exclusive checkboxes is
 * set. Changes go to the human resource service, and the local row is updated and accepted only
 * when the returned dataset passes CheckReturnMessage.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using extension.HumanResourceService;
using extension.BaseInformationService;
using LookupTableSvc = Brilenor.Ems.CommonControls.LookupTableSvc;
using Microsoft.Reporting.WinForms;

namespace Brilenor.Ems.PlanManage
{
    /// <summary>
    /// Card-reader form for employee lookup and maintenance; its card events arrive through
    /// CardReaderReceived, wired in InitializeComponent.
    /// </summary>
    public class EmployeesSimpleManageForm : CardReaderBaseForm
    {
        private HumanResourceServiceDataLayer mHumanResourceService = HumanResourceServiceDataLayer.CreateInstance();
        /// <summary>
        /// Backing store for the grid and the edit dialog; each query clears and refills it in
        /// place, so the grid binding and the reference handed to the dialog stay valid.
        /// </summary>
        private YFEmployeeDataSetByCondition EmployeeGetByConditionDs = new YFEmployeeDataSetByCondition();
        /// <summary>
        /// Row under the grid cursor, or null when nothing is selected; it drives the edit and
        /// delete buttons through SetReadOnly.
        /// </summary>
        private YFEmployeeDataSetByCondition.employeesRow CurrentRow;
        private BaseInformationDataLayer mBaseInformationDataLayer = BaseInformationDataLayer.CreateInstance();
        private ProductLineDataSetByCondition LineDs;
        /// <summary>
        /// Holds every work group; only its DefaultView is filtered by the chosen line, so
        /// UpdateEmployeeRow can still look up any group.
        /// </summary>
        private WorkGroupDataSet WorkGroupDs;
        private System.ComponentModel.IContainer components;
        private Panel panel1;
        private Button btnClose;
        private GroupBox groupBox1;
        private Brilenor.Ems.CommonControls.ComboBox comGroup;
        private Label label2;
        private Button btnQuerry;
        private TextBox txtEmpNo;
        private Label label18;
        private Brilenor.Ems.CommonControls.ComboBox comLine;
        private Label label5;
        private TextBox txtEmpName;
        private Label label1;
        private DataGridViewControl gridEmployees;
        private CheckBox chkEmployeeCard;
        private CheckBox chkQueryEmp;
        private Button btnFreeEmpCard;
        private Button btnDel;
        private Button btnEdit;
        private Button btnAdd;
        private Button btn_SetCardNo;
        private Button btnPrintOneEmp;
        private Button btnPrintAll;
        private System.Windows.Forms.ComboBox cmbTemplateLabel;
        private Label label3;
        private Button btn_Resurrection;

        public EmployeesSimpleManageForm()
        {
            InitializeComponent();
        }

        private void EmployeesSimpleManageForm_Load(object sender, EventArgs e)
        {
            // The template list is bound after its display and value members are set; with exactly
            // one template it is preselected, otherwise nothing is, and both print handlers refuse
            // to run without a selection.
            LookupTableSvc.dsStoragePackSpecLabel dsStoragePackSpecLabel = Brilenor.Ems.CommonControls.Global.GetStoragePackSpecLabel(2);
            cmbTemplateLabel.DisplayMember = dsStoragePackSpecLabel.dtStoragePackSpecLabel.templateNameColumn.ColumnName;
            cmbTemplateLabel.ValueMember = dsStoragePackSpecLabel.dtStoragePackSpecLabel.lableTemplateIDColumn.ColumnName;
            cmbTemplateLabel.DataSource = dsStoragePackSpecLabel.dtStoragePackSpecLabel;
            if (dsStoragePackSpecLabel.dtStoragePackSpecLabel.Count == 1)
            {
                this.cmbTemplateLabel.SelectedIndex = 0;
            }
            else
            {
                this.cmbTemplateLabel.SelectedIndex = -1;
            }

            this.CardReaderStart();
         
            this.gridEmployees.AllowUserToAddRows = false;
            this.gridEmployees.ReadOnly = true;
            // WorkGroupDs is loaded before comLine is bound, because comLine_SelectedIndexChanged
            // reads it whenever the line selection changes.
            LineDs = mBaseInformationDataLayer.GetProductLineDataByCondition("", "", -1);
            WorkGroupDs = mBaseInformationDataLayer.GetWorkGroupByCondition("",
                "", -1, "");
            this.comGroup.DataSource = WorkGroupDs.workGroup;
            this.comGroup.ValueMember = WorkGroupDs.workGroup.workGroupIDColumn.ColumnName;
            this.comGroup.DisplayMember = WorkGroupDs.workGroup.workGroupNameColumn.ColumnName;
            // The filter matches no rows, so the group list stays empty until a line is chosen.
            WorkGroupDs.workGroup.DefaultView.RowFilter = "1=2";
            this.comGroup.SelectedIndex = -1;
            this.comLine.ValueMember = LineDs.productLine.productLineIDColumn.ColumnName;
            this.comLine.DisplayMember = LineDs.productLine.productLineNameColumn.ColumnName;
            this.comLine.DataSource =LineDs.productLine;
            this.comLine.SelectedIndex = -1;
            // Binding the grid to the table instead of a copy lets Clear and Merge in the query
            // handlers refresh it directly.
            this.gridEmployees.DataSource = EmployeeGetByConditionDs.employees;
            this.SetReadOnly();


        }

       

        /// <summary>
        /// Handles a card number in one of two modes: query mode replaces the grid contents with
        /// the employee holding that card; assignment mode binds the card to CurrentRow.
        /// </summary>
        private void ReceivedCardNo(string cardNo)
        {
            if (chkQueryEmp.Checked == true)
            {
                int recoveryFlag = -1;
                int groupID = -1;
                int lineID = -1;
                // The card number is the only filter; name and number are empty and group and line
                // are -1.
                EmployeeGetByConditionDs.Clear();
                EmployeeGetByConditionDs.Merge(mHumanResourceService.GetYFEmployeeByCondition(
                    "", "", cardNo, recoveryFlag, groupID, lineID,false));
            }
            else if (chkEmployeeCard.Checked == true)
            {
                if (CurrentRow != null)
                {
                    // Only a card classified as newCard is assigned; product cards and another
                    // employee's card are rejected with a message, and any other type is ignored
                    // without a message.
                    CardType CardType = mHumanResourceService.GetCardType(cardNo);
                    if (CardType == CardType.bindCard || CardType == CardType.batchCard)
                    {
                        MsgBox.Show("该卡为产品卡，不能随意更改为员工卡！");
                    }
                    else if (CardType == CardType.employeeCard)
                    {
                        MsgBox.Show("该卡为其它员工的员工卡，不能在更改！");
                    }
                    else if (CardType == CardType.newCard)
                    {
                        DataSet ds = mHumanResourceService.UpdateEmployeeCardNo(
                              CurrentRow.employeeID,
                              cardNo);
                        bool bl= CheckReturnMessage.CheckReturnDataSet(ds,EmployeeGetByConditionDs,false);
                        if (bl)
                        {
                            // Copying the new number into the local row and accepting it keeps the
                            // row unchanged, so a later GetChanges in btnDel_Click does not send
                            // this edit again.
                            CurrentRow.cardNo = cardNo;
                            CurrentRow.AcceptChanges();
                        }
                        else
                        {
                            MsgBox.Show("员工卡登记失败！");
                        }

                    }
                }
                else
                {
                    MsgBox.Show("您没有选取任何员工！");
                }
            }
        }
        private void btnQuerry_Click(object sender, EventArgs e)
        {
            int recoveryFlag = -1;
            int groupID = -1;
            if (comGroup.SelectedIndex > -1)
            {
                groupID = Convert.ToInt32(comGroup.SelectedValue);
            }
            int lineID = -1;
            if (comLine.SelectedIndex > -1)
            {
                lineID = Convert.ToInt32(comLine.SelectedValue);
            }
            // Clearing before Merge stops rows from an earlier query lingering beside the new
            // ones.
            EmployeeGetByConditionDs.Clear();
            EmployeeGetByConditionDs.Merge(mHumanResourceService.GetYFEmployeeByCondition(
                this.txtEmpName.Text.Trim(), this.txtEmpNo.Text.Trim(), "", recoveryFlag, groupID, lineID,false));
        }

        /// <summary>
        /// Recomputes CurrentRow from the grid cursor and enables the release-card button only when
        /// that row has a non-empty card number; SetReadOnly then follows the new CurrentRow.
        /// </summary>
        private void gridEmployees_SelectionChanged(object sender, EventArgs e)
        {
            btnFreeEmpCard.Enabled = false;
            if (this.gridEmployees.CurrentRow != null)
            {
                if (this.gridEmployees.CurrentRow.DataBoundItem != null)
                {
                    // Grid rows are DataRowView items over the typed employees table, so the cast
                    // yields the typed row.
                    this.CurrentRow = (YFEmployeeDataSetByCondition.employeesRow)
                        ((DataRowView)this.gridEmployees.CurrentRow.DataBoundItem).Row;
                    if (this.CurrentRow[this.EmployeeGetByConditionDs.employees.cardNoColumn.ColumnName].ToString() != "")
                    {
                        btnFreeEmpCard.Enabled = true;
                    }
                }
                else
                {
                    this.CurrentRow = null;
                }
            }
            else
            {
                this.CurrentRow = null;
            }
            SetReadOnly();

        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Stops the reader started in the Load handler, so card events no longer reach the form
        /// after it closes.
        /// </summary>
        private void EmployeesSimpleManageForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.CardReader.Stop();
        }

        /// <summary>
        /// This handler and the next keep the two card modes mutually exclusive: checking one
        /// clears the other, and both may end up unchecked, in which case tapped cards are ignored.
        /// </summary>
        private void chkEmployeeCard_CheckedChanged(object sender, EventArgs e)
        {
            if (chkEmployeeCard.Checked == true && chkQueryEmp.Checked == true)
            {
                chkQueryEmp.Checked = false;
            }
        }

        private void chkQueryEmp_CheckedChanged(object sender, EventArgs e)
        {
            if (chkEmployeeCard.Checked == true && chkQueryEmp.Checked == true)
            {
                chkEmployeeCard.Checked = false;
            }
        }

        /// <summary>
        /// Releases the card by sending an empty card number for the employee after a yes/no
        /// confirmation, then clears the local card number only if the service result passes the
        /// check.
        /// </summary>
        private void btnFreeEmpCard_Click(object sender, EventArgs e)
        {
            if (CurrentRow != null
                && this.CurrentRow[this.EmployeeGetByConditionDs.employees.cardNoColumn.ColumnName].ToString() != "")
            {
                if (MsgBox.Show("确定释放员工" + CurrentRow.employeeName + "的员工卡吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question)
                    == DialogResult.Yes)
                {
                    DataSet ds = mHumanResourceService.UpdateEmployeeCardNo(
                             CurrentRow.employeeID,
                             "");
                    bool bl= CheckReturnMessage.CheckReturnDataSet(ds,EmployeeGetByConditionDs,false);
                    if (bl)
                    {
                        MsgBox.Show("成功释放员工" + CurrentRow.employeeName + "的员工卡。");
                        CurrentRow.cardNo = "";
                        CurrentRow.AcceptChanges();
                    }
                    else
                    {
                        MsgBox.Show("释放员工" + CurrentRow.employeeName + "的员工卡失败！");
                    }
                   
                }
               
               
            }
        }

        /// <summary>
        /// Narrows the group list to the chosen line, for example "productLineID = 5", and drops
        /// any group selection that might belong to another line; clearing the line leaves the last
        /// filter in place.
        /// </summary>
        private void comLine_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comLine.SelectedIndex != -1)
            {
                WorkGroupDs.workGroup.DefaultView.RowFilter = WorkGroupDs.workGroup.productLineIDColumn.ColumnName
                    + " = " + this.comLine.SelectedValue.ToString();
                comGroup.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Edit and delete are enabled exactly when a row is selected, which is what btnEdit_Click
        /// and btnDel_Click rely on to avoid a null CurrentRow.
        /// </summary>
        private void SetReadOnly()
        {
            if (this.CurrentRow == null)
            {
                btnEdit.Enabled = false;
                btnDel.Enabled = false;
            }
            else
            {
                btnEdit.Enabled = true;
                btnDel.Enabled = true;
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Passing the shared dataset with a null row opens the dialog for a new employee; the
            // edit button passes CurrentRow instead.
            EmployeesSimpleManageForm_Edit form = new EmployeesSimpleManageForm_Edit(EmployeeGetByConditionDs, null);
            form.ShowDialog();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            EmployeesSimpleManageForm_Edit form = new EmployeesSimpleManageForm_Edit(EmployeeGetByConditionDs, CurrentRow);
            form.ShowDialog();
        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("是否删除该行数据？？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.OK)
            {
                // The reference is kept so the same row can be restored if the service rejects the
                // delete.
                YFEmployeeDataSetByCondition.employeesRow deletedRow = CurrentRow;
                deletedRow.Delete();
                // GetChanges returns the deleted row plus any other pending edits, or null when
                // there are none. AcceptChanges runs only after the service accepts the result, and
                // it then removes the deleted row from the table.
                YFEmployeeDataSetByCondition changeDt = (YFEmployeeDataSetByCondition)EmployeeGetByConditionDs.GetChanges();
                if (changeDt != null)
                {
                    DataSet ds = mHumanResourceService.SaveYFEmployeeDataSetByConditionDataSet(changeDt);
                    if (CheckReturnMessage.CheckReturnDataSet(ds, EmployeeGetByConditionDs, false))
                    {
                        this.EmployeeGetByConditionDs.AcceptChanges();
                    }
                    else
                    {
                        // Undoing the delete puts the row back in the grid with its original
                        // values.
                        deletedRow.RejectChanges();
                    }
                }
            }

        }

        /// <summary>
        /// Gives the selected employee six random decimal digits as a card number, such as
        /// "042917", using a generator seeded from a new Guid's hash, and mirrors the value locally
        /// only after the service result passes the check.
        /// </summary>
        private void btn_SetCardNo_Click(object sender, EventArgs e)
        {
            if (CurrentRow == null)
            {
                MessageBox.Show("请先选择一个员工！");
                return;
            }
            char[] arrayChar = new char[] { '0', '1', '2', '3', '4', '5', '6', '7', '8', '9' };
            StringBuilder cardStr=new StringBuilder();
            Random r = new Random(Guid.NewGuid().GetHashCode());
            for (int i = 0; i < 6; i++)
            {
                cardStr.Append(arrayChar[r.Next(0, arrayChar.Length)].ToString());
            }
            DataSet ds = mHumanResourceService.UpdateEmployeeCardNo(
                              CurrentRow.employeeID,
                              cardStr.ToString());
            bool bl = CheckReturnMessage.CheckReturnDataSet(ds, EmployeeGetByConditionDs, false);
            if (bl)
            {
                CurrentRow.cardNo = cardStr.ToString();
                CurrentRow.AcceptChanges();
            }
        }

        private void EmployeesSimpleManageForm_KeyDown(object sender, KeyEventArgs e)
        {
            // While the grid has focus, key presses reaching this handler are marked handled.
            if(this.gridEmployees.Focused)
            {
                e.Handled = true;
            }
        }

        private void EmployeesSimpleManageForm_CardReaderReceived(CardReceivedEventArgs e)
        {
            this.ReceivedCardNo(e.CardNo);
        }

        /// <summary>
        /// Fills display-only fields before printing: workGroupNo and wokrGroupName come from the
        /// work group with the row's ID, and sexName is set from sexID, 1 giving one label and any
        /// other value the other; null IDs leave the fields untouched.
        /// </summary>
        private void UpdateEmployeeRow(YFEmployeeDataSetByCondition.employeesRow employeesRow)
        {
            DataRow[] drs = null; 
             if(!employeesRow.IsworkGroupIDNull()){ 
              // DataTable.Select ignores the DefaultView filter set in
              // comLine_SelectedIndexChanged, so groups of any line are found.
              drs= WorkGroupDs.workGroup.Select(WorkGroupDs.workGroup.workGroupIDColumn.ColumnName 
            + " = " + employeesRow.workGroupID.ToString());
            if (drs != null && drs.Length > 0)
            {
                employeesRow.workGroupNo = drs[0][WorkGroupDs.workGroup.workGroupNoColumn.ColumnName].ToString();
                employeesRow.wokrGroupName = drs[0][WorkGroupDs.workGroup.workGroupNameColumn.ColumnName].ToString();
            }
             }
             if(!employeesRow.IssexIDNull()){
             if(employeesRow.sexID==1)
             {
                 employeesRow.sexName="男";
             }
             else
             {
                 employeesRow.sexName="女";
             }
             }
        }
        /// <summary>
        /// Returns the text after the first '@', or an empty string when there is none; "li@abc"
        /// gives "abc".
        /// </summary>
        private string GetCompanyCode(string strName)
        {
            if (strName.IndexOf("@") != -1)
            {
                return strName.Substring(strName.IndexOf("@") + 1);
            }
            return "";
        }

        /// <summary>
        /// The state check rejects a row that has been deleted or detached, so a row removed by
        /// btnDel_Click is not printed.
        /// </summary>
        private void btnPrintOneEmp_Click(object sender, EventArgs e)
        {
            if (CurrentRow != null && CurrentRow.RowState != DataRowState.Deleted && CurrentRow.RowState != DataRowState.Detached)
            {
                if (cmbTemplateLabel.SelectedValue == null || cmbTemplateLabel.SelectedValue == DBNull.Value)
                {
                    MessageBox.Show("请选择打印模板。");
                    return;
                }

                // ImportRow copies the selected row into a fresh dataset, so UpdateEmployeeRow
                // fills the print fields on the copy without marking the grid's row as modified.
                YFEmployeeDataSetByCondition dsEmployees = new YFEmployeeDataSetByCondition();
                dsEmployees.employees.ImportRow(CurrentRow);
                UpdateEmployeeRow( dsEmployees.employees[0]);
                int storagePackSpecLableId = Convert.ToInt32(cmbTemplateLabel.SelectedValue);
                StoragePackLabelPrint storagePackLabelPrint = new StoragePackLabelPrint(storagePackSpecLableId);

                storagePackLabelPrint.AddPrintDataSet(dsEmployees);
                storagePackLabelPrint.PrintView();
            }
            else
            {
                MessageBox.Show("请选择打印员工。");
            }
        }

        /// <summary>
        /// Prints one label per employee in the order of the table's DefaultView; each employee
        /// gets its own single-row dataset so every label is built from one row.
        /// </summary>
        private void btnPrintAll_Click(object sender, EventArgs e)
        {
            if (cmbTemplateLabel.SelectedValue == null || cmbTemplateLabel.SelectedValue == DBNull.Value)
            {
                MessageBox.Show("请选择打印模板。");
                return;
            }

            int storagePackSpecLableId = Convert.ToInt32(cmbTemplateLabel.SelectedValue);
            StoragePackLabelPrint storagePackLabelPrint = new StoragePackLabelPrint(storagePackSpecLableId);
            YFEmployeeDataSetByCondition dsEmployees;
         
            foreach (DataRowView rowView in EmployeeGetByConditionDs.employees.DefaultView)
            {
                dsEmployees = new YFEmployeeDataSetByCondition();
                dsEmployees.employees.ImportRow(rowView.Row);
                UpdateEmployeeRow(dsEmployees.employees[0]);
                storagePackLabelPrint.AddPrintDataSet(dsEmployees);
            }
            storagePackLabelPrint.PrintView();

        }

        private void btn_Resurrection_Click(object sender, EventArgs e)
        {
            EmployeesResurrection employeesResurrection = new EmployeesResurrection();
            employeesResurrection.ShowDialog();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the form and wires its handlers, including the card reader, load, closing and
        /// key events; the set-card button, the release-card button and the assignment checkbox
        /// start hidden, and query mode starts checked.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cmbTemplateLabel = new System.Windows.Forms.ComboBox();
            this.btnPrintAll = new System.Windows.Forms.Button();
            this.btnPrintOneEmp = new System.Windows.Forms.Button();
            this.btn_SetCardNo = new System.Windows.Forms.Button();
            this.btnDel = new System.Windows.Forms.Button();
            this.btnEdit = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnFreeEmpCard = new System.Windows.Forms.Button();
            this.chkQueryEmp = new System.Windows.Forms.CheckBox();
            this.chkEmployeeCard = new System.Windows.Forms.CheckBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.comGroup = new Brilenor.Ems.CommonControls.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btnQuerry = new System.Windows.Forms.Button();
            this.txtEmpNo = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.comLine = new Brilenor.Ems.CommonControls.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtEmpName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.gridEmployees = new Brilenor.Ems.CommonControls.DataGridViewControl();
            this.btn_Resurrection = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridEmployees)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn_Resurrection);
            this.panel1.Controls.Add(this.cmbTemplateLabel);
            this.panel1.Controls.Add(this.btnPrintAll);
            this.panel1.Controls.Add(this.btnPrintOneEmp);
            this.panel1.Controls.Add(this.btn_SetCardNo);
            this.panel1.Controls.Add(this.btnDel);
            this.panel1.Controls.Add(this.btnEdit);
            this.panel1.Controls.Add(this.btnAdd);
            this.panel1.Controls.Add(this.btnFreeEmpCard);
            this.panel1.Controls.Add(this.chkQueryEmp);
            this.panel1.Controls.Add(this.chkEmployeeCard);
            this.panel1.Controls.Add(this.btnClose);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 518);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(985, 53);
            this.panel1.TabIndex = 5;
            // 
            // cmbTemplateLabel
            // 
            this.cmbTemplateLabel.FormattingEnabled = true;
            this.cmbTemplateLabel.Location = new System.Drawing.Point(260, 28);
            this.cmbTemplateLabel.Name = "cmbTemplateLabel";
            this.cmbTemplateLabel.Size = new System.Drawing.Size(121, 20);
            this.cmbTemplateLabel.TabIndex = 10;
            // 
            // btnPrintAll
            // 
            this.btnPrintAll.Location = new System.Drawing.Point(470, 27);
            this.btnPrintAll.Name = "btnPrintAll";
            this.btnPrintAll.Size = new System.Drawing.Size(75, 23);
            this.btnPrintAll.TabIndex = 9;
            this.btnPrintAll.Text = "全部打印";
            this.btnPrintAll.UseVisualStyleBackColor = true;
            this.btnPrintAll.Click += new System.EventHandler(this.btnPrintAll_Click);
            // 
            // btnPrintOneEmp
            // 
            this.btnPrintOneEmp.Location = new System.Drawing.Point(389, 27);
            this.btnPrintOneEmp.Name = "btnPrintOneEmp";
            this.btnPrintOneEmp.Size = new System.Drawing.Size(75, 23);
            this.btnPrintOneEmp.TabIndex = 8;
            this.btnPrintOneEmp.Text = "打印";
            this.btnPrintOneEmp.UseVisualStyleBackColor = true;
            this.btnPrintOneEmp.Click += new System.EventHandler(this.btnPrintOneEmp_Click);
            // 
            // btn_SetCardNo
            // 
            this.btn_SetCardNo.Location = new System.Drawing.Point(15, 26);
            this.btn_SetCardNo.Name = "btn_SetCardNo";
            this.btn_SetCardNo.Size = new System.Drawing.Size(75, 23);
            this.btn_SetCardNo.TabIndex = 7;
            this.btn_SetCardNo.Text = "设置卡号";
            this.btn_SetCardNo.UseVisualStyleBackColor = true;
            this.btn_SetCardNo.Visible = false;
            this.btn_SetCardNo.Click += new System.EventHandler(this.btn_SetCardNo_Click);
            // 
            // btnDel
            // 
            this.btnDel.Location = new System.Drawing.Point(470, 2);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(75, 23);
            this.btnDel.TabIndex = 6;
            this.btnDel.Text = "删除";
            this.btnDel.UseVisualStyleBackColor = true;
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(389, 2);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(75, 23);
            this.btnEdit.TabIndex = 5;
            this.btnEdit.Text = "修改";
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(308, 2);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 4;
            this.btnAdd.Text = "添加";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnFreeEmpCard
            // 
            this.btnFreeEmpCard.Location = new System.Drawing.Point(101, 27);
            this.btnFreeEmpCard.Name = "btnFreeEmpCard";
            this.btnFreeEmpCard.Size = new System.Drawing.Size(80, 23);
            this.btnFreeEmpCard.TabIndex = 3;
            this.btnFreeEmpCard.Text = "释放员工卡";
            this.btnFreeEmpCard.UseVisualStyleBackColor = true;
            this.btnFreeEmpCard.Visible = false;
            this.btnFreeEmpCard.Click += new System.EventHandler(this.btnFreeEmpCard_Click);
            // 
            // chkQueryEmp
            // 
            this.chkQueryEmp.AutoSize = true;
            this.chkQueryEmp.Checked = true;
            this.chkQueryEmp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkQueryEmp.Location = new System.Drawing.Point(191, 6);
            this.chkQueryEmp.Name = "chkQueryEmp";
            this.chkQueryEmp.Size = new System.Drawing.Size(96, 16);
            this.chkQueryEmp.TabIndex = 2;
            this.chkQueryEmp.Text = "拍卡查询员工";
            this.chkQueryEmp.UseVisualStyleBackColor = true;
            this.chkQueryEmp.CheckedChanged += new System.EventHandler(this.chkQueryEmp_CheckedChanged);
            // 
            // chkEmployeeCard
            // 
            this.chkEmployeeCard.AutoSize = true;
            this.chkEmployeeCard.Location = new System.Drawing.Point(21, 6);
            this.chkEmployeeCard.Name = "chkEmployeeCard";
            this.chkEmployeeCard.Size = new System.Drawing.Size(132, 16);
            this.chkEmployeeCard.TabIndex = 1;
            this.chkEmployeeCard.Text = "拍卡为员工配备工卡";
            this.chkEmployeeCard.UseVisualStyleBackColor = true;
            this.chkEmployeeCard.Visible = false;
            this.chkEmployeeCard.CheckedChanged += new System.EventHandler(this.chkEmployeeCard_CheckedChanged);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(898, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(204, 32);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 11;
            this.label3.Text = "打印模板：";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.comGroup);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.btnQuerry);
            this.groupBox1.Controls.Add(this.txtEmpNo);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.comLine);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtEmpName);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(985, 48);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询条件";
            // 
            // comGroup
            // 
            this.comGroup.FormattingEnabled = true;
            this.comGroup.FunctionButton = false;
            this.comGroup.Location = new System.Drawing.Point(611, 18);
            this.comGroup.Name = "comGroup";
            this.comGroup.ReadOnly = false;
            this.comGroup.Size = new System.Drawing.Size(121, 20);
            this.comGroup.TabIndex = 69;
            this.comGroup.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(554, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 68;
            this.label2.Text = "生产小组：";
            // 
            // btnQuerry
            // 
            this.btnQuerry.Location = new System.Drawing.Point(748, 16);
            this.btnQuerry.Name = "btnQuerry";
            this.btnQuerry.Size = new System.Drawing.Size(75, 23);
            this.btnQuerry.TabIndex = 65;
            this.btnQuerry.Text = "查询";
            this.btnQuerry.UseVisualStyleBackColor = true;
            this.btnQuerry.Click += new System.EventHandler(this.btnQuerry_Click);
            // 
            // txtEmpNo
            // 
            this.txtEmpNo.Location = new System.Drawing.Point(60, 19);
            this.txtEmpNo.MaxLength = 50;
            this.txtEmpNo.Name = "txtEmpNo";
            this.txtEmpNo.Size = new System.Drawing.Size(121, 21);
            this.txtEmpNo.TabIndex = 64;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(3, 22);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(65, 12);
            this.label18.TabIndex = 63;
            this.label18.Text = "员工编号：";
            // 
            // comLine
            // 
            this.comLine.FormattingEnabled = true;
            this.comLine.FunctionButton = false;
            this.comLine.Location = new System.Drawing.Point(424, 18);
            this.comLine.Name = "comLine";
            this.comLine.ReadOnly = false;
            this.comLine.Size = new System.Drawing.Size(121, 20);
            this.comLine.TabIndex = 57;
            this.comLine.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.comLine.SelectedIndexChanged += new System.EventHandler(this.comLine_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(374, 22);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 56;
            this.label5.Text = "生产线：";
            // 
            // txtEmpName
            // 
            this.txtEmpName.Location = new System.Drawing.Point(246, 19);
            this.txtEmpName.MaxLength = 50;
            this.txtEmpName.Name = "txtEmpName";
            this.txtEmpName.Size = new System.Drawing.Size(121, 21);
            this.txtEmpName.TabIndex = 36;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(189, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 35;
            this.label1.Text = "员工姓名：";
            // 
            // gridEmployees
            // 
            this.gridEmployees.AllowUserToOrderColumns = true;
            this.gridEmployees.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridEmployees.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridEmployees.Location = new System.Drawing.Point(0, 48);
            this.gridEmployees.Name = "gridEmployees";
            this.gridEmployees.ReadOnly = true;
            this.gridEmployees.RowTemplate.Height = 23;
            this.gridEmployees.Size = new System.Drawing.Size(985, 470);
            this.gridEmployees.TabIndex = 7;
            this.gridEmployees.SelectionChanged += new System.EventHandler(this.gridEmployees_SelectionChanged);
            // 
            // btn_Resurrection
            // 
            this.btn_Resurrection.Location = new System.Drawing.Point(551, 27);
            this.btn_Resurrection.Name = "btn_Resurrection";
            this.btn_Resurrection.Size = new System.Drawing.Size(118, 23);
            this.btn_Resurrection.TabIndex = 12;
            this.btn_Resurrection.Text = "还原已删除的员工";
            this.btn_Resurrection.UseVisualStyleBackColor = true;
            this.btn_Resurrection.Click += new System.EventHandler(this.btn_Resurrection_Click);
            // 
            // EmployeesSimpleManageForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(985, 571);
            this.Controls.Add(this.gridEmployees);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panel1);
            this.Name = "EmployeesSimpleManageForm";
            this.Text = "员工管理";
            this.CardReaderReceived += new Brilenor.Ems.CommonControls.OnCardReaderReceived(this.EmployeesSimpleManageForm_CardReaderReceived);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EmployeesSimpleManageForm_FormClosing);
            this.Load += new System.EventHandler(this.EmployeesSimpleManageForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EmployeesSimpleManageForm_KeyDown);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridEmployees)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
