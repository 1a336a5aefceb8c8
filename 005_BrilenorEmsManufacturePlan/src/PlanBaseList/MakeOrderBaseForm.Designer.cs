namespace Brilenor.Ems.ManufacturePlan.PlanBaseList
{
    partial class MakeOrderBaseForm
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
            Brilenor.Ems.ManufacturePlan.Combo.ComboStruct comboStruct1 = new Brilenor.Ems.ManufacturePlan.Combo.ComboStruct();
            Brilenor.Ems.ManufacturePlan.Combo.DressSize dressSize1 = new Brilenor.Ems.ManufacturePlan.Combo.DressSize();
            Brilenor.Ems.ManufacturePlan.Combo.SizeItem sizeItem1 = new Brilenor.Ems.ManufacturePlan.Combo.SizeItem();
            Brilenor.Ems.ManufacturePlan.Combo.Position position1 = new Brilenor.Ems.ManufacturePlan.Combo.Position();
            Brilenor.Ems.ManufacturePlan.Combo.SourceData sourceData1 = new Brilenor.Ems.ManufacturePlan.Combo.SourceData();
            this.panel2 = new System.Windows.Forms.Panel();
            this.CloseButton = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.CombosGrid = new Brilenor.Ems.ManufacturePlan.Combo.DesignMatchingGrid();
            this.panel5 = new System.Windows.Forms.Panel();
            this.SaveStyleButton = new System.Windows.Forms.Button();
            this.DelStyleButton = new System.Windows.Forms.Button();
            this.EditStyleButton = new System.Windows.Forms.Button();
            this.AddStyleButton = new System.Windows.Forms.Button();
            this.PanelBillList = new System.Windows.Forms.Panel();
            this.panel2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel5.SuspendLayout();
            this.PanelBillList.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.CloseButton);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 557);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1220, 29);
            this.panel2.TabIndex = 1;
            // 
            // CloseButton
            // 
            this.CloseButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.CloseButton.Location = new System.Drawing.Point(1133, 3);
            this.CloseButton.Name = "CloseButton";
            this.CloseButton.Size = new System.Drawing.Size(75, 23);
            this.CloseButton.TabIndex = 0;
            this.CloseButton.Text = "关闭";
            this.CloseButton.UseVisualStyleBackColor = true;
            this.CloseButton.Click += new System.EventHandler(this.CloseButton_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.panel1);
            this.groupBox3.Controls.Add(this.panel5);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(1220, 551);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "样式搭配";
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.CombosGrid);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 17);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1214, 504);
            this.panel1.TabIndex = 3;
            // 
            // CombosGrid
            // 
            this.CombosGrid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            dressSize1.DataSource = null;
            dressSize1.DisplayMember = "";
            dressSize1.ValueMember = "";
            comboStruct1.ComboDressSize = dressSize1;
            sizeItem1.DataSource = null;
            sizeItem1.DisplayMember = "";
            sizeItem1.PositionValueMember = "";
            sizeItem1.ValueMember = "";
            comboStruct1.ComboDressSizeItem = sizeItem1;
            position1.DataSource = null;
            position1.DisplayMember = "";
            position1.ValueMember = "";
            comboStruct1.ComboPosition = position1;
            comboStruct1.DesignRowHeight = 85;
            comboStruct1.DesignRowWidth = 929;
            comboStruct1.PositionHeight = 22;
            comboStruct1.SizeGridHeight = 37;
            comboStruct1.SizeRowWidth = 0;
            this.CombosGrid.ComboStructSource = comboStruct1;
            this.CombosGrid.DataSource = sourceData1;
            this.CombosGrid.Location = new System.Drawing.Point(9, 8);
            this.CombosGrid.Name = "CombosGrid";
            this.CombosGrid.ReadOnly = false;
            this.CombosGrid.Size = new System.Drawing.Size(1122, 234);
            this.CombosGrid.TabIndex = 4;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.SaveStyleButton);
            this.panel5.Controls.Add(this.DelStyleButton);
            this.panel5.Controls.Add(this.EditStyleButton);
            this.panel5.Controls.Add(this.AddStyleButton);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(3, 521);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1214, 27);
            this.panel5.TabIndex = 2;
            // 
            // SaveStyleButton
            // 
            this.SaveStyleButton.Location = new System.Drawing.Point(420, 2);
            this.SaveStyleButton.Name = "SaveStyleButton";
            this.SaveStyleButton.Size = new System.Drawing.Size(95, 23);
            this.SaveStyleButton.TabIndex = 3;
            this.SaveStyleButton.Text = "保存样式搭配";
            this.SaveStyleButton.UseVisualStyleBackColor = true;
            this.SaveStyleButton.Click += new System.EventHandler(this.SaveStyleButton_Click);
            // 
            // DelStyleButton
            // 
            this.DelStyleButton.Location = new System.Drawing.Point(135, 2);
            this.DelStyleButton.Name = "DelStyleButton";
            this.DelStyleButton.Size = new System.Drawing.Size(95, 23);
            this.DelStyleButton.TabIndex = 2;
            this.DelStyleButton.Text = "删除样式搭配";
            this.DelStyleButton.UseVisualStyleBackColor = true;
            this.DelStyleButton.Click += new System.EventHandler(this.DelStyleButton_Click);
            // 
            // EditStyleButton
            // 
            this.EditStyleButton.Location = new System.Drawing.Point(266, 2);
            this.EditStyleButton.Name = "EditStyleButton";
            this.EditStyleButton.Size = new System.Drawing.Size(95, 23);
            this.EditStyleButton.TabIndex = 1;
            this.EditStyleButton.Text = "编辑样式搭配";
            this.EditStyleButton.UseVisualStyleBackColor = true;
            this.EditStyleButton.Click += new System.EventHandler(this.EditStyleButton_Click);
            // 
            // AddStyleButton
            // 
            this.AddStyleButton.Location = new System.Drawing.Point(3, 2);
            this.AddStyleButton.Name = "AddStyleButton";
            this.AddStyleButton.Size = new System.Drawing.Size(95, 23);
            this.AddStyleButton.TabIndex = 0;
            this.AddStyleButton.Text = "新增样式搭配";
            this.AddStyleButton.UseVisualStyleBackColor = true;
            this.AddStyleButton.Click += new System.EventHandler(this.AddStyleButton_Click);
            // 
            // PanelBillList
            // 
            this.PanelBillList.AutoScroll = true;
            this.PanelBillList.Controls.Add(this.groupBox3);
            this.PanelBillList.Location = new System.Drawing.Point(0, 0);
            this.PanelBillList.Name = "PanelBillList";
            this.PanelBillList.Size = new System.Drawing.Size(1220, 551);
            this.PanelBillList.TabIndex = 2;
            // 
            // MakeOrderBaseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1220, 586);
            this.Controls.Add(this.PanelBillList);
            this.Controls.Add(this.panel2);
            this.Name = "MakeOrderBaseForm";
            this.Text = "生产订单";
            this.Load += new System.EventHandler(this.MakeOrderBaseForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MakeOrderBaseForm_FormClosing);
            this.panel2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.PanelBillList.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button CloseButton;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Button DelStyleButton;
        private System.Windows.Forms.Button EditStyleButton;
        private System.Windows.Forms.Button AddStyleButton;
        private System.Windows.Forms.Panel PanelBillList;
        private System.Windows.Forms.Panel panel1;
        private Brilenor.Ems.ManufacturePlan.Combo.DesignMatchingGrid CombosGrid;
        private System.Windows.Forms.Button SaveStyleButton;
    }
}
