/*
 * A read-only window of sale order headers, queried when it loads and on 查询 through the base
 * class.
 */
using System.Windows.Controls;
using extension;
using extension.ProductPlanDataAccessSrv;

namespace brivaTra.Module.WindowCollection
{
    /// <summary>
    /// 销售订单查询: sale orders by number and customer.
    /// </summary>
    public class 销售订单查询 : DataSetWindow<ds销售订单表头>
    {
        private readonly CallbrivaTraService _dataLayer = CallbrivaTraService.CreateInstance();
        private readonly TextBox txt_Number;
        private readonly TextBox txt_Customer;

        public 销售订单查询()
            : base("销售订单查询")
        {
            txt_Number = AddText("订单编号");
            txt_Customer = AddText("客户名称");
            AddButtons(false);
        }

        protected override ds销售订单表头 Select()
        {
            // Both boxes are trimmed and sent even when empty; how an empty value filters is
            // decided by the service.
            return _dataLayer.Selectds销售订单表头DataSet(txt_Number.Text.Trim(), txt_Customer.Text.Trim());
        }
    }
}
