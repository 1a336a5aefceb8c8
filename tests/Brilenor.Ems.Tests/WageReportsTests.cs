/*
 * Stores one bill's work through the server clients and checks that each wage and progress report
 * computes the same figures from it. The WinForms windows are driven as a user would drive them,
 * and the WPF paths are called directly through CallbrivaTraService. StoreWork builds the data and
 * returns the bill ID, and Query and Field drive a window and read its private controls by
 * reflection. Every stored row carries the random lot, so each test filters the shared server data
 * down to its own rows. The expected wages are 10 × 0.5 = 5 for A and 6 × 2 = 12 for B.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brilenor.Ems.PlanManage;
using Brilenor.Ems.Workshop;
using extension;
using extension.ProductPlanDataAccessSrv;
using Microsoft.Reporting.WinForms;
using Xunit;

namespace Brilenor.Ems.Tests
{
    /// <summary>
    /// The wage and production reports the server computes from work records: 004's 员工计件工资,
    /// the WPF reports' calls (as the windows make them), 007 solveno's wage, WIP and artifact windows.
    /// </summary>
    public class WageReportsTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets its own lot. This keeps its
        /// bill, processes, employee numbers and cards apart from other runs on the same server.
        /// The number ranges from 100000 to 899999.
        /// </summary>
        private readonly string lot = "WG" + new Random().Next(100000, 900000);

        public WageReportsTests(ServerFixture server)
        {
            // Stops WinForms from installing its synchronization context on the test thread when
            // the first form or control is created there.
            WindowsFormsSynchronizationContext.AutoInstall = false;
        }

        /// <summary>A bill of two processes at 0.5 and 2 a piece, one bag of 20 red M pieces; A did 10 of the
        /// first process, B 6 of the second; C holds a card and did nothing.</summary>
        private int StoreWork()
        {
            ProductPlanDataAccessClient client = new ProductPlanDataAccessClient();
            ProductBillDataSetByID bill = new ProductBillDataSetByID();
            ProductBillDataSetByID.productBillRow row = bill.productBill.NewproductBillRow();
            row.lotNo = lot;
            row.styleName = lot + "S";
            bill.productBill.AddproductBillRow(row);
            client.AddProductBill(bill);
            // The new bill's ID is not taken from the save but read back by lot number, so the lot
            // must be unique.
            int billID = client.GetProductBillDataByCondition(lot, "", "", "").productBill[0].productBillID;
            extension.ProductBillProcessDataSet processes = new extension.ProductBillProcessDataSet();
            foreach (int sequence in new[] { 1, 2 })
            {
                DataRow process = processes.process.NewRow();
                process["processesName"] = lot + "-" + sequence;
                process["sequenceNO"] = sequence;
                process["productBillID"] = billID;
                processes.process.Rows.Add(process);
            }
            // Only the processes table carries rows; the empty BOM and part sets go along in the
            // same call.
            client.ChangeDataBase(new MakeBOMDataSet(), new PartDataSet(), processes);
            // Sorting by sequenceNO makes processIDs[0] the first process and processIDs[1] the
            // second, and the prices and work records below rely on that order.
            int[] processIDs = client.GetProductBillProcessDataByCondition(-1, -1, billID, -1, -1).process.Select("", "sequenceNO").Select(p => (int)p["processID"]).ToArray();
            ProcessPriceDataSetEx prices = new ProcessPriceDataSetEx();
            // Process 1 is priced at 0.5 a piece and process 2 at 2.0, both from today.
            prices.processPrice.Rows.Add(null, processIDs[0], billID, 0.5, DateTime.Today);
            prices.processPrice.Rows.Add(null, processIDs[1], billID, 2.0, DateTime.Today);
            client.ChangeProcessPriceDataBaseEx(prices);
            SplitBagDataSet bags = new SplitBagDataSet();
            DataRow bag = bags.bag.NewRow();
            bag["productBillID"] = billID;
            bag["colorName"] = "red";
            bag["sizeName"] = "M";
            bag["Qty"] = 20;
            bags.bag.Rows.Add(bag);
            // The saved bag's server ID comes back in the DataBaseID column of the returned bag
            // table.
            int bagID = Convert.ToInt32(client.ChangeSplitBagDataSet(bags).Tables["bag"].Rows[0]["DataBaseID"]);
            extension.HumanResourceService.YFEmployeeDataSetByCondition employees = new extension.HumanResourceService.YFEmployeeDataSetByCondition();
            // Only A and C become employees with cards. B does work below without an employee
            // record, and C has a card but no work.
            foreach (string who in new[] { "A", "C" })
            {
                DataRow employee = employees.employees.NewRow();
                employee["employeeNo"] = lot + who;
                employee["employeeName"] = who;
                employee["cardNo"] = lot + who + "card";
                employees.employees.Rows.Add(employee);
            }
            new extension.HumanResourceService.HumanResourceDataAccessClient().SaveYFEmployeeDataSetByConditionDataSet(employees);
            WorkRecordsByConditionDataSet records = new WorkRecordsByConditionDataSet();
            // From the one bag, A did 10 pieces of process 1 and B did 6 of process 2.
            records.workRecord.Rows.Add(null, bagID, null, null, null, null, lot + "A", "A", null, null, processIDs[0], 1, null, lot + "-1", 10);
            records.workRecord.Rows.Add(null, bagID, null, null, null, null, lot + "B", "B", null, null, processIDs[1], 2, null, lot + "-2", 6);
            client.ChangeWorkRecord(records);
            return billID;
        }

        private static T Field<T>(object owner, string name)
        {
            // Reads a private instance field, such as a designer control, by name. A misspelled
            // name makes GetField return null, and the GetValue call then throws.
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        /// <summary>The rows a 007 grid window shows for the bill (its combo, when it has one, at the bill).</summary>
        private static DataRow[] Query(Form form, string card, int billID)
        {
            // Show runs the form's Load before any condition is touched.
            form.Show();
            foreach (ComboBox condition in Field<FlowLayoutPanel>(form, "panelCondition").Controls.OfType<ComboBox>())
            {
                // Clearing the index before setting the value leaves every combo except the bill
                // combo at -1, so those combos do not narrow the query. The bill combo gets
                // billID, which is itself -1 when the caller passes -1.
                condition.SelectedIndex = -1;
                condition.SelectedValue = condition.Name == "comboBoxProductBill" ? billID : -1;
            }
            // Find searches nested controls too; a form without a card box is left unchanged.
            form.Controls.Find("textBoxCardNo", true).ToList().ForEach(c => c.Text = card);
            Field<Button>(form, "buttonQuery").PerformClick();
            DataTable shown = (DataTable)Field<DataGridView>(form, "dataGridView").DataSource;
            form.Close();
            // A grid that the query never bound yields an empty array rather than null.
            return shown == null ? new DataRow[0] : shown.Rows.Cast<DataRow>().ToArray();
        }

        [Fact]
        public void AnEmployeesWageIsHisPiecesTimesTheProcessPriceAndNoneWithoutRecords()
        {
            StoreWork();
            // Both constructor arguments must give the same rows and amounts.
            foreach (int withPrice in new[] { 1, 0 })
            {
                using (employeeSalary form = new employeeSalary(withPrice))
                {
                    form.Show();
                    ((ToolStrip)form.Controls.Find("toolStrip", true)[0]).Items["QueryButton"].PerformClick();
                    // The report's first data source holds the rows the viewer renders.
                    BindingSource shown = (BindingSource)((ReportViewer)form.Controls.Find("Viewer", true)[0]).LocalReport.DataSources[0].Value;
                    DataRowView[] rows = shown.List.Cast<DataRowView>().Where(r => Equals(r["lotNo"], lot)).OrderBy(r => r["employeeNo"]).ToArray();
                    // Ordering by employee number puts A (10 pieces, 5) before B (6 pieces, 12).
                    Assert.Equal(new object[] { lot + "A", 10m, 5m, lot + "B", 6m, 12m }, rows.SelectMany(r => new[] { r["employeeNo"], r["number"], r["amount"] }));
                }
            }
            CallbrivaTraService wpf = CallbrivaTraService.CreateInstance();
            // LIKE with a trailing * matches every employee number that starts with the lot.
            DataRow[] paid = wpf.selectEmployeeWage().Tables[0].Select("employeeNo LIKE '" + lot + "*'", "employeeNo");
            Assert.Equal(new[] { 5m, 12m }, paid.Select(r => Convert.ToDecimal(r["amount"])));
            // Narrowed to this lot, yesterday through today, and B, only B's wage of 12 remains.
            dsselSaleScheduleForEmployeeWage wages = wpf.getSelSaleScheduleForEmployeeWage(lot, DateTime.Today.AddDays(-1), DateTime.Today, "B", -1, "");
            Assert.Equal(12.0, Assert.Single(wages.selSaleScheduleForEmployeeWage.Select())["amount"]);
            DataRow today = Assert.Single(Query(new EmpDailyIncomeForm(), lot + "Acard", -1));
            Assert.Equal(5m, Convert.ToDecimal(today["amount"]));
            // C's card belongs to an employee who has no work record, so the window shows no row.
            Assert.Empty(Query(new EmpDailyIncomeForm(), lot + "Ccard", -1));
        }

        [Fact]
        public void ProgressReportsCountTheCutPiecesAndTheWorkDoneOnThem()
        {
            int billID = StoreWork();
            CallbrivaTraService wpf = CallbrivaTraService.CreateInstance();
            dsSelSaleScheduleForActiveProductBill.productBillRow active = (dsSelSaleScheduleForActiveProductBill.productBillRow)wpf.getSelSaleScheduleForActiveProductBill().productBill.Select("lotNo = '" + lot + "'").Single();
            // cutQty is the bag's 20 pieces, and doneQty is the 6 pieces of the second process,
            // not the 10 of the first.
            Assert.Equal(new[] { 20, 6 }, new[] { active.cutQty, active.doneQty });
            Assert.Equal(6, wpf.getSelSaleScheduleForWorkSection(DateTime.Today, DateTime.Today.AddDays(1)).dtSelSaleScheduleForWorkSection.Select("lotNo = '" + lot + "'").Single()["doneQty"]);
            // The test expects the MinValue dates and empty conditions to leave the lot as the
            // only filter, giving exactly one row.
            DataRow cut = Assert.Single(wpf.getSelSaleScheduleForCutedProductBill_report(lot, "", "", DateTime.MinValue, DateTime.MinValue).dtSelSaleScheduleForCutedProductBill.Select());
            // The first four columns are skipped; the remaining ones are color, size, cut and
            // done.
            Assert.Equal(new object[] { "red", "M", 20, 6 }, cut.ItemArray.Skip(4));
            DataRow style = wpf.SelectStyleNo_ProductionByCondition().Tables[0].Select("styleName = '" + lot + "S'").Single();
            Assert.Equal(new[] { 20m, 6m }, new[] { Convert.ToDecimal(style["cutQty"]), Convert.ToDecimal(style["doneQty"]) });
            DataRow[] wip = Query(new WipForm(), "", billID);
            // There is one row per process in grid order. Process 1 takes in 20, passes on 10 and
            // holds 10; process 2 takes in those 10, passes on 6 and holds 4.
            Assert.Equal(new[] { 20, 10, 10, 10, 6, 4 }, wip.SelectMany(r => new[] { r["inQty"], r["outQty"], r["wipQty"] }).Select(Convert.ToInt32));
            DataRow[] taken = Query(new EmpArtifactForm(), "", billID).OrderBy(r => r["employeeNo"]).ToArray();
            // A and B each worked one bag, with 10 and 6 pieces.
            Assert.Equal(new object[] { lot + "A", 1, 10, lot + "B", 1, 6 }, taken.SelectMany(r => new[] { r["employeeNo"], r["bagCount"], r["qty"] }));
        }
    }
}
