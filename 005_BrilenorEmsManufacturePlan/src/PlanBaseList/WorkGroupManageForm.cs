/*
 * Grid of the work groups assigned to one production bill, read and saved through the shared data
 * layer.
 */
using System;
using System.Data;
using extension.ProductPlanDataAccessSrv;

namespace Brilenor.Ems.ManufacturePlan.PlanBaseList
{
    /// <summary>
    /// 做这张生产计划的工作组
    /// </summary>
    public class WorkGroupManageForm : ProductBillGridForm
    {
        public WorkGroupManageForm(int productBillID)
            : base(productBillID, "workGroupProductBill", "工作组")
        {
        }

        protected override DataSet CreateData()
        {
            // New workGroupProductBill rows default to this bill's ID where that column exists.
            return ForProductBill(new WorkGroupProductBillDataSet());
        }

        protected override DataSet QueryData()
        {
            // -1 fills both leading ID slots; the untyped answer is merged into a typed set.
            return mDatalayer.GetWorkGroupProductBillDataByCondition(-1, -1, ProductBillID);
        }

        protected override object SaveData(DataSet changes)
        {
            return mDatalayer.ChangeWorkGroupProductBillDataBase((WorkGroupProductBillDataSet)changes);
        }
    }
}
