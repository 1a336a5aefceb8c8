/*
 * Adds or edits one employee in a data set owned by the employee manager screen. Load fills the
 * work-group and sex lists and, for an edit, copies the row into the controls. Save writes the
 * controls back into the row, adds a new row to the table, sends every pending change of the
 * shared data set to the service and closes on success.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using extension.HumanResourceService;
using extension.BaseInformationService;

namespace Brilenor.Ems.PlanManage
{
    /// <summary>
    /// 员工新增/修改。编辑的是员工管理界面共用的数据集：新增的行加入其中，保存成功后
    /// CheckReturnDataSet 写回服务给的新 ID 并 AcceptChanges；保存失败时撤销这一行的改动。
    /// </summary>
    public class EmployeesSimpleManageForm_Edit : BaseForm
    {
        private HumanResourceServiceDataLayer mHumanResourceService = HumanResourceServiceDataLayer.CreateInstance();
        private BaseInformationDataLayer mBaseInformationDataLayer = BaseInformationDataLayer.CreateInstance();
        /// <summary>
        /// Shared with the calling screen, so rows added or changed here show up there at once.
        /// </summary>
        private YFEmployeeDataSetByCondition EmployeeDs;
        /// <summary>
        /// 修改的行；为 null 时新增
        /// </summary>
        private YFEmployeeDataSetByCondition.employeesRow CurrentRow;

        private Label label1;
        private TextBox txtEmpNo;
        private Label label2;
        private TextBox txtEmpName;
        private Label label3;
        private System.Windows.Forms.ComboBox cmbSex;
        private Label label4;
        private System.Windows.Forms.ComboBox cmbGroup;
        private Button btnSave;
        private Button btnClose;

        public EmployeesSimpleManageForm_Edit(YFEmployeeDataSetByCondition employeeDs, YFEmployeeDataSetByCondition.employeesRow row)
        {
            InitializeComponent();
            this.EmployeeDs = employeeDs;
            this.CurrentRow = row;
        }

        private void EmployeesSimpleManageForm_Edit_Load(object sender, EventArgs e)
        {
            WorkGroupDataSet workGroupDs = mBaseInformationDataLayer.GetWorkGroupByCondition("", "", -1, "");
            cmbGroup.DisplayMember = workGroupDs.workGroup.workGroupNameColumn.ColumnName;
            cmbGroup.ValueMember = workGroupDs.workGroup.workGroupIDColumn.ColumnName;
            cmbGroup.DataSource = workGroupDs.workGroup;
            // Binding selects the first group by itself. Clearing it means no group is stored
            // unless one is picked, since Save skips index -1.
            cmbGroup.SelectedIndex = -1;
            // sexID 1 is 男, any other value 女 (as the manager's label printing reads it).
            cmbSex.Items.AddRange(new object[] { "男", "女" });
            if (CurrentRow != null)
            {
                // The indexer with ToString turns DBNull into an empty string, where a typed
                // property would throw.
                txtEmpNo.Text = CurrentRow["employeeNo"].ToString();
                txtEmpName.Text = CurrentRow["employeeName"].ToString();
                if (!CurrentRow.IssexIDNull()) cmbSex.SelectedIndex = CurrentRow.sexID == 1 ? 0 : 1;
                if (!CurrentRow.IsworkGroupIDNull()) cmbGroup.SelectedValue = CurrentRow.workGroupID;
                this.Text = "修改员工";
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtEmpNo.Text.Trim() == "" || txtEmpName.Text.Trim() == "")
            {
                MsgBox.Show("员工编号和姓名不可为空！");
                return;
            }
            bool isNew = CurrentRow == null;
            // A new row stays detached until its fields are set and it is added below.
            YFEmployeeDataSetByCondition.employeesRow row = isNew ? EmployeeDs.employees.NewemployeesRow() : CurrentRow;
            row["employeeNo"] = txtEmpNo.Text.Trim();
            row["employeeName"] = txtEmpName.Text.Trim();
            // With no choice an edited row keeps its old sex; index 0 stores 1 and index 1 stores
            // 2.
            if (cmbSex.SelectedIndex > -1)
            {
                row.sexID = cmbSex.SelectedIndex == 0 ? 1 : 2;
                row.sexName = cmbSex.Text;
            }
            if (cmbGroup.SelectedIndex > -1)
            {
                row.workGroupID = Convert.ToInt32(cmbGroup.SelectedValue);
                row.wokrGroupName = cmbGroup.Text;
            }
            if (isNew)
            {
                // A new employee is not a deleted one.
                row["isDel"] = false;
                EmployeeDs.employees.AddemployeesRow(row);
            }

            // GetChanges covers the whole shared data set, so unsaved changes made elsewhere in it
            // go out in the same call. With nothing changed it is null and no service call is
            // made.
            YFEmployeeDataSetByCondition changes = (YFEmployeeDataSetByCondition)EmployeeDs.GetChanges();
            DataSet ds = changes == null ? null : mHumanResourceService.SaveYFEmployeeDataSetByConditionDataSet(changes);
            if (CheckReturnMessage.CheckReturnDataSet(ds, EmployeeDs, true))
            {
                this.Close();
            }
            else
            {
                // A new row is dropped again; an edited row gets its old values back.
                row.RejectChanges();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Places four label-input pairs 30 pixels apart, each label 3 pixels below its input's
        /// top; e.g. the fourth pair sits at y 113 and 110, above the buttons at 145.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.txtEmpNo = new TextBox();
            this.label2 = new Label();
            this.txtEmpName = new TextBox();
            this.label3 = new Label();
            this.cmbSex = new System.Windows.Forms.ComboBox();
            this.label4 = new Label();
            this.cmbGroup = new System.Windows.Forms.ComboBox();
            this.btnSave = new Button();
            this.btnClose = new Button();
            this.SuspendLayout();
            Label[] labels = { label1, label2, label3, label4 };
            Control[] inputs = { txtEmpNo, txtEmpName, cmbSex, cmbGroup };
            string[] texts = { "员工编号", "姓名", "性别", "组别" };
            for (int i = 0; i < labels.Length; i++)
            {
                labels[i].AutoSize = true;
                labels[i].Text = texts[i];
                labels[i].Location = new System.Drawing.Point(20, 23 + i * 30);
                inputs[i].Location = new System.Drawing.Point(90, 20 + i * 30);
                inputs[i].Size = new System.Drawing.Size(180, 21);
                this.Controls.Add(labels[i]);
                this.Controls.Add(inputs[i]);
            }
            this.txtEmpNo.Name = "txtEmpNo";
            this.txtEmpName.Name = "txtEmpName";
            this.cmbSex.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbGroup.DropDownStyle = ComboBoxStyle.DropDownList;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(90, 145);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.Text = "保存";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(195, 145);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // EmployeesSimpleManageForm_Edit
            // 
            this.ClientSize = new System.Drawing.Size(300, 185);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Name = "EmployeesSimpleManageForm_Edit";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "新增员工";
            this.Load += new EventHandler(this.EmployeesSimpleManageForm_Edit_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
