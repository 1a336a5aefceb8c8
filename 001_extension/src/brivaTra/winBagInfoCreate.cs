/*
 * Lets the user pick a production order by its lot number and enter that order's bags in an
 * editable grid bound to bags.dtBagInfo. Each lot-number change runs Load, which empties the grid
 * and then fetches the order (byId) and its stored bags. Save sends only the grid's changes,
 * together with byId, through productBillByIDChanged. byId stays null until an order loads, and
 * Save does nothing while it is null.
 */
using System.Windows;
using extension;
using extension.ProductPlanDataAccessSrv;

namespace brivaTra
{
    /// <summary>
    /// 扎生成: the bags of a production order. The order is chosen by its lot number; its bags
    /// are entered in the grid (bag number, colour, size, quantity) and 保存 sends them with
    /// the order (productBillByIDChanged).
    /// </summary>
    public class winBagInfoCreate : GridWindow
    {
        private readonly CallbrivaTraService _dataLayer = CallbrivaTraService.CreateInstance();
        private readonly ctrStyleNameAndLotNo ctr_LotNo = new ctrStyleNameAndLotNo();
        private readonly dsBagInfo bags = new dsBagInfo();
        private ds生产订单生产功能 byId;

        public winBagInfoCreate()
            : base("扎生成")
        {
            Conditions.Children.Add(ctr_LotNo);
            AddButton("保存", Save);
            AddButton("关闭", Close);
            Editable();
            Grid.ItemsSource = bags.dtBagInfo.DefaultView;
            NewKeys(bags.dtBagInfo);
            // Stamps each new row with the id of the order that is chosen at that moment.
            bags.dtBagInfo.TableNewRow += (sender, e) => e.Row["productBillID"] = ctr_LotNo.ProductBillId;
            ctr_LotNo.EventLotNoChange += Load;
        }

        private void Load()
        {
            bags.Clear();
            byId = null;
            // A negative id means no order is chosen, so the grid stays empty and byId stays null.
            if (ctr_LotNo.ProductBillId < 0)
            {
                return;
            }
            byId = _dataLayer.BindProductionInfo(ctr_LotNo.ProductBillId);
            dsBagInfo result = _dataLayer.GetdsBagInfo(ctr_LotNo.ProductBillId);
            if (result != null)
            {
                bags.Merge(result);
                // Marks the loaded rows unchanged, so GetChanges in Save returns only the rows the
                // user added, edited or deleted.
                bags.AcceptChanges();
            }
        }

        private void Save()
        {
            if (byId == null || !bags.HasChanges())
            {
                return;
            }
            dsBagInfo changes = new dsBagInfo();
            changes.Merge(bags.GetChanges());
            if (_dataLayer.productBillByIDChanged(byId, changes) != null)
            {
                bags.AcceptChanges();
                MessageBox.Show("保存成功");
            }
        }
    }
}
