using System.Data;
using System.Windows.Controls;
using extension;
using extension.ProductPlanDataAccessSrv;

namespace brivaTra
{
    /// <summary>
    /// 订单管理: the sale orders by number and customer, edited in the grid and saved. ds: rows the
    /// caller already holds, shown instead of querying (null: query); whereStr[0], when given,
    /// fills in the number and the customer.
    /// </summary>
    public class 订单管理 : DataSetWindow<ds销售订单>
    {
        private readonly CallbrivaTraService _dataLayer = CallbrivaTraService.CreateInstance();
        private readonly TextBox txt_Number;
        private readonly TextBox txt_Customer;
        private DataSet given;

        public 订单管理(string[][] whereStr, DataSet ds)
            : base("订单管理")
        {
            txt_Number = AddText("订单编号");
            txt_Customer = AddText("客户名称");
            given = ds;
            if (whereStr != null && whereStr.Length > 0 && whereStr[0].Length > 1)
            {
                txt_Number.Text = whereStr[0][0];
                txt_Customer.Text = whereStr[0][1];
            }
            AddButtons(true);
        }

        protected override ds销售订单 Select()
        {
            if (given != null)
            {
                ds销售订单 rows = new ds销售订单();
                rows.Merge(given, false, MissingSchemaAction.Ignore);
                given = null;
                return rows;
            }
            return _dataLayer.Selectds销售订单DataSet(txt_Number.Text.Trim(), txt_Customer.Text.Trim());
        }

        protected override DataSet SaveChanges(ds销售订单 changes)
        {
            return _dataLayer.Saveds销售订单DataSet(changes);
        }
    }
}
