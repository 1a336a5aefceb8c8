using System;
using System.Data;
using System.Windows.Forms;
using extension.BaseInformationService;

namespace Brilenor.Ems.PlanManage
{
    /// <summary>
    /// 工位管理：工位（机位）的新增、修改、删除
    /// </summary>
    public class WorkPlaceManageForm : SimpleGridForm
    {
        private BaseInformationDataLayer mBaseInformationDataLayer = BaseInformationDataLayer.CreateInstance();
        private TextBox txtNo;

        public WorkPlaceManageForm(bool isSelect)
        {
            this.Name = "WorkPlaceManageForm";
            this.Text = "工位管理";
            txtNo = AddTextCondition("txtLatheNo", "工位编号");
        }

        protected override DataSet CreateData()
        {
            // The query result is merged into a new LatheDataSetByID, which keeps only its tables
            // and columns.
            return new LatheDataSetByID();
        }

        protected override string TableName
        {
            // Must name a table of LatheDataSetByID, because it becomes the binding's DataMember.
            get { return "lathe"; }
        }

        protected override DataSet QueryData()
        {
            // Only the number comes from the form; the other conditions are fixed.
            return mBaseInformationDataLayer.GetLatheDataByCondition(txtNo.Text.Trim(), -1, -1, -1);
        }

        protected override object SaveData(DataSet changes)
        {
            // The cast holds because GetChanges on a typed data set returns the same type.
            return mBaseInformationDataLayer.ChangeLatheDataBase((LatheDataSetByID)changes);
        }
    }
}
