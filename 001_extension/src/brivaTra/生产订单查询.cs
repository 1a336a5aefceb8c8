using System.Windows.Controls;
using extension;
using extension.ProductPlanDataAccessSrv;

namespace brivaTra
{
    /// <summary>
    /// 生产订单查询: production orders by lot number. A double-click on an order raises
    /// OpenBomManage with its productBillID, for the caller to open the order's BOM.
    /// </summary>
    public class 生产订单查询 : DataSetWindow<ds订单查询>
    {
        public delegate void BomManage(int nProductBillId);

        public event BomManage OpenBomManage;

        private readonly TextBox txt_LotNo;

        public 生产订单查询()
            : base("生产订单查询")
        {
            txt_LotNo = AddText("制单号");
            AddButtons(false);
            Grid.MouseDoubleClick += delegate
            {
                ds订单查询.productBillRow row = CurrentRow as ds订单查询.productBillRow;
                if (row != null && OpenBomManage != null)
                {
                    OpenBomManage(row.productBillID);
                }
            };
        }

        protected override ds订单查询 Select()
        {
            return CallbrivaTraService.CreateInstance().Selectds订单查询DataSet(new[] { new[] { txt_LotNo.Text.Trim() } });
        }
    }
}
