using System;
using System.Data;
using extension.ProductPlanDataAccessSrv;
using Brilenor.Ems.ManufacturePlan.PlanBaseList;

namespace Brilenor.Ems.ManufacturePlan.WorkProce
{
    /// <summary>
    /// 生产计划的工序单价
    /// </summary>
    public class ProcessSetPriceFormEx2 : ProductBillRowsForm
    {
        public ProcessSetPriceFormEx2(int productBillID)
            : base(productBillID, "processPrice", "工序单价")
        {
        }

        protected override DataSet ReadRows()
        {
            return mDatalayer.GetProcessPriceDataByConditionEx(-1, ProductBillID, -1, DateTime.MinValue);
        }

        protected override DataSet SaveRows(DataSet changes)
        {
            return mDatalayer.ChangeProcessPriceDataBaseEx((ProcessPriceDataSetEx)changes);
        }
    }
}
