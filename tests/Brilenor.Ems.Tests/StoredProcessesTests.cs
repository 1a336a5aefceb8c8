/*
 * Stores rows straight into the server's tables and reads them back through the workshop and plan
 * data layers the windows use. Each test gets a random bill number from 900000 to 990000 and
 * derives every key and card from it: bill, bill + 1, B + bill. This keeps tests on the shared
 * server from seeing each other's rows. Store writes one raw table from a column list. StoreBill
 * builds the common bill with two processes and one bag, and most tests start from it.
 */
using System;
using System.Data;
using System.Linq;
using Brilenor.Ems.ManufacturePlan;
using extension.NormalVerions;
using extension.PDADataAccess;
using Xunit;
using Workshop = Brilenor.Ems.Workshop;

namespace Brilenor.Ems.Tests
{
    /// <summary>
    /// What the workshop's windows store is found by the windows that read it: leader cards,
    /// recovered cards, a bag's receive information, a bill's processes, their preconditions
    /// and the process templates.
    /// </summary>
    public class StoredProcessesTests : IClassFixture<ServerFixture>
    {
        private readonly Workshop.DataLayer layer = Workshop.DataLayer.CreateInstance();
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so each test draws its own bill
        /// number.
        /// </summary>
        private readonly int bill = new Random().Next(900000, 990000);

        public StoredProcessesTests(ServerFixture server)
        {
        }

        /// <summary>Stores rows in the stand-in (any save operation stores them): table, columns, then rows.</summary>
        private static void Store(string table, string columns, params object[][] rows)
        {
            DataSet given = new DataSet();
            DataTable stored = given.Tables.Add(table);
            foreach (string column in columns.Split(','))
            {
                // Types are chosen from the column name: names ending in ID or Id, sequenceNO and
                // bagNo are int; every other column is stored as text.
                stored.Columns.Add(column, column.EndsWith("ID") || column.EndsWith("Id") || column == "sequenceNO" || column == "bagNo" ? typeof(int) : typeof(string));
            }
            foreach (object[] row in rows)
            {
                stored.Rows.Add(row);
            }
            // The one-table set goes through a single save call with an empty Guid.
            new ImainClient().Saveds工段DataSet(given, Guid.Empty);
        }

        /// <summary>The bill, its processes (bill, bill + 1) and a bag of it holding card "B" + bill.</summary>
        private string StoreBill()
        {
            // The lot is LP plus the bill number. The two processes take keys bill and bill + 1,
            // sequences 1 and 2. The bag takes key bill, bag number 3 and card B + bill.
            string lot = "LP" + bill;
            Store("productBill", "productBillID,lotNo,styleName", new object[] { bill, lot, "S-P" });
            Store("process", "processID,processesNo,processesName,sequenceNO,makeBOMID,productBillID",
                new object[] { bill, "P1", "锁边", 1, 1, bill }, new object[] { bill + 1, "P2", "合缝", 2, 1, bill });
            Store("bag", "bagID,productBillID,lotNo,bagNo,colorName,sizeName,cardNo", new object[] { bill, bill, lot, 3, "红", "L", "B" + bill });
            return lot;
        }

        [Fact]
        public void OnlyTheCardOfAnEmployeeWhoLeadsAWorkGroupIsALeadersCard()
        {
            // Card L + bill belongs to the employee named as the group's employeeID. W + bill is a
            // plain employee's card, and B + bill, stored by StoreBill, is a bag card.
            Store("employees", "employeeID,employeeName,cardNo", new object[] { bill, "组长", "L" + bill }, new object[] { bill + 1, "员工", "W" + bill });
            Store("workGroup", "workGroupID,workGroupName,employeeID", new object[] { bill, "G" + bill, bill });
            StoreBill();

            Assert.True(layer.isWorkGroupManager("L" + bill));
            Assert.False(layer.isWorkGroupManager("W" + bill));
            Assert.False(layer.isWorkGroupManager("B" + bill));
        }

        [Fact]
        public void ARecoveredBagCardIsListedWithItsBillAndIsFreeAgain()
        {
            StoreBill();

            // Recovering the bag's card lists bag 3 both by card and by bill. Afterwards the card
            // must read as a new card.
            ReCardDataSet recovered = layer.ReCardByCardNo("B" + bill);

            Assert.Equal(3, Assert.Single(recovered.reCard.Cast<ReCardDataSet.reCardRow>()).bagNo);
            Assert.Equal(3, Assert.Single(layer.GetReCardDataSetByCondition(bill).reCard.Cast<ReCardDataSet.reCardRow>()).bagNo);
            Assert.Equal(CardType.newCard, layer.GetCardType("B" + bill));
        }

        [Fact]
        public void ABagsReceiveInformationIsItsBagsAndItsLastReceiveBills()
        {
            StoreBill();
            Store("receiveBill", "receiveId,receiveWorkGroupId,receiveWorkGroupName", new object[] { bill, 7, "G7" }, new object[] { bill + 1, 8, "G8" });
            // Both receive bills carry the same bag. The expected group 8 comes from receive bill
            // + 1, the later one. bagNo, stored as int 3, is expected back as the text "3".
            Store("receiveBillItems", "receiveBillItemsID,receiveId,bagId", new object[] { bill, bill, bill }, new object[] { bill + 1, bill + 1, bill });

            BagReceiveInfoByCardNoDataSet.bagInfoRow info = Assert.Single(layer.GetBagReceiveInfo("B" + bill).bagInfo.Cast<BagReceiveInfoByCardNoDataSet.bagInfoRow>());

            Assert.Equal(new object[] { "LP" + bill, "S-P", "3", 8, "G8" }, new object[] { info.lotNo, info.styleName, info.bagNo, info.workGroupID, info.workGroupName });
        }

        [Fact]
        public void TheProcessAssignWindowsReadTheBillsProcessNamesAndNumbers()
        {
            StoreBill();

            EmployeeProcessDataSet processes = layer.GetEmployeeProcessByCondition(-1, -1, bill, "", -1, "");

            // Ordering by sequence number makes the check independent of the server's row order.
            // Each entry is processNo, a space, then processName.
            Assert.Equal(new[] { "P1 锁边", "P2 合缝" }, processes.productBillProcess.Cast<EmployeeProcessDataSet.productBillProcessRow>().OrderBy(p => p.sequenceNO).Select(p => p.processNo + " " + p.processName));
        }

        [Fact]
        public void ABillWithoutAssignmentsListsNoneOfAnotherBillsAssignments()
        {
            StoreBill();
            // The single assignment is employee bill on process bill + 1. No processes exist for
            // bill + 2, so its query must not list this other bill's assignment.
            Store("employeeProcess", "employeeProcessID,employeeId,processID", new object[] { bill, bill, bill + 1 });

            Assert.Empty(layer.GetEmployeeProcessByCondition(-1, -1, bill + 2, "", -1, "").employeeProcess);
            Assert.Equal(bill + 1, Assert.Single(layer.GetEmployeeProcessByCondition(-1, -1, bill, "", -1, "").employeeProcess.Cast<EmployeeProcessDataSet.employeeProcessRow>()).processID);
        }

        [Fact]
        public void TheFlowWindowListsEachProcessWithItsPreconditionsAndKeepsOneSet()
        {
            string lot = StoreBill();
            FlowCommandDataSet flow = layer.GetFlowCommandOnProcessDataSetByCondition("", "", lot, -1);
            // Before anything is set, both processes come with a null PreProcessID.
            Assert.Equal(2, flow.PreProcess.Cast<FlowCommandDataSet.PreProcessRow>().Count(p => p.IsPreProcessIDNull()));

            // as the precondition window sets one: the process's row without a precondition takes it
            FlowCommandDataSet.PreProcessRow second = flow.PreProcess.Cast<FlowCommandDataSet.PreProcessRow>().Single(p => p.processID == bill + 1);
            // The loaded row is edited and the same data set is saved back, as a window would.
            second.PreProcessID = bill;
            second.PreProcessName = "锁边";
            layer.ChangeFlowCommandOnProcessData(flow);

            // Reloading from the server shows the change was stored and that the first process
            // gained no precondition.
            flow = layer.GetFlowCommandOnProcessDataSetByCondition("", "", lot, -1);
            Assert.Equal(new[] { "锁边", "合缝" }, flow.ProductBillProcess.Cast<FlowCommandDataSet.ProductBillProcessRow>().OrderBy(p => p.SequenceNo).Select(p => p.ProcessName));
            Assert.Equal("锁边", flow.PreProcess.Cast<FlowCommandDataSet.PreProcessRow>().Single(p => p.processID == bill + 1).PreProcessName);
            Assert.True(flow.PreProcess.Cast<FlowCommandDataSet.PreProcessRow>().Single(p => p.processID == bill).IsPreProcessIDNull());
        }

        [Fact]
        public void SavedProcessTemplatesAreListedWithoutTheBillsProcesses()
        {
            StoreBill();
            extension.ProductBillProcessDataSet templet = new extension.ProductBillProcessDataSet();
            // The template carries only processesNo T + bill. The bill's own process P1, stored by
            // StoreBill, must not appear among the templates.
            extension.ProductBillProcessDataSet.processRow row = templet.process.NewprocessRow();
            row.processesNo = "T" + bill;
            templet.process.AddprocessRow(row);
            ProductPlanDataLayer.CreateInstance().ChangeProductBillProcessTempletDataBase(templet);

            DataTable listed = ProductPlanDataLayer.CreateInstance().GetProductBillProcessTempletDataByCondition("").Tables["process"];

            Assert.Contains(listed.Rows.Cast<DataRow>(), r => (string)r["processesNo"] == "T" + bill);
            Assert.DoesNotContain(listed.Rows.Cast<DataRow>(), r => (string)r["processesNo"] == "P1");
        }

        [Fact]
        public void TheTemplateSearchFindsTheTemplatesByTheirName()
        {
            extension.ProductBillProcessDataSet templet = new extension.ProductBillProcessDataSet();
            foreach (string named in new[] { "锁边", "合缝" })
            {
                extension.ProductBillProcessDataSet.processRow row = templet.process.NewprocessRow();
                // Number and name are both the process name plus the bill, so the search below can
                // tell this test's templates from any others.
                row.processesNo = named + bill;
                row.processesName = named + bill;
                templet.process.AddprocessRow(row);
            }
            ProductPlanDataLayer.CreateInstance().ChangeProductBillProcessTempletDataBase(templet);

            // The search text is the full first name with the bill suffix, so only that one
            // template of this test may match.
            DataTable listed = ProductPlanDataLayer.CreateInstance().GetProductBillProcessTempletDataByCondition("锁边" + bill).Tables["process"];

            Assert.Equal("锁边" + bill, Assert.Single(listed.Rows.Cast<DataRow>())["processesNo"]);
        }

        [Fact]
        public void AWorkGroupsPartInMakingIsThatOfTheBagOfItsLastRecord()
        {
            Store("workGroup", "workGroupID,workGroupName", new object[] { bill, "G" + bill });
            Store("employees", "employeeID,employeeName,workGroupID", new object[] { bill, "员工", bill });
            Store("makeBOM", "makeBOMID,name", new object[] { bill, "前片" + bill }, new object[] { bill + 1, "后片" + bill });
            Store("bag", "bagID,makeBOMID", new object[] { bill, bill }, new object[] { bill + 1, bill + 1 });
            // Record bill is on bag bill + 1 (make BOM 后片) and record bill + 1 is on bag bill
            // (前片). The expected 前片 shows the record with the higher key decides.
            Store("workRecord", "workRecordID,bagID,employeeID", new object[] { bill, bill + 1, bill }, new object[] { bill + 1, bill, bill });

            Assert.Equal("前片" + bill, layer.GetWorkGroupMakeBOMNameByEmployeeID(bill));
        }

        // ---- receive bills, a bill's items and bag splits (Store.Receive.cs) ----

        [Fact]
        public void AReceiveBillStoredAndConfirmedWithoutItsTimeIsFoundByTodaysQueryWithItsGroup()
        {
            // as 收发管理 stores its bill (no time) and then confirms it
            ReceiveBillGetById receive = new ReceiveBillGetById();
            // The bill is stored with no receiveTime. The answer to the first save goes through
            // CheckReturnDataSet with the set before the same row is sent again with submitState
            // 2.
            ReceiveBillGetById.receiveBillRow row = receive.receiveBill.NewreceiveBillRow();
            row.receiveWorkGroupId = bill;
            row.receiveWorkGroupName = "G" + bill;
            receive.receiveBill.AddreceiveBillRow(row);
            Brilenor.Ems.CommonControls.CheckReturnMessage.CheckReturnDataSet(layer.ChangeReceiveBillGetById(receive), receive, false);
            row.submitState = 2;
            layer.ChangeReceiveBillGetById(receive);

            // The range runs from today's midnight to 23:59:59. The test expects a receive time on
            // the row, though none was given.
            ReceiveBillByCondition found = layer.GetReceiveBillByCondition(-1, -1, -1, -1, -1, bill, 0, DateTime.Today, DateTime.Today.AddDays(1).AddSeconds(-1));

            ReceiveBillByCondition.receiveBillRow shown = Assert.Single(found.receiveBill.Cast<ReceiveBillByCondition.receiveBillRow>());
            Assert.Equal("G" + bill, shown.receiveWorkGroupName);
            Assert.False(shown.IsreceiveTimeNull());
        }

        [Fact]
        public void TheInputWindowGetsTheLotsBillWithItsOwnColourAndEmptyTextsWhereNothingIsStored()
        {
            // Each bill has its own colour. Querying the second lot must answer only that bill and
            // its colour, and the unset seriesNo must come back as an empty string.
            Store("productBill", "productBillID,lotNo", new object[] { bill, "LI" + bill }, new object[] { bill + 1, "LI" + (bill + 1) });
            Store("color", "colorID,colorName,productBillID", new object[] { bill, "红", bill }, new object[] { bill + 1, "蓝", bill + 1 });

            ProductBillItemsDataSet items = layer.GetProductBillItems(-1, "LI" + (bill + 1));

            Assert.Equal("", Assert.Single(items.ProductBill.Cast<ProductBillItemsDataSet.ProductBillRow>()).seriesNo);
            Assert.Equal("蓝", Assert.Single(items.ProductBillColor.Cast<ProductBillItemsDataSet.ProductBillColorRow>()).colorName);
        }

        [Fact]
        public void ASplitBagIsStoredAsItsNewBagsAndTheAnswerNamesTheirNumbers()
        {
            string lot = "LS" + bill;
            Store("bag", "bagID,productBillID,lotNo,bagNo,cardNo", new object[] { bill, bill, lot, 1, "S" + bill });
            // as 拆扎 saves: a new bag of 5, the remainder keeping the bag's number and card, the bag split (modified)
            SplitBagDataSet split = new SplitBagDataSet();
            // The rows are a new bag of 5, the remainder of 15, and the original bag of 20, which
            // below gets bag number 1, the card S + bill and key bill.
            foreach (int qty in new[] { 5, 15, 20 })
            {
                SplitBagDataSet.bagRow row = split.bag.NewbagRow();
                row.productBillID = bill;
                row.lotNo = lot;
                row.Qty = qty;
                split.bag.AddbagRow(row);
            }
            split.bag[1].bagNo = split.bag[2].bagNo = "1";
            split.bag[1].cardNo = split.bag[2].cardNo = "S" + bill;
            split.bag[2].bagID = bill;
            // AcceptChanges followed by setting SplitBagTypeID leaves the original bag Modified,
            // while the first two rows stay Added.
            split.bag[2].AcceptChanges();
            split.bag[2].SplitBagTypeID = 1;

            DataSet answer = layer.ChangeSplitBagDataSet(split);
            Brilenor.Ems.CommonControls.CheckReturnMessage.CheckReturnDataSet(answer, split, false);

            // The new bag's answer row is found through DataBaseID, the bag's key in this data
            // set. It must name 2, the number the new bag got.
            Assert.Equal("2", answer.Tables["bag"].Select("DataBaseID=" + split.bag[0].bagID)[0]["NewBagNo"]);
            // After the split the lot lists bag 1 holding 15 and bag 2 holding 5; sorting the text
            // makes the check order-free.
            Assert.Equal(new[] { "1 15", "2 5" }, layer.GetBagByCondition(lot, -1, "", -1, true, ProcessState.all).bag
                .Cast<BagDataSetByID.bagRow>().Select(b => b.bagNo + " " + b.Qty).OrderBy(b => b));
        }
    }
}
