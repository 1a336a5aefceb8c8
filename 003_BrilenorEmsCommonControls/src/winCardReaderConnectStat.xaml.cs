/*
 * Shows a grid of connection counts per workstation, loaded from the user-manager data layer, and
 * a second grid with the details of whichever row is selected. Window_Loaded, Refresh and Reset
 * all run FillConnections, which rebinds the summary grid and empties the detail grid; selecting a
 * summary row then loads its details by latheId.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace Brilenor.Ems.CommonControls
{
    /// <summary>
    /// 读卡器连接状态: the connection count of each workstation's card reader, and the connections
    /// of the selected one.
    /// </summary>
    public partial class winCardReaderConnectStat : Window
    {
        /// <summary>
        /// One data-layer object serves every handler in this window.
        /// </summary>
        private UserManagerDataLayer m_DataLayer = UserManagerDataLayer.CreateInstance();

        public winCardReaderConnectStat()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            FillConnections();
        }

        private void FillConnections()
        {
            DataSet connections = m_DataLayer.GetConnectionsCount();
            // A null DataSet or one without tables leaves the grid empty instead of failing on
            // Tables[0].
            dgConnections.ItemsSource = connections != null && connections.Tables.Count > 0 ? connections.Tables[0].DefaultView : null;
            // Cleared so details never belong to a summary row that is no longer selected.
            dgDetail.ItemsSource = null;
        }

        private void dgConnections_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            DataRowView row = dgConnections.SelectedItem as DataRowView;
            // No selection, a result without a latheId column, or a DBNull id each empty the
            // detail grid.
            if (row == null || !row.Row.Table.Columns.Contains("latheId") || row["latheId"] == DBNull.Value)
            {
                dgDetail.ItemsSource = null;
                return;
            }
            DataSet detail = m_DataLayer.GetConnectionsDetailByLatheId(Convert.ToInt32(row["latheId"]));
            dgDetail.ItemsSource = detail != null && detail.Tables.Count > 0 ? detail.Tables[0].DefaultView : null;
        }

        private void btnRefresh_Click(object sender, RoutedEventArgs e)
        {
            FillConnections();
        }

        private void btnReset_Click(object sender, RoutedEventArgs e)
        {
            m_DataLayer.ResetConnectionsCount();
            // Reloads after the reset so the grid shows the counts as they now stand.
            FillConnections();
        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
