namespace Brilenor.Ems.ManufacturePlan.Combo {
    partial class SizeRow {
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
            this.SizeTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.GyqTitleTextBox = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // SizeTableLayoutPanel
            // 
            this.SizeTableLayoutPanel.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.SizeTableLayoutPanel.ColumnCount = 9;
            this.SizeTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.SizeTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.SizeTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.SizeTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.SizeTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.SizeTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.SizeTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.SizeTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.SizeTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.SizeTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.SizeTableLayoutPanel.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.SizeTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.SizeTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.SizeTableLayoutPanel.Name = "SizeTableLayoutPanel";
            this.SizeTableLayoutPanel.RowCount = 2;
            this.SizeTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 13F));
            this.SizeTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.SizeTableLayoutPanel.Size = new System.Drawing.Size(484, 37);
            this.SizeTableLayoutPanel.TabIndex = 1;
            // 
            // GyqTitleTextBox
            // 
            this.GyqTitleTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GyqTitleTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GyqTitleTextBox.Location = new System.Drawing.Point(1, 1);
            this.GyqTitleTextBox.Margin = new System.Windows.Forms.Padding(0);
            this.GyqTitleTextBox.Multiline = true;
            this.GyqTitleTextBox.Name = "GyqTitleTextBox";
            this.GyqTitleTextBox.ReadOnly = true;
            this.GyqTitleTextBox.Size = new System.Drawing.Size(20, 35);
            this.GyqTitleTextBox.TabIndex = 0;
            this.GyqTitleTextBox.Text = "line 1";
            // 
            // SizeRow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.SizeTableLayoutPanel);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "SizeRow";
            this.Size = new System.Drawing.Size(484, 37);
            this.ResumeLayout(false);

        }


        #endregion

        private System.Windows.Forms.TableLayoutPanel SizeTableLayoutPanel;
        private System.Windows.Forms.TextBox GyqTitleTextBox;
    }
}
