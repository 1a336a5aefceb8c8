/*
 * A read-only arrivals window: the base class queries when the window loads and on 查询, and Select
 * sends the trimmed bill number to the service as one group holding one value, such as [["A01"]].
 */
using System.Windows.Controls;
using extension;
using extension.ProductPlanDataAccessSrv;

namespace brivaTra.Module.WindowCollection
{
    /// <summary>
    /// 查询到货: arrivals by bill number.
    /// </summary>
    public class 查询到货 : DataSetWindow<ds到货>
    {
        private readonly CallbrivaTraService _dataLayer = CallbrivaTraService.CreateInstance();
        private readonly TextBox txt_No;

        public 查询到货()
            : base("查询到货")
        {
            txt_No = AddText("单号");
            AddButtons(false);
        }

        protected override ds到货 Select()
        {
            return _dataLayer.Selectds到货DataSet(new[] { new[] { txt_No.Text.Trim() } });
        }
    }
}
