/*
 * A dialog that, when it loads, asks the login service client for the names of active users and
 * shows them in a list box that fills the form. Any exception from that call goes to
 * HandleServicesException.Handle rather than escaping the Load handler.
 */
using System;
using System.Windows.Forms;

namespace Brilenor.Ems.CommonControls
{
    /// <summary>
    /// 在线用户: the users logged in now, as the login service lists them.
    /// </summary>
    public class OnlineUsersForm : Form
    {
        private ListBox UsersListBox;

        public OnlineUsersForm()
        {
            InitializeComponent();
        }

        private void OnlineUsersForm_Load(object sender, EventArgs e)
        {
            try
            {
                Brilenor.Ems.CommonControls.LoginSvc.LoginServiceClient loginClient = new Brilenor.Ems.CommonControls.LoginSvc.LoginServiceClient();
                string[] users = loginClient.ActiveUsersGet();
                loginClient.Close();
                // A null reply leaves the list empty instead of making AddRange fail.
                if (users != null)
                {
                    UsersListBox.Items.AddRange(users);
                }
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
        }

        private void InitializeComponent()
        {
            this.UsersListBox = new ListBox();
            this.SuspendLayout();
            this.UsersListBox.Dock = DockStyle.Fill;
            this.UsersListBox.Name = "UsersListBox";
            this.ClientSize = new System.Drawing.Size(260, 300);
            this.Controls.Add(this.UsersListBox);
            this.Name = "OnlineUsersForm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "在线用户";
            this.Load += new EventHandler(this.OnlineUsersForm_Load);
            this.ResumeLayout(false);
        }
    }
}
