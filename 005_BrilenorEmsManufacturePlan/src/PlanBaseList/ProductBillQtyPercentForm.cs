/*
 * Grid of the quantity percentages of one production bill, read and saved through the shared data
 * layer.
 */
using System;
using System.Data;
using extension.ProductPlanDataAccessSrv;

namespace Brilenor.Ems.ManufacturePlan.PlanBaseList
{
    /// <summary>
    /// 生产计划各部件的数量比例（损耗）
    /// </summary>
    public class ProductBillQtyPercentForm : ProductBillGridForm
    {
        /// <summary>
        /// Takes the whole bill row but keeps only its productBillID.
        /// </summary>
        public ProductBillQtyPercentForm(ProductBillDataSetByID.productBillRow productBillRow)
            : base(productBillRow.productBillID, "productBillQtyPercent", "数量比例")
        {
        }

        protected override DataSet CreateData()
        {
            return ForProductBill(new ProductBillQtyPercentDataSet());
        }

        protected override DataSet QueryData()
        {
            // The data layer merges the untyped service answer into a
            // ProductBillQtyPercentDataSet; null on failure.
            return mDatalayer.GetProductBillQtyPercentDataSet(ProductBillID);
        }

        protected override object SaveData(DataSet changes)
        {
            return mDatalayer.ChangeProductBillQtyPercentDataSet((ProductBillQtyPercentDataSet)changes);
        }
    }
}
