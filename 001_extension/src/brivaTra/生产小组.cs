/*
 * Lists production groups from a ds生产线 the window holds itself, bound to the grid once so
 * refreshes and edits show without rebinding. In pick mode 选择 sets DialogResult only when a row is
 * current. Otherwise 新增, 修改 and 删除 change ds in memory until 保存 passes ds and the service's save
 * method to Save.
 */
using System.Windows;
using extension;
using extension.ProductPlanDataAccessSrv;
using brivaTra.Module.WindowCollection;

namespace brivaTra
{
    /// <summary>
    /// 生产小组: the production groups (生产线.dt小组). 新增 and 修改 open winWorkGroupEdit on the
    /// group; 保存 sends the changes. With isSelect the window only lists the groups to pick one.
    /// </summary>
    public class 生产小组 : GridWindow
    {
        private readonly ds生产线 ds = new ds生产线();
        private readonly CallbrivaTraService _dataLayer = CallbrivaTraService.CreateInstance();

        public 生产小组(bool isSelect)
            : base("生产小组")
        {
            AddButton("查询", Find);
            if (isSelect)
            {
                AddButton("选择", delegate { if (CurrentRow != null) DialogResult = true; });
            }
            else
            {
                AddButton("新增", delegate { Edit(null); });
                AddButton("修改", delegate { Edit(CurrentRow as ds生产线.dt小组Row); });
                AddButton("删除", delegate { if (CurrentRow != null) CurrentRow.Delete(); });
                AddButton("保存", delegate { Save(ds, _dataLayer.Saveds生产线DataSet); });
            }
            AddButton("关闭", Close);
            Grid.ItemsSource = ds.dt小组.DefaultView;
            Loaded += delegate { Find(); };
        }

        private void Find()
        {
            ds生产线 result = _dataLayer.Selectds生产线DataSet(null);
            if (result != null)
            {
                // Clear then Merge keeps the same dataset object that the grid and the edit dialog
                // hold; a null result leaves the old rows in place.
                ds.Clear();
                ds.Merge(result);
            }
        }

        private void Edit(ds生产线.dt小组Row row)
        {
            // -1 is passed when there is no row, as for 新增, or when the row's productLineID is
            // null.
            int lineID = row == null || row.IsproductLineIDNull() ? -1 : row.productLineID;
            winWorkGroupEdit win = new winWorkGroupEdit(lineID, ds, row);
            win.Owner = this;
            win.ShowDialog();
        }
    }
}
