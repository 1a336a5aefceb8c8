/*
 * Recycles bundle cards: each swiped card number is sent to the recycle call and the returned data
 * is passed to ShowData. The query lists reissue statistics for the chosen production bill.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// 拍卡回收管理：拍扎卡即回收（套卡）；按制单查询补卡统计。
    /// </summary>
    public class ReCardManageForm : WorkshopGridForm
    {
        private ComboBox comboBoxProductBill;

        public ReCardManageForm()
        {
            this.Text = "拍卡回收管理";
            this.Name = "ReCardManageForm";
            comboBoxProductBill = AddProductBillCondition();
            ShowMessage("请拍要回收的扎卡");
        }

        protected override DataSet QueryData()
        {
            return myDataLayer.GetReCardDataSetByCondition(SelectedID(comboBoxProductBill));
        }

        protected override void CardReceived(string cardNo)
        {
            DataSet ds = myDataLayer.ReCardByCardNo(cardNo);
            // A null reply is taken as failure, and ShowData is then not called.
            if (ds != null)
            {
                ShowData(ds);
                ShowMessage("卡 " + cardNo + " 已回收");
            }
            else
            {
                ShowMessage("卡 " + cardNo + " 回收失败");
            }
        }
    }
}
