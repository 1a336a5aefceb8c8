/*
 * Grid form for assigning roles to users. All company users are loaded with no conditions, the
 * "user" table of AllCompanyUserDataSet is used, and edits are saved with CompanyUserChanged.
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
    /// 用户角色分配：公司用户及其权限规则
    /// </summary>
    public class UserRoleManageForm : SimpleGridForm
    {
        private UserManagerDataLayer mUserManagerDataLayer = UserManagerDataLayer.CreateInstance();

        public UserRoleManageForm()
        {
            this.Name = "UserRoleManageForm";
            this.Text = "用户角色分配";
        }

        protected override DataSet CreateData()
        {
            return new AllCompanyUserDataSet();
        }

        protected override string TableName
        {
            get { return "user"; }
        }

        protected override DataSet QueryData()
        {
            // No filter is read, so each query reloads every company user.
            return mUserManagerDataLayer.GetAllCompanyUser();
        }

        protected override object SaveData(DataSet changes)
        {
            // The cast throws for a DataSet of any other type.
            return mUserManagerDataLayer.CompanyUserChanged((AllCompanyUserDataSet)changes);
        }
    }
}
