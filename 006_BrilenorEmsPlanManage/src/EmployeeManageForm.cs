using System;
using System.Data;
using System.Windows.Forms;
using extension.HumanResourceService;

namespace Brilenor.Ems.PlanManage
{
    /// <summary>
    /// 员工管理：员工的新增、修改、删除（含离职员工）
    /// </summary>
    public class EmployeeManageForm : SimpleGridForm
    {
        private HumanResourceServiceDataLayer mHumanResourceServiceDataLayer = HumanResourceServiceDataLayer.CreateInstance();
        private TextBox txtNo;
        private TextBox txtName;

        public EmployeeManageForm()
        {
            this.Name = "EmployeeManageForm";
            this.Text = "员工管理";
            txtNo = AddTextCondition("txtEmployeeNo", "工号");
            txtName = AddTextCondition("txtEmployeeName", "姓名");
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
            // The service takes the name before the number, the reverse of the box order. isDel
            // false keeps deleted employees out; EmployeesResurrection passes true to list them.
            return mHumanResourceServiceDataLayer.GetYFEmployeeByCondition(txtName.Text.Trim(), txtNo.Text.Trim(), "", -1, -1, -1, false);
        }

        protected override object SaveData(DataSet changes)
        {
            return mHumanResourceServiceDataLayer.SaveYFEmployeeDataSetByConditionDataSet((YFEmployeeDataSetByCondition)changes);
        }
    }
}
