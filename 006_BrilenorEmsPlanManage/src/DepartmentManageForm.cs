/*
 * Lists and edits departments in the departMent table of a typed DepartMentDataSetByID. The
 * department number and name boxes filter QueryData, and SaveData sends the changed rows through
 * HumanResourceServiceDataLayer.ChangeDepartMentDataBase.
 */
using System;
using System.Data;
using System.Windows.Forms;
using extension.HumanResourceService;

namespace Brilenor.Ems.PlanManage
{
    /// <summary>
    /// 部门管理：部门的新增、修改、删除
    /// </summary>
    public class DepartmentManageForm : SimpleGridForm
    {
        private HumanResourceServiceDataLayer mHumanResourceServiceDataLayer = HumanResourceServiceDataLayer.CreateInstance();
        private TextBox txtNo;
        private TextBox txtName;

        public DepartmentManageForm()
        {
            this.Name = "DepartmentManageForm";
            this.Text = "部门管理";
            txtNo = AddTextCondition("txtDepartMentNo", "部门编号");
            txtName = AddTextCondition("txtDepartMentName", "部门名称");
        }

        protected override DataSet CreateData()
        {
            return new DepartMentDataSetByID();
        }

        protected override string TableName
        {
            get { return "departMent"; }
        }

        protected override DataSet QueryData()
        {
            // Number and name are the only filters used; the three other text conditions are
            // empty, and choiceDepartMentType.all asks for every department type.
            return mHumanResourceServiceDataLayer.GetDepartMentDataByCondition(txtNo.Text.Trim(), txtName.Text.Trim(), "", "", "", choiceDepartMentType.all);
        }

        protected override object SaveData(DataSet changes)
        {
            return mHumanResourceServiceDataLayer.ChangeDepartMentDataBase((DepartMentDataSetByID)changes);
        }
    }
}
