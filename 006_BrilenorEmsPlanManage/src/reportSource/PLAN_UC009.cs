using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Brilenor.Ems.PlanManage.reportSource
{
    /// <summary>
    /// 制单关键工序设置：选制单，勾选其关键工序（进度报表按关键工序追踪），保存。
    /// 关键工序存为ProcessWatchPoint的行（制单ID、工序ID、工序名称）。
    /// </summary>
    public class PLAN_UC009 : UserControl
    {
        private const string WatchPointTable = "ProcessWatchPoint";
        private FlowLayoutPanel panelTop;
        private Label labelProductBill;
        private ComboBox cbProductBill;
        private Button btnQuery;
        private Button btnSave;
        private DataGridView gridProcess;
        /// <summary>
        /// 所选制单的工序；isWatchPoint：是否关键工序
        /// </summary>
        private DataTable processes;
        /// <summary>
        /// 所选制单已存的关键工序
        /// </summary>
        private DataTable watchPoints;
        private int productBillID = -1;

        public PLAN_UC009()
        {
            InitializeComponent();
            ReportClient.FillProductBills(cbProductBill);
        }

        private void InitializeComponent()
        {
            this.panelTop = new FlowLayoutPanel();
            this.labelProductBill = new Label();
            this.cbProductBill = new ComboBox();
            this.btnQuery = new Button();
            this.btnSave = new Button();
            this.gridProcess = new DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridProcess)).BeginInit();
            this.SuspendLayout();
            this.labelProductBill.AutoSize = true;
            this.labelProductBill.Margin = new Padding(6, 8, 0, 0);
            this.labelProductBill.Text = "制单";
            this.cbProductBill.Name = "cbProductBill";
            this.cbProductBill.Width = 160;
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Text = "查询";
            this.btnQuery.Click += new EventHandler(this.btnQuery_Click);
            this.btnSave.Name = "btnSave";
            this.btnSave.Text = "保存";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.panelTop.AutoSize = true;
            this.panelTop.Dock = DockStyle.Top;
            this.panelTop.Controls.AddRange(new Control[] { this.labelProductBill, this.cbProductBill, this.btnQuery, this.btnSave });
            this.gridProcess.Name = "gridProcess";
            this.gridProcess.Dock = DockStyle.Fill;
            this.gridProcess.AllowUserToAddRows = false;
            this.gridProcess.AllowUserToDeleteRows = false;
            this.Controls.Add(this.gridProcess);
            this.Controls.Add(this.panelTop);
            this.Name = "PLAN_UC009";
            ((System.ComponentModel.ISupportInitialize)(this.gridProcess)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// 保存关键工序的修改（新增、删除的ProcessWatchPoint行）
        /// </summary>
        protected virtual DataSet SaveWatchPoints(DataSet changes)
        {
            return ReportClient.Call(c => c.plan_setProcessWatchPoint(changes));
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            productBillID = ReportClient.SelectedID(cbProductBill);
            DataSet process = ReportClient.Call(c => c.plan_selProductBillProcessByProductBillID(productBillID));
            DataSet points = ReportClient.Call(c => c.plan_selProcessWatchPointByProductBillID(productBillID));
            watchPoints = points != null && points.Tables.Contains(WatchPointTable) ? points.Tables[WatchPointTable] : NewWatchPointTable();
            processes = new DataTable("process");
            processes.Columns.Add("processID", typeof(int));
            processes.Columns.Add("processesName", typeof(string));
            processes.Columns.Add("isWatchPoint", typeof(bool));
            DataTable source = process != null && process.Tables.Contains("ProductBillProcess") ? process.Tables["ProductBillProcess"] : null;
            if (source != null)
            {
                string name = source.Columns.Contains("processesName") ? "processesName" : "processName";
                foreach (DataRow row in source.Rows)
                {
                    if (row["processID"] != DBNull.Value)
                    {
                        processes.Rows.Add(row["processID"], source.Columns.Contains(name) ? row[name] : DBNull.Value, WatchPointOf(Convert.ToInt32(row["processID"])) != null);
                    }
                }
            }
            processes.AcceptChanges();
            gridProcess.DataSource = processes;
            gridProcess.Columns["processID"].Visible = false;
            gridProcess.Columns["processesName"].HeaderText = "工序";
            gridProcess.Columns["processesName"].ReadOnly = true;
            gridProcess.Columns["isWatchPoint"].HeaderText = "关键工序";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (processes == null)
            {
                return;
            }
            gridProcess.EndEdit();
            foreach (DataRow row in processes.Rows)
            {
                DataRow point = WatchPointOf(Convert.ToInt32(row["processID"]));
                if ((bool)row["isWatchPoint"] && point == null)
                {
                    point = watchPoints.NewRow();
                    point["productBillID"] = productBillID;
                    point["processID"] = row["processID"];
                    point["processesName"] = row["processesName"];
                    watchPoints.Rows.Add(point);
                }
                else if (!(bool)row["isWatchPoint"] && point != null)
                {
                    point.Delete();
                }
            }
            DataSet changes = watchPoints.DataSet.GetChanges();
            if (changes != null && SaveWatchPoints(changes) != null)
            {
                btnQuery_Click(sender, e);
            }
        }

        private DataRow WatchPointOf(int processID)
        {
            return watchPoints.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted
                && Convert.ToInt32(r["productBillID"]) == productBillID && Convert.ToInt32(r["processID"]) == processID);
        }

        private static DataTable NewWatchPointTable()
        {
            DataTable table = new DataSet().Tables.Add(WatchPointTable);
            DataColumn key = table.Columns.Add("ProcessWatchPointID", typeof(int));
            key.AutoIncrement = true;
            key.AutoIncrementSeed = -1;
            key.AutoIncrementStep = -1;
            table.PrimaryKey = new[] { key };
            table.Columns.Add("productBillID", typeof(int));
            table.Columns.Add("processID", typeof(int));
            table.Columns.Add("processesName", typeof(string));
            return table;
        }
    }
}
