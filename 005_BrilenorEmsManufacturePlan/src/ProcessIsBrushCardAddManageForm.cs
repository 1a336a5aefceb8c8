/*
 * Grid of per-process card-swipe flags; unlike the bill grids it builds its own untyped table and
 * holds no bill ID, so new rows get no productBillID default.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brilenor.Ems.PlanManage;

namespace Brilenor.Ems.ManufacturePlan
{
    /// <summary>
    /// 制单工序分类：各制单工序是否刷卡计件
    /// </summary>
    public class ProcessIsBrushCardAddManageForm : SimpleGridForm
    {
        private ProductPlanDataLayer mProductPlanDataLayer = ProductPlanDataLayer.CreateInstance();

        public ProcessIsBrushCardAddManageForm()
        {
            this.Name = "ProcessIsBrushCardAddManageForm";
            this.Text = "制单工序分类";
        }

        protected override DataSet CreateData()
        {
            DataSet set = new DataSet();
            // This name must equal TableName below, which tells the grid which table to show.
            DataTable table = set.Tables.Add("ProcessBrushCardAdd");
            table.Columns.Add("ProcessBrushCardAddID", typeof(int));
            table.Columns.Add("productBillID", typeof(int));
            table.Columns.Add("processID", typeof(int));
            table.Columns.Add("isBrushCard", typeof(bool));
            // The four columns are all the grid gets; the table has no primary key set here.
            return set;
        }

        protected override string TableName
        {
            get { return "ProcessBrushCardAdd"; }
        }

        protected override DataSet QueryData()
        {
            // -1 goes as the bill ID; the service answers with a plain DataSet.
            return mProductPlanDataLayer.GetProcessBrushCardAddDataSet(-1);
        }

        protected override object SaveData(DataSet changes)
        {
            // The changes go untyped; the service's DataSet, or null on failure, is returned.
            return mProductPlanDataLayer.ChangeProcessBrushCardAddDataSet(changes);
        }
    }
}
