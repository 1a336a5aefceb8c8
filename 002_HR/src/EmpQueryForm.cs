/*
 * A dialog that queries employees through HumanResourceServiceDataLayer and lets the user pick
 * rows to add to a data set owned by the caller. Find replaces the grid's source with a fresh
 * result. OK copies each highlighted row into the caller's set unless its employeeID is already
 * there, sets isSelect and closes. The caller's set is changed in place, so the caller reads the
 * outcome from the object it passed in.
 */
using System.Data;
using System.Windows;
using System.Windows.Controls;
using Brilenor.Ems.PlanManage;
using extension.HumanResourceService;

namespace HR
{
    /// <summary>
    /// 员工查询: finds employees by name and number; the rows chosen on OK are added to the data set
    /// the caller hands in (the employees already in it stay), and isSelect tells the caller.
    /// </summary>
    public class EmpQueryForm : brivaTra.BaseForm
    {
        /// <summary>
        /// Set only by OK; closing the window any other way leaves it false.
        /// </summary>
        public bool isSelect;
        private readonly YFEmployeeDataSetByCondition selected;
        private YFEmployeeDataSetByCondition found = new YFEmployeeDataSetByCondition();
        private readonly TextBox txt_Name = new TextBox { Width = 120, Margin = new Thickness(4) };
        private readonly TextBox txt_No = new TextBox { Width = 120, Margin = new Thickness(4) };
        private readonly DataGrid dg_Employee = new DataGrid { IsReadOnly = true, AutoGenerateColumns = false, SelectionMode = DataGridSelectionMode.Extended };

        public EmpQueryForm(YFEmployeeDataSetByCondition employees)
        {
            // Kept by reference: rows added in OK land in the caller's own data set.
            this.selected = employees;
            this.Title = "员工查询";
            this.Width = 600;
            this.Height = 450;
            dg_Employee.Columns.Add(new DataGridTextColumn { Header = "工号", Binding = new System.Windows.Data.Binding("employeeNo") });
            dg_Employee.Columns.Add(new DataGridTextColumn { Header = "姓名", Binding = new System.Windows.Data.Binding("employeeName") });
            dg_Employee.Columns.Add(new DataGridTextColumn { Header = "小组", Binding = new System.Windows.Data.Binding("wokrGroupName") });
            Button btn_Find = new Button { Content = "查询", Width = 70, Margin = new Thickness(4) };
            Button btn_OK = new Button { Content = "确定", Width = 70, Margin = new Thickness(4) };
            btn_Find.Click += btn_Find_Click;
            btn_OK.Click += btn_OK_Click;
            StackPanel condition = new StackPanel { Orientation = Orientation.Horizontal };
            condition.Children.Add(new Label { Content = "姓名" });
            condition.Children.Add(txt_Name);
            condition.Children.Add(new Label { Content = "工号" });
            condition.Children.Add(txt_No);
            condition.Children.Add(btn_Find);
            condition.Children.Add(btn_OK);
            DockPanel panel = new DockPanel();
            DockPanel.SetDock(condition, Dock.Top);
            panel.Children.Add(condition);
            panel.Children.Add(dg_Employee);
            this.Content = panel;
        }

        private void btn_Find_Click(object sender, RoutedEventArgs e)
        {
            // Both boxes are trimmed, so blank boxes send empty strings. When the service gives
            // null, the grid keeps its previous rows.
            YFEmployeeDataSetByCondition ds = HumanResourceServiceDataLayer.CreateInstance().GetYFEmployeeByCondition(txt_Name.Text.Trim(), txt_No.Text.Trim(), "", -1, -1, -1, false);
            if (ds != null)
            {
                found = ds;
                dg_Employee.ItemsSource = found.employees.DefaultView;
            }
        }

        private void btn_OK_Click(object sender, RoutedEventArgs e)
        {
            // Items are DataRowViews because the grid is bound to the table's DefaultView. With
            // nothing highlighted or no search run, nothing is added, but isSelect still becomes
            // true.
            foreach (object item in dg_Employee.SelectedItems)
            {
                YFEmployeeDataSetByCondition.employeesRow row = (YFEmployeeDataSetByCondition.employeesRow)((DataRowView)item).Row;
                // The filter reads, for example, employeeID=42; a match means the employee is
                // already chosen, so duplicates are skipped. ImportRow copies the row with its
                // values and row state into the caller's table.
                if (selected.employees.Select(selected.employees.employeeIDColumn.ColumnName + "=" + row.employeeID).Length == 0)
                {
                    selected.employees.ImportRow(row);
                }
            }
            isSelect = true;
            this.Close();
        }
    }
}
