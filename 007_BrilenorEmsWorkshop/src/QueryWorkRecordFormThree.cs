/*
 * Shows one employee's work records and pay statistics for a date range, the employee being set by
 * swiping a card. CardReceived looks the card up, stores the employee ID and starts the query.
 * QueryData refuses to query until that has happened, and QueryWorkRecords is the virtual step a
 * subclass replaces to use another statistics call.
 */
using System;
using System.Data;
using System.Windows.Forms;
using extension.PDADataAccess;

namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// 查询员工工作记录（拍卡）：员工拍卡即查询其当天的工作记录与工资；可改日期再查询。
    /// </summary>
    public class QueryWorkRecordFormThree : WorkshopGridForm
    {
        /// <summary>
        /// -1 means no card has been swiped yet.
        /// </summary>
        private int EmployeeID = -1;
        private TextBox textBoxEmployee;
        private DateTimePicker dateTimePickerStart;
        private DateTimePicker dateTimePickerEnd;

        public QueryWorkRecordFormThree()
        {
            this.Text = "查询员工工作记录";
            this.Name = "QueryWorkRecordFormThree";
            textBoxEmployee = AddTextCondition("textBoxEmployee", "员工");
            textBoxEmployee.ReadOnly = true;
            dateTimePickerStart = AddDateCondition("dateTimePickerStart", "开始日期", DateTime.Today);
            dateTimePickerEnd = AddDateCondition("dateTimePickerEnd", "结束日期", DateTime.Today);
            ShowMessage("请员工拍卡");
        }

        /// <summary>
        /// 员工工作记录；结束日期含当天
        /// </summary>
        protected virtual DataSet QueryWorkRecords(int employeeID, DateTime start, DateTime end)
        {
            return myDataLayer.GetEmployeeWorkRecordsStatEx(employeeID, start, end);
        }

        protected override DataSet QueryData()
        {
            if (EmployeeID == -1)
            {
                ShowMessage("还没有员工登录，请员工先拍卡!");
                return null;
            }
            // The end is moved to the next midnight so the whole last day counts: an end date of
            // the 5th is sent as the 6th at 00:00.
            return QueryWorkRecords(EmployeeID, dateTimePickerStart.Value.Date, dateTimePickerEnd.Value.Date.AddDays(1));
        }

        protected override void CardReceived(string cardNo)
        {
            EmployeeDataSetByNo employee = myDataLayer.GetEmployeeInfoByCardNo(cardNo);
            if (employee == null || employee.employees.Count == 0)
            {
                ShowMessage("这不是员工卡!");
                return;
            }
            // Only the first matching row is used.
            EmployeeID = employee.employees[0].employeeID;
            textBoxEmployee.Text = employee.employees[0].employeeNo + " " + employee.employees[0].employeeName;
            buttonQuery.PerformClick();
        }
    }
}
