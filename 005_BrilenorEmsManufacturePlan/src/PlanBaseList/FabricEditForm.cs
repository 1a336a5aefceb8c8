using System;
using System.Data;
using extension.ProductPlanDataAccessSrv;

namespace Brilenor.Ems.ManufacturePlan.PlanBaseList
{
    /// <summary>
    /// 生产计划的布料组
    /// </summary>
    public class FabricEditForm : ProductBillRowsForm
    {
        public FabricEditForm(int productBillID)
            : base(productBillID, "material", "布料组")
        {
        }

        protected override DataSet ReadRows()
        {
            return mDatalayer.GetMaterialDataByCondition(-1, ProductBillID);
        }

        protected override DataSet SaveRows(DataSet changes)
        {
            return mDatalayer.ChangeMaterialDataBase((MaterialDataSet)changes);
        }
    }
}
