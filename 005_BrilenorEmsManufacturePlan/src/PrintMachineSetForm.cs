/*
 * Small fixed dialog that loads Global.LocalPrintIp into a text box and writes it back only on OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;

namespace Brilenor.Ems.ManufacturePlan
{
    /// <summary>
    /// 网络打印机IP设置：本机打印标签所用网络打印机的IP（Global.LocalPrintIp）
    /// </summary>
    public class PrintMachineSetForm : Form
    {
        private Label labelIp;
        private TextBox txtPrintIp;
        private Button buttonOK;
        private Button buttonCancel;

        public PrintMachineSetForm()
        {
            InitializeComponent();
            // Filled after InitializeComponent, since the text box exists only then.
            txtPrintIp.Text = Global.LocalPrintIp;
        }

        private void InitializeComponent()
        {
            this.labelIp = new Label();
            this.txtPrintIp = new TextBox();
            this.buttonOK = new Button();
            this.buttonCancel = new Button();
            this.labelIp.Location = new Point(12, 15);
            this.labelIp.Size = new Size(80, 20);
            this.labelIp.Text = "打印机IP";
            this.txtPrintIp.Location = new Point(95, 12);
            this.txtPrintIp.Name = "txtPrintIp";
            this.txtPrintIp.Size = new Size(160, 21);
            this.buttonOK.Location = new Point(99, 45);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Text = "确定";
            this.buttonOK.Click += new EventHandler(this.buttonOK_Click);
            this.buttonCancel.DialogResult = DialogResult.Cancel;
            this.buttonCancel.Location = new Point(180, 45);
            this.buttonCancel.Text = "取消";
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new Size(270, 80);
            this.Controls.AddRange(new Control[] { this.labelIp, this.txtPrintIp, this.buttonOK, this.buttonCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "PrintMachineSetForm";
            this.Text = "网络打印机IP设置";
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // The trimmed text is stored; setting DialogResult closes a modal dialog, while Cancel
            // closes it without storing.
            Global.LocalPrintIp = txtPrintIp.Text.Trim();
            this.DialogResult = DialogResult.OK;
        }
    }
}
