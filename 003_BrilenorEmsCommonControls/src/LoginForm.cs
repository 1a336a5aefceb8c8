/*
 * A modal WinForms login dialog that checks a user name, password and company code against the
 * login service and reports the outcome through DialogResult. On Load it reads remembered values
 * from the current user's registry key and fills the form. If all three values are present, it
 * runs the OK handler at once to sign in. A successful OK stores the results in Global and in the
 * public fields, saves or clears the remembered values, and closes the dialog with OK. Cancel
 * closes it with Cancel, and the other buttons open the server-settings window or raise
 * myRegCompany.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Win32;
using System.ServiceModel;
using System.Windows;
using System.Windows.Forms.Integration;
using System.Windows.Interop;

namespace Brilenor.Ems.CommonControls
{
        /// <summary>
        /// 登录界面
        /// </summary>
        public class LoginForm : BaseForm
    {
       
        /// <summary>
        /// myRegCompany is raised by the register-company button. With no subscriber, the click
        /// does nothing.
        /// </summary>
        public delegate void RegCompany();
        /// <summary>
        /// Holds the myRegCompany subscribers: the explicit add and remove accessors combine
        /// delegates into this field and remove them from it, and btn_RegCompany_Click invokes it.
        /// </summary>
        private RegCompany dc;
        public event RegCompany myRegCompany
        {
            add
            {
                dc += value;
            }
            remove
            {
                dc -= value;
            }
        }

            /// <summary>
            /// These public fields carry the outcome to whoever showed the dialog. strLoginName and
            /// strPwd are set only after a successful login.
            /// </summary>
            public string strLoginName = "";
            public string strPwd = "";
            public string CompanyCode = "";

            public LoginForm()
            {
                InitializeComponent();
            }

            private void btnOK_Click(object sender, EventArgs e)
            {
                // CompanyCode is taken at every OK click, before any check, so it holds the last
                // typed value even when the login fails.
                CompanyCode = txt_Company.Text;
                // btnOK has no DialogResult of its own (under Mono a button's DialogResult is set
                // after its Click handler and would close the form): the form stays open after a
                // failed or incomplete login, and OK is set only on success.
                DialogResult = DialogResult.None;

                if (txtUserName.Text.Trim() != string.Empty && txtPassword.Text.Trim() != string.Empty)
                {
                    // Login catches every exception itself, so the arrow cursor is always restored
                    // after the call returns.
                    this.Cursor = Cursors.WaitCursor;
                    ;
                    // The account is sent as user@company, so user "u1" with company "C01" logs in
                    // as "u1@C01". The blank check trims, but the untrimmed text is sent.
                    bool chk = Login(txtUserName.Text + "@" + txt_Company.Text, txtPassword.Text);

                    this.Cursor = Cursors.Arrow;
                    if (chk)
                    {
                        // Both the public field and Global.UserName get the bare user name,
                        // without the "@company" suffix that was sent to the service.
                        strLoginName = txtUserName.Text;
                        Global.UserName = txtUserName.Text;
                        strPwd = txtPassword.Text;

                        // 保存到注册表中
                        try
                        {
                            // Registry failures are swallowed so a successful login still closes
                            // the dialog. Unchecking Remember removes all three values, and
                            // DeleteValue with false does not throw when a value is missing.
                            RegistryKey myReg = Registry.CurrentUser.CreateSubKey("Software\\Brilenor\\Ems");

                            if (cbRemember.Checked)
                            {
                                myReg.SetValue("UserName", txtUserName.Text);

                                myReg.SetValue("CompanyCode", txt_Company.Text);
                                // The password is stored only in its ProtectData form, and
                                // LoginForm_Load reads it back through UnprotectData.
                                myReg.SetValue("Password",
                                               DataProtection.ProtectData(txtPassword.Text, "BrilenorEmsPassword"));

                            }
                            else
                            {
                                myReg.DeleteValue("UserName", false);
                                myReg.DeleteValue("CompanyCode", false);
                                myReg.DeleteValue("Password", false);

                            }
                            // Reached only when no registry call threw; after an exception the key
                            // is left to the catch.
                            myReg.Close();

                        }
                        catch
                        {
                        }

                        // DialogResult has to be OK before Close, because the caller of ShowDialog
                        // reads it to tell a sign-in from a cancel.
                        DialogResult = DialogResult.OK;
                        Close();
                    }
                    else
                    {
                        // No message is shown here because Login has already shown the service's
                        // error or the missing-user text; the focus just returns for another try.
                        txtUserName.Focus();
                    }
                }
                else
                {
                    // Shown when the trimmed user name or password is blank; the company code is
                    // not checked.
                    MsgBox.Show("请输入用户名、密码。");
                }
            }

            /// <summary>
            /// LoginForm_Load
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e"></param>
            private void LoginForm_Load(object sender, EventArgs e)
            {
                // Starting at empty means a missing key or a failed read leaves the fields empty,
                // which skips both fill steps below.
                string un = string.Empty;
                string pwd = string.Empty;
                string c = string.Empty;
                // 从注册表中读取用户名及密码
                try
                {
                    // OpenSubKey returns null when nothing was ever saved. In that case, and on
                    // any read error, the fields stay empty.
                    RegistryKey myReg = Registry.CurrentUser.OpenSubKey("Software\\Brilenor\\Ems");
                    if (myReg != null)
                    {
                        un = (string)myReg.GetValue("UserName");
                        // The stored value is the ProtectData form written by btnOK_Click, decoded
                        // here with the same helper pair.
                        pwd = DataProtection.UnprotectData((string)myReg.GetValue("Password"));
                        c = (string)myReg.GetValue("CompanyCode");


                        myReg.Close();
                    }
                }
                catch
                {
                }


                // A remembered user name and password fill the form. Auto sign-in also needs the
                // company code, and if it fails the dialog stays open with the fields filled.
                if (un != string.Empty && pwd != string.Empty)
                {
                    txtUserName.Text = un;
                    txtPassword.Text = pwd;
                    txt_Company.Text = c;
                    cbRemember.Checked = true;
                }
                if (un != string.Empty && pwd != string.Empty && c != string.Empty)
                {
                    // The handler ignores its sender and event arguments, so null is passed. On
                    // success it closes the form while Load is still running; on failure the
                    // dialog opens normally.
                    btnOK_Click(null, null);
                }

                    // Runs whether or not the automatic sign-in was tried.
                    txtUserName.Focus();

            }
            /// <summary>
            /// 获取当前用户名
            /// </summary>
            /// <returns></returns>
            public string GetCurrentUserName()
            {
                // Returns whatever is in the box now, which may differ from strLoginName after a
                // failed or edited attempt.
                return this.txtUserName.Text.ToString();
            }

            private void btnCancel_Click(object sender, EventArgs e)
            {
                // Matches the button's designer DialogResult of Cancel, so Esc through
                // CancelButton and a click end the same way.
                DialogResult = DialogResult.Cancel;
                Close();
            }

            /// <summary>
            /// Returns true only when the service returns a user, and stores its TempGuid and the
            /// user object in Global first. Otherwise the service's error text is shown.
            /// </summary>
            private bool Login(string userName, string userPassword)
            {
                try
                {
                    // Receives the service's error text; it is shown only when no user comes back.
                    string errorhit;
              // A new service client is created for each attempt.
              Brilenor.Ems.CommonControls.LoginSvc.LoginServiceClient loginClient =
                        new Brilenor.Ems.CommonControls.LoginSvc.LoginServiceClient();

                    Brilenor.Ems.CommonControls.LoginSvc.EmsUser user = loginClient.Login(out errorhit, userName, userPassword);

                    if (user != null)
                    {
                        // TempGuid goes into Global before Authorization is called with it.
                        Global.UserTempGuid = user.TempGuid;
                        Global.SetObject("CurrentUser", user);
                        // The login service's own view of the user starts the heartbeat.
                        Brilenor.Ems.CommonControls.Loginsrv.EmsUser currentUser = LoginDataLayer.CreateInstance().Authorization(user.TempGuid);
                        // A null from Authorization leaves Global.CurrentUser unchanged, and the
                        // login still counts as successful.
                        if (currentUser != null)
                        {
                            Global.CurrentUser = currentUser;
                        }
                        return true;
                    }
                    MsgBox.Show(errorhit);
                    return false; ;
                }
                catch (Exception e)
                {
                    // This matches the exception text for a missing row, so it depends on that
                    // exact wording. Every other exception goes to HandleServicesException.
                    if (e.Message.IndexOf("在位置 0 处没有任何行。") >= 0)
                    {
                        System.Windows.Forms.MessageBox.Show("登录用户不存在。");
                        return false;
                    }
                    HandleServicesException.Handle(e);
                    return false;
                }
            }

            private void OnlineUsersButton_Click(object sender, EventArgs e)
            {
                // Shown modally, so this dialog waits until the online-users form closes.
                OnlineUsersForm myOnlineUsersForm = new OnlineUsersForm();
                myOnlineUsersForm.ShowDialog();
            }

            private void SetWpf(Window form)
            {
                // Keyboard interop routes keystrokes from the WinForms message loop to the WPF
                // window. The owner handle keeps that window above this dialog.
                ElementHost.EnableModelessKeyboardInterop(form);

                WindowInteropHelper helper = new WindowInteropHelper(form);
                helper.Owner = this.Handle;
                ResourceDictionary resource = new ResourceDictionary();
            }
            private void btn_ServerSet_Click(object sender, EventArgs e)
            {
                // The server-settings window is a WPF Window, hosted through SetWpf before its
                // modal ShowDialog.
                changeIP f = new changeIP();
                SetWpf(f);
                f.ShowDialog();
            }

            private void btn_RegCompany_Click(object sender, EventArgs e)
            {
                // This null check makes a click with no subscribers do nothing instead of
                // throwing.
                if (dc != null)
                {
                    dc();
                }
            }

            internal System.Windows.Forms.CheckBox cbRemember;
            internal System.Windows.Forms.Button btnCancel;
            internal System.Windows.Forms.Button btnOK;
            internal System.Windows.Forms.Label lblUserName;
            internal System.Windows.Forms.TextBox txtPassword;
            internal System.Windows.Forms.TextBox txtUserName;
            internal System.Windows.Forms.Label lblPassword;
            private System.ComponentModel.IContainer components;

            /// <summary>
            /// 清理所有正在使用的资源。
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                // Managed components are released only on an explicit Dispose, not when called
                // from a finalizer.
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }

            #region Windows 窗体设计器生成的代码
            /// <summary>
            /// 设计器支持所需的方法 - 不要使用代码编辑器
            /// 修改此方法的内容。
            /// </summary>
            private void InitializeComponent()
            {
            this.cbRemember = new System.Windows.Forms.CheckBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.lblUserName = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.txtUserName = new System.Windows.Forms.TextBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_Company = new System.Windows.Forms.TextBox();
            this.btn_ServerSet = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // cbRemember
            // 
            this.cbRemember.Location = new System.Drawing.Point(86, 93);
            this.cbRemember.Size = new System.Drawing.Size(160, 20);
            this.cbRemember.TabIndex = 3;
            this.cbRemember.Text = "记住密码";
            this.cbRemember.Name = "cbRemember";
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(118, 124);
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "取消";
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(30, 124);
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "登录";
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnOK.Name = "btnOK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // lblUserName
            // 
            this.lblUserName.Location = new System.Drawing.Point(12, 15);
            this.lblUserName.Size = new System.Drawing.Size(70, 20);
            this.lblUserName.Text = "用户名：";
            this.lblUserName.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblUserName.Name = "lblUserName";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(86, 39);
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(180, 21);
            this.txtPassword.TabIndex = 1;
            this.txtPassword.Name = "txtPassword";
            // 
            // txtUserName
            // 
            this.txtUserName.Location = new System.Drawing.Point(86, 12);
            this.txtUserName.Size = new System.Drawing.Size(180, 21);
            this.txtUserName.TabIndex = 0;
            this.txtUserName.Name = "txtUserName";
            // 
            // lblPassword
            // 
            this.lblPassword.Location = new System.Drawing.Point(12, 42);
            this.lblPassword.Size = new System.Drawing.Size(70, 20);
            this.lblPassword.Text = "密码：";
            this.lblPassword.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblPassword.Name = "lblPassword";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 69);
            this.label1.Size = new System.Drawing.Size(70, 20);
            this.label1.Text = "公司代码：";
            this.label1.Name = "label1";
            // 
            // txt_Company
            // 
            this.txt_Company.Location = new System.Drawing.Point(86, 66);
            this.txt_Company.Size = new System.Drawing.Size(180, 21);
            this.txt_Company.TabIndex = 2;
            // 
            // btn_ServerSet
            // 
            this.btn_ServerSet.Location = new System.Drawing.Point(206, 124);
            this.btn_ServerSet.Name = "btn_ServerSet";
            this.btn_ServerSet.Size = new System.Drawing.Size(75, 25);
            this.btn_ServerSet.TabIndex = 6;
            this.btn_ServerSet.Text = "服务器设置";
            this.btn_ServerSet.Click += new System.EventHandler(this.btn_ServerSet_Click);
            this.txt_Company.Name = "txt_Company";
            // 
            // LoginForm
            // 
            this.AcceptButton = this.btnOK;
            this.ClientSize = new System.Drawing.Size(294, 162);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "登录";
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.btn_ServerSet);
            this.Controls.Add(this.txt_Company);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cbRemember);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.lblUserName);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.txtUserName);
            this.Controls.Add(this.lblPassword);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LoginForm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Load += new System.EventHandler(this.LoginForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

            }
			private System.Windows.Forms.Label label1;
			private System.Windows.Forms.TextBox txt_Company;
			private System.Windows.Forms.Button btn_ServerSet;
            #endregion
        }
}
