/*
 * Looks up bags and their bound cards. The lot-number and bag-number boxes feed the same
 * GetBagByCondition call as BagInfoGridForm, with the same fixed -1, false and ProcessState.all
 * arguments, but there is no bind button.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brilenor.Ems.PlanManage;
using extension.PDADataAccess;

namespace Brilenor.Ems.ManufacturePlan
{
    /// <summary>
    /// 扎信息查询(续卡)：按批号、扎号查扎及其绑定的卡
    /// </summary>
    public class BagLinkFindForm : SimpleGridForm
    {
        private PDADataLayer mPDADataLayer = PDADataLayer.CreateInstance();
        private TextBox txtLotNo;
        private TextBox txtBagNo;

        public BagLinkFindForm()
            : base(false)
        {
            this.Name = "BagLinkFindForm";
            this.Text = "扎信息查询(续卡)";
            txtLotNo = AddTextCondition("txtLotNo", "批号");
            txtBagNo = AddTextCondition("txtBagNo", "扎号");
        }

        protected override DataSet CreateData()
        {
            return new BagDataSetByID();
        }

        protected override string TableName
        {
            get { return "bag"; }
        }

        protected override DataSet QueryData()
        {
            // Blank boxes are passed as empty strings after trimming.
            return mPDADataLayer.GetBagByCondition(txtLotNo.Text.Trim(), -1, txtBagNo.Text.Trim(), -1, false, ProcessState.all);
        }
    }
}
