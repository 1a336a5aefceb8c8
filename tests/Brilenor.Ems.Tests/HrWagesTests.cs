/*
 * Calls the wage and partner data layers with the typed datasets the windows build. Each test adds
 * rows, saves them through DataLayer or CallbrivaTraService, and reads them back by condition.
 * GUID-based names let a test pick out only its own rows from whatever the server already holds.
 * Quiet wraps the wage saves so that an error shown in a message box fails the test instead of
 * leaving it blocked.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brilenor.Ems.ManufacturePlan;
using extension;
using extension.ProductPlanDataAccessSrv;
using HR;
using Config = HR.MyDataSet.dsWage_Config;
using Wage = HR.MyDataSet.dsWage;
using Xunit;

namespace Brilenor.Ems.Tests
{
    /// <summary>
    /// HR's wage windows (WinWage, winWageConfig) and brivaTra's 往来单位 and 制单工序单价 (WPF, so
    /// followed): their data layers called as the windows call them, over the server stand-in.
    /// </summary>
    public class HrWagesTests : IClassFixture<ServerFixture>
    {
        public HrWagesTests(ServerFixture server)
        {
        }

        /// <summary>The call's answer; a message box it shows (a failed call) is closed and fails the test.</summary>
        private static T Quiet<T>(Func<T> call)
        {
            // Holds the titles of message boxes closed while the call runs; any entry fails the
            // assertion once the call returns.
            List<string> shown = new List<string>();
            // A WinForms timer ticks on the UI thread, so it only fires while something pumps
            // messages, as a modal message box does; that is how a box raised inside the call gets
            // closed.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                // ToList copies the open forms first, because closing a box changes
                // Application.OpenForms during the loop.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToList())
                {
                    shown.Add(box.Text);
                    box.Close();
                }
            };
            timer.Start();
            T answer = call();
            timer.Stop();
            Assert.Empty(shown);
            return answer;
        }

        [Fact]
        public void WageTitlesAddedInWinWageAreListedWithinTheDatesAndADeletedOneGoes()
        {
            string title = Guid.NewGuid().ToString("N");
            Wage byCondition = new Wage();
            // Both titles share the GUID prefix and differ by a year suffix: one starts today and
            // one on 1 March 2001, and each ends 27 days after its start.
            foreach (DateTime start in new[] { DateTime.Today, new DateTime(2001, 3, 1) })
            {
                Wage.dtWage_TitleRow row = byCondition.dtWage_Title.NewdtWage_TitleRow();
                row.ID = Guid.NewGuid();
                row.DateTitle = title + start.Year;
                row.StartDate = start;
                row.EndDate = start.AddDays(27);
                row.isSend = false;
                byCondition.dtWage_Title.Rows.Add(row);
            }
            // GetChanges sends only the added rows, and AcceptChanges then marks them unchanged,
            // so the later GetChanges holds just the deletion.
            Assert.NotNull(Quiet(() => DataLayer.CreateInstance().SaveWage(byCondition.GetChanges())));
            byCondition.AcceptChanges();

            // Queried from the current year, only today's title is expected; queried from 2000,
            // the 2001 title also falls in range, so after today's is deleted it is the single one
            // left.
            Func<int, Wage.dtWage_TitleRow[]> listedFrom = year => DataLayer.CreateInstance().SelectWageByCondition(new DateTime(year, 1, 1), new DateTime(DateTime.Today.Year + 1, 1, 1))
                .dtWage_Title.Rows.Cast<Wage.dtWage_TitleRow>().Where(r => r.DateTitle.StartsWith(title)).ToArray();
            Wage.dtWage_TitleRow listed = listedFrom(DateTime.Today.Year).Single();
            Assert.Equal(title + DateTime.Today.Year, listed.DateTitle);
            Assert.Equal(DateTime.Today.AddDays(27), listed.EndDate);

            // The row is found in the local dataset by the ID read back from the server, and
            // Delete only marks it for the next save.
            byCondition.dtWage_Title.FindByID(listed.ID).Delete();
            Assert.NotNull(Quiet(() => DataLayer.CreateInstance().SaveWage(byCondition.GetChanges())));
            Assert.Equal(title + 2001, listedFrom(2000).Single().DateTitle);
        }

        [Fact]
        public void WageItemsSavedInWinWageConfigAreListedAgainWithTheirParent()
        {
            Config items = new Config();
            // A parent with no parentId and a child pointing at it are saved in one call, and
            // reading them back checks that both the link and the expression survive.
            Config.dtWage_ConfigWageRow parent = items.dtWage_ConfigWage.NewdtWage_ConfigWageRow();
            parent.ID = Guid.NewGuid();
            parent.Name = "计件工资";
            items.dtWage_ConfigWage.AdddtWage_ConfigWageRow(parent);
            Config.dtWage_ConfigWageRow child = items.dtWage_ConfigWage.NewdtWage_ConfigWageRow();
            child.ID = Guid.NewGuid();
            child.parentId = parent.ID;
            child.express = "[计件]*2";
            items.dtWage_ConfigWage.AdddtWage_ConfigWageRow(child);
            Assert.NotNull(Quiet(() => DataLayer.CreateInstance().SaveWage_ConfigWage(items.GetChanges())));

            Config.dtWage_ConfigWageDataTable found = DataLayer.CreateInstance().SelectWage_ConfigWage().dtWage_ConfigWage;
            Assert.True(found.FindByID(parent.ID).IsparentIdNull());
            Assert.Equal(parent.ID, found.FindByID(child.ID).parentId);
            Assert.Equal("[计件]*2", found.FindByID(child.ID).express);
        }

        [Fact]
        public void 往来单位ListsThePartnersWhoseNameHoldsTheNameGiven()
        {
            string a = Guid.NewGuid().ToString("N"), b = Guid.NewGuid().ToString("N");
            ds往来单位 partners = new ds往来单位();
            foreach (string partner in new[] { a + "纺织", b + "制衣" })
            {
                ds往来单位.dt往来单位Row row = partners.dt往来单位.Newdt往来单位Row();
                // Gives distinct negative IDs: -1 - 0 = -1 for the first row and -1 - 1 = -2 for
                // the second.
                row.ID = -1 - partners.dt往来单位.Rows.Count;
                row.单位名称 = partner;
                partners.dt往来单位.Adddt往来单位Row(row);
            }
            Assert.NotNull(CallbrivaTraService.CreateInstance().Saveds往来单位DataSet(partners));

            Func<string, string[]> listed = given => CallbrivaTraService.CreateInstance().Selectds往来单位DataSet(new[] { new[] { given } }).dt往来单位
                .Rows.Cast<ds往来单位.dt往来单位Row>().Select(r => r.单位名称).Where(n => n.StartsWith(a) || n.StartsWith(b)).ToArray();
            // Searching by a's GUID matches only a + 纺织, while the empty string matches both
            // partners.
            Assert.Equal(new[] { a + "纺织" }, listed(a));
            Assert.Equal(2, listed("").Length);
        }

        [Fact]
        public void 制单工序单价ListsTheBillsProcessesWithNamesNumbersAndOrder()
        {
            string lotNo = "PR" + new Random().Next(100000, 900000);
            ProductBillDataSetByID bill = new ProductBillDataSetByID();
            ProductBillDataSetByID.productBillRow added = bill.productBill.NewproductBillRow();
            added.lotNo = lotNo;
            bill.productBill.AddproductBillRow(added);
            new ProductPlanDataAccessClient().AddProductBill(bill);
            // The bill's ID is known only after it is stored, so it is read back by lot number
            // before the processes refer to it.
            int billID = new ProductPlanDataAccessClient().GetProductBillDataByCondition(lotNo, "", "", "").productBill[0].productBillID;
            extension.ProductBillProcessDataSet processes = new extension.ProductBillProcessDataSet();
            // Processes are added with sequence 2 before 1, so the expected order can only come
            // from their sequence numbers.
            foreach (object[] process in new[] { new object[] { "绱袖", "P2", 2 }, new object[] { "上领", "P1", 1 } })
            {
                DataRow row = processes.process.NewRow();
                row["processesName"] = process[0];
                row["processesNo"] = process[1];
                row["sequenceNO"] = process[2];
                row["productBillID"] = billID;
                processes.process.Rows.Add(row);
            }
            ProductPlanDataLayer.CreateInstance().ChangeDataBase(new MakeBOMDataSet(), new PartDataSet(), processes);

            CallbrivaTraService service = CallbrivaTraService.CreateInstance();
            // The lotNo taken from the single matching bill is what keys the process query.
            string picked = service.Selectds生产制单DataSet(lotNo, "").productBill.Rows.Cast<ds生产订单生产功能.productBillRow>().Single().lotNo;
            ds生产订单生产功能.productBillProcessRow[] found = service.Selectds生产制单工序DataSet(picked).productBillProcess.Rows.Cast<ds生产订单生产功能.productBillProcessRow>().ToArray();
            Assert.Equal(new[] { "上领|P1|1", "绱袖|P2|2" }, found.Select(r => r.工序名称 + "|" + r.工序编号 + "|" + r.序号));
            Assert.All(found, r => Assert.True(r.processID > 0));
        }
    }
}
