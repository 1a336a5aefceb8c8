/*
 * Shows a report list page in a hosted WinForms WebBrowser inside a WPF window. On load, the
 * signed-in user is mapped to a bound employee, logged in through the mobile data layer and issued
 * a token. That token is appended to the report URL after the browser is set to IE8 emulation. The
 * back, forward and close buttons all act on the same hosted browser.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using Talnera_ToolsClass.Common;
using extension;
using Microsoft.Win32;
using Brilenor.Ems.CommonControls;
using Brilenor.Ems.CommonControls.LoginSvc;
using MessageBox = System.Windows.MessageBox;

namespace brivaTra
{
    /// <summary>
    /// WinWebReport.xaml 的交互逻辑
    /// </summary>
    public partial class WinWebReport : BaseForm
    {
        public WinWebReport()
        {
            InitializeComponent();
        }

        BackupFile NowSelect;

        private readonly CallbrivaTraService _ProductLinedatalayer = CallbrivaTraService.CreateInstance();
        private readonly MobileService_DataLayer _MobileService_DataLayer = MobileService_DataLayer.CreateInstance();
        /// <summary>
        /// Must match the running executable's file name, because the IE feature-control registry
        /// values below are keyed by process name.
        /// </summary>
        string exename = "Brilenor.Ems.Ems.exe";

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            var user = (EmsUser)Global.GetOject("CurrentUser"); //获取当前登录的账户
            // Takes the text after the first "@". With no "@", IndexOf returns -1, so the whole
            // name is kept: "admin@C01" gives "C01" and "admin" gives "admin".
            string Unitcode = user.Name.Substring(user.Name.IndexOf("@") + 1); //获取集团小B 指定公司登录后
            var bd = _MobileService_DataLayer.GetBindEmployeesInfo(user.Name);

            // Without a bound employee number there is nothing to log in with, so the window
            // closes before any browser setup.
            if (bd.EmployeeNO == null)
            {
                MessageBox.Show("请先绑定员工！！", "错误", MessageBoxButton.OK, MessageBoxImage.Error);
                this.Close();
                return;
            }
            _MobileService_DataLayer.CommonLogin(bd.EmployeeNO, bd.EmployeeName, "", bd.PassWord, "", Unitcode,
                bd.UserId);

            // The token's Data becomes the userid query value of the report URL below.
            var userToken = _MobileService_DataLayer.GetUserToken(Global.SoftClientName, Guid.Parse(bd.UserId));
            //获取odata服务器地址
            string Powykemswcf_add = ConfigSettings.GetEndpointAddress();
            Powykemswcf_add = Powykemswcf_add.Substring(0, Powykemswcf_add.IndexOf("/BrilenorEmsServices"));
            if (Powykemswcf_add.IndexOf(":") > 0)
            {
                Powykemswcf_add = Powykemswcf_add.Substring(0, Powykemswcf_add.IndexOf(":"));
            }

            //加载报表服务器
            System.Windows.Forms.WebBrowser wb = this.whf.Child as System.Windows.Forms.WebBrowser;
            var BROWSER_EMULATION = @"Software\Microsoft\Internet Explorer\Main\FeatureControl\FEATURE_BROWSER_EMULATION";
            var DOC_COMPATIBLE = @"Software\Microsoft\Internet Explorer\Main\FeatureControl\FEATURE_DOCUMENT_COMPATIBLE_MODE";
            //设置注册表版本，IE8
            using (RegistryKey IE_key = Registry.CurrentUser.CreateSubKey(BROWSER_EMULATION))
            using (RegistryKey Document_key = Registry.CurrentUser.CreateSubKey(DOC_COMPATIBLE))
            {
                // 8000 selects IE8 emulation for the embedded control. These values are written
                // under the current user on every load.
                IE_key.SetValue(exename, 8000, RegistryValueKind.DWord);
                Document_key.SetValue(exename, 80000, RegistryValueKind.DWord);
                IE_key.Close();
                Document_key.Close();
            }

            wb.ScriptErrorsSuppressed = true;
            string url = "http://reports.example/jbk/Home/ReportList?userid=";
            wb.Navigate(new Uri(url + userToken.Data));
            wb.Refresh();
        }


        private void btn_Back_Click(object sender, RoutedEventArgs e)
        {
            // GoBack and GoForward return false and do nothing when there is no history in that
            // direction.
            System.Windows.Forms.WebBrowser wb = this.whf.Child as System.Windows.Forms.WebBrowser;

            wb.GoBack();

        }

        private void btn_Fowd_Click(object sender, RoutedEventArgs e)
        {
            System.Windows.Forms.WebBrowser wb = this.whf.Child as System.Windows.Forms.WebBrowser;

            wb.GoForward();

        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
