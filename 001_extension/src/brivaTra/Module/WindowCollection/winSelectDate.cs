/*
 * A small dialog that asks for a start and an end date, defaulting to today and a week later. Only
 * 确定 with both dates set and the end not before the start copies them into start and end and sets
 * isSelect. Closing any other way leaves isSelect false and start and end at default(DateTime), so
 * callers read isSelect before the dates.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace brivaTra.Module.WindowCollection
{
    /// <summary>
    /// 选择日期: a start and an end date. isSelect tells whether the user confirmed them.
    /// </summary>
    public class winSelectDate : BaseForm
    {
        public bool isSelect;
        public DateTime start;
        public DateTime end;
        private readonly DatePicker dp_Start = new DatePicker { SelectedDate = DateTime.Today, Margin = new Thickness(2) };
        private readonly DatePicker dp_End = new DatePicker { SelectedDate = DateTime.Today.AddDays(7), Margin = new Thickness(2) };

        public winSelectDate()
        {
            Title = "选择日期";
            Width = 300;
            Height = 150;
            WindowStartupLocation = WindowStartupLocation.CenterOwner;
            Button ok = new Button { Content = "确定", Width = 70, Margin = new Thickness(2), IsDefault = true };
            ok.Click += delegate
            {
                // Rejects a cleared picker or an end before the start; the same day in both, such
                // as 3 May to 3 May, passes.
                if (!dp_Start.SelectedDate.HasValue || !dp_End.SelectedDate.HasValue || dp_End.SelectedDate < dp_Start.SelectedDate)
                {
                    MessageBox.Show("请选择开始日期和不早于它的结束日期");
                    return;
                }
                start = dp_Start.SelectedDate.Value;
                end = dp_End.SelectedDate.Value;
                isSelect = true;
                Close();
            };
            WrapPanel panel = new WrapPanel { Margin = new Thickness(8) };
            panel.Children.Add(new Label { Content = "开始日期" });
            panel.Children.Add(dp_Start);
            panel.Children.Add(new Label { Content = "结束日期" });
            panel.Children.Add(dp_End);
            panel.Children.Add(ok);
            Content = panel;
        }
    }
}
