/*
 * Lets the user query work records for a lot and date range, edit each record's process and
 * employee, and save the edits back through the service. Edits to a loaded row are tracked by the
 * RowChanged handler, which copies the accepted processID or employeeID into the added
 * OldProcessId and OldEmpId columns. Both the handler and the save code use the isRun flag so that
 * their own writes to those columns are not tracked again. A one-second timer colours grid rows
 * red or white, depending on whether another record shares their bag and process. Selecting a
 * record loads its dsKeepWorkRecoder rows into the second grid.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using extension;
using extension.HumanResourceService;
using extension.LocalDataSet;
using extension.ProductPlanDataAccessSrv;
using System.Windows.Threading;

namespace brivaTra
{
    /// <summary>
    /// winWorkRecoderManage.xaml 的交互逻辑
    /// </summary>
    public partial class winWorkRecoderManage : BaseForm
    {
        CallbrivaTraService _ProductLinedatalayer = CallbrivaTraService.CreateInstance();
        HumanResource_DataLayer hDataLayer = HumanResource_DataLayer.CreateInstance();
        /// <summary>
        /// Holds the queried records. The grid, the RowChanged handler, the timer scan and Save all
        /// work on this one instance, so it is cleared and merged rather than replaced.
        /// </summary>
        dsWorkRecoder byCondition = new dsWorkRecoder();
        dsKeepWorkRecoder byId = new dsKeepWorkRecoder();
        DataView dv_WorkRecoder;
        /// <summary>
        /// Reentrancy guard for DtWorkRecoder_RowChanged. It is true while code is writing the Old
        /// columns itself.
        /// </summary>
        bool isRun;
        System.Windows.Forms.Timer t = new System.Windows.Forms.Timer();
        public winWorkRecoderManage()
        {
            InitializeComponent();
            // These two columns are added on the client side only, so the service result merged in
            // later does not need to supply them; they start as DBNull.
            byCondition.dtWorkRecoder.Columns.Add("OldProcessId", typeof(int));
            byCondition.dtWorkRecoder.Columns.Add("OldEmpId", typeof(int));
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The default query range ends today and starts one month earlier, for example
            // 2024-02-15 to 2024-03-15 if today is 2024-03-15.
            dp_End.Text = DateTime.Now.ToString("yyyy-MM-dd");
            dp_Start.Text = DateTime.Now.AddMonths(-1).ToString("yyyy-MM-dd");
            dv_WorkRecoder = new DataView(byCondition.dtWorkRecoder);
            dv_WorkRecoder.Sort = "BagNo asc";
            dg_WorkRecoder.ItemsSource = dv_WorkRecoder;
            dg_KeepWorkRecoder.ItemsSource = byId.dtKeepWorkRecoder;
            t.Tick += T_Tick;
            t.Interval = 1000;
            t.Start();
            // The handler is attached after the grids are bound. Rows merged in by a later Find
            // are new, so they have no Original version and the handler ignores them until they
            // are accepted.
            byCondition.dtWorkRecoder.RowChanged += DtWorkRecoder_RowChanged;
            StyleNameAndLotNo.Loaded += StyleNameAndLotNo_Loaded;
        }
        void StyleNameAndLotNo_Loaded(object sender, RoutedEventArgs e)
        {
            StyleNameAndLotNo.txt_lotnoSelectFirst();
        }
        void DtWorkRecoder_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            // Writing OldProcessId or OldEmpId below raises RowChanged again. Without the isRun
            // check, the handler would re-enter itself on its own writes.
            if (isRun || !e.Row.HasVersion(DataRowVersion.Original))
                return;
            isRun = true;
            dsWorkRecoder.dtWorkRecoderRow row = e.Row as dsWorkRecoder.dtWorkRecoderRow;
            // Reading the Original version assumes the row was accepted; a newly added row has no
            // Original version and is skipped above.
            if ((int)row["processID", DataRowVersion.Current] != (int)row["processID", DataRowVersion.Original])
            {
                // The Original version stays fixed until AcceptChanges, so repeated edits keep
                // storing the value the row had when it was loaded or last saved.
                row["OldProcessId"] = row["processID", DataRowVersion.Original];
            }
            if ((int)row["employeeID", DataRowVersion.Current] != (int)row["employeeID", DataRowVersion.Original])
            {
                row["OldEmpId"] = row["employeeID", DataRowVersion.Original];
            }
            isRun = false;
        }
        void T_Tick(object sender, EventArgs e)
        {
            // Stopping the timer during the scan means the next tick comes one second after the
            // scan ends, however long the scan takes.
            this.t.Stop();
            for (int i = 0; i < dv_WorkRecoder.Count; i++)
            {
                dsWorkRecoder.dtWorkRecoderRow row = dv_WorkRecoder[i].Row as dsWorkRecoder.dtWorkRecoderRow;
                // The filter is built as text, for example "bagID=12 and processID=3". It searches
                // the whole table, not just the sorted view, so more than one match means a
                // duplicate pair.
                DataRow[] tmps = byCondition.dtWorkRecoder.Select(byCondition.dtWorkRecoder.bagIDColumn + "=" + row.bagID + " and " + byCondition.dtWorkRecoder.processIDColumn + '=' + row.processID);
                if(tmps.Length>1)
                {
                   // The grid is bound to dv_WorkRecoder, so Items[i] is the same row as the
                   // view's index i. ContainerFromItem returns null for rows that have no
                   // generated container, such as rows scrolled out of view, and those are
                   // coloured on a later tick.
                   DataGridRow dgr= dg_WorkRecoder.ItemContainerGenerator.ContainerFromItem(dg_WorkRecoder.Items[i]) as DataGridRow;
                   if (dgr != null)
                   {
                       dgr.Background = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.Red);
                   }
                }
                else
                {
                    DataGridRow dgr = dg_WorkRecoder.ItemContainerGenerator.ContainerFromItem(dg_WorkRecoder.Items[i]) as DataGridRow;
                    if (dgr != null)
                    {
                        dgr.Background = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.White);
                    }
                } 
            }
            this.t.Start();
        }
        private void btn_Find_Click(object sender, RoutedEventArgs e)
        {
            // Both dates must be set. The Text values set on load count as selected dates.
            if(dp_Start.SelectedDate==null ||dp_End.SelectedDate==null)
            {
                MessageBox.Show("必须是一个完整的时间段");
                return;
            }
            // The earlier results are cleared before the new ones are merged. If the service
            // returns null, the grid is left empty.
            byCondition.Clear();
            dsWorkRecoder byAll = _ProductLinedatalayer.SelectWorkRecoderByCondition(StyleNameAndLotNo.LotNo, (DateTime)dp_Start.SelectedDate, (DateTime)dp_End.SelectedDate, (bool)chkIsChange.IsChecked);
            if (byAll != null)
                byCondition.Merge(byAll);
            extension.HumanResourceService.EmployeeDataSetByCondition emp = hDataLayer.GetEmployeeByCondition("", "", "", -1, "");
            if (emp != null)
            {
                // The three employee combo boxes share the same employees table, so each one maps
                // employeeID to employeeName.
                cmb_Emp.SelectedValuePath = emp.employees.employeeIDColumn.ColumnName;
                cmb_Emp.DisplayMemberPath = emp.employees.employeeNameColumn.ColumnName;
                cmb_Emp.ItemsSource = emp.employees;
                cmb_Emp2.SelectedValuePath = emp.employees.employeeIDColumn.ColumnName;
                cmb_Emp2.DisplayMemberPath = emp.employees.employeeNameColumn.ColumnName;
                cmb_Emp2.ItemsSource = emp.employees;
                cmb_Emp_Old.SelectedValuePath = emp.employees.employeeIDColumn.ColumnName;
                cmb_Emp_Old.DisplayMemberPath = emp.employees.employeeNameColumn.ColumnName;
                cmb_Emp_Old.ItemsSource = emp.employees;
            }
            ds生产订单生产功能 ds = _ProductLinedatalayer.BindProductionInfo(StyleNameAndLotNo.ProductBillId);
            DataTable tmpDataTable = ds.productBillProcess.Copy();
            tmpDataTable.DefaultView.RowFilter = ds.productBillProcess.isUsingColumn.ColumnName + "=1";
            cmb_Process.ItemsSource = new DataView(tmpDataTable);
            cmb_Process.DisplayMemberPath = ds.productBillProcess.工序名称Column.ColumnName;
            cmb_Process.SelectedValuePath = ds.productBillProcess.processIDColumn.ColumnName;

            // cmb_Process_Old is bound straight to the service table, so it can show a name for
            // any process ID held in OldProcessId.
            cmb_Process_Old.ItemsSource = ds.productBillProcess;
            cmb_Process_Old.DisplayMemberPath = ds.productBillProcess.工序名称Column.ColumnName;
            cmb_Process_Old.SelectedValuePath = ds.productBillProcess.processIDColumn.ColumnName; ;
        }
        private void dg_WorkRecoder_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Only reacts when the newly selected item is a work-record row. Deselecting, or
            // selecting another kind of item, leaves the detail grid unchanged.
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView && ((DataRowView)e.AddedItems[0]).Row is dsWorkRecoder.dtWorkRecoderRow)
            {
                int id = (((DataRowView)e.AddedItems[0]).Row as dsWorkRecoder.dtWorkRecoderRow).workRecordID;
                dsKeepWorkRecoder byID=_ProductLinedatalayer.SelectKeepWorkRecoderById(id);
                if (byID != null)
                {
                    // byId has been bound to dg_KeepWorkRecoder since load, so clearing and
                    // merging refreshes that grid in place. A null result keeps the previous
                    // details.
                    byId.Clear();
                byId.Merge(byID);
                }
            }
        }

        private void 视图13_btnCancel_Click(object sender, RoutedEventArgs e)
        {
            // RejectChanges puts current values back to their originals, so the RowChanged handler
            // finds no difference and writes nothing.
            byCondition.RejectChanges();
            byId.Clear();
        }

        private void 视图13_btnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void 视图13_btnSave_Click(object sender, RoutedEventArgs e)
        {
            
            // GetChanges returns null when nothing has been edited, and in that case Save does
            // nothing.
            DataSet Changes = byCondition.GetChanges();
            if (Changes != null)
            {
                // For each changed row, the loop appends "bagID,processID,employeeID;". For
                // example, bag 12, process 3 and employee 7 give "12,3,7;".
                dsWorkRecoder ds = new dsWorkRecoder();
                ds.Merge(Changes);
                string MoveWorkRecord = "";
                foreach (dsWorkRecoder.dtWorkRecoderRow row in ds.dtWorkRecoder)
                {
                    MoveWorkRecord += row.bagID + "," + row.processID + "," + row.employeeID + ";";
                }
                DataSet backSet= _ProductLinedatalayer.SaveWorkRecoder(Changes, StyleNameAndLotNo.ProductBillId, MoveWorkRecord);
                if (backSet != null)
                {
                    // A reply with exactly one table holding one row is treated as a message from
                    // the server. It is shown, and the edits are not accepted, so they stay
                    // pending.
                    if (backSet.Tables.Count == 1 && backSet.Tables[0].Rows.Count == 1)
                    {
                        MessageBox.Show(backSet.Tables[0].Rows[0][0] + "");
                        return;
                    }
                    // The Old columns are cleared first, then accepting changes makes the current
                    // values the new originals.
                    isRun = true;
                    // Without isRun, each write here would run the RowChanged handler, which could
                    // fill the Old columns again from the Original version.
                    foreach (dsWorkRecoder.dtWorkRecoderRow row in byCondition.dtWorkRecoder)
                    {
                        row["OldProcessId"] = DBNull.Value;
                        row["OldEmpId"] = DBNull.Value;
                    }
                    isRun = false;
                    // After this call the Original versions match the saved values, so the next
                    // edit is compared against what was just saved.
                    byCondition.AcceptChanges();
                    MessageBox.Show("保存成功");
                }
                else
                {
                    MessageBox.Show("保存失败");
                }
            }
        }

        private void btn_Del_Click(object sender, RoutedEventArgs e)
        {
            
        }
    }
}
