/*
 * Grid of one production bill's parts (BOM), read and saved through the shared data layer.
 */
using System;
using System.Data;
using extension;
using extension.ProductPlanDataAccessSrv;

namespace Brilenor.Ems.ManufacturePlan.PlanBaseList
{
    /// <summary>
    /// 生产计划的部件（BOM）
    /// </summary>
    public class MakeBOMManageForm : ProductBillGridForm
    {
        public MakeBOMManageForm(int productBillID)
            : base(productBillID, "makeBOM", "部件组")
        {
        }

        protected override DataSet CreateData()
        {
            // New makeBOM rows default to this bill's ID where that column exists.
            return ForProductBill(new MakeBOMDataSet());
        }

        protected override DataSet QueryData()
        {
            // Asks for the bill's part tree with TreeSelOperation.all, pre-order sorting and
            // SelMakeBOM.all; -1 fills the BOM ID.
            return mDatalayer.GetMakeBOMDataByCondition(-1, ProductBillID, TreeSelOperation.all, TreeSort.preOrder, SelMakeBOM.all);
        }

        protected override object SaveData(DataSet changes)
        {
            return mDatalayer.ChangeMakeBOMDataBase((MakeBOMDataSet)changes);
        }
    }
}
