/*
 * Grid form for lathe work modes. It supplies an empty LatheWorkModeByConditionDataSet, the table
 * name latheWorkMode, a query by lathe number and work-group name and a save of changes, both
 * through the shared BaseInformationDataLayer.
 */
using System;
using System.Data;
using System.Windows.Forms;
using extension.BaseInformationService;

namespace Brilenor.Ems.PlanManage
{
    /// <summary>
    /// 工位执行工序默认安排规则：各工位的登录方式、工序来源
    /// </summary>
    public class PositionExeManageForm : SimpleGridForm
    {
        private BaseInformationDataLayer mBaseInformationDataLayer = BaseInformationDataLayer.CreateInstance();
        private TextBox txtNo;
        private TextBox txtWorkGroupName;

        public PositionExeManageForm()
        {
            this.Name = "PositionExeManageForm";
            this.Text = "工位执行工序默认安排规则管理";
            txtNo = AddTextCondition("txtLatheNo", "工位编号");
            txtWorkGroupName = AddTextCondition("txtWorkGroupName", "工作组");
        }

        protected override DataSet CreateData()
        {
            return new LatheWorkModeByConditionDataSet();
        }

        protected override string TableName
        {
            get { return "latheWorkMode"; }
        }

        protected override DataSet QueryData()
        {
            // Only the lathe number and work-group name come from the form, trimmed; every other
            // argument is a fixed value.
            return mBaseInformationDataLayer.GetLatheWorkMode(0, 0, -1, txtNo.Text.Trim(), -1, txtWorkGroupName.Text.Trim(), -1, "");
        }

        protected override object SaveData(DataSet changes)
        {
            // The cast throws InvalidCastException unless changes is a
            // LatheWorkModeByConditionDataSet, the type CreateData returns.
            return mBaseInformationDataLayer.ChangeLatheWorkMode((LatheWorkModeByConditionDataSet)changes);
        }
    }
}
