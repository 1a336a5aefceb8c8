using Brilenor.Ems.CommonControls;

namespace Brilenor.Ems.Workshop
{
    partial class EmployeeProcessPermissionsForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.txtSingleOrderNo = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtStyleName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtEmployeeNo = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtEmployeeName = new System.Windows.Forms.TextBox();
            this.listProductBillProcess = new ListButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.listEmployeeProcess = new System.Windows.Forms.ListBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.chkDeleteEmployeeProcess = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxGrouperName = new System.Windows.Forms.TextBox();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(5, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 20);
            this.label1.Text = "制单号：";
            // 
            // txtSingleOrderNo
            // 
            this.txtSingleOrderNo.Location = new System.Drawing.Point(63, 5);
            this.txtSingleOrderNo.Name = "txtSingleOrderNo";
            this.txtSingleOrderNo.Size = new System.Drawing.Size(100, 23);
            this.txtSingleOrderNo.TabIndex = 1;
            this.txtSingleOrderNo.TabStop = false;
            this.txtSingleOrderNo.TextChanged += new System.EventHandler(this.txtSingleOrderNo_TextChanged);
            this.txtSingleOrderNo.GotFocus += new System.EventHandler(this.txtSingleOrderNo_GotFocus);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(167, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 20);
            this.label2.Text = "款号：";
            // 
            // txtStyleName
            // 
            this.txtStyleName.Location = new System.Drawing.Point(211, 5);
            this.txtStyleName.Name = "txtStyleName";
            this.txtStyleName.Size = new System.Drawing.Size(100, 23);
            this.txtStyleName.TabIndex = 1;
            this.txtStyleName.TabStop = false;
            this.txtStyleName.TextChanged += new System.EventHandler(this.txtSingleBarcode_TextChanged);
            this.txtStyleName.GotFocus += new System.EventHandler(this.txtStyleName_GotFocus);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(311, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 20);
            this.label3.Text = "员工编号：";
            // 
            // txtEmployeeNo
            // 
            this.txtEmployeeNo.Location = new System.Drawing.Point(383, 5);
            this.txtEmployeeNo.Name = "txtEmployeeNo";
            this.txtEmployeeNo.Size = new System.Drawing.Size(100, 23);
            this.txtEmployeeNo.TabIndex = 1;
            this.txtEmployeeNo.TabStop = false;
            this.txtEmployeeNo.TextChanged += new System.EventHandler(this.txtEmployeeNo_TextChanged);
            this.txtEmployeeNo.GotFocus += new System.EventHandler(this.txtEmployeeNo_GotFocus);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(483, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 20);
            this.label4.Text = "员工名称：";
            // 
            // txtEmployeeName
            // 
            this.txtEmployeeName.Location = new System.Drawing.Point(555, 5);
            this.txtEmployeeName.Name = "txtEmployeeName";
            this.txtEmployeeName.Size = new System.Drawing.Size(100, 23);
            this.txtEmployeeName.TabIndex = 1;
            this.txtEmployeeName.TabStop = false;
            this.txtEmployeeName.TextChanged += new System.EventHandler(this.txtEmployeeName_TextChanged);
            this.txtEmployeeName.GotFocus += new System.EventHandler(this.txtEmployeeName_GotFocus);
            // 
            // listProductBillProcess
            // 
            this.listProductBillProcess.ButtonsType = ImageButtonType.CheckButton;
            this.listProductBillProcess.CloseButton = false;
            this.listProductBillProcess.CreateButtonAutoSelf = true;
            this.listProductBillProcess.DataSource = null;
            this.listProductBillProcess.DisplayAlign = ListButton.Align.Horizontal;
            this.listProductBillProcess.DisplayMember = "";
            this.listProductBillProcess.ItemWidth = 70;
            this.listProductBillProcess.Location = new System.Drawing.Point(3, 67);
            this.listProductBillProcess.Name = "listProductBillProcess";
            this.listProductBillProcess.PageButtonDock = System.Windows.Forms.DockStyle.Bottom;
            this.listProductBillProcess.PageIndex = 0;
            this.listProductBillProcess.RowFilter = "";
            this.listProductBillProcess.SelectedIndex = -1;
            this.listProductBillProcess.SelectedValue = null;
            this.listProductBillProcess.Size = new System.Drawing.Size(577, 461);
            this.listProductBillProcess.SizeMode = ShowSizeMode.Normal;
            this.listProductBillProcess.Sort = "";
            this.listProductBillProcess.TabIndex = 6;
            this.listProductBillProcess.ValueMember = "";
            this.listProductBillProcess.ProcessCheckedChanged += new CheckProcess(this.listProductBillProcess_ProcessCheckedChanged);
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
            this.label10.Text = "工序列表";
            // 
            // listEmployeeProcess
            // 
            this.listEmployeeProcess.Location = new System.Drawing.Point(595, 118);
            this.listEmployeeProcess.Name = "listEmployeeProcess";
            this.listEmployeeProcess.Size = new System.Drawing.Size(179, 306);
            this.listEmployeeProcess.TabIndex = 9;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(197, 196, 198);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Location = new System.Drawing.Point(595, 90);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(179, 26);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(4, 5);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(172, 20);
            this.label6.Text = "额外工序";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(595, 439);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(70, 80);
            this.btnSave.TabIndex = 18;
            this.btnSave.Text = "确认执行";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(701, 439);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(70, 80);
            this.btnClose.TabIndex = 18;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // chkDeleteEmployeeProcess
            // 
            this.chkDeleteEmployeeProcess.Location = new System.Drawing.Point(662, 7);
            this.chkDeleteEmployeeProcess.Name = "chkDeleteEmployeeProcess";
            this.chkDeleteEmployeeProcess.Size = new System.Drawing.Size(122, 20);
            this.chkDeleteEmployeeProcess.TabIndex = 23;
            this.chkDeleteEmployeeProcess.Text = "撤销用户权限";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(625, 38);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(100, 20);
            this.label7.Text = "组长姓名：";
            // 
            // textBoxGrouperName
            // 
            this.textBoxGrouperName.Location = new System.Drawing.Point(625, 61);
            this.textBoxGrouperName.Name = "textBoxGrouperName";
            this.textBoxGrouperName.ReadOnly = true;
            this.textBoxGrouperName.Size = new System.Drawing.Size(128, 23);
            this.textBoxGrouperName.TabIndex = 94;
            // 
            // EmployeeProcessPermissionsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(798, 575);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.textBoxGrouperName);
            this.Controls.Add(this.chkDeleteEmployeeProcess);
            this.Controls.Add(this.txtEmployeeName);
            this.Controls.Add(this.txtEmployeeNo);
            this.Controls.Add(this.txtStyleName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtSingleOrderNo);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.listEmployeeProcess);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.listProductBillProcess);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Name = "EmployeeProcessPermissionsForm";
            this.Text = "员工额外工序分配";
            this.Load += new System.EventHandler(this.EmployeeProcessPermissionsForm_Load);
            this.CardReaderReceived += new Brilenor.Ems.CommonControls.OnCardReaderReceived(this.AddChoiceProcessForm_CardReaderReceived);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtSingleOrderNo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtStyleName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtEmployeeNo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtEmployeeName;
        private ListButton listProductBillProcess;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ListBox listEmployeeProcess;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.CheckBox chkDeleteEmployeeProcess;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBoxGrouperName;
    }
}
