using System;
using System.Data;
using System.Windows.Forms;

namespace Brilenor.Ems.PlanManage
{
    /// <summary>
    /// 生产进度追踪表：所选制单的生产进度（报表）
    /// </summary>
    public class welvetec_report1EX : ReportViewerForm
    {
        private ComboBox cbProductBill;

        public welvetec_report1EX()
            : base("welvetec_report1EX.rdlc")
        {
            this.Name = "welvetec_report1EX";
            this.Text = "生产进度追踪表";
            cbProductBill = new ComboBox();
            cbProductBill.Name = "cbProductBill";
            ReportClient.FillProductBills(cbProductBill);
            AddCondition("制单", cbProductBill);
        }

        protected override DataSet QueryData()
        {
            int productBillID = ReportClient.SelectedID(cbProductBill);
            return ReportClient.Call(c => c.getProductionSchedule(productBillID));
        }
    }
}
