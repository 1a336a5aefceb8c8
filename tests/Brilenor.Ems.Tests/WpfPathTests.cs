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
        public void AnOrderEnteredIn生产制单IsListedBy生产订单查询WithTheIdThatOpensItsBomAndBy生产报表()
        {
            CallbrivaTraService service = CallbrivaTraService.CreateInstance();
            ds生产订单 entered = new ds生产订单();
            entered.productBill.AddproductBillRow(-1, "WPF-1", "coat", "acme", "", DateTime.Today, 300);
            Assert.NotNull(service.Saveds生产订单DataSet(entered));

            ds订单查询.productBillRow found = null;
            foreach (ds订单查询.productBillRow row in service.Selectds订单查询DataSet(new[] { new[] { "WPF-1" } }).productBill)
            {
                if (row.lotNo == "WPF-1") found = row;
            }
            Assert.NotNull(found);
            Assert.True(found.productBillID > 0);
            Assert.Equal("coat", found.styleName);

            Assert.Contains(service.getSelSaleScheduleForActiveProductBill().productBill.Rows.Cast<dsSelSaleScheduleForActiveProductBill.productBillRow>(),
                r => r.productBillID == found.productBillID && r.capacity == 300);
        }

        [Fact]
        public void ASaleOrderSavedIn订单管理IsFoundBy销售订单查询ByItsNumber()
        {
            CallbrivaTraService service = CallbrivaTraService.CreateInstance();
            ds销售订单 orders = new ds销售订单();
            orders.dt销售订单.Adddt销售订单Row(-1, "SO-77", "acme", "S1", 40, DateTime.Today);
            orders.dt销售订单.Adddt销售订单Row(-2, "SO-78", "other", "S2", 10, DateTime.Today);
            Assert.NotNull(service.Saveds销售订单DataSet(orders));

            ds销售订单表头 found = service.Selectds销售订单表头DataSet("SO-77", "");
            Assert.Equal(1, found.dt销售订单.Count);
            Assert.Equal("acme", found.dt销售订单[0].CustomerName);
        }

        [Fact]
        public void BagsSavedIn扎生成ComeBackForTheirOrderOnly()
        {
            CallbrivaTraService service = CallbrivaTraService.CreateInstance();
            dsBagInfo bags = new dsBagInfo();
            bags.dtBagInfo.AdddtBagInfoRow(-1, 901, 1, "red", "M", 20);
            bags.dtBagInfo.AdddtBagInfoRow(-2, 902, 1, "blue", "L", 15);
            Assert.NotNull(service.productBillByIDChanged(new ds生产订单生产功能(), bags));

            dsBagInfo found = service.GetdsBagInfo(901);
            Assert.Equal(1, found.dtBagInfo.Count);
            Assert.Equal("red", found.dtBagInfo[0].colorName);
            Assert.True(found.dtBagInfo[0].bagID > 0);
        }
    }
}
