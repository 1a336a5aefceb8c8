/*
 * Shows and edits the working time segments of work groups for one date, in the workGroupTimeSpan
 * table of a typed WorkGroupTimeSpanDataSet. The date picker defaults to today. QueryData loads
 * that day's rows, and SaveData sends the changed rows back through BaseInformationDataLayer.
 */
using System;
using System.Data;
using System.Windows.Forms;
using extension.BaseInformationService;

namespace Brilenor.Ems.PlanManage.CQShift
{
    /// <summary>
    /// 组别上班时间管理：各组别某日的上班时间段
    /// </summary>
    public class WorkGroupTimeSegmentForm : SimpleGridForm
    {
        private BaseInformationDataLayer mBaseInformationDataLayer = BaseInformationDataLayer.CreateInstance();
        private DateTimePicker dtpDate;

        public WorkGroupTimeSegmentForm()
        {
            this.Name = "WorkGroupTimeSegmentForm";
            this.Text = "组别上班时间管理";
            dtpDate = AddDateCondition("dtpDate", "日期", DateTime.Today);
        }

        protected override DataSet CreateData()
        {
            return new WorkGroupTimeSpanDataSet();
        }

        protected override string TableName
        {
            get { return "workGroupTimeSpan"; }
        }

        protected override DataSet QueryData()
        {
            // .Date drops the time of day; -1 is passed in place of a specific work group.
            return mBaseInformationDataLayer.GetWorkgroupTimeSpan(-1, dtpDate.Value.Date);
        }

        protected override object SaveData(DataSet changes)
        {
            return mBaseInformationDataLayer.ChangeWorkgroupTimeSpan((WorkGroupTimeSpanDataSet)changes);
        }
    }
}
