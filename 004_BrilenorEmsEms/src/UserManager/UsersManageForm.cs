/*
 * Grid form for adding, editing and deleting company users. It shares its data source, its table
 * ("user") and its save call with UserRoleManageForm and ExpressionManageForm_Menu, and differs
 * only in Name and Text.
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
    /// 系统用户管理：公司用户的新增、修改、删除
    /// </summary>
    public class UsersManageForm : SimpleGridForm
    {
        private UserManagerDataLayer mUserManagerDataLayer = UserManagerDataLayer.CreateInstance();

        public UsersManageForm()
        {
            this.Name = "UsersManageForm";
            this.Text = "系统用户管理";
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
            // No conditions are read, so every query returns all company users.
            return mUserManagerDataLayer.GetAllCompanyUser();
        }

        protected override object SaveData(DataSet changes)
        {
            // Throws InvalidCastException when changes is not an AllCompanyUserDataSet.
            return mUserManagerDataLayer.CompanyUserChanged((AllCompanyUserDataSet)changes);
        }
    }
}
