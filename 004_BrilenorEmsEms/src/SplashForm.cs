/*
 * Borderless, centered splash window showing the title; Load starts a 3000 ms timer whose first
 * tick closes the window.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Brilenor.Ems.Ems
{
    /// <summary>
    /// 启动画面：登录期间显示，数秒后自行关闭
    /// </summary>
    public class SplashForm : Form
    {
        private Label labelTitle;
        private Timer timerClose;

        public SplashForm()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.labelTitle = new Label();
            this.timerClose = new Timer();
            this.labelTitle.Dock = DockStyle.Fill;
            this.labelTitle.Font = new Font(SystemFonts.DefaultFont.FontFamily, 18F, FontStyle.Bold);
            this.labelTitle.TextAlign = ContentAlignment.MiddleCenter;
            this.labelTitle.Text = "普威企业管理系统";
            this.timerClose.Interval = 3000;
            this.timerClose.Tick += new EventHandler(this.timerClose_Tick);
            this.ClientSize = new Size(400, 200);
            this.Controls.Add(this.labelTitle);
            this.FormBorderStyle = FormBorderStyle.None;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "SplashForm";
            this.Load += new EventHandler(this.SplashForm_Load);
        }

        private void SplashForm_Load(object sender, EventArgs e)
        {
            timerClose.Start();
        }

        private void timerClose_Tick(object sender, EventArgs e)
        {
            // The timer is stopped before Close so it cannot tick again on a window that is
            // closing.
            timerClose.Stop();
            this.Close();
        }
    }
}
