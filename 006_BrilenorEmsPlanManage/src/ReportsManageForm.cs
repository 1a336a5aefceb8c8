using System;
using System.Data;

namespace Brilenor.Ems.PlanManage
{
    /// <summary>
    /// 报表查看：报表（名称、报表文件、备注）的列表，可新增、删除、保存
    /// </summary>
    public class ReportsManageForm : SimpleGridForm
    {
        private System.Windows.Forms.TextBox txtReportName;

        public ReportsManageForm()
        {
            this.Name = "ReportsManageForm";
            this.Text = "报表查看";
            txtReportName = AddTextCondition("txtReportName", "报表名称");
        }

        protected override DataSet CreateData()
        {
            DataSet data = new DataSet();
            DataTable table = data.Tables.Add("ReportManager");
            // New rows get the keys -1, -2, and so on, which keeps them apart from queried rows as
            // long as those rows have positive keys.
            DataColumn key = table.Columns.Add("ReportManagerID", typeof(int));
            key.AutoIncrement = true;
            key.AutoIncrementSeed = -1;
            key.AutoIncrementStep = -1;
            table.PrimaryKey = new[] { key };
            table.Columns.Add("reportName", typeof(string));
            table.Columns.Add("reportPath", typeof(string));
            table.Columns.Add("memo", typeof(string));
            return data;
        }

        protected override DataSet QueryData()
        {
            // The name is trimmed, so a box holding only spaces sends an empty condition.
            return ReportClient.Call(c => c.GetReportManagerDataByCondition(txtReportName.Text.Trim()));
        }

        protected override object SaveData(DataSet changes)
        {
            return ReportClient.Call(c => c.ChangeReportManagerDataBase(changes));
        }
    }
}
