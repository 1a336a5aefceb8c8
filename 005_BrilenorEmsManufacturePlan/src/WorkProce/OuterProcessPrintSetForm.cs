/*
 * Reuses the inherited process grid of one production bill unchanged, setting only a different
 * window caption.
 */
namespace Brilenor.Ems.ManufacturePlan.WorkProce
{
    /// <summary>
    /// 外发工序设置：在生产计划的工序上标明外发（与生产工序同一张表）
    /// </summary>
    public class OuterProcessPrintSetForm : WorkFlowForm
    {
        public OuterProcessPrintSetForm(int productBillID)
            : base(productBillID)
        {
            this.Text = "外发工序";
        }
    }
}
