/*
 * Shows bundle information after a bundle card is read or typed in, and can top up the unfinished
 * processes of the shown bundle for a chosen group. A card read fills the card box and presses
 * query. The extra button then takes bagID from the grid's current row, so a bundle must be loaded
 * before a top-up.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// 单件流维护：拍扎卡（或输入卡号后查询）显示扎包信息；选组别后可补完该扎未做工序的数量。
    /// </summary>
    public class FormSBMaintinance : WorkshopGridForm
    {
        private TextBox textBoxCardNo;
        private ComboBox comboBoxGroup;
        private Button buttonFeedBag;

        public FormSBMaintinance()
        {
            this.Text = "单件流";
            this.Name = "FormSBMaintinance";
            // This text box holds the bundle card number that QueryData reads.
            textBoxCardNo = AddTextCondition("textBoxCardNo", "扎卡号");
            comboBoxGroup = AddWorkGroupCondition();
            buttonFeedBag = new Button();
            buttonFeedBag.Name = "buttonFeedBag";
            buttonFeedBag.Size = new System.Drawing.Size(90, 36);
            buttonFeedBag.Text = "补完工序";
            // The top-up button is added to the condition panel after the group selector, so it
            // sits beside the query conditions.
            buttonFeedBag.Click += new EventHandler(buttonFeedBag_Click);
            panelCondition.Controls.Add(buttonFeedBag);
            ShowMessage("请拍扎卡");
        }

        protected override DataSet QueryData()
        {
            // An empty or blank card number returns null, and no data-layer call is made.
            if (textBoxCardNo.Text.Trim() == "")
            {
                return null;
            }
            return myDataLayer.SBF_selBagInfo(textBoxCardNo.Text.Trim());
        }

        protected override void CardReceived(string cardNo)
        {
            // The text box is set before the click, because the query reads its value from there.
            textBoxCardNo.Text = cardNo;
            buttonQuery.PerformClick();
        }

        private void buttonFeedBag_Click(object sender, EventArgs e)
        {
            DataRow row = CurrentRow;
            // A row without a bagID column means the grid holds no bundle information yet, so the
            // user is asked to read a card.
            if (row == null || !row.Table.Columns.Contains("bagID"))
            {
                ShowMessage("请先拍扎卡");
                return;
            }
            // 1表示成功；-1表示失败
            int result = myDataLayer.SBF_FeedBag(Convert.ToInt32(row["bagID"]), SelectedID(comboBoxGroup));
            // Any return value other than 1 is reported as a failure.
            ShowMessage(result == 1 ? "补数成功" : "补数失败");
        }
    }
}
