/*
 * Grid form for redo type items. It supplies an empty ReDoTypeDataSet, the table name
 * reDoTypeItem, a query by item name and a save of changes, both through the shared
 * BaseInformationDataLayer.
 */
using System;
using System.Data;
using System.Windows.Forms;
using extension.BaseInformationService;

namespace Brilenor.Ems.PlanManage
{
    /// <summary>
    /// 返工类型子项：返工类型子项的新增、修改、删除
    /// </summary>
    public class ReDoTypeItemManageForm : SimpleGridForm
    {
        private BaseInformationDataLayer mBaseInformationDataLayer = BaseInformationDataLayer.CreateInstance();
        private TextBox txtName;

        public ReDoTypeItemManageForm()
        {
            this.Name = "ReDoTypeItemManageForm";
            this.Text = "返工类型子项";
            txtName = AddTextCondition("txtItemName", "子项名称");
        }

        protected override DataSet CreateData()
        {
            return new ReDoTypeDataSet();
        }

        protected override string TableName
        {
            get { return "reDoTypeItem"; }
        }

        protected override DataSet QueryData()
        {
            // The first argument is fixed at -1; only the trimmed item name comes from the form.
            return mBaseInformationDataLayer.GetAllReDoTypeItems(-1, txtName.Text.Trim());
        }

        protected override object SaveData(DataSet changes)
        {
            // The cast throws InvalidCastException unless changes is a ReDoTypeDataSet, the type
            // CreateData returns.
            return mBaseInformationDataLayer.ChangeReDoTypeItemDataBase((ReDoTypeDataSet)changes);
        }
    }
}
