namespace Brilenor.Ems.ManufacturePlan.Bags
{
    partial class DataGridToolbox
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.AddButton = new System.Windows.Forms.Button();
            this.RowLable = new System.Windows.Forms.Label();
            this.ColumnLable = new System.Windows.Forms.Label();
            this.InsertRowButton = new System.Windows.Forms.Button();
            this.InsertColumnButton = new System.Windows.Forms.Button();
            this.BagsViewButton = new System.Windows.Forms.Button();
            this.ReEditButton = new System.Windows.Forms.Button();
            this.CheckAllButton = new System.Windows.Forms.Button();
            this.BackCheckButton = new System.Windows.Forms.Button();
            this.RemoveRowDataButton = new System.Windows.Forms.Button();
            this.RemoveColumnDataButton = new System.Windows.Forms.Button();
            this.PartsComboBox = new System.Windows.Forms.ComboBox();
            this.PartsLabel = new System.Windows.Forms.Label();
            this.AddRowCountTextBox = new Brilenor.Ems.CommonControls.TextBoxNumex();
            this.AddColumnCountTextBox = new Brilenor.Ems.CommonControls.TextBoxNumex();
            this.BtnCreateBagData = new System.Windows.Forms.Button();
            this.PrintTitleLabel = new System.Windows.Forms.Label();
            this.btnCancelBindCard = new System.Windows.Forms.Button();
            this.btnBatchPrint = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // AddButton
            // 
            this.AddButton.Location = new System.Drawing.Point(3, 0);
            this.AddButton.Name = "AddButton";
            this.AddButton.Size = new System.Drawing.Size(75, 21);
            this.AddButton.TabIndex = 7;
            this.AddButton.Text = "新增";
            this.AddButton.UseVisualStyleBackColor = true;
            this.AddButton.Click += new System.EventHandler(this.AddButton_Click);
            // 
            // RowLable
            // 
            this.RowLable.AutoSize = true;
            this.RowLable.Location = new System.Drawing.Point(116, 5);
            this.RowLable.Name = "RowLable";
            this.RowLable.Size = new System.Drawing.Size(17, 12);
            this.RowLable.TabIndex = 11;
            this.RowLable.Text = "行";
            // 
            // ColumnLable
            // 
            this.ColumnLable.AutoSize = true;
            this.ColumnLable.Location = new System.Drawing.Point(170, 5);
            this.ColumnLable.Name = "ColumnLable";
            this.ColumnLable.Size = new System.Drawing.Size(17, 12);
            this.ColumnLable.TabIndex = 12;
            this.ColumnLable.Text = "列";
            // 
            // InsertRowButton
            // 
            this.InsertRowButton.Location = new System.Drawing.Point(192, 0);
            this.InsertRowButton.Name = "InsertRowButton";
            this.InsertRowButton.Size = new System.Drawing.Size(80, 21);
            this.InsertRowButton.TabIndex = 13;
            this.InsertRowButton.Text = "插入行数据";
            this.InsertRowButton.UseVisualStyleBackColor = true;
            this.InsertRowButton.Click += new System.EventHandler(this.InsertRowButton_Click);
            // 
            // InsertColumnButton
            // 
            this.InsertColumnButton.Location = new System.Drawing.Point(275, 0);
            this.InsertColumnButton.Name = "InsertColumnButton";
            this.InsertColumnButton.Size = new System.Drawing.Size(80, 21);
            this.InsertColumnButton.TabIndex = 14;
            this.InsertColumnButton.Text = "插入列数据";
            this.InsertColumnButton.UseVisualStyleBackColor = true;
            this.InsertColumnButton.Click += new System.EventHandler(this.AddColumnButton_Click);
            // 
            // BagsViewButton
            // 
            this.BagsViewButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BagsViewButton.Location = new System.Drawing.Point(916, 0);
            this.BagsViewButton.Name = "BagsViewButton";
            this.BagsViewButton.Size = new System.Drawing.Size(76, 21);
            this.BagsViewButton.TabIndex = 15;
            this.BagsViewButton.Text = "扎号表预览";
            this.BagsViewButton.UseVisualStyleBackColor = true;
            this.BagsViewButton.Click += new System.EventHandler(this.CreateBagsButton_Click);
            // 
            // ReEditButton
            // 
            this.ReEditButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ReEditButton.Enabled = false;
            this.ReEditButton.Location = new System.Drawing.Point(920, 0);
            this.ReEditButton.Name = "ReEditButton";
            this.ReEditButton.Size = new System.Drawing.Size(76, 21);
            this.ReEditButton.TabIndex = 16;
            this.ReEditButton.Text = "返回编辑";
            this.ReEditButton.UseVisualStyleBackColor = true;
            this.ReEditButton.Visible = false;
            this.ReEditButton.Click += new System.EventHandler(this.ReEditButton_Click);
            // 
            // CheckAllButton
            // 
            this.CheckAllButton.Location = new System.Drawing.Point(525, 0);
            this.CheckAllButton.Name = "CheckAllButton";
            this.CheckAllButton.Size = new System.Drawing.Size(40, 21);
            this.CheckAllButton.TabIndex = 17;
            this.CheckAllButton.Text = "全选";
            this.CheckAllButton.UseVisualStyleBackColor = true;
            this.CheckAllButton.Click += new System.EventHandler(this.CheckAllButton_Click);
            // 
            // BackCheckButton
            // 
            this.BackCheckButton.Location = new System.Drawing.Point(567, 0);
            this.BackCheckButton.Name = "BackCheckButton";
            this.BackCheckButton.Size = new System.Drawing.Size(40, 21);
            this.BackCheckButton.TabIndex = 18;
            this.BackCheckButton.Text = "反选";
            this.BackCheckButton.UseVisualStyleBackColor = true;
            this.BackCheckButton.Click += new System.EventHandler(this.BackCheckButton_Click);
            // 
            // RemoveRowDataButton
            // 
            this.RemoveRowDataButton.Location = new System.Drawing.Point(364, 0);
            this.RemoveRowDataButton.Name = "RemoveRowDataButton";
            this.RemoveRowDataButton.Size = new System.Drawing.Size(75, 21);
            this.RemoveRowDataButton.TabIndex = 19;
            this.RemoveRowDataButton.Text = "清空当前行";
            this.RemoveRowDataButton.UseVisualStyleBackColor = true;
            this.RemoveRowDataButton.Click += new System.EventHandler(this.RemoveRowDataButton_Click);
            // 
            // RemoveColumnDataButton
            // 
            this.RemoveColumnDataButton.Location = new System.Drawing.Point(441, 0);
            this.RemoveColumnDataButton.Name = "RemoveColumnDataButton";
            this.RemoveColumnDataButton.Size = new System.Drawing.Size(75, 21);
            this.RemoveColumnDataButton.TabIndex = 20;
            this.RemoveColumnDataButton.Text = "清空当前列";
            this.RemoveColumnDataButton.UseVisualStyleBackColor = true;
            this.RemoveColumnDataButton.Click += new System.EventHandler(this.RemoveColumnDataButton_Click);
            // 
            // PartsComboBox
            // 
            this.PartsComboBox.FormattingEnabled = true;
            this.PartsComboBox.Location = new System.Drawing.Point(727, 0);
            this.PartsComboBox.Name = "PartsComboBox";
            this.PartsComboBox.Size = new System.Drawing.Size(62, 20);
            this.PartsComboBox.TabIndex = 21;
            this.PartsComboBox.SelectedIndexChanged += new System.EventHandler(this.PartsComboBox_SelectedIndexChanged);
            // 
            // PartsLabel
            // 
            this.PartsLabel.AutoSize = true;
            this.PartsLabel.Location = new System.Drawing.Point(692, 4);
            this.PartsLabel.Name = "PartsLabel";
            this.PartsLabel.Size = new System.Drawing.Size(41, 12);
            this.PartsLabel.TabIndex = 22;
            this.PartsLabel.Text = "分流扎：";
            // 
            // AddRowCountTextBox
            // 
            this.AddRowCountTextBox.InputType = Brilenor.Ems.CommonControls.TextBoxNumex.NumberType.UnsignedInt;
            this.AddRowCountTextBox.Location = new System.Drawing.Point(80, 0);
            this.AddRowCountTextBox.MaxLength = 2;
            this.AddRowCountTextBox.Name = "AddRowCountTextBox";
            this.AddRowCountTextBox.Size = new System.Drawing.Size(37, 21);
            this.AddRowCountTextBox.TabIndex = 9;
            // 
            // AddColumnCountTextBox
            // 
            this.AddColumnCountTextBox.InputType = Brilenor.Ems.CommonControls.TextBoxNumex.NumberType.UnsignedInt;
            this.AddColumnCountTextBox.Location = new System.Drawing.Point(133, 0);
            this.AddColumnCountTextBox.MaxLength = 2;
            this.AddColumnCountTextBox.Name = "AddColumnCountTextBox";
            this.AddColumnCountTextBox.Size = new System.Drawing.Size(37, 21);
            this.AddColumnCountTextBox.TabIndex = 10;
            // 
            // BtnCreateBagData
            // 
            this.BtnCreateBagData.Location = new System.Drawing.Point(788, 0);
            this.BtnCreateBagData.Name = "BtnCreateBagData";
            this.BtnCreateBagData.Size = new System.Drawing.Size(76, 21);
            this.BtnCreateBagData.TabIndex = 23;
            this.BtnCreateBagData.Text = "保存扎数据";
            this.BtnCreateBagData.UseVisualStyleBackColor = true;
            this.BtnCreateBagData.Click += new System.EventHandler(this.BtnCreateBagData_Click);
            // 
            // PrintTitleLabel
            // 
            this.PrintTitleLabel.AutoSize = true;
            this.PrintTitleLabel.Location = new System.Drawing.Point(867, 5);
            this.PrintTitleLabel.Name = "PrintTitleLabel";
            this.PrintTitleLabel.Size = new System.Drawing.Size(77, 12);
            this.PrintTitleLabel.TabIndex = 24;
            this.PrintTitleLabel.Text = "扎分类统计：";
            // 
            // btnCancelBindCard
            // 
            this.btnCancelBindCard.Location = new System.Drawing.Point(609, 0);
            this.btnCancelBindCard.Name = "btnCancelBindCard";
            this.btnCancelBindCard.Size = new System.Drawing.Size(93, 21);
            this.btnCancelBindCard.TabIndex = 25;
            this.btnCancelBindCard.Text = "取消所有绑卡";
            this.btnCancelBindCard.UseVisualStyleBackColor = true;
            this.btnCancelBindCard.Click += new System.EventHandler(this.btnCancelBindCard_Click);
            // 
            // btnBatchPrint
            // 
            this.btnBatchPrint.Location = new System.Drawing.Point(708, 0);
            this.btnBatchPrint.Name = "btnBatchPrint";
            this.btnBatchPrint.Size = new System.Drawing.Size(80, 21);
            this.btnBatchPrint.TabIndex = 26;
            this.btnBatchPrint.Text = "批量打印";
            this.btnBatchPrint.UseVisualStyleBackColor = true;
            this.btnBatchPrint.Click += new System.EventHandler(this.btnBatchPrint_Click);
            // 
            // DataGridToolbox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnBatchPrint);
            this.Controls.Add(this.btnCancelBindCard);
            this.Controls.Add(this.PartsComboBox);
            this.Controls.Add(this.PrintTitleLabel);
            this.Controls.Add(this.BtnCreateBagData);
            this.Controls.Add(this.PartsLabel);
            this.Controls.Add(this.RemoveColumnDataButton);
            this.Controls.Add(this.RemoveRowDataButton);
            this.Controls.Add(this.BackCheckButton);
            this.Controls.Add(this.CheckAllButton);
            this.Controls.Add(this.BagsViewButton);
            this.Controls.Add(this.ReEditButton);
            this.Controls.Add(this.InsertColumnButton);
            this.Controls.Add(this.InsertRowButton);
            this.Controls.Add(this.AddRowCountTextBox);
            this.Controls.Add(this.AddColumnCountTextBox);
            this.Controls.Add(this.ColumnLable);
            this.Controls.Add(this.RowLable);
            this.Controls.Add(this.AddButton);
            this.Name = "DataGridToolbox";
            this.Size = new System.Drawing.Size(1004, 21);
            this.Load += new System.EventHandler(this.DataGridToolbox_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Brilenor.Ems.CommonControls.TextBoxNumex AddColumnCountTextBox;
        private Brilenor.Ems.CommonControls.TextBoxNumex AddRowCountTextBox;
        private System.Windows.Forms.Button AddButton;
        private System.Windows.Forms.Label RowLable;
        private System.Windows.Forms.Label ColumnLable;
        public System.Windows.Forms.Button InsertRowButton;
        public System.Windows.Forms.Button InsertColumnButton;
        private System.Windows.Forms.Button BagsViewButton;
        private System.Windows.Forms.Button ReEditButton;
        private System.Windows.Forms.Button CheckAllButton;
        private System.Windows.Forms.Button BackCheckButton;
        public System.Windows.Forms.Button RemoveRowDataButton;
        public System.Windows.Forms.Button RemoveColumnDataButton;
        public System.Windows.Forms.ComboBox PartsComboBox;
        private System.Windows.Forms.Label PartsLabel;
        private System.Windows.Forms.Button BtnCreateBagData;
        private System.Windows.Forms.Label PrintTitleLabel;
        public System.Windows.Forms.Button btnCancelBindCard;
        public System.Windows.Forms.Button btnBatchPrint;
    }
}
