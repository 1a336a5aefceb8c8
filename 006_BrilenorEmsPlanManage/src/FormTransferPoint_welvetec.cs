/*
 * Date-range report form that asks the report service for welvetec_selPBWGqtyByDate and shows the
 * result.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Brilenor.Ems.PlanManage
{
    /// <summary>
    /// 工作中心进度查询：日期范围内各制单在各工作中心（小组）的产量
    /// </summary>
    public class FormTransferPoint_welvetec : SimpleGridForm
    {
        private DateTimePicker dtBegin;
        private DateTimePicker dtEnd;

        public FormTransferPoint_welvetec()
            : base(false)
        {
            this.Name = "FormTransferPoint_welvetec";
            this.Text = "工作中心进度查询";
            // Adding 1 - Day steps back to the first of the month; on the 17th it adds -16.
            dtBegin = AddDateCondition("dtBegin", "开始日期", DateTime.Today.AddDays(1 - DateTime.Today.Day));
            dtEnd = AddDateCondition("dtEnd", "结束日期", DateTime.Today);
        }

        protected override DataSet QueryData()
        {
            // .Date drops any time part, so both ends are whole days.
            return ReportClient.Call(c => c.welvetec_selPBWGqtyByDate(dtBegin.Value.Date, dtEnd.Value.Date));
        }
    }
}
