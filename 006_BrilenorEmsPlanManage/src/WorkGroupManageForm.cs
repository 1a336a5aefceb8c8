using System;
using System.Data;
using System.Windows.Forms;
using extension.BaseInformationService;

namespace Brilenor.Ems.PlanManage
{
    /// <summary>
    /// 工作组管理：工作组的新增、修改、删除
    /// </summary>
    public class WorkGroupManageForm : SimpleGridForm
    {
        private BaseInformationDataLayer mBaseInformationDataLayer = BaseInformationDataLayer.CreateInstance();
        private TextBox txtNo;
        private TextBox txtName;

        public WorkGroupManageForm()
        {
            this.Name = "WorkGroupManageForm";
            this.Text = "工作组管理";
            txtNo = AddTextCondition("txtWorkGroupNo", "工作组编号");
            txtName = AddTextCondition("txtWorkGroupName", "工作组名称");
        }

        protected override DataSet CreateData()
        {
            // The query result is merged into a new WorkGroupDataSet, which keeps only its tables
            // and columns.
            return new WorkGroupDataSet();
        }

        protected override string TableName
        {
            // Must name a table of WorkGroupDataSet, because it becomes the binding's DataMember.
            get { return "workGroup"; }
        }

        protected override DataSet QueryData()
        {
            // Only the number and the name come from the form; the other conditions are fixed.
            return mBaseInformationDataLayer.GetWorkGroupByCondition(txtNo.Text.Trim(), txtName.Text.Trim(), -1, "");
        }

        protected override object SaveData(DataSet changes)
        {
            // The cast holds because GetChanges on a typed data set returns the same type.
            return mBaseInformationDataLayer.ChangeWorkGroupDataBase((WorkGroupDataSet)changes);
        }
    }
}
