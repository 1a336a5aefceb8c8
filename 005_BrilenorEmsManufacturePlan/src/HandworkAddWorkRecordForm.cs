/*
 * Entry grid for typing work records by lot and bag. CreateData gives an empty untyped table and
 * SaveData sends the changes to UserInputWorkRecode. The query button is relabelled to clear; this
 * class has no QueryData override, so what the button does comes from SimpleGridForm.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brilenor.Ems.PlanManage;

namespace Brilenor.Ems.ManufacturePlan
{
    /// <summary>
    /// 手工输入工作记录(扎)：按扎录入员工做的工序及数量，提交后清空
    /// </summary>
    public class HandworkAddWorkRecordForm : SimpleGridForm
    {
        private ProductPlanDataLayer mProductPlanDataLayer = ProductPlanDataLayer.CreateInstance();

        public HandworkAddWorkRecordForm()
        {
            this.Name = "HandworkAddWorkRecordForm";
            this.Text = "手工输入工作记录(扎)";
            // QueryButton belongs to the base form; only its text is changed here.
            QueryButton.Text = "清空";
        }

        /// <summary>
        /// 录入用的空表
        /// </summary>
        protected override DataSet CreateData()
        {
            DataSet set = new DataSet();
            // There is no TableName override in this class, and the table is named WorkRecode.
            DataTable table = set.Tables.Add("WorkRecode");
            table.Columns.Add("lotNo", typeof(string));
            table.Columns.Add("bagNo", typeof(string));
            table.Columns.Add("employeeNo", typeof(string));
            table.Columns.Add("processNo", typeof(string));
            // qty is typed int and workDate DateTime, so the table refuses values that cannot
            // convert to those types.
            table.Columns.Add("qty", typeof(int));
            table.Columns.Add("workDate", typeof(DateTime));
            return set;
        }

        protected override object SaveData(DataSet changes)
        {
            return mProductPlanDataLayer.UserInputWorkRecode(changes);
        }
    }
}
