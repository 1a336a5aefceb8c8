namespace Brilenor.Ems.ManufacturePlan
{
    partial class PlanCutOutBills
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.DetailButton = new System.Windows.Forms.Button();
            this.AddButton = new System.Windows.Forms.Button();
            this.DelButton = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.TxtBedSequence = new Brilenor.Ems.CommonControls.TextBoxNumex();
            this.label2 = new System.Windows.Forms.Label();
            this.btnRefurbishQuery = new System.Windows.Forms.Button();
            this.CutOutBillGridView = new Brilenor.Ems.CommonControls.DataGridViewControl();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CutOutBillGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.DetailButton);
            this.panel1.Controls.Add(this.AddButton);
            this.panel1.Controls.Add(this.DelButton);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 188);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(731, 30);
            this.panel1.TabIndex = 12;
            // 
            // DetailButton
            // 
            this.DetailButton.Location = new System.Drawing.Point(237, 3);
            this.DetailButton.Name = "DetailButton";
            this.DetailButton.Size = new System.Drawing.Size(127, 23);
            this.DetailButton.TabIndex = 3;
            this.DetailButton.Text = "裁床扎号表详细信息";
            this.DetailButton.UseVisualStyleBackColor = true;
            this.DetailButton.Click += new System.EventHandler(this.DetailButton_Click);
            // 
            // AddButton
            // 
            this.AddButton.Location = new System.Drawing.Point(3, 3);
            this.AddButton.Name = "AddButton";
            this.AddButton.Size = new System.Drawing.Size(105, 23);
            this.AddButton.TabIndex = 2;
            this.AddButton.Text = "新增裁床扎号表";
            this.AddButton.UseVisualStyleBackColor = true;
            this.AddButton.Click += new System.EventHandler(this.AddButton_Click);
            // 
            // DelButton
            // 
            this.DelButton.Location = new System.Drawing.Point(116, 3);
            this.DelButton.Name = "DelButton";
            this.DelButton.Size = new System.Drawing.Size(105, 23);
            this.DelButton.TabIndex = 1;
            this.DelButton.Text = "删除裁床扎号表";
            this.DelButton.UseVisualStyleBackColor = true;
            this.DelButton.Click += new System.EventHandler(this.DelButton_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.TxtBedSequence);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.btnRefurbishQuery);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(731, 48);
            this.groupBox1.TabIndex = 13;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "扎号表列表";
            // 
            // TxtBedSequence
            // 
            this.TxtBedSequence.InputType = Brilenor.Ems.CommonControls.TextBoxNumex.NumberType.Integer;
            this.TxtBedSequence.Location = new System.Drawing.Point(51, 19);
            this.TxtBedSequence.MaxLength = 9;
            this.TxtBedSequence.Name = "TxtBedSequence";
            this.TxtBedSequence.Size = new System.Drawing.Size(124, 21);
            this.TxtBedSequence.TabIndex = 68;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 67;
            this.label2.Text = "床数：";
            // 
            // btnRefurbishQuery
            // 
            this.btnRefurbishQuery.Location = new System.Drawing.Point(254, 17);
            this.btnRefurbishQuery.Name = "btnRefurbishQuery";
            this.btnRefurbishQuery.Size = new System.Drawing.Size(75, 23);
            this.btnRefurbishQuery.TabIndex = 65;
            this.btnRefurbishQuery.Text = "查询";
            this.btnRefurbishQuery.UseVisualStyleBackColor = true;
            this.btnRefurbishQuery.Click += new System.EventHandler(this.btnRefurbishQuery_Click);
            // 
            // CutOutBillGridView
            // 
            this.CutOutBillGridView.AllowUserToAddRows = false;
            this.CutOutBillGridView.AllowUserToOrderColumns = true;
            this.CutOutBillGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.CutOutBillGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CutOutBillGridView.Location = new System.Drawing.Point(0, 48);
            this.CutOutBillGridView.Name = "CutOutBillGridView";
            this.CutOutBillGridView.ReadOnly = true;
            this.CutOutBillGridView.RowTemplate.Height = 23;
            this.CutOutBillGridView.Size = new System.Drawing.Size(731, 140);
            this.CutOutBillGridView.TabIndex = 14;
            this.CutOutBillGridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.CutOutBillGridView_CellDoubleClick);
            this.CutOutBillGridView.SelectionChanged += new System.EventHandler(this.CutOutBillGridView_SelectionChanged);
            // 
            // PlanCutOutBills
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.CutOutBillGridView);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panel1);
            this.Name = "PlanCutOutBills";
            this.Size = new System.Drawing.Size(731, 218);
            this.panel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CutOutBillGridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button DetailButton;
        private System.Windows.Forms.Button AddButton;
        private System.Windows.Forms.Button DelButton;
        private System.Windows.Forms.GroupBox groupBox1;
        private Brilenor.Ems.CommonControls.TextBoxNumex TxtBedSequence;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnRefurbishQuery;
        private Brilenor.Ems.CommonControls.DataGridViewControl CutOutBillGridView;
    }
}
