/*
 * An employee picker: the list loads when the window opens and again on 查询 or Enter, filtered by
 * the typed number and name. Double-clicking a row or pressing 确定 copies that row's name and id
 * into the public fields and closes the window. Callers tell a pick from a plain close by SelectId
 * still being -1 or SelectEmp still null.
 */
using System.Windows;
using System.Windows.Controls;
using extension;
using extension.HumanResourceService;

namespace brivaTra
{
    /// <summary>
    /// 选择员工: search employees by number or name and pick one (double-click or 确定).
    /// SelectEmp is the name picked (null when none), SelectId its id.
    /// </summary>
    public class SelectEmployee : BaseForm
    {
        public string SelectEmp;
        /// <summary>
        /// Stays -1 until Pick succeeds.
        /// </summary>
        public int SelectId = -1;
        private readonly TextBox txt_No = new TextBox { Width = 90, Margin = new Thickness(2) };
        private readonly TextBox txt_Name = new TextBox { Width = 90, Margin = new Thickness(2) };
        private readonly DataGrid dg_Employee = new DataGrid { IsReadOnly = true, SelectionMode = DataGridSelectionMode.Single };

        public SelectEmployee()
        {
            Title = "选择员工";
            Width = 420;
            Height = 420;
            WindowStartupLocation = WindowStartupLocation.CenterOwner;
            Button find = new Button { Content = "查询", Width = 60, Margin = new Thickness(2), IsDefault = true };
            Button ok = new Button { Content = "确定", Width = 60, Margin = new Thickness(2) };
            find.Click += delegate { Find(); };
            ok.Click += delegate { Pick(); };
            dg_Employee.MouseDoubleClick += delegate { Pick(); };
            WrapPanel top = new WrapPanel();
            top.Children.Add(new Label { Content = "工号" });
            top.Children.Add(txt_No);
            top.Children.Add(new Label { Content = "姓名" });
            top.Children.Add(txt_Name);
            top.Children.Add(find);
            top.Children.Add(ok);
            DockPanel panel = new DockPanel();
            DockPanel.SetDock(top, Dock.Top);
            panel.Children.Add(top);
            panel.Children.Add(dg_Employee);
            Content = panel;
            Loaded += delegate { Find(); };
        }

        private void Find()
        {
            // The name goes first in the call and the number second; the remaining arguments are
            // fixed.
            EmployeeDataSetByCondition ds = HumanResource_DataLayer.CreateInstance().GetEmployeeByCondition(txt_Name.Text.Trim(), txt_No.Text.Trim(), "", -1, "");
            // A null answer keeps whatever list was shown before.
            if (ds != null)
            {
                dg_Employee.ItemsSource = ds.employees.DefaultView;
            }
        }

        private void Pick()
        {
            System.Data.DataRowView view = dg_Employee.SelectedItem as System.Data.DataRowView;
            // 确定 or a double-click with no row selected does nothing and keeps the window open.
            if (view == null)
            {
                return;
            }
            EmployeeDataSetByCondition.employeesRow row = (EmployeeDataSetByCondition.employeesRow)view.Row;
            // A null name becomes "", so after a pick SelectEmp is never null.
            SelectEmp = row.IsemployeeNameNull() ? "" : row.employeeName;
            SelectId = row.employeeID;
            Close();
        }
    }
}
