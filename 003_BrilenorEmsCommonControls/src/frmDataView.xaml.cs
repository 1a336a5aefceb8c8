/*
 * Shows a window for browsing an array of DataSets. On load it builds two lookup tables, one row
 * per data set and one row per table, and binds them to two combo boxes. Picking a data set
 * filters the table list to that set, and picking a table shows it in the grid. For example, two
 * sets with 2 and 3 tables get set IDs 0 and 1 and table IDs 0 to 4.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Data;

using Microsoft.Win32;


namespace Brilenor.Ems.CommonControls
{
    public partial class frmDataView : Window
    {
        /// <summary>
        /// Kept as given, not copied. It must be non-null, with non-null elements, before the
        /// window loads.
        /// </summary>
        private DataSet[] libDataSet;       // 从函数传送来的信息。

        private DataTable dataSetTable; // 存储libDataSet的库名
        private DataTable dataTableTable;// 存储libDataSet的各个表名。

        
        public frmDataView(DataSet[] lib)
        {
            InitializeComponent();
            libDataSet = lib;
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            cmbDataSet.SelectedValuePath = "DataSetID";
            cmbDataSet.DisplayMemberPath = "DataSetName";
            cmbDataTable.SelectedValuePath = "DataTableID";
            cmbDataTable.DisplayMemberPath = "DataTableName";

            dataSetTable = new DataTable("dataSetTable");
            dataSetTable.Columns.Add("DataSetID", typeof(int));
            dataSetTable.Columns.Add("DataSetName", typeof(string));

            dataTableTable = new DataTable("dataTableTable");
            dataTableTable.Columns.Add("DataTableID", typeof(int));
            dataTableTable.Columns.Add("DataSetID", typeof(int));
            dataTableTable.Columns.Add("DataTableName", typeof(string));

            int iIndex = 0;
            for (int j = 0; j < libDataSet.Length; j++)
            {
                // The array index serves as DataSetID and prefixes the display name, so two sets
                // with the same DataSetName stay distinguishable, as in "0_Orders" and "1_Orders".
                dataSetTable.Rows.Add(j, j.ToString()+"_"+libDataSet[j].DataSetName);
                foreach (DataTable dtTable in libDataSet[j].Tables)
                {
                    // iIndex runs across all sets, so every table gets a unique DataTableID.
                    dataTableTable.Rows.Add(iIndex, j, dtTable.TableName);
                    iIndex += 1;
                }
            }
            cmbDataSet.ItemsSource = dataSetTable.DefaultView;
            cmbDataTable.ItemsSource = dataTableTable.DefaultView;
        }

        private void cmbDataTable_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if ((e.AddedItems != null)&&(e.AddedItems.Count>0)&&(e.AddedItems[0] is System.Data.DataRowView))
            {
                System.Data.DataRowView drSelv = (System.Data.DataRowView)e.AddedItems[0];
                int idSet = Convert.ToInt32(drSelv["DataSetID"]);
                string tableName = drSelv["DataTableName"].ToString();

                // Keeps the table list restricted to the set that owns the chosen table.
                dataTableTable.DefaultView.RowFilter = "DataSetID = " + idSet;

                // Dropping the previous columns and the old source first lets the grid build
                // columns for the newly chosen table.
                dataGrid1.Columns.Clear();

                dataGrid1.ItemsSource = null;
                // DataSetID equals the array index, so it addresses libDataSet directly.
                dataGrid1.ItemsSource = libDataSet[idSet].Tables[tableName].DefaultView;
            }
        }
        private void cmbDataSet_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if ((e.AddedItems != null) && (e.AddedItems.Count > 0) && (e.AddedItems[0] is DataRowView))
            {

                string sValue = ((DataRowView)e.AddedItems[0])["DataSetID"].ToString();
                // Until a set is picked, no filter is applied and the list shows the tables of
                // every set.
                dataTableTable.DefaultView.RowFilter = "DataSetID = " + sValue;
            }
        }
    }
}
