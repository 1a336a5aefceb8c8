using System;
using System.Data;
using System.Windows.Forms;

namespace Brilenor.Ems.PlanManage
{
    /// <summary>
    /// 制单进度汇总表：交货日期在范围内的各制单的进度（报表）
    /// </summary>
    public class welvetec_report3 : ReportViewerForm
    {
        private DateTimePicker dtBegin;
        private DateTimePicker dtEnd;

        public welvetec_report3()
            : base("welvetec_report3.rdlc")
        {
            this.Name = "welvetec_report3";
            this.Text = "制单进度汇总表";
            dtBegin = AddDateCondition("dtBegin", "交货日期从", DateTime.Today.AddDays(1 - DateTime.Today.Day));
            dtEnd = AddDateCondition("dtEnd", "至", DateTime.Today.AddMonths(1));
        }

        protected override DataSet QueryData()
        {
            return ReportClient.Call(c => c.plan_selProductbillTotalStateData(dtBegin.Value.Date, dtEnd.Value.Date));
        }
    }
}
