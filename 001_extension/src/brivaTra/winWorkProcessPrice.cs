/*
 * A price dialog for one process: when it opens it shows the latest saved price, and 确定 saves the
 * typed price as a new row starting at the given time. The window closes and _NewPrice changes
 * only when the service returns a non-null answer; a rejected input or a failed save keeps the
 * window open.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using extension;
using extension.ProductPlanDataAccessSrv;

namespace brivaTra
{
    /// <summary>
    /// 设置单价: the process's price from a start time on. 确定 saves a new price row (工序单价)
    /// and leaves the price in _NewPrice; closing without saving leaves _NewPrice at -1.
    /// </summary>
    public class winWorkProcessPrice : BaseForm
    {
        /// <summary>
        /// -1 means nothing was saved.
        /// </summary>
        public float _NewPrice = -1;
        private readonly string processName;
        private readonly int processId;
        private readonly DateTime startTime;
        private readonly TextBox txt_Price = new TextBox { Width = 100, Margin = new Thickness(2) };

        public winWorkProcessPrice(string processName, int processId, DateTime startTime)
        {
            this.processName = processName;
            this.processId = processId;
            this.startTime = startTime;
            Title = "设置单价";
            Width = 340;
            Height = 130;
            WindowStartupLocation = WindowStartupLocation.CenterOwner;
            Button ok = new Button { Content = "确定", Width = 60, Margin = new Thickness(2), IsDefault = true };
            ok.Click += btnOk_Click;
            WrapPanel panel = new WrapPanel { Margin = new Thickness(8) };
            panel.Children.Add(new Label { Content = processName });
            panel.Children.Add(new Label { Content = "单价" });
            panel.Children.Add(txt_Price);
            panel.Children.Add(ok);
            Content = panel;
            Loaded += delegate
            {
                ds工序单价 ds = CallbrivaTraService.CreateInstance().Selectds工序单价DataSet(new[] { new[] { processId.ToString() } });
                // Among this process's rows with a price, the one with the latest start time is
                // shown; a row without a start time sorts first.
                ds工序单价.dt工序单价Row last = ds == null ? null : ds.dt工序单价.Cast<ds工序单价.dt工序单价Row>()
                    .Where(r => !r.IsprocessIDNull() && r.processID == processId && !r.Is单价Null())
                    .OrderBy(r => r.IsStartTimeNull() ? DateTime.MinValue : r.StartTime).LastOrDefault();
                if (last != null)
                {
                    txt_Price.Text = last.单价.ToString();
                }
            };
        }

        private void btnOk_Click(object sender, RoutedEventArgs e)
        {
            float price;
            // Text that is not a number and negative prices are refused; 0 is accepted.
            if (!float.TryParse(txt_Price.Text.Trim(), out price) || price < 0)
            {
                MessageBox.Show("请输入单价");
                return;
            }
            ds工序单价 ds = new ds工序单价();
            // The first value is passed as 0; the float price is converted to decimal for the row.
            ds.dt工序单价.Adddt工序单价Row(0, processId, processName, (decimal)price, startTime);
            if (CallbrivaTraService.CreateInstance().Saveds工序单价DataSet(ds) != null)
            {
                _NewPrice = price;
                Close();
            }
        }
    }
}
