namespace Brilenor.Ems.ManufacturePlan
{
    partial class MainWindowUse
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private global::System.ComponentModel.IContainer components = null;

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
            this.btn_Find = new System.Windows.Forms.Button();
            this.CloseButton = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btn_Edit = new System.Windows.Forms.Button();
            this.btn_Add = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.cmb_Bag = new System.Windows.Forms.ComboBox();
            this.cmb_Lotno = new System.Windows.Forms.ComboBox();
            this.cmb_Memo = new System.Windows.Forms.ComboBox();
            this.cmb_StyleName = new System.Windows.Forms.ComboBox();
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
            this.btn_Del = new System.Windows.Forms.Button();
            this.menuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_UnComplete)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SinglelPlan_Manage_MenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1053, 25);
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
            this.panel1.Controls.Add(this.btn_Find);
            this.panel1.Controls.Add(this.CloseButton);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 513);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1053, 30);
            this.panel1.TabIndex = 8;
            // 
            // btn_Find
            // 
            this.btn_Find.Location = new System.Drawing.Point(3, 4);
            this.btn_Find.Name = "btn_Find";
            this.btn_Find.Size = new System.Drawing.Size(101, 23);
            this.btn_Find.TabIndex = 62;
            this.btn_Find.Text = "查看已裁统计";
            this.btn_Find.UseVisualStyleBackColor = true;
            this.btn_Find.Click += new System.EventHandler(this.btn_Find_Click);
            // 
            // CloseButton
            // 
            this.CloseButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CloseButton.Location = new System.Drawing.Point(966, 3);
            this.CloseButton.Name = "CloseButton";
            this.CloseButton.Size = new System.Drawing.Size(75, 23);
            this.CloseButton.TabIndex = 0;
            this.CloseButton.Text = "关闭";
            this.CloseButton.UseVisualStyleBackColor = true;
            this.CloseButton.Click += new System.EventHandler(this.CloseButton_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 26);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 58;
            this.label10.Text = "系列：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(210, 26);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 46;
            this.label4.Text = "款号：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(398, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 40;
            this.label1.Text = "制单：";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btn_Del);
            this.groupBox1.Controls.Add(this.btn_Edit);
            this.groupBox1.Controls.Add(this.btn_Add);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cmb_Bag);
            this.groupBox1.Controls.Add(this.cmb_Lotno);
            this.groupBox1.Controls.Add(this.cmb_Memo);
            this.groupBox1.Controls.Add(this.cmb_StyleName);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Location = new System.Drawing.Point(0, 28);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1041, 52);
            this.groupBox1.TabIndex = 72;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "选取裁床制单";
            // 
            // btn_Edit
            // 
            this.btn_Edit.Location = new System.Drawing.Point(867, 21);
            this.btn_Edit.Name = "btn_Edit";
            this.btn_Edit.Size = new System.Drawing.Size(67, 23);
            this.btn_Edit.TabIndex = 65;
            this.btn_Edit.Text = "修改";
            this.btn_Edit.UseVisualStyleBackColor = true;
            this.btn_Edit.Click += new System.EventHandler(this.btn_Edit_Click);
            // 
            // btn_Add
            // 
            this.btn_Add.Location = new System.Drawing.Point(780, 21);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(67, 23);
            this.btn_Add.TabIndex = 64;
            this.btn_Add.Text = "新增";
            this.btn_Add.UseVisualStyleBackColor = true;
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(600, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 63;
            this.label2.Text = "床次";
            // 
            // cmb_Bag
            // 
            this.cmb_Bag.FormattingEnabled = true;
            this.cmb_Bag.Location = new System.Drawing.Point(644, 23);
            this.cmb_Bag.Name = "cmb_Bag";
            this.cmb_Bag.Size = new System.Drawing.Size(121, 20);
            this.cmb_Bag.TabIndex = 62;
            this.cmb_Bag.TextChanged += new System.EventHandler(this.cmb_Bag_TextChanged);
            // 
            // cmb_Lotno
            // 
            this.cmb_Lotno.FormattingEnabled = true;
            this.cmb_Lotno.Location = new System.Drawing.Point(445, 23);
            this.cmb_Lotno.Name = "cmb_Lotno";
            this.cmb_Lotno.Size = new System.Drawing.Size(138, 20);
            this.cmb_Lotno.TabIndex = 61;
            this.cmb_Lotno.TextChanged += new System.EventHandler(this.cmb_Lotno_TextChanged);
            // 
            // cmb_Memo
            // 
            this.cmb_Memo.FormattingEnabled = true;
            this.cmb_Memo.Location = new System.Drawing.Point(257, 23);
            this.cmb_Memo.Name = "cmb_Memo";
            this.cmb_Memo.Size = new System.Drawing.Size(125, 20);
            this.cmb_Memo.TabIndex = 60;
            this.cmb_Memo.TextChanged += new System.EventHandler(this.cmb_Memo_TextChanged);
            // 
            // cmb_StyleName
            // 
            this.cmb_StyleName.FormattingEnabled = true;
            this.cmb_StyleName.Location = new System.Drawing.Point(57, 24);
            this.cmb_StyleName.Name = "cmb_StyleName";
            this.cmb_StyleName.Size = new System.Drawing.Size(147, 20);
            this.cmb_StyleName.TabIndex = 59;
            this.cmb_StyleName.TextChanged += new System.EventHandler(this.cmb_StyleName_TextChanged);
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
            this.dgv_UnComplete.Location = new System.Drawing.Point(0, 86);
            this.dgv_UnComplete.Name = "dgv_UnComplete";
            this.dgv_UnComplete.RowTemplate.Height = 23;
            this.dgv_UnComplete.Size = new System.Drawing.Size(1041, 421);
            this.dgv_UnComplete.TabIndex = 73;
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
            // btn_Del
            // 
            this.btn_Del.Location = new System.Drawing.Point(951, 21);
            this.btn_Del.Name = "btn_Del";
            this.btn_Del.Size = new System.Drawing.Size(67, 23);
            this.btn_Del.TabIndex = 66;
            this.btn_Del.Text = "删除";
            this.btn_Del.UseVisualStyleBackColor = true;
            this.btn_Del.Click += new System.EventHandler(this.btn_Del_Click);
            // 
            // MainWindowUse
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1053, 543);
            this.Controls.Add(this.dgv_UnComplete);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MainWindowUse";
            this.Text = "生产计划详细信息";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PlanDetailForm_FormClosing);
            this.Load += new System.EventHandler(this.PlanDetailForm_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_UnComplete)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private global::System.Windows.Forms.MenuStrip menuStrip1;
        private global::System.Windows.Forms.ToolStripMenuItem SinglelPlan_Manage_MenuItem;
        private global::System.Windows.Forms.ToolStripMenuItem SinglelPlan_Parts_MenuItem;
        private global::System.Windows.Forms.ToolStripMenuItem SinglelPlan_Materiels_MenuItem;
        private global::System.Windows.Forms.ToolStripMenuItem SinglelPlan_Colors_MenuItem;
        private global::System.Windows.Forms.ToolStripMenuItem SinglelPlan_Sizes_MenuItem;
        private global::System.Windows.Forms.ToolStripMenuItem SinglelPlan_Process_MenuItem;
        private global::System.Windows.Forms.ToolStripMenuItem SinglelPlan_Combo_MenuItem;
        private global::System.Windows.Forms.ToolStripMenuItem SinglelPlan_Bom_MenuItem;
        private global::System.Windows.Forms.ToolStripMenuItem SinglelPlan_ProcessPrice_MenuItem;
        private global::System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button CloseButton;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private global::System.Windows.Forms.GroupBox groupBox1;
        private global::System.Windows.Forms.ToolStripMenuItem SinglelPlan_ProcessDeal_MenuItem;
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
        private System.Windows.Forms.Button btn_Find;
        private System.Windows.Forms.ComboBox cmb_Lotno;
        private System.Windows.Forms.ComboBox cmb_Memo;
        private System.Windows.Forms.ComboBox cmb_StyleName;
        private System.Windows.Forms.Button btn_Edit;
        private System.Windows.Forms.Button btn_Add;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmb_Bag;
        private System.Windows.Forms.Button btn_Del;
    }
}
