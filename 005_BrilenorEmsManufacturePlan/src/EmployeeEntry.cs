/*
 * Work-record grid for one employee number. QueryData filters by the number in the text box, and a
 * TableNewRow handler writes that same number into each new row, so added records carry it without
 * being typed. Saves merge the changes into a fresh typed set before sending.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brilenor.Ems.PlanManage;
using extension.ProductPlanDataAccessSrv;

namespace Brilenor.Ems.ManufacturePlan
{
    /// <summary>
    /// 工作记录：按员工编号查出员工的工作记录，录入（新增）、修改、删除后保存
    /// </summary>
    public class EmployeeEntry : SimpleGridForm
    {
        private ProductPlanDataLayer mProductPlanDataLayer = ProductPlanDataLayer.CreateInstance();
        private TextBox txtEmployeeNo;

        public EmployeeEntry()
        {
            this.Name = "EmployeeEntry";
            this.Text = "工作记录";
            txtEmployeeNo = AddTextCondition("txtEmployeeNo", "员工编号");
        }

        protected override DataSet CreateData()
        {
            WorkRecordsByConditionDataSet set = new WorkRecordsByConditionDataSet();
            // The handler is attached to the set this method returns, so every row added to it
            // gets the employee number.
            set.workRecord.TableNewRow += new DataTableNewRowEventHandler(workRecord_TableNewRow);
            return set;
        }

        protected override string TableName
        {
            get { return "workRecord"; }
        }

        protected override DataSet QueryData()
        {
            // Only the employee number is given; every other filter is -1, an empty string or
            // DateTime.MinValue.
            return mProductPlanDataLayer.GetWorkRecordsByCondition(-1, -1, -1, -1, txtEmployeeNo.Text.Trim(), -1, "", "", "", "", "", -1, -1, DateTime.MinValue, DateTime.MinValue);
        }

        protected override object SaveData(DataSet changes)
        {
            WorkRecordsByConditionDataSet set = new WorkRecordsByConditionDataSet();
            // Merge copies the changed rows into a new WorkRecordsByConditionDataSet, the type
            // ChangeWorkRecord takes.
            set.Merge(changes);
            return mProductPlanDataLayer.ChangeWorkRecord(set);
        }

        /// <summary>
        /// 新录入的记录属于所查的员工
        /// </summary>
        private void workRecord_TableNewRow(object sender, DataTableNewRowEventArgs e)
        {
            // The box is read when the row is added, so editing the text after a query changes
            // what new rows receive.
            e.Row["employeeNo"] = txtEmployeeNo.Text.Trim();
        }
    }
}
