/*
 * Collects a new company's details, validates them and submits a registration through
 * UserManagerDataLayer, closing with DialogResult true on success. The checks run in a fixed order
 * and stop at the first failure, which is shown in labError. A blank company code is replaced by
 * one from GetNewCompanyCode. The form then builds a single company row and passes it to
 * RequestCompanyUser, treating a positive return as success. The code that was used is left in
 * CompanyCode for the caller.
 */
using System;
using System.Windows;
using System.Windows.Controls;


namespace Brilenor.Ems.CommonControls
{
    /// <summary>
    /// winCompanyRegister.xaml 的交互逻辑
    /// </summary>
    public partial class winCompanyRegister : Window
    {
        private UserManagerDataLayer m_DataLayer = UserManagerDataLayer.CreateInstance();
        /// <summary>
        /// Kept across clicks of Save, so a failed attempt is retried with the same object.
        /// </summary>
        private UserManagerSrv.CompanyRegisterDataSet CompanyRegister = new UserManagerSrv.CompanyRegisterDataSet();

        /// <summary>
        /// Holds the code of the last submission; the opener can read it after the dialog closes.
        /// </summary>
        public string CompanyCode = "";

        public winCompanyRegister()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 保存，保存正确后，关闭窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, RoutedEventArgs e)
        {
            //检测录入是否成功
            bool bol = true;
            if (txtCompanyShortName.Text.Trim() == "")
            {
                bol = false;
                labError.Content = "简称不能为空！";
                txtCompanyShortName.Focus();
            }
            else if (txtCompanyfullName.Text.Trim() == "")
            {
                bol = false;
                labError.Content = "全称不能为空！";
                txtCompanyfullName.Focus();
            }
            else if (txtMobilePhone.Text.Trim() == "" || txtMobilePhone.Text.Trim().Length != 11)
            {
                bol = false;
                labError.Content = "必须填写11位的手机号码！";
            }
            else if (txtPassword.Visibility == Visibility.Visible)
            {
                if (txtPassword.Password.Trim() == "" || txtRePassword.Password.Trim() == ""
                    || txtPassword.Password.Trim() != txtRePassword.Password.Trim())
                {
                    bol = false;
                    labError.Content = "密码、重复密码不能为空，并且密码与重复密码必须一致。";
                    txtPassword.Password = "";
                    txtRePassword.Password = "";
                }
            }

            if (bol == true)
            {
                CompanyCode = txtCompanyCode.Text.Trim();
                if (CompanyCode == "")
                {
                    CompanyCode = m_DataLayer.GetNewCompanyCode();
                    // Writing the generated code back means a retry after failure reads it from
                    // the box instead of requesting another one.
                    txtCompanyCode.Text = CompanyCode;
                }

                if (CompanyCode.Trim() != "")
                {
                    // Clearing keeps exactly one row in the set, so company[0] below is the row
                    // just added rather than one from an earlier attempt.
                    CompanyRegister.Clear();

                    // The new row gets -1 as its ID, 0 as its company type and the current time as
                    // its timestamp.
                    CompanyRegister.company.AddcompanyRow(
                        -1,//ID
                        txtCompanyfullName.Text.Trim(),//fullCompanyName
                        txtCompanyShortName.Text.Trim(),//companyName
                        CompanyCode,//companyCode
                        0, //companyType
                        txtAddress.Text.Trim(),
                        txtPostalcode.Text.Trim(),
                        txtFixedPhone.Text.Trim(),
                        txtMobilePhone.Text.Trim(),
                        txtCompanyMemo.Text.Trim(),
                        DateTime.Now,
                        true,
                        txtPassword.Password.Trim()
                    );
                    // Marks the new company as having no parent company.
                    CompanyRegister.company[0].SetparentCompanyIDNull();

                    // A return of zero or less is treated as failure and leaves the form open for
                    // another try.
                    int applyID = m_DataLayer.RequestCompanyUser(CompanyRegister);
                    if (applyID > 0)
                    {
                        txtPassword.Visibility = Visibility.Collapsed;
                        txtRePassword.Visibility = Visibility.Collapsed;

                        MessageBox.Show("公司申请成功。公司帐号：" + CompanyCode + ";默认用户：admin  请作相应的抄录，以防遗忘。");

                        btnSave.Content = "保存";

                        DialogResult = true;
                        Close();
                    }
                    else
                    {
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
            Close();
        }
    }
}
