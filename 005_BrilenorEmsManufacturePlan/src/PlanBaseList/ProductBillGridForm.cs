using System.Data;
using Brilenor.Ems.PlanManage;

namespace Brilenor.Ems.ManufacturePlan.PlanBaseList
{
    /// <summary>
    /// A SimpleGridForm over the rows of one production bill: the rows added in the grid belong
    /// to that bill (their productBillID column defaults to it).
    /// </summary>
    public class ProductBillGridForm : SimpleGridForm
    {
        protected ProductPlanDataLayer mDatalayer = ProductPlanDataLayer.CreateInstance();
        /// <summary>
        /// 生产计划ID
        /// </summary>
        protected int ProductBillID;
        private string GridTableName;

        public ProductBillGridForm()
        {
        }

        protected ProductBillGridForm(int productBillID, string tableName, string title)
        {
            this.ProductBillID = productBillID;
            this.GridTableName = tableName;
            this.Name = GetType().Name;
            this.Text = title;
        }

        protected override string TableName
        {
            get { return GridTableName; }
        }

        /// <summary>
        /// Gives the typed data set the default that ties new rows to this bill.
        /// </summary>
        protected DataSet ForProductBill(DataSet data)
        {
            DataTable table = data.Tables[GridTableName];
            if (table != null && table.Columns.Contains("productBillID"))
            {
                table.Columns["productBillID"].DefaultValue = ProductBillID;
            }
            return data;
        }
    }
}
