/*
 * Edit grid for hand-added work records within a date range chosen with two pickers, both starting
 * at today. The typed set is loaded and saved through the production plan data layer.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brilenor.Ems.PlanManage;
using extension.ProductPlanDataAccessSrv;

namespace Brilenor.Ems.ManufacturePlan
{
    /// <summary>
    /// 手工输入工作记录(批)：按日期查手工输入的工作记录，新增、修改、删除后保存
    /// </summary>
    public class HandworkAddWorkRecordWelvetecForm : SimpleGridForm
    {
        private ProductPlanDataLayer mProductPlanDataLayer = ProductPlanDataLayer.CreateInstance();
        private DateTimePicker dtpBegin;
        private DateTimePicker dtpEnd;

        public HandworkAddWorkRecordWelvetecForm()
        {
            this.Name = "HandworkAddWorkRecordWelvetecForm";
            this.Text = "手工输入工作记录(批)";
            dtpBegin = AddDateCondition("dtpBegin", "从", DateTime.Today);
            dtpEnd = AddDateCondition("dtpEnd", "到", DateTime.Today);
        }

        protected override DataSet CreateData()
        {
            return new HandAddedWorkRecordWelvetecDs();
        }

        protected override string TableName
        {
            get { return "HandAddedWorkRecord"; }
        }

        protected override DataSet QueryData()
        {
            // Times are dropped from both pickers, and the end is moved to midnight of the next
            // day so the whole end day is covered: picking day D to day D sends D 00:00 and D+1
            // 00:00. The four -1 arguments are fixed.
            return mProductPlanDataLayer.GetHandAddedWorkRecordWelvetecDs(-1, -1, -1, -1, dtpBegin.Value.Date, dtpEnd.Value.Date.AddDays(1));
        }

        protected override object SaveData(DataSet changes)
        {
            // The cast needs the changes to be a HandAddedWorkRecordWelvetecDs, the type
            // CreateData returns.
            return mProductPlanDataLayer.SaveHandAddedWorkRecordWelvetecDs((HandAddedWorkRecordWelvetecDs)changes);
        }
    }
}
