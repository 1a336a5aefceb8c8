/*
 * Grid form for packing-specs groups. It supplies an empty PachingSpecsGroupDataSet, the table
 * name pachingSpecsGroup, a query by group number and description and a save of changes, both
 * through the shared BaseInformationDataLayer.
 */
using System;
using System.Data;
using System.Windows.Forms;
using extension.BaseInformationService;

namespace Brilenor.Ems.PlanManage
{
    /// <summary>
    /// 分色分码工位组：工位组的新增、修改、删除
    /// </summary>
    public class PachingSpecsGroupManagerForm : SimpleGridForm
    {
        private BaseInformationDataLayer mBaseInformationDataLayer = BaseInformationDataLayer.CreateInstance();
        private TextBox txtNo;
        private TextBox txtDescription;

        public PachingSpecsGroupManagerForm()
        {
            this.Name = "PachingSpecsGroupManagerForm";
            this.Text = "分色分码工位组";
            txtNo = AddTextCondition("txtGroupNo", "组编号");
            txtDescription = AddTextCondition("txtDescription", "说明");
        }

        protected override DataSet CreateData()
        {
            return new PachingSpecsGroupDataSet();
        }

        protected override string TableName
        {
            get { return "pachingSpecsGroup"; }
        }

        protected override DataSet QueryData()
        {
            // Group number and description are trimmed before they are sent, so blank boxes send
            // empty strings.
            return mBaseInformationDataLayer.GetPachingSpecsGroupByCondition(txtNo.Text.Trim(), txtDescription.Text.Trim());
        }

        protected override object SaveData(DataSet changes)
        {
            // The cast throws InvalidCastException unless changes is a PachingSpecsGroupDataSet,
            // the type CreateData returns.
            return mBaseInformationDataLayer.ChangePachingSpecsGroupDataBase((PachingSpecsGroupDataSet)changes);
        }
    }
}
