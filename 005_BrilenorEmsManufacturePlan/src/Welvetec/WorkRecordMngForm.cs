/*
 * Lists work records filtered by lot, colour, employee and a date range, and saves through the
 * data layer's delete call. The grid's changed rows travel from SaveData to
 * DeleteWelvetecWorkRecordDs; no update method is called from this form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brilenor.Ems.PlanManage;
using extension.ProductPlanDataAccessSrv;

namespace Brilenor.Ems.ManufacturePlan.Welvetec
{
    /// <summary>
    /// 工作记录管理：按批号、颜色、员工、日期查工作记录，删除选中的记录
    /// </summary>
    public class WorkRecordMngForm : SimpleGridForm
    {
        private ProductPlanDataLayer mProductPlanDataLayer = ProductPlanDataLayer.CreateInstance();
        private TextBox txtLotNo;
        private TextBox txtColorName;
        private TextBox txtEmployee;
        private DateTimePicker dtpBegin;
        private DateTimePicker dtpEnd;

        public WorkRecordMngForm()
        {
            this.Name = "WorkRecordMngForm";
            this.Text = "工作记录管理";
            txtLotNo = AddTextCondition("txtLotNo", "批号");
            txtColorName = AddTextCondition("txtColorName", "颜色");
            txtEmployee = AddTextCondition("txtEmployee", "员工");
            // Both date pickers start at today, so an unchanged query covers only the current day.
            dtpBegin = AddDateCondition("dtpBegin", "从", DateTime.Today);
            dtpEnd = AddDateCondition("dtpEnd", "到", DateTime.Today);
        }

        protected override DataSet CreateData()
        {
            return new WelvetecWorkRecordDs();
        }

        protected override DataSet QueryData()
        {
            // The upper bound is the midnight after the chosen end day, so records timed during
            // that day fall below it. For example, begin and end both set to 5 March pass 5 March
            // 00:00 and 6 March 00:00.
            return mProductPlanDataLayer.GetWelvetecWorkRecordDs(txtLotNo.Text.Trim(), txtColorName.Text.Trim(), txtEmployee.Text.Trim(), -1, dtpBegin.Value.Date, dtpEnd.Value.Date.AddDays(1), 0);
        }

        protected override object SaveData(DataSet changes)
        {
            // The changes must be a WelvetecWorkRecordDs, as CreateData creates. The 0 mirrors the
            // trailing 0 passed to the query.
            return mProductPlanDataLayer.DeleteWelvetecWorkRecordDs((WelvetecWorkRecordDs)changes, 0);
        }
    }
}
