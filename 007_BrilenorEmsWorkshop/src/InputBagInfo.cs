/*
 * Records work done by an employee on a work ticket. The employee number can be typed in, or taken
 * from a card read that looks the employee up and shows them directly. Querying by number fills
 * the grid with that employee's details. The extra button sends the ticket and employee number to
 * the data layer and reports success or the returned error.
 */
using System;
using System.Data;
using System.Windows.Forms;
using extension.PDADataAccess;

namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// 按员工编码录入工作记录：输入（或拍卡得到）员工编码和工票，录入该员工的工序实绩。
    /// </summary>
    public class InputBagInfo : WorkshopGridForm
    {
        private TextBox textBoxEmployeeNo;
        private TextBox textBoxTicket;
        private Button buttonInput;

        public InputBagInfo()
        {
            this.Text = "按员工编码录入工作记录";
            this.Name = "InputBagInfo";
            textBoxEmployeeNo = AddTextCondition("textBoxEmployeeNo", "员工编码");
            textBoxTicket = AddTextCondition("textBoxTicket", "工票");
            buttonInput = new Button();
            buttonInput.Name = "buttonInput";
            buttonInput.Size = new System.Drawing.Size(90, 36);
            buttonInput.Text = "录入";
            buttonInput.Click += new EventHandler(buttonInput_Click);
            panelCondition.Controls.Add(buttonInput);
        }

        /// <summary>
        /// 员工信息
        /// </summary>
        protected override DataSet QueryData()
        {
            // Looks the employee up from the trimmed number in the employee box.
            return myDataLayer.GetEmployee(textBoxEmployeeNo.Text.Trim());
        }

        protected override void CardReceived(string cardNo)
        {
            // The card is resolved to an employee here instead of going through QueryData; an
            // unknown card or an empty result leaves the form unchanged.
            EmployeeDataSetByNo employee = myDataLayer.GetEmployeeInfoByCardNo(cardNo);
            if (employee != null && employee.employees.Count > 0)
            {
                // Only the first matching employee is used; their number is written into the box
                // so a later entry uses it.
                textBoxEmployeeNo.Text = employee.employees[0].employeeNo;
                ShowData(employee);
            }
        }

        private void buttonInput_Click(object sender, EventArgs e)
        {
            // Both the employee number and the ticket must be non-blank before anything is sent.
            if (textBoxEmployeeNo.Text.Trim() == "" || textBoxTicket.Text.Trim() == "")
            {
                ShowMessage("请输入员工编码和工票");
                return;
            }
            int re;
            string error;
            string msg;
            bool ok = myDataLayer.SetWorkRecordByTicket(textBoxTicket.Text.Trim(), textBoxEmployeeNo.Text.Trim(), out re, out error, out msg);
            // On success the message text from the data layer is shown; on failure its error text
            // is shown.
            ShowMessage(ok ? "录入成功 " + msg : "录入失败 " + error);
            if (ok)
            {
                // Only the ticket is cleared on success, so the same employee can enter the next
                // ticket straight away.
                textBoxTicket.Text = "";
            }
        }
    }
}
