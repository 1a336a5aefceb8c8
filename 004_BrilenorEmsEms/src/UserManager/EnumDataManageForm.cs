/*
 * Grid form for the items of one enum (drop-down) table. It fills the SimpleGridForm hooks with
 * SystemEnumTableItemDataSet, queries by the table name typed in its single condition box, and
 * saves changes through the same UserManagerDataLayer.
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
    /// 下拉列表数据管理：一张枚举表（下拉列表）的数据项
    /// </summary>
    public class EnumDataManageForm : SimpleGridForm
    {
        private UserManagerDataLayer mUserManagerDataLayer = UserManagerDataLayer.CreateInstance();
        private TextBox txtTableName;

        public EnumDataManageForm()
        {
            this.Name = "EnumDataManageForm";
            this.Text = "下拉列表数据管理";
            txtTableName = AddTextCondition("txtTableName", "枚举表名");
        }

        protected override DataSet CreateData()
        {
            return new SystemEnumTableItemDataSet();
        }

        protected override DataSet QueryData()
        {
            // The name is trimmed; an empty box is passed as "".
            return mUserManagerDataLayer.GetSystemEnumTableItem(txtTableName.Text.Trim());
        }

        protected override object SaveData(DataSet changes)
        {
            // The cast throws if the changes are not a SystemEnumTableItemDataSet.
            return mUserManagerDataLayer.SystemEnumTableItemChanged((SystemEnumTableItemDataSet)changes);
        }
    }
}
