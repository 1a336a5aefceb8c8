/*
 * WorkFlowForm for one production bill, titled for arranging its processes.
 */
namespace Brilenor.Ems.ManufacturePlan
{
    /// <summary>
    /// 安排工序：生产计划的工序及其顺序、部件（与生产工序同一张表）
    /// </summary>
    public class ProceesJoinFormShen : WorkFlowForm
    {
        public ProceesJoinFormShen(int productBillID)
            : base(productBillID)
        {
            // Set after the base constructor has run.
            this.Text = "安排工序";
        }
    }
}
