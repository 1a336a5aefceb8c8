/*
 * Grid of one production bill's process prices, read and saved through the shared data layer.
 */
using System;
using System.Data;
using extension.ProductPlanDataAccessSrv;
using Brilenor.Ems.ManufacturePlan.PlanBaseList;

namespace Brilenor.Ems.ManufacturePlan
{
    /// <summary>
    /// 生产计划的工序单价
    /// </summary>
    public class ProcessSetPriceForm : ProductBillGridForm
    {
        public ProcessSetPriceForm(int productBillID)
            : base(productBillID, "processPrice", "工序单价")
        {
        }

        protected override DataSet CreateData()
        {
            // New processPrice rows default to this bill's ID where that column exists.
            return ForProductBill(new ProcessPriceDataSetEx());
        }

        protected override DataSet QueryData()
        {
            // -1 fills the process ID and price, DateTime.MinValue the effective time.
            return mDatalayer.GetProcessPriceDataByConditionEx(-1, ProductBillID, -1, DateTime.MinValue);
        }

        protected override object SaveData(DataSet changes)
        {
            return mDatalayer.ChangeProcessPriceDataBaseEx((ProcessPriceDataSetEx)changes);
        }
    }
}
