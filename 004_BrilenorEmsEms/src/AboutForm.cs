/*
 * Fixed-size dialog showing the product name and the running assembly's version, closed by its OK
 * button.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace Brilenor.Ems.Ems
{
    /// <summary>
    /// 关于企业管理系统
    /// </summary>
    public class AboutForm : Form
    {
        private Label labelProduct;
        private Label labelVersion;
        private Button buttonOK;

        public AboutForm()
        {
            InitializeComponent();
            labelVersion.Text = "版本 " + Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }

        private void InitializeComponent()
        {
            this.labelProduct = new Label();
            this.labelVersion = new Label();
            this.buttonOK = new Button();
            this.labelProduct.Location = new Point(20, 20);
            this.labelProduct.Size = new Size(300, 23);
            this.labelProduct.Text = "普威企业管理系统";
            this.labelVersion.Location = new Point(20, 50);
            this.labelVersion.Size = new Size(300, 23);
            this.labelVersion.Name = "labelVersion";
            this.buttonOK.DialogResult = DialogResult.OK;
            this.buttonOK.Location = new Point(245, 85);
            this.buttonOK.Text = "确定";
            this.AcceptButton = this.buttonOK;
            this.ClientSize = new Size(340, 120);
            this.Controls.Add(this.labelProduct);
            this.Controls.Add(this.labelVersion);
            this.Controls.Add(this.buttonOK);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "AboutForm";
            this.Text = "关于企业管理系统";
        }
    }
}
