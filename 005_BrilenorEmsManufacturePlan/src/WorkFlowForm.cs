/*
 * Grid of the process rows that belong to one production bill, whose id is given to the
 * constructor and kept by the base form along with the table name "process".
 * OuterProcessPrintSetForm and ProceesJoinFormWelvetec derive from it and only change the caption.
 */
using System;
using System.Data;
using extension;
using extension.ProductPlanDataAccessSrv;
using Brilenor.Ems.ManufacturePlan.PlanBaseList;

namespace Brilenor.Ems.ManufacturePlan
{
    /// <summary>
    /// 生产计划的生产工序（工艺流程）
    /// </summary>
    public class WorkFlowForm : ProductBillGridForm
    {
        public WorkFlowForm(int productBillID)
            : base(productBillID, "process", "生产工序")
        {
        }

        protected override DataSet CreateData()
        {
            return ForProductBill(new ProductBillProcessDataSet());
        }

        protected override DataSet QueryData()
        {
            // Only the bill id narrows the query; every other id argument is -1.
            return mDatalayer.GetProductBillProcessDataByCondition(-1, -1, ProductBillID, -1, -1);
        }

        protected override object SaveData(DataSet changes)
        {
            // The processes are saved with an empty part and BOM set: only they changed here.
            return mDatalayer.ChangeDataBase(new MakeBOMDataSet(), new PartDataSet(), (ProductBillProcessDataSet)changes);
        }
    }
}
