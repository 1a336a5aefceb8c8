/*
 * Grid of one production bill's process-to-workstation rows (table lathe), read and saved through
 * the shared data layer.
 */
using System;
using System.Data;
using extension.ProductPlanDataAccessSrv;
using Brilenor.Ems.ManufacturePlan.PlanBaseList;

namespace Brilenor.Ems.ManufacturePlan
{
    /// <summary>
    /// 生产计划的工序执行工位
    /// </summary>
    public class ProcessDealToPlaceForm : ProductBillGridForm
    {
        public ProcessDealToPlaceForm(int productBillID)
            : base(productBillID, "lathe", "工序安排到工位")
        {
        }

        protected override DataSet CreateData()
        {
            // New lathe rows default to this bill's ID where that column exists.
            return ForProductBill(new LatheProcessDataSet());
        }

        protected override DataSet QueryData()
        {
            // Only the bill ID is given; -1 fills the other three slots.
            return mDatalayer.GetLatheProcessByCondition(-1, -1, ProductBillID, -1);
        }

        protected override object SaveData(DataSet changes)
        {
            return mDatalayer.ChangeLatheProcessDataBase((LatheProcessDataSet)changes);
        }
    }
}
