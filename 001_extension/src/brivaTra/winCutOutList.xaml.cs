/*
 * Lists cut-out piece-work records for a date range and exports them to Excel. On load, the range
 * is set to the current month. The find button queries the service for that range and binds the
 * first returned table to the grid through a new DataView. Export writes whatever the grid shows
 * to a file the user picks.
 */
using System.Windows;
using Brilenor.Ems.CommonControls;
using ExcelImport;
using System.Data;
using Microsoft.Reporting.WinForms;
using System.Windows.Forms;
using extension;

namespace brivaTra
{
    /// <summary>
    /// winCutOutList.xaml 的交互逻辑
    /// </summary>
    public partial class winCutOutList : BaseForm
    {
        CallbrivaTraService _dataLayer = CallbrivaTraService.CreateInstance();
        DataView _dv = new DataView();

        public winCutOutList()
        {
            InitializeComponent();
        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void btn_Find_Click(object sender, RoutedEventArgs e)
        {
            // Nothing is searched if either date picker is empty or holds text that cannot be parsed.
            System.DateTime start, end;
            if (!System.DateTime.TryParse(dp_start.Text, out start) || !System.DateTime.TryParse(dp_end.Text, out end))
            {
                return;
            }
            // The first table of the result is wrapped in a fresh DataView, which replaces the
            // previous view on the grid.
            DataSet _ds = _dataLayer.selCutOutList(start, end);
            _dv = new DataView(_ds.Tables[0]);
            dgCreateBagInfo.ItemsSource = _dv;
        }

        private void BaseForm_Loaded(object sender, RoutedEventArgs e)
        {
            // Builds year-MM-01 and year-MM-last-day strings; for a month with 31 days and number
            // 03, this gives year-03-01 and year-03-31.
            dp_start.Text = System.DateTime.Now.Year + "-" + System.DateTime.Now.Month.ToString("00") + "-01";
            dp_end.Text = System.DateTime.Now.Year + "-" + System.DateTime.Now.Month.ToString("00") + "-" + System.DateTime.DaysInMonth(System.DateTime.Now.Year, System.DateTime.Now.Month).ToString("00");

        }

        private void btn_OutPut_Click(object sender, RoutedEventArgs e)
        {

            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = @"Excel文件|*.xls";
            // The dialog result is ignored; a cancel leaves FileName empty, which the check below
            // catches.
            saveFileDialog.ShowDialog();
            if ((saveFileDialog.FileName ?? "") == "")
            {
                return;
            }
            excelOperate wie = new excelOperate(saveFileDialog.FileName);

            // The export reads from the grid itself, under a fixed sheet title, into the chosen
            // path.
            wie.ExportDataTable(dgCreateBagInfo, "裁床计件", saveFileDialog.FileName);
        }
    }
}
