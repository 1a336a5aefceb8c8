using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brilenor.Ems.PlanManage;
using Brilenor.Ems.PlanManage.ReportSvc;
using Brilenor.Ems.PlanManage.reportSource;
using extension.ProductPlanDataAccessSrv;
using Microsoft.Reporting.WinForms;
using Xunit;

namespace Brilenor.Ems.Tests
{
    /// <summary>
    /// The report windows of 004's 报表管理器 menu (006, over ReportSvc) against the server stand-in.
    /// </summary>
    public class ReportsTests : IClassFixture<ServerFixture>
    {
        public ReportsTests(ServerFixture server)
        {
        }

        private static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        private static void Click(Form form, string button)
        {
            Find<ToolStrip>(form, "toolStrip").Items[button].PerformClick();
        }

        /// <summary>Stores a bill with processes of these names; answers the bill's key.</summary>
        private static int StoreBill(string lotNo, DateTime shipmentDate, params string[] processNames)
        {
            ProductBillDataSetByID bill = new ProductBillDataSetByID();
            ProductBillDataSetByID.productBillRow row = bill.productBill.NewproductBillRow();
            row.lotNo = lotNo;
            row.shipmentDate = shipmentDate;
            bill.productBill.AddproductBillRow(row);
            new ProductPlanDataAccessClient().AddProductBill(bill);
            int billID = new ProductPlanDataAccessClient().GetProductBillDataByCondition(lotNo, "", "", "").productBill[0].productBillID;
            extension.ProductBillProcessDataSet processes = new extension.ProductBillProcessDataSet();
            foreach (string name in processNames)
            {
                DataRow process = processes.process.NewRow();
                process["processesName"] = name;
                process["sequenceNO"] = 1;
                process["productBillID"] = billID;
                processes.process.Rows.Add(process);
            }
            new ProductPlanDataAccessClient().ChangeDataBase(new extension.MakeBOMDataSet(), new extension.PartDataSet(), processes);
            return billID;
        }

        [Fact]
        public void AKeyProcessSetInTheWelvetecWindowIsCheckedInTheKeyProcessControl()
        {
            int first = new Random().Next(100000, 900000);
            int bill = StoreBill("W" + first, DateTime.Today, "上领" + first, "绱袖" + first);
            using (FormPBwatchPoint form = new FormPBwatchPoint())
            {
                form.Show();
                Find<ComboBox>(form, "cbProductBill").SelectedValue = bill;
                Find<Button>(form, "btnQuery").PerformClick();
                DataTable processes = (DataTable)Find<DataGridView>(form, "gridProcess").DataSource;
                processes.Select("processesName = '绱袖" + first + "'")[0]["isWatchPoint"] = true;
                Find<Button>(form, "btnSave").PerformClick();
            }
            using (Form host = new Form())
            {
                PLAN_UC009 uc009 = new PLAN_UC009();
                host.Controls.Add(uc009);
                host.Show();
                Find<ComboBox>(uc009, "cbProductBill").SelectedValue = bill;
                Find<Button>(uc009, "btnQuery").PerformClick();
                DataTable processes = (DataTable)Find<DataGridView>(uc009, "gridProcess").DataSource;
                Assert.False((bool)processes.Select("processesName = '上领" + first + "'")[0]["isWatchPoint"]);
                Assert.True((bool)processes.Select("processesName = '绱袖" + first + "'")[0]["isWatchPoint"]);
            }
        }

        [Fact]
        public void TheSalaryReportShowsTheLayoutOfItsPriceChoice()
        {
            using (employeeSalary form = new employeeSalary(1))
            {
                Assert.EndsWith("employeeSalary.rdlc", Find<ReportViewer>(form, "Viewer").LocalReport.ReportPath);
            }
            using (employeeSalary form = new employeeSalary(0))
            {
                Assert.EndsWith("employeeSalary_nonPrice.rdlc", Find<ReportViewer>(form, "Viewer").LocalReport.ReportPath);
            }
        }

        [Fact]
        public void AReportAddedInTheReportWindowIsListedInANewOne()
        {
            string name = "R" + Guid.NewGuid().ToString("N").Substring(0, 8);
            using (ReportsManageForm form = new ReportsManageForm())
            {
                form.Show();
                Click(form, "AddButton");
                DataRowView row = (DataRowView)((BindingSource)Find<DataGridView>(form, "GridView").DataSource).Current;
                row["reportName"] = name;
                row["reportPath"] = "welvetec_report3.rdlc";
                Click(form, "SaveButton");
            }
            using (ReportsManageForm form = new ReportsManageForm())
            {
                Find<TextBox>(form, "txtReportName").Text = name;
                form.Show();
                BindingSource rows = (BindingSource)Find<DataGridView>(form, "GridView").DataSource;
                Assert.Equal("welvetec_report3.rdlc", ((DataRowView)rows.List.Cast<DataRowView>().Single())["reportPath"]);
            }
        }

        [Fact]
        public void TheProgressSummaryReportShowsTheBillsShippingInItsDateRange()
        {
            string lotNo = "P" + Guid.NewGuid().ToString("N").Substring(0, 8);
            StoreBill(lotNo, DateTime.Today);
            StoreBill(lotNo + "X", DateTime.Today.AddMonths(-3));
            using (welvetec_report3 form = new welvetec_report3())
            {
                form.Show();
                BindingSource rows = (BindingSource)Find<ReportViewer>(form, "Viewer").LocalReport.DataSources[0].Value;
                Assert.Equal(new[] { lotNo }, rows.List.Cast<DataRowView>().Select(r => (string)r["lotNo"]).Where(n => n.StartsWith(lotNo)));
            }
        }
    }
}
