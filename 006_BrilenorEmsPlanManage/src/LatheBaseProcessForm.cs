/*
 * Grid form for lathe base process templates. It supplies an empty LatheBaseProcessTempletDataSet,
 * the table name latheBaseProcess, a query by template name and a save of changes, both through
 * the shared BaseInformationDataLayer.
 */
using System;
using System.Data;
using System.Windows.Forms;
using extension.BaseInformationService;

namespace Brilenor.Ems.PlanManage
{
    /// <summary>
    /// 工位默认基础工序管理：各工位（模板）默认执行的基础工序
    /// </summary>
    public class LatheBaseProcessForm : SimpleGridForm
    {
        private BaseInformationDataLayer mBaseInformationDataLayer = BaseInformationDataLayer.CreateInstance();
        private TextBox txtTempletName;

        public LatheBaseProcessForm()
        {
            this.Name = "LatheBaseProcessForm";
            this.Text = "工位默认基础工序管理";
            txtTempletName = AddTextCondition("txtTempletName", "模板名称");
        }

        protected override DataSet CreateData()
        {
            return new LatheBaseProcessTempletDataSet();
        }

        protected override string TableName
        {
            get { return "latheBaseProcess"; }
        }

        protected override DataSet QueryData()
        {
            // The name is trimmed, so a box holding only spaces sends an empty string.
            return mBaseInformationDataLayer.GetLatheBaseProcessTempletDataByCondition(txtTempletName.Text.Trim());
        }

        protected override object SaveData(DataSet changes)
        {
            // The cast throws InvalidCastException unless changes is a
            // LatheBaseProcessTempletDataSet, the type CreateData returns.
            return mBaseInformationDataLayer.ChangeLatheBaseProcessTempletDataBase((LatheBaseProcessTempletDataSet)changes);
        }
    }
}
