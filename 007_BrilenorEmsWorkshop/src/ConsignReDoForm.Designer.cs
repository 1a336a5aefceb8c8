namespace Brilenor.Ems.Workshop
{
    partial class ConsignReDoForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.textBoxProductBill = new System.Windows.Forms.TextBox();
            this.panelMid = new System.Windows.Forms.Panel();
            this.textBoxNumexBase = new TextBoxNumex();
            this.label17 = new System.Windows.Forms.Label();
            this.textBoxNumexLeave = new TextBoxNumex();
            this.label16 = new System.Windows.Forms.Label();
            this.textBoxNumexPercent = new TextBoxNumex();
            this.comboBoxGroupNameConsign = new System.Windows.Forms.ComboBox();
            this.textBoxNumexQty = new TextBoxNumex();
            this.label15 = new System.Windows.Forms.Label();
            this.comboBoxProcess = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxGroupNoConsign = new System.Windows.Forms.TextBox();
            this.comboBoxEmployeeNameConsign = new System.Windows.Forms.ComboBox();
            this.buttonConsign = new System.Windows.Forms.Button();
            this.buttonQuery = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.textBoxEmployeeNoConsign = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.buttonRemove = new System.Windows.Forms.Button();
            this.panelTop = new System.Windows.Forms.Panel();
            this.memoCombox1 = new MemoCombox();
            this.buttonLotNoInput = new System.Windows.Forms.Button();
            this.textBoxGrouperName = new System.Windows.Forms.TextBox();
            this.textBoxGrouperNo = new System.Windows.Forms.TextBox();
            this.comboBoxGroup = new System.Windows.Forms.ComboBox();
            this.textBoxGroupNo = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxStyle = new System.Windows.Forms.TextBox();
            this.comboBoxEmployees = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxEmployeeNo = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.buttonClose = new System.Windows.Forms.Button();
            this.buttonSave = new System.Windows.Forms.Button();
            this.buttonChange = new System.Windows.Forms.Button();
            this.dataGridConsignInfo = new System.Windows.Forms.DataGrid();
            this.dataGridRedoInfo = new System.Windows.Forms.DataGrid();
            this.textBoxNumexChangeQty = new TextBoxNumex();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.panelFull = new System.Windows.Forms.Panel();
            this.panelMid.SuspendLayout();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridConsignInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridRedoInfo)).BeginInit();
            this.panelBottom.SuspendLayout();
            this.panelFull.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBoxProductBill
            // 
            this.textBoxProductBill.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.textBoxProductBill.Location = new System.Drawing.Point(107, 24);
            this.textBoxProductBill.Name = "textBoxProductBill";
            this.textBoxProductBill.Size = new System.Drawing.Size(46, 21);
            this.textBoxProductBill.TabIndex = 667;
            this.textBoxProductBill.Visible = false;
            this.textBoxProductBill.TextChanged += new System.EventHandler(this.textBoxProductBill_TextChanged);
            // 
            // panelMid
            // 
            this.panelMid.Controls.Add(this.textBoxNumexBase);
            this.panelMid.Controls.Add(this.label17);
            this.panelMid.Controls.Add(this.textBoxNumexLeave);
            this.panelMid.Controls.Add(this.label16);
            this.panelMid.Controls.Add(this.textBoxNumexPercent);
            this.panelMid.Controls.Add(this.comboBoxGroupNameConsign);
            this.panelMid.Controls.Add(this.textBoxNumexQty);
            this.panelMid.Controls.Add(this.label15);
            this.panelMid.Controls.Add(this.comboBoxProcess);
            this.panelMid.Controls.Add(this.label8);
            this.panelMid.Controls.Add(this.textBoxGroupNoConsign);
            this.panelMid.Controls.Add(this.comboBoxEmployeeNameConsign);
            this.panelMid.Controls.Add(this.buttonConsign);
            this.panelMid.Controls.Add(this.buttonQuery);
            this.panelMid.Controls.Add(this.label14);
            this.panelMid.Controls.Add(this.label7);
            this.panelMid.Controls.Add(this.label13);
            this.panelMid.Controls.Add(this.label12);
            this.panelMid.Controls.Add(this.textBoxEmployeeNoConsign);
            this.panelMid.Controls.Add(this.label11);
            this.panelMid.Location = new System.Drawing.Point(3, 215);
            this.panelMid.Name = "panelMid";
            this.panelMid.Size = new System.Drawing.Size(796, 59);
            this.panelMid.TabIndex = 671;
            // 
            // textBoxNumexBase
            // 
            this.textBoxNumexBase.DataType = TextBoxNumex.InputDataType.PositiveReal;
            this.textBoxNumexBase.Location = new System.Drawing.Point(587, 30);
            this.textBoxNumexBase.Name = "textBoxNumexBase";
            this.textBoxNumexBase.Size = new System.Drawing.Size(40, 21);
            this.textBoxNumexBase.TabIndex = 679;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(516, 35);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(92, 18);
            this.label17.TabIndex = 680;
            this.label17.Text = "工资基数：";
            // 
            // textBoxNumexLeave
            // 
            this.textBoxNumexLeave.DataType = TextBoxNumex.InputDataType.PositiveInteger;
            this.textBoxNumexLeave.Location = new System.Drawing.Point(587, 4);
            this.textBoxNumexLeave.Name = "textBoxNumexLeave";
            this.textBoxNumexLeave.ReadOnly = true;
            this.textBoxNumexLeave.Size = new System.Drawing.Size(40, 21);
            this.textBoxNumexLeave.TabIndex = 676;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(516, 8);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(82, 18);
            this.label16.TabIndex = 681;
            this.label16.Text = "剩余数量：";
            // 
            // textBoxNumexPercent
            // 
            this.textBoxNumexPercent.DataType = TextBoxNumex.InputDataType.PositiveReal;
            this.textBoxNumexPercent.Location = new System.Drawing.Point(471, 32);
            this.textBoxNumexPercent.Name = "textBoxNumexPercent";
            this.textBoxNumexPercent.Size = new System.Drawing.Size(40, 21);
            this.textBoxNumexPercent.TabIndex = 667;
            // 
            // comboBoxGroupNameConsign
            // 
            this.comboBoxGroupNameConsign.Location = new System.Drawing.Point(73, 31);
            this.comboBoxGroupNameConsign.Name = "comboBoxGroupNameConsign";
            this.comboBoxGroupNameConsign.Size = new System.Drawing.Size(80, 20);
            this.comboBoxGroupNameConsign.TabIndex = 646;
            this.comboBoxGroupNameConsign.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroupNameConsign_SelectedIndexChanged);
            // 
            // textBoxNumexQty
            // 
            this.textBoxNumexQty.DataType = TextBoxNumex.InputDataType.PositiveInteger;
            this.textBoxNumexQty.Location = new System.Drawing.Point(358, 32);
            this.textBoxNumexQty.Name = "textBoxNumexQty";
            this.textBoxNumexQty.Size = new System.Drawing.Size(40, 21);
            this.textBoxNumexQty.TabIndex = 666;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(401, 36);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(92, 18);
            this.label15.TabIndex = 682;
            this.label15.Text = "工资倍数：";
            // 
            // comboBoxProcess
            // 
            this.comboBoxProcess.Location = new System.Drawing.Point(357, 4);
            this.comboBoxProcess.Name = "comboBoxProcess";
            this.comboBoxProcess.Size = new System.Drawing.Size(154, 20);
            this.comboBoxProcess.TabIndex = 659;
            this.comboBoxProcess.SelectedIndexChanged += new System.EventHandler(this.comboBoxProcess_SelectedIndexChanged);
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(316, 7);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(82, 18);
            this.label8.TabIndex = 683;
            this.label8.Text = "工序：";
            // 
            // textBoxGroupNoConsign
            // 
            this.textBoxGroupNoConsign.Location = new System.Drawing.Point(73, 4);
            this.textBoxGroupNoConsign.Name = "textBoxGroupNoConsign";
            this.textBoxGroupNoConsign.ReadOnly = true;
            this.textBoxGroupNoConsign.Size = new System.Drawing.Size(80, 21);
            this.textBoxGroupNoConsign.TabIndex = 648;
            // 
            // comboBoxEmployeeNameConsign
            // 
            this.comboBoxEmployeeNameConsign.Location = new System.Drawing.Point(224, 31);
            this.comboBoxEmployeeNameConsign.Name = "comboBoxEmployeeNameConsign";
            this.comboBoxEmployeeNameConsign.Size = new System.Drawing.Size(90, 20);
            this.comboBoxEmployeeNameConsign.TabIndex = 644;
            this.comboBoxEmployeeNameConsign.SelectedIndexChanged += new System.EventHandler(this.comboBoxEmployeeNameConsign_SelectedIndexChanged);
            // 
            // buttonConsign
            // 
            this.buttonConsign.Location = new System.Drawing.Point(652, 7);
            this.buttonConsign.Name = "buttonConsign";
            this.buttonConsign.Size = new System.Drawing.Size(60, 45);
            this.buttonConsign.TabIndex = 652;
            this.buttonConsign.Text = "添加";
            this.buttonConsign.Click += new System.EventHandler(this.buttonConsign_Click);
            // 
            // buttonQuery
            // 
            this.buttonQuery.Location = new System.Drawing.Point(730, 7);
            this.buttonQuery.Name = "buttonQuery";
            this.buttonQuery.Size = new System.Drawing.Size(60, 45);
            this.buttonQuery.TabIndex = 656;
            this.buttonQuery.Text = "查询";
            this.buttonQuery.Click += new System.EventHandler(this.buttonQuery_Click);
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(155, 36);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(82, 18);
            this.label14.TabIndex = 684;
            this.label14.Text = "员工姓名：";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(316, 36);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(82, 18);
            this.label7.TabIndex = 685;
            this.label7.Text = "数量：";
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(3, 34);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(88, 16);
            this.label13.TabIndex = 686;
            this.label13.Text = "组别名称：";
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(3, 8);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(81, 18);
            this.label12.TabIndex = 687;
            this.label12.Text = "组别编号：";
            // 
            // textBoxEmployeeNoConsign
            // 
            this.textBoxEmployeeNoConsign.Location = new System.Drawing.Point(225, 5);
            this.textBoxEmployeeNoConsign.Name = "textBoxEmployeeNoConsign";
            this.textBoxEmployeeNoConsign.ReadOnly = true;
            this.textBoxEmployeeNoConsign.Size = new System.Drawing.Size(90, 21);
            this.textBoxEmployeeNoConsign.TabIndex = 650;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(155, 7);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(82, 20);
            this.label11.TabIndex = 688;
            this.label11.Text = "员工编号：";
            // 
            // buttonRemove
            // 
            this.buttonRemove.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonRemove.Location = new System.Drawing.Point(424, 4);
            this.buttonRemove.Name = "buttonRemove";
            this.buttonRemove.Size = new System.Drawing.Size(60, 45);
            this.buttonRemove.TabIndex = 666;
            this.buttonRemove.Text = "删除";
            this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.memoCombox1);
            this.panelTop.Controls.Add(this.buttonLotNoInput);
            this.panelTop.Controls.Add(this.textBoxGrouperName);
            this.panelTop.Controls.Add(this.textBoxGrouperNo);
            this.panelTop.Controls.Add(this.comboBoxGroup);
            this.panelTop.Controls.Add(this.textBoxGroupNo);
            this.panelTop.Controls.Add(this.label10);
            this.panelTop.Controls.Add(this.label1);
            this.panelTop.Controls.Add(this.textBoxStyle);
            this.panelTop.Controls.Add(this.comboBoxEmployees);
            this.panelTop.Controls.Add(this.label6);
            this.panelTop.Controls.Add(this.label5);
            this.panelTop.Controls.Add(this.label2);
            this.panelTop.Controls.Add(this.textBoxEmployeeNo);
            this.panelTop.Controls.Add(this.label3);
            this.panelTop.Controls.Add(this.label9);
            this.panelTop.Controls.Add(this.label4);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(800, 56);
            this.panelTop.TabIndex = 672;
            // 
            // memoCombox1
            // 
            this.memoCombox1.Location = new System.Drawing.Point(555, 3);
            this.memoCombox1.MemoryCount = 5;
            this.memoCombox1.MemoryFileName = "";
            this.memoCombox1.Name = "memoCombox1";
            this.memoCombox1.Size = new System.Drawing.Size(148, 20);
            this.memoCombox1.TabIndex = 637;
            this.memoCombox1.SelectedIndexChanged += new System.EventHandler(this.memoCombox1_SelectedIndexChanged);
            this.memoCombox1.Leave += new System.EventHandler(this.memoCombox1_Leave);
            // 
            // buttonLotNoInput
            // 
            this.buttonLotNoInput.Location = new System.Drawing.Point(707, 4);
            this.buttonLotNoInput.Name = "buttonLotNoInput";
            this.buttonLotNoInput.Size = new System.Drawing.Size(83, 45);
            this.buttonLotNoInput.TabIndex = 628;
            this.buttonLotNoInput.Text = "输入制单号";
            this.buttonLotNoInput.Visible = false;
            this.buttonLotNoInput.Click += new System.EventHandler(this.buttonProductBillInput_Click);
            // 
            // textBoxGrouperName
            // 
            this.textBoxGrouperName.Location = new System.Drawing.Point(78, 29);
            this.textBoxGrouperName.Name = "textBoxGrouperName";
            this.textBoxGrouperName.ReadOnly = true;
            this.textBoxGrouperName.Size = new System.Drawing.Size(80, 21);
            this.textBoxGrouperName.TabIndex = 623;
            // 
            // textBoxGrouperNo
            // 
            this.textBoxGrouperNo.Location = new System.Drawing.Point(78, 4);
            this.textBoxGrouperNo.Name = "textBoxGrouperNo";
            this.textBoxGrouperNo.ReadOnly = true;
            this.textBoxGrouperNo.Size = new System.Drawing.Size(80, 21);
            this.textBoxGrouperNo.TabIndex = 622;
            // 
            // comboBoxGroup
            // 
            this.comboBoxGroup.Location = new System.Drawing.Point(233, 29);
            this.comboBoxGroup.Name = "comboBoxGroup";
            this.comboBoxGroup.Size = new System.Drawing.Size(90, 20);
            this.comboBoxGroup.TabIndex = 627;
            this.comboBoxGroup.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroup_SelectedIndexChanged);
            // 
            // textBoxGroupNo
            // 
            this.textBoxGroupNo.Location = new System.Drawing.Point(233, 4);
            this.textBoxGroupNo.Name = "textBoxGroupNo";
            this.textBoxGroupNo.ReadOnly = true;
            this.textBoxGroupNo.Size = new System.Drawing.Size(90, 21);
            this.textBoxGroupNo.TabIndex = 626;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(159, 30);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(93, 20);
            this.label10.TabIndex = 638;
            this.label10.Text = "组别名称：";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(159, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 20);
            this.label1.TabIndex = 639;
            this.label1.Text = "组别编号：";
            // 
            // textBoxStyle
            // 
            this.textBoxStyle.Location = new System.Drawing.Point(555, 29);
            this.textBoxStyle.Name = "textBoxStyle";
            this.textBoxStyle.ReadOnly = true;
            this.textBoxStyle.Size = new System.Drawing.Size(148, 21);
            this.textBoxStyle.TabIndex = 625;
            // 
            // comboBoxEmployees
            // 
            this.comboBoxEmployees.Location = new System.Drawing.Point(399, 29);
            this.comboBoxEmployees.Name = "comboBoxEmployees";
            this.comboBoxEmployees.Size = new System.Drawing.Size(95, 20);
            this.comboBoxEmployees.TabIndex = 624;
            this.comboBoxEmployees.SelectedIndexChanged += new System.EventHandler(this.comboBoxEmployees_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(499, 6);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 21);
            this.label6.TabIndex = 640;
            this.label6.Text = "制单号：";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(499, 32);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 21);
            this.label5.TabIndex = 641;
            this.label5.Text = "款   号：";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(4, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(81, 18);
            this.label2.TabIndex = 642;
            this.label2.Text = "组长姓名：";
            // 
            // textBoxEmployeeNo
            // 
            this.textBoxEmployeeNo.Location = new System.Drawing.Point(399, 4);
            this.textBoxEmployeeNo.Name = "textBoxEmployeeNo";
            this.textBoxEmployeeNo.ReadOnly = true;
            this.textBoxEmployeeNo.Size = new System.Drawing.Size(95, 21);
            this.textBoxEmployeeNo.TabIndex = 621;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(4, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(81, 18);
            this.label3.TabIndex = 643;
            this.label3.Text = "组长编号：";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(327, 32);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(82, 20);
            this.label9.TabIndex = 644;
            this.label9.Text = "员工姓名：";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(326, 7);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(82, 20);
            this.label4.TabIndex = 645;
            this.label4.Text = "员工编号：";
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClose.Location = new System.Drawing.Point(543, 4);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(60, 45);
            this.buttonClose.TabIndex = 665;
            this.buttonClose.Text = "关闭";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // buttonSave
            // 
            this.buttonSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonSave.Location = new System.Drawing.Point(207, 4);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(60, 45);
            this.buttonSave.TabIndex = 664;
            this.buttonSave.Text = "保存";
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // buttonChange
            // 
            this.buttonChange.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonChange.Location = new System.Drawing.Point(317, 4);
            this.buttonChange.Name = "buttonChange";
            this.buttonChange.Size = new System.Drawing.Size(60, 45);
            this.buttonChange.TabIndex = 663;
            this.buttonChange.Text = "更改";
            this.buttonChange.Click += new System.EventHandler(this.buttonChange_Click);
            // 
            // dataGridConsignInfo
            // 
            this.dataGridConsignInfo.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.dataGridConsignInfo.DataMember = "";
            this.dataGridConsignInfo.Font = new System.Drawing.Font("Arial", 10F);
            this.dataGridConsignInfo.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridConsignInfo.Location = new System.Drawing.Point(0, 280);
            this.dataGridConsignInfo.Name = "dataGridConsignInfo";
            this.dataGridConsignInfo.ReadOnly = true;
            this.dataGridConsignInfo.Size = new System.Drawing.Size(800, 211);
            this.dataGridConsignInfo.TabIndex = 662;
            // 
            // dataGridRedoInfo
            // 
            this.dataGridRedoInfo.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.dataGridRedoInfo.DataMember = "";
            this.dataGridRedoInfo.Font = new System.Drawing.Font("Arial", 10F);
            this.dataGridRedoInfo.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridRedoInfo.Location = new System.Drawing.Point(0, 0);
            this.dataGridRedoInfo.Name = "dataGridRedoInfo";
            this.dataGridRedoInfo.ReadOnly = true;
            this.dataGridRedoInfo.Size = new System.Drawing.Size(800, 209);
            this.dataGridRedoInfo.TabIndex = 661;
            this.dataGridRedoInfo.CurrentCellChanged += new System.EventHandler(this.dataGridRedoInfo_CurrentCellChanged);
            // 
            // textBoxNumexChangeQty
            // 
            this.textBoxNumexChangeQty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.textBoxNumexChangeQty.DataType = TextBoxNumex.InputDataType.PositiveInteger;
            this.textBoxNumexChangeQty.Location = new System.Drawing.Point(20, 24);
            this.textBoxNumexChangeQty.Name = "textBoxNumexChangeQty";
            this.textBoxNumexChangeQty.Size = new System.Drawing.Size(67, 21);
            this.textBoxNumexChangeQty.TabIndex = 670;
            this.textBoxNumexChangeQty.Visible = false;
            this.textBoxNumexChangeQty.TextChanged += new System.EventHandler(this.textBoxNumexChangeQty_TextChanged);
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.buttonSave);
            this.panelBottom.Controls.Add(this.textBoxNumexChangeQty);
            this.panelBottom.Controls.Add(this.buttonChange);
            this.panelBottom.Controls.Add(this.textBoxProductBill);
            this.panelBottom.Controls.Add(this.buttonClose);
            this.panelBottom.Controls.Add(this.buttonRemove);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 547);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(800, 53);
            this.panelBottom.TabIndex = 673;
            // 
            // panelFull
            // 
            this.panelFull.Controls.Add(this.dataGridRedoInfo);
            this.panelFull.Controls.Add(this.panelMid);
            this.panelFull.Controls.Add(this.dataGridConsignInfo);
            this.panelFull.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFull.Location = new System.Drawing.Point(0, 56);
            this.panelFull.Name = "panelFull";
            this.panelFull.Size = new System.Drawing.Size(800, 491);
            this.panelFull.TabIndex = 674;
            // 
            // ConsignReDoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.panelFull);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.panelTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.Name = "ConsignReDoForm";
            this.Text = "委托返工";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.ConsignReDoForm_Load);
            this.SizeChanged += new System.EventHandler(this.ConsignReDoForm_SizeChanged);
            this.CardReaderReceived += new CommonControls.OnCardReaderReceived(this.ConsignReDoForm_CardReaderReceived);
            this.panelMid.ResumeLayout(false);
            this.panelMid.PerformLayout();
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridConsignInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridRedoInfo)).EndInit();
            this.panelBottom.ResumeLayout(false);
            this.panelBottom.PerformLayout();
            this.panelFull.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox textBoxProductBill;
        private System.Windows.Forms.Panel panelMid;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox comboBoxProcess;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBoxGroupNoConsign;
        private System.Windows.Forms.ComboBox comboBoxEmployeeNameConsign;
        private System.Windows.Forms.Button buttonConsign;
        private System.Windows.Forms.Button buttonQuery;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox comboBoxGroupNameConsign;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBoxEmployeeNoConsign;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button buttonRemove;
        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Button buttonLotNoInput;
        private System.Windows.Forms.TextBox textBoxGrouperName;
        private System.Windows.Forms.TextBox textBoxGrouperNo;
        private System.Windows.Forms.ComboBox comboBoxGroup;
        private System.Windows.Forms.TextBox textBoxGroupNo;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxStyle;
        private System.Windows.Forms.ComboBox comboBoxEmployees;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxEmployeeNo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.Button buttonChange;
        private System.Windows.Forms.DataGrid dataGridConsignInfo;
        private System.Windows.Forms.DataGrid dataGridRedoInfo;
        private MemoCombox memoCombox1;
        private TextBoxNumex textBoxNumexQty;
        private TextBoxNumex textBoxNumexPercent;
        private TextBoxNumex textBoxNumexChangeQty;
        private TextBoxNumex textBoxNumexLeave;
        private System.Windows.Forms.Label label16;
        private TextBoxNumex textBoxNumexBase;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.Panel panelFull;
    }
}
