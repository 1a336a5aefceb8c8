namespace Brilenor.Ems.Workshop
{
    partial class ProductBillWorkInfoWelvetec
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnQuerry = new System.Windows.Forms.Button();
            this.cbbColor = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.ucGroupPicker1 = new Brilenor.Ems.ReportControl.UCGroupPicker();
            this.ucPbPicker1 = new Brilenor.Ems.CommonControls.UcPbPicker();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.clmSequenceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnProcessName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnMakeBomName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnCapacity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnCompleteQty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnlackQty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnArtifactQty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnWorkGroupCompleteQty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnWorkGroupArtifactQty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnQuerry);
            this.panel1.Controls.Add(this.cbbColor);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.ucGroupPicker1);
            this.panel1.Controls.Add(this.ucPbPicker1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(800, 82);
            this.panel1.TabIndex = 0;
            // 
            // btnQuerry
            // 
            this.btnQuerry.Location = new System.Drawing.Point(680, 16);
            this.btnQuerry.Name = "btnQuerry";
            this.btnQuerry.Size = new System.Drawing.Size(75, 23);
            this.btnQuerry.TabIndex = 4;
            this.btnQuerry.Text = "查询";
            this.btnQuerry.UseVisualStyleBackColor = true;
            this.btnQuerry.Click += new System.EventHandler(this.btnQuerry_Click);
            // 
            // cbbColor
            // 
            this.cbbColor.FormattingEnabled = true;
            this.cbbColor.Location = new System.Drawing.Point(270, 19);
            this.cbbColor.Name = "cbbColor";
            this.cbbColor.Size = new System.Drawing.Size(121, 20);
            this.cbbColor.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(226, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "颜色:";
            // 
            // ucGroupPicker1
            // 
            this.ucGroupPicker1.GroupID = -1;
            this.ucGroupPicker1.Location = new System.Drawing.Point(426, 10);
            this.ucGroupPicker1.Name = "ucGroupPicker1";
            this.ucGroupPicker1.Size = new System.Drawing.Size(220, 63);
            this.ucGroupPicker1.TabIndex = 1;
            // 
            // ucPbPicker1
            // 
            this.ucPbPicker1.Location = new System.Drawing.Point(33, 16);
            this.ucPbPicker1.Name = "ucPbPicker1";
            this.ucPbPicker1.Size = new System.Drawing.Size(174, 51);
            this.ucPbPicker1.TabIndex = 0;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmSequenceNo,
            this.clnProcessName,
            this.clnMakeBomName,
            this.clnCapacity,
            this.clnCompleteQty,
            this.clnlackQty,
            this.clnArtifactQty,
            this.clnWorkGroupCompleteQty,
            this.clnWorkGroupArtifactQty});
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 82);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(800, 518);
            this.dataGridView1.TabIndex = 1;
            // 
            // clmSequenceNo
            // 
            this.clmSequenceNo.DataPropertyName = "sequenceNo";
            this.clmSequenceNo.HeaderText = "工序号";
            this.clmSequenceNo.Name = "clmSequenceNo";
            this.clmSequenceNo.ReadOnly = true;
            this.clmSequenceNo.Width = 80;
            // 
            // clnProcessName
            // 
            this.clnProcessName.DataPropertyName = "processesName";
            this.clnProcessName.HeaderText = "工序名";
            this.clnProcessName.Name = "clnProcessName";
            this.clnProcessName.ReadOnly = true;
            // 
            // clnMakeBomName
            // 
            this.clnMakeBomName.DataPropertyName = "makeBomName";
            this.clnMakeBomName.HeaderText = "部件";
            this.clnMakeBomName.Name = "clnMakeBomName";
            this.clnMakeBomName.ReadOnly = true;
            // 
            // clnCapacity
            // 
            this.clnCapacity.DataPropertyName = "capacity";
            this.clnCapacity.HeaderText = "制单数";
            this.clnCapacity.Name = "clnCapacity";
            this.clnCapacity.ReadOnly = true;
            this.clnCapacity.Width = 70;
            // 
            // clnCompleteQty
            // 
            this.clnCompleteQty.DataPropertyName = "completeQty";
            this.clnCompleteQty.HeaderText = "完成数";
            this.clnCompleteQty.Name = "clnCompleteQty";
            this.clnCompleteQty.ReadOnly = true;
            this.clnCompleteQty.Width = 70;
            // 
            // clnlackQty
            // 
            this.clnlackQty.DataPropertyName = "lackQty";
            this.clnlackQty.HeaderText = "欠数";
            this.clnlackQty.Name = "clnlackQty";
            this.clnlackQty.ReadOnly = true;
            this.clnlackQty.Width = 70;
            // 
            // clnArtifactQty
            // 
            this.clnArtifactQty.DataPropertyName = "artifactQty";
            this.clnArtifactQty.HeaderText = "已领数";
            this.clnArtifactQty.Name = "clnArtifactQty";
            this.clnArtifactQty.ReadOnly = true;
            this.clnArtifactQty.Width = 70;
            // 
            // clnWorkGroupCompleteQty
            // 
            this.clnWorkGroupCompleteQty.DataPropertyName = "workGroupCompleteQty";
            this.clnWorkGroupCompleteQty.HeaderText = "小组完成";
            this.clnWorkGroupCompleteQty.Name = "clnWorkGroupCompleteQty";
            this.clnWorkGroupCompleteQty.ReadOnly = true;
            this.clnWorkGroupCompleteQty.Width = 80;
            // 
            // clnWorkGroupArtifactQty
            // 
            this.clnWorkGroupArtifactQty.DataPropertyName = "workGroupArtifactQty";
            this.clnWorkGroupArtifactQty.HeaderText = "小组已领";
            this.clnWorkGroupArtifactQty.Name = "clnWorkGroupArtifactQty";
            this.clnWorkGroupArtifactQty.ReadOnly = true;
            this.clnWorkGroupArtifactQty.Width = 80;
            // 
            // ProductBillWorkInfoWelvetec
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel1);
            this.Name = "ProductBillWorkInfoWelvetec";
            this.Text = "制单进度";
            this.Load += new System.EventHandler(this.ProductBillWorkInforWelvetec_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ComboBox cbbColor;
        private System.Windows.Forms.Label label1;
        private ReportControl.UCGroupPicker ucGroupPicker1;
        private Brilenor.Ems.CommonControls.UcPbPicker ucPbPicker1;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Button btnQuerry;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSequenceNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn clnProcessName;
        private System.Windows.Forms.DataGridViewTextBoxColumn clnMakeBomName;
        private System.Windows.Forms.DataGridViewTextBoxColumn clnCapacity;
        private System.Windows.Forms.DataGridViewTextBoxColumn clnCompleteQty;
        private System.Windows.Forms.DataGridViewTextBoxColumn clnlackQty;
        private System.Windows.Forms.DataGridViewTextBoxColumn clnArtifactQty;
        private System.Windows.Forms.DataGridViewTextBoxColumn clnWorkGroupCompleteQty;
        private System.Windows.Forms.DataGridViewTextBoxColumn clnWorkGroupArtifactQty;
    }
}
