/*
 * Drives report windows and the workshop data layer against the server that ServerFixture starts.
 * Each test first stores bills, processes or work records, then reads them back through a window's
 * controls or a report's data source. StoreBill and Store write the rows a test needs. Find and
 * Click reach controls by name, so a test can press buttons as a user would. Keys and lot numbers
 * come from Random or a new Guid, so tests sharing the one server across the run do not see each
 * other's rows.
 */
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
        /// <summary>
        /// The fixture is taken only so that the server runs and the clients point at it before any
        /// window or client is built; nothing of it is used here.
        /// </summary>
        public ReportsTests(ServerFixture server)
        {
        }

        private static T Find<T>(Control form, string name) where T : Control
        {
            // Searches nested controls too and takes the first match. A missing name throws
            // IndexOutOfRangeException and a control of another type throws InvalidCastException,
            // so a test fails at the lookup.
            return (T)form.Controls.Find(name, true)[0];
        }

        private static void Click(Form form, string button)
        {
            // Tool strip buttons are ToolStripItems, not Controls, so Find cannot reach them; they
            // are looked up by item name in the Items of the strip named toolStrip.
            Find<ToolStrip>(form, "toolStrip").Items[button].PerformClick();
        }

        /// <summary>Stores a bill with processes of these names; answers the bill's key.</summary>
        private static int StoreBill(string lotNo, DateTime shipmentDate, params string[] processNames)
        {
            // Only lot number and shipment date are filled in; the server assigns the bill's key,
            // which is then read back by lot number.
            ProductBillDataSetByID bill = new ProductBillDataSetByID();
            ProductBillDataSetByID.productBillRow row = bill.productBill.NewproductBillRow();
            row.lotNo = lotNo;
            row.shipmentDate = shipmentDate;
            bill.productBill.AddproductBillRow(row);
            new ProductPlanDataAccessClient().AddProductBill(bill);
            // The other query conditions are left empty and row 0 is taken, so the lot number must
            // belong to this bill alone for the right key to come back.
            int billID = new ProductPlanDataAccessClient().GetProductBillDataByCondition(lotNo, "", "", "").productBill[0].productBillID;
            extension.ProductBillProcessDataSet processes = new extension.ProductBillProcessDataSet();
            foreach (string name in processNames)
            {
                // Process rows are built untyped, by column name. Every process gets sequence
                // number 1 and the new bill's key.
                DataRow process = processes.process.NewRow();
                process["processesName"] = name;
                process["sequenceNO"] = 1;
                process["productBillID"] = billID;
                processes.process.Rows.Add(process);
            }
            // Only the process set carries rows; the empty make-BOM and part sets fill
            // ChangeDataBase's other two parameters.
            new ProductPlanDataAccessClient().ChangeDataBase(new extension.MakeBOMDataSet(), new extension.PartDataSet(), processes);
            return billID;
        }

        [Fact]
        public void AKeyProcessSetInTheWelvetecWindowIsCheckedInTheKeyProcessControl()
        {
            // The random suffix keeps this bill's lot number and both process names apart from
            // rows other runs left in the server data.
            int first = new Random().Next(100000, 900000);
            int bill = StoreBill("W" + first, DateTime.Today, "上领" + first, "绱袖" + first);
            using (FormPBwatchPoint form = new FormPBwatchPoint())
            {
                form.Show();
                Find<ComboBox>(form, "cbProductBill").SelectedValue = bill;
                Find<Button>(form, "btnQuery").PerformClick();
                DataTable processes = (DataTable)Find<DataGridView>(form, "gridProcess").DataSource;
                // Only the second process is marked in the window's bound table before saving, so
                // the later check can tell a stored flag from a default.
                processes.Select("processesName = '绱袖" + first + "'")[0]["isWatchPoint"] = true;
                Find<Button>(form, "btnSave").PerformClick();
            }
            using (Form host = new Form())
            {
                // PLAN_UC009 is a user control, so it is hosted in a plain Form to be shown and
                // bound.
                PLAN_UC009 uc009 = new PLAN_UC009();
                host.Controls.Add(uc009);
                host.Show();
                Find<ComboBox>(uc009, "cbProductBill").SelectedValue = bill;
                Find<Button>(uc009, "btnQuery").PerformClick();
                DataTable processes = (DataTable)Find<DataGridView>(uc009, "gridProcess").DataSource;
                // The first process was left unmarked, so it must read false; this shows the flag
                // is kept per process.
                Assert.False((bool)processes.Select("processesName = '上领" + first + "'")[0]["isWatchPoint"]);
                Assert.True((bool)processes.Select("processesName = '绱袖" + first + "'")[0]["isWatchPoint"]);
            }
        }

        [Fact]
        public void TheSalaryReportShowsTheLayoutOfItsPriceChoice()
        {
            // The constructor argument picks the layout: 1 the priced report, 0 the one ending in
            // _nonPrice. Only the path's ending is checked, because the folder depends on where
            // the tests run.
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
            // R plus eight hex digits of a new Guid gives a name that the second window can match
            // exactly.
            string name = "R" + Guid.NewGuid().ToString("N").Substring(0, 8);
            using (ReportsManageForm form = new ReportsManageForm())
            {
                form.Show();
                // The test relies on AddButton leaving the new row as the binding source's
                // Current. Its values are written through that DataRowView and stored by
                // SaveButton.
                Click(form, "AddButton");
                DataRowView row = (DataRowView)((BindingSource)Find<DataGridView>(form, "GridView").DataSource).Current;
                row["reportName"] = name;
                row["reportPath"] = "welvetec_report3.rdlc";
                Click(form, "SaveButton");
            }
            using (ReportsManageForm form = new ReportsManageForm())
            {
                // The filter is set before Show, so the query the window runs when it is shown
                // already uses it. Single then proves that one report of this name was stored.
                Find<TextBox>(form, "txtReportName").Text = name;
                form.Show();
                BindingSource rows = (BindingSource)Find<DataGridView>(form, "GridView").DataSource;
                Assert.Equal("welvetec_report3.rdlc", ((DataRowView)rows.List.Cast<DataRowView>().Single())["reportPath"]);
            }
        }

        [Fact]
        public void TheProgressSummaryReportShowsTheBillsShippingInItsDateRange()
        {
            // The first bill ships today. The second shares the lot prefix but ships three months
            // back, so the report's date range must hold only the first.
            string lotNo = "P" + Guid.NewGuid().ToString("N").Substring(0, 8);
            StoreBill(lotNo, DateTime.Today);
            StoreBill(lotNo + "X", DateTime.Today.AddMonths(-3));
            using (welvetec_report3 form = new welvetec_report3())
            {
                form.Show();
                // The report's first data source is a BindingSource over the queried rows. Keeping
                // only lots that start with this test's prefix drops other tests' bills, while
                // both bills stored here would still pass that filter.
                BindingSource rows = (BindingSource)Find<ReportViewer>(form, "Viewer").LocalReport.DataSources[0].Value;
                Assert.Equal(new[] { lotNo }, rows.List.Cast<DataRowView>().Select(r => (string)r["lotNo"]).Where(n => n.StartsWith(lotNo)));
            }
        }

        /// <summary>Stores rows as a server would hold them: per table its columns (space separated) and rows.</summary>
        private static void Store(params object[][] tables)
        {
            DataSet rows = new DataSet();
            foreach (object[] t in tables)
            {
                // Each entry is a table name, a space-separated column list, then one object array
                // per row.
                DataTable table = rows.Tables.Add((string)t[0]);
                // Column types come from the first row's values, so that row needs a non-null
                // value in every column, and later rows must match those types.
                object[] first = (object[])t[2];
                string[] names = ((string)t[1]).Split(' ');
                for (int i = 0; i < names.Length; i++)
                {
                    table.Columns.Add(names[i], first[i].GetType());
                }
                // Skip(2) passes over the table name and column string and leaves only the row
                // arrays.
                foreach (object[] row in t.Skip(2))
                {
                    table.Rows.Add(row);
                }
            }
            // All the tables go to the server together in one save call, with an empty Guid.
            new extension.NormalVerions.ImainClient().Saveds工段DataSet(rows, Guid.Empty);
        }

        [Fact]
        public void TheWelvetecBillProgressGivesThePiecesOfTheBagsTakenAtEachProcess()
        {
            int id = new Random().Next(3000000, 4000000);
            // Keys from 3,000,000 up keep these rows apart from other tests. The second employee's
            // workGroupID is -1, no stored group, so that employee's record counts for the bill
            // but not for group id.
            Store(new object[] { "productBill", "productBillID lotNo", new object[] { id, "LOT-TK" + id } },
                new object[] { "process", "processID productBillID sequenceNO processesName", new object[] { id, id, 1, "sew" } },
                new object[] { "bag", "bagID productBillID bagNo Qty", new object[] { id, id, 1, 10 }, new object[] { id + 1, id, 2, 6 } },
                new object[] { "workGroup", "workGroupID workGroupName", new object[] { id, "G" + id } },
                new object[] { "employees", "employeeID workGroupID", new object[] { id, id }, new object[] { id + 1, -1 } },
                new object[] { "workRecord", "workRecordID employeeID processID bagID number", new object[] { id, id, id, id, 4 }, new object[] { id + 1, id, id, id, 3 }, new object[] { id + 2, id + 1, id, id + 1, 6 } });
            // Worked sums: done pieces are 4 + 3 + 6 = 13. Pieces of bags taken are 10 + 6 = 16,
            // with bag id counted once though two records name it. The group's member did 4 + 3 =
            // 7 on a bag of 10.
            DataRow row = Brilenor.Ems.Workshop.DataLayer.CreateInstance().GetProductBillWorkInfo4Welvetec(id, -1, id, -1).ProductBillWorkInfo.Rows[0];
            // a bag taken counts its pieces once, done or not; the group's: its member's bag
            Assert.Equal(new object[] { 13, 16, 7, 10 }, new[] { row["completeQty"], row["artifactQty"], row["workGroupCompleteQty"], row["workGroupArtifactQty"] });
        }

        [Fact]
        public void AnEmployeesShareOfGroupPieceWorkIsFoundInItsDays()
        {
            int id = new Random().Next(4000000, 5000000);
            Store(new object[] { "productBill", "productBillID lotNo", new object[] { id, "LOT-GC" + id } },
                new object[] { "process", "processID productBillID sequenceNO processesName", new object[] { id, id, 2, "hem" } });
            extension.PDADataAccess.EmployeeGroupDataSet share = new extension.PDADataAccess.EmployeeGroupDataSet();
            // The group's key is the one its new row gets in this data set. The group record and
            // the member rows refer to it in the same change set.
            int group = share.employeeGroup.AddemployeeGroupRow("G" + id, "1", DateTime.Now, DateTime.Now).groupID;
            share.groupWorkRecords.AddgroupWorkRecordsRow(id, "", 9, DateTime.Today.AddHours(8), DateTime.Today.AddHours(10), -1, group, 2, "hem", "");
            foreach (int employee in new[] { id, id + 1 })
            {
                // Each member gets a share row: 5 pieces for employee id and 4 for id + 1.
                share.groupEmployeeWorkRecords.AddgroupEmployeeWorkRecordsRow(share.groupEmployee.AddgroupEmployeeRow(group, employee).groupEmployeeID, employee == id ? 5 : 4, id, "", "hem");
            }
            Brilenor.Ems.Workshop.DataLayer layer = Brilenor.Ems.Workshop.DataLayer.CreateInstance();
            layer.ChangeEmployeeGroupDataBase(share);
            // Querying employee id for today must yield only that employee's share of 5. The
            // expected completion time of 10:00 is the end time given to the group record.
            DataRow row = Assert.Single(layer.GetEmployeeWorkRecordsStat(id, DateTime.Today, DateTime.Today.AddDays(1), false).Tables["groupEmployeeWorkRecords"].Rows.Cast<DataRow>());
            Assert.Equal(new object[] { "LOT-GC" + id, 2, "hem", 5, DateTime.Today.AddHours(10) }, new[] { row["lotNo"], row["sequenceNO"], row["processName"], row["quantity"], row["completeTime"] });
            // A range that starts tomorrow must leave out the record finished today at 10:00.
            Assert.Empty(layer.GetEmployeeWorkRecordsStat(id, DateTime.Today.AddDays(1), DateTime.Today.AddDays(2), false).Tables["groupEmployeeWorkRecords"].Rows);
        }
    }
}
