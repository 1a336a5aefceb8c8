/*
 * Holds one production schedule entry: order, lot, contract and customer identifiers, quantities,
 * dates, state and memo. It also carries a Group reference and a Next link, so pieces can be
 * chained into a singly linked list. LeftQty is computed on every read instead of being stored.
 */
using System;

namespace Brilenor.Ems.ManufacturePlan.Mps
{
    /// <summary>
    /// 生产加工标记
    /// </summary>
    public class SchedulePiece
    {
        public int SchedulePieceId { get; set; }//生产加工标记的编号

        public int ProductBillId { get; set; }//订单主表编号

        public string LotNo { get; set; }//批号

        public string ContractNo { get; set; }//合同号

        public string CustomerNo { get; set; }//客户款号

        public string CustomerStyle { get; set; }//客户款式

        public string RangeNo { get; set; }//范围编号

        public string ColorName { get; set; }//颜色

        public int Quantity { get; set; }//数量

        public int SewingQty { get; set; }//缝制数量

        public DateTime DeliveryDate { get; set; }//交期

        public int FinishedQty { get; set; }//完成数量

        public int LeftQty
        {
            // Nothing clamps the result, so 500 ordered with 320 finished gives 180, and 500 with
            // 520 finished gives -20.
            get { return Quantity - FinishedQty; }//剩余数量
        }

        public int CuttedQty { get; set; }//裁剪数量

        /// <summary>
        /// 计划裁剪日期
        /// </summary>
        public DateTime planCutDate { get; set; }

        public DateTime CuttedDate { get; set; }//裁剪日期

        public DateTime PlanFinishDate { get; set; }//计划完成日期

        public ScheduleItemState State { get; set; }//状态

        public string Memo { get; set; }//备注

        public Group Group { get; set; }//排序分布

        public SchedulePiece Next { get; set; }//链表类型的下一个item

        /// <summary>
        /// Only the id is set here; the other numbers start at 0, the strings at null and the dates
        /// at DateTime.MinValue until callers assign them.
        /// </summary>
        public SchedulePiece(int schedulePieceId)
        {
            this.SchedulePieceId = schedulePieceId;
            this.Group = null;
            this.Next = null;
        }
    }
}
