/*
 * Grid form for roles (rules). It loads the whole company-user dataset through
 * UserManagerDataLayer, selects its "rule" table via TableName, and saves changes with
 * CompanyUserChanged, the same call the user forms use.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using Brilenor.Ems.CommonControls.UserManagerSrv;
using Brilenor.Ems.PlanManage;

namespace Brilenor.Ems.UserManager
{
    /// <summary>
    /// 系统角色管理：权限规则（角色）的新增、修改、删除
    /// </summary>
    public class RoleManageForm : SimpleGridForm
    {
        private UserManagerDataLayer mUserManagerDataLayer = UserManagerDataLayer.CreateInstance();

        public RoleManageForm()
        {
            this.Name = "RoleManageForm";
            this.Text = "系统角色管理";
        }

        protected override DataSet CreateData()
        {
            return new AllCompanyUserDataSet();
        }

        protected override string TableName
        {
            get { return "rule"; }
        }

        protected override DataSet QueryData()
        {
            return mUserManagerDataLayer.GetAllCompanyUser();
        }

        protected override object SaveData(DataSet changes)
        {
            // The cast requires an AllCompanyUserDataSet; a DataSet of any other type throws.
            return mUserManagerDataLayer.CompanyUserChanged((AllCompanyUserDataSet)changes);
        }
    }
}
