/*
 * Lists and edits the employees allowed to delete finished processes, held in the employees table
 * of YFEmployeeDataSetByCondition. QueryData takes no conditions. SaveData sends the changed rows
 * back through HumanResourceServiceDataLayer.
 */
using System;
using System.Data;
using System.Windows.Forms;
using extension.HumanResourceService;

namespace Brilenor.Ems.PlanManage
{
    /// <summary>
    /// 扎信息处理员工设置：可删除已完成工序的员工
    /// </summary>
    public class EmpForDelDoneProcForm : SimpleGridForm
    {
        private HumanResourceServiceDataLayer mHumanResourceServiceDataLayer = HumanResourceServiceDataLayer.CreateInstance();

        public EmpForDelDoneProcForm()
        {
            this.Name = "EmpForDelDoneProcForm";
            this.Text = "扎信息处理员工设置";
        }

        protected override DataSet CreateData()
        {
            return new YFEmployeeDataSetByCondition();
        }

        protected override string TableName
        {
            get { return "employees"; }
        }

        protected override DataSet QueryData()
        {
            // No filter boxes are added, so each query returns the whole configured list.
            return mHumanResourceServiceDataLayer.GetEmployeesForDeleteDoneProcess();
        }

        protected override object SaveData(DataSet changes)
        {
            return mHumanResourceServiceDataLayer.ChangeEmployeesForDeleteDoneProcess((YFEmployeeDataSetByCondition)changes);
        }
    }
}
