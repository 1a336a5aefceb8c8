using System;
using System.Data;
using extension.ProductPlanDataAccessSrv;

namespace Brilenor.Ems.ManufacturePlan.PlanBaseList
{
    /// <summary>
    /// 生产计划各部件的数量比例（损耗）
    /// </summary>
    public class ProductBillQtyPercentForm : ProductBillRowsForm
    {
        public ProductBillQtyPercentForm(ProductBillDataSetByID.productBillRow productBillRow)
            : base(productBillRow.productBillID, "productBillQtyPercent", "数量比例")
        {
        }

        protected override DataSet ReadRows()
        {
            return mDatalayer.GetProductBillQtyPercentDataSet(ProductBillID);
        }

        protected override DataSet SaveRows(DataSet changes)
        {
            return mDatalayer.ChangeProductBillQtyPercentDataSet((ProductBillQtyPercentDataSet)changes);
        }
    }
}
