/*
 * Attendance editor: lists the working time spans of one employee over a date range and saves the
 * edited rows. CreateData builds the untyped empWorkTimespan table locally. Both the query and the
 * save go through ReportClient.Call. A TableNewRow handler pre-fills each new row with the
 * employee number and end date shown at that moment.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Brilenor.Ems.PlanManage
{
    /// <summary>
    /// 考勤管理：按员工编号、日期查出员工的上下班时间，新增、修改、删除后保存
    /// </summary>
    public class EmpWorkTimspanMngForm : SimpleGridForm
    {
        private TextBox txtEmployeeNo;
        private DateTimePicker dtpBegin;
        private DateTimePicker dtpEnd;

        public EmpWorkTimspanMngForm()
        {
            this.Name = "EmpWorkTimspanMngForm";
            this.Text = "考勤管理";
            txtEmployeeNo = AddTextCondition("txtEmployeeNo", "员工编号");
            // This is the first day of the current month; on the 17th, for example, AddDays(1 -
            // 17) goes back 16 days to the 1st.
            dtpBegin = AddDateCondition("dtpBegin", "开始日期", DateTime.Today.AddDays(1 - DateTime.Today.Day));
            dtpEnd = AddDateCondition("dtpEnd", "结束日期", DateTime.Today);
        }

        /// <summary>
        /// 员工考勤时间段
        /// </summary>
        protected override DataSet CreateData()
        {
            DataSet set = new DataSet("EmpWorkTimespanDs");
            DataTable table = set.Tables.Add("empWorkTimespan");
            // A negative seed and step number new rows -1, -2, … locally, so they stay distinct
            // from each other under the primary key.
            DataColumn id = table.Columns.Add("empWorkTimespanID", typeof(int));
            id.AutoIncrement = true;
            id.AutoIncrementSeed = -1;
            id.AutoIncrementStep = -1;
            table.PrimaryKey = new DataColumn[] { id };
            table.Columns.Add("employeeNo", typeof(string));
            table.Columns.Add("workDate", typeof(DateTime));
            table.Columns.Add("beginTime", typeof(DateTime));
            table.Columns.Add("endTime", typeof(DateTime));
            table.Columns.Add("memo", typeof(string));
            // The handler fires when a new row is created, so the defaults are in place before the
            // user types.
            table.TableNewRow += new DataTableNewRowEventHandler(empWorkTimespan_TableNewRow);
            return set;
        }

        protected override DataSet QueryData()
        {
            // Both dates are cut to whole days. The service receives the trimmed employee number
            // as typed, possibly empty.
            return ReportClient.Call(c => c.GetEmpWorkTimespanDs(txtEmployeeNo.Text.Trim(), dtpBegin.Value.Date, dtpEnd.Value.Date));
        }

        protected override object SaveData(DataSet changes)
        {
            return ReportClient.Call(c => c.SaveEmpWorkTimespanDs(changes));
        }

        /// <summary>
        /// 新增的记录属于所查的员工，日期为结束日期
        /// </summary>
        private void empWorkTimespan_TableNewRow(object sender, DataTableNewRowEventArgs e)
        {
            // The text box is read when the row is created, not when the query ran, so changing it
            // afterwards changes which employee new rows belong to.
            e.Row["employeeNo"] = txtEmployeeNo.Text.Trim();
            e.Row["workDate"] = dtpEnd.Value.Date;
        }
    }
}
