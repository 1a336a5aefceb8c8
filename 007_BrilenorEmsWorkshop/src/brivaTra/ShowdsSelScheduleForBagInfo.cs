/*
 * Lists the bag progress of one product bill, work group and process. All rows come from
 * SelScheduleForBagInfo, which takes no arguments, and are then narrowed in memory with a
 * RowFilter on the table's default view. The header label shows the three values even when nothing
 * is found.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Brilenor.Ems.Workshop;

namespace brivaTra
{
    /// <summary>
    /// 扎进度：列出某制单、组别、工序的扎的进度。
    /// </summary>
    public class ShowdsSelScheduleForBagInfo : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label labelCondition;
        private System.Windows.Forms.DataGridView dataGridBag;
        private System.Windows.Forms.Button buttonClose;

        public ShowdsSelScheduleForBagInfo(string lotNo, string workGroupName, string processesName)
        {
            InitializeComponent();
            labelCondition.Text = "制单号：" + lotNo + "    组别：" + workGroupName + "    工序：" + processesName;
            DataSet ds = ProductPlan_DataLayer.CreateInstance().SelScheduleForBagInfo();
            // With no result the grid stays unbound, but the header label is already filled.
            if (ds == null || ds.Tables.Count == 0)
            {
                return;
            }
            DataTable table = ds.Tables[0];
            // 只显示这一制单、组别、工序的扎（结果中有该列时）
            string filter = "";
            // The filters are chained with "and". For example, lotNo "A1", an empty work group and
            // process "P2" give "lotNo = 'A1' and processesName = 'P2'".
            filter = AddFilter(table, filter, "lotNo", lotNo);
            filter = AddFilter(table, filter, "workGroupName", workGroupName);
            filter = AddFilter(table, filter, "processesName", processesName);
            table.DefaultView.RowFilter = filter;
            dataGridBag.DataSource = table.DefaultView;
        }

        /// <summary>
        /// Leaves the filter unchanged when the column is missing from the result or the value is
        /// empty. Single quotes are doubled, so O'K becomes 'O''K'.
        /// </summary>
        private static string AddFilter(DataTable table, string filter, string column, string value)
        {
            if (!table.Columns.Contains(column) || value == "")
            {
                return filter;
            }
            return (filter == "" ? "" : filter + " and ") + column + " = '" + value.Replace("'", "''") + "'";
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.labelCondition = new System.Windows.Forms.Label();
            this.dataGridBag = new System.Windows.Forms.DataGridView();
            this.buttonClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridBag)).BeginInit();
            this.SuspendLayout();
            this.labelCondition.Location = new System.Drawing.Point(12, 12);
            this.labelCondition.Name = "labelCondition";
            this.labelCondition.Size = new System.Drawing.Size(660, 24);
            this.dataGridBag.AllowUserToAddRows = false;
            this.dataGridBag.AllowUserToDeleteRows = false;
            this.dataGridBag.Location = new System.Drawing.Point(12, 40);
            this.dataGridBag.Name = "dataGridBag";
            this.dataGridBag.ReadOnly = true;
            this.dataGridBag.Size = new System.Drawing.Size(660, 360);
            this.buttonClose.Location = new System.Drawing.Point(562, 410);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(110, 40);
            this.buttonClose.Text = "关闭";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(684, 462);
            this.Controls.Add(this.labelCondition);
            this.Controls.Add(this.dataGridBag);
            this.Controls.Add(this.buttonClose);
            this.Name = "ShowdsSelScheduleForBagInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "扎进度";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridBag)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
