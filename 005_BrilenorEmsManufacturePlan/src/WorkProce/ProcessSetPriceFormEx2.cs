/*
 * Grid of the process prices of one production bill, stored in table "processPrice". The bill id
 * given to the constructor filters the query, and saves go through the extended price change
 * method.
 */
using System;
using System.Data;
using extension.ProductPlanDataAccessSrv;
using Brilenor.Ems.ManufacturePlan.PlanBaseList;

namespace Brilenor.Ems.ManufacturePlan.WorkProce
{
    /// <summary>
    /// 生产计划的工序单价
    /// </summary>
    public class ProcessSetPriceFormEx2 : ProductBillGridForm
    {
        public ProcessSetPriceFormEx2(int productBillID)
            : base(productBillID, "processPrice", "工序单价")
        {
        }

        protected override DataSet CreateData()
        {
            return ForProductBill(new ProcessPriceDataSetEx());
        }

        protected override DataSet QueryData()
        {
            // Only the bill id comes from the form; the other ids are -1 and the date is
            // DateTime.MinValue.
            return mDatalayer.GetProcessPriceDataByConditionEx(-1, ProductBillID, -1, DateTime.MinValue);
        }

        protected override object SaveData(DataSet changes)
        {
            return mDatalayer.ChangeProcessPriceDataBaseEx((ProcessPriceDataSetEx)changes);
        }
    }
}
