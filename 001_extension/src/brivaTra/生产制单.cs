using System.Data;
using System.Windows.Controls;
using extension;
using extension.ProductPlanDataAccessSrv;

namespace brivaTra
{
    /// <summary>
    /// 生产制单: the production orders by lot number, entered and edited in the grid and saved.
    /// </summary>
    public class 生产制单 : DataSetWindow<ds生产订单>
    {
        private readonly CallbrivaTraService _dataLayer = CallbrivaTraService.CreateInstance();
        private readonly TextBox txt_LotNo;

        public 生产制单()
            : base("生产制单")
        {
            txt_LotNo = AddText("制单号");
            AddButtons(true);
        }

        protected override ds生产订单 Select()
        {
            return _dataLayer.Selectds生产订单DataSet(new[] { new[] { txt_LotNo.Text.Trim() } });
        }

        protected override DataSet SaveChanges(ds生产订单 changes)
        {
            return _dataLayer.Saveds生产订单DataSet(changes);
        }
    }
}
