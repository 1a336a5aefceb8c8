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
                stored.Columns.Add(column, column.EndsWith("ID") || column.EndsWith("Id") || column == "sequenceNO" || column == "bagNo" ? typeof(int) : typeof(string));
            }
            foreach (object[] row in rows)
            {
                stored.Rows.Add(row);
            }
            new ImainClient().Saveds工段DataSet(given, Guid.Empty);
        }

        /// <summary>The bill, its processes (bill, bill + 1) and a bag of it holding card "B" + bill.</summary>
        private string StoreBill()
        {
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
            Store("receiveBillItems", "receiveBillItemsID,receiveId,bagId", new object[] { bill, bill, bill }, new object[] { bill + 1, bill + 1, bill });

            BagReceiveInfoByCardNoDataSet.bagInfoRow info = Assert.Single(layer.GetBagReceiveInfo("B" + bill).bagInfo.Cast<BagReceiveInfoByCardNoDataSet.bagInfoRow>());

            Assert.Equal(new object[] { "LP" + bill, "S-P", "3", 8, "G8" }, new object[] { info.lotNo, info.styleName, info.bagNo, info.workGroupID, info.workGroupName });
        }

        [Fact]
        public void TheProcessAssignWindowsReadTheBillsProcessNamesAndNumbers()
        {
            StoreBill();

            EmployeeProcessDataSet processes = layer.GetEmployeeProcessByCondition(-1, -1, bill, "", -1, "");

            Assert.Equal(new[] { "P1 锁边", "P2 合缝" }, processes.productBillProcess.Cast<EmployeeProcessDataSet.productBillProcessRow>().OrderBy(p => p.sequenceNO).Select(p => p.processNo + " " + p.processName));
        }

        [Fact]
        public void ABillWithoutAssignmentsListsNoneOfAnotherBillsAssignments()
        {
            StoreBill();
            Store("employeeProcess", "employeeProcessID,employeeId,processID", new object[] { bill, bill, bill + 1 });

            Assert.Empty(layer.GetEmployeeProcessByCondition(-1, -1, bill + 2, "", -1, "").employeeProcess);
            Assert.Equal(bill + 1, Assert.Single(layer.GetEmployeeProcessByCondition(-1, -1, bill, "", -1, "").employeeProcess.Cast<EmployeeProcessDataSet.employeeProcessRow>()).processID);
        }

        [Fact]
        public void TheFlowWindowListsEachProcessWithItsPreconditionsAndKeepsOneSet()
        {
            string lot = StoreBill();
            FlowCommandDataSet flow = layer.GetFlowCommandOnProcessDataSetByCondition("", "", lot, -1);
            Assert.Equal(2, flow.PreProcess.Cast<FlowCommandDataSet.PreProcessRow>().Count(p => p.IsPreProcessIDNull()));

            // as the precondition window sets one: the process's row without a precondition takes it
            FlowCommandDataSet.PreProcessRow second = flow.PreProcess.Cast<FlowCommandDataSet.PreProcessRow>().Single(p => p.processID == bill + 1);
            second.PreProcessID = bill;
            second.PreProcessName = "锁边";
            layer.ChangeFlowCommandOnProcessData(flow);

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
            extension.ProductBillProcessDataSet.processRow row = templet.process.NewprocessRow();
            row.processesNo = "T" + bill;
            templet.process.AddprocessRow(row);
            ProductPlanDataLayer.CreateInstance().ChangeProductBillProcessTempletDataBase(templet);

            DataTable listed = ProductPlanDataLayer.CreateInstance().GetProductBillProcessTempletDataByCondition("").Tables["process"];

            Assert.Contains(listed.Rows.Cast<DataRow>(), r => (string)r["processesNo"] == "T" + bill);
            Assert.DoesNotContain(listed.Rows.Cast<DataRow>(), r => (string)r["processesNo"] == "P1");
        }
    }
}
