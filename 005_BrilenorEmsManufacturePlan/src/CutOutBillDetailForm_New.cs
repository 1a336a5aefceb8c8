/*
 * Grid form for the layers of one cutting bill, built on SimpleGridForm. Its overrides supply an
 * empty typed set, load the bill's records and send changes, all through the bags data layer. The
 * bill ID given to the constructor decides whether anything is loaded, and the bed number is shown
 * in the title.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brilenor.Ems.PlanManage;
using extension.BagsSvc;

namespace Brilenor.Ems.ManufacturePlan
{
    /// <summary>
    /// 裁床单（一张生产计划的一个床次）：各层的部位、颜色，新增、删除、保存。
    /// </summary>
    public class CutOutBillDetailForm_New : SimpleGridForm
    {
        private BagsDataLayer bagDataLayer = BagsDataLayer.CreateInstance();
        private int PlanId;
        private int CutOutBillId;
        private int BadTime;

        /// <param name="planId">生产计划ID</param>
        /// <param name="cutOutBillId">裁床单ID，-1 为新裁床单</param>
        /// <param name="byConditionDataSet">调用者的裁床单列表，从中取已有裁床单的床次</param>
        public CutOutBillDetailForm_New(int planId, int cutOutBillId, CutOutRecordDataSetByCondition byConditionDataSet)
        {
            this.PlanId = planId;
            this.CutOutBillId = cutOutBillId;
            // A negative bill ID or a null caller list gives no rows, so the bed number comes from
            // the data layer; for example, a plan whose highest bed number is 3 gives 4. Otherwise
            // it is read from the caller's row for this bill.
            DataRow[] rows = byConditionDataSet == null || cutOutBillId < 0 ? new DataRow[0]
                : byConditionDataSet.cutOutBill.Select("cutOutBillID = " + cutOutBillId);
            // A new bill takes the next bed number of the plan.
            this.BadTime = rows.Length > 0 ? Convert.ToInt32(rows[0]["badTime"]) : bagDataLayer.GetMaxBadTime(planId) + 1;
            this.Name = "CutOutBillDetailForm_New";
            this.Text = "裁床单 - 床次 " + BadTime;
        }

        protected override string TableName
        {
            get { return "floor"; }
        }

        /// <summary>
        /// 裁床单的各层（部位、颜色）
        /// </summary>
        protected override DataSet CreateData()
        {
            return new CutOutRecordDataSetByID();
        }

        protected override DataSet QueryData()
        {
            // A new bill (-1) returns null instead of querying.
            return CutOutBillId < 0 ? null : bagDataLayer.GetCutOutRecordByID(CutOutBillId);
        }

        protected override object SaveData(DataSet changes)
        {
            // The cast needs the changes to be a CutOutRecordDataSetByID, the type CreateData
            // returns.
            return bagDataLayer.ChangeCutOutBillRecordDataBase((CutOutRecordDataSetByID)changes);
        }
    }
}
