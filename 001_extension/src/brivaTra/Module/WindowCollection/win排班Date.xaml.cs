/*
 * Collects a start date, an end date and a value chosen from comboBox1, and returns them through
 * the read-only BDate, EDate and ClassSet properties after the dialog closes with a true result.
 * On load, it fetches a 班次设置 data set from the service, copies it into a local data set, and binds
 * the combo box to a view of its dt排班明细 table.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using extension;
using extension.ProductPlanDataAccessSrv;

namespace brivaTra.Module.WindowCollection
{
    /// <summary>
    /// win排班Date.xaml 的交互逻辑
    /// </summary>
    public partial class win排班Date : BaseForm
    {
        private CallbrivaTraService _dataLayer = CallbrivaTraService.CreateInstance();
        private ds班次设置 班次设置_DataSet = new ds班次设置();
        private DataView 班次设置View_ViewVar;

        private ds班次设置 ds;
        /// <summary>
        /// Until OK succeeds, BDate and EDate keep the time the window was created and ClassSet
        /// stays Guid.Empty, so callers should check the dialog result first.
        /// </summary>
        private DateTime bDate = System.DateTime.Now;
        public System.DateTime BDate
        {
            get { return bDate; }
        }
        private DateTime eDate = System.DateTime.Now;
        public System.DateTime EDate
        {
            get { return eDate; }
        }
        private Guid classSet = Guid.Empty;
        public Guid ClassSet
        {
            get { return classSet; }
        }
        public win排班Date(ds班次设置 ds)
        {
            InitializeComponent();
            this.ds = ds;
        }
        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            // If either date or the combo value is missing (null or DBNull), the click does
            // nothing and the dialog stays open.
            if (datePicker1.SelectedDate != null && datePicker2.SelectedDate != null && comboBox1.SelectedValue != DBNull.Value && comboBox1.SelectedValue != null)
            {
                bDate = datePicker1.SelectedDate.Value;
                eDate = datePicker2.SelectedDate.Value;
                // The Guid constructor parses the value's text form and throws FormatException if
                // it is not in GUID format.
                classSet = new Guid(comboBox1.SelectedValue.ToString());
                DialogResult = true;
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            ds班次设置 班次设置 = _dataLayer.Selectds班次设置DataSet(null);
            if (班次设置 != null)
            {
                // Clearing before the merge keeps rows from piling up. If the service returns
                // null, the local table stays empty and so does the combo box.
                班次设置_DataSet.Clear();
                班次设置_DataSet.Merge(班次设置);
            }
            班次设置View_ViewVar = new DataView(班次设置_DataSet.dt排班明细);
            comboBox1.ItemsSource = 班次设置View_ViewVar;
        }
    }
}
