using Brilenor.Ems.CommonControls;

namespace Brilenor.Ems.Workshop
{
    partial class AddChoiceProcessForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.txtSingleOrderNo = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSingleBarcode = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtSingleColor = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtSingleSize = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtSingleQty = new System.Windows.Forms.TextBox();
            this.listAbleAddProcess = new ListButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.listAddedProcess = new System.Windows.Forms.ListBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtEmployeeName = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(-1, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 20);
            this.label1.Text = "订单编号：";
            // 
            // txtSingleOrderNo
            // 
            this.txtSingleOrderNo.Location = new System.Drawing.Point(68, 6);
            this.txtSingleOrderNo.Name = "txtSingleOrderNo";
            this.txtSingleOrderNo.ReadOnly = true;
            this.txtSingleOrderNo.Size = new System.Drawing.Size(100, 23);
            this.txtSingleOrderNo.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(170, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 20);
            this.label2.Text = "条码编号：";
            // 
            // txtSingleBarcode
            // 
            this.txtSingleBarcode.Location = new System.Drawing.Point(239, 6);
            this.txtSingleBarcode.Name = "txtSingleBarcode";
            this.txtSingleBarcode.ReadOnly = true;
            this.txtSingleBarcode.Size = new System.Drawing.Size(100, 23);
            this.txtSingleBarcode.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(340, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 20);
            this.label3.Text = "颜色：";
            // 
            // txtSingleColor
            // 
            this.txtSingleColor.Location = new System.Drawing.Point(382, 6);
            this.txtSingleColor.Name = "txtSingleColor";
            this.txtSingleColor.ReadOnly = true;
            this.txtSingleColor.Size = new System.Drawing.Size(100, 23);
            this.txtSingleColor.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(480, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 20);
            this.label4.Text = "尺码：";
            // 
            // txtSingleSize
            // 
            this.txtSingleSize.Location = new System.Drawing.Point(528, 6);
            this.txtSingleSize.Name = "txtSingleSize";
            this.txtSingleSize.ReadOnly = true;
            this.txtSingleSize.Size = new System.Drawing.Size(100, 23);
            this.txtSingleSize.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(630, 9);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 20);
            this.label5.Text = "数量：";
            // 
            // txtSingleQty
            // 
            this.txtSingleQty.Location = new System.Drawing.Point(675, 6);
            this.txtSingleQty.Name = "txtSingleQty";
            this.txtSingleQty.ReadOnly = true;
            this.txtSingleQty.Size = new System.Drawing.Size(100, 23);
            this.txtSingleQty.TabIndex = 1;
            // 
            // listAbleAddProcess
            // 
            this.listAbleAddProcess.ButtonsType = ImageButtonType.CheckButton;
            this.listAbleAddProcess.CloseButton = false;
            this.listAbleAddProcess.CreateButtonAutoSelf = true;
            this.listAbleAddProcess.DataSource = null;
            this.listAbleAddProcess.DisplayAlign = ListButton.Align.Horizontal;
            this.listAbleAddProcess.DisplayMember = "";
            this.listAbleAddProcess.ItemWidth = 70;
            this.listAbleAddProcess.Location = new System.Drawing.Point(3, 67);
            this.listAbleAddProcess.Name = "listAbleAddProcess";
            this.listAbleAddProcess.PageButtonDock = System.Windows.Forms.DockStyle.Bottom;
            this.listAbleAddProcess.PageIndex = 0;
            this.listAbleAddProcess.RowFilter = "";
            this.listAbleAddProcess.SelectedIndex = -1;
            this.listAbleAddProcess.SelectedValue = null;
            this.listAbleAddProcess.Size = new System.Drawing.Size(577, 461);
            this.listAbleAddProcess.SizeMode = ShowSizeMode.Normal;
            this.listAbleAddProcess.Sort = "";
            this.listAbleAddProcess.TabIndex = 6;
            this.listAbleAddProcess.ValueMember = "";
            this.listAbleAddProcess.ProcessCheckedChanged += new CheckProcess(this.listAbleAddProcess_ProcessCheckedChanged);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(197, 196, 198);
            this.panel2.Controls.Add(this.label10);
            this.panel2.Location = new System.Drawing.Point(2, 32);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(578, 26);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(3, 5);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(386, 20);
            this.label10.Text = "可选工序列表";
            // 
            // listAddedProcess
            // 
            this.listAddedProcess.Location = new System.Drawing.Point(596, 60);
            this.listAddedProcess.Name = "listAddedProcess";
            this.listAddedProcess.Size = new System.Drawing.Size(179, 322);
            this.listAddedProcess.TabIndex = 9;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(197, 196, 198);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Location = new System.Drawing.Point(595, 32);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(179, 26);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(4, 5);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(103, 20);
            this.label6.Text = "可选工序列表";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(596, 391);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(133, 20);
            this.label7.Text = "登录操作员工";
            // 
            // txtEmployeeName
            // 
            this.txtEmployeeName.ForeColor = System.Drawing.Color.Red;
            this.txtEmployeeName.Location = new System.Drawing.Point(596, 414);
            this.txtEmployeeName.Name = "txtEmployeeName";
            this.txtEmployeeName.ReadOnly = true;
            this.txtEmployeeName.Size = new System.Drawing.Size(179, 23);
            this.txtEmployeeName.TabIndex = 1;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(595, 448);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(70, 80);
            this.btnSave.TabIndex = 18;
            this.btnSave.Text = "确认执行";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(705, 448);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(70, 80);
            this.btnClose.TabIndex = 18;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // AddChoiceProcessForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(784, 564);
            this.Controls.Add(this.txtSingleQty);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtSingleSize);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtSingleColor);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtSingleBarcode);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtSingleOrderNo);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.listAddedProcess);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.txtEmployeeName);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.listAbleAddProcess);
            this.Name = "AddChoiceProcessForm";
            this.Text = "可选工序设定";
            this.Load += new System.EventHandler(this.AddChoiceProcessForm_Load);
            this.CardReaderReceived += new OnCardReaderReceived(this.AddChoiceProcessForm_CardReaderReceived);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtSingleOrderNo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtSingleBarcode;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtSingleColor;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtSingleSize;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtSingleQty;
        private ListButton listAbleAddProcess;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ListBox listAddedProcess;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtEmployeeName;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
    }
}
