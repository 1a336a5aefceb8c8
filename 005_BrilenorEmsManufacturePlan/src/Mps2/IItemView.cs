/*
 * Contract for one scheduled production-bill item: order, customer, style and capacity fields are
 * read-only, while planned dates, speed, progress quantities and dates, state and memo can be
 * written.
 */
namespace Brilenor.Ems.ManufacturePlan.Mps2
{
    using System;

    public interface IItemView
    {
        int ProductBillId { get; }
        string LotNo { get; }
        string CustomerNo { get; }
        string CustomerName { get; }
        string SerialNo { get; }
        string StyleName { get; }
        string Color { get; }
        string Size { get; }
        int Capacity { get; }
        System.DateTime DeliveryDate { get; }
        string Dscp { get; }
        string WorkGroupName { get; }
        int PlanCapacity { get; }
        System.DateTime PlanCutDate { get; set; }
        System.DateTime PlanFinishDate { get; set; }
        /// <summary>
        /// FloatSpeed is a plain float beside the Speed-typed PlanSpeed, and both can be set.
        /// </summary>
        float FloatSpeed { get; set; }
        Speed PlanSpeed { get; set; }
        System.TimeSpan PlanSpendTime { get; }
        /// <summary>
        /// The Auto values are get-only next to the settable Plan values, so callers cannot
        /// overwrite them through this interface.
        /// </summary>
        System.DateTime AutoCutDate { get; }
        System.DateTime AutoFinishDate { get; }
        System.TimeSpan AutoSpendTime { get; }
        Speed AutoSpeed { get; }
        System.DateTime CuttedDate { get; set; }
        int CuttedQty { get; set; }
        int FinishedQty { get; set; }
        System.DateTime FinishedDate { get; set; }
        /// <summary>
        /// This is the Mps2 ScheduleItemState (未生产 … Unknow), not the Mps enum that shares the name.
        /// </summary>
        ScheduleItemState State { get; set; }
        string Memo { get; set; }
    }
}
