namespace Brilenor.Ems.ManufacturePlan
{
    partial class PlanDetailFormTwo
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.SinglelPlan_Manage_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SinglelPlan_Parts_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SinglelPlan_Materiels_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SinglelPlan_Colors_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SinglelPlan_Sizes_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SinglelPlan_Combo_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SinglelPlan_Process_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SinglelPlan_Bom_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SinglelPlan_ProcessPrice_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SinglelPlan_ProcessSystemDeal_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SinglelPlan_ProcessDeal_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SinglelPlan_ProcessView_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工作组ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.分放位置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.生成包ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工序应用包装规则ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.安排工序ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorsizeqty_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SendProcessToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.QtyPercentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.CloseButton = new System.Windows.Forms.Button();
            this.OrdertypeComboBox = new Brilenor.Ems.CommonControls.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.SellAreaComboBox = new Brilenor.Ems.CommonControls.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.EditUsernameTextBox = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.MemoRichTextBox = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.SellTargetTextBox = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.QuantityTextBox = new Brilenor.Ems.CommonControls.TextBoxNumex();
            this.label10 = new System.Windows.Forms.Label();
            this.MakeQuarterComboBox = new Brilenor.Ems.CommonControls.ComboBox();
            this.StyleQuarterComboBox = new Brilenor.Ems.CommonControls.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.ClientNameTextBox = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.ClientNoTextBox = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.SendDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.DesignNoTextBox = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.ProductNameTextBox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.BatchNoTextBox = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.groupBoxClient = new System.Windows.Forms.GroupBox();
            this.textBoxclientOrderNo = new System.Windows.Forms.TextBox();
            this.textBoxAgreement = new System.Windows.Forms.TextBox();
            this.buttonContract = new System.Windows.Forms.Button();
            this.label18 = new System.Windows.Forms.Label();
            this.richTextBoxRemark = new System.Windows.Forms.RichTextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtEditUserNo = new System.Windows.Forms.TextBox();
            this.txtCreateUserNo = new System.Windows.Forms.TextBox();
            this.txtCreateUserName = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.RecallButton = new System.Windows.Forms.Button();
            this.SaveButton = new System.Windows.Forms.Button();
            this.AddButton = new System.Windows.Forms.Button();
            this.EditButton = new System.Windows.Forms.Button();
            this.EditDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.CreateDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.panelFull = new System.Windows.Forms.Panel();
            this.planCutOutBills1 = new Brilenor.Ems.ManufacturePlan.PlanCutOutBills();
            this.menuStrip1.SuspendLayout();
            this.panelBottom.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBoxClient.SuspendLayout();
            this.panelFull.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SinglelPlan_Manage_MenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(912, 25);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // SinglelPlan_Manage_MenuItem
            // 
            this.SinglelPlan_Manage_MenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SinglelPlan_Parts_MenuItem,
            this.SinglelPlan_Materiels_MenuItem,
            this.SinglelPlan_Colors_MenuItem,
            this.SinglelPlan_Sizes_MenuItem,
            this.SinglelPlan_Combo_MenuItem,
            this.SinglelPlan_Process_MenuItem,
            this.SinglelPlan_Bom_MenuItem,
            this.SinglelPlan_ProcessPrice_MenuItem,
            this.SinglelPlan_ProcessSystemDeal_MenuItem,
            this.SinglelPlan_ProcessDeal_MenuItem,
            this.SinglelPlan_ProcessView_MenuItem,
            this.工作组ToolStripMenuItem,
            this.分放位置ToolStripMenuItem,
            this.生成包ToolStripMenuItem,
            this.工序应用包装规则ToolStripMenuItem,
            this.安排工序ToolStripMenuItem,
            this.colorsizeqty_ToolStripMenuItem,
            this.SendProcessToolStripMenuItem,
            this.QtyPercentToolStripMenuItem});
            this.SinglelPlan_Manage_MenuItem.Name = "SinglelPlan_Manage_MenuItem";
            this.SinglelPlan_Manage_MenuItem.Size = new System.Drawing.Size(68, 21);
            this.SinglelPlan_Manage_MenuItem.Text = "计划操作";
            // 
            // SinglelPlan_Parts_MenuItem
            // 
            this.SinglelPlan_Parts_MenuItem.Name = "SinglelPlan_Parts_MenuItem";
            this.SinglelPlan_Parts_MenuItem.Size = new System.Drawing.Size(208, 22);
            this.SinglelPlan_Parts_MenuItem.Text = "分流扎组";
            this.SinglelPlan_Parts_MenuItem.Click += new System.EventHandler(this.部件组ToolStripMenuItem_Click);
            // 
            // SinglelPlan_Materiels_MenuItem
            // 
            this.SinglelPlan_Materiels_MenuItem.Name = "SinglelPlan_Materiels_MenuItem";
            this.SinglelPlan_Materiels_MenuItem.Size = new System.Drawing.Size(208, 22);
            this.SinglelPlan_Materiels_MenuItem.Text = "布料组";
            this.SinglelPlan_Materiels_MenuItem.Click += new System.EventHandler(this.布料组ToolStripMenuItem_Click);
            // 
            // SinglelPlan_Colors_MenuItem
            // 
            this.SinglelPlan_Colors_MenuItem.Name = "SinglelPlan_Colors_MenuItem";
            this.SinglelPlan_Colors_MenuItem.Size = new System.Drawing.Size(208, 22);
            this.SinglelPlan_Colors_MenuItem.Text = "色组";
            this.SinglelPlan_Colors_MenuItem.Click += new System.EventHandler(this.色组ToolStripMenuItem_Click);
            // 
            // SinglelPlan_Sizes_MenuItem
            // 
            this.SinglelPlan_Sizes_MenuItem.Name = "SinglelPlan_Sizes_MenuItem";
            this.SinglelPlan_Sizes_MenuItem.Size = new System.Drawing.Size(208, 22);
            this.SinglelPlan_Sizes_MenuItem.Text = "尺码组";
            this.SinglelPlan_Sizes_MenuItem.Click += new System.EventHandler(this.尺码组ToolStripMenuItem_Click);
            // 
            // SinglelPlan_Combo_MenuItem
            // 
            this.SinglelPlan_Combo_MenuItem.Name = "SinglelPlan_Combo_MenuItem";
            this.SinglelPlan_Combo_MenuItem.Size = new System.Drawing.Size(208, 22);
            this.SinglelPlan_Combo_MenuItem.Text = "搭配组合";
            this.SinglelPlan_Combo_MenuItem.Click += new System.EventHandler(this.搭配组合ToolStripMenuItem_Click);
            // 
            // SinglelPlan_Process_MenuItem
            // 
            this.SinglelPlan_Process_MenuItem.Name = "SinglelPlan_Process_MenuItem";
            this.SinglelPlan_Process_MenuItem.Size = new System.Drawing.Size(208, 22);
            this.SinglelPlan_Process_MenuItem.Text = "工艺工序";
            this.SinglelPlan_Process_MenuItem.Click += new System.EventHandler(this.生产工序ToolStripMenuItem_Click);
            // 
            // SinglelPlan_Bom_MenuItem
            // 
            this.SinglelPlan_Bom_MenuItem.Name = "SinglelPlan_Bom_MenuItem";
            this.SinglelPlan_Bom_MenuItem.Size = new System.Drawing.Size(208, 22);
            this.SinglelPlan_Bom_MenuItem.Text = "生产Bom";
            this.SinglelPlan_Bom_MenuItem.Visible = false;
            this.SinglelPlan_Bom_MenuItem.Click += new System.EventHandler(this.SinglelPlan_Bom_MenuItem_Click);
            // 
            // SinglelPlan_ProcessPrice_MenuItem
            // 
            this.SinglelPlan_ProcessPrice_MenuItem.Name = "SinglelPlan_ProcessPrice_MenuItem";
            this.SinglelPlan_ProcessPrice_MenuItem.Size = new System.Drawing.Size(208, 22);
            this.SinglelPlan_ProcessPrice_MenuItem.Text = "工序单价";
            this.SinglelPlan_ProcessPrice_MenuItem.Click += new System.EventHandler(this.SinglelPlan_ProcessPrice_MenuItem_Click);
            // 
            // SinglelPlan_ProcessSystemDeal_MenuItem
            // 
            this.SinglelPlan_ProcessSystemDeal_MenuItem.Name = "SinglelPlan_ProcessSystemDeal_MenuItem";
            this.SinglelPlan_ProcessSystemDeal_MenuItem.Size = new System.Drawing.Size(208, 22);
            this.SinglelPlan_ProcessSystemDeal_MenuItem.Text = "系统安排工序执行工位";
            this.SinglelPlan_ProcessSystemDeal_MenuItem.Click += new System.EventHandler(this.SinglelPlan_ProcessSystemDeal_MenuItem_Click);
            // 
            // SinglelPlan_ProcessDeal_MenuItem
            // 
            this.SinglelPlan_ProcessDeal_MenuItem.Name = "SinglelPlan_ProcessDeal_MenuItem";
            this.SinglelPlan_ProcessDeal_MenuItem.Size = new System.Drawing.Size(208, 22);
            this.SinglelPlan_ProcessDeal_MenuItem.Text = "手动安排工序执行工位";
            this.SinglelPlan_ProcessDeal_MenuItem.Click += new System.EventHandler(this.ManufacturePlan_ProcessDeal_MenuItem_Click);
            // 
            // SinglelPlan_ProcessView_MenuItem
            // 
            this.SinglelPlan_ProcessView_MenuItem.Name = "SinglelPlan_ProcessView_MenuItem";
            this.SinglelPlan_ProcessView_MenuItem.Size = new System.Drawing.Size(208, 22);
            this.SinglelPlan_ProcessView_MenuItem.Text = "工序执行安排一览表";
            this.SinglelPlan_ProcessView_MenuItem.Click += new System.EventHandler(this.SinglelPlan_ProcessView_MenuItem_Click);
            // 
            // 工作组ToolStripMenuItem
            // 
            this.工作组ToolStripMenuItem.Name = "工作组ToolStripMenuItem";
            this.工作组ToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.工作组ToolStripMenuItem.Text = "工作组";
            this.工作组ToolStripMenuItem.Click += new System.EventHandler(this.工作组ToolStripMenuItem_Click);
            // 
            // 分放位置ToolStripMenuItem
            // 
            this.分放位置ToolStripMenuItem.Name = "分放位置ToolStripMenuItem";
            this.分放位置ToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.分放位置ToolStripMenuItem.Text = "分放标准管理";
            this.分放位置ToolStripMenuItem.Click += new System.EventHandler(this.分放位置ToolStripMenuItem_Click);
            // 
            // 生成包ToolStripMenuItem
            // 
            this.生成包ToolStripMenuItem.Name = "生成包ToolStripMenuItem";
            this.生成包ToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.生成包ToolStripMenuItem.Text = "生成扎";
            this.生成包ToolStripMenuItem.Click += new System.EventHandler(this.生成包ToolStripMenuItem_Click);
            // 
            // 工序应用包装规则ToolStripMenuItem
            // 
            this.工序应用包装规则ToolStripMenuItem.Name = "工序应用包装规则ToolStripMenuItem";
            this.工序应用包装规则ToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.工序应用包装规则ToolStripMenuItem.Text = "工序应用包装规则";
            this.工序应用包装规则ToolStripMenuItem.Click += new System.EventHandler(this.工序应用包装规则ToolStripMenuItem_Click);
            // 
            // 安排工序ToolStripMenuItem
            // 
            this.安排工序ToolStripMenuItem.Name = "安排工序ToolStripMenuItem";
            this.安排工序ToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.安排工序ToolStripMenuItem.Text = "安排工序";
            this.安排工序ToolStripMenuItem.Click += new System.EventHandler(this.安排工序ToolStripMenuItem_Click);
            // 
            // colorsizeqty_ToolStripMenuItem
            // 
            this.colorsizeqty_ToolStripMenuItem.Name = "colorsizeqty_ToolStripMenuItem";
            this.colorsizeqty_ToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.colorsizeqty_ToolStripMenuItem.Text = "颜色尺码订单数量管理";
            this.colorsizeqty_ToolStripMenuItem.Click += new System.EventHandler(this.colorsizeqty_ToolStripMenuItem_Click);
            // 
            // SendProcessToolStripMenuItem
            // 
            this.SendProcessToolStripMenuItem.Name = "SendProcessToolStripMenuItem";
            this.SendProcessToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.SendProcessToolStripMenuItem.Text = "外发工序打印设置";
            this.SendProcessToolStripMenuItem.Click += new System.EventHandler(this.SendProcessToolStripMenuItem_Click);
            // 
            // QtyPercentToolStripMenuItem
            // 
            this.QtyPercentToolStripMenuItem.Name = "QtyPercentToolStripMenuItem";
            this.QtyPercentToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.QtyPercentToolStripMenuItem.Text = "制单颜色数量百分比设置";
            this.QtyPercentToolStripMenuItem.Click += new System.EventHandler(this.QtyPercentToolStripMenuItem_Click);
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.CloseButton);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 512);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(912, 30);
            this.panelBottom.TabIndex = 8;
            // 
            // CloseButton
            // 
            this.CloseButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CloseButton.Location = new System.Drawing.Point(825, 3);
            this.CloseButton.Name = "CloseButton";
            this.CloseButton.Size = new System.Drawing.Size(75, 23);
            this.CloseButton.TabIndex = 0;
            this.CloseButton.Text = "关闭";
            this.CloseButton.UseVisualStyleBackColor = true;
            this.CloseButton.Click += new System.EventHandler(this.CloseButton_Click);
            // 
            // OrdertypeComboBox
            // 
            this.OrdertypeComboBox.FormattingEnabled = true;
            this.OrdertypeComboBox.FunctionButton = false;
            this.OrdertypeComboBox.Location = new System.Drawing.Point(475, 126);
            this.OrdertypeComboBox.Name = "OrdertypeComboBox";
            this.OrdertypeComboBox.ReadOnly = false;
            this.OrdertypeComboBox.Size = new System.Drawing.Size(140, 20);
            this.OrdertypeComboBox.TabIndex = 71;
            this.OrdertypeComboBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(419, 130);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(65, 12);
            this.label17.TabIndex = 70;
            this.label17.Text = "订单类型：";
            // 
            // SellAreaComboBox
            // 
            this.SellAreaComboBox.FormattingEnabled = true;
            this.SellAreaComboBox.FunctionButton = false;
            this.SellAreaComboBox.Location = new System.Drawing.Point(275, 126);
            this.SellAreaComboBox.Name = "SellAreaComboBox";
            this.SellAreaComboBox.ReadOnly = false;
            this.SellAreaComboBox.Size = new System.Drawing.Size(140, 20);
            this.SellAreaComboBox.TabIndex = 69;
            this.SellAreaComboBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(216, 129);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 12);
            this.label16.TabIndex = 68;
            this.label16.Text = "销售区域：";
            // 
            // EditUsernameTextBox
            // 
            this.EditUsernameTextBox.Location = new System.Drawing.Point(683, 100);
            this.EditUsernameTextBox.Name = "EditUsernameTextBox";
            this.EditUsernameTextBox.ReadOnly = true;
            this.EditUsernameTextBox.Size = new System.Drawing.Size(140, 21);
            this.EditUsernameTextBox.TabIndex = 67;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(625, 105);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 66;
            this.label14.Text = "编辑用户：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(625, 158);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 12);
            this.label15.TabIndex = 64;
            this.label15.Text = "编辑日期：";
            // 
            // MemoRichTextBox
            // 
            this.MemoRichTextBox.Location = new System.Drawing.Point(71, 74);
            this.MemoRichTextBox.MaxLength = 300;
            this.MemoRichTextBox.Name = "MemoRichTextBox";
            this.MemoRichTextBox.Size = new System.Drawing.Size(344, 21);
            this.MemoRichTextBox.TabIndex = 63;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 77);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 12);
            this.label12.TabIndex = 62;
            this.label12.Text = "系    列：";
            // 
            // SellTargetTextBox
            // 
            this.SellTargetTextBox.Location = new System.Drawing.Point(71, 126);
            this.SellTargetTextBox.MaxLength = 50;
            this.SellTargetTextBox.Name = "SellTargetTextBox";
            this.SellTargetTextBox.Size = new System.Drawing.Size(140, 21);
            this.SellTargetTextBox.TabIndex = 61;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(9, 129);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 12);
            this.label11.TabIndex = 60;
            this.label11.Text = "消费群体：";
            // 
            // QuantityTextBox
            // 
            this.QuantityTextBox.InputType = Brilenor.Ems.CommonControls.TextBoxNumex.NumberType.Integer;
            this.QuantityTextBox.Location = new System.Drawing.Point(475, 99);
            this.QuantityTextBox.MaxLength = 9;
            this.QuantityTextBox.Name = "QuantityTextBox";
            this.QuantityTextBox.Size = new System.Drawing.Size(140, 21);
            this.QuantityTextBox.TabIndex = 59;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(418, 102);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 58;
            this.label10.Text = "生产数量：";
            // 
            // MakeQuarterComboBox
            // 
            this.MakeQuarterComboBox.FormattingEnabled = true;
            this.MakeQuarterComboBox.FunctionButton = false;
            this.MakeQuarterComboBox.Location = new System.Drawing.Point(275, 153);
            this.MakeQuarterComboBox.Name = "MakeQuarterComboBox";
            this.MakeQuarterComboBox.ReadOnly = false;
            this.MakeQuarterComboBox.Size = new System.Drawing.Size(140, 20);
            this.MakeQuarterComboBox.TabIndex = 57;
            this.MakeQuarterComboBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // StyleQuarterComboBox
            // 
            this.StyleQuarterComboBox.FormattingEnabled = true;
            this.StyleQuarterComboBox.FunctionButton = false;
            this.StyleQuarterComboBox.Location = new System.Drawing.Point(71, 153);
            this.StyleQuarterComboBox.Name = "StyleQuarterComboBox";
            this.StyleQuarterComboBox.ReadOnly = false;
            this.StyleQuarterComboBox.Size = new System.Drawing.Size(140, 20);
            this.StyleQuarterComboBox.TabIndex = 56;
            this.StyleQuarterComboBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(215, 156);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 55;
            this.label9.Text = "生产季度：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(9, 156);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 54;
            this.label8.Text = "款式季度：";
            // 
            // ClientNameTextBox
            // 
            this.ClientNameTextBox.Location = new System.Drawing.Point(67, 17);
            this.ClientNameTextBox.MaxLength = 50;
            this.ClientNameTextBox.Name = "ClientNameTextBox";
            this.ClientNameTextBox.ReadOnly = true;
            this.ClientNameTextBox.Size = new System.Drawing.Size(140, 21);
            this.ClientNameTextBox.TabIndex = 53;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(7, 21);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 52;
            this.label7.Text = "客户名称：";
            // 
            // ClientNoTextBox
            // 
            this.ClientNoTextBox.Location = new System.Drawing.Point(711, 227);
            this.ClientNoTextBox.MaxLength = 50;
            this.ClientNoTextBox.Name = "ClientNoTextBox";
            this.ClientNoTextBox.ReadOnly = true;
            this.ClientNoTextBox.Size = new System.Drawing.Size(140, 21);
            this.ClientNoTextBox.TabIndex = 51;
            this.ClientNoTextBox.Visible = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(212, 22);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 50;
            this.label6.Text = "客户订单：";
            // 
            // SendDateTimePicker
            // 
            this.SendDateTimePicker.Location = new System.Drawing.Point(475, 153);
            this.SendDateTimePicker.Name = "SendDateTimePicker";
            this.SendDateTimePicker.Size = new System.Drawing.Size(140, 21);
            this.SendDateTimePicker.TabIndex = 49;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(418, 158);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 48;
            this.label5.Text = "落货日期：";
            // 
            // DesignNoTextBox
            // 
            this.DesignNoTextBox.Location = new System.Drawing.Point(680, 17);
            this.DesignNoTextBox.MaxLength = 50;
            this.DesignNoTextBox.Name = "DesignNoTextBox";
            this.DesignNoTextBox.ReadOnly = true;
            this.DesignNoTextBox.Size = new System.Drawing.Size(140, 21);
            this.DesignNoTextBox.TabIndex = 47;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(622, 21);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 46;
            this.label4.Text = "款    号：";
            // 
            // ProductNameTextBox
            // 
            this.ProductNameTextBox.Location = new System.Drawing.Point(475, 73);
            this.ProductNameTextBox.MaxLength = 50;
            this.ProductNameTextBox.Name = "ProductNameTextBox";
            this.ProductNameTextBox.Size = new System.Drawing.Size(140, 21);
            this.ProductNameTextBox.TabIndex = 45;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(418, 77);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 44;
            this.label3.Text = "产品名称：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(625, 132);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 42;
            this.label2.Text = "制单日期：";
            // 
            // BatchNoTextBox
            // 
            this.BatchNoTextBox.Location = new System.Drawing.Point(71, 99);
            this.BatchNoTextBox.MaxLength = 50;
            this.BatchNoTextBox.Name = "BatchNoTextBox";
            this.BatchNoTextBox.Size = new System.Drawing.Size(344, 21);
            this.BatchNoTextBox.TabIndex = 41;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 102);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 40;
            this.label1.Text = "制    单：";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.ClientNoTextBox);
            this.groupBox1.Controls.Add(this.groupBoxClient);
            this.groupBox1.Controls.Add(this.richTextBoxRemark);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.txtEditUserNo);
            this.groupBox1.Controls.Add(this.txtCreateUserNo);
            this.groupBox1.Controls.Add(this.txtCreateUserName);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.RecallButton);
            this.groupBox1.Controls.Add(this.SaveButton);
            this.groupBox1.Controls.Add(this.OrdertypeComboBox);
            this.groupBox1.Controls.Add(this.AddButton);
            this.groupBox1.Controls.Add(this.BatchNoTextBox);
            this.groupBox1.Controls.Add(this.EditButton);
            this.groupBox1.Controls.Add(this.SellAreaComboBox);
            this.groupBox1.Controls.Add(this.EditUsernameTextBox);
            this.groupBox1.Controls.Add(this.ProductNameTextBox);
            this.groupBox1.Controls.Add(this.MemoRichTextBox);
            this.groupBox1.Controls.Add(this.EditDateTimePicker);
            this.groupBox1.Controls.Add(this.CreateDateTimePicker);
            this.groupBox1.Controls.Add(this.SendDateTimePicker);
            this.groupBox1.Controls.Add(this.SellTargetTextBox);
            this.groupBox1.Controls.Add(this.QuantityTextBox);
            this.groupBox1.Controls.Add(this.MakeQuarterComboBox);
            this.groupBox1.Controls.Add(this.StyleQuarterComboBox);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(912, 254);
            this.groupBox1.TabIndex = 72;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "计划抬头信息";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(640, 232);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(65, 12);
            this.label20.TabIndex = 106;
            this.label20.Text = "客户编号：";
            this.label20.Visible = false;
            // 
            // groupBoxClient
            // 
            this.groupBoxClient.Controls.Add(this.textBoxclientOrderNo);
            this.groupBoxClient.Controls.Add(this.ClientNameTextBox);
            this.groupBoxClient.Controls.Add(this.textBoxAgreement);
            this.groupBoxClient.Controls.Add(this.DesignNoTextBox);
            this.groupBoxClient.Controls.Add(this.label6);
            this.groupBoxClient.Controls.Add(this.label7);
            this.groupBoxClient.Controls.Add(this.label4);
            this.groupBoxClient.Controls.Add(this.buttonContract);
            this.groupBoxClient.Controls.Add(this.label18);
            this.groupBoxClient.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxClient.Location = new System.Drawing.Point(3, 17);
            this.groupBoxClient.Name = "groupBoxClient";
            this.groupBoxClient.Size = new System.Drawing.Size(906, 47);
            this.groupBoxClient.TabIndex = 101;
            this.groupBoxClient.TabStop = false;
            this.groupBoxClient.Text = "客户款号";
            // 
            // textBoxclientOrderNo
            // 
            this.textBoxclientOrderNo.Location = new System.Drawing.Point(272, 18);
            this.textBoxclientOrderNo.MaxLength = 50;
            this.textBoxclientOrderNo.Name = "textBoxclientOrderNo";
            this.textBoxclientOrderNo.ReadOnly = true;
            this.textBoxclientOrderNo.Size = new System.Drawing.Size(140, 21);
            this.textBoxclientOrderNo.TabIndex = 91;
            // 
            // textBoxAgreement
            // 
            this.textBoxAgreement.Location = new System.Drawing.Point(472, 17);
            this.textBoxAgreement.MaxLength = 50;
            this.textBoxAgreement.Name = "textBoxAgreement";
            this.textBoxAgreement.ReadOnly = true;
            this.textBoxAgreement.Size = new System.Drawing.Size(140, 21);
            this.textBoxAgreement.TabIndex = 89;
            // 
            // buttonContract
            // 
            this.buttonContract.Location = new System.Drawing.Point(826, 15);
            this.buttonContract.Name = "buttonContract";
            this.buttonContract.Size = new System.Drawing.Size(75, 23);
            this.buttonContract.TabIndex = 90;
            this.buttonContract.Text = "客户款号";
            this.buttonContract.UseVisualStyleBackColor = true;
            this.buttonContract.Click += new System.EventHandler(this.buttonContract_Click);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(415, 21);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(65, 12);
            this.label18.TabIndex = 88;
            this.label18.Text = "合同编号：";
            // 
            // richTextBoxRemark
            // 
            this.richTextBoxRemark.Location = new System.Drawing.Point(71, 180);
            this.richTextBoxRemark.Name = "richTextBoxRemark";
            this.richTextBoxRemark.Size = new System.Drawing.Size(752, 42);
            this.richTextBoxRemark.TabIndex = 96;
            this.richTextBoxRemark.Text = "";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(9, 180);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 12);
            this.label19.TabIndex = 95;
            this.label19.Text = "备    注：";
            // 
            // txtEditUserNo
            // 
            this.txtEditUserNo.Location = new System.Drawing.Point(829, 152);
            this.txtEditUserNo.Name = "txtEditUserNo";
            this.txtEditUserNo.Size = new System.Drawing.Size(70, 21);
            this.txtEditUserNo.TabIndex = 75;
            this.txtEditUserNo.Visible = false;
            // 
            // txtCreateUserNo
            // 
            this.txtCreateUserNo.Location = new System.Drawing.Point(829, 121);
            this.txtCreateUserNo.Name = "txtCreateUserNo";
            this.txtCreateUserNo.Size = new System.Drawing.Size(70, 21);
            this.txtCreateUserNo.TabIndex = 74;
            this.txtCreateUserNo.Visible = false;
            // 
            // txtCreateUserName
            // 
            this.txtCreateUserName.Location = new System.Drawing.Point(683, 73);
            this.txtCreateUserName.Name = "txtCreateUserName";
            this.txtCreateUserName.ReadOnly = true;
            this.txtCreateUserName.Size = new System.Drawing.Size(140, 21);
            this.txtCreateUserName.TabIndex = 83;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(625, 77);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 12);
            this.label13.TabIndex = 82;
            this.label13.Text = "制单用户：";
            // 
            // RecallButton
            // 
            this.RecallButton.Location = new System.Drawing.Point(314, 227);
            this.RecallButton.Name = "RecallButton";
            this.RecallButton.Size = new System.Drawing.Size(105, 23);
            this.RecallButton.TabIndex = 7;
            this.RecallButton.Text = "撤消信息更改";
            this.RecallButton.UseVisualStyleBackColor = true;
            this.RecallButton.Click += new System.EventHandler(this.RecallButton_Click);
            // 
            // SaveButton
            // 
            this.SaveButton.Location = new System.Drawing.Point(447, 227);
            this.SaveButton.Name = "SaveButton";
            this.SaveButton.Size = new System.Drawing.Size(105, 23);
            this.SaveButton.TabIndex = 6;
            this.SaveButton.Text = "保存抬头信息";
            this.SaveButton.UseVisualStyleBackColor = true;
            this.SaveButton.Click += new System.EventHandler(this.SaveButton_Click);
            // 
            // AddButton
            // 
            this.AddButton.Location = new System.Drawing.Point(71, 227);
            this.AddButton.Name = "AddButton";
            this.AddButton.Size = new System.Drawing.Size(105, 23);
            this.AddButton.TabIndex = 5;
            this.AddButton.Text = "新增抬头信息";
            this.AddButton.UseVisualStyleBackColor = true;
            this.AddButton.Click += new System.EventHandler(this.AddButton_Click);
            // 
            // EditButton
            // 
            this.EditButton.Location = new System.Drawing.Point(193, 227);
            this.EditButton.Name = "EditButton";
            this.EditButton.Size = new System.Drawing.Size(105, 23);
            this.EditButton.TabIndex = 4;
            this.EditButton.Text = "修改抬头信息";
            this.EditButton.UseVisualStyleBackColor = true;
            this.EditButton.Click += new System.EventHandler(this.EditButton_Click);
            // 
            // EditDateTimePicker
            // 
            this.EditDateTimePicker.Enabled = false;
            this.EditDateTimePicker.Location = new System.Drawing.Point(683, 153);
            this.EditDateTimePicker.Name = "EditDateTimePicker";
            this.EditDateTimePicker.Size = new System.Drawing.Size(140, 21);
            this.EditDateTimePicker.TabIndex = 49;
            // 
            // CreateDateTimePicker
            // 
            this.CreateDateTimePicker.Enabled = false;
            this.CreateDateTimePicker.Location = new System.Drawing.Point(683, 127);
            this.CreateDateTimePicker.Name = "CreateDateTimePicker";
            this.CreateDateTimePicker.Size = new System.Drawing.Size(140, 21);
            this.CreateDateTimePicker.TabIndex = 49;
            // 
            // panelFull
            // 
            this.panelFull.Controls.Add(this.planCutOutBills1);
            this.panelFull.Controls.Add(this.groupBox1);
            this.panelFull.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFull.Location = new System.Drawing.Point(0, 25);
            this.panelFull.Name = "panelFull";
            this.panelFull.Size = new System.Drawing.Size(912, 487);
            this.panelFull.TabIndex = 74;
            // 
            // planCutOutBills1
            // 
            this.planCutOutBills1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.planCutOutBills1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.planCutOutBills1.Location = new System.Drawing.Point(0, 254);
            this.planCutOutBills1.Name = "planCutOutBills1";
            this.planCutOutBills1.Size = new System.Drawing.Size(912, 233);
            this.planCutOutBills1.TabIndex = 73;
            this.planCutOutBills1.Visible = false;
            // 
            // PlanDetailFormTwo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(912, 542);
            this.Controls.Add(this.panelFull);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "PlanDetailFormTwo";
            this.Text = "生产计划详细信息";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.PlanDetailForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PlanDetailForm_FormClosing);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panelBottom.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBoxClient.ResumeLayout(false);
            this.groupBoxClient.PerformLayout();
            this.panelFull.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem SinglelPlan_Manage_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem SinglelPlan_Parts_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem SinglelPlan_Materiels_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem SinglelPlan_Colors_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem SinglelPlan_Sizes_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem SinglelPlan_Process_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem SinglelPlan_Combo_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem SinglelPlan_Bom_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem SinglelPlan_ProcessPrice_MenuItem;
        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.Button CloseButton;
        private Brilenor.Ems.CommonControls.ComboBox OrdertypeComboBox;
        private System.Windows.Forms.Label label17;
        private Brilenor.Ems.CommonControls.ComboBox SellAreaComboBox;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox EditUsernameTextBox;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox MemoRichTextBox;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox SellTargetTextBox;
        private System.Windows.Forms.Label label11;
        private Brilenor.Ems.CommonControls.TextBoxNumex QuantityTextBox;
        private System.Windows.Forms.Label label10;
        private Brilenor.Ems.CommonControls.ComboBox MakeQuarterComboBox;
        private Brilenor.Ems.CommonControls.ComboBox StyleQuarterComboBox;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox ClientNameTextBox;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox ClientNoTextBox;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DateTimePicker SendDateTimePicker;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox DesignNoTextBox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox ProductNameTextBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox BatchNoTextBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button SaveButton;
        private System.Windows.Forms.Button AddButton;
        private System.Windows.Forms.Button EditButton;
        private System.Windows.Forms.Button RecallButton;
        private System.Windows.Forms.ToolStripMenuItem SinglelPlan_ProcessDeal_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem SinglelPlan_ProcessView_MenuItem;
        private PlanCutOutBills planCutOutBills1;
        private System.Windows.Forms.ToolStripMenuItem 工作组ToolStripMenuItem;
        private System.Windows.Forms.TextBox txtCreateUserName;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtCreateUserNo;
        private System.Windows.Forms.TextBox txtEditUserNo;
        private System.Windows.Forms.DateTimePicker EditDateTimePicker;
        private System.Windows.Forms.DateTimePicker CreateDateTimePicker;
        private System.Windows.Forms.ToolStripMenuItem 分放位置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 生成包ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem SinglelPlan_ProcessSystemDeal_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem 工序应用包装规则ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 安排工序ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorsizeqty_ToolStripMenuItem;
        private System.Windows.Forms.TextBox textBoxAgreement;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Button buttonContract;
        private System.Windows.Forms.RichTextBox richTextBoxRemark;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.GroupBox groupBoxClient;
        private System.Windows.Forms.Panel panelFull;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox textBoxclientOrderNo;
        private System.Windows.Forms.ToolStripMenuItem SendProcessToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem QtyPercentToolStripMenuItem;
    }
}
