using System;
using System.Data;
using System.Windows.Forms;
using extension.BaseInformationService;

namespace Brilenor.Ems.PlanManage
{
    /// <summary>
    /// 拆扎类型管理：拆扎类型的新增、修改、删除
    /// </summary>
    public class SplitBagTypeForm : SimpleGridForm
    {
        private BaseInformationDataLayer mBaseInformationDataLayer = BaseInformationDataLayer.CreateInstance();

        public SplitBagTypeForm()
        {
            this.Name = "SplitBagTypeForm";
            this.Text = "拆扎类型管理";
        }

        protected override DataSet CreateData()
        {
            // The query result is merged into a new SplitBagDataSet, which keeps only its tables
            // and columns.
            return new SplitBagDataSet();
        }

        protected override string TableName
        {
            // Must name a table of SplitBagDataSet, because it becomes the binding's DataMember.
            get { return "splitBagTypes"; }
        }

        protected override DataSet QueryData()
        {
            // There are no conditions, so every query loads all types.
            return mBaseInformationDataLayer.GetSplitBagTypes();
        }

        protected override object SaveData(DataSet changes)
        {
            // The cast holds because GetChanges on a typed data set returns the same type.
            return mBaseInformationDataLayer.ChangeSplitBagTypes((SplitBagDataSet)changes);
        }
    }
}
