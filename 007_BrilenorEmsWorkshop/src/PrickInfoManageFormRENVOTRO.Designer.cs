namespace Brilenor.Ems.Workshop
{
    partial class PrickInfoManageFormRENVOTRO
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
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxLotNo = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxColor = new System.Windows.Forms.TextBox();
            this.textBoxSize = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxQuantity = new System.Windows.Forms.TextBox();
            this.listBoxWorkPr = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.listBoxAllNot = new System.Windows.Forms.ListBox();
            this.buttonNotDone = new System.Windows.Forms.Button();
            this.buttonDone = new System.Windows.Forms.Button();
            this.buttonModify = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.textBoxEmployeeName = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxEmployeeNo = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.buttonComfirm = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.textBoxRecordCount = new System.Windows.Forms.TextBox();
            this.textBoxNumexChangeCount = new Brilenor.Ems.Workshop.TextBoxNumex();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxGrouperName = new System.Windows.Forms.TextBox();
            this.memoCombox1 = new Brilenor.Ems.Workshop.MemoCombox();
            this.buttonLotNoInput = new System.Windows.Forms.Button();
            this.textBoxbagNo = new Brilenor.Ems.Workshop.TextBoxNumex();
            this.label8 = new System.Windows.Forms.Label();
            this.comBoboxStyle = new System.Windows.Forms.ComboBox();
            this.textBoxGrouperNo = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.comboBoxMakeBom = new System.Windows.Forms.ComboBox();
            this.groupBoxTop = new System.Windows.Forms.GroupBox();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.groupBoxNotDo = new System.Windows.Forms.GroupBox();
            this.groupBoxDone = new System.Windows.Forms.GroupBox();
            this.panelMid = new System.Windows.Forms.Panel();
            this.btnSelectTargetEmp = new System.Windows.Forms.Button();
            this.btnGroupEmployeeLog = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxWorkPr)).BeginInit();
            this.groupBoxTop.SuspendLayout();
            this.panelBottom.SuspendLayout();
            this.groupBoxNotDo.SuspendLayout();
            this.groupBoxDone.SuspendLayout();
            this.panelMid.SuspendLayout();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(176, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 20);
            this.label2.TabIndex = 153;
            this.label2.Text = "制单号：";
            // 
            // textBoxLotNo
            // 
            this.textBoxLotNo.Location = new System.Drawing.Point(638, 42);
            this.textBoxLotNo.Name = "textBoxLotNo";
            this.textBoxLotNo.ReadOnly = true;
            this.textBoxLotNo.Size = new System.Drawing.Size(68, 21);
            this.textBoxLotNo.TabIndex = 18;
            this.textBoxLotNo.Visible = false;
            this.textBoxLotNo.TextChanged += new System.EventHandler(this.textBoxLotNo_TextChanged);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(346, 45);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(51, 20);
            this.label3.TabIndex = 152;
            this.label3.Text = "扎号：";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(496, 19);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(55, 20);
            this.label4.TabIndex = 151;
            this.label4.Text = "颜色：";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(496, 47);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(51, 20);
            this.label5.TabIndex = 150;
            this.label5.Text = "尺码：";
            // 
            // textBoxColor
            // 
            this.textBoxColor.Location = new System.Drawing.Point(540, 16);
            this.textBoxColor.Name = "textBoxColor";
            this.textBoxColor.ReadOnly = true;
            this.textBoxColor.Size = new System.Drawing.Size(90, 21);
            this.textBoxColor.TabIndex = 26;
            // 
            // textBoxSize
            // 
            this.textBoxSize.Location = new System.Drawing.Point(539, 41);
            this.textBoxSize.Name = "textBoxSize";
            this.textBoxSize.ReadOnly = true;
            this.textBoxSize.Size = new System.Drawing.Size(91, 21);
            this.textBoxSize.TabIndex = 27;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(636, 19);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(51, 20);
            this.label6.TabIndex = 149;
            this.label6.Text = "数量：";
            // 
            // textBoxQuantity
            // 
            this.textBoxQuantity.Location = new System.Drawing.Point(677, 15);
            this.textBoxQuantity.Name = "textBoxQuantity";
            this.textBoxQuantity.ReadOnly = true;
            this.textBoxQuantity.Size = new System.Drawing.Size(88, 21);
            this.textBoxQuantity.TabIndex = 32;
            // 
            // listBoxWorkPr
            // 
            this.listBoxWorkPr.AllowUserToAddRows = false;
            this.listBoxWorkPr.AllowUserToDeleteRows = false;
            this.listBoxWorkPr.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column5,
            this.Column2,
            this.Column3,
            this.Column4});
            this.listBoxWorkPr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxWorkPr.Location = new System.Drawing.Point(3, 17);
            this.listBoxWorkPr.MultiSelect = false;
            this.listBoxWorkPr.Name = "listBoxWorkPr";
            this.listBoxWorkPr.ReadOnly = true;
            this.listBoxWorkPr.RowTemplate.Height = 23;
            this.listBoxWorkPr.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.listBoxWorkPr.Size = new System.Drawing.Size(384, 471);
            this.listBoxWorkPr.TabIndex = 37;
            this.listBoxWorkPr.SelectionChanged += new System.EventHandler(this.listBoxWorkPr_SelectionChanged);
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "processDisplay";
            this.Column1.HeaderText = "工序";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 150;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "employeeNo";
            this.Column5.HeaderText = "员工编号";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 80;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "employeeName";
            this.Column2.HeaderText = "员工姓名";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 80;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "number";
            this.Column3.HeaderText = "数量";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 60;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "completeTime";
            this.Column4.HeaderText = "完成时间";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            // 
            // listBoxAllNot
            // 
            this.listBoxAllNot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxAllNot.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.listBoxAllNot.ItemHeight = 18;
            this.listBoxAllNot.Location = new System.Drawing.Point(3, 17);
            this.listBoxAllNot.Name = "listBoxAllNot";
            this.listBoxAllNot.Size = new System.Drawing.Size(384, 471);
            this.listBoxAllNot.TabIndex = 38;
            this.listBoxAllNot.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.listBoxAllNot_DrawItem);
            this.listBoxAllNot.SelectedIndexChanged += new System.EventHandler(this.listBoxAllNot_SelectedIndexChanged);
            // 
            // buttonNotDone
            // 
            this.buttonNotDone.Location = new System.Drawing.Point(4, 70);
            this.buttonNotDone.Name = "buttonNotDone";
            this.buttonNotDone.Size = new System.Drawing.Size(72, 23);
            this.buttonNotDone.TabIndex = 45;
            this.buttonNotDone.Text = "==>";
            this.buttonNotDone.Click += new System.EventHandler(this.buttonNotDone_Click);
            // 
            // buttonDone
            // 
            this.buttonDone.Location = new System.Drawing.Point(4, 173);
            this.buttonDone.Name = "buttonDone";
            this.buttonDone.Size = new System.Drawing.Size(72, 23);
            this.buttonDone.TabIndex = 48;
            this.buttonDone.Text = "<==";
            this.buttonDone.Click += new System.EventHandler(this.buttonDone_Click);
            // 
            // buttonModify
            // 
            this.buttonModify.Location = new System.Drawing.Point(4, 377);
            this.buttonModify.Name = "buttonModify";
            this.buttonModify.Size = new System.Drawing.Size(72, 23);
            this.buttonModify.TabIndex = 49;
            this.buttonModify.Text = "过数";
            this.buttonModify.Click += new System.EventHandler(this.buttonModify_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClose.Location = new System.Drawing.Point(781, 8);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 50;
            this.buttonClose.Text = "关闭";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // textBoxEmployeeName
            // 
            this.textBoxEmployeeName.Location = new System.Drawing.Point(251, 8);
            this.textBoxEmployeeName.Name = "textBoxEmployeeName";
            this.textBoxEmployeeName.ReadOnly = true;
            this.textBoxEmployeeName.Size = new System.Drawing.Size(99, 21);
            this.textBoxEmployeeName.TabIndex = 55;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(518, 14);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 144;
            this.label10.Text = "过数数量：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(180, 12);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 12);
            this.label11.TabIndex = 145;
            this.label11.Text = "员工姓名：";
            // 
            // textBoxEmployeeNo
            // 
            this.textBoxEmployeeNo.Location = new System.Drawing.Point(85, 7);
            this.textBoxEmployeeNo.Name = "textBoxEmployeeNo";
            this.textBoxEmployeeNo.ReadOnly = true;
            this.textBoxEmployeeNo.Size = new System.Drawing.Size(89, 21);
            this.textBoxEmployeeNo.TabIndex = 54;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(7, 11);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 12);
            this.label12.TabIndex = 146;
            this.label12.Text = "员工编号：";
            // 
            // buttonComfirm
            // 
            this.buttonComfirm.Location = new System.Drawing.Point(4, 272);
            this.buttonComfirm.Name = "buttonComfirm";
            this.buttonComfirm.Size = new System.Drawing.Size(72, 23);
            this.buttonComfirm.TabIndex = 61;
            this.buttonComfirm.Text = "确定";
            this.buttonComfirm.Click += new System.EventHandler(this.buttonComfirm_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(356, 13);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(89, 12);
            this.label13.TabIndex = 143;
            this.label13.Text = "工序记录数量：";
            // 
            // textBoxRecordCount
            // 
            this.textBoxRecordCount.Location = new System.Drawing.Point(453, 10);
            this.textBoxRecordCount.Name = "textBoxRecordCount";
            this.textBoxRecordCount.ReadOnly = true;
            this.textBoxRecordCount.Size = new System.Drawing.Size(59, 21);
            this.textBoxRecordCount.TabIndex = 78;
            // 
            // textBoxNumexChangeCount
            // 
            this.textBoxNumexChangeCount.DataType = Brilenor.Ems.Workshop.TextBoxNumex.InputDataType.PositiveInteger;
            this.textBoxNumexChangeCount.Location = new System.Drawing.Point(590, 8);
            this.textBoxNumexChangeCount.Name = "textBoxNumexChangeCount";
            this.textBoxNumexChangeCount.Size = new System.Drawing.Size(73, 21);
            this.textBoxNumexChangeCount.TabIndex = 79;
            this.textBoxNumexChangeCount.TabStop = false;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(6, 43);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(81, 20);
            this.label7.TabIndex = 142;
            this.label7.Text = "组长姓名：";
            // 
            // textBoxGrouperName
            // 
            this.textBoxGrouperName.Location = new System.Drawing.Point(76, 40);
            this.textBoxGrouperName.Name = "textBoxGrouperName";
            this.textBoxGrouperName.ReadOnly = true;
            this.textBoxGrouperName.Size = new System.Drawing.Size(94, 21);
            this.textBoxGrouperName.TabIndex = 92;
            // 
            // memoCombox1
            // 
            this.memoCombox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.memoCombox1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.memoCombox1.Location = new System.Drawing.Point(224, 15);
            this.memoCombox1.MemoryCount = 5;
            this.memoCombox1.MemoryFileName = "";
            this.memoCombox1.Name = "memoCombox1";
            this.memoCombox1.Size = new System.Drawing.Size(116, 20);
            this.memoCombox1.TabIndex = 105;
            this.memoCombox1.SelectedIndexChanged += new System.EventHandler(this.memoCombox1_SelectedIndexChanged);
            this.memoCombox1.Leave += new System.EventHandler(this.memoCombox1_Leave);
            // 
            // buttonLotNoInput
            // 
            this.buttonLotNoInput.Location = new System.Drawing.Point(815, 14);
            this.buttonLotNoInput.Name = "buttonLotNoInput";
            this.buttonLotNoInput.Size = new System.Drawing.Size(34, 48);
            this.buttonLotNoInput.TabIndex = 107;
            this.buttonLotNoInput.Text = "输入制单号";
            this.buttonLotNoInput.Visible = false;
            this.buttonLotNoInput.Click += new System.EventHandler(this.buttonLotNoInput_Click);
            // 
            // textBoxbagNo
            // 
            this.textBoxbagNo.DataType = Brilenor.Ems.Workshop.TextBoxNumex.InputDataType.PositiveInteger;
            this.textBoxbagNo.Location = new System.Drawing.Point(389, 40);
            this.textBoxbagNo.MaxLength = 9;
            this.textBoxbagNo.Name = "textBoxbagNo";
            this.textBoxbagNo.Size = new System.Drawing.Size(104, 21);
            this.textBoxbagNo.TabIndex = 120;
            this.textBoxbagNo.TabStop = false;
            this.textBoxbagNo.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxbagNo_KeyUp);
            this.textBoxbagNo.Leave += new System.EventHandler(this.textBoxbagNo_Leave);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(176, 45);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 141;
            this.label8.Text = "款  号：";
            // 
            // comBoboxStyle
            // 
            this.comBoboxStyle.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comBoboxStyle.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comBoboxStyle.Location = new System.Drawing.Point(224, 40);
            this.comBoboxStyle.Name = "comBoboxStyle";
            this.comBoboxStyle.Size = new System.Drawing.Size(116, 20);
            this.comBoboxStyle.TabIndex = 134;
            this.comBoboxStyle.SelectedIndexChanged += new System.EventHandler(this.comBoboxStyle_SelectedIndexChanged);
            this.comBoboxStyle.Leave += new System.EventHandler(this.comBoboxStyle_Leave);
            // 
            // textBoxGrouperNo
            // 
            this.textBoxGrouperNo.Location = new System.Drawing.Point(76, 15);
            this.textBoxGrouperNo.Name = "textBoxGrouperNo";
            this.textBoxGrouperNo.ReadOnly = true;
            this.textBoxGrouperNo.Size = new System.Drawing.Size(94, 21);
            this.textBoxGrouperNo.TabIndex = 135;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(6, 17);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(81, 20);
            this.label14.TabIndex = 140;
            this.label14.Text = "组长编号：";
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(346, 18);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(51, 20);
            this.label15.TabIndex = 139;
            this.label15.Text = "类别：";
            // 
            // comboBoxMakeBom
            // 
            this.comboBoxMakeBom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMakeBom.Location = new System.Drawing.Point(388, 15);
            this.comboBoxMakeBom.Name = "comboBoxMakeBom";
            this.comboBoxMakeBom.Size = new System.Drawing.Size(104, 20);
            this.comboBoxMakeBom.TabIndex = 138;
            this.comboBoxMakeBom.SelectedIndexChanged += new System.EventHandler(this.comboBoxMakeBom_SelectedIndexChanged);
            // 
            // groupBoxTop
            // 
            this.groupBoxTop.Controls.Add(this.textBoxQuantity);
            this.groupBoxTop.Controls.Add(this.textBoxSize);
            this.groupBoxTop.Controls.Add(this.textBoxColor);
            this.groupBoxTop.Controls.Add(this.textBoxGrouperName);
            this.groupBoxTop.Controls.Add(this.textBoxGrouperNo);
            this.groupBoxTop.Controls.Add(this.textBoxbagNo);
            this.groupBoxTop.Controls.Add(this.memoCombox1);
            this.groupBoxTop.Controls.Add(this.label14);
            this.groupBoxTop.Controls.Add(this.comboBoxMakeBom);
            this.groupBoxTop.Controls.Add(this.label2);
            this.groupBoxTop.Controls.Add(this.label15);
            this.groupBoxTop.Controls.Add(this.label3);
            this.groupBoxTop.Controls.Add(this.label4);
            this.groupBoxTop.Controls.Add(this.label5);
            this.groupBoxTop.Controls.Add(this.comBoboxStyle);
            this.groupBoxTop.Controls.Add(this.label6);
            this.groupBoxTop.Controls.Add(this.label8);
            this.groupBoxTop.Controls.Add(this.buttonLotNoInput);
            this.groupBoxTop.Controls.Add(this.textBoxLotNo);
            this.groupBoxTop.Controls.Add(this.label7);
            this.groupBoxTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxTop.Location = new System.Drawing.Point(0, 0);
            this.groupBoxTop.Name = "groupBoxTop";
            this.groupBoxTop.Size = new System.Drawing.Size(865, 72);
            this.groupBoxTop.TabIndex = 154;
            this.groupBoxTop.TabStop = false;
            this.groupBoxTop.Text = "扎";
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.label12);
            this.panelBottom.Controls.Add(this.textBoxEmployeeNo);
            this.panelBottom.Controls.Add(this.label11);
            this.panelBottom.Controls.Add(this.textBoxNumexChangeCount);
            this.panelBottom.Controls.Add(this.buttonClose);
            this.panelBottom.Controls.Add(this.label10);
            this.panelBottom.Controls.Add(this.textBoxRecordCount);
            this.panelBottom.Controls.Add(this.textBoxEmployeeName);
            this.panelBottom.Controls.Add(this.label13);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 563);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(865, 37);
            this.panelBottom.TabIndex = 155;
            // 
            // groupBoxNotDo
            // 
            this.groupBoxNotDo.Controls.Add(this.listBoxAllNot);
            this.groupBoxNotDo.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupBoxNotDo.Location = new System.Drawing.Point(475, 72);
            this.groupBoxNotDo.Name = "groupBoxNotDo";
            this.groupBoxNotDo.Size = new System.Drawing.Size(390, 491);
            this.groupBoxNotDo.TabIndex = 156;
            this.groupBoxNotDo.TabStop = false;
            this.groupBoxNotDo.Text = "扎未完成工序：";
            // 
            // groupBoxDone
            // 
            this.groupBoxDone.Controls.Add(this.listBoxWorkPr);
            this.groupBoxDone.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBoxDone.Location = new System.Drawing.Point(0, 72);
            this.groupBoxDone.Name = "groupBoxDone";
            this.groupBoxDone.Size = new System.Drawing.Size(390, 491);
            this.groupBoxDone.TabIndex = 157;
            this.groupBoxDone.TabStop = false;
            this.groupBoxDone.Text = "扎已完成工序：";
            // 
            // panelMid
            // 
            this.panelMid.Controls.Add(this.btnSelectTargetEmp);
            this.panelMid.Controls.Add(this.btnGroupEmployeeLog);
            this.panelMid.Controls.Add(this.buttonModify);
            this.panelMid.Controls.Add(this.buttonComfirm);
            this.panelMid.Controls.Add(this.buttonNotDone);
            this.panelMid.Controls.Add(this.buttonDone);
            this.panelMid.Location = new System.Drawing.Point(392, 72);
            this.panelMid.Name = "panelMid";
            this.panelMid.Size = new System.Drawing.Size(80, 491);
            this.panelMid.TabIndex = 158;
            // 
            // btnSelectTargetEmp
            // 
            this.btnSelectTargetEmp.Location = new System.Drawing.Point(4, 440);
            this.btnSelectTargetEmp.Name = "btnSelectTargetEmp";
            this.btnSelectTargetEmp.Size = new System.Drawing.Size(72, 45);
            this.btnSelectTargetEmp.TabIndex = 63;
            this.btnSelectTargetEmp.Text = "选择过数员工";
            this.btnSelectTargetEmp.UseVisualStyleBackColor = true;
            this.btnSelectTargetEmp.Click += new System.EventHandler(this.btnSelectTargetEmp_Click);
            // 
            // btnGroupEmployeeLog
            // 
            this.btnGroupEmployeeLog.Location = new System.Drawing.Point(5, 6);
            this.btnGroupEmployeeLog.Name = "btnGroupEmployeeLog";
            this.btnGroupEmployeeLog.Size = new System.Drawing.Size(75, 40);
            this.btnGroupEmployeeLog.TabIndex = 62;
            this.btnGroupEmployeeLog.Text = "组长登陆";
            this.btnGroupEmployeeLog.UseVisualStyleBackColor = true;
            this.btnGroupEmployeeLog.Click += new System.EventHandler(this.btnGroupEmployeeLog_Click);
            // 
            // PrickInfoManageFormRENVOTRO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(865, 600);
            this.Controls.Add(this.panelMid);
            this.Controls.Add(this.groupBoxDone);
            this.Controls.Add(this.groupBoxNotDo);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.groupBoxTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.Name = "PrickInfoManageFormRENVOTRO";
            this.Text = "扎信息管理";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.CardReaderReceived += new Brilenor.Ems.CommonControls.OnCardReaderReceived(this.PrickInfoManageFormRENVOTRO_CardReaderReceived);
            this.Load += new System.EventHandler(this.PrickInfoManageFormRENVOTRO_Load);
            this.SizeChanged += new System.EventHandler(this.PrickInfoManageFormRENVOTRO_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxWorkPr)).EndInit();
            this.groupBoxTop.ResumeLayout(false);
            this.groupBoxTop.PerformLayout();
            this.panelBottom.ResumeLayout(false);
            this.panelBottom.PerformLayout();
            this.groupBoxNotDo.ResumeLayout(false);
            this.groupBoxDone.ResumeLayout(false);
            this.panelMid.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxLotNo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxColor;
        private System.Windows.Forms.TextBox textBoxSize;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBoxQuantity;
        private System.Windows.Forms.DataGridView listBoxWorkPr;
        private System.Windows.Forms.ListBox listBoxAllNot;
        private System.Windows.Forms.Button buttonNotDone;
        private System.Windows.Forms.Button buttonDone;
        private System.Windows.Forms.Button buttonModify;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.TextBox textBoxEmployeeName;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBoxEmployeeNo;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button buttonComfirm;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textBoxRecordCount;
        private Brilenor.Ems.Workshop.TextBoxNumex textBoxNumexChangeCount;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBoxGrouperName;
        private MemoCombox memoCombox1;
        private System.Windows.Forms.Button buttonLotNoInput;
        private Brilenor.Ems.Workshop.TextBoxNumex textBoxbagNo;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox comBoboxStyle;
        private System.Windows.Forms.TextBox textBoxGrouperNo;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox comboBoxMakeBom;
        private System.Windows.Forms.GroupBox groupBoxTop;
        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.GroupBox groupBoxNotDo;
        private System.Windows.Forms.GroupBox groupBoxDone;
        private System.Windows.Forms.Panel panelMid;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.Button btnSelectTargetEmp;
        private System.Windows.Forms.Button btnGroupEmployeeLog;
    }
}
