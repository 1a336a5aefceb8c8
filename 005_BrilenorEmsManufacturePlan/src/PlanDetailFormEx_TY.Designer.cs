namespace Brilenor.Ems.ManufacturePlan
{
    partial class PlanDetailFormEx_TY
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
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.SinglelPlan_Manage_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SinglelPlan_Parts_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SinglelPlan_Materiels_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SinglelPlan_Colors_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SinglelPlan_Sizes_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SinglelPlan_Combo_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SinglelPlan_Process_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SinglelPlan_Bom_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SinglelPlan_ProcessSystemDeal_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SinglelPlan_ProcessDeal_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SinglelPlan_ProcessView_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工作组ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.分放位置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.生成包ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorsizeItemqty_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工序应用包装规则ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.安排工序ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SinglelPlan_ProcessPrice_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorsizeqty_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SendProcessToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.QtyPercentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1 = new System.Windows.Forms.Panel();
            this.CloseButton = new System.Windows.Forms.Button();
            this.QuantityTextBox = new Brilenor.Ems.CommonControls.TextBoxNumex();
            this.label10 = new System.Windows.Forms.Label();
            this.ClientNameTextBox = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.ClientNoTextBox = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.DesignNoTextBox = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.ProductNameTextBox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.BatchNoTextBox = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tabList = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.planCutOutBills1 = new Brilenor.Ems.ManufacturePlan.PlanCutOutBills();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dgv_UnComplete = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SaleOrderNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.styleName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LeftCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.menuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabList.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_UnComplete)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SinglelPlan_Manage_MenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(954, 25);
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
            this.SinglelPlan_ProcessSystemDeal_MenuItem,
            this.SinglelPlan_ProcessDeal_MenuItem,
            this.SinglelPlan_ProcessView_MenuItem,
            this.工作组ToolStripMenuItem,
            this.分放位置ToolStripMenuItem,
            this.生成包ToolStripMenuItem,
            this.colorsizeItemqty_ToolStripMenuItem,
            this.工序应用包装规则ToolStripMenuItem,
            this.安排工序ToolStripMenuItem,
            this.SinglelPlan_ProcessPrice_MenuItem,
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
            // colorsizeItemqty_ToolStripMenuItem
            // 
            this.colorsizeItemqty_ToolStripMenuItem.Name = "colorsizeItemqty_ToolStripMenuItem";
            this.colorsizeItemqty_ToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.colorsizeItemqty_ToolStripMenuItem.Text = "颜色数量安排";
            this.colorsizeItemqty_ToolStripMenuItem.Click += new System.EventHandler(this.colorsizeItemqty_ToolStripMenuItem_Click);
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
            // SinglelPlan_ProcessPrice_MenuItem
            // 
            this.SinglelPlan_ProcessPrice_MenuItem.Name = "SinglelPlan_ProcessPrice_MenuItem";
            this.SinglelPlan_ProcessPrice_MenuItem.Size = new System.Drawing.Size(208, 22);
            this.SinglelPlan_ProcessPrice_MenuItem.Text = "工序单价";
            this.SinglelPlan_ProcessPrice_MenuItem.Click += new System.EventHandler(this.SinglelPlan_ProcessPrice_MenuItem_Click);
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
            // panel1
            // 
            this.panel1.Controls.Add(this.CloseButton);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 513);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(954, 30);
            this.panel1.TabIndex = 8;
            // 
            // CloseButton
            // 
            this.CloseButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CloseButton.Location = new System.Drawing.Point(867, 3);
            this.CloseButton.Name = "CloseButton";
            this.CloseButton.Size = new System.Drawing.Size(75, 23);
            this.CloseButton.TabIndex = 0;
            this.CloseButton.Text = "关闭";
            this.CloseButton.UseVisualStyleBackColor = true;
            this.CloseButton.Click += new System.EventHandler(this.CloseButton_Click);
            // 
            // QuantityTextBox
            // 
            this.QuantityTextBox.InputType = Brilenor.Ems.CommonControls.TextBoxNumex.NumberType.INT;
            this.QuantityTextBox.Location = new System.Drawing.Point(465, 39);
            this.QuantityTextBox.MaxLength = 9;
            this.QuantityTextBox.Name = "QuantityTextBox";
            this.QuantityTextBox.Size = new System.Drawing.Size(144, 21);
            this.QuantityTextBox.TabIndex = 59;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(408, 42);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 58;
            this.label10.Text = "生产数量：";
            // 
            // ClientNameTextBox
            // 
            this.ClientNameTextBox.Location = new System.Drawing.Point(692, 40);
            this.ClientNameTextBox.MaxLength = 50;
            this.ClientNameTextBox.Name = "ClientNameTextBox";
            this.ClientNameTextBox.Size = new System.Drawing.Size(144, 21);
            this.ClientNameTextBox.TabIndex = 53;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(635, 44);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 52;
            this.label7.Text = "客户名称：";
            // 
            // ClientNoTextBox
            // 
            this.ClientNoTextBox.Location = new System.Drawing.Point(692, 13);
            this.ClientNoTextBox.MaxLength = 50;
            this.ClientNoTextBox.Name = "ClientNoTextBox";
            this.ClientNoTextBox.Size = new System.Drawing.Size(144, 21);
            this.ClientNoTextBox.TabIndex = 51;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(635, 17);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 50;
            this.label6.Text = "客户名称：";
            // 
            // DesignNoTextBox
            // 
            this.DesignNoTextBox.Location = new System.Drawing.Point(41, 42);
            this.DesignNoTextBox.MaxLength = 50;
            this.DesignNoTextBox.Name = "DesignNoTextBox";
            this.DesignNoTextBox.ReadOnly = true;
            this.DesignNoTextBox.Size = new System.Drawing.Size(345, 21);
            this.DesignNoTextBox.TabIndex = 47;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 48);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 46;
            this.label4.Text = "款号：";
            // 
            // ProductNameTextBox
            // 
            this.ProductNameTextBox.Location = new System.Drawing.Point(465, 14);
            this.ProductNameTextBox.MaxLength = 50;
            this.ProductNameTextBox.Name = "ProductNameTextBox";
            this.ProductNameTextBox.Size = new System.Drawing.Size(144, 21);
            this.ProductNameTextBox.TabIndex = 45;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(408, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 44;
            this.label3.Text = "产品名称：";
            // 
            // BatchNoTextBox
            // 
            this.BatchNoTextBox.Location = new System.Drawing.Point(41, 17);
            this.BatchNoTextBox.MaxLength = 50;
            this.BatchNoTextBox.Name = "BatchNoTextBox";
            this.BatchNoTextBox.Size = new System.Drawing.Size(345, 21);
            this.BatchNoTextBox.TabIndex = 41;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 40;
            this.label1.Text = "制单：";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.BatchNoTextBox);
            this.groupBox1.Controls.Add(this.ProductNameTextBox);
            this.groupBox1.Controls.Add(this.DesignNoTextBox);
            this.groupBox1.Controls.Add(this.ClientNoTextBox);
            this.groupBox1.Controls.Add(this.QuantityTextBox);
            this.groupBox1.Controls.Add(this.ClientNameTextBox);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Location = new System.Drawing.Point(0, 28);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(954, 74);
            this.groupBox1.TabIndex = 72;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "计划抬头信息";
            // 
            // tabList
            // 
            this.tabList.Controls.Add(this.tabPage1);
            this.tabList.Controls.Add(this.tabPage2);
            this.tabList.Location = new System.Drawing.Point(0, 108);
            this.tabList.Name = "tabList";
            this.tabList.SelectedIndex = 0;
            this.tabList.Size = new System.Drawing.Size(954, 402);
            this.tabList.TabIndex = 74;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.planCutOutBills1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(946, 376);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "扎号表列表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // planCutOutBills1
            // 
            this.planCutOutBills1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.planCutOutBills1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.planCutOutBills1.Location = new System.Drawing.Point(3, 0);
            this.planCutOutBills1.Name = "planCutOutBills1";
            this.planCutOutBills1.Size = new System.Drawing.Size(943, 373);
            this.planCutOutBills1.TabIndex = 74;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.dgv_UnComplete);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(946, 376);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "已裁列表";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // dgv_UnComplete
            // 
            this.dgv_UnComplete.AllowUserToAddRows = false;
            this.dgv_UnComplete.AllowUserToDeleteRows = false;
            this.dgv_UnComplete.AllowUserToOrderColumns = true;
            this.dgv_UnComplete.AllowUserToResizeColumns = false;
            this.dgv_UnComplete.AllowUserToResizeRows = false;
            this.dgv_UnComplete.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_UnComplete.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.SaleOrderNumber,
            this.memo,
            this.styleName,
            this.Column2,
            this.column3,
            this.Column4,
            this.Column5,
            this.LeftCount});
            this.dgv_UnComplete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_UnComplete.Location = new System.Drawing.Point(3, 3);
            this.dgv_UnComplete.Name = "dgv_UnComplete";
            this.dgv_UnComplete.RowTemplate.Height = 23;
            this.dgv_UnComplete.Size = new System.Drawing.Size(940, 370);
            this.dgv_UnComplete.TabIndex = 0;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "lotNo";
            this.Column1.HeaderText = "制单号";
            this.Column1.Name = "Column1";
            // 
            // SaleOrderNumber
            // 
            this.SaleOrderNumber.DataPropertyName = "SaleOrderNumber";
            this.SaleOrderNumber.HeaderText = "订单号";
            this.SaleOrderNumber.Name = "SaleOrderNumber";
            // 
            // memo
            // 
            this.memo.DataPropertyName = "memo";
            this.memo.HeaderText = "系列";
            this.memo.Name = "memo";
            // 
            // styleName
            // 
            this.styleName.DataPropertyName = "styleName";
            this.styleName.HeaderText = "款式";
            this.styleName.Name = "styleName";
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "colorName";
            this.Column2.HeaderText = "颜色";
            this.Column2.Name = "Column2";
            // 
            // column3
            // 
            this.column3.DataPropertyName = "sizeName";
            this.column3.HeaderText = "尺码";
            this.column3.Name = "column3";
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "capacity";
            this.Column4.HeaderText = "总数量";
            this.Column4.Name = "Column4";
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "cutQty";
            this.Column5.HeaderText = "已裁数量";
            this.Column5.Name = "Column5";
            // 
            // LeftCount
            // 
            this.LeftCount.DataPropertyName = "LeftCount";
            this.LeftCount.HeaderText = "未裁数量";
            this.LeftCount.Name = "LeftCount";
            // 
            // PlanDetailFormEx_TY
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(954, 543);
            this.Controls.Add(this.tabList);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "PlanDetailFormEx_TY";
            this.Text = "生产计划详细信息";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PlanDetailForm_FormClosing);
            this.Load += new System.EventHandler(this.PlanDetailForm_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabList.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_UnComplete)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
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
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button CloseButton;
        private Brilenor.Ems.CommonControls.TextBoxNumex QuantityTextBox;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox ClientNameTextBox;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox ClientNoTextBox;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox DesignNoTextBox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox ProductNameTextBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox BatchNoTextBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ToolStripMenuItem SinglelPlan_ProcessDeal_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem SinglelPlan_ProcessView_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem 工作组ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 分放位置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 生成包ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem SinglelPlan_ProcessSystemDeal_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem 工序应用包装规则ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 安排工序ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorsizeqty_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem SendProcessToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem QtyPercentToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorsizeItemqty_ToolStripMenuItem;
        public static bool CutOutBillVisible = true;
        private System.Windows.Forms.TabControl tabList;
        private System.Windows.Forms.TabPage tabPage1;
        private PlanCutOutBills planCutOutBills1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.DataGridView dgv_UnComplete;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn SaleOrderNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn memo;
        private System.Windows.Forms.DataGridViewTextBoxColumn styleName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn LeftCount;

        #endregion


    }
}
