using System;
using System.Data;
using extension.ProductPlanDataAccessSrv;

namespace Brilenor.Ems.ManufacturePlan.PlanBaseList
{
    /// <summary>
    /// 生产计划的尺码组
    /// </summary>
    public class SizeEditForm : ProductBillRowsForm
    {
        public SizeEditForm(int productBillID)
            : base(productBillID, "size", "尺码组")
        {
        }

        protected override DataSet ReadRows()
        {
            return mDatalayer.GetSizeByCondition(-1, "", -1, ProductBillID, "productBill");
        }

        protected override DataSet SaveRows(DataSet changes)
        {
            return mDatalayer.ChangeSizeAndSizeGroupDataBase((SizeGroupDataSet)changes);
        }
    }
}
