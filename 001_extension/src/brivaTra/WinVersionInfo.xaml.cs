/*
 * Shows a company's details in a dialog. The constructor stores a company code, and on load the
 * window asks the service for that company's dataset and fills name, registration date, limit date
 * and version from the first row.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using extension;
using extension.ProductPlanDataAccessSrv;

namespace brivaTra
{
    /// <summary>
    /// WinVersionInfo.xaml 的交互逻辑
    /// </summary>
    public partial class winVersionInfo : BaseForm
    {
        private string CompanyCode = "";

        public winVersionInfo(string strCompanyCode)
        {
            InitializeComponent();
            CompanyCode = strCompanyCode;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void BaseForm_Loaded(object sender, RoutedEventArgs e)
        {
            CallbrivaTraService handle = CallbrivaTraService.CreateInstance();
            dsCompany ds = handle.SelectdsCompanyByCondition("", CompanyCode, false);
            // If no row matches, the fields keep their initial content.
            if (ds.dtCompany.Count > 0)
            {
                txt_CompanyName.Text = ds.dtCompany[0].companyName;
                txt_RegDate.Text = ds.dtCompany[0].createdDate.ToString("yyyy-MM-dd");
                txt_LimitDate.Text = ds.dtCompany[0].limitDate.ToString("yyyy-MM-dd");
                // The version column is read by name, and appending "" turns a null or DBNull
                // value into text instead of failing.
                txt_Version.Text = ds.dtCompany[0]["原来的版本"] + "";
            }
        }
    }
}
