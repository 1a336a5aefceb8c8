/*
 * Edits the same quality-check records and table as RedoErrorRecordManageForm, but filters by
 * style number and style name instead of lot and bag. The query, the typed set and the save call
 * are otherwise identical, so changes to the data-layer signature must be made in both forms.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brilenor.Ems.PlanManage;
using extension.BaseInformationService;

namespace Brilenor.Ems.ManufacturePlan
{
    /// <summary>
    /// QC记录修正：按款号、款式名称查出品质检查记录，修改、删除后保存
    /// </summary>
    public class RedoErrorRecordManageFormRENVOTRO : SimpleGridForm
    {
        private BaseInformationDataLayer mBaseInformationDataLayer = BaseInformationDataLayer.CreateInstance();
        private TextBox txtSeriesNo;
        private TextBox txtStyleName;

        public RedoErrorRecordManageFormRENVOTRO()
        {
            this.Name = "RedoErrorRecordManageFormRENVOTRO";
            this.Text = "QC记录修正";
            txtSeriesNo = AddTextCondition("txtSeriesNo", "款号");
            txtStyleName = AddTextCondition("txtStyleName", "款式");
        }

        protected override DataSet CreateData()
        {
            return new RedoErrorRecordDataSet();
        }

        protected override string TableName
        {
            get { return "redoErrorRecord"; }
        }

        protected override DataSet QueryData()
        {
            // Style number and style name fill the second and third arguments. The lot and bag
            // positions, which the other form fills, stay empty here, and the numeric positions
            // are -1 in both.
            return mBaseInformationDataLayer.GetRedoErrorRecordDataSetByCondition(-1, txtSeriesNo.Text.Trim(), txtStyleName.Text.Trim(), "", -1, -1, "", -1, -1);
        }

        protected override object SaveData(DataSet changes)
        {
            return mBaseInformationDataLayer.ChangeRedoErrorRecordDataSet((RedoErrorRecordDataSet)changes);
        }
    }
}
