namespace Brilenor.Ems.ManufacturePlan
{
    partial class AddExtraWorkPop_upEditForm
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

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonOk = new System.Windows.Forms.Button();
            this.PartName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GridColumnbagNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GridColumnWorkGroup = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.GridColumnLathe = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.GridColumnEmployee = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.GridColumnProcess = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PartName,
            this.GridColumnbagNo,
            this.GridColumnWorkGroup,
            this.GridColumnLathe,
            this.GridColumnEmployee,
            this.GridColumnProcess,
            this.Column8,
            this.Column5,
            this.Column6});
            this.dataGridView1.Location = new System.Drawing.Point(12, 12);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(856, 93);
            this.dataGridView1.TabIndex = 727;
            this.dataGridView1.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridView1_DataError);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(436, 111);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(71, 23);
            this.buttonCancel.TabIndex = 739;
            this.buttonCancel.Text = "取消";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonOk
            // 
            this.buttonOk.Location = new System.Drawing.Point(279, 111);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(71, 23);
            this.buttonOk.TabIndex = 738;
            this.buttonOk.Text = "确定";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // PartName
            // 
            this.PartName.DataPropertyName = "PartName";
            this.PartName.HeaderText = "分流扎";
            this.PartName.Name = "PartName";
            this.PartName.ReadOnly = true;
            // 
            // GridColumnbagNo
            // 
            this.GridColumnbagNo.DataPropertyName = "bagNo";
            this.GridColumnbagNo.HeaderText = "扎号";
            this.GridColumnbagNo.Name = "GridColumnbagNo";
            this.GridColumnbagNo.ReadOnly = true;
            this.GridColumnbagNo.Width = 60;
            // 
            // GridColumnWorkGroup
            // 
            this.GridColumnWorkGroup.HeaderText = "组别";
            this.GridColumnWorkGroup.Name = "GridColumnWorkGroup";
            this.GridColumnWorkGroup.Width = 80;
            // 
            // GridColumnLathe
            // 
            this.GridColumnLathe.HeaderText = "工位";
            this.GridColumnLathe.Name = "GridColumnLathe";
            this.GridColumnLathe.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.GridColumnLathe.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.GridColumnLathe.Width = 80;
            // 
            // GridColumnEmployee
            // 
            this.GridColumnEmployee.HeaderText = "员工";
            this.GridColumnEmployee.Name = "GridColumnEmployee";
            this.GridColumnEmployee.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.GridColumnEmployee.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.GridColumnEmployee.Width = 80;
            // 
            // GridColumnProcess
            // 
            this.GridColumnProcess.HeaderText = "工序";
            this.GridColumnProcess.Name = "GridColumnProcess";
            this.GridColumnProcess.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.GridColumnProcess.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.GridColumnProcess.Width = 150;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "number";
            this.Column8.HeaderText = "数量";
            this.Column8.Name = "Column8";
            this.Column8.Width = 60;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "doneTime";
            this.Column5.HeaderText = "开工时间";
            this.Column5.Name = "Column5";
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "completeTime";
            this.Column6.HeaderText = "结束时间";
            this.Column6.Name = "Column6";
            // 
            // AddExtraWorkPop_upEditForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(868, 138);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.dataGridView1);
            this.Name = "AddExtraWorkPop_upEditForm";
            this.Text = "编辑工作记录";
            this.Load += new System.EventHandler(this.AddExtraWorkPop_upEditForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AddExtraWorkPop_upEditForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.DataGridViewTextBoxColumn PartName;
        private System.Windows.Forms.DataGridViewTextBoxColumn GridColumnbagNo;
        private System.Windows.Forms.DataGridViewComboBoxColumn GridColumnWorkGroup;
        private System.Windows.Forms.DataGridViewComboBoxColumn GridColumnLathe;
        private System.Windows.Forms.DataGridViewComboBoxColumn GridColumnEmployee;
        private System.Windows.Forms.DataGridViewComboBoxColumn GridColumnProcess;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
    }
}
