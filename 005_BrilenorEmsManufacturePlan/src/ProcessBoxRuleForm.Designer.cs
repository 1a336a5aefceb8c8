namespace Brilenor.Ems.ManufacturePlan
{
    partial class ProcessBoxRuleForm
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.gridBoxRule = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Size = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.specQty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.allowMinQty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridBoxParagraph = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.gridProductBilProcess = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.gridRuleProcess = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buttonComfirm = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.buttonBind = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridBoxRule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridBoxParagraph)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridProductBilProcess)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridRuleProcess)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.gridBoxParagraph);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(350, 543);
            this.groupBox1.TabIndex = 24;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "分装工序段";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.gridBoxRule);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Location = new System.Drawing.Point(3, 216);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(344, 324);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "工序段分装规则";
            // 
            // gridBoxRule
            // 
            this.gridBoxRule.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridBoxRule.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn4,
            this.Size,
            this.specQty,
            this.allowMinQty});
            this.gridBoxRule.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridBoxRule.Location = new System.Drawing.Point(3, 17);
            this.gridBoxRule.Name = "gridBoxRule";
            this.gridBoxRule.RowTemplate.Height = 23;
            this.gridBoxRule.Size = new System.Drawing.Size(338, 304);
            this.gridBoxRule.TabIndex = 0;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "SplitNo";
            this.dataGridViewTextBoxColumn4.HeaderText = "段号";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.Width = 53;
            // 
            // Size
            // 
            this.Size.DataPropertyName = "sizeId";
            this.Size.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.Size.HeaderText = "尺码";
            this.Size.Name = "Size";
            this.Size.Width = 60;
            // 
            // specQty
            // 
            this.specQty.DataPropertyName = "ruleQty";
            this.specQty.HeaderText = "规格(数量)";
            this.specQty.Name = "specQty";
            this.specQty.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.specQty.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.specQty.Width = 80;
            // 
            // allowMinQty
            // 
            this.allowMinQty.DataPropertyName = "AllowMinQty";
            this.allowMinQty.HeaderText = "最小分装数量";
            this.allowMinQty.Name = "allowMinQty";
            this.allowMinQty.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.allowMinQty.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // gridBoxParagraph
            // 
            this.gridBoxParagraph.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridBoxParagraph.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn7});
            this.gridBoxParagraph.Dock = System.Windows.Forms.DockStyle.Top;
            this.gridBoxParagraph.Location = new System.Drawing.Point(3, 17);
            this.gridBoxParagraph.Name = "gridBoxParagraph";
            this.gridBoxParagraph.RowTemplate.Height = 23;
            this.gridBoxParagraph.Size = new System.Drawing.Size(344, 199);
            this.gridBoxParagraph.TabIndex = 1;
            this.gridBoxParagraph.SelectionChanged += new System.EventHandler(this.gridBoxParagraph_SelectionChanged);
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "SplitNo";
            this.dataGridViewTextBoxColumn5.HeaderText = "段号";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.Width = 53;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.DataPropertyName = "SplitMemo";
            this.dataGridViewTextBoxColumn7.HeaderText = "备注";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn7.Width = 220;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox3);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.buttonComfirm);
            this.panel1.Controls.Add(this.buttonClose);
            this.panel1.Controls.Add(this.buttonDelete);
            this.panel1.Controls.Add(this.buttonBind);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(350, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(848, 543);
            this.panel1.TabIndex = 25;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.gridProductBilProcess);
            this.groupBox3.Location = new System.Drawing.Point(463, 17);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(356, 514);
            this.groupBox3.TabIndex = 663;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "制单工序";
            // 
            // gridProductBilProcess
            // 
            this.gridProductBilProcess.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridProductBilProcess.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3});
            this.gridProductBilProcess.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridProductBilProcess.Location = new System.Drawing.Point(3, 17);
            this.gridProductBilProcess.Name = "gridProductBilProcess";
            this.gridProductBilProcess.RowTemplate.Height = 23;
            this.gridProductBilProcess.Size = new System.Drawing.Size(350, 494);
            this.gridProductBilProcess.TabIndex = 0;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "No";
            this.dataGridViewTextBoxColumn1.HeaderText = "顺序";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Width = 55;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "SplitNo";
            this.dataGridViewTextBoxColumn2.HeaderText = "段号";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 80;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "Name";
            this.dataGridViewTextBoxColumn3.HeaderText = "名称";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Width = 150;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.gridRuleProcess);
            this.groupBox2.Location = new System.Drawing.Point(6, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(356, 519);
            this.groupBox2.TabIndex = 662;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "规则应用工序";
            // 
            // gridRuleProcess
            // 
            this.gridRuleProcess.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridRuleProcess.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3});
            this.gridRuleProcess.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridRuleProcess.Location = new System.Drawing.Point(3, 17);
            this.gridRuleProcess.Name = "gridRuleProcess";
            this.gridRuleProcess.RowTemplate.Height = 23;
            this.gridRuleProcess.Size = new System.Drawing.Size(350, 499);
            this.gridRuleProcess.TabIndex = 0;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "No";
            this.Column1.HeaderText = "顺序";
            this.Column1.Name = "Column1";
            this.Column1.Width = 55;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "SplitNo";
            this.Column2.HeaderText = "段号";
            this.Column2.Name = "Column2";
            this.Column2.Width = 55;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "Name";
            this.Column3.HeaderText = "名称";
            this.Column3.Name = "Column3";
            this.Column3.Width = 150;
            // 
            // buttonComfirm
            // 
            this.buttonComfirm.Location = new System.Drawing.Point(375, 291);
            this.buttonComfirm.Name = "buttonComfirm";
            this.buttonComfirm.Size = new System.Drawing.Size(75, 83);
            this.buttonComfirm.TabIndex = 660;
            this.buttonComfirm.Text = "确定";
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(375, 410);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 83);
            this.buttonClose.TabIndex = 659;
            this.buttonClose.Text = "关闭";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // buttonDelete
            // 
            this.buttonDelete.Location = new System.Drawing.Point(375, 161);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(75, 83);
            this.buttonDelete.TabIndex = 656;
            this.buttonDelete.Text = "==>";
            // 
            // buttonBind
            // 
            this.buttonBind.Location = new System.Drawing.Point(375, 35);
            this.buttonBind.Name = "buttonBind";
            this.buttonBind.Size = new System.Drawing.Size(75, 83);
            this.buttonBind.TabIndex = 655;
            this.buttonBind.Text = "<==";
            // 
            // ProcessBoxRuleForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1198, 543);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.Name = "ProcessBoxRuleForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "工序开工分装规格";
            this.Load += new System.EventHandler(this.ProcessBoxRuleForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridBoxRule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridBoxParagraph)).EndInit();
            this.panel1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridProductBilProcess)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridRuleProcess)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView gridBoxRule;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView gridRuleProcess;
        private System.Windows.Forms.Button buttonComfirm;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Button buttonDelete;
        private System.Windows.Forms.Button buttonBind;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.DataGridView gridProductBilProcess;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.DataGridView gridBoxParagraph;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewComboBoxColumn Size;
        private System.Windows.Forms.DataGridViewTextBoxColumn specQty;
        private System.Windows.Forms.DataGridViewTextBoxColumn allowMinQty;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;

    }
}
