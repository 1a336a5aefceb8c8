/*
 * Grid form for lay positions. It supplies an empty LayPositionDataSet, the table name
 * layPosition, a query by number and name and a save of changes, both through the shared
 * BaseInformationDataLayer.
 */
using System;
using System.Data;
using System.Windows.Forms;
using extension.BaseInformationService;

namespace Brilenor.Ems.PlanManage
{
    /// <summary>
    /// 分放位置管理：分放位置的新增、修改、删除
    /// </summary>
    public class LayPositionForm : SimpleGridForm
    {
        private BaseInformationDataLayer mBaseInformationDataLayer = BaseInformationDataLayer.CreateInstance();
        private TextBox txtNo;
        private TextBox txtName;

        public LayPositionForm()
        {
            this.Name = "LayPositionForm";
            this.Text = "分放位置管理";
            txtNo = AddTextCondition("txtLayPositionNo", "编号");
            txtName = AddTextCondition("txtLayPositionName", "名称");
        }

        protected override DataSet CreateData()
        {
            return new LayPositionDataSet();
        }

        protected override string TableName
        {
            get { return "layPosition"; }
        }

        protected override DataSet QueryData()
        {
            // Number and name are trimmed; the last two conditions are always sent as empty
            // strings.
            return mBaseInformationDataLayer.GetLayPositionDataByCondition(txtNo.Text.Trim(), txtName.Text.Trim(), "", "");
        }

        protected override object SaveData(DataSet changes)
        {
            // The cast throws InvalidCastException unless changes is a LayPositionDataSet, the
            // type CreateData returns.
            return mBaseInformationDataLayer.ChangeLayPositionDataBase((LayPositionDataSet)changes);
        }
    }
}
