/*
 * Restores deleted employees: the query loads employees with the deleted flag into a grid, and
 * "恢复" sets the selected one's isDel to false and saves only the changed rows. On success the row
 * is dropped from the local list. On failure its edit is undone. One YFEmployeeDataSetByCondition,
 * bound to the grid, holds the state for the dialog's whole life.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using extension.HumanResourceService;

namespace Brilenor.Ems.PlanManage
{
    /// <summary>
    /// 离职员工恢复：查出已删除（isDel）的员工，选中后恢复为在职。
    /// </summary>
    public class EmployeesResurrection : BaseForm
    {
        private HumanResourceServiceDataLayer mHumanResourceService = HumanResourceServiceDataLayer.CreateInstance();
        /// <summary>
        /// Created once and bound in the constructor; queries refill it in place instead of
        /// replacing it, so the grid binding stays valid.
        /// </summary>
        private YFEmployeeDataSetByCondition DeletedEmployeesDs = new YFEmployeeDataSetByCondition();

        private Panel panel1;
        private Label label1;
        private TextBox txtEmpName;
        private Label label2;
        private TextBox txtEmpNo;
        private Button btnQuerry;
        private Button btnResurrection;
        private Button btnClose;
        private DataGridView gridEmployees;

        public EmployeesResurrection()
        {
            InitializeComponent();
            this.gridEmployees.DataSource = DeletedEmployeesDs.employees;
        }

        private void btnQuerry_Click(object sender, EventArgs e)
        {
            // Clearing first keeps rows from a previous query from piling up after Merge. The
            // final true argument selects deleted employees, where EmployeeManageForm passes
            // false.
            DeletedEmployeesDs.Clear();
            DeletedEmployeesDs.Merge(mHumanResourceService.GetYFEmployeeByCondition(
                txtEmpName.Text.Trim(), txtEmpNo.Text.Trim(), "", -1, -1, -1, true));
        }

        private void btnResurrection_Click(object sender, EventArgs e)
        {
            if (gridEmployees.CurrentRow == null || gridEmployees.CurrentRow.DataBoundItem == null)
            {
                MsgBox.Show("您没有选取任何员工！");
                return;
            }
            YFEmployeeDataSetByCondition.employeesRow row = (YFEmployeeDataSetByCondition.employeesRow)
                ((DataRowView)gridEmployees.CurrentRow.DataBoundItem).Row;
            // The grid is read-only, so this flag is normally the only pending change, and
            // GetChanges sends just this row.
            row["isDel"] = false;
            DataSet ds = mHumanResourceService.SaveYFEmployeeDataSetByConditionDataSet((YFEmployeeDataSetByCondition)DeletedEmployeesDs.GetChanges());
            if (CheckReturnMessage.CheckReturnDataSet(ds, DeletedEmployeesDs, true))
            {
                // A restored employee is no longer a deleted one.
                row.Delete();
                DeletedEmployeesDs.AcceptChanges();
            }
            else
            {
                // Rejecting puts isDel back, so a failed restore leaves no pending change that the
                // next restore would send.
                row.RejectChanges();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.panel1 = new Panel();
            this.label1 = new Label();
            this.txtEmpName = new TextBox();
            this.label2 = new Label();
            this.txtEmpNo = new TextBox();
            this.btnQuerry = new Button();
            this.btnResurrection = new Button();
            this.btnClose = new Button();
            this.gridEmployees = new DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridEmployees)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.txtEmpName);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.txtEmpNo);
            this.panel1.Controls.Add(this.btnQuerry);
            this.panel1.Controls.Add(this.btnResurrection);
            this.panel1.Controls.Add(this.btnClose);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Size = new System.Drawing.Size(700, 40);
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 13);
            this.label1.Text = "姓名";
            this.txtEmpName.Location = new System.Drawing.Point(50, 10);
            this.txtEmpName.Size = new System.Drawing.Size(100, 21);
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(165, 13);
            this.label2.Text = "工号";
            this.txtEmpNo.Location = new System.Drawing.Point(205, 10);
            this.txtEmpNo.Size = new System.Drawing.Size(100, 21);
            this.btnQuerry.Location = new System.Drawing.Point(320, 9);
            this.btnQuerry.Size = new System.Drawing.Size(75, 23);
            this.btnQuerry.Text = "查询";
            this.btnQuerry.Click += new EventHandler(this.btnQuerry_Click);
            this.btnResurrection.Location = new System.Drawing.Point(405, 9);
            this.btnResurrection.Size = new System.Drawing.Size(75, 23);
            this.btnResurrection.Text = "恢复";
            this.btnResurrection.Click += new EventHandler(this.btnResurrection_Click);
            this.btnClose.Location = new System.Drawing.Point(490, 9);
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // gridEmployees
            // 
            this.gridEmployees.AllowUserToAddRows = false;
            this.gridEmployees.Dock = DockStyle.Fill;
            this.gridEmployees.Name = "gridEmployees";
            this.gridEmployees.ReadOnly = true;
            this.gridEmployees.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            // 
            // EmployeesResurrection
            // 
            this.ClientSize = new System.Drawing.Size(700, 450);
            this.Controls.Add(this.gridEmployees);
            this.Controls.Add(this.panel1);
            this.Name = "EmployeesResurrection";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "员工恢复";
            ((System.ComponentModel.ISupportInitialize)(this.gridEmployees)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
