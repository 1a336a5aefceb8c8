namespace Brilenor.Ems.PlanManage
{
    partial class BaseProcessLibMngForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.DetailButton = new System.Windows.Forms.Button();
            this.AddButton = new System.Windows.Forms.Button();
            this.DelButton = new System.Windows.Forms.Button();
            this.CloseButton = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbProductLine = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbWorkSection = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.QuerryButton = new System.Windows.Forms.Button();
            this.txtBaseProcessNo = new System.Windows.Forms.TextBox();
            this.ProceNameTextBox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvProcess = new System.Windows.Forms.DataGridView();
            this.baseProcessesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.shortProcessNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.workSectionIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.processesNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.baseMakeBomIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.categoryLatheIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.processGradeIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.standardTimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.standardPriceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProcess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseProcessesBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.DetailButton);
            this.panel1.Controls.Add(this.AddButton);
            this.panel1.Controls.Add(this.DelButton);
            this.panel1.Controls.Add(this.CloseButton);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 456);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1059, 30);
            this.panel1.TabIndex = 0;
            // 
            // DetailButton
            // 
            this.DetailButton.Location = new System.Drawing.Point(221, 4);
            this.DetailButton.Name = "DetailButton";
            this.DetailButton.Size = new System.Drawing.Size(87, 23);
            this.DetailButton.TabIndex = 3;
            this.DetailButton.Text = "工序详细信息";
            this.DetailButton.UseVisualStyleBackColor = true;
            this.DetailButton.Click += new System.EventHandler(this.DetailButton_Click);
            // 
            // AddButton
            // 
            this.AddButton.Location = new System.Drawing.Point(3, 3);
            this.AddButton.Name = "AddButton";
            this.AddButton.Size = new System.Drawing.Size(87, 23);
            this.AddButton.TabIndex = 2;
            this.AddButton.Text = "新增工序";
            this.AddButton.UseVisualStyleBackColor = true;
            this.AddButton.Click += new System.EventHandler(this.AddButton_Click);
            // 
            // DelButton
            // 
            this.DelButton.Location = new System.Drawing.Point(110, 3);
            this.DelButton.Name = "DelButton";
            this.DelButton.Size = new System.Drawing.Size(87, 23);
            this.DelButton.TabIndex = 1;
            this.DelButton.Text = "删除工序";
            this.DelButton.UseVisualStyleBackColor = true;
            this.DelButton.Click += new System.EventHandler(this.DelButton_Click);
            // 
            // CloseButton
            // 
            this.CloseButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CloseButton.Location = new System.Drawing.Point(972, 3);
            this.CloseButton.Name = "CloseButton";
            this.CloseButton.Size = new System.Drawing.Size(75, 23);
            this.CloseButton.TabIndex = 0;
            this.CloseButton.Text = "关闭";
            this.CloseButton.UseVisualStyleBackColor = true;
            this.CloseButton.Click += new System.EventHandler(this.CloseButton_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbProductLine);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cbWorkSection);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.QuerryButton);
            this.groupBox1.Controls.Add(this.txtBaseProcessNo);
            this.groupBox1.Controls.Add(this.ProceNameTextBox);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1059, 57);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询条件";
            // 
            // cbProductLine
            // 
            this.cbProductLine.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbProductLine.FormattingEnabled = true;
            this.cbProductLine.Location = new System.Drawing.Point(76, 22);
            this.cbProductLine.Name = "cbProductLine";
            this.cbProductLine.Size = new System.Drawing.Size(121, 20);
            this.cbProductLine.TabIndex = 17;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(23, 25);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 12);
            this.label2.TabIndex = 16;
            this.label2.Text = "生产线:";
            // 
            // cbWorkSection
            // 
            this.cbWorkSection.FormattingEnabled = true;
            this.cbWorkSection.Location = new System.Drawing.Point(249, 22);
            this.cbWorkSection.Name = "cbWorkSection";
            this.cbWorkSection.Size = new System.Drawing.Size(121, 20);
            this.cbWorkSection.TabIndex = 15;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(208, 26);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 12);
            this.label4.TabIndex = 13;
            this.label4.Text = "工段:";
            // 
            // QuerryButton
            // 
            this.QuerryButton.Location = new System.Drawing.Point(784, 19);
            this.QuerryButton.Name = "QuerryButton";
            this.QuerryButton.Size = new System.Drawing.Size(75, 23);
            this.QuerryButton.TabIndex = 4;
            this.QuerryButton.Text = "查询";
            this.QuerryButton.UseVisualStyleBackColor = true;
            this.QuerryButton.Click += new System.EventHandler(this.QuerryButton_Click);
            // 
            // txtBaseProcessNo
            // 
            this.txtBaseProcessNo.Location = new System.Drawing.Point(434, 22);
            this.txtBaseProcessNo.MaxLength = 50;
            this.txtBaseProcessNo.Name = "txtBaseProcessNo";
            this.txtBaseProcessNo.Size = new System.Drawing.Size(119, 21);
            this.txtBaseProcessNo.TabIndex = 1;
            // 
            // ProceNameTextBox
            // 
            this.ProceNameTextBox.Location = new System.Drawing.Point(624, 22);
            this.ProceNameTextBox.MaxLength = 50;
            this.ProceNameTextBox.Name = "ProceNameTextBox";
            this.ProceNameTextBox.Size = new System.Drawing.Size(144, 21);
            this.ProceNameTextBox.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(376, 26);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "工序编号：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(559, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "工序名称：";
            // 
            // dgvProcess
            // 
            this.dgvProcess.AllowUserToAddRows = false;
            this.dgvProcess.AllowUserToDeleteRows = false;
            this.dgvProcess.AutoGenerateColumns = false;
            this.dgvProcess.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvProcess.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.shortProcessNo,
            this.workSectionIdDataGridViewTextBoxColumn,
            this.processesNameDataGridViewTextBoxColumn,
            this.baseMakeBomIdDataGridViewTextBoxColumn,
            this.categoryLatheIDDataGridViewTextBoxColumn,
            this.processGradeIdDataGridViewTextBoxColumn,
            this.standardTimeDataGridViewTextBoxColumn,
            this.standardPriceDataGridViewTextBoxColumn,
            this.memo});
            this.dgvProcess.DataSource = this.baseProcessesBindingSource;
            this.dgvProcess.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvProcess.Location = new System.Drawing.Point(0, 57);
            this.dgvProcess.Name = "dgvProcess";
            this.dgvProcess.ReadOnly = true;
            this.dgvProcess.RowTemplate.Height = 23;
            this.dgvProcess.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvProcess.Size = new System.Drawing.Size(1059, 399);
            this.dgvProcess.TabIndex = 2;
            // 
            // baseProcessesBindingSource
            // 
            this.baseProcessesBindingSource.DataMember = "baseProcesses";
            this.baseProcessesBindingSource.DataSource = typeof(extension.BaseInformationService.BaseProcessExDs);
            // 
            // shortProcessNo
            // 
            this.shortProcessNo.DataPropertyName = "shortProcessNo";
            this.shortProcessNo.HeaderText = "工序编号";
            this.shortProcessNo.Name = "shortProcessNo";
            this.shortProcessNo.ReadOnly = true;
            // 
            // workSectionIdDataGridViewTextBoxColumn
            // 
            this.workSectionIdDataGridViewTextBoxColumn.DataPropertyName = "workSectionId";
            this.workSectionIdDataGridViewTextBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.workSectionIdDataGridViewTextBoxColumn.HeaderText = "工段";
            this.workSectionIdDataGridViewTextBoxColumn.Name = "workSectionIdDataGridViewTextBoxColumn";
            this.workSectionIdDataGridViewTextBoxColumn.ReadOnly = true;
            this.workSectionIdDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.workSectionIdDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // processesNameDataGridViewTextBoxColumn
            // 
            this.processesNameDataGridViewTextBoxColumn.DataPropertyName = "processesName";
            this.processesNameDataGridViewTextBoxColumn.HeaderText = "名称";
            this.processesNameDataGridViewTextBoxColumn.Name = "processesNameDataGridViewTextBoxColumn";
            this.processesNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // baseMakeBomIdDataGridViewTextBoxColumn
            // 
            this.baseMakeBomIdDataGridViewTextBoxColumn.DataPropertyName = "baseMakeBomId";
            this.baseMakeBomIdDataGridViewTextBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.baseMakeBomIdDataGridViewTextBoxColumn.HeaderText = "部件";
            this.baseMakeBomIdDataGridViewTextBoxColumn.Name = "baseMakeBomIdDataGridViewTextBoxColumn";
            this.baseMakeBomIdDataGridViewTextBoxColumn.ReadOnly = true;
            this.baseMakeBomIdDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.baseMakeBomIdDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // categoryLatheIDDataGridViewTextBoxColumn
            // 
            this.categoryLatheIDDataGridViewTextBoxColumn.DataPropertyName = "categoryLatheID";
            this.categoryLatheIDDataGridViewTextBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.categoryLatheIDDataGridViewTextBoxColumn.HeaderText = "车种";
            this.categoryLatheIDDataGridViewTextBoxColumn.Name = "categoryLatheIDDataGridViewTextBoxColumn";
            this.categoryLatheIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.categoryLatheIDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.categoryLatheIDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // processGradeIdDataGridViewTextBoxColumn
            // 
            this.processGradeIdDataGridViewTextBoxColumn.DataPropertyName = "processGradeId";
            this.processGradeIdDataGridViewTextBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.processGradeIdDataGridViewTextBoxColumn.HeaderText = "等级";
            this.processGradeIdDataGridViewTextBoxColumn.Name = "processGradeIdDataGridViewTextBoxColumn";
            this.processGradeIdDataGridViewTextBoxColumn.ReadOnly = true;
            this.processGradeIdDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.processGradeIdDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // standardTimeDataGridViewTextBoxColumn
            // 
            this.standardTimeDataGridViewTextBoxColumn.DataPropertyName = "standardTime";
            dataGridViewCellStyle1.Format = "F3";
            this.standardTimeDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
            this.standardTimeDataGridViewTextBoxColumn.HeaderText = "工时";
            this.standardTimeDataGridViewTextBoxColumn.Name = "standardTimeDataGridViewTextBoxColumn";
            this.standardTimeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // standardPriceDataGridViewTextBoxColumn
            // 
            this.standardPriceDataGridViewTextBoxColumn.DataPropertyName = "standardPrice";
            dataGridViewCellStyle2.Format = "F4";
            this.standardPriceDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.standardPriceDataGridViewTextBoxColumn.HeaderText = "单价";
            this.standardPriceDataGridViewTextBoxColumn.Name = "standardPriceDataGridViewTextBoxColumn";
            this.standardPriceDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // memo
            // 
            this.memo.DataPropertyName = "memo";
            this.memo.HeaderText = "备注";
            this.memo.Name = "memo";
            this.memo.ReadOnly = true;
            this.memo.Width = 200;
            // 
            // BaseProcessLibMngForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1059, 486);
            this.Controls.Add(this.dgvProcess);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panel1);
            this.Name = "BaseProcessLibMngForm";
            this.Text = "基本工序管理 ";
            this.Load += new System.EventHandler(this.BaseProcesForm_Load);
            this.panel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProcess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseProcessesBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView dgvProcess;
        private System.Windows.Forms.Button CloseButton;

        private System.Windows.Forms.Button QuerryButton;
        private System.Windows.Forms.TextBox ProceNameTextBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button DetailButton;
        private System.Windows.Forms.Button AddButton;
        private System.Windows.Forms.Button DelButton;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtBaseProcessNo;
        private System.Windows.Forms.ComboBox cbWorkSection;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.BindingSource baseProcessesBindingSource;
        private System.Windows.Forms.ComboBox cbProductLine;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridViewTextBoxColumn processesNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shortProcessNo;
        private System.Windows.Forms.DataGridViewComboBoxColumn workSectionIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn processesNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn baseMakeBomIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn categoryLatheIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn processGradeIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn standardTimeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn standardPriceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn memo;
    }
}
