/*
 * Grid form over the company-user data. It loads all company users through UserManagerDataLayer
 * with no query conditions, uses the "user" table, and saves changes back through
 * CompanyUserChanged. It matches UsersManageForm and UserRoleManageForm in every hook; only Name
 * and Text differ.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using Brilenor.Ems.CommonControls.UserManagerSrv;
using Brilenor.Ems.PlanManage;

namespace Brilenor.Ems.UserManager.Expression
{
    /// <summary>
    /// 用户权限分配：各用户的菜单权限表达式（authorizationRulesExpression）
    /// </summary>
    public class ExpressionManageForm_Menu : SimpleGridForm
    {
        private UserManagerDataLayer mUserManagerDataLayer = UserManagerDataLayer.CreateInstance();

        public ExpressionManageForm_Menu()
        {
            this.Name = "ExpressionManageForm_Menu";
            this.Text = "用户权限分配";
        }

        protected override DataSet CreateData()
        {
            return new AllCompanyUserDataSet();
        }

        protected override string TableName
        {
            // Picks the table within AllCompanyUserDataSet; RoleManageForm picks "rule" from the
            // same dataset.
            get { return "user"; }
        }

        protected override DataSet QueryData()
        {
            return mUserManagerDataLayer.GetAllCompanyUser();
        }

        protected override object SaveData(DataSet changes)
        {
            return mUserManagerDataLayer.CompanyUserChanged((AllCompanyUserDataSet)changes);
        }
    }
}
