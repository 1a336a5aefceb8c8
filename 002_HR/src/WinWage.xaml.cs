/*
 * Runs a WPF window for managing wage periods. It holds a period list filled from byCondition, a
 * grid of per-employee wages bound to ds_行转列, and a work-group detail grid; edits are copied into
 * the ById dataset and sent through DataLayer.SaveWage. Selecting a period runs LoadList and then
 * TitleLoad, which reloads the wage grid and ById from the server and rebuilds the employee
 * preselection. Most actions save through btn_Save_Click and then reload. SetReadOnly(bool) sets
 * which buttons and panels are enabled from historyReadOnly, dr_wageTitle, drEmployeeWage and the
 * isSend flag, so handlers call it after changing those fields. Export renders a local report once
 * per checked employee into temporary .xls files and merges them into one workbook.
 */
using System;
using System.Windows;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using extension.HumanResourceService;
using Brilenor.Ems.PlanManage;
using Brilenor.Ems.CommonControls;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace HR
{
    /// <summary>
    /// WinWage.xaml 的交互逻辑
    /// </summary>
    public partial class WinWage : brivaTra.BaseForm
    {
        /// <summary>
        /// Employee rows passed to EmpQueryForm as its preselection and read back after the dialog
        /// closes; TitleLoad rebuilds it with one row per employee wage of the loaded title.
        /// </summary>
        YFEmployeeDataSetByCondition EmployeeGetByConditionDs = new YFEmployeeDataSetByCondition(); //里面得到的是根据条件查找所有的员工
        /// <summary>
        /// Every server read and write in this window goes through this instance.
        /// </summary>
        DataLayer _DataLayer = DataLayer.CreateInstance();
        /// <summary>
        /// Wage table returned by GetEmployeeWageList and bound to dg_EmpWage; table 0 has one row
        /// per employee, and Bind adds an IsCheck column to it that the selection, save and export
        /// code reads.
        /// </summary>
        DataSet ds_行转列;

        MyDataSet.dsWage byCondition = new MyDataSet.dsWage(); //里面用的是临时表，只会包含所有Wage_Title，平时最好不要在里面进行数据的修改
        /// <summary>
        /// Holds the loaded title as dtWage_Title[0], its employee wages and their items;
        /// btn_Save_Click writes grid edits here and sends only ById.GetChanges().
        /// </summary>
        MyDataSet.dsWage ById = new MyDataSet.dsWage();//根据标题ID查询EmployeeWage和EmployeeWageItem， 最好再里面进行操作
        DataSet dsEmployeeWage;
        /// <summary>
        /// Row last selected in dg_EmpWage; it is null after a search or an employee removal, and
        /// SetReadOnly disables btn_DelEmp while it is null.
        /// </summary>
        DataRow drEmployeeWage;

        /// <summary>
        /// Cleared by SetReadOnly while it sets chk_SelectAll, so the Checked/Unchecked handlers do
        /// not push that value into every row.
        /// </summary>
        bool isRunCheckChange = false;
        /// <summary>
        /// Row of the selected title in byCondition's list table; it stands for the same title as
        /// ById.dtWage_Title[0] but is a separate row, so header edits are written to both.
        /// </summary>
        MyDataSet.dsWage.dtWage_TitleRow dr_wageTitle = null;

        /// <summary>
        /// 以下数据集是 输出EXCEL用的。
        /// 1，导出EXCEL合并成一个表后，数据集，一边设计。
        /// 2，右边01的左边是表一， 右边01是表二
        /// </summary>
        DataSet ds_导出EXCEL左边的数据集 = new DataSet();
        DataSet ds_导出EXCEL合并的数据集 = new DataSet();
        DataSet ds_导出EXCEL右边的数据集 = new DataSet();
        /// <summary>
        /// Receives the wage item rows of one employee at a time during export and feeds report
        /// data source DataSet1.
        /// </summary>
        DataSet ds_导出EXCEL行转列的数据集 = new DataSet();

        bool historyReadOnly = false;//说明界面是可以修改的状态

        public WinWage()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            ((Microsoft.Reporting.WinForms.ReportViewer)WinformControl.Child).LocalReport.ReportPath = AppDomain.CurrentDomain.BaseDirectory + "HR_EmployeeOutPutExcel.rdlc";

            //给本地导出的报表添加数据集。
            ds_导出EXCEL行转列的数据集.Tables.Add(ById.dtWage_EmployeeWageItem.Clone());

            ds_导出EXCEL左边的数据集.Tables.Add(ById.dtWage_WorkRecodeGroup.Clone());

            ds_导出EXCEL右边的数据集.Tables.Add(ById.dtWage_WorkRecodeGroup.Clone());

            // These guards let the "Main" table and its eight columns be created only once even if
            // Loaded runs again; each pair holds the left and right column of one merged report
            // row.
            if (ds_导出EXCEL合并的数据集.Tables.Count == 0)
            {
                ds_导出EXCEL合并的数据集.Tables.Add("Main");
            }
            ds_导出EXCEL合并的数据集.Tables[0].Clear();

            if (ds_导出EXCEL合并的数据集.Tables[0].Columns.Count == 0)
            {
                ds_导出EXCEL合并的数据集.Tables[0].Columns.Add("LotNo");
                ds_导出EXCEL合并的数据集.Tables[0].Columns.Add("LotNo2");
                ds_导出EXCEL合并的数据集.Tables[0].Columns.Add("ProcessName");
                ds_导出EXCEL合并的数据集.Tables[0].Columns.Add("ProcessName2");
                ds_导出EXCEL合并的数据集.Tables[0].Columns.Add("SumQty");
                ds_导出EXCEL合并的数据集.Tables[0].Columns.Add("SumQty2");
                ds_导出EXCEL合并的数据集.Tables[0].Columns.Add("SinglePrice");
                ds_导出EXCEL合并的数据集.Tables[0].Columns.Add("SinglePrice2");
            }

            BindingSource bsds1 = new BindingSource();
            bsds1.DataMember = ds_导出EXCEL行转列的数据集.Tables[0].TableName;
            bsds1.DataSource = ds_导出EXCEL行转列的数据集;

            ((Microsoft.Reporting.WinForms.ReportViewer)WinformControl.Child).LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DataSet1", bsds1));

            BindingSource bsds2 = new BindingSource();
            bsds2.DataMember = ds_导出EXCEL合并的数据集.Tables[0].TableName;
            bsds2.DataSource = ds_导出EXCEL合并的数据集;

            ((Microsoft.Reporting.WinForms.ReportViewer)WinformControl.Child).LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DataSet2", bsds2));

            BindingSource bsds3 = new BindingSource();
            bsds3.DataMember = ds_导出EXCEL右边的数据集.Tables[0].TableName;
            bsds3.DataSource = ds_导出EXCEL右边的数据集;

            ((Microsoft.Reporting.WinForms.ReportViewer)WinformControl.Child).LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DataSet3", bsds3));
            dg_List.ItemsSource = byCondition.dtWage_Title;
            // The default search range runs from January 1 of the current year to January 1 of the
            // next year.
            dp_Start.Text = DateTime.Now.Year + "-1-1";
            dp_End.Text = (DateTime.Now.Year + 1) + "-1-1";


            dg_EmpWage.LoadingRow += new EventHandler<DataGridRowEventArgs>(Dg_EmpWage_LoadingRow);
            // Starts in view mode with no title selected, so every title-dependent button begins
            // disabled.
            SetReadOnly(true);
        }

        private void btn_Find_Click(object sender, RoutedEventArgs e)
        {
            // dsTemp is merged only when non-null; on null the list stays empty because it was
            // cleared first.
            MyDataSet.dsWage dsTemp = _DataLayer.SelectWageByCondition(dp_Start.DisplayDate, dp_End.DisplayDate);
            byCondition.Clear();
            // Both selections are reset because the rows they pointed to were removed by Clear.
            drEmployeeWage = null;
            dr_wageTitle = null;
            if (dsTemp != null)
            {
                byCondition.Merge(dsTemp);
            }
            // Titles still named with the placeholder set by btn_Add are hidden; AcceptChanges
            // after Delete drops them outright, so a later byCondition.GetChanges() does not send
            // them to the server as deletions.
            DataRow[] rows = byCondition.dtWage_Title.Select(byCondition.dtWage_Title.DateTitleColumn.ColumnName + "='[默认标题]'");
            foreach (DataRow row in rows)
            {
                row.Delete();
                row.AcceptChanges();
            }
        }

        private void dg_List_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Only a title row reacts; a selection that removes items or lands on another kind of
            // row changes nothing.
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView)
            {
                if (((DataRowView)e.AddedItems[0]).Row is MyDataSet.dsWage.dtWage_TitleRow)
                {
                    dr_wageTitle = (MyDataSet.dsWage.dtWage_TitleRow)((DataRowView)e.AddedItems[0]).Row;
                    LoadList(dr_wageTitle);
                }
            }
        }

        private void LoadList(MyDataSet.dsWage.dtWage_TitleRow currow)
        {
            TitleLoad(currow);
            txt_title.Text = currow.DateTitle;
            dp_TitleStart.Text = currow.StartDate.ToString("yyyy-MM-dd");
            dp_TitleEnd.Text = currow.EndDate.ToString("yyyy-MM-dd");
            // Each title change puts the window back in view mode, which re-enables the list and
            // the Add/Edit buttons.
            SetReadOnly(true);
        }

        private void TitleLoad(MyDataSet.dsWage.dtWage_TitleRow LoadObj)
        {
            // The wage grid is rebound before ById is replaced, and ById is only replaced when the
            // server returns data; on null it keeps the previous title's rows.
            ds_行转列 = _DataLayer.GetEmployeeWageList(LoadObj.ID);
            Bind(ds_行转列);
            DataSet temp = _DataLayer.SelectWageById(LoadObj.ID);
            if (temp != null)
            {
                ById.Clear();
                ById.Merge(temp);
            }
            EmployeeGetByConditionDs.Clear();
            // Rebuilding the preselection from ById means EmpQueryForm opens with the title's
            // current employees already marked.
            foreach (MyDataSet.dsWage.dtWage_EmployeeWageRow row in ById.dtWage_EmployeeWage)
            {
                YFEmployeeDataSetByCondition.employeesRow newrow = EmployeeGetByConditionDs.employees.NewemployeesRow();
                newrow.employeeID = row.EmployeeId;
                EmployeeGetByConditionDs.employees.AddemployeesRow(newrow);
            }
            // The work-group panel is hidden because its rows belong to an employee of the
            // previous load.
            pn_CanVisible.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// 判断是否不含汉字
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        private bool haveChinese(string text)
        {
            // Returns false at the first character in U+4E00–U+9FBB (CJK unified ideographs) and
            // true when there is none, so an empty name returns true.
            char[] temp = text.ToCharArray();
            for (int i = 0; i < temp.Length; i++)
            {
                if (temp[i] >= 0x4e00 && temp[i] <= 0x9fbb)
                {
                    return false;
                }
            }
            return true;
        }

        private void Bind(DataSet ds)
        {
            // A result with no tables leaves the grid and its columns as they were.
            if (ds.Tables.Count == 0)
            {
                return;
            }
            DataTable dt = ds.Tables[0];
            // IsCheck is added only once per table and reset to false for every row, so each
            // reload starts with nothing selected; the selection, save and export code casts it to
            // bool.
            if (dt.Columns.IndexOf("IsCheck") == -1)
            {
                dt.Columns.Add("IsCheck", typeof(bool));
            }

            foreach (DataRow dr in dt.Rows)
            {
                dr["IsCheck"] = false;
            }

            // The grid generates its columns from this view; grid column i + 2 is treated as table
            // column i, so the first two grid columns are never hidden by the loop below.
            dg_EmpWage.ItemsSource = new DataView(dt);

            int ColNum = dt.Columns.Count;
            for (int i = 0; i < ColNum; i++)
            {
                // Columns whose names contain no CJK characters are hidden, which leaves only the
                // named wage columns visible; an index past the grid's columns throws, and the
                // empty catch leaves that column as it is.
                if (haveChinese(dt.Columns[i].ColumnName))
                {
                    try
                    {
                        dg_EmpWage.Columns[i + 2].Visibility = Visibility.Collapsed;
                    }
                    catch { }
                }
            }

            if (dg_EmpWage.Columns.Count > 0)
            {
                dg_EmpWage.Columns[dg_EmpWage.Columns.Count - 1].Visibility = Visibility.Collapsed; //把最后一行[合计]的字段变为不可见
            }

            // Removing the handler before adding it keeps a table that is bound again from getting
            // a second handler.
            ds.Tables[0].RowChanged -= new System.Data.DataRowChangeEventHandler(WinWage_RowChanged);
            ds.Tables[0].RowChanged += new System.Data.DataRowChangeEventHandler(WinWage_RowChanged);


        }


        private void WinWage_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            // Looks up the first row with the same EmployeeId and copies values by column ordinal,
            // but only where both sides hold a boxed float and they differ; other types and
            // columns past either table's width are skipped.
            int empId = (int)e.Row["EmployeeId"];
            DataRow[] selRows = ds_行转列.Tables[0].Select("EmployeeId=" + empId);
            if (selRows.Length > 0)
            {
                for (int i = 0; i < ds_行转列.Tables[0].Columns.Count && i < e.Row.Table.Columns.Count; i++)
                {
                    if (selRows[0][i] is float && e.Row[i] is float)
                    {
                        float db1 = (float)selRows[0][i];
                        float db2 = (float)e.Row[i];
                        if (db1 != db2)
                        {
                            selRows[0][i] = db2;
                        }
                    }
                }
            }
        }
        private void Dg_EmpWage_LoadingRow(object sender, DataGridRowEventArgs e)
        {
            DataRow dr = ((DataRowView)(e.Row.Item)).Row;
            try
            {
                // Settled rows are shown disabled so they cannot be edited; if isSettlement is
                // missing or not a bool, the cast throws and the row keeps its enabled state.
                bool isSettlement = (bool)dr["isSettlement"];
                e.Row.IsEnabled = !isSettlement;
            }
            catch
            {
            }
        }

        private void dg_EmpWage_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView)
            {
                // Each new selection refreshes the enabled state so btn_DelEmp follows
                // drEmployeeWage.
                if (((DataRowView)e.AddedItems[0]).Row != null)
                {
                    drEmployeeWage = ((DataRowView)e.AddedItems[0]).Row;
                    SetReadOnly();
                }
            }
        }


        private void dg_EmpWage_PreviewMouseDoubleClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // Needs drEmployeeWage from dg_EmpWage_SelectionChanged; a row whose EmployeeId is -1
            // opens no detail.
            int employeeId = (int)drEmployeeWage["EmployeeId"];
            if (employeeId == -1) return;
            Guid Wage_EmployeeWageId_Fk = (Guid)drEmployeeWage["Wage_EmployeeWageId_Fk"];
            // The groups are loaded by the employee wage key into ById, so the export code and
            // this grid share dtWage_WorkRecodeGroup and each load replaces the other's rows.
            DataSet temp = _DataLayer.SelectWage_WorkRecodeGroupById(Wage_EmployeeWageId_Fk);
            if (temp != null)
            {
                ById.dtWage_WorkRecodeGroup.Clear();
                ById.dtWage_WorkRecodeGroup.Merge(temp.Tables[0]);
            }
            dg_Group.ItemsSource = ById.dtWage_WorkRecodeGroup;
            pn_CanVisible.Visibility = Visibility.Visible;
            SetReadOnly();
        }

        private void btn_AddEmp_Click(object sender, RoutedEventArgs e)
        {
            // The dialog edits EmployeeGetByConditionDs in place, and its isSelect flag decides
            // whether the edited list is sent.
            EmpQueryForm frm = new EmpQueryForm(EmployeeGetByConditionDs);
            frm.ShowDialog();
            if (frm.isSelect)
            {
                string strEmpId = "";
                foreach (YFEmployeeDataSetByCondition.employeesRow row in EmployeeGetByConditionDs.employees)
                {
                    // IDs are joined with ';' and the trailing separator is cut; for employees 5
                    // and 8 this gives "5;8;" and then "5;8".
                    strEmpId = strEmpId + row.employeeID + ";";
                }
                if (strEmpId.Length > 0)
                {
                    strEmpId = strEmpId.Substring(0, strEmpId.Length - 1);
                }
                // Needs dr_wageTitle; SetReadOnly disables this button while it is null. The
                // reload uses the title row that TitleLoad put in ById.
                _DataLayer.CreateEmployeeWageList(dr_wageTitle.ID, dr_wageTitle.StartDate, dr_wageTitle.EndDate, strEmpId);
                TitleLoad(ById.dtWage_Title[0]);
            }
        }

        private void btn_DelEmp_Click(object sender, RoutedEventArgs e)
        {
            // The server removal comes first, then the local copies. DataTable column lookup
            // ignores case when only one column matches, so "employeeID" finds an "EmployeeId"
            // column.
            _DataLayer.WageTitleDropEmployee(dr_wageTitle.ID, (int)drEmployeeWage["employeeID"]);

            DataRow[] rows = EmployeeGetByConditionDs.employees.Select(EmployeeGetByConditionDs.employees.employeeIDColumn.Caption + "=" + (int)drEmployeeWage["employeeID"]);
            if (rows.Length > 0)
            {
                YFEmployeeDataSetByCondition.employeesRow row = (YFEmployeeDataSetByCondition.employeesRow)rows[0];
                row.Delete();
                EmployeeGetByConditionDs.AcceptChanges();
            }

            drEmployeeWage.Delete();
            drEmployeeWage = null;
            SetReadOnly();
        }

        private void btn_CreateEmpWage_Click(object sender, RoutedEventArgs e)
        {
            // Saves silently first; the validation below is repeated because btn_Save_Click
            // returns without saving on a blank or placeholder header, and the calculation must
            // not run then.
            btn_Save_Click(null, null);
            if (txt_title.Text.Trim() == "" || dp_TitleStart.Text.Trim() == "" || dp_TitleEnd.Text.Trim() == "" || txt_title.Text == "[默认标题]")
            {
                return;
            }
            #region 得到所有被选择的员工
            string strEmpId = "";
            foreach (DataRow row in ds_行转列.Tables[0].Rows)
            {
                // Deleted and detached rows are skipped because reading their fields would throw.
                if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached && ((bool)(row["IsCheck"])) == true)
                {
                    strEmpId = strEmpId + row["employeeID"] + ";";
                }
            }
            if (strEmpId.Length > 0)
            {
                strEmpId = strEmpId.Substring(0, strEmpId.Length - 1);
            }
            else
            {
                System.Windows.MessageBox.Show("你未选择员工");
                return;
            }

            #endregion
            // The server calculates the wages for the listed employees; the result of the second
            // call is not used, and TitleLoad then reloads both the grid and ById.
            _DataLayer.RunExpressGetWage(dr_wageTitle.ID, strEmpId);
            _DataLayer.GetEmployeeWageList(dr_wageTitle.ID);
            this.TitleLoad(ById.dtWage_Title[0]);
        }

        private void btn_isNotSettlement_Click(object sender, RoutedEventArgs e)
        {
            // Every live grid row gets the flag, but it is copied into ById only for checked rows,
            // and ById holds the only changes btn_Save_Click sends; LoadList then rebuilds the
            // grid from the server.
            foreach (DataRow row in ds_行转列.Tables[0].Rows)
            {
                if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                {
                    row["isSettlement"] = false;
                    if ((bool)row["IsCheck"])
                    {
                        DataRow[] selRow = ById.dtWage_EmployeeWage.Select(ById.dtWage_EmployeeWage.EmployeeIdColumn.ColumnName + "=" + (int)row["employeeID"]);
                        if (selRow.Length > 0)
                        {
                            MyDataSet.dsWage.dtWage_EmployeeWageRow empRow = (MyDataSet.dsWage.dtWage_EmployeeWageRow)selRow[0];
                            empRow.isSettlement = false;
                        }
                    }
                }
            }
            btn_Save_Click(null, null);
            LoadList(dr_wageTitle);
        }

        private void btn_isSettlement_Click(object sender, RoutedEventArgs e)
        {
            // Same steps as btn_isNotSettlement_Click with the flag set to true; checked rows then
            // show disabled through Dg_EmpWage_LoadingRow after the reload.
            foreach (DataRow row in ds_行转列.Tables[0].Rows)
            {
                if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                {
                    row["isSettlement"] = true;
                    if ((bool)row["IsCheck"])
                    {
                        DataRow[] selRow = ById.dtWage_EmployeeWage.Select(ById.dtWage_EmployeeWage.EmployeeIdColumn.ColumnName + "=" + (int)row["employeeID"]);
                        if (selRow.Length > 0)
                        {
                            MyDataSet.dsWage.dtWage_EmployeeWageRow empRow = (MyDataSet.dsWage.dtWage_EmployeeWageRow)selRow[0];
                            empRow.isSettlement = true;
                        }
                    }
                }
            }
            btn_Save_Click(null, null);
            LoadList(dr_wageTitle);
        }

        private void btn_isCollapsed_Click(object sender, RoutedEventArgs e)
        {
            // Hides the work-group panel; SetReadOnly then hides btn_isCollapsed because it
            // follows the panel's visibility.
            pn_CanVisible.Visibility = Visibility.Collapsed;
            SetReadOnly();
        }

        private void btn_Add_Click(object sender, RoutedEventArgs e)
        {
            // A new title is created with the placeholder name, which btn_Save_Click rejects until
            // it is renamed, and which btn_Find_Click and btn_re_Click remove from the list.
            MyDataSet.dsWage.dtWage_TitleRow newRow = byCondition.dtWage_Title.NewdtWage_TitleRow();
            newRow.ID = Guid.NewGuid();
            newRow.DateTitle = "[默认标题]";
            // Literal digits in a format string are copied as they are, so a 30-day month gives
            // "yyyy-MM-30" and the parse returns the month's last day; the start date uses "01"
            // the same way.
            newRow.EndDate = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-" + DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month)));
            newRow.StartDate = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01"));
            newRow.isSend = false;
            byCondition.dtWage_Title.Rows.Add(newRow);
            dr_wageTitle = newRow;
            // The title is sent to the server at once so TitleLoad can load it by ID;
            // AcceptChanges runs only when the save returned data, otherwise the row stays
            // pending.
            DataSet temp = _DataLayer.SaveWage(byCondition.GetChanges());
            LoadList(newRow);
            if (temp != null)
            {
                byCondition.AcceptChanges();
            }
            // Set after LoadList, which had switched to view mode, so the new title opens in edit
            // mode.
            SetReadOnly(false);
        }

        private void btn_Edit_Click(object sender, RoutedEventArgs e)
        {
            SetReadOnly(false);
        }

        private void btn_Save_Click(object sender, RoutedEventArgs e)
        {
            // The checks run in a fixed order and stop at the first failure; when called with a
            // null sender the message still shows, but the caller is not told that nothing was
            // saved.
            if (txt_title.Text.Trim() == "")
            {
                System.Windows.MessageBox.Show("标题不允许为空");
                return;
            }

            if (dp_TitleStart.Text.Trim() == "")
            {
                System.Windows.MessageBox.Show("开始时间不允许为空");
                return;
            }
            if (dp_TitleEnd.Text.Trim() == "")
            {
                System.Windows.MessageBox.Show("结束时间不允许为空");
                return;
            }
            if (txt_title.Text == "[默认标题]")
            {
                System.Windows.MessageBox.Show("标题不能为\"默认标题\"");
                return;
            }
            // The header is written to ById, which is sent below, and to the list row so dg_List
            // shows it; in byCondition the list row stays a pending change until that dataset is
            // next sent.
            ById.dtWage_Title[0].DateTitle = txt_title.Text;
            dr_wageTitle.DateTitle = txt_title.Text;

            ById.dtWage_Title[0].StartDate = dp_TitleStart.SelectedDate.Value;
            dr_wageTitle.StartDate = dp_TitleStart.SelectedDate.Value;

            ById.dtWage_Title[0].EndDate = dp_TitleEnd.SelectedDate.Value;
            dr_wageTitle.EndDate = dp_TitleEnd.SelectedDate.Value;
            DataTable dt = ds_行转列.Tables[0];
            foreach (DataRow row in dt.Rows)
            {
                if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                {
                    int _employeeID = (int)row["employeeID"];
                    // Each grid row is matched to its employee wage row by employee ID, and each
                    // double-valued grid column to the wage item of that wage whose ColumnName
                    // equals the column name.
                    DataRow[] empRow = ById.dtWage_EmployeeWage.Select(ById.dtWage_EmployeeWage.EmployeeIdColumn.ColumnName + "=" + _employeeID);
                    if (empRow.Length > 0)
                    {
                        Guid EmployeeWageID = ((MyDataSet.dsWage.dtWage_EmployeeWageRow)empRow[0]).ID;

                        foreach (DataColumn col in dt.Columns)
                        {
                            if (row[col.ColumnName] is double && col.ColumnName != "employeeID")
                            {
                                DataRow[] _wageItems = ById.dtWage_EmployeeWageItem.Select(ById.dtWage_EmployeeWageItem.Wage_EmployeeWageId_FkColumn.ColumnName + "='" + EmployeeWageID + "'" + " and " + ById.dtWage_EmployeeWageItem.ColumnNameColumn.ColumnName + "='" + col.ColumnName + "'");
                                if (_wageItems.Length > 0)
                                {
                                    MyDataSet.dsWage.dtWage_EmployeeWageItemRow itemRow = (MyDataSet.dsWage.dtWage_EmployeeWageItemRow)_wageItems[0];
                                    // Only differing values are written; with 1200 in the grid and
                                    // 1000 in the item, moneyValue becomes 1200, while equal
                                    // values leave the item Unchanged so GetChanges stays small.
                                    if ((double)row[col.ColumnName] != itemRow.moneyValue)
                                    {
                                        itemRow.moneyValue = (double)row[col.ColumnName];
                                    }
                                }
                            }
                        }
                    }
                }
            }
            DataSet changedds = ById.GetChanges();
            // With no changes nothing is sent and the state is not refreshed.
            if (changedds != null)
            {
                DataSet ds = _DataLayer.SaveWage(changedds);
                if (ds != null)
                {
                    ById.AcceptChanges();
                }
                // Calls from other handlers pass a null sender, so they save without a message and
                // keep the current mode; a click that saves shows the message and returns to view
                // mode.
                if (sender != null && ds != null)
                {
                    System.Windows.MessageBox.Show("保存成功");
                    SetReadOnly(true);
                }
                else
                {
                    SetReadOnly();
                }
            }
        }

        private void btn_Del_Click(object sender, RoutedEventArgs e)
        {
            // Deleting the list row and sending byCondition's changes removes the title on the
            // server; any other pending edits in byCondition are sent in the same call.
            dr_wageTitle.Delete();
            dr_wageTitle = null;
            DataSet ds = byCondition.GetChanges();
            if (ds != null)
            {
                DataSet temp = _DataLayer.SaveWage(ds);
                if (temp != null)
                {
                    byCondition.AcceptChanges();
                }
                SetReadOnly(true);
            }
            // Runs on both paths; with dr_wageTitle now null, SetReadOnly disables every
            // title-dependent button.
            SetReadOnly(true);
        }

        /// <summary>
        /// Applies the view/edit state. historyReadOnly = true means view mode: the list can be browsed and
        /// Add/Edit are on; false means editing, which locks the period list until save or cancel.
        /// Later blocks override earlier ones, so their order matters.
        /// </summary>
        private void SetReadOnly(bool readOnly)
        {
            historyReadOnly = readOnly;
            btn_re.IsEnabled = !readOnly;
            btn_Add.IsEnabled = readOnly;
            btn_Edit.IsEnabled = readOnly;
            btn_Save.IsEnabled = !readOnly;
            btn_Del.IsEnabled = !readOnly;
            txt_title.IsReadOnly = readOnly;
            dp_TitleStart.IsEnabled = !readOnly;
            dp_TitleEnd.IsEnabled = !readOnly;
            pn_List.IsEnabled = !readOnly;
            dg_EmpWage.IsEnabled = !readOnly;
            // With no title, everything tied to a title is turned off and the list panel stays
            // usable.
            if (dr_wageTitle == null)
            {

                pn_Left.IsEnabled = true;
                btn_AddEmp.IsEnabled = false;
                btn_DelEmp.IsEnabled = false;
                pn_RightTop.IsEnabled = false;
                btn_CancelisSend.IsEnabled = false;
                btn_CreateEmpWage.IsEnabled = false;
                btn_isNotSettlement.IsEnabled = false;
                btn_isSettlement.IsEnabled = false;
                btn_MakeisSend.IsEnabled = false;
            }
            else
            {
                if (historyReadOnly)
                {
                    pn_Left.IsEnabled = true;
                }
                else
                {
                    pn_Left.IsEnabled = false;
                }

                pn_RightTop.IsEnabled = true;
                btn_AddEmp.IsEnabled = true;
                btn_DelEmp.IsEnabled = true;
                btn_CancelisSend.IsEnabled = true;
                btn_CreateEmpWage.IsEnabled = true;
                btn_isNotSettlement.IsEnabled = true;
                btn_isSettlement.IsEnabled = true;
                btn_MakeisSend.IsEnabled = true;
            }
            // Runs after both branches above, so removing an employee needs a selected grid row
            // even when a title is loaded.
            if (drEmployeeWage == null)
            {
                btn_DelEmp.IsEnabled = false;
            }
            else
            {
                btn_DelEmp.IsEnabled = true;
            }
            if (pn_CanVisible.IsVisible)
            {
                btn_isCollapsed.Visibility = Visibility.Visible;
            }
            else
            {
                btn_isCollapsed.Visibility = Visibility.Collapsed;
            }
            // The isSend flag of the loaded title is applied last and overrides the enablement set
            // above; a sent title locks adding employees and both grids.
            if (dr_wageTitle != null && ById.dtWage_Title.Count > 0)
            {
                if (ById.dtWage_Title[0].isSend)
                {
                    btn_AddEmp.IsEnabled = false;
                    dg_EmpWage.IsEnabled = false;
                    dg_Group.IsEnabled = false;
                    btn_MakeisSend.IsEnabled = false;
                    btn_CancelisSend.IsEnabled = true;
                }
                else
                {
                    btn_AddEmp.IsEnabled = true;
                    dg_EmpWage.IsEnabled = true;
                    dg_Group.IsEnabled = true;
                    btn_MakeisSend.IsEnabled = true;
                    btn_CancelisSend.IsEnabled = false;
                }
            }

            isRunCheckChange = false;


            // The select-all box is tri-state: if all live rows share one IsCheck value it shows
            // that value, mixed values give null, and no rows give null. With IsCheck true, false,
            // true the second row differs, so the box becomes null. If the first row is deleted or
            // detached, the box is left as it was.
            if (ds_行转列 != null && ds_行转列.Tables[0].Rows.Count > 0)
            {
                if (ds_行转列.Tables[0].Rows[0].RowState != DataRowState.Deleted && ds_行转列.Tables[0].Rows[0].RowState != DataRowState.Detached)
                {
                    bool toCompare = (bool)ds_行转列.Tables[0].Rows[0]["IsCheck"];
                    bool isNeedNull = false;

                    foreach (DataRow row in ds_行转列.Tables[0].Rows)
                    {
                        if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached && (bool)row["IsCheck"] != toCompare)
                        {
                            isNeedNull = true;
                        }
                    }
                    if (isNeedNull)
                    {
                        chk_SelectAll.IsChecked = null;
                    }
                    else
                    {
                        chk_SelectAll.IsChecked = toCompare;
                    }
                }
            }
            else
            {
                chk_SelectAll.IsChecked = null;
            }

            isRunCheckChange = true;
        }

        private void SetReadOnly()
        {
            // Re-applies the current mode so a handler can refresh enablement after changing a
            // selection or flag.
            SetReadOnly(historyReadOnly);
        }
        private void btn_CancelisSend_Click(object sender, RoutedEventArgs e)
        {
            if (ById.dtWage_Title.Count == 0)
            {
                System.Windows.MessageBox.Show("请先选择工资");
                return;
            }
            // Clearing isSend on both title copies and clearing isAuit on every employee wage of
            // the title unlocks it; btn_Save_Click then sends the change.
            ById.dtWage_Title[0].isSend = false;
            dr_wageTitle.isSend = false;
            foreach (MyDataSet.dsWage.dtWage_EmployeeWageRow row in ById.dtWage_EmployeeWage)
            {
                row.isAuit = false;
            }
            btn_Save_Click(null, null);
            SetReadOnly();
        }

        private void btn_MakeisSend_Click(object sender, RoutedEventArgs e)
        {
            if (ById.dtWage_Title.Count == 0)
            {
                System.Windows.MessageBox.Show("请先选择工资");
                return;
            }
            // Marks the title as sent and every employee wage as audited; when btn_Save_Click
            // sends changes it already refreshes the state through SetReadOnly().
            ById.dtWage_Title[0].isSend = true;
            dr_wageTitle.isSend = true;
            foreach (MyDataSet.dsWage.dtWage_EmployeeWageRow row in ById.dtWage_EmployeeWage)
            {
                row.isAuit = true;
            }
            btn_Save_Click(null, null);
        }

        private void btn_Close_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void chk_SelectAll_Checked(object sender, RoutedEventArgs e)
        {
            // Ignored while SetReadOnly sets the box, so only a user click marks every live row.
            if (isRunCheckChange)
            {
                foreach (DataRow row in ds_行转列.Tables[0].Rows)
                {
                    if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                    {
                        row["IsCheck"] = true;
                    }
                }
            }
        }

        private void chk_SelectAll_Unchecked(object sender, RoutedEventArgs e)
        {
            if (isRunCheckChange)
            {
                foreach (DataRow row in ds_行转列.Tables[0].Rows)
                {
                    if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                    {
                        row["IsCheck"] = false;
                    }
                }
            }
        }

        private void btn_re_Click(object sender, RoutedEventArgs e)
        {
            // Placeholder-titled rows are deleted first; a row still in the Added state is removed
            // outright by Delete, so RejectChanges cannot restore it.
            DataRow[] rows = byCondition.dtWage_Title.Select(byCondition.dtWage_Title.DateTitleColumn.ColumnName + "='[默认标题]'");
            foreach (DataRow row in rows)
            {
                row.Delete();
            }
            // Reverts edits that are not yet accepted in both datasets, then returns to view mode.
            ById.RejectChanges();
            byCondition.RejectChanges();
            SetReadOnly(true);
        }

        private void btn_OutPutExcel_Click(object sender, RoutedEventArgs e)
        {
            bool flag = false;
            foreach (DataRow dr in ds_行转列.Tables[0].Rows)  //遍历出员工
            {
                // Export needs at least one live, checked row whose employeeID is not -1; the same
                // test picks the rows exported below.
                if (dr.RowState != DataRowState.Deleted && dr.RowState != DataRowState.Detached && ((int)dr["employeeID"] != -1) && ((bool)dr["IsCheck"]))
                {
                    flag = true;
                    break;
                }
            }

            if (flag == false)
            {
                System.Windows.MessageBox.Show("请先选择员工！！");
                return;
            }

            //本地就不再做分页导出了。

            System.Windows.Forms.SaveFileDialog A_sfd = new System.Windows.Forms.SaveFileDialog();
            A_sfd.Filter = "Excel文件|*.xls";
            A_sfd.ShowDialog();
            string OutFile = A_sfd.FileName;

            // A cancelled dialog leaves FileName empty, so nothing is written.
            if ((OutFile ?? "") == "")
            {
                return;
            }
            if (System.IO.File.Exists(OutFile))
            {
                System.IO.File.Delete(OutFile);
            }
            System.Collections.ArrayList ar = new System.Collections.ArrayList();
            foreach (System.Data.DataRow row in ds_行转列.Tables[0].Rows)
            {

                #region 判断是否被选择
                if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached && ((int)row["employeeID"] != -1) && ((bool)row["IsCheck"]))
                {
                    Microsoft.Reporting.WinForms.ReportParameter rpTitle = new Microsoft.Reporting.WinForms.ReportParameter("Title", txt_title.Text);
                    Microsoft.Reporting.WinForms.ReportParameter rpEmployeeName = new Microsoft.Reporting.WinForms.ReportParameter("EmployeeName", row["员工信息"].ToString());
                    Microsoft.Reporting.WinForms.ReportParameter rpWage = new Microsoft.Reporting.WinForms.ReportParameter("Wage", row["合计"].ToString());
                    Microsoft.Reporting.WinForms.ReportParameter rpBeginDate = new Microsoft.Reporting.WinForms.ReportParameter("BeginDate", dr_wageTitle.StartDate.ToString("yyyy-MM-dd"));
                    Microsoft.Reporting.WinForms.ReportParameter rpEndDate = new Microsoft.Reporting.WinForms.ReportParameter("EndDate", dr_wageTitle.EndDate.ToString("yyyy-MM-dd"));

                    // The company name comes from the signed-in user stored in Global under
                    // "CurrentUser".
                    Brilenor.Ems.CommonControls.LoginSvc.EmsUser eu = (Brilenor.Ems.CommonControls.LoginSvc.EmsUser)Brilenor.Ems.CommonControls.Global.GetOject("CurrentUser");
                    Microsoft.Reporting.WinForms.ReportParameter rpCompanyName = new Microsoft.Reporting.WinForms.ReportParameter("CompanyName", eu.CompanyName);

                    Microsoft.Reporting.WinForms.ReportParameter rpIsShowDetail = new Microsoft.Reporting.WinForms.ReportParameter("IsShowDetail", (bool)(this.chk_IsDetail.IsChecked) == true ? "True" : "False");


                    Microsoft.Reporting.WinForms.ReportViewer v = (Microsoft.Reporting.WinForms.ReportViewer)WinformControl.Child;

                    v.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rpTitle, rpEmployeeName, rpWage, rpBeginDate, rpEndDate, rpIsShowDetail, rpCompanyName });

                    // The four export tables are shared by all employees, so they are emptied
                    // before each employee's data is loaded.
                    ds_导出EXCEL行转列的数据集.Tables[0].Clear();//清掉数据
                    ds_导出EXCEL左边的数据集.Tables[0].Clear();
                    ds_导出EXCEL右边的数据集.Tables[0].Clear();
                    ds_导出EXCEL合并的数据集.Tables[0].Clear();

                    DataRow[] newRows = ById.dtWage_EmployeeWageItem.Select(ById.dtWage_EmployeeWageItem.Wage_EmployeeWageId_FkColumn.ColumnName + "='" + row["Wage_EmployeeWageId_Fk"] + "'");

                    foreach (DataRow temprow in newRows)
                    {
                        MyDataSet.dsWage.dtWage_EmployeeWageItemRow _temprow = (MyDataSet.dsWage.dtWage_EmployeeWageItemRow)temprow;
                        ds_导出EXCEL行转列的数据集.Tables[0].ImportRow(_temprow);

                    }

                    int tempIndex = 0;

                    // Reloads the employee's work groups into ById, replacing any groups shown in
                    // dg_Group.
                    DataSet temp = _DataLayer.SelectWage_WorkRecodeGroupById(System.Guid.Parse(row["Wage_EmployeeWageId_Fk"].ToString()));

                    if (temp != null)
                    {
                        ById.dtWage_WorkRecodeGroup.Clear();
                        ById.dtWage_WorkRecodeGroup.Merge(temp.Tables[0]);
                    }

                    DataRow[] rows = ById.dtWage_WorkRecodeGroup.Select(ById.dtWage_WorkRecodeGroup.Wage_EmployeeWageId_FkColumn.ColumnName + "='" + row["Wage_EmployeeWageId_Fk"] + "'");

                    foreach (DataRow _temprow in rows)  //填充左右数据集。 分成2个表。
                    {
                        MyDataSet.dsWage.dtWage_WorkRecodeGroupRow tempRow1 = (MyDataSet.dsWage.dtWage_WorkRecodeGroupRow)_temprow;

                        // Groups alternate between sides: indices 0, 2, 4 go left and 1, 3 go
                        // right, so the left side has as many rows as the right or one more.
                        if (tempIndex % 2 == 0)
                        {
                            ds_导出EXCEL左边的数据集.Tables[0].ImportRow(tempRow1);
                        }
                        else
                        {
                            ds_导出EXCEL右边的数据集.Tables[0].ImportRow(tempRow1);
                        }


                        tempIndex++;
                    }

                    for (int i = 0; i < ds_导出EXCEL左边的数据集.Tables[0].Rows.Count; i++)
                    {
                        ds_导出EXCEL合并的数据集.Tables[0].Rows.Add(ds_导出EXCEL合并的数据集.Tables[0].NewRow());

                        ds_导出EXCEL合并的数据集.Tables[0].Rows[i]["LotNo"] = ds_导出EXCEL左边的数据集.Tables[0].Rows[i]["StyleName"];
                        ds_导出EXCEL合并的数据集.Tables[0].Rows[i]["ProcessName"] = ds_导出EXCEL左边的数据集.Tables[0].Rows[i]["ProcessName"];
                        ds_导出EXCEL合并的数据集.Tables[0].Rows[i]["SumQty"] = ds_导出EXCEL左边的数据集.Tables[0].Rows[i]["SumQty"];
                        ds_导出EXCEL合并的数据集.Tables[0].Rows[i]["SinglePrice"] = ds_导出EXCEL左边的数据集.Tables[0].Rows[i]["SinglePrice"];
                        // With 5 groups the left has 3 rows and the right 2; rows 0 and 1 get
                        // right-hand values, and row 2 equals the right count, so its right-hand
                        // columns stay empty.
                        if (i != ds_导出EXCEL右边的数据集.Tables[0].Rows.Count)
                        {
                            ds_导出EXCEL合并的数据集.Tables[0].Rows[i]["LotNo2"] = ds_导出EXCEL右边的数据集.Tables[0].Rows[i]["StyleName"];
                            ds_导出EXCEL合并的数据集.Tables[0].Rows[i]["ProcessName2"] = ds_导出EXCEL右边的数据集.Tables[0].Rows[i]["ProcessName"];
                            ds_导出EXCEL合并的数据集.Tables[0].Rows[i]["SumQty2"] = ds_导出EXCEL右边的数据集.Tables[0].Rows[i]["SumQty"];
                            ds_导出EXCEL合并的数据集.Tables[0].Rows[i]["SinglePrice2"] = ds_导出EXCEL右边的数据集.Tables[0].Rows[i]["SinglePrice"];
                        }
                    }


                    v.RefreshReport();
                    v.ProcessingMode = Microsoft.Reporting.WinForms.ProcessingMode.Local;



                    Microsoft.Reporting.WinForms.Warning[] warnings = null;

                    string[] streamids = null;
                    string mimeType = string.Empty;
                    string encoding = string.Empty;
                    string filenameExtension = string.Empty;
                    string deviceInfo = string.Empty;
                    string extension = string.Empty;

                    // The report is rendered in the Excel format; the out values are required by
                    // the call but not used.
                    byte[] bytes = v.LocalReport.Render("Excel", null, out mimeType, out encoding, out filenameExtension,
                     out streamids, out warnings);

                    string _fullpath = System.AppDomain.CurrentDomain.BaseDirectory;
                    // A trailing backslash is removed so exactly one separator joins the directory
                    // and the file name.
                    if (_fullpath.Substring(_fullpath.Length - 1, 1) == "\\")
                    {
                        _fullpath = _fullpath.Substring(0, _fullpath.Length - 1);//路径
                    }

                    // Each employee's file is named after the 员工信息 value and written to the
                    // application directory as a temporary part.
                    string fullpath = _fullpath + "\\" + row["员工信息"].ToString() + ".xls";

                    ar.Add(fullpath);

                    FileStream fs = new FileStream(fullpath, FileMode.Create);

                    fs.Write(bytes, 0, bytes.Length);

                    fs.Close();
                }
                #endregion

            }

            // The temporary files are merged into the chosen file in the order they were
            // collected, then deleted.
            ExcelImport.ExcelMerge merge = new ExcelImport.ExcelMerge();
            string[] strs = (string[])ar.ToArray(Type.GetType("System.String"));
            merge.Merge(strs, OutFile);

            foreach (string str in strs)
            {
                System.IO.File.Delete(str);
            }
        }

        private void btn_RepairData_Click(object sender, RoutedEventArgs e)
        {
            // Needs a selected title, since dr_wageTitle.ID is passed to the modal dialog.
            winRepeat frmRepeat = new winRepeat(dr_wageTitle.ID);
            frmRepeat.ShowDialog();
        }
    }
}
