/*
 * Drives the real login window through Global.ShowLoginForm, PasswordChangeForm and MainFormYF's
 * buttonClose. An Application.Idle handler fills in and closes the modal windows this code opens.
 * LoggingIn feeds the admin account a sequence of passwords and counts how many were used. The
 * password test sets admin's password back afterwards, so the other tests can still log in.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using Xunit;

namespace Brilenor.Ems.Tests
{
    /// <summary>
    /// Logging in as the programs do: a refused login, a password change, 007's 重新登录.
    /// </summary>
    public class LoginTests : IClassFixture<ServerFixture>
    {
        public LoginTests(ServerFixture server)
        {
        }

        private static Control Named(Form form, string name)
        {
            return form.Controls.Find(name, true)[0];
        }

        /// <summary>Runs the action; while it runs, each login window shown gets the next of the
        /// passwords (admin@brilenor) and is closed when they run out, and each message box is
        /// closed. Answers the number of passwords given.</summary>
        private static int LoggingIn(Action action, params string[] passwords)
        {
            int tries = 0;
            // busy stops a nested Idle, raised while PerformClick is still running, from filling
            // the same login window a second time.
            bool busy = false;
            EventHandler idle = (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f.GetType().Name.Contains("MessageBox"))
                    {
                        f.Close();
                    }
                    else if (f is LoginForm && f.Visible && !busy)
                    {
                        busy = true;
                        // Once every password has been tried, the window is closed rather than
                        // filled again.
                        if (tries == passwords.Length)
                        {
                            f.Close();
                        }
                        else
                        {
                            Named(f, "txtUserName").Text = "admin";
                            Named(f, "txtPassword").Text = passwords[tries++];
                            Named(f, "txt_Company").Text = "brilenor";
                            ((CheckBox)Named(f, "cbRemember")).Checked = false;
                            ((Button)Named(f, "btnOK")).PerformClick();
                        }
                        busy = false;
                    }
                }
            };
            // The handler is attached only for the duration of the action and removed in finally,
            // so a failing action leaves no handler behind.
            Application.Idle += idle;
            try
            {
                action();
            }
            finally
            {
                Application.Idle -= idle;
            }
            return tries;
        }

        [Fact]
        public void ARefusedLoginLeavesTheLoginOpenForAnotherTry()
        {
            // Clearing UserTempGuid starts the test without a session left by an earlier test.
            Global.UserTempGuid = Guid.Empty;
            DialogResult result = DialogResult.None;

            // 'wrong' is refused and the window stays open for 'admin', so exactly two passwords
            // are used and the result is OK.
            Assert.Equal(2, LoggingIn(() => result = Global.ShowLoginForm(), "wrong", "admin"));
            Assert.Equal(DialogResult.OK, result);
        }

        private static string ChangePassword(string old, string next)
        {
            Form form = new Brilenor.Ems.Ems.PasswordChangeForm();
            form.Show();
            Named(form, "textBoxOld").Text = old;
            Named(form, "textBoxNew").Text = next;
            Named(form, "textBoxConfirm").Text = next;
            string shown = null;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToList())
                {
                    // The message text is read through reflection from the box's private
                    // msgbox_text field.
                    shown = (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
                    box.Close();
                }
            };
            timer.Start();
            ((Button)Named(form, "buttonOK")).PerformClick();
            timer.Stop();
            form.Close();
            return shown;
        }

        [Fact]
        public void AChangedPasswordIsTheOneTheNextLoginNeeds()
        {
            // as at a first start: no name kept from an earlier one
            Global.UserName = "";
            Global.UserTempGuid = Guid.Empty;
            LoggingIn(() => Global.ShowLoginForm(), "admin");
            try
            {
                // The refused change leaves 'admin' valid, so the next change from 'admin' to
                // 'new1' succeeds.
                Assert.Equal("用户名或旧密码错误，密码未更改。", ChangePassword("wrong", "new1"));
                Assert.Equal("密码已更改。", ChangePassword("admin", "new1"));
                Global.UserTempGuid = Guid.Empty;
                DialogResult result = DialogResult.None;
                // After the change 'admin' is refused and 'new1' accepted, which takes two tries.
                Assert.Equal(2, LoggingIn(() => result = Global.ShowLoginForm(), "admin", "new1"));
                Assert.Equal(DialogResult.OK, result);
            }
            finally
            {
                // Runs in finally, so the other tests, which log in with 'admin', are not left
                // facing 'new1' even when an assertion fails.
                UserManagerDataLayer.CreateInstance().UserPasswordEdit("admin", "new1", "admin");
            }
        }

        [Fact]
        public void ReloginOnMainFormYFShowsTheLoginAndGoesBackToTheMainForm()
        {
            Form form = new Brilenor.Ems.Workshop.MainFormYF();
            form.Show();

            // Clicking buttonClose must show the login window once, and the single password
            // 'admin' is accepted.
            Assert.Equal(1, LoggingIn(() => ((Button)Named(form, "buttonClose")).PerformClick(), "admin"));
            Assert.NotEqual(Guid.Empty, Global.UserTempGuid);
            Assert.True(form.Visible);
            form.Close();
        }
    }
}
