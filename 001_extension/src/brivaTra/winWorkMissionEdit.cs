/*
 * A dialog that edits one day's task of a sale order's order entry inside a DataSet the caller
 * owns. Given a row it shows that row's values; given null it starts with today's date and creates
 * the row only on 确定. Confirming writes into the row and sets DialogResult true; the caller saves
 * the DataSet afterwards. 取消 leaves the DataSet untouched.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using extension.ProductPlanDataAccessSrv;

namespace brivaTra
{
    /// <summary>
    /// 工作任务编辑: one day's task (当天任务, 当前日期) of a sale order's order entry. Edits the
    /// row it is given, or on 确定 adds a new one to the DataSet; the caller saves the DataSet.
    /// </summary>
    public class winWorkMissionEdit : BaseForm
    {
        private readonly ds生产任务 _ds;
        /// <summary>
        /// Null for a new task until 确定 creates the row.
        /// </summary>
        private ds生产任务.dt生产任务Row _row;
        private readonly Guid _SaleOrderId;
        private readonly Guid _OrderEntryId;
        private readonly TextBox txt_当天任务 = new TextBox { Width = 160, Margin = new Thickness(2) };
        private readonly DatePicker dp_当前日期 = new DatePicker { Width = 160, Margin = new Thickness(2) };

        public winWorkMissionEdit(ds生产任务 ds, ds生产任务.dt生产任务Row row, Guid SaleOrderId, Guid OrderEntryId)
        {
            _ds = ds;
            _row = row;
            _SaleOrderId = SaleOrderId;
            _OrderEntryId = OrderEntryId;
            Title = "工作任务";
            Width = 320;
            Height = 170;
            WindowStartupLocation = WindowStartupLocation.CenterOwner;
            Grid grid = new Grid { Margin = new Thickness(8) };
            // Three auto-height rows: task, date and buttons; column 0 holds labels, column 1 the
            // inputs.
            for (int i = 0; i < 3; i++)
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition());
            Add(grid, new Label { Content = "当天任务" }, 0, 0);
            Add(grid, txt_当天任务, 0, 1);
            Add(grid, new Label { Content = "当前日期" }, 1, 0);
            Add(grid, dp_当前日期, 1, 1);
            Button ok = new Button { Content = "确定", Width = 70, Margin = new Thickness(2), IsDefault = true };
            Button cancel = new Button { Content = "取消", Width = 70, Margin = new Thickness(2), IsCancel = true };
            ok.Click += btnOk_Click;
            StackPanel buttons = new StackPanel { Orientation = Orientation.Horizontal, HorizontalAlignment = HorizontalAlignment.Right };
            buttons.Children.Add(ok);
            buttons.Children.Add(cancel);
            Add(grid, buttons, 2, 1);
            Content = grid;
            if (row != null)
            {
                // Null fields show as empty.
                txt_当天任务.Text = row.Is当天任务Null() ? "" : row.当天任务.ToString();
                dp_当前日期.SelectedDate = row.Is当前日期Null() ? (DateTime?)null : row.当前日期;
            }
            else
            {
                dp_当前日期.SelectedDate = DateTime.Today;
            }
        }

        private static void Add(Grid grid, UIElement element, int row, int column)
        {
            Grid.SetRow(element, row);
            Grid.SetColumn(element, column);
            grid.Children.Add(element);
        }

        /// <summary>Adds a new task row of this sale order and order entry to the DataSet.</summary>
        public ds生产任务.dt生产任务Row Add生产任务ViewRow()
        {
            ds生产任务.dt生产任务Row row = _ds.dt生产任务.Newdt生产任务Row();
            // Each new row gets a fresh Guid, and the sale order and order entry ids are stored as
            // text.
            row.Id = Guid.NewGuid();
            row.销售单号 = _SaleOrderId.ToString();
            row.订单号 = _OrderEntryId.ToString();
            // The row enters the caller's table as an added row, so the caller's later save
            // carries it.
            _ds.dt生产任务.Adddt生产任务Row(row);
            return row;
        }

        private void btnOk_Click(object sender, RoutedEventArgs e)
        {
            if (_row == null)
            {
                // The row is created only here, so cancelling a new task adds nothing to the
                // DataSet.
                _row = Add生产任务ViewRow();
            }
            _row.当天任务 = txt_当天任务.Text.Trim();
            // A cleared date keeps the row's earlier date, or none for a new row.
            if (dp_当前日期.SelectedDate.HasValue)
            {
                _row.当前日期 = dp_当前日期.SelectedDate.Value;
            }
            // Setting DialogResult closes the window and gives the caller true; 取消 as IsCancel
            // gives false.
            DialogResult = true;
        }
    }
}
