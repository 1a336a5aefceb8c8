/*
 * Dialog for picking a client style. The caller passes the row to fill, and the query button loads
 * matching styles into a read-only grid. OK, or a double-click on a cell, copies the chosen row's
 * values into that row by column name and closes with DialogResult.OK. Cancel closes with
 * DialogResult.Cancel and leaves the row as it was.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using extension.ProductPlanDataAccessSrv;

namespace Brilenor.Ems.ManufacturePlan
{
    /// <summary>
    /// 合同（客户款号）选择：查出客户款号，选中一行后把它写进调用者给的行，DialogResult 为 OK。
    /// </summary>
    public class ContractChooseForm : BaseForm
    {
        private ProductPlanDataLayer mDatalayer = ProductPlanDataLayer.CreateInstance();
        private ClientOrderStyleDataSet.clientOrderStyleRow TargetRow;
        private ClientOrderStyleDataSet QueryDs;

        private Panel panel1;
        private Label label1;
        private TextBox txtStyleName;
        private Label label2;
        private TextBox txtCustomerNo;
        private Button btnQuery;
        private Button btnOK;
        private Button btnCancel;
        private DataGridView gridContracts;

        public ContractChooseForm(ClientOrderStyleDataSet.clientOrderStyleRow clientOrderStyleRow)
        {
            InitializeComponent();
            // Only stored here; it is first used when OK is pressed.
            this.TargetRow = clientOrderStyleRow;
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            QueryDs = mDatalayer.GetClientOrderStyleDataSetByCondition(txtStyleName.Text.Trim(), txtCustomerNo.Text.Trim());
            // On a null result the grid keeps what it showed before.
            if (QueryDs != null)
            {
                gridContracts.DataSource = QueryDs.clientOrderStyle;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Guards against an empty grid and a current row that is not bound to a DataRow.
            if (gridContracts.CurrentRow == null || !(gridContracts.CurrentRow.DataBoundItem is DataRowView))
            {
                MsgBox.Show("请选择合同！");
                return;
            }
            DataRow chosen = ((DataRowView)gridContracts.CurrentRow.DataBoundItem).Row;
            // Columns are copied by name, so the caller's row gets every field the list shows.
            foreach (DataColumn column in TargetRow.Table.Columns)
            {
                // A column missing from the chosen row's table keeps its old value in the target
                // row.
                if (chosen.Table.Columns.Contains(column.ColumnName))
                {
                    TargetRow[column.ColumnName] = chosen[column.ColumnName];
                }
            }
            // AcceptChanges leaves the row Unchanged, so GetChanges on the caller's dataset does
            // not report the copied values as edits.
            TargetRow.AcceptChanges();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void InitializeComponent()
        {
            this.panel1 = new Panel();
            this.label1 = new Label();
            this.txtStyleName = new TextBox();
            this.label2 = new Label();
            this.txtCustomerNo = new TextBox();
            this.btnQuery = new Button();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.gridContracts = new DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridContracts)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 13);
            this.label1.Text = "款号";
            this.txtStyleName.Location = new System.Drawing.Point(50, 10);
            this.txtStyleName.Size = new System.Drawing.Size(100, 21);
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(160, 13);
            this.label2.Text = "客户编号";
            this.txtCustomerNo.Location = new System.Drawing.Point(220, 10);
            this.txtCustomerNo.Size = new System.Drawing.Size(100, 21);
            this.btnQuery.Location = new System.Drawing.Point(330, 9);
            this.btnQuery.Size = new System.Drawing.Size(75, 23);
            this.btnQuery.Text = "查询";
            this.btnQuery.Click += new EventHandler(this.btnQuery_Click);
            this.btnOK.Location = new System.Drawing.Point(415, 9);
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.Text = "确定";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.Location = new System.Drawing.Point(500, 9);
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.panel1.Controls.AddRange(new Control[] { label1, txtStyleName, label2, txtCustomerNo, btnQuery, btnOK, btnCancel });
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Size = new System.Drawing.Size(640, 40);
            this.gridContracts.AllowUserToAddRows = false;
            this.gridContracts.Dock = DockStyle.Fill;
            this.gridContracts.ReadOnly = true;
            this.gridContracts.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.gridContracts.CellDoubleClick += new DataGridViewCellEventHandler((s, e) => btnOK_Click(s, e));
            this.ClientSize = new System.Drawing.Size(640, 400);
            this.Controls.Add(this.gridContracts);
            this.Controls.Add(this.panel1);
            this.Name = "ContractChooseForm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "选择合同";
            ((System.ComponentModel.ISupportInitialize)(this.gridContracts)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
