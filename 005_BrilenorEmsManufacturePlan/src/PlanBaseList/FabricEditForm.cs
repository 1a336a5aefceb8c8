/*
 * Grid of one production bill's fabric rows, read and saved through the shared data layer.
 */
using System;
using System.Data;
using extension.ProductPlanDataAccessSrv;

namespace Brilenor.Ems.ManufacturePlan.PlanBaseList
{
    /// <summary>
    /// 生产计划的布料组
    /// </summary>
    public class FabricEditForm : ProductBillGridForm
    {
        public FabricEditForm(int productBillID)
            : base(productBillID, "material", "布料组")
        {
        }

        protected override DataSet CreateData()
        {
            // New material rows default to this bill's ID where the table has that column.
            return ForProductBill(new MaterialDataSet());
        }

        protected override DataSet QueryData()
        {
            // -1 fills the material ID; the data layer merges the untyped answer into a
            // MaterialDataSet.
            return mDatalayer.GetMaterialDataByCondition(-1, ProductBillID);
        }

        protected override object SaveData(DataSet changes)
        {
            return mDatalayer.ChangeMaterialDataBase((MaterialDataSet)changes);
        }
    }
}
