/*
 * Searches orders by 制单编号 and 客户名称 and lists them in Grid_Main_视图8. Selecting an order loads its
 * process rows into Grid_Main_工序全部, and the chosen process can then be opened in
 * winWorkProcessPrice. Both lists come from tables of the single 制单_DataSet, so a new search
 * clears the process rows as well as the orders.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using extension;
using extension.ProductPlanDataAccessSrv;

namespace brivaTra
{
    /// <summary>
    /// 制单工序单价.xaml 的交互逻辑
    /// </summary>
    public partial class 制单工序单价 : BaseForm
    {

        private ds生产订单生产功能 制单_DataSet = new ds生产订单生产功能();
        private ds生产订单生产功能.productBillProcessRow 工序View_CurrentRow;
        private Guid _projectId = new Guid("75bc6f3e-107c-494a-ad37-3f6ad467be86");
        private Guid _windowId = new Guid("89c4aa8f-7ee1-4733-a036-326d83ae8cf4");
        private CallbrivaTraService _dataLayer = CallbrivaTraService.CreateInstance();

        public 制单工序单价()
        {
            InitializeComponent();
        }

        private void btn_close_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void btn_设置单价_Click(object sender, RoutedEventArgs e)
        {
            // SelectedIndex is -1 when no process row is selected.
            if (Grid_Main_工序全部.SelectedIndex < 0)
            {
                MessageBox.Show("请选择工序！");
                return;
            }
            DataRowView rowView = (DataRowView)(Grid_Main_工序全部.Items[Grid_Main_工序全部.SelectedIndex]);
            ds生产订单生产功能.productBillProcessRow row = (ds生产订单生产功能.productBillProcessRow)rowView.Row;
            float newPrice = -1;
            //判断是否是驻地工序表内的工序
            if (!row.Is工序名称Null())
            {
                // When the process has a 工序名称, the dialog gets that name and the row's processID.
                winWorkProcessPrice win = new winWorkProcessPrice(row.工序名称, row.processID, System.DateTime.Now);
                win.ShowDialog();
                newPrice = win._NewPrice;
            }
            //判断是否是库内工序表内的工序
            else if (!row.Is工序编号Null())
            {
                // Otherwise the text 工序编号 is parsed as the ID, and int.Parse throws if it is not
                // numeric. If both columns are null, no dialog opens.
                winWorkProcessPrice win = new winWorkProcessPrice(null, int.Parse(row.工序编号), System.DateTime.Now);
                win.ShowDialog();
                newPrice = win._NewPrice;
            }
        }

        private void Grid_Main_视图8_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The index is -1 when the selection is cleared, for example when the order table is
            // emptied by a new search.
            if (Grid_Main_视图8.SelectedIndex == -1)
            {
                return;
            }

            //获取所选制单的工序信息
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView && ((DataRowView)e.AddedItems[0]).Row is ds生产订单生产功能.productBillProcessRow)
            {
                工序View_CurrentRow = ((e.AddedItems[0] as DataRowView).Row as ds生产订单生产功能.productBillProcessRow);
            }

            DataGridCellInfo cell = Grid_Main_视图8.CurrentCell;
            DataRowView dr_current = cell.Item as DataRowView;
            // CurrentCell is only checked for null here; the lot number itself comes from
            // SelectedItem.
            if (dr_current != null)
            {
                // The selected grid item is used to find the order, whatever order the grid shows it in.
                ds生产订单生产功能 ds = _dataLayer.Selectds生产制单工序DataSet(((ds生产订单生产功能.productBillRow)((DataRowView)Grid_Main_视图8.SelectedItem).Row).lotNo);
                if (ds != null)
                {
                    // Only the process table is cleared, so the order list shown in Grid_Main_视图8
                    // stays intact.
                    制单_DataSet.productBillProcess.Clear();
                    制单_DataSet.productBillProcess.Merge(ds.productBillProcess);
                }
            }

            Grid_Main_工序全部.ItemsSource = 制单_DataSet.productBillProcess;
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {

        }


        private void 订单查询网格_btnFind_Click(object sender, RoutedEventArgs e)
        {
            string 制单编号 = txt_制单编号.Text.Trim();
            string 客户名称 = txt_客户名称.Text.Trim();

            ds生产订单生产功能 ds = _dataLayer.Selectds生产制单DataSet(制单编号, 客户名称);

            // Clear empties every table in 制单_DataSet, including the process rows from an earlier
            // selection. If the service returns null, both grids end up empty.
            制单_DataSet.Clear();
            if (ds != null)
            {
                制单_DataSet.Merge(ds);
            }
            Grid_Main_视图8.ItemsSource = 制单_DataSet.productBill;
        }
    }
}
