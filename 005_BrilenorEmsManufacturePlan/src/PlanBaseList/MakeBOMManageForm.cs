using System;
using System.Data;
using extension.ProductPlanDataAccessSrv;

namespace Brilenor.Ems.ManufacturePlan.PlanBaseList
{
    /// <summary>
    /// 生产计划的部件（BOM）
    /// </summary>
    public class MakeBOMManageForm : ProductBillRowsForm
    {
        public MakeBOMManageForm(int productBillID)
            : base(productBillID, "makeBOM", "部件组")
        {
        }

        protected override DataSet ReadRows()
        {
            return mDatalayer.GetMakeBOMDataByCondition(-1, ProductBillID, TreeSelOperation.all, TreeSort.preOrder, SelMakeBOM.all);
        }

        protected override DataSet SaveRows(DataSet changes)
        {
            return mDatalayer.ChangeMakeBOMDataBase((MakeBOMDataSet)changes);
        }
    }
}
