/*
 * Browses an operation log. A date range and keyword query fills the left grid, selecting an entry
 * fetches that single record, and the detail tab parses the record's XML into a DataSet whose
 * tables are picked from a combo box. The combo lists rows of the parsed set's first table, and
 * its selected value names the table to show; a second later, rows whose old and new values differ
 * are marked red. byCondition stays the same object bound to the left grid for the whole window,
 * while byId and dsXml are replaced per selection and OldId stops the same record from being
 * parsed twice.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Xml.XPath;
using System.Data;
using extension;
using extension.ProductPlanDataAccessSrv;
using brivaTra.Module;
using extension.LocalDataSet;

namespace brivaTra
{
    /// <summary>
    /// winOperationLog.xaml 的交互逻辑
    /// </summary>
    public partial class winOperationLog : Brilenor.Associator.ControlLibrary.ReadCardBaseForm
    {
        CallbrivaTraService _dataLayer = CallbrivaTraService.CreateInstance();
        dsOperationLog byId;

        //主记录集合
        dsOperationLog byCondition = new dsOperationLog();

        DataSet dsXml;

        // 记录当前选中记录的ID，避免重复提取
        private Guid OldId;

        public winOperationLog()
        {
            InitializeComponent();
            // The default range runs from one month ago to today. The date pickers parse these
            // strings into SelectedDate, which btn_Find_Click requires.
            dp_Start.Text = DateTime.Now.AddMonths(-1).ToString("yyyy-MM-dd");
            dp_End.Text = DateTime.Now.ToString("yyyy-MM-dd");
        }

        private void cmb_TableName_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (dsXml != null && cmb_TableName.SelectedValue != null)
            {
                dg_Main.ItemsSource = null;
                // The combo's selected value is used as a table name in dsXml.
                DataTable dt = dsXml.Tables[cmb_TableName.SelectedValue.ToString()];
                dg_Main.ItemsSource = new DataView(dt);

                string strOldValue = null, h日志编号 = "";
                string strNewValue = null;

                // A WinForms timer delays the highlighting by one second, because
                // ItemContainerGenerator has no DataGridRow for an item until the grid has laid it
                // out.
                System.Windows.Forms.Timer t = new System.Windows.Forms.Timer();
                t.Tick += delegate
                {
                    // The timer is stopped at once so the pass runs a single time; it is disposed
                    // in the finally block.
                    t.Stop();
                    // Any exception ends the whole highlighting pass without a message.
                    try
                    {
                        // Each data column is checked on its own, and a change in any column
                        // colours that log entry's rows red.
                        foreach (DataColumn dc in dt.Columns)
                        {
                            // Rows are grouped by consecutive equal log numbers. Within a group,
                            // the row whose operation is 旧 (old) holds the old value and the row
                            // marked 新 (new) holds the new value.
                            if (dc.ColumnName != "日志编号" && dc.ColumnName != "操作")
                            {
                                for (int m = 0; m < dt.Rows.Count; m++)
                                {
                                    // A change of log number at row m closes the previous group,
                                    // which ends at row m-1. For example, rows L1 old A, L1 new B,
                                    // L2 new C reach m=2 holding old A and new B, so rows 0 and 1
                                    // turn red.
                                    if (m != 0 && h日志编号 != dt.Rows[m]["日志编号"].ToString())
                                    {
                                        // A differing pair colours both rows, which assumes the
                                        // group is an old row followed by a new row. A missing old
                                        // value (only a new row) or a missing new value (only an
                                        // old row) colours just the group's last row.
                                        if (strOldValue != null && strNewValue != null && strNewValue != strOldValue)
                                        {
                                            DataGridRow dgr0 = (DataGridRow)this.dg_Main.ItemContainerGenerator.ContainerFromItem(this.dg_Main.Items[m - 2]);
                                            dgr0.Background = new SolidColorBrush(Colors.Red);
                                            DataGridRow dgr1 = (DataGridRow)this.dg_Main.ItemContainerGenerator.ContainerFromItem(this.dg_Main.Items[m - 1]);
                                            dgr1.Background = new SolidColorBrush(Colors.Red);
                                        }
                                        else if (strOldValue == null)
                                        {
                                            DataGridRow dgr1 = (DataGridRow)this.dg_Main.ItemContainerGenerator.ContainerFromItem(this.dg_Main.Items[m - 1]);
                                            dgr1.Background = new SolidColorBrush(Colors.Red);
                                        }
                                        else if (strNewValue == null)
                                        {
                                            DataGridRow dgr1 = (DataGridRow)this.dg_Main.ItemContainerGenerator.ContainerFromItem(this.dg_Main.Items[m - 1]);
                                            dgr1.Background = new SolidColorBrush(Colors.Red);
                                        }

                                        // Reset so a value from one group is never compared
                                        // against the next group.
                                        strOldValue = null;
                                        strNewValue = null;
                                    }

                                    // Remembered for the boundary test on the next row.
                                    h日志编号 = dt.Rows[m]["日志编号"].ToString();

                                    if (dt.Rows[m]["操作"].ToString() == "旧")
                                    {
                                        strOldValue = dt.Rows[m][dc.ColumnName].ToString();
                                    }
                                    else if (dt.Rows[m]["操作"].ToString() == "新")
                                    {
                                        strNewValue = dt.Rows[m][dc.ColumnName].ToString();
                                    }
                                }

                                // The last group has no following row to close it, so it is judged
                                // here against the last one or two rows. In the example above only
                                // new C exists, so row 2 turns red. The row-count check keeps the
                                // two-row case from indexing before row 0.
                                if (dt.Rows.Count != 0)
                                {
                                    if (strOldValue != null && strNewValue != null && strNewValue != strOldValue)
                                    {
                                        if (dt.Rows.Count > 1)
                                        {
                                            DataGridRow dgr0 = (DataGridRow)this.dg_Main.ItemContainerGenerator.ContainerFromItem(this.dg_Main.Items[dt.Rows.Count - 2]);
                                            dgr0.Background = new SolidColorBrush(Colors.Red);
                                        }
                                        DataGridRow dgr1 = (DataGridRow)this.dg_Main.ItemContainerGenerator.ContainerFromItem(this.dg_Main.Items[dt.Rows.Count - 1]);
                                        dgr1.Background = new SolidColorBrush(Colors.Red);
                                    }
                                    else if (strOldValue == null)
                                    {
                                        DataGridRow dgr1 = (DataGridRow)this.dg_Main.ItemContainerGenerator.ContainerFromItem(this.dg_Main.Items[dt.Rows.Count - 1]);
                                        dgr1.Background = new SolidColorBrush(Colors.Red);
                                    }
                                    else if (strNewValue == null)
                                    {
                                        DataGridRow dgr1 = (DataGridRow)this.dg_Main.ItemContainerGenerator.ContainerFromItem(this.dg_Main.Items[dt.Rows.Count - 1]);
                                        dgr1.Background = new SolidColorBrush(Colors.Red);
                                    }
                                }
                                // Cleared before the next column, whose first row skips the
                                // boundary test because m is 0.
                                strOldValue = null;
                                strNewValue = null;
                                t.Stop();
                            }
                        }
                    }
                    catch
                    { }
                    finally
                    {
                        t.Dispose();
                    }
                };
                t.Interval = 1000;
                t.Start();
            }
        }

        private void dg_Left_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems != null
            && e.AddedItems.Count > 0
            && e.AddedItems[0] is DataRowView
            && ((DataRowView)e.AddedItems[0]).Row is dsOperationLog.dtOperationLogRow)
            {
                dsOperationLog.dtOperationLogRow r
                    = (dsOperationLog.dtOperationLogRow)((DataRowView)e.AddedItems[0]).Row;
                // Fetches the full record for the chosen summary row.
                byId = _dataLayer.SelectOperationLogById(r.Id);
                if (byId != null && byId.dtOperationLog.Count == 1)
                {
                    // Called directly so the detail tab refreshes when it is already open. The
                    // handler ignores the null arguments and acts only when tab 1 is selected.
                    tc_Main_SelectionChanged(null, null);
                }
                setReadOnly();
            }
        }

        private void btn_Find_Click(object sender, RoutedEventArgs e)
        {
            if (!dp_Start.SelectedDate.HasValue || !dp_End.SelectedDate.HasValue)
            {
                return;
            }
            // The upper bound sent is the day after the chosen end date. For example, an end of
            // the 10th sends the 11th, so entries made during the 10th fall before it.
            dsOperationLog Temp_byCondition = _dataLayer.SelectOperationLogByCondition(dp_Start.SelectedDate.Value, dp_End.SelectedDate.Value.AddDays(1), txt_Key.Text);
            if (Temp_byCondition != null)
            {
                // Cleared and merged rather than replaced, because the left grid stays bound to
                // byCondition's table from the Loaded handler.
                byCondition.Clear();
                byCondition.Merge(Temp_byCondition);
            }

            // Dropping the detail record makes tab switches do nothing until a new entry is
            // picked.
            byId = null;
            setReadOnly();
        }

        private void ReadCardBaseForm_Loaded(object sender, RoutedEventArgs e)
        {
            dg_Left.ItemsSource = byCondition.dtOperationLog;
            setReadOnly();
        }

        private void setReadOnly()
        {
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void tc_Main_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Work happens only on tab index 1, with a loaded record whose Id differs from the
            // last parsed one; OldId starts as Guid.Empty.
            if (tc_Main.SelectedIndex == 1
                && byId != null
                && OldId != byId.dtOperationLog[0].Id)
            {
                // Stored before the XML checks, so a record without XML or a method name is not
                // checked again until another record is chosen.
                OldId = byId.dtOperationLog[0].Id;

                if (!byId.dtOperationLog[0].IsXMLNull() && !byId.dtOperationLog[0].IsMethodNameNull())
                {
                    // The service turns the stored XML into a DataSet using the method name. Its
                    // first table feeds the combo box.
                    dsXml = _dataLayer.OperationLogReadXml(byId.dtOperationLog[0].XML, byId.dtOperationLog[0].MethodName);

                    if (dsXml != null)
                    {
                        cmb_TableName.ItemsSource = new DataView(dsXml.Tables[0]);
                    }
                    else
                    {
                        // With no parsed data, both the table list and the detail grid are
                        // emptied.
                        cmb_TableName.ItemsSource = null;
                        dg_Main.ItemsSource = null;
                    }
                }
            }
        }
    }
}
