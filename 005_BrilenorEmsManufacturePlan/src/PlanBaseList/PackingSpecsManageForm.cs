using System;
using System.Data;
using extension.ProductPlanDataAccessSrv;

namespace Brilenor.Ems.ManufacturePlan.PlanBaseList
{
    /// <summary>
    /// 生产计划工序的分放位置（包装规格）
    /// </summary>
    public class PackingSpecsManageForm : ProductBillGridForm
    {
        public PackingSpecsManageForm(int productBillID)
            : base(productBillID, "packingSpecsProcess", "分放位置")
        {
        }

        protected override DataSet CreateData()
        {
            return ForProductBill(new PackingSpecsDataSet());
        }

        protected override DataSet QueryData()
        {
            return mDatalayer.GetPackingSpecsProcessByCondition(ProductBillID, -1);
        }

        protected override object SaveData(DataSet changes)
        {
            return mDatalayer.ChangePackingSpecsDataSetBase((PackingSpecsDataSet)changes);
        }
    }
}
