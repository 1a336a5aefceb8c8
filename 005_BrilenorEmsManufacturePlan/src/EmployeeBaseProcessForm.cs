/*
 * Grid of each employee's default base processes, loaded and saved through the production plan
 * data layer. CreateData builds an untyped table with three int columns, named the same as
 * TableName.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brilenor.Ems.PlanManage;

namespace Brilenor.Ems.ManufacturePlan
{
    /// <summary>
    /// 员工默认基础工序管理：各员工默认做的基础工序
    /// </summary>
    public class EmployeeBaseProcessForm : SimpleGridForm
    {
        private ProductPlanDataLayer mProductPlanDataLayer = ProductPlanDataLayer.CreateInstance();

        public EmployeeBaseProcessForm()
        {
            this.Name = "EmployeeBaseProcessForm";
            this.Text = "员工默认基础工序管理";
        }

        protected override DataSet CreateData()
        {
            DataSet set = new DataSet();
            DataTable table = set.Tables.Add("EmployeeBaseProcess");
            table.Columns.Add("EmployeeBaseProcessID", typeof(int));
            table.Columns.Add("employeeID", typeof(int));
            table.Columns.Add("baseProcessID", typeof(int));
            return set;
        }

        protected override string TableName
        {
            get { return "EmployeeBaseProcess"; }
        }

        protected override DataSet QueryData()
        {
            // The query always passes -1 as the employee ID, and no control on this form changes
            // it.
            return mProductPlanDataLayer.GetEmployeeBaseProcessByEmployeeID(-1);
        }

        protected override object SaveData(DataSet changes)
        {
            // The changes are passed on as an ordinary untyped DataSet.
            return mProductPlanDataLayer.ChangeEmployeeBaseProcessDataSet(changes);
        }
    }
}
