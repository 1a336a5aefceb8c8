namespace Brilenor.Ems.PlanManage
{
    partial class BaseMakeBomManagerForm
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.DetailButton = new System.Windows.Forms.Button();
            this.AddButton = new System.Windows.Forms.Button();
            this.DelButton = new System.Windows.Forms.Button();
            this.CloseButton = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtMemo = new System.Windows.Forms.TextBox();
            this.QuerryButton = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.txtBaseMakeBOMNo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.BaseMakeBomGridView = new Brilenor.Ems.CommonControls.DataGridViewControl();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BaseMakeBomGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.DetailButton);
            this.panel1.Controls.Add(this.AddButton);
            this.panel1.Controls.Add(this.DelButton);
            this.panel1.Controls.Add(this.CloseButton);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 297);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(669, 30);
            this.panel1.TabIndex = 4;
            // 
            // DetailButton
            // 
            this.DetailButton.Location = new System.Drawing.Point(221, 4);
            this.DetailButton.Name = "DetailButton";
            this.DetailButton.Size = new System.Drawing.Size(87, 23);
            this.DetailButton.TabIndex = 3;
            this.DetailButton.Text = "部件详细信息";
            this.DetailButton.UseVisualStyleBackColor = true;
            this.DetailButton.Click += new System.EventHandler(this.DetailButton_Click);
            // 
            // AddButton
            // 
            this.AddButton.Location = new System.Drawing.Point(3, 3);
            this.AddButton.Name = "AddButton";
            this.AddButton.Size = new System.Drawing.Size(87, 23);
            this.AddButton.TabIndex = 2;
            this.AddButton.Text = "新增基础部件";
            this.AddButton.UseVisualStyleBackColor = true;
            this.AddButton.Click += new System.EventHandler(this.AddButton_Click);
            // 
            // DelButton
            // 
            this.DelButton.Location = new System.Drawing.Point(110, 3);
            this.DelButton.Name = "DelButton";
            this.DelButton.Size = new System.Drawing.Size(87, 23);
            this.DelButton.TabIndex = 1;
            this.DelButton.Text = "删除基础部件";
            this.DelButton.UseVisualStyleBackColor = true;
            this.DelButton.Click += new System.EventHandler(this.DelButton_Click);
            // 
            // CloseButton
            // 
            this.CloseButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CloseButton.Location = new System.Drawing.Point(582, 3);
            this.CloseButton.Name = "CloseButton";
            this.CloseButton.Size = new System.Drawing.Size(75, 23);
            this.CloseButton.TabIndex = 0;
            this.CloseButton.Text = "关闭";
            this.CloseButton.UseVisualStyleBackColor = true;
            this.CloseButton.Click += new System.EventHandler(this.CloseButton_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtMemo);
            this.groupBox1.Controls.Add(this.QuerryButton);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.txtBaseMakeBOMNo);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(669, 40);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询条件";
            // 
            // txtMemo
            // 
            this.txtMemo.Location = new System.Drawing.Point(295, 12);
            this.txtMemo.MaxLength = 50;
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.Size = new System.Drawing.Size(249, 21);
            this.txtMemo.TabIndex = 20;
            // 
            // QuerryButton
            // 
            this.QuerryButton.Location = new System.Drawing.Point(588, 12);
            this.QuerryButton.Name = "QuerryButton";
            this.QuerryButton.Size = new System.Drawing.Size(75, 23);
            this.QuerryButton.TabIndex = 19;
            this.QuerryButton.Text = "查询";
            this.QuerryButton.UseVisualStyleBackColor = true;
            this.QuerryButton.Click += new System.EventHandler(this.QuerryButton_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(258, 15);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 17;
            this.label6.Text = "描述：";
            // 
            // txtBaseMakeBOMNo
            // 
            this.txtBaseMakeBOMNo.Location = new System.Drawing.Point(91, 12);
            this.txtBaseMakeBOMNo.MaxLength = 50;
            this.txtBaseMakeBOMNo.Name = "txtBaseMakeBOMNo";
            this.txtBaseMakeBOMNo.Size = new System.Drawing.Size(153, 21);
            this.txtBaseMakeBOMNo.TabIndex = 15;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 12);
            this.label1.TabIndex = 13;
            this.label1.Text = "基础部件编号：";
            // 
            // BaseMakeBomGridView
            // 
            this.BaseMakeBomGridView.AllowUserToAddRows = false;
            this.BaseMakeBomGridView.AllowUserToOrderColumns = true;
            this.BaseMakeBomGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.BaseMakeBomGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BaseMakeBomGridView.Location = new System.Drawing.Point(0, 40);
            this.BaseMakeBomGridView.Name = "BaseMakeBomGridView";
            this.BaseMakeBomGridView.ReadOnly = true;
            this.BaseMakeBomGridView.RowTemplate.Height = 23;
            this.BaseMakeBomGridView.Size = new System.Drawing.Size(669, 257);
            this.BaseMakeBomGridView.TabIndex = 6;
            this.BaseMakeBomGridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DepartmentGridView_CellDoubleClick);
            this.BaseMakeBomGridView.SelectionChanged += new System.EventHandler(this.DepartmentGridView_SelectionChanged);
            // 
            // BaseMakeBomManagerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(669, 327);
            this.Controls.Add(this.BaseMakeBomGridView);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panel1);
            this.Name = "BaseMakeBomManagerForm";
            this.Text = "基础部件管理";
            this.Load += new System.EventHandler(this.BaseMakeBomManagerForm_Load);
            this.panel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BaseMakeBomGridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button DetailButton;
        private System.Windows.Forms.Button AddButton;
        private System.Windows.Forms.Button DelButton;
        private System.Windows.Forms.Button CloseButton;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txtMemo;
        private System.Windows.Forms.Button QuerryButton;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtBaseMakeBOMNo;
        private System.Windows.Forms.Label label1;
        private Brilenor.Ems.CommonControls.DataGridViewControl BaseMakeBomGridView;
    }
}
