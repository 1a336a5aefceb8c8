using System;
using System.Data;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;

namespace Brilenor.Ems.ManufacturePlan.PlanBaseList
{
    /// <summary>
    /// The plain manage window over one table of a production bill's rows (colours, sizes,
    /// fabrics, parts, processes …): a grid of the rows, add, delete, save, close. A window of
    /// this kind says how its rows are read (ReadRows) and saved (SaveRows); after a successful
    /// save the rows are read again, so they carry the keys the service gave them.
    /// </summary>
    public class ProductBillRowsForm : BaseForm
    {
        protected ProductPlanDataLayer mDatalayer = ProductPlanDataLayer.CreateInstance();
        /// <summary>
        /// 生产计划ID
        /// </summary>
        protected int ProductBillID;
        /// <summary>
        /// 界面显示和保存的数据集
        /// </summary>
        protected DataSet RowsDataSet;
        private string TableName;

        protected Panel panelButtons;
        protected Button AddButton;
        protected Button DelButton;
        protected Button SaveButton;
        protected Button CloseButton;
        protected DataGridView RowsGrid;

        public ProductBillRowsForm()
        {
            InitializeComponent();
        }

        protected ProductBillRowsForm(int productBillID, string tableName, string title)
        {
            InitializeComponent();
            this.ProductBillID = productBillID;
            this.TableName = tableName;
            this.Text = title;
        }

        /// <summary>
        /// 读取本窗体的数据
        /// </summary>
        protected virtual DataSet ReadRows()
        {
            return null;
        }

        /// <summary>
        /// 保存改动，返回服务的结果
        /// </summary>
        protected virtual DataSet SaveRows(DataSet changes)
        {
            return null;
        }

        /// <summary>
        /// 新行的初值：属于本生产计划
        /// </summary>
        protected virtual void InitNewRow(DataRow row)
        {
            if (row.Table.Columns.Contains("productBillID"))
            {
                row["productBillID"] = ProductBillID;
            }
        }

        protected DataTable RowsTable
        {
            get { return RowsDataSet == null ? null : RowsDataSet.Tables[TableName]; }
        }

        protected void ReloadRows()
        {
            DataSet ds = ReadRows();
            if (ds == null)
            {
                return;
            }
            RowsDataSet = ds;
            RowsGrid.DataSource = RowsTable;
        }

        private void ProductBillRowsForm_Load(object sender, EventArgs e)
        {
            ReloadRows();
        }

        private void AddButton_Click(object sender, EventArgs e)
        {
            if (RowsTable == null) return;
            DataRow row = RowsTable.NewRow();
            InitNewRow(row);
            RowsTable.Rows.Add(row);
        }

        private void DelButton_Click(object sender, EventArgs e)
        {
            if (RowsGrid.CurrentRow == null || !(RowsGrid.CurrentRow.DataBoundItem is DataRowView))
            {
                MsgBox.Show("你没有选择任何行！");
                return;
            }
            ((DataRowView)RowsGrid.CurrentRow.DataBoundItem).Row.Delete();
        }

        private void SaveButton_Click(object sender, EventArgs e)
        {
            if (RowsDataSet == null) return;
            RowsGrid.EndEdit();
            this.BindingContext[RowsTable].EndCurrentEdit();
            DataSet changes = RowsDataSet.GetChanges();
            if (changes == null)
            {
                MsgBox.Show("没有需要保存的数据！");
                return;
            }
            if (CheckReturnMessage.CheckReturnDataSet(SaveRows(changes), changes, true))
            {
                ReloadRows();
            }
        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.panelButtons = new Panel();
            this.AddButton = new Button();
            this.DelButton = new Button();
            this.SaveButton = new Button();
            this.CloseButton = new Button();
            this.RowsGrid = new DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.RowsGrid)).BeginInit();
            this.panelButtons.SuspendLayout();
            this.SuspendLayout();
            Button[] buttons = { AddButton, DelButton, SaveButton, CloseButton };
            string[] texts = { "新增", "删除", "保存", "关闭" };
            EventHandler[] clicks = { AddButton_Click, DelButton_Click, SaveButton_Click, CloseButton_Click };
            for (int i = 0; i < buttons.Length; i++)
            {
                buttons[i].Location = new System.Drawing.Point(10 + i * 85, 8);
                buttons[i].Size = new System.Drawing.Size(75, 23);
                buttons[i].Text = texts[i];
                buttons[i].Click += clicks[i];
                this.panelButtons.Controls.Add(buttons[i]);
            }
            this.AddButton.Name = "AddButton";
            this.DelButton.Name = "DelButton";
            this.SaveButton.Name = "SaveButton";
            this.CloseButton.Name = "CloseButton";
            // 
            // panelButtons
            // 
            this.panelButtons.Dock = DockStyle.Top;
            this.panelButtons.Size = new System.Drawing.Size(640, 40);
            // 
            // RowsGrid
            // 
            this.RowsGrid.AllowUserToAddRows = false;
            this.RowsGrid.Dock = DockStyle.Fill;
            this.RowsGrid.Name = "RowsGrid";
            // 
            // ProductBillRowsForm
            // 
            this.ClientSize = new System.Drawing.Size(640, 420);
            this.Controls.Add(this.RowsGrid);
            this.Controls.Add(this.panelButtons);
            this.Name = "ProductBillRowsForm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Load += new EventHandler(this.ProductBillRowsForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.RowsGrid)).EndInit();
            this.panelButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
