/*
 * Saves a product bill through one ProductPlanDataAccessClient and reads it back through a second
 * one, by lot number with the other three conditions empty. Exactly one row must match, and it
 * must carry the style, the capacity of 120 and a positive bill ID given on save.
 */
using extension.ProductPlanDataAccessSrv;
using Xunit;

namespace Brilenor.Ems.Tests
{
    public class ProductPlanDataAccessTests : IClassFixture<ServerFixture>
    {
        public ProductPlanDataAccessTests(ServerFixture server)
        {
        }

        [Fact]
        public void AProductBillSavedThroughTheClientComesBackFromAQueryByCondition()
        {
            ProductBillDataSetByID bill = new ProductBillDataSetByID();
            ProductBillDataSetByID.productBillRow row = bill.productBill.NewproductBillRow();
            row.lotNo = "PP-1";
            row.styleName = "shirt";
            row.capacity = 120;
            bill.productBill.AddproductBillRow(row);
            new ProductPlanDataAccessClient().AddProductBill(bill);

            ProductBillDataSetByCondition found = new ProductPlanDataAccessClient().GetProductBillDataByCondition("PP-1", "", "", "");
            // A count of 1 also requires that no other stored bill has the lot PP-1.
            Assert.Equal(1, found.productBill.Count);
            ProductBillDataSetByCondition.productBillRow saved = found.productBill[0];
            Assert.Equal("shirt", saved.styleName);
            Assert.Equal(120, saved.capacity);
            Assert.True(saved.productBillID > 0);
        }
    }
}
