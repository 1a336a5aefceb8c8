/*
 * Lets the user search work-group employees by number and name, pick one row, and hands back that
 * row's ID, number and name through read-only properties after the dialog closes. Window_Loaded
 * must run first, because it builds the local employees table that the grid binds to and that each
 * query clears and refills. Selecting a grid row stores it in currentEmpRow, and OK copies its
 * values into the backing fields. Set-null closes with a true result and leaves those fields at
 * their defaults of -1 and empty strings.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;

using brivaTra.Module.WindowCollection;
using extension;

using extension.LocalDataSet;

namespace brivaTra.Module.WindowCollection
{
    /// <summary>
    /// winGetWorkgroupEmployee.xaml 的交互逻辑
    /// </summary>
    public partial class winGetWorkGroupEmployee : BaseForm
    {
        /// <summary>
        /// 数据源
        /// </summary>
        DataSet dsEmployee;
        /// <summary>
        /// Row picked in the grid. It is null until a selection is made and is reset by each query,
        /// so OK never returns a row from an earlier result.
        /// </summary>
        DataRow currentEmpRow = null;

        CallbrivaTraService _dataLayer = CallbrivaTraService.CreateInstance();

        /// <summary>
        /// 当前选中员工的ID
        /// </summary>
        private int employeeID = -1;
        /// <summary>
        /// 当前选中员工的编号
        /// </summary>
        private string employeeNo = "";
        /// <summary>
        /// 当前选中的员工的姓名
        /// </summary>
        private string employeeName = "";

        public winGetWorkGroupEmployee()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 员工数据源--初始化
        /// </summary>
        private void Ini()
        {
            // The table is built only once. Its two columns are the schema the grid sees before
            // any query, and later merges add any other columns the service table brings, such as
            // employeeID.
            if (dsEmployee == null)
            {
                dsEmployee = new DataSet();

                DataTable dataTable = new DataTable("employees");
                dataTable.Columns.Add("employeeNo", typeof(System.String));
                dataTable.Columns.Add("employeeName", typeof(System.String));
                

                dsEmployee.Tables.Add(dataTable);
            }
        }


        private void btnQuery_Click(object sender, RoutedEventArgs e)
        {
            DataSet tmpds = _dataLayer.GetWorkGroupEmpByCondition(txtEmployeeNo.Text.Trim(), txtEmployeeName.Text.Trim());

            // Clear empties the rows but keeps the table instance, so the grid bound to its
            // DefaultView refreshes without rebinding.
            dsEmployee.Clear();
            currentEmpRow = null;
            if (null != tmpds
                && tmpds.Tables.Count > 0
                && tmpds.Tables.IndexOf("employees") >= 0)
            {
                // Merge with default settings adds columns that are missing locally, so the
                // employeeID read in btnOK_Click comes from the service result, not from Ini.
                dsEmployee.Tables["employees"].Merge(tmpds.Tables["employees"]);
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            Ini();
            dataGrid1.ItemsSource = dsEmployee.Tables["employees"].DefaultView;
            dataGrid1.IsReadOnly = true;//设置不可编辑
            dataGrid1.SelectionMode = DataGridSelectionMode.Single;//只选一个员工
        }

        private void dataGrid1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Only additions update the stored row; a pure deselection leaves the previous row in
            // place.
            if (null != e.AddedItems && e.AddedItems.Count > 0)
            {
                currentEmpRow = ((DataRowView)e.AddedItems[0]).Row;
            }
        }

        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            if (currentEmpRow != null)
            {
                employeeID = Convert.ToInt32(currentEmpRow["employeeID"]);
                employeeNo = currentEmpRow["employeeNo"].ToString();
                employeeName = currentEmpRow["employeeName"].ToString();
                // Setting DialogResult closes the modal window, but the rest of this handler still
                // runs, so the name built below replaces the one copied just above.
                this.DialogResult = true;
                this.Close();


                // EmployeeName becomes the distinct names of the selected cells joined with commas;
                // the grid selects one row, so that is the name of the row whose ID is returned.
                ArrayList alSelectedCells = new ArrayList();
                string temp = "";
                foreach (DataGridCellInfo info in dataGrid1.SelectedCells)
                {
                    string str = ((info.Item as DataRowView).Row)["employeeName"].ToString();
                    if (alSelectedCells.IndexOf(str) == -1)
                    {
                        alSelectedCells.Add(str);
                        temp += (temp == "" ? "" : ",") + str;
                    }

                }
                // With no selected cells temp stays empty, and the name copied from the row is
                // kept.
                if (temp != "")
                {
                    employeeName = temp;
                    return;
                }
            }
            else
            {
                System.Windows.MessageBox.Show("您没有选择任何行！");
                return;
            }
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            // Closing without setting DialogResult makes ShowDialog return false.
            this.Close();
        }
        private void btnSetNull_Click(object sender, RoutedEventArgs e)
        {
            // Returns true without reading any row, so the caller sees EmployeeID -1 and an empty
            // number and name from the field initializers.
            this.DialogResult = true;
            this.Close();
            return;
        }

        public int EmployeeID
        {
            get { return employeeID;  }
        }
        public string EmployeeNo
        {
            get { return employeeNo; }
        }

        public string EmployeeName
        {
            get { return this.employeeName; }
        }
    }
}
