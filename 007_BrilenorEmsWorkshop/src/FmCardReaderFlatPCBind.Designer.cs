namespace Brilenor.Ems.Workshop
{
    partial class FmCardReaderFlatPCBind
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonGetCardReader = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.buttonClose = new System.Windows.Forms.Button();
            this.comboBoxProductLine = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.comboBoxWorkGroup = new System.Windows.Forms.ComboBox();
            this.listBoxLathe = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.imageButtonPlatPCBindLahe = new System.Windows.Forms.Button();
            this.imageButtonCardReaderBindLathe = new System.Windows.Forms.Button();
            this.textBoxEmployeeName = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.labelGroup = new System.Windows.Forms.Label();
            this.labelShowGroup = new System.Windows.Forms.TextBox();
            this.labelCardReaderMac = new System.Windows.Forms.TextBox();
            this.labelCardReaderIP = new System.Windows.Forms.TextBox();
            this.labelShowLathe = new System.Windows.Forms.TextBox();
            this.labelLahte = new System.Windows.Forms.Label();
            this.panelTop = new System.Windows.Forms.GroupBox();
            this.textBoxEmployeeNo = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.panelFull = new System.Windows.Forms.GroupBox();
            this.panelFullTop = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxLathe)).BeginInit();
            this.panelTop.SuspendLayout();
            this.panelBottom.SuspendLayout();
            this.panelFull.SuspendLayout();
            this.panelFullTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonGetCardReader
            // 
            this.buttonGetCardReader.Location = new System.Drawing.Point(679, 16);
            this.buttonGetCardReader.Name = "buttonGetCardReader";
            this.buttonGetCardReader.Size = new System.Drawing.Size(106, 25);
            this.buttonGetCardReader.TabIndex = 0;
            this.buttonGetCardReader.Text = "获取读卡机";
            this.buttonGetCardReader.Click += new System.EventHandler(this.buttonGetCardReader_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(200, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(95, 12);
            this.label1.TabIndex = 60;
            this.label1.Text = "读卡机MAC地址：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(200, 57);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(95, 12);
            this.label2.TabIndex = 59;
            this.label2.Text = "读卡机 IP地址：";
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClose.Location = new System.Drawing.Point(722, 5);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 2;
            this.buttonClose.Text = "关闭";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // comboBoxProductLine
            // 
            this.comboBoxProductLine.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxProductLine.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxProductLine.Font = new System.Drawing.Font("Tahoma", 9F);
            this.comboBoxProductLine.Location = new System.Drawing.Point(100, 9);
            this.comboBoxProductLine.Name = "comboBoxProductLine";
            this.comboBoxProductLine.Size = new System.Drawing.Size(156, 22);
            this.comboBoxProductLine.TabIndex = 12;
            this.comboBoxProductLine.SelectedIndexChanged += new System.EventHandler(this.comboBoxProductLine_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(41, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 58;
            this.label3.Text = "生产线：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(277, 15);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 57;
            this.label4.Text = "组别：";
            // 
            // comboBoxWorkGroup
            // 
            this.comboBoxWorkGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxWorkGroup.Font = new System.Drawing.Font("Tahoma", 9F);
            this.comboBoxWorkGroup.Location = new System.Drawing.Point(336, 10);
            this.comboBoxWorkGroup.Name = "comboBoxWorkGroup";
            this.comboBoxWorkGroup.Size = new System.Drawing.Size(156, 22);
            this.comboBoxWorkGroup.TabIndex = 17;
            this.comboBoxWorkGroup.SelectedIndexChanged += new System.EventHandler(this.comboBoxWorkGroup_SelectedIndexChanged);
            // 
            // listBoxLathe
            // 
            this.listBoxLathe.AllowUserToAddRows = false;
            this.listBoxLathe.AllowUserToDeleteRows = false;
            this.listBoxLathe.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6});
            this.listBoxLathe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxLathe.Font = new System.Drawing.Font("Tahoma", 9F);
            this.listBoxLathe.Location = new System.Drawing.Point(3, 58);
            this.listBoxLathe.Name = "listBoxLathe";
            this.listBoxLathe.ReadOnly = true;
            this.listBoxLathe.RowTemplate.Height = 23;
            this.listBoxLathe.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.listBoxLathe.Size = new System.Drawing.Size(794, 420);
            this.listBoxLathe.TabIndex = 18;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "latheNo";
            this.Column1.HeaderText = "工位";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "IPAddress";
            this.Column2.HeaderText = "IP地址";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "MacAddress";
            this.Column3.HeaderText = "MAC地址";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "workGroupName";
            this.Column4.HeaderText = "组别";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "productLineName";
            this.Column5.HeaderText = "生产线";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "latheStateName";
            this.Column6.HeaderText = "状态";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            // 
            // imageButtonPlatPCBindLahe
            // 
            this.imageButtonPlatPCBindLahe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.imageButtonPlatPCBindLahe.Location = new System.Drawing.Point(358, 5);
            this.imageButtonPlatPCBindLahe.Name = "imageButtonPlatPCBindLahe";
            this.imageButtonPlatPCBindLahe.Size = new System.Drawing.Size(114, 23);
            this.imageButtonPlatPCBindLahe.TabIndex = 29;
            this.imageButtonPlatPCBindLahe.Text = "平板电脑绑定工位";
            this.imageButtonPlatPCBindLahe.Visible = false;
            this.imageButtonPlatPCBindLahe.Click += new System.EventHandler(this.imageButtonPlatPCBindLahe_Click);
            // 
            // imageButtonCardReaderBindLathe
            // 
            this.imageButtonCardReaderBindLathe.Location = new System.Drawing.Point(679, 52);
            this.imageButtonCardReaderBindLathe.Name = "imageButtonCardReaderBindLathe";
            this.imageButtonCardReaderBindLathe.Size = new System.Drawing.Size(106, 23);
            this.imageButtonCardReaderBindLathe.TabIndex = 30;
            this.imageButtonCardReaderBindLathe.Text = "读卡机绑定工位";
            this.imageButtonCardReaderBindLathe.Click += new System.EventHandler(this.imageButtonCardReaderBindLathe_Click);
            // 
            // textBoxEmployeeName
            // 
            this.textBoxEmployeeName.Location = new System.Drawing.Point(94, 18);
            this.textBoxEmployeeName.Name = "textBoxEmployeeName";
            this.textBoxEmployeeName.ReadOnly = true;
            this.textBoxEmployeeName.Size = new System.Drawing.Size(100, 21);
            this.textBoxEmployeeName.TabIndex = 38;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(20, 22);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 55;
            this.label6.Text = "组长姓名：";
            // 
            // labelGroup
            // 
            this.labelGroup.AutoSize = true;
            this.labelGroup.Location = new System.Drawing.Point(495, 24);
            this.labelGroup.Name = "labelGroup";
            this.labelGroup.Size = new System.Drawing.Size(41, 12);
            this.labelGroup.TabIndex = 54;
            this.labelGroup.Text = "组别：";
            // 
            // labelShowGroup
            // 
            this.labelShowGroup.Location = new System.Drawing.Point(542, 19);
            this.labelShowGroup.Name = "labelShowGroup";
            this.labelShowGroup.ReadOnly = true;
            this.labelShowGroup.Size = new System.Drawing.Size(120, 21);
            this.labelShowGroup.TabIndex = 47;
            // 
            // labelCardReaderMac
            // 
            this.labelCardReaderMac.Location = new System.Drawing.Point(301, 19);
            this.labelCardReaderMac.Name = "labelCardReaderMac";
            this.labelCardReaderMac.ReadOnly = true;
            this.labelCardReaderMac.Size = new System.Drawing.Size(188, 21);
            this.labelCardReaderMac.TabIndex = 48;
            // 
            // labelCardReaderIP
            // 
            this.labelCardReaderIP.Location = new System.Drawing.Point(301, 52);
            this.labelCardReaderIP.Name = "labelCardReaderIP";
            this.labelCardReaderIP.ReadOnly = true;
            this.labelCardReaderIP.Size = new System.Drawing.Size(188, 21);
            this.labelCardReaderIP.TabIndex = 49;
            // 
            // labelShowLathe
            // 
            this.labelShowLathe.Location = new System.Drawing.Point(542, 55);
            this.labelShowLathe.Name = "labelShowLathe";
            this.labelShowLathe.ReadOnly = true;
            this.labelShowLathe.Size = new System.Drawing.Size(120, 21);
            this.labelShowLathe.TabIndex = 51;
            // 
            // labelLahte
            // 
            this.labelLahte.AutoSize = true;
            this.labelLahte.Location = new System.Drawing.Point(495, 59);
            this.labelLahte.Name = "labelLahte";
            this.labelLahte.Size = new System.Drawing.Size(41, 12);
            this.labelLahte.TabIndex = 52;
            this.labelLahte.Text = "工位：";
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.imageButtonCardReaderBindLathe);
            this.panelTop.Controls.Add(this.textBoxEmployeeNo);
            this.panelTop.Controls.Add(this.label8);
            this.panelTop.Controls.Add(this.textBoxEmployeeName);
            this.panelTop.Controls.Add(this.labelCardReaderIP);
            this.panelTop.Controls.Add(this.label1);
            this.panelTop.Controls.Add(this.labelShowLathe);
            this.panelTop.Controls.Add(this.label6);
            this.panelTop.Controls.Add(this.label2);
            this.panelTop.Controls.Add(this.labelLahte);
            this.panelTop.Controls.Add(this.labelShowGroup);
            this.panelTop.Controls.Add(this.labelCardReaderMac);
            this.panelTop.Controls.Add(this.labelGroup);
            this.panelTop.Controls.Add(this.buttonGetCardReader);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(800, 87);
            this.panelTop.TabIndex = 61;
            this.panelTop.TabStop = false;
            this.panelTop.Text = "读卡机";
            // 
            // textBoxEmployeeNo
            // 
            this.textBoxEmployeeNo.Location = new System.Drawing.Point(94, 52);
            this.textBoxEmployeeNo.Name = "textBoxEmployeeNo";
            this.textBoxEmployeeNo.ReadOnly = true;
            this.textBoxEmployeeNo.Size = new System.Drawing.Size(100, 21);
            this.textBoxEmployeeNo.TabIndex = 61;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(20, 56);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 62;
            this.label8.Text = "组长编号：";
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.imageButtonPlatPCBindLahe);
            this.panelBottom.Controls.Add(this.buttonClose);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 568);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(800, 32);
            this.panelBottom.TabIndex = 62;
            // 
            // panelFull
            // 
            this.panelFull.Controls.Add(this.listBoxLathe);
            this.panelFull.Controls.Add(this.panelFullTop);
            this.panelFull.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFull.Location = new System.Drawing.Point(0, 87);
            this.panelFull.Name = "panelFull";
            this.panelFull.Size = new System.Drawing.Size(800, 481);
            this.panelFull.TabIndex = 63;
            this.panelFull.TabStop = false;
            this.panelFull.Text = "工位";
            // 
            // panelFullTop
            // 
            this.panelFullTop.Controls.Add(this.label3);
            this.panelFullTop.Controls.Add(this.comboBoxProductLine);
            this.panelFullTop.Controls.Add(this.label4);
            this.panelFullTop.Controls.Add(this.comboBoxWorkGroup);
            this.panelFullTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelFullTop.Location = new System.Drawing.Point(3, 17);
            this.panelFullTop.Name = "panelFullTop";
            this.panelFullTop.Size = new System.Drawing.Size(794, 41);
            this.panelFullTop.TabIndex = 57;
            // 
            // FmCardReaderFlatPCBind
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.panelFull);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.panelTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.Name = "FmCardReaderFlatPCBind";
            this.Text = "绑定工位";
            this.Load += new System.EventHandler(this.FmCardReaderFlatPCBind_Load);
            this.CardReaderReceived += new Brilenor.Ems.CommonControls.OnCardReaderReceived(this.FmCardReaderFlatPCBind_CardReaderReceived);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxLathe)).EndInit();
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            this.panelBottom.ResumeLayout(false);
            this.panelFull.ResumeLayout(false);
            this.panelFullTop.ResumeLayout(false);
            this.panelFullTop.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button buttonGetCardReader;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.ComboBox comboBoxProductLine;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox comboBoxWorkGroup;
        private System.Windows.Forms.DataGridView listBoxLathe;
        private System.Windows.Forms.Button imageButtonPlatPCBindLahe;
        private System.Windows.Forms.Button imageButtonCardReaderBindLathe;
        private System.Windows.Forms.TextBox textBoxEmployeeName;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label labelGroup;
        private System.Windows.Forms.TextBox labelShowGroup;
        private System.Windows.Forms.TextBox labelCardReaderMac;
        private System.Windows.Forms.TextBox labelCardReaderIP;
        private System.Windows.Forms.TextBox labelShowLathe;
        private System.Windows.Forms.Label labelLahte;
        private System.Windows.Forms.GroupBox panelTop;
        private System.Windows.Forms.TextBox textBoxEmployeeNo;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.GroupBox panelFull;
        private System.Windows.Forms.Panel panelFullTop;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;

    }
}
