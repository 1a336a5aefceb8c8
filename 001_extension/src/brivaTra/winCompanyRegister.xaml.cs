/*
 * Registers a new company under the agent given to the constructor. The constructor loads the
 * software versions from the service into the version combo. It shows or hides the version and
 * recommend-code controls depending on the agent, and prefills the recommend code from a text
 * file. Saving validates the form, gets a company code from the service when none was typed, and
 * builds a single company row. That row is sent with the password and the agent ID; success sets
 * CancelClose for the caller. Backup and restore buttons only call the service and show the string
 * it returns.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Brilenor.Associator.ControlLibrary;
using System.ServiceModel;
using extension;
using extension.ProductPlanDataAccessSrv;
using brivaTra.Module.WindowCollection;
using Brilenor.Ems.CommonControls;
using Microsoft.Win32;

namespace brivaTra
{
    /// <summary>
    /// winCompanyRegister.xaml 的交互逻辑
    /// </summary>
    public partial class winCompanyRegister : ReadCardBaseForm
    {
        /// <summary>
        /// Compared against one fixed GUID in the constructor and sent with every save.
        /// </summary>
        private Guid AgentID;

        /// <summary>
        /// Becomes true only after a successful save.
        /// </summary>
        public bool CancelClose;

        public winCompanyRegister(Guid AgentID)
        {
            InitializeComponent();
            this.AgentID = AgentID;
            // The combo is bound to the version table before any data arrives; the Merge below
            // fills that same table, so the items then show up. Selected values come from the ID
            // column and the shown text from VersionName.
            cmb_Version.ItemsSource = version.dtSoftwareVersion;
            cmb_Version.SelectedValuePath = version.dtSoftwareVersion.IDColumn.ColumnName;
            cmb_Version.DisplayMemberPath = version.dtSoftwareVersion.VersionNameColumn.ColumnName;

            dsSoftwareVersion temp = this._ProductLinedatalayer.SelectSoftwareVersion();
            // A null result leaves the version list empty.
            if (temp != null)
            {
                version.Merge(temp);
            }

            // Both branches select version 1 and disable the combo. They differ only in which
            // controls are shown: this agent gets the recommend-code controls and no version
            // controls.
            if (AgentID == new Guid("F8223C1D-1CD6-4A9A-9CF6-F2A3D77B029F"))
            {//如果创建的公司是推广公司，启用软件版本
                cmb_Version.SelectedValue = 1;
                cmb_Version.IsEnabled = false;
                cmb_Version.Visibility = Visibility.Collapsed;
                lb_version.Visibility = Visibility.Collapsed;


                tb_Recommend.Visibility = Visibility.Visible;
                lb_Recommend.Visibility = Visibility.Visible;
                txtRecommendcode.Visibility = Visibility.Visible;
            }
            else
            {//如果创建的公司不是推广公司，强制版本为聚畅系统，
                cmb_Version.SelectedValue = 1;
                cmb_Version.IsEnabled = false;//禁用版本选择

                //推荐码相关组件隐藏，推荐码填写根据是否存在推荐码文本在获取
                tb_Recommend.Visibility = Visibility.Collapsed;
                lb_Recommend.Visibility = Visibility.Collapsed;
                txtRecommendcode.Visibility = Visibility.Collapsed;
            }

            string filepath = AppDomain.CurrentDomain.BaseDirectory;
            // Strips one trailing backslash so the join below does not double it: a base directory
            // "C:\App\" becomes "C:\App" and then "C:\App\AgentNumber.txt".
            if (filepath.Substring(filepath.Length - 1, 1) == @"\")
            {
                filepath = filepath.Substring(0, filepath.Length - 1);
            }
            // 防止以服务的方式启动找不到路径
            string fileName = filepath + "\\AgentNumber.txt";

            if (File.Exists(fileName))
            {
                // The whole file text, as read, becomes the recommend code. This happens even when
                // its textbox is hidden, and that value is saved with the company row.
                txtRecommendcode.Text = File.ReadAllText(fileName);
            }

        }

        CallbrivaTraService _ProductLinedatalayer = CallbrivaTraService.CreateInstance();
        ArrayList alListVersion = new ArrayList();
        /// <summary>
        /// Public, and cleared and refilled with exactly one row on each save attempt.
        /// </summary>
        public dsCompany CompanyRegister = new dsCompany();
        dsSoftwareVersion version = new dsSoftwareVersion();

        /// <summary>
        /// Holds the typed or service-generated code after a save attempt.
        /// </summary>
        public string CompanyCode = "";

        private void btnSave_Click(object sender, RoutedEventArgs e)
        {
            // The checks run in order and stop at the first failure, whose message goes to
            // labError. The mobile number only has to be exactly 11 characters after trimming. The
            // password pair is checked only while the password box is visible, and a mismatch
            // clears both boxes.
            bool IsOk = true;
            if (txtCompanyShortName.Text.Trim() == "")
            {
                IsOk = false;
                labError.Content = "简称不能为空！";
                txtCompanyShortName.Focus();
            }
            else if (txtCompanyfullName.Text.Trim() == "")
            {
                IsOk = false;
                labError.Content = "全称不能为空！";
                txtCompanyfullName.Focus();
            }
            else if (txtMobilePhone.Text.Trim() == "" || txtMobilePhone.Text.Trim().Length != 11)
            {
                IsOk = false;
                labError.Content = "必须填写11位的手机号码！";
            }
            else if (txtPassword.Visibility == Visibility.Visible)
            {
                if (txtPassword.Password.Trim() == "" || txtRePassword.Password.Trim() == "" ||
                    txtPassword.Password.Trim() != txtRePassword.Password.Trim())
                {
                    IsOk = false;
                    labError.Content = "密码、重复密码不能为空，并且密码与重复密码必须一致。";
                    txtPassword.Password = "";
                    txtRePassword.Password = "";
                }
            }

            if (IsOk)
            {
                CompanyCode = txtCompanyCode.Text.Trim();
                // A blank code is replaced by one from the service and shown in the textbox, so a
                // retry after a failed save reuses it.
                if (CompanyCode == "")
                {
                    CompanyCode = this._ProductLinedatalayer.GetNewCompanyCode();
                    txtCompanyCode.Text = CompanyCode;
                }

                Guid id = Guid.NewGuid();

                // Defaults to 1. A selected value is parsed through its string form, and int.Parse
                // throws if it is not an integer.
                int ver = 1;
                if (cmb_Version.SelectedValue != null)
                {
                    string strver = cmb_Version.Text; //选中软件版本的名称
                    ver = int.Parse(cmb_Version.SelectedValue + "");
                }

                if (CompanyCode.Trim() != "")
                {
                    CompanyRegister.Clear();
                    // Builds the row from a new GUID and the trimmed fields. The version number
                    // fills two columns, and DateTime.Now fills two date columns.
                    CompanyRegister.dtCompany.AdddtCompanyRow(
                        id, txtCompanyfullName.Text.Trim(), txtCompanyShortName.Text.Trim(), CompanyCode,
                        txtAddress.Text.Trim(), txtPostalcode.Text.Trim(), txtFixedPhone.Text.Trim(),
                        txtMobilePhone.Text.Trim(), 0, txtCompanyMemo.Text.Trim(), 1, DateTime.Now, true, ver, ver/*默认电脑版本*/, DateTime.Now, txtRecommendcode.Text);

                    // A null password is sent as an empty string. A null DataSet is the only
                    // failure signal checked here.
                    DataSet result = this._ProductLinedatalayer.SavedsCompany(CompanyRegister, txtPassword.Password ?? "", AgentID);
                    if (result != null)
                    {
                        MessageBox.Show("公司申请成功。公司帐号：" + CompanyCode + ";默认用户：admin(密码" + txtPassword.Password + ")  请作相应的抄录，以防遗忘。");
                        // Hiding Save stops the same company from being submitted twice. The
                        // window is then moved to the top-left corner and CancelClose is raised.
                        this.btnSave.Visibility = Visibility.Collapsed;
                        labError.Content = "公司帐号：" + CompanyCode + ";默认用户：admin(密码" + txtPassword.Password + ")，登陆后本窗体自动消失";

                        this.Top = 0;
                        this.Left = 0;
                        CancelClose = true;//防止注册窗体关闭后重新创建
                    }
                    else
                    {
                        // Save stays visible, so the user can retry with the same filled-in form.
                        labError.Content = "注册失败！请重新“确定”注册。";
                    }
                }
                else
                {
                    MessageBox.Show("创建公司编号失败！请重新“确定”注册。");
                }
            }
        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void txtFixedPhone_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
        }

        private void txtMobilePhone_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
        }

        private void txtPostalcode_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
        }

        private void btn_Backup_Click(object sender, RoutedEventArgs e)
        {
            // An empty string means nothing is shown; any other returned text is displayed as is.
            string fileName = this._ProductLinedatalayer.BackupDataBase();
            if (fileName != "")
            {
                MessageBox.Show(fileName);
                return;
            }
        }

        private void btn_RestoreSelect_Click(object sender, RoutedEventArgs e)
        {
            // Follows the same rule as backup: only non-empty returned text is shown.
            string fileName = this._ProductLinedatalayer.RestoreDataBase();

            if (fileName != "")
            {
                MessageBox.Show(fileName);
            }

        }

        private void btn_Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
