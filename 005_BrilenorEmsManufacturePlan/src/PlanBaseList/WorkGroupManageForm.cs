using System;
using System.Data;
using extension.ProductPlanDataAccessSrv;

namespace Brilenor.Ems.ManufacturePlan.PlanBaseList
{
    /// <summary>
    /// 做这张生产计划的工作组
    /// </summary>
    public class WorkGroupManageForm : ProductBillRowsForm
    {
        public WorkGroupManageForm(int productBillID)
            : base(productBillID, "workGroupProductBill", "工作组")
        {
        }

        protected override DataSet ReadRows()
        {
            return mDatalayer.GetWorkGroupProductBillDataByCondition(-1, -1, ProductBillID);
        }

        protected override DataSet SaveRows(DataSet changes)
        {
            return mDatalayer.ChangeWorkGroupProductBillDataBase((WorkGroupProductBillDataSet)changes);
        }
    }
}
