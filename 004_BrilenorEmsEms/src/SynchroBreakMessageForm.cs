/*
 * Read-only dialog that shows the last synchronization-break text kept in MainForm.messageStr.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Brilenor.Ems.Ems
{
    /// <summary>
    /// 数据同步停顿信息显示：显示 MainForm 最近一次同步检查找到的停顿
    /// </summary>
    public class SynchroBreakMessageForm : Form
    {
        private TextBox textBoxMessage;
        private Button buttonOK;

        public SynchroBreakMessageForm()
        {
            InitializeComponent();
            // The static text is read once, here. Blank or whitespace-only text shows the
            // normal-state message; otherwise leading line breaks are dropped.
            textBoxMessage.Text = MainForm.messageStr.Trim() == "" ? "数据同步正常。" : MainForm.messageStr.TrimStart('\r', '\n');
        }

        private void InitializeComponent()
        {
            this.textBoxMessage = new TextBox();
            this.buttonOK = new Button();
            this.textBoxMessage.Multiline = true;
            this.textBoxMessage.ReadOnly = true;
            this.textBoxMessage.ScrollBars = ScrollBars.Vertical;
            this.textBoxMessage.Location = new Point(12, 12);
            this.textBoxMessage.Size = new Size(416, 180);
            this.textBoxMessage.Name = "textBoxMessage";
            this.buttonOK.DialogResult = DialogResult.OK;
            this.buttonOK.Location = new Point(353, 200);
            this.buttonOK.Text = "确定";
            this.AcceptButton = this.buttonOK;
            this.ClientSize = new Size(440, 235);
            this.Controls.Add(this.textBoxMessage);
            this.Controls.Add(this.buttonOK);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "SynchroBreakMessageForm";
            this.Text = "数据同步停顿信息";
        }
    }
}
