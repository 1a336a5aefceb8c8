/*
 * Opens the bag-generation form for a whole production-bill row: the base gets only its ID, and
 * the title shows its lot number.
 */
using extension.ProductPlanDataAccessSrv;

namespace Brilenor.Ems.ManufacturePlan.PlanBaseList
{
    /// <summary>
    /// 生成包（扎）管理，打开时给的是生产计划的整行
    /// </summary>
    public class CreateBagManageForm : CreateBagForm
    {
        public CreateBagManageForm(ProductBillDataSetByID.productBillRow productBillRow)
            : base(productBillRow.productBillID)
        {
            this.Text = "生成包 - " + productBillRow.lotNo;
        }
    }
}
