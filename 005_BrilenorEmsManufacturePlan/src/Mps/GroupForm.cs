/*
 * Dialog that lists the work groups returned by GetWorkGroupByCondition. It copies the chosen
 * row's ID, number and name into the Group object the caller passed in, then closes with OK.
 * Double-clicking a data row does the same as OK, and Cancel closes without touching the Group.
 */
using System;
using System.Data;
using System.Windows.Forms;
using extension.BaseInformationService;

namespace Brilenor.Ems.ManufacturePlan.Mps
{
    /// <summary>
    /// 选择工作组：双击或确定把所选组写入调用方给的 Group，并以 OK 关闭
    /// </summary>
    public class GroupForm : Form
    {
        private Group group;
        private WorkGroupDataSet workGroupSet;
        private DataGridView dgvWorkGroup;
        private Button btnOK;
        private Button btnCancel;
        private Panel panel1;

        public GroupForm(Group group)
        {
            this.group = group;
            InitializeComponent();
        }

        private void GroupForm_Load(object sender, EventArgs e)
        {
            workGroupSet = Brilenor.Ems.PlanManage.BaseInformationDataLayer.CreateInstance().GetWorkGroupByCondition("", "", -1, "");
            // A null result leaves the grid unbound.
            if (workGroupSet != null)
                dgvWorkGroup.DataSource = workGroupSet.workGroup;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // With no current row nothing is written and the dialog stays open.
            if (dgvWorkGroup.CurrentRow == null)
                return;
            WorkGroupDataSet.workGroupRow row = (WorkGroupDataSet.workGroupRow)((DataRowView)dgvWorkGroup.CurrentRow.DataBoundItem).Row;
            group.GroupId = row.workGroupID;
            // A null number or name is stored as an empty string.
            group.GroupNo = row.IsworkGroupNoNull() ? "" : row.workGroupNo;
            group.GroupName = row.IsworkGroupNameNull() ? "" : row.workGroupName;
            // Setting DialogResult on a modal form closes it.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// A double-click on a header cell has RowIndex -1 and is ignored by the handler set below.
        /// </summary>
        private void InitializeComponent()
        {
            this.dgvWorkGroup = new DataGridView();
            this.panel1 = new Panel();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            // 
            // dgvWorkGroup
            // 
            this.dgvWorkGroup.AllowUserToAddRows = false;
            this.dgvWorkGroup.AllowUserToDeleteRows = false;
            this.dgvWorkGroup.ReadOnly = true;
            this.dgvWorkGroup.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvWorkGroup.Dock = DockStyle.Fill;
            this.dgvWorkGroup.Name = "dgvWorkGroup";
            this.dgvWorkGroup.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) btnOK_Click(s, e); };
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnOK);
            this.panel1.Controls.Add(this.btnCancel);
            this.panel1.Dock = DockStyle.Bottom;
            this.panel1.Height = 40;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(200, 8);
            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "确定";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(290, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "取消";
            // 
            // GroupForm
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(380, 300);
            this.Controls.Add(this.dgvWorkGroup);
            this.Controls.Add(this.panel1);
            this.Name = "GroupForm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "选择工作组";
            this.Load += new EventHandler(this.GroupForm_Load);
            this.ResumeLayout(false);
        }
    }
}
