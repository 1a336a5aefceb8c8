/*
 * Dialog that changes the password of the logged-in user. Three masked boxes take the old and new
 * passwords, and OK checks that the two new entries match before passing the user name, old and
 * new password to UserPasswordEdit. Cancel closes through CancelButton with DialogResult.Cancel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;

namespace Brilenor.Ems.Ems
{
    /// <summary>
    /// 更改当前登录用户的密码
    /// </summary>
    public class PasswordChangeForm : Form
    {
        private Label labelOld;
        private Label labelNew;
        private Label labelConfirm;
        private TextBox textBoxOld;
        private TextBox textBoxNew;
        private TextBox textBoxConfirm;
        private Button buttonOK;
        private Button buttonCancel;

        public PasswordChangeForm()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.labelOld = new Label();
            this.labelNew = new Label();
            this.labelConfirm = new Label();
            this.textBoxOld = new TextBox();
            this.textBoxNew = new TextBox();
            this.textBoxConfirm = new TextBox();
            this.buttonOK = new Button();
            this.buttonCancel = new Button();
            this.labelOld.Location = new Point(12, 15);
            this.labelOld.Size = new Size(80, 20);
            this.labelOld.Text = "旧密码";
            this.labelNew.Location = new Point(12, 45);
            this.labelNew.Size = new Size(80, 20);
            this.labelNew.Text = "新密码";
            this.labelConfirm.Location = new Point(12, 75);
            this.labelConfirm.Size = new Size(80, 20);
            this.labelConfirm.Text = "确认新密码";
            this.textBoxOld.Location = new Point(100, 12);
            this.textBoxOld.Name = "textBoxOld";
            this.textBoxOld.PasswordChar = '*';
            this.textBoxOld.Size = new Size(160, 21);
            this.textBoxNew.Location = new Point(100, 42);
            this.textBoxNew.Name = "textBoxNew";
            this.textBoxNew.PasswordChar = '*';
            this.textBoxNew.Size = new Size(160, 21);
            this.textBoxConfirm.Location = new Point(100, 72);
            this.textBoxConfirm.Name = "textBoxConfirm";
            this.textBoxConfirm.PasswordChar = '*';
            this.textBoxConfirm.Size = new Size(160, 21);
            this.buttonOK.Location = new Point(104, 105);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Text = "确定";
            this.buttonOK.Click += new EventHandler(this.buttonOK_Click);
            this.buttonCancel.DialogResult = DialogResult.Cancel;
            this.buttonCancel.Location = new Point(185, 105);
            this.buttonCancel.Text = "取消";
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new Size(280, 140);
            this.Controls.AddRange(new Control[] { this.labelOld, this.labelNew, this.labelConfirm, this.textBoxOld, this.textBoxNew, this.textBoxConfirm, this.buttonOK, this.buttonCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "PasswordChangeForm";
            this.Text = "更改密码";
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // This is a plain ordinal comparison, so two empty boxes also pass.
            if (textBoxNew.Text != textBoxConfirm.Text)
            {
                MessageBox.Show("两次输入的新密码不一致！", this.Text);
                return;
            }
            // Global.UserName supplies the account, so only the current user's password can be
            // changed here.
            string message = UserManagerDataLayer.CreateInstance().UserPasswordEdit(Global.UserName, textBoxOld.Text, textBoxNew.Text);
            if (message != "")
            {
                MessageBox.Show(message, this.Text);
                this.DialogResult = DialogResult.OK;
            }
        }
    }
}
