using System;
using System.Data;
using System.Windows.Forms;
using extension.BaseInformationService;

namespace Brilenor.Ems.PlanManage
{
    /// <summary>
    /// 工段管理：工段的新增、修改、删除
    /// </summary>
    public class WorkSectionManageForm : SimpleGridForm
    {
        private BaseInformationDataLayer mBaseInformationDataLayer = BaseInformationDataLayer.CreateInstance();
        private TextBox txtNo;
        private TextBox txtName;

        public WorkSectionManageForm()
        {
            this.Name = "WorkSectionManageForm";
            this.Text = "工段管理";
            txtNo = AddTextCondition("txtWorkSectionNo", "工段编号");
            txtName = AddTextCondition("txtWorkSectionName", "工段名称");
        }

        protected override DataSet CreateData()
        {
            // The query result is merged into a new WorkSectionDataSet, which keeps only its
            // tables and columns.
            return new WorkSectionDataSet();
        }

        protected override string TableName
        {
            // Must name a table of WorkSectionDataSet, because it becomes the binding's
            // DataMember.
            get { return "WorkSection"; }
        }

        protected override DataSet QueryData()
        {
            // Both conditions are trimmed, so boxes holding only spaces send empty strings.
            return mBaseInformationDataLayer.GetWorkSectionDataSetByCondition(txtNo.Text.Trim(), txtName.Text.Trim());
        }

        protected override object SaveData(DataSet changes)
        {
            // The cast holds because GetChanges on a typed data set returns the same type.
            return mBaseInformationDataLayer.ChangeWorkSectionDataSet((WorkSectionDataSet)changes);
        }
    }
}
