namespace Brilenor.Ems.ManufacturePlan.Combo {
    partial class PartsRow {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.PositionLabel = new System.Windows.Forms.Label();
            this.ColorComboBox = new Brilenor.Ems.CommonControls.ComboBox();
            this.FabricColorComboBox = new Brilenor.Ems.CommonControls.ComboBox();
            this.FabricComboBox = new Brilenor.Ems.CommonControls.ComboBox();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 227F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.tableLayoutPanel1.Controls.Add(this.PositionLabel, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.ColorComboBox, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.FabricColorComboBox, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.FabricComboBox, 2, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(572, 22);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // PositionLabel
            // 
            this.PositionLabel.AutoSize = true;
            this.PositionLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PositionLabel.Location = new System.Drawing.Point(1, 1);
            this.PositionLabel.Margin = new System.Windows.Forms.Padding(0);
            this.PositionLabel.Name = "PositionLabel";
            this.PositionLabel.Size = new System.Drawing.Size(56, 20);
            this.PositionLabel.TabIndex = 4;
            this.PositionLabel.Text = "A";
            this.PositionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PositionLabel.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            // 
            // ColorComboBox
            // 
            this.ColorComboBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ColorComboBox.FormattingEnabled = true;
            this.ColorComboBox.Location = new System.Drawing.Point(58, 1);
            this.ColorComboBox.Margin = new System.Windows.Forms.Padding(0);
            this.ColorComboBox.Name = "ColorComboBox";
            this.ColorComboBox.Size = new System.Drawing.Size(227, 20);
            this.ColorComboBox.TabIndex = 6;
            // 
            // FabricColorComboBox
            // 
            this.FabricColorComboBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.FabricColorComboBox.FormattingEnabled = true;
            this.FabricColorComboBox.Location = new System.Drawing.Point(343, 1);
            this.FabricColorComboBox.Margin = new System.Windows.Forms.Padding(0);
            this.FabricColorComboBox.Name = "FabricColorComboBox";
            this.FabricColorComboBox.Size = new System.Drawing.Size(227, 20);
            this.FabricColorComboBox.TabIndex = 7;
            // 
            // FabricComboBox
            // 
            this.FabricComboBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FabricComboBox.FormattingEnabled = true;
            this.FabricComboBox.Location = new System.Drawing.Point(286, 1);
            this.FabricComboBox.Margin = new System.Windows.Forms.Padding(0);
            this.FabricComboBox.Name = "FabricComboBox";
            this.FabricComboBox.Size = new System.Drawing.Size(56, 20);
            this.FabricComboBox.TabIndex = 8;
            // 
            // PartsRow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "PartsRow";
            this.Size = new System.Drawing.Size(572, 22);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }


        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label PositionLabel;
        private Brilenor.Ems.CommonControls.ComboBox ColorComboBox;
        private Brilenor.Ems.CommonControls.ComboBox FabricColorComboBox;
        private Brilenor.Ems.CommonControls.ComboBox FabricComboBox;
    }
}
