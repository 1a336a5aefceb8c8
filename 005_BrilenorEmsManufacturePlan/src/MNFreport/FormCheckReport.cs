/*
 * Quality-check report grid. Three text boxes filter re-do and error records by series number,
 * style and lot number through the base-information data layer. It passes false to the
 * SimpleGridForm constructor and gives no SaveData override.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brilenor.Ems.PlanManage;
using extension.BaseInformationService;

namespace Brilenor.Ems.ManufacturePlan.MNFreport
{
    /// <summary>
    /// 质检报表：按款号、款式、批号查品质检查记录
    /// </summary>
    public class FormCheckReport : SimpleGridForm
    {
        private BaseInformationDataLayer mBaseInformationDataLayer = BaseInformationDataLayer.CreateInstance();
        private TextBox txtSeriesNo;
        private TextBox txtStyleName;
        private TextBox txtLotNo;

        public FormCheckReport()
            : base(false)
        {
            this.Name = "FormCheckReport";
            this.Text = "质检报表";
            txtSeriesNo = AddTextCondition("txtSeriesNo", "款号");
            txtStyleName = AddTextCondition("txtStyleName", "款式");
            txtLotNo = AddTextCondition("txtLotNo", "批号");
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
            // Only the three trimmed texts act as filters; every other argument is fixed at -1 or
            // an empty string.
            return mBaseInformationDataLayer.GetRedoErrorRecordDataSetByCondition(-1, txtSeriesNo.Text.Trim(), txtStyleName.Text.Trim(), txtLotNo.Text.Trim(), -1, -1, "", -1, -1);
        }
    }
}
