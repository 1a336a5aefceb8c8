namespace Brilenor.Ems.Workshop
{
    partial class GroupAverageQuantityForm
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
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxAssignNo = new System.Windows.Forms.TextBox();
            this.GridShareEmployee = new System.Windows.Forms.DataGrid();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxEmployeeNo = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxEmployeeName = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBoxWorkWeight = new Brilenor.Ems.CommonControls.TextBoxNumex();
            this.label13 = new System.Windows.Forms.Label();
            this.textBoxLonginEmployee = new System.Windows.Forms.TextBox();
            this.panelEmployee = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.panelCount = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.dataGridNotyetShare = new System.Windows.Forms.DataGrid();
            this.labelShowMessage = new System.Windows.Forms.Label();
            this.imageButtonCancelShare = new System.Windows.Forms.Button();
            this.imageButtonChoiceShare = new System.Windows.Forms.Button();
            this.btnOkShare = new System.Windows.Forms.Button();
            this.btnUp = new System.Windows.Forms.Button();
            this.btnDrop = new System.Windows.Forms.Button();
            this.imageButtonClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.GridShareEmployee)).BeginInit();
            this.panelEmployee.SuspendLayout();
            this.panelCount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridNotyetShare)).BeginInit();
            this.SuspendLayout();
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(8, 9);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(89, 20);
            this.label7.TabIndex = 219;
            this.label7.Text = "分配编号：";
            this.label7.Visible = false;
            // 
            // textBoxAssignNo
            // 
            this.textBoxAssignNo.Location = new System.Drawing.Point(103, 6);
            this.textBoxAssignNo.Name = "textBoxAssignNo";
            this.textBoxAssignNo.ReadOnly = true;
            this.textBoxAssignNo.Size = new System.Drawing.Size(146, 21);
            this.textBoxAssignNo.TabIndex = 168;
            this.textBoxAssignNo.Visible = false;
            // 
            // GridShareEmployee
            // 
            this.GridShareEmployee.AllowNavigation = false;
            this.GridShareEmployee.BackgroundColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.GridShareEmployee.DataMember = "";
            this.GridShareEmployee.FlatMode = true;
            this.GridShareEmployee.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.GridShareEmployee.Location = new System.Drawing.Point(8, 62);
            this.GridShareEmployee.Name = "GridShareEmployee";
            this.GridShareEmployee.ReadOnly = true;
            this.GridShareEmployee.Size = new System.Drawing.Size(640, 196);
            this.GridShareEmployee.TabIndex = 169;
            this.GridShareEmployee.CurrentCellChanged += new System.EventHandler(this.GridShareEmployee_CurrentCellChanged);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(652, 82);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(143, 20);
            this.label10.TabIndex = 218;
            this.label10.Text = "分摊员工编号：";
            // 
            // textBoxEmployeeNo
            // 
            this.textBoxEmployeeNo.Location = new System.Drawing.Point(654, 105);
            this.textBoxEmployeeNo.Name = "textBoxEmployeeNo";
            this.textBoxEmployeeNo.ReadOnly = true;
            this.textBoxEmployeeNo.Size = new System.Drawing.Size(143, 21);
            this.textBoxEmployeeNo.TabIndex = 176;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(652, 129);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(142, 20);
            this.label11.TabIndex = 217;
            this.label11.Text = "分摊员工姓名：";
            // 
            // textBoxEmployeeName
            // 
            this.textBoxEmployeeName.Location = new System.Drawing.Point(654, 157);
            this.textBoxEmployeeName.Name = "textBoxEmployeeName";
            this.textBoxEmployeeName.ReadOnly = true;
            this.textBoxEmployeeName.Size = new System.Drawing.Size(140, 21);
            this.textBoxEmployeeName.TabIndex = 177;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(654, 189);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(70, 20);
            this.label12.TabIndex = 216;
            this.label12.Text = "工作权重：";
            // 
            // textBoxWorkWeight
            // 
            this.textBoxWorkWeight.InputType = Brilenor.Ems.CommonControls.TextBoxNumex.NumberType.Decimal;
            this.textBoxWorkWeight.Location = new System.Drawing.Point(725, 185);
            this.textBoxWorkWeight.MaxLength = 5;
            this.textBoxWorkWeight.Name = "textBoxWorkWeight";
            this.textBoxWorkWeight.Size = new System.Drawing.Size(69, 21);
            this.textBoxWorkWeight.TabIndex = 178;
            this.textBoxWorkWeight.Text = "1";
            this.textBoxWorkWeight.Leave += new System.EventHandler(this.textBoxWorkWeight_TextChanged);
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(652, 35);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(142, 20);
            this.label13.TabIndex = 215;
            this.label13.Text = "登录组长：";
            // 
            // textBoxLonginEmployee
            // 
            this.textBoxLonginEmployee.Location = new System.Drawing.Point(654, 58);
            this.textBoxLonginEmployee.Name = "textBoxLonginEmployee";
            this.textBoxLonginEmployee.ReadOnly = true;
            this.textBoxLonginEmployee.Size = new System.Drawing.Size(140, 21);
            this.textBoxLonginEmployee.TabIndex = 184;
            // 
            // panelEmployee
            // 
            this.panelEmployee.BackColor = System.Drawing.SystemColors.Control;
            this.panelEmployee.Controls.Add(this.label9);
            this.panelEmployee.Location = new System.Drawing.Point(8, 35);
            this.panelEmployee.Name = "panelEmployee";
            this.panelEmployee.Size = new System.Drawing.Size(638, 26);
            this.panelEmployee.TabIndex = 213;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(3, 6);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(254, 20);
            this.label9.TabIndex = 0;
            this.label9.Text = "分摊员工";
            // 
            // panelCount
            // 
            this.panelCount.BackColor = System.Drawing.SystemColors.Control;
            this.panelCount.Controls.Add(this.label1);
            this.panelCount.Location = new System.Drawing.Point(8, 261);
            this.panelCount.Name = "panelCount";
            this.panelCount.Size = new System.Drawing.Size(640, 26);
            this.panelCount.TabIndex = 212;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(3, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(254, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "未分摊计件详细数据";
            // 
            // dataGridNotyetShare
            // 
            this.dataGridNotyetShare.BackgroundColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.dataGridNotyetShare.DataMember = "";
            this.dataGridNotyetShare.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridNotyetShare.Location = new System.Drawing.Point(8, 288);
            this.dataGridNotyetShare.Name = "dataGridNotyetShare";
            this.dataGridNotyetShare.ReadOnly = true;
            this.dataGridNotyetShare.Size = new System.Drawing.Size(640, 281);
            this.dataGridNotyetShare.TabIndex = 194;
            // 
            // labelShowMessage
            // 
            this.labelShowMessage.Location = new System.Drawing.Point(654, 381);
            this.labelShowMessage.Name = "labelShowMessage";
            this.labelShowMessage.Size = new System.Drawing.Size(140, 91);
            this.labelShowMessage.TabIndex = 0;
            this.labelShowMessage.Text = "显示信息";
            // 
            // imageButtonCancelShare
            // 
            this.imageButtonCancelShare.Location = new System.Drawing.Point(654, 298);
            this.imageButtonCancelShare.Name = "imageButtonCancelShare";
            this.imageButtonCancelShare.Size = new System.Drawing.Size(70, 80);
            this.imageButtonCancelShare.TabIndex = 220;
            this.imageButtonCancelShare.Text = "取消分摊";
            this.imageButtonCancelShare.Click += new System.EventHandler(this.imageButtonCancelShare_Click);
            // 
            // imageButtonChoiceShare
            // 
            this.imageButtonChoiceShare.Location = new System.Drawing.Point(725, 298);
            this.imageButtonChoiceShare.Name = "imageButtonChoiceShare";
            this.imageButtonChoiceShare.Size = new System.Drawing.Size(70, 80);
            this.imageButtonChoiceShare.TabIndex = 211;
            this.imageButtonChoiceShare.Text = "选择分摊";
            this.imageButtonChoiceShare.Click += new System.EventHandler(this.imageButtonChoiceShare_Click);
            // 
            // btnOkShare
            // 
            this.btnOkShare.Location = new System.Drawing.Point(654, 489);
            this.btnOkShare.Name = "btnOkShare";
            this.btnOkShare.Size = new System.Drawing.Size(70, 80);
            this.btnOkShare.TabIndex = 181;
            this.btnOkShare.Text = "确定分摊";
            this.btnOkShare.Click += new System.EventHandler(this.btnOkShare_Click);
            // 
            // btnUp
            // 
            this.btnUp.Location = new System.Drawing.Point(654, 212);
            this.btnUp.Name = "btnUp";
            this.btnUp.Size = new System.Drawing.Size(70, 80);
            this.btnUp.TabIndex = 180;
            this.btnUp.Text = "加十分位";
            this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
            // 
            // btnDrop
            // 
            this.btnDrop.Location = new System.Drawing.Point(725, 212);
            this.btnDrop.Name = "btnDrop";
            this.btnDrop.Size = new System.Drawing.Size(70, 80);
            this.btnDrop.TabIndex = 179;
            this.btnDrop.Text = "减十分位";
            this.btnDrop.Click += new System.EventHandler(this.btnDrop_Click);
            // 
            // imageButtonClose
            // 
            this.imageButtonClose.Location = new System.Drawing.Point(725, 489);
            this.imageButtonClose.Name = "imageButtonClose";
            this.imageButtonClose.Size = new System.Drawing.Size(70, 80);
            this.imageButtonClose.TabIndex = 175;
            this.imageButtonClose.Text = "关闭";
            this.imageButtonClose.Click += new System.EventHandler(this.imageButtonClose_Click);
            // 
            // GroupAverageQuantityForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.imageButtonCancelShare);
            this.Controls.Add(this.labelShowMessage);
            this.Controls.Add(this.imageButtonChoiceShare);
            this.Controls.Add(this.dataGridNotyetShare);
            this.Controls.Add(this.panelCount);
            this.Controls.Add(this.panelEmployee);
            this.Controls.Add(this.textBoxLonginEmployee);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.btnOkShare);
            this.Controls.Add(this.btnUp);
            this.Controls.Add(this.btnDrop);
            this.Controls.Add(this.textBoxWorkWeight);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.textBoxEmployeeName);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.textBoxEmployeeNo);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.imageButtonClose);
            this.Controls.Add(this.GridShareEmployee);
            this.Controls.Add(this.textBoxAssignNo);
            this.Controls.Add(this.label7);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GroupAverageQuantityForm";
            this.Text = "  集体计件";
            this.Load += new System.EventHandler(this.GroupAverageQuantityForm_Load);
            this.CardReaderReceived += new Brilenor.Ems.CommonControls.OnCardReaderReceived(this.GroupAverageQuantityForm_CardReaderReceived);
            ((System.ComponentModel.ISupportInitialize)(this.GridShareEmployee)).EndInit();
            this.panelEmployee.ResumeLayout(false);
            this.panelCount.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridNotyetShare)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBoxAssignNo;
        private System.Windows.Forms.Button imageButtonClose;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBoxEmployeeNo;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBoxEmployeeName;
        private System.Windows.Forms.Label label12;
        private Brilenor.Ems.CommonControls.TextBoxNumex textBoxWorkWeight;
        private System.Windows.Forms.Button btnDrop;
        private System.Windows.Forms.Button btnUp;
        private System.Windows.Forms.Button btnOkShare;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textBoxLonginEmployee;
        private System.Windows.Forms.Panel panelEmployee;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel panelCount;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGrid dataGridNotyetShare;
        private System.Windows.Forms.Button imageButtonChoiceShare;
        private System.Windows.Forms.Label labelShowMessage;
        private System.Windows.Forms.DataGrid GridShareEmployee;
        private System.Windows.Forms.Button imageButtonCancelShare;
    }
}
