/*
 * Exercises further main-client windows: a QC check report, employee work-record entry and
 * deletion, barcode printing of a bill, and employee attendance spans. Each test either seeds rows
 * through the client data layers and looks for them in a window, or enters rows in one window and
 * finds them in a fresh instance after a query. Query fills a named condition box and clicks the
 * toolbar's query button. The barcode test reads what a LoopbackPrinter produced from a file in
 * the fixture's data folder.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Brilenor.Ems.ManufacturePlan;
using Brilenor.Ems.ManufacturePlan.MNFreport;
using Brilenor.Ems.PlanManage;
using LabelPrinterStandIn;
using Xunit;
using BI = extension.BaseInformationService;
using PP = extension.ProductPlanDataAccessSrv;

namespace Brilenor.Ems.Tests
{
    /// <summary>
    /// Windows of 004's MainForm that no file held: QC report, work records, bill barcode printing,
    /// attendance, against the server stand-in.
    /// </summary>
    public class MainClientWindowsTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// Kept for its DataFolder, where the printer test places its output file.
        /// </summary>
        private readonly ServerFixture server;

        public MainClientWindowsTests(ServerFixture server)
        {
            this.server = server;
            WindowsFormsSynchronizationContext.AutoInstall = false;
        }

        private static void Click(Form form, string button)
        {
            ((ToolStrip)form.Controls.Find("toolStrip", true)[0]).Items[button].PerformClick();
        }

        private static BindingSource Grid(Form form)
        {
            return (BindingSource)((DataGridView)form.Controls.Find("GridView", true)[0]).DataSource;
        }

        /// <summary>
        /// The condition control is found by name anywhere in the form and must exist. Its text is
        /// set before the click so that the query reads the new value.
        /// </summary>
        private static void Query(Form form, string condition, string value)
        {
            form.Controls.Find(condition, true)[0].Text = value;
            Click(form, "QueryButton");
        }

        [Fact]
        public void CheckReportShowsTheQcRecordsOfTheLot()
        {
            BI.RedoErrorRecordDataSet records = new BI.RedoErrorRecordDataSet();
            // Adds two records of the same series under different lots. Only the CHK-LOT record,
            // with bag 3, may come back from the lot query.
            records.redoErrorRecord.AddredoErrorRecordRow(-1, "SER-9", "shirt", "CHK-LOT", "3");
            records.redoErrorRecord.AddredoErrorRecordRow(-2, "SER-9", "shirt", "CHK-OTHER", "4");
            // A null result from the data layer fails the test before the window opens.
            Assert.NotNull(BaseInformationDataLayer.CreateInstance().ChangeRedoErrorRecordDataSet(records));
            using (FormCheckReport form = new FormCheckReport())
            {
                form.Show();
                Query(form, "txtLotNo", "CHK-LOT");
                // Assert.Single fails on zero rows or on two, so a query that ignored the lot
                // would be caught by the second record.
                DataRowView found = Assert.Single(Grid(form).List.Cast<DataRowView>());
                Assert.Equal("3", found["bagNo"]);
            }
        }

        [Fact]
        public void AWorkRecordEnteredForAnEmployeeIsFoundUnderHisNumber()
        {
            using (EmployeeEntry form = new EmployeeEntry())
            {
                form.Show();
                // The employee number is queried before the add, and the second window must find
                // the added row under that same number.
                Query(form, "txtEmployeeNo", "EMP-77");
                Click(form, "AddButton");
                DataRowView row = (DataRowView)Grid(form).Current;
                row["processesName"] = "sew collar";
                row["number"] = 12;
                row.EndEdit();
                Click(form, "SaveButton");
            }
            using (EmployeeEntry form = new EmployeeEntry())
            {
                form.Show();
                Query(form, "txtEmployeeNo", "EMP-77");
                DataRowView found = Assert.Single(Grid(form).List.Cast<DataRowView>());
                Assert.Equal("sew collar", found["processesName"]);
                // number is compared as a boxed int, so the column must come back as Int32.
                Assert.Equal(12, found["number"]);
            }
        }

        [Fact]
        public void AWorkRecordListedInTheWorkRecordManagerIsDeletedThere()
        {
            // A random six-hex-digit suffix makes the number differ between runs, so Single below
            // sees only this test's row.
            string no = "EMP-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            PP.WorkRecordsByConditionDataSet records = new PP.WorkRecordsByConditionDataSet();
            DataRow record = records.workRecord.NewRow();
            record["employeeNo"] = no;
            record["number"] = 5;
            records.workRecord.Rows.Add(record);
            // Stored through the data layer, so the window's initial load must list it.
            Assert.NotNull(ProductPlanDataLayer.CreateInstance().ChangeWorkRecord(records));

            using (Brilenor.Ems.ManufacturePlan.Welvetec.WorkRecordMngForm form = new Brilenor.Ems.ManufacturePlan.Welvetec.WorkRecordMngForm())
            {
                form.Show();
                // Single throws unless exactly one listed row has the number. Removing that row
                // through the BindingSource leaves it for the save to delete.
                Grid(form).Remove(Grid(form).List.Cast<DataRowView>().Single(r => Equals(r["employeeNo"], no)));
                Click(form, "SaveButton");
                // After the save the window must no longer list the row, and the data layer query
                // below must find none stored.
                Assert.DoesNotContain(Grid(form).List.Cast<DataRowView>(), r => Equals(r["employeeNo"], no));
            }
            // Every other condition is passed as -1 or an empty string, and the dates span
            // MinValue to MaxValue. The test relies on these values not narrowing the search, so
            // only the employee number does.
            Assert.Empty(ProductPlanDataLayer.CreateInstance().GetWorkRecordsByCondition(-1, -1, -1, -1, no, -1, "", "", "", "", "", -1, -1, DateTime.MinValue, DateTime.MaxValue).workRecord);
        }

        [Fact]
        public void TheSelectedBillsBarcodeGoesToTheBoundPrinter()
        {
            PP.ProductBillDataSetByID bill = new PP.ProductBillDataSetByID();
            PP.ProductBillDataSetByID.productBillRow bill1 = bill.productBill.NewproductBillRow();
            bill1.lotNo = "BC-2024";
            bill1.styleName = "coat";
            bill.productBill.AddproductBillRow(bill1);
            Assert.NotNull(ProductPlanDataLayer.CreateInstance().AddProductBill(bill));

            // The printed output is expected in this file, and the test waits for it to appear.
            string file = Path.Combine(server.DataFolder, "barcode.bin");
            using (LoopbackPrinter printer = new LoopbackPrinter(0, file))
            using (frmProductBillBarcodePrint form = new frmProductBillBarcodePrint())
            {
                // Started before the address is set and before the print is clicked, so the port
                // read on the next line is the one the printer listens on.
                printer.Start();
                // LocalPrintIp is a static global in host:port form, which points the window's
                // printing at the loopback printer.
                Brilenor.Ems.CommonControls.Global.LocalPrintIp = "127.0.0.1:" + printer.Port;
                form.Show();
                Query(form, "txtLotNo", "BC-2024");
                Click(form, "PrintButton");
                DateTime end = DateTime.Now.AddSeconds(5);
                // Polls every 50 ms for at most 5 seconds. If no file appears, ReadAllBytes below
                // throws and the test fails.
                while (!File.Exists(file) && DateTime.Now < end)
                {
                    Thread.Sleep(50);
                }
                // A further 200 ms gives the printer time to finish writing after the file first
                // appears.
                Thread.Sleep(200);
                byte[] printed = File.ReadAllBytes(file);
                // Code 128 set B: GS k 73, length, "{B", the lot number
                byte[] barcode = new byte[] { 0x1D, 0x6B, 0x49, 9, 0x7B, 0x42 }.Concat(System.Text.Encoding.ASCII.GetBytes("BC-2024")).ToArray();
                // Checks every start offset from 0 to printed.Length - barcode.Length for the
                // expected run of bytes.
                Assert.True(Enumerable.Range(0, printed.Length - barcode.Length + 1).Any(i => printed.Skip(i).Take(barcode.Length).SequenceEqual(barcode)));
            }
        }

        [Fact]
        public void AttendanceSpansSavedForAnEmployeeAreListedForHisDays()
        {
            DateTime day = DateTime.Today;
            using (EmpWorkTimspanMngForm form = new EmpWorkTimspanMngForm())
            {
                form.Show();
                Query(form, "txtEmployeeNo", "ATT-5");
                // ATT-5 must have no spans before the add, so the single row found later belongs
                // to this test.
                Assert.Equal(0, Grid(form).Count);
                Click(form, "AddButton");
                DataRowView row = (DataRowView)Grid(form).Current;
                // Enters a span from 8:00 to 17:00 today.
                row["beginTime"] = day.AddHours(8);
                row["endTime"] = day.AddHours(17);
                row.EndEdit();
                Click(form, "SaveButton");
            }
            using (EmpWorkTimspanMngForm form = new EmpWorkTimspanMngForm())
            {
                form.Show();
                Query(form, "txtEmployeeNo", "ATT-5");
                DataRowView found = Assert.Single(Grid(form).List.Cast<DataRowView>());
                // workDate must come back as midnight of the span's day, while endTime keeps its
                // 17:00.
                Assert.Equal(day, found["workDate"]);
                Assert.Equal(day.AddHours(17), found["endTime"]);
                ((DateTimePicker)form.Controls.Find("dtpBegin", true)[0]).Value = day.AddDays(1);
                ((DateTimePicker)form.Controls.Find("dtpEnd", true)[0]).Value = day.AddDays(1);
                // With both date pickers set to tomorrow, the query must return nothing, which
                // shows that the date range filters the list.
                Click(form, "QueryButton");
                Assert.Equal(0, Grid(form).Count);
            }
        }
    }
}
