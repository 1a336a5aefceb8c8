/*
 * Drives the production windows through their toolbar buttons and through the BindingSource behind
 * each GridView. Rows are added and edited as the current DataRowView, saved, and then looked for
 * through the query of a new window or report. Bills and bags that a window only reads are stored
 * beforehand through the data-access clients.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brilenor.Ems.ManufacturePlan;
using Brilenor.Ems.PlanManage;
using Xunit;
using PDA = extension.PDADataAccess;
using PP = extension.ProductPlanDataAccessSrv;

namespace Brilenor.Ems.Tests
{
    /// <summary>
    /// Windows of 004's production menus (生产计划, 生产实施, 外围IP设置) against the server stand-in:
    /// a row entered and saved in one window is found by the query of a new one.
    /// </summary>
    public class MainClientProductionTests : IClassFixture<ServerFixture>
    {
        public MainClientProductionTests(ServerFixture server)
        {
            // Turning off AutoInstall means creating forms leaves the test thread's current
            // SynchronizationContext unchanged.
            WindowsFormsSynchronizationContext.AutoInstall = false;
        }

        private static void Click(Form form, string button)
        {
            ((ToolStrip)form.Controls.Find("toolStrip", true)[0]).Items[button].PerformClick();
        }

        private static BindingSource Grid(Form form)
        {
            // The grid is bound to a BindingSource, whose Current and List give the rows as
            // DataRowView.
            return (BindingSource)((DataGridView)form.Controls.Find("GridView", true)[0]).DataSource;
        }

        /// <summary>Adds a row with the given values in a new window, saves, and queries it in another.</summary>
        private static void AddSaveFind(Func<Form> open, string condition, string column, object value, params object[] more)
        {
            using (Form form = open())
            {
                form.Show();
                Click(form, "AddButton");
                // AddButton makes the new row Current, so it is edited in place.
                DataRowView row = (DataRowView)Grid(form).Current;
                row[column] = value;
                for (int i = 0; i + 1 < more.Length; i += 2)
                {
                    row[(string)more[i]] = more[i + 1];
                }
                // EndEdit commits the row to its table before SaveButton runs.
                row.EndEdit();
                Click(form, "SaveButton");
            }
            using (Form form = open())
            {
                form.Show();
                // The value, as text, is typed into the condition box so that the second window's
                // query is narrowed to it.
                form.Controls.Find(condition, true)[0].Text = value.ToString();
                Click(form, "QueryButton");
                // The check uses Contains rather than a count, since rows saved by earlier runs
                // may hold the same value.
                Assert.Contains(Grid(form).List.Cast<DataRowView>(), r => Equals(r[column], value));
            }
        }

        [Fact]
        public void TheCardReaderOfThisPcIsSavedUnderItsNetworkAddress()
        {
            AddSaveFind(() => new SetMyPCCardReaderForm(), "txtMacAddress", "MacAddress", "00AA11BB22CC", "latheNo", "R-1", "IPAddress", "127.0.0.1");
        }

        [Fact]
        public void TheCuttingSampleWindowFindsASavedCuttingBillByItsBillNumberAndBed()
        {
            using (CutOutBillManageForm form = new CutOutBillManageForm())
            {
                form.Show();
                // Beds 2 and 3 share bill PB-CUT, so only the bed condition separates them in the
                // query.
                foreach (int bed in new[] { 2, 3 })
                {
                    Click(form, "AddButton");
                    DataRowView row = (DataRowView)Grid(form).Current;
                    row["productBillNo"] = "PB-CUT";
                    row["badTime"] = bed;
                    row.EndEdit();
                }
                Click(form, "SaveButton");
            }
            using (CutOutTableForm form = new CutOutTableForm())
            {
                form.Show();
                form.Controls.Find("txtProductBillNo", true)[0].Text = "PB-CUT";
                form.Controls.Find("txtBadTime", true)[0].Text = "3";
                Click(form, "QueryButton");
                Assert.Equal(new object[] { 3 }, Grid(form).List.Cast<DataRowView>().Select(r => r["badTime"]));
            }
        }

        [Fact]
        public void ACardIsBoundToTheBagFoundByItsLot()
        {
            PDA.BagDataSetByID bags = new PDA.BagDataSetByID();
            // The row is added first and then filled through the typed indexer bag[0].
            bags.bag.AddbagRow(bags.bag.NewbagRow());
            bags.bag[0].lotNo = "LOT-BIND";
            bags.bag[0].bagNo = "1";
            bags.bag[0].makeBOMID = 1;
            PDADataLayer.CreateInstance().ChangeBagProcess(bags);
            using (BagInfoGridForm form = new BagInfoGridForm())
            {
                form.Show();
                form.Controls.Find("txtLotNo", true)[0].Text = "LOT-BIND";
                Click(form, "QueryButton");
                // The queried bag must be the grid's current row before the card is bound.
                Assert.Equal("LOT-BIND", ((DataRowView)Grid(form).Current)["lotNo"]);
                form.Controls.Find("txtCardNo", true)[0].Text = "CARD-B1";
                Click(form, "BindButton");
                Assert.Equal("绑卡成功", ((StatusStrip)form.Controls.Find("statusStrip", true)[0]).Items["StatusLabel"].Text);
            }
        }

        [Fact]
        public void TheProgressQueryShowsTheChosenBill()
        {
            PP.ProductBillDataSetByID bill = new PP.ProductBillDataSetByID();
            PP.ProductBillDataSetByID.productBillRow row = bill.productBill.NewproductBillRow();
            row.lotNo = "LOT-PROGRESS";
            row.shipmentDate = DateTime.Today;
            bill.productBill.AddproductBillRow(row);
            new PP.ProductPlanDataAccessClient().AddProductBill(bill);
            using (PBsecheduleQuery form = new PBsecheduleQuery())
            {
                form.Show();
                ComboBox bills = (ComboBox)form.Controls.Find("cbProductBill", true)[0];
                // FindStringExact gives the index of the item whose text is the lot; if there is
                // none it gives -1, which clears the selection.
                bills.SelectedIndex = bills.FindStringExact("LOT-PROGRESS");
                Click(form, "QueryButton");
                Assert.Equal(new object[] { "LOT-PROGRESS" }, Grid(form).List.Cast<DataRowView>().Select(r => r["lotNo"]));
            }
        }

        [Fact]
        public void TheProcessViewOfABillListsTheProcessesEnteredInItsProcessWindow()
        {
            PP.ProductBillDataSetByID bill = new PP.ProductBillDataSetByID();
            PP.ProductBillDataSetByID.productBillRow row = bill.productBill.NewproductBillRow();
            row.lotNo = "LOT-PV" + Guid.NewGuid().ToString("N").Substring(0, 8);
            row.shipmentDate = DateTime.Today;
            bill.productBill.AddproductBillRow(row);
            new PP.ProductPlanDataAccessClient().AddProductBill(bill);
            // The new bill's ID is read back by its lot number, which carries eight GUID digits to
            // stay unique.
            int id = ProductPlanDataLayer.CreateInstance().GetProductBillDataByNo(row.lotNo).productBill[0].productBillID;
            using (WorkFlowForm form = new WorkFlowForm(id))
            {
                form.Show();
                Click(form, "AddButton");
                DataRowView process = (DataRowView)Grid(form).Current;
                process["processesName"] = "锁边";
                process["sequenceNO"] = 1;
                process.EndEdit();
                Click(form, "SaveButton");
            }
            using (ProcessWorkReportForm form = new ProcessWorkReportForm(id))
            {
                // as its Load does when it opens from the plan's 工序执行安排一览表
                typeof(ProcessWorkReportForm).GetMethod("btnRefurbish_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, null });
                // The report form is never shown; its private dataset is read directly after the
                // refresh handler has filled it.
                ProcessWorkDataSet shown = (ProcessWorkDataSet)typeof(ProcessWorkReportForm).GetField("ProcessWorkDataSet", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                // The report's column is spelled ProcesName, unlike processesName in the process
                // window.
                Assert.Equal(new object[] { "锁边" }, shown.processMessage.Rows.Cast<DataRow>().Select(r => r["ProcesName"]));
            }
        }
    }
}
