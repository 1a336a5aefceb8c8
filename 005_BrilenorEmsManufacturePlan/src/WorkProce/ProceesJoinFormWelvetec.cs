/*
 * Shows the same per-bill process grid as its base form; only the caption differs.
 */
namespace Brilenor.Ems.ManufacturePlan.WorkProce
{
    /// <summary>
    /// 安排工序：生产计划的工序及其顺序、部件（与生产工序同一张表）
    /// </summary>
    public class ProceesJoinFormWelvetec : WorkFlowForm
    {
        public ProceesJoinFormWelvetec(int productBillID)
            : base(productBillID)
        {
            this.Text = "安排工序";
        }
    }
}
