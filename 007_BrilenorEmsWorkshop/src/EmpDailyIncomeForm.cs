/*
 * Looks up an employee's current pay from a card number, which can be typed in or read from a
 * card. A card read fills the text box and presses the query button, so both ways run the same
 * QueryData path.
 */
using System;
using System.Data;

namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// 拍卡查询员工当天工资：员工拍卡（或输入卡号后查询），显示其当前工资情况。
    /// </summary>
    public class EmpDailyIncomeForm : WorkshopGridForm
    {
        private System.Windows.Forms.TextBox textBoxCardNo;

        public EmpDailyIncomeForm()
        {
            this.Text = "拍卡查询员工当天工资";
            this.Name = "EmpDailyIncomeForm";
            textBoxCardNo = AddTextCondition("textBoxCardNo", "卡号");
            ShowMessage("请员工拍卡");
        }

        protected override DataSet QueryData()
        {
            // Surrounding whitespace is ignored, and an empty card number gives a null data set
            // instead of calling the data layer.
            if (textBoxCardNo.Text.Trim() == "")
            {
                return null;
            }
            return myDataLayer.GetEmpCurrentSalary(textBoxCardNo.Text.Trim());
        }

        /// <summary>
        /// Filling the box first matters, because PerformClick runs QueryData, which reads the card
        /// number back from the text box.
        /// </summary>
        protected override void CardReceived(string cardNo)
        {
            textBoxCardNo.Text = cardNo;
            buttonQuery.PerformClick();
        }
    }
}
