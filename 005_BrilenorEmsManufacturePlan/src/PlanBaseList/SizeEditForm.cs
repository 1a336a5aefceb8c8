/*
 * Grid of one production bill's sizes, read and saved together with the size groups through the
 * shared data layer.
 */
using System;
using System.Data;
using extension.ProductPlanDataAccessSrv;

namespace Brilenor.Ems.ManufacturePlan.PlanBaseList
{
    /// <summary>
    /// 生产计划的尺码组
    /// </summary>
    public class SizeEditForm : ProductBillGridForm
    {
        public SizeEditForm(int productBillID)
            : base(productBillID, "size", "尺码组")
        {
        }

        protected override DataSet CreateData()
        {
            SizeGroupDataSet data = new SizeGroupDataSet();
            // the sizes added here are this bill's
            data.size.Columns.Add("productBillID", typeof(int));
            // The column added above is what lets ForProductBill default new sizes to this bill's
            // ID.
            return ForProductBill(data);
        }

        protected override DataSet QueryData()
        {
            // Passes -1 for the size and group IDs and "productBill" as the operation.
            return mDatalayer.GetSizeByCondition(-1, "", -1, ProductBillID, "productBill");
        }

        protected override object SaveData(DataSet changes)
        {
            return mDatalayer.ChangeSizeAndSizeGroupDataBase((SizeGroupDataSet)changes);
        }
    }
}
