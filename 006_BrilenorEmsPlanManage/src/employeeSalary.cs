using System;
using System.Data;
using System.Windows.Forms;

namespace Brilenor.Ems.PlanManage
{
    /// <summary>
    /// 员工计件工资：日期范围内员工的计件产量和工资（报表）；不带单价时用不显示单价、金额的报表
    /// </summary>
    public class employeeSalary : ReportViewerForm
    {
        private DateTimePicker dtBegin;
        private DateTimePicker dtEnd;
        private TextBox txtEmployeeNo;

        /// <param name="withPrice">1：带单价、金额；0：不带</param>
        public employeeSalary(int withPrice)
            : base(withPrice == 1 ? "employeeSalary.rdlc" : "employeeSalary_nonPrice.rdlc")
        {
            this.Name = "employeeSalary";
            this.Text = "员工计件工资";
            // The first day of the current month: on the 17th, AddDays(-16) gives the 1st.
            dtBegin = AddDateCondition("dtBegin", "开始日期", DateTime.Today.AddDays(1 - DateTime.Today.Day));
            dtEnd = AddDateCondition("dtEnd", "结束日期", DateTime.Today);
            txtEmployeeNo = AddTextCondition("txtEmployeeNo", "工号");
        }

        protected override DataSet QueryData()
        {
            // Date drops the pickers' time of day, so only whole days are passed.
            return ReportClient.Call(c => c.GetEmpSalaryDs(dtBegin.Value.Date, dtEnd.Value.Date, txtEmployeeNo.Text.Trim()));
        }
    }
}
