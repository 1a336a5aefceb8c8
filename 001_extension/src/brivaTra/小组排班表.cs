/*
 * Builds a day-by-day shift schedule for one production group. On load the combo is filled with
 * the groups of the production-line dataset. 排班 checks that a group is chosen, asks win排班Date for
 * a date range and a shift, then adds one unsaved row per day to ds. Select and SaveChanges load
 * and save the whole schedule through the same service client.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using extension;
using extension.ProductPlanDataAccessSrv;
using brivaTra.Module.WindowCollection;

namespace brivaTra
{
    /// <summary>
    /// 小组排班表: which shift each production group works on which day. 排班 asks for a date range
    /// and a shift (win排班Date) and adds a row per day for the chosen group; 保存 sends the rows.
    /// </summary>
    public class 小组排班表 : DataSetWindow<ds小组排班表>
    {
        private readonly CallbrivaTraService _dataLayer = CallbrivaTraService.CreateInstance();
        /// <summary>
        /// The combo shows group names, but its SelectedItem is a DataRowView of dt小组, which
        /// Schedule reads by column name.
        /// </summary>
        private readonly ComboBox cmb_Group = new ComboBox { Width = 120, Margin = new Thickness(2), DisplayMemberPath = "workGroupName", SelectedValuePath = "workGroupID" };

        public 小组排班表()
            : base("小组排班表")
        {
            Conditions.Children.Add(new Label { Content = "小组" });
            Conditions.Children.Add(cmb_Group);
            AddButton("排班", Schedule);
            AddButtons(true);
            Loaded += delegate
            {
                ds生产线 groups = _dataLayer.Selectds生产线DataSet(null);
                if (groups != null)
                {
                    cmb_Group.ItemsSource = groups.dt小组.DefaultView;
                }
            };
        }

        private void Schedule()
        {
            DataRowView group = cmb_Group.SelectedItem as DataRowView;
            if (group == null)
            {
                MessageBox.Show("请选择小组");
                return;
            }
            win排班Date win = new win排班Date(null);
            win.Owner = this;
            if (win.ShowDialog() != true)
            {
                return;
            }
            // Both ends are cut to midnight and both are included, so day 1 evening to day 3
            // morning gives rows for days 1, 2 and 3, while an end before the start adds no rows.
            for (DateTime day = win.BDate.Date; day <= win.EDate.Date; day = day.AddDays(1))
            {
                ds.dt小组排班表.Adddt小组排班表Row(Guid.NewGuid(), (int)group["workGroupID"], group["workGroupName"] + "", day, win.ClassSet);
            }
        }

        protected override ds小组排班表 Select()
        {
            return _dataLayer.Selectds小组排班表DataSet(null);
        }

        protected override DataSet SaveChanges(ds小组排班表 changes)
        {
            return _dataLayer.Saveds小组排班表DataSet(changes);
        }
    }
}
