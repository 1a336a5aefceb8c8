/*
 * Lists quality-check records filtered by lot number and bag number, then saves edits and
 * deletions through the base-information data layer. CreateData supplies the empty typed set for
 * the table named "redoErrorRecord", QueryData fills it, and SaveData sends back the changed rows.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brilenor.Ems.PlanManage;
using extension.BaseInformationService;

namespace Brilenor.Ems.ManufacturePlan
{
    /// <summary>
    /// QC记录修正：按制单批号、扎号查出品质检查记录，修改、删除后保存
    /// </summary>
    public class RedoErrorRecordManageForm : SimpleGridForm
    {
        private BaseInformationDataLayer mBaseInformationDataLayer = BaseInformationDataLayer.CreateInstance();
        private TextBox txtLotNo;
        private TextBox txtBagNo;

        public RedoErrorRecordManageForm()
        {
            this.Name = "RedoErrorRecordManageForm";
            this.Text = "QC记录修正";
            txtLotNo = AddTextCondition("txtLotNo", "批号");
            txtBagNo = AddTextCondition("txtBagNo", "扎号");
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
            // Only the fourth and seventh arguments come from the form, as trimmed text. The
            // others are -1 or empty strings, the same values the sibling form passes at the
            // positions it does not fill.
            return mBaseInformationDataLayer.GetRedoErrorRecordDataSetByCondition(-1, "", "", txtLotNo.Text.Trim(), -1, -1, txtBagNo.Text.Trim(), -1, -1);
        }

        protected override object SaveData(DataSet changes)
        {
            // The cast requires the changes to be a RedoErrorRecordDataSet, which holds as long as
            // CreateData builds that type.
            return mBaseInformationDataLayer.ChangeRedoErrorRecordDataSet((RedoErrorRecordDataSet)changes);
        }
    }
}
