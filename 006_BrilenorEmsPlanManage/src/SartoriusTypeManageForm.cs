using System;
using System.Data;
using System.Windows.Forms;
using extension.BaseInformationService;

namespace Brilenor.Ems.PlanManage
{
    /// <summary>
    /// 车种管理：车种的新增、修改、删除
    /// </summary>
    public class SartoriusTypeManageForm : SimpleGridForm
    {
        private BaseInformationDataLayer mBaseInformationDataLayer = BaseInformationDataLayer.CreateInstance();
        private TextBox txtNo;
        private TextBox txtName;

        public SartoriusTypeManageForm()
        {
            this.Name = "SartoriusTypeManageForm";
            this.Text = "车种管理";
            txtNo = AddTextCondition("txtCategoryLatheNo", "车种编号");
            txtName = AddTextCondition("txtCategoryLatheName", "车种名称");
        }

        protected override DataSet CreateData()
        {
            // The query result is merged into a new instance of this set, keeping only its tables
            // and columns.
            return new CategoryLatheDataSetByID();
        }

        protected override string TableName
        {
            // Must name a table of CategoryLatheDataSetByID, because it becomes the binding's
            // DataMember.
            get { return "categoryLathe"; }
        }

        protected override DataSet QueryData()
        {
            return mBaseInformationDataLayer.GetCategoryLatheDataByCondition(txtNo.Text.Trim(), txtName.Text.Trim(), -1);
        }

        protected override object SaveData(DataSet changes)
        {
            // The cast holds because GetChanges on a typed data set returns the same type.
            return mBaseInformationDataLayer.ChangeCategoryLatheDataBase((CategoryLatheDataSetByID)changes);
        }
    }
}
