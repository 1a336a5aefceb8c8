/*
 * Drives the WPF windows' saves and queries through CallbrivaTraService and checks that what one
 * window saves, another reads back. The cases are a production order that is listed and then
 * marked complete, a sale order found by its number, and production groups added both from base
 * data and from the group window. Each test creates its own service instance, and the orders use
 * fixed lot and order numbers.
 */
using System;
using System.Linq;
using extension;
using extension.ProductPlanDataAccessSrv;
using Xunit;

namespace Brilenor.Ems.Tests
{
    /// <summary>
    /// The data paths of the WPF windows that 004's menus open, through brivaTra's data layer
    /// (CallbrivaTraService) as the windows call it; no WPF object is made.
    /// </summary>
    public class WpfPathTests : IClassFixture<ServerFixture>
    {
        public WpfPathTests(ServerFixture server)
        {
        }

        [Fact]
        public void AnOrderEnteredIn生产制单IsListedBy生产订单查询And生产报表AndMarkedCompleteIn订单完成情况()
        {
            CallbrivaTraService service = CallbrivaTraService.CreateInstance();
            ds生产订单 entered = new ds生产订单();
            // Row ID -1 marks a new row; the 300 is checked below as the active bill's capacity.
            entered.productBill.AddproductBillRow(-1, "WPF-1", "coat", "acme", "", DateTime.Today, 300);
            Assert.NotNull(service.Saveds生产订单DataSet(entered));

            ds订单查询.productBillRow found = null;
            // The query takes a jagged array of conditions, and rows with a null lot are skipped
            // before comparing.
            foreach (ds订单查询.productBillRow row in service.Selectds订单查询DataSet(new[] { new[] { "WPF-1" } }).productBill)
            {
                if (!row.IslotNoNull() && row.lotNo == "WPF-1") found = row;
            }
            Assert.NotNull(found);
            Assert.True(found.productBillID > 0);
            Assert.Equal("coat", found.styleName);

            // The ID the server assigned links the entered order to its row in the active-bill
            // report.
            Assert.Contains(service.getSelSaleScheduleForActiveProductBill().productBill.Rows.Cast<dsSelSaleScheduleForActiveProductBill.productBillRow>(),
                r => !r.IsproductBillIDNull() && r.productBillID == found.productBillID && r.capacity == 300);

            // 订单完成情况 marks the same order complete, and its save changes that order.
            ds订单完成情况集 state = service.Selectds订单完成情况集DataSet("", "");
            state.dt订单完成情况集.Rows.Cast<ds订单完成情况集.dt订单完成情况集Row>().Single(r => !r.IslotNoNull() && r.lotNo == "WPF-1").是否已完成 = true;
            ds订单完成情况集 changes = new ds订单完成情况集();
            // Only the changed rows are copied into a fresh set, so the save receives just this
            // order's edit.
            changes.Merge(state.GetChanges());
            Assert.NotNull(service.Saveds订单完成情况集DataSet(changes));
            ds订单完成情况集.dt订单完成情况集Row saved = service.Selectds订单完成情况集DataSet("", "").dt订单完成情况集.Rows.Cast<ds订单完成情况集.dt订单完成情况集Row>().Single(r => !r.IslotNoNull() && r.lotNo == "WPF-1");
            Assert.True(saved.是否已完成);
            // The completion flag must be stored on the same order, not on a new row.
            Assert.Equal(found.productBillID, saved.productBillID);
        }

        [Fact]
        public void ASaleOrderSavedIn订单管理IsFoundBy销售订单查询ByItsNumber()
        {
            CallbrivaTraService service = CallbrivaTraService.CreateInstance();
            ds销售订单 orders = new ds销售订单();
            // Negative IDs keep the keys of the two unsaved rows distinct.
            orders.dt销售订单.Adddt销售订单Row(-1, "SO-77", "acme", "S1", 40, DateTime.Today);
            orders.dt销售订单.Adddt销售订单Row(-2, "SO-78", "other", "S2", 10, DateTime.Today);
            Assert.NotNull(service.Saveds销售订单DataSet(orders));

            ds销售订单表头 found = service.Selectds销售订单表头DataSet("SO-77", "");
            // Only SO-77 may come back, even though SO-78 differs from it only in the last
            // character.
            Assert.Equal(1, found.dt销售订单.Count);
            Assert.Equal("acme", found.dt销售订单[0].CustomerName);
        }

        [Fact]
        public void 生产小组ListsTheBaseDataWorkGroupsAndAGroupItAddsGetsAnId()
        {
            extension.BaseInformationService.WorkGroupDataSet baseData = new extension.BaseInformationService.WorkGroupDataSet();
            // This group is stored through the base-data client, not through the WPF service.
            baseData.workGroup.AddworkGroupRow(-1, "cutting", 0, "WG-9", 1);
            new extension.BaseInformationService.BaseInformationDataAccessClient().ChangeWorkGroupDataBase(baseData);

            CallbrivaTraService service = CallbrivaTraService.CreateInstance();
            ds生产线 groups = new ds生产线();
            // Only the number and name are set, and the ID is expected to come back positive after
            // the save.
            ds生产线.dt小组Row added = groups.dt小组.Newdt小组Row();
            added.workGroupNo = "WG-10";
            added.workGroupName = "sewing";
            groups.dt小组.Adddt小组Row(added);
            Assert.NotNull(service.Saveds生产线DataSet(groups));

            // The test expects a null condition to list every group, so both the base-data group
            // and the added one must appear.
            ds生产线 found = service.Selectds生产线DataSet(null);
            Assert.Contains(found.dt小组.Rows.Cast<ds生产线.dt小组Row>(), r => !r.IsworkGroupNoNull() && r.workGroupNo == "WG-9" && r.workGroupName == "cutting" && r.workGroupID > 0);
            Assert.Contains(found.dt小组.Rows.Cast<ds生产线.dt小组Row>(), r => !r.IsworkGroupNoNull() && r.workGroupNo == "WG-10" && r.workGroupID > 0);
        }
    }
}
