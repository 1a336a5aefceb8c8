/*
 * Seeds one product bill in a single save call, with its processes, bag, sizes, group, employees,
 * a price and two work records. It then checks that the progress windows and the data layer
 * queries derive the same done and lacking counts from that data. A static flag makes the seed run
 * only once, because xUnit builds a new instance of the class for each test. A random id keys
 * every seeded row and the lot name, so rows stored by other runs do not match. The helpers show a
 * window, click its query, and read back its grid or report before closing it.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brilenor.Ems.PlanManage;
using Brilenor.Ems.Workshop;
using extension.NormalVerions;
using Microsoft.Reporting.WinForms;
using Xunit;

namespace Brilenor.Ems.Tests
{
    /// <summary>
    /// The progress and work-record windows (制单进度, 查询员工工作记录, 工作中心进度查询, 生产进度查询)
    /// over a bill of two processes, each worked on by one employee: A did 4 pieces of the first
    /// (his group's work), B 3 of the second; C did nothing.
    /// </summary>
    public class ProgressTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// The id falls between 1000000 and 1999999. Related rows use id, id + 1 and id + 2 as
        /// their keys.
        /// </summary>
        private static readonly int id = new Random().Next(1000000, 2000000);
        private static readonly string lot = "LOT-PG" + id;
        /// <summary>
        /// Static, so the flag survives across the per-test instances.
        /// </summary>
        private static bool stored;

        public ProgressTests(ServerFixture server)
        {
            WindowsFormsSynchronizationContext.AutoInstall = false;
            if (!stored)
            {
                DataSet rows = new DataSet();
                Rows(rows, "productBill", "productBillID lotNo styleName shipmentDate", new object[] { id, lot, "ST", DateTime.Today });
                Rows(rows, "process", "processID productBillID sequenceNO processesName", new object[] { id, id, 1, "sew" }, new object[] { id + 1, id, 2, "press" });
                Rows(rows, "bag", "bagID productBillID bagNo sizeName Qty cardNo", new object[] { id, id, 1, "M", 10, "PG" + id });
                Rows(rows, "size", "sizeID productBillID sizeName", new object[] { id, id, "M" }, new object[] { id + 1, id, "L" });
                Rows(rows, "workGroup", "workGroupID workGroupNo workGroupName", new object[] { id, "G" + id, "Line" + id });
                // Only employee A belongs to the group; B and C have workGroupID -1.
                Rows(rows, "employees", "employeeID employeeNo workGroupID", new object[] { id, "A" + id, id }, new object[] { id + 1, "B" + id, -1 }, new object[] { id + 2, "C" + id, -1 });
                Rows(rows, "processPrice", "processPriceID processID price", new object[] { id, id, 0.5 });
                // A has 4 pieces on sew (processID id) and B has 3 on press (id + 1), both against
                // the single bag of 10.
                Rows(rows, "workRecord", "workRecordID employeeID processID bagID number", new object[] { id, id, id, id, 4 }, new object[] { id + 1, id + 1, id + 1, id, 3 });
                new ImainClient().Saveds工段DataSet(rows, Guid.Empty);
                // Set only after the save returns, so a save that throws leaves the flag false and
                // the next test's constructor tries again.
                stored = true;
            }
        }

        /// <summary>
        /// Each column's type is taken from the first row's value, so every row must use the same
        /// types per column and at least one row must be given. For example, id gives an Int32
        /// column and 0.5 gives a Double column.
        /// </summary>
        private static void Rows(DataSet set, string name, string columns, params object[][] rows)
        {
            DataTable table = set.Tables.Add(name);
            string[] names = columns.Split(' ');
            for (int i = 0; i < names.Length; i++)
            {
                table.Columns.Add(names[i], rows[0][i].GetType());
            }
            foreach (object[] row in rows)
            {
                table.Rows.Add(row);
            }
        }

        /// <summary>
        /// Shows the window, runs its query, copies out the shown rows and closes the window. The
        /// rows are read before Close.
        /// </summary>
        private static DataRow[] Query(SimpleGridForm form)
        {
            form.Show();
            ((ToolStrip)form.Controls.Find("toolStrip", true)[0]).Items["QueryButton"].PerformClick();
            DataRow[] shown = ((BindingSource)((DataGridView)form.Controls.Find("GridView", true)[0]).DataSource).List.Cast<DataRowView>().Select(r => r.Row).ToArray();
            form.Close();
            return shown;
        }

        /// <summary>The bill's rows of the report window (queried again for the bill picked, if any):
        /// its pieces, done and lacking, and per process its name and done pieces.</summary>
        private static object[] Report(ReportViewerForm form, string bill)
        {
            form.Show();
            // With a bill name, the combo box is set to that bill and the query is run again. A
            // null name keeps whatever the window loads on Show.
            if (bill != null)
            {
                ComboBox bills = (ComboBox)form.Controls.Find("cbProductBill", true)[0];
                bills.SelectedIndex = bills.FindStringExact(bill);
                ((ToolStrip)form.Controls.Find("toolStrip", true)[0]).Items["QueryButton"].PerformClick();
            }
            // The report's first data source is cast to a BindingSource over DataRowViews.
            BindingSource shown = (BindingSource)((ReportViewer)form.Controls.Find("Viewer", true)[0]).LocalReport.DataSources[0].Value;
            form.Close();
            // Only rows of this test's lot are kept, and each is flattened to five values, so two
            // process rows give ten values in order.
            return shown.List.Cast<DataRowView>().Where(r => Equals(r["lotNo"], lot))
                .SelectMany(r => new[] { r["qty"], r["doneQty"], r["lackQty"], r["processesName"], r["completeQty"] }).ToArray();
        }

        [Fact]
        public void TheProgressReportsGiveTheBillsPiecesAndEachProcesssDonePieces()
        {
            // qty 10 is the bag's pieces, doneQty 3 is the pieces of the last process (press), and
            // lackQty is 10 - 3 = 7, repeated on both rows. Per process, sew has 4 pieces done and
            // press has 3.
            object[] progress = { 10, 3, 7, "sew", 4, 10, 3, 7, "press", 3 };
            Assert.Equal(progress, Report(new welvetec_report1EX(), lot));
            Assert.Equal(progress, Report(new welvetec_report3(), null));
        }

        [Fact]
        public void TheBillProgressGivesEachProcessTheSumOfItsWorkRecords()
        {
            // as ProductBillWorkInfo's query: all groups and sizes, up to the end of today; leavings: reached (the bill's 10, then sew's 4) less done
            DataTable shown = DataLayer.CreateInstance().GetProductBillWorkInfo(id, "", -1, "", DateTime.Today.AddDays(1), -1, -1).Tables["workInfo"];
            // Expected rows: sew has total 4 and leavings 10 - 4 = 6; press has total 3 and
            // leavings 4 - 3 = 1.
            Assert.Equal(new object[] { "sew", 4, 10, 6, "press", 3, 10, 1 }, shown.Rows.Cast<DataRow>().SelectMany(r => new[] { r["processesName"], r["total"], r["ProductBillQty"], r["leavings"] }));
        }

        [Fact]
        public void TheBillAndItsBagsCardOfferTheBillsSizes()
        {
            DataLayer layer = DataLayer.CreateInstance();
            // Both sizes come back in seed order, from the bill and from the bag's card, even
            // though the bag itself is size M.
            Assert.Equal(new object[] { "M", "L" }, layer.GetProductBillDataByCondition(lot, "", "", "").SizeItem.Rows.Cast<DataRow>().Select(r => r["sizeName"]));
            Assert.Equal(new object[] { "M", "L" }, layer.GetBagByCardNo("PG" + id, false, extension.PDADataAccess.ProcessState.all).sizeItem.Rows.Cast<DataRow>().Select(r => r["sizeName"]));
        }

        [Fact]
        public void TheWelvetecBillProgressGivesEachProcessTheSumOfItsWorkRecords()
        {
            DataTable shown = DataLayer.CreateInstance().GetProductBillWorkInfo4Welvetec(id, -1, -1, -1).ProductBillWorkInfo;
            // Expected completeQty and lackQty per process: sew has 4 and 10 - 4 = 6, press has 3
            // and 10 - 3 = 7.
            Assert.Equal(new object[] { 4, 6, 3, 7 }, shown.Rows.Cast<DataRow>().SelectMany(r => new[] { r["completeQty"], r["lackQty"] }));
        }

        [Fact]
        public void AnEmployeesWorkRecordsAreSummedPerProcessAndNoneWithoutRecords()
        {
            DataLayer layer = DataLayer.CreateInstance();
            // A's statistics for today hold one row, the sew work at price 0.5. The price is
            // compared as a float, so that column must come back as Single.
            DataRow row = Assert.Single(layer.GetEmployeeWorkRecordsStat(id, DateTime.Today, DateTime.Today.AddDays(1), false).Tables["employeeWorkRecordsStat"].Rows.Cast<DataRow>());
            Assert.Equal(new object[] { lot, "sew", 4, 0.5f }, new[] { row["lotNo"], row["processesName"], row["quantity"], row["price"] });
            // C (id + 2) has no work records, so the statistics must hold no row at all.
            Assert.Empty(layer.GetEmployeeWorkRecordsStat(id + 2, DateTime.Today, DateTime.Today.AddDays(1), false).Tables["employeeWorkRecordsStat"].Rows);
        }

        [Fact]
        public void TheWorkCentreProgressSumsEachGroupsRecordsOnTheBill()
        {
            // Among all groups listed, the one named Line plus id must appear exactly once, with
            // A's 4 pieces. B's 3 pieces are not in any group.
            DataRow row = Assert.Single(Query(new FormTransferPoint_welvetec()), r => Equals(r["workGroupName"], "Line" + id));
            Assert.Equal(new object[] { lot, 4 }, new[] { row["lotNo"], row["qty"] });
        }

        [Fact]
        public void TheProductionProgressOfABillCountsThePiecesDoneAtItsLastProcess()
        {
            PBsecheduleQuery form = new PBsecheduleQuery();
            // The combo box is found before Show, and the bill is picked after Show. Query then
            // shows the form again and clicks its query button.
            ComboBox bills = (ComboBox)form.Controls.Find("cbProductBill", true)[0];
            form.Show();
            bills.SelectedIndex = bills.FindStringExact(lot);
            DataRow row = Assert.Single(Query(form));
            // Expects 10 pieces, 3 done at press (the last process), and 7 lacking.
            Assert.Equal(new object[] { 10, 3, 7 }, new[] { row["qty"], row["doneQty"], row["lackQty"] });
        }
    }
}
