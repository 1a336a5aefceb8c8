namespace Brilenor.Ems.ManufacturePlan.Mps
{
    partial class MpsForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.DataGridView dgvSchedule;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn schedulePieceIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn productBillIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn Group;
        private System.Windows.Forms.DataGridViewTextBoxColumn contractNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn customerNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn customerStyleDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rangeNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn colorNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sewingQtyDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn deliveryDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn quantityDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn finishedQtyDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn leftQtyDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cuttedQtyDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn planCutDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cuttedDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn planFinishDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn memoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nextDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource scheduleBs;
        private System.Windows.Forms.Button btnRefresh;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnDown;
        private System.Windows.Forms.Button btnUp;
        private System.Windows.Forms.Button button1;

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
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnDown = new System.Windows.Forms.Button();
            this.btnUp = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dgvSchedule = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.schedulePieceIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.productBillIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Group = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contractNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.customerNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.customerStyleDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rangeNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colorNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sewingQtyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deliveryDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.quantityDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.finishedQtyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.leftQtyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cuttedQtyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.planCutDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cuttedDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.planFinishDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nextDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.scheduleBs = new System.Windows.Forms.BindingSource(this.components);
            this.button1 = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSchedule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleBs)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.btnRefresh);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnAdd);
            this.panel1.Controls.Add(this.btnDelete);
            this.panel1.Controls.Add(this.btnDown);
            this.panel1.Controls.Add(this.btnUp);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(910, 71);
            this.panel1.TabIndex = 0;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(505, 27);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(75, 23);
            this.btnRefresh.TabIndex = 5;
            this.btnRefresh.Text = "刷新";
            this.btnRefresh.UseVisualStyleBackColor = true;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(424, 27);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(343, 27);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 3;
            this.btnAdd.Text = "添加";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(262, 27);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "删除";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnDown
            // 
            this.btnDown.Location = new System.Drawing.Point(181, 27);
            this.btnDown.Name = "btnDown";
            this.btnDown.Size = new System.Drawing.Size(75, 23);
            this.btnDown.TabIndex = 1;
            this.btnDown.Text = "下移";
            this.btnDown.UseVisualStyleBackColor = true;
            this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
            // 
            // btnUp
            // 
            this.btnUp.Location = new System.Drawing.Point(100, 27);
            this.btnUp.Name = "btnUp";
            this.btnUp.Size = new System.Drawing.Size(75, 23);
            this.btnUp.TabIndex = 0;
            this.btnUp.Text = "上移";
            this.btnUp.UseVisualStyleBackColor = true;
            this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dgvSchedule);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 71);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(910, 381);
            this.panel2.TabIndex = 1;
            // 
            // dgvSchedule
            // 
            this.dgvSchedule.AllowUserToAddRows = false;
            this.dgvSchedule.AllowUserToDeleteRows = false;
            this.dgvSchedule.AutoGenerateColumns = false;
            this.dgvSchedule.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSchedule.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.schedulePieceIdDataGridViewTextBoxColumn,
            this.productBillIdDataGridViewTextBoxColumn,
            this.Group,
            this.contractNoDataGridViewTextBoxColumn,
            this.customerNoDataGridViewTextBoxColumn,
            this.customerStyleDataGridViewTextBoxColumn,
            this.rangeNoDataGridViewTextBoxColumn,
            this.colorNameDataGridViewTextBoxColumn,
            this.sewingQtyDataGridViewTextBoxColumn,
            this.deliveryDateDataGridViewTextBoxColumn,
            this.quantityDataGridViewTextBoxColumn,
            this.finishedQtyDataGridViewTextBoxColumn,
            this.leftQtyDataGridViewTextBoxColumn,
            this.cuttedQtyDataGridViewTextBoxColumn,
            this.planCutDateDataGridViewTextBoxColumn,
            this.cuttedDateDataGridViewTextBoxColumn,
            this.planFinishDateDataGridViewTextBoxColumn,
            this.memoDataGridViewTextBoxColumn,
            this.stateDataGridViewTextBoxColumn,
            this.nextDataGridViewTextBoxColumn});
            this.dgvSchedule.DataSource = this.scheduleBs;
            this.dgvSchedule.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSchedule.Location = new System.Drawing.Point(0, 0);
            this.dgvSchedule.MultiSelect = false;
            this.dgvSchedule.Name = "dgvSchedule";
            this.dgvSchedule.RowTemplate.Height = 23;
            this.dgvSchedule.Size = new System.Drawing.Size(910, 381);
            this.dgvSchedule.TabIndex = 0;
            this.dgvSchedule.SelectionChanged += new System.EventHandler(this.dgvSchedule_SelectionChanged);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "Group";
            this.dataGridViewTextBoxColumn1.HeaderText = "Group";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            // 
            // schedulePieceIdDataGridViewTextBoxColumn
            // 
            this.schedulePieceIdDataGridViewTextBoxColumn.DataPropertyName = "SchedulePieceId";
            this.schedulePieceIdDataGridViewTextBoxColumn.HeaderText = "SchedulePieceId";
            this.schedulePieceIdDataGridViewTextBoxColumn.Name = "schedulePieceIdDataGridViewTextBoxColumn";
            this.schedulePieceIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // productBillIdDataGridViewTextBoxColumn
            // 
            this.productBillIdDataGridViewTextBoxColumn.DataPropertyName = "ProductBillId";
            this.productBillIdDataGridViewTextBoxColumn.HeaderText = "ProductBillId";
            this.productBillIdDataGridViewTextBoxColumn.Name = "productBillIdDataGridViewTextBoxColumn";
            this.productBillIdDataGridViewTextBoxColumn.ReadOnly = true;
            this.productBillIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // Group
            // 
            this.Group.DataPropertyName = "Group";
            this.Group.HeaderText = "组别";
            this.Group.Name = "Group";
            // 
            // contractNoDataGridViewTextBoxColumn
            // 
            this.contractNoDataGridViewTextBoxColumn.DataPropertyName = "ContractNo";
            this.contractNoDataGridViewTextBoxColumn.HeaderText = "合同";
            this.contractNoDataGridViewTextBoxColumn.Name = "contractNoDataGridViewTextBoxColumn";
            // 
            // customerNoDataGridViewTextBoxColumn
            // 
            this.customerNoDataGridViewTextBoxColumn.DataPropertyName = "CustomerNo";
            this.customerNoDataGridViewTextBoxColumn.HeaderText = "客户";
            this.customerNoDataGridViewTextBoxColumn.Name = "customerNoDataGridViewTextBoxColumn";
            // 
            // customerStyleDataGridViewTextBoxColumn
            // 
            this.customerStyleDataGridViewTextBoxColumn.DataPropertyName = "CustomerStyle";
            this.customerStyleDataGridViewTextBoxColumn.HeaderText = "客款";
            this.customerStyleDataGridViewTextBoxColumn.Name = "customerStyleDataGridViewTextBoxColumn";
            // 
            // rangeNoDataGridViewTextBoxColumn
            // 
            this.rangeNoDataGridViewTextBoxColumn.DataPropertyName = "RangeNo";
            this.rangeNoDataGridViewTextBoxColumn.HeaderText = "客款组别";
            this.rangeNoDataGridViewTextBoxColumn.Name = "rangeNoDataGridViewTextBoxColumn";
            // 
            // colorNameDataGridViewTextBoxColumn
            // 
            this.colorNameDataGridViewTextBoxColumn.DataPropertyName = "ColorName";
            this.colorNameDataGridViewTextBoxColumn.HeaderText = "颜色";
            this.colorNameDataGridViewTextBoxColumn.Name = "colorNameDataGridViewTextBoxColumn";
            // 
            // sewingQtyDataGridViewTextBoxColumn
            // 
            this.sewingQtyDataGridViewTextBoxColumn.DataPropertyName = "SewingQty";
            this.sewingQtyDataGridViewTextBoxColumn.HeaderText = "车缝";
            this.sewingQtyDataGridViewTextBoxColumn.Name = "sewingQtyDataGridViewTextBoxColumn";
            // 
            // deliveryDateDataGridViewTextBoxColumn
            // 
            this.deliveryDateDataGridViewTextBoxColumn.DataPropertyName = "DeliveryDate";
            this.deliveryDateDataGridViewTextBoxColumn.HeaderText = "走货日期";
            this.deliveryDateDataGridViewTextBoxColumn.Name = "deliveryDateDataGridViewTextBoxColumn";
            // 
            // quantityDataGridViewTextBoxColumn
            // 
            this.quantityDataGridViewTextBoxColumn.DataPropertyName = "Quantity";
            this.quantityDataGridViewTextBoxColumn.HeaderText = "制单数量";
            this.quantityDataGridViewTextBoxColumn.Name = "quantityDataGridViewTextBoxColumn";
            // 
            // finishedQtyDataGridViewTextBoxColumn
            // 
            this.finishedQtyDataGridViewTextBoxColumn.DataPropertyName = "FinishedQty";
            this.finishedQtyDataGridViewTextBoxColumn.HeaderText = "完成数量";
            this.finishedQtyDataGridViewTextBoxColumn.Name = "finishedQtyDataGridViewTextBoxColumn";
            // 
            // leftQtyDataGridViewTextBoxColumn
            // 
            this.leftQtyDataGridViewTextBoxColumn.DataPropertyName = "LeftQty";
            this.leftQtyDataGridViewTextBoxColumn.HeaderText = "制单余数";
            this.leftQtyDataGridViewTextBoxColumn.Name = "leftQtyDataGridViewTextBoxColumn";
            this.leftQtyDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cuttedQtyDataGridViewTextBoxColumn
            // 
            this.cuttedQtyDataGridViewTextBoxColumn.DataPropertyName = "CuttedQty";
            this.cuttedQtyDataGridViewTextBoxColumn.HeaderText = "上裁数量";
            this.cuttedQtyDataGridViewTextBoxColumn.Name = "cuttedQtyDataGridViewTextBoxColumn";
            // 
            // planCutDateDataGridViewTextBoxColumn
            // 
            this.planCutDateDataGridViewTextBoxColumn.DataPropertyName = "planCutDate";
            this.planCutDateDataGridViewTextBoxColumn.HeaderText = "计划上裁";
            this.planCutDateDataGridViewTextBoxColumn.Name = "planCutDateDataGridViewTextBoxColumn";
            // 
            // cuttedDateDataGridViewTextBoxColumn
            // 
            this.cuttedDateDataGridViewTextBoxColumn.DataPropertyName = "CuttedDate";
            this.cuttedDateDataGridViewTextBoxColumn.HeaderText = "上裁时间";
            this.cuttedDateDataGridViewTextBoxColumn.Name = "cuttedDateDataGridViewTextBoxColumn";
            // 
            // planFinishDateDataGridViewTextBoxColumn
            // 
            this.planFinishDateDataGridViewTextBoxColumn.DataPropertyName = "PlanFinishDate";
            this.planFinishDateDataGridViewTextBoxColumn.HeaderText = "预完成期";
            this.planFinishDateDataGridViewTextBoxColumn.Name = "planFinishDateDataGridViewTextBoxColumn";
            // 
            // memoDataGridViewTextBoxColumn
            // 
            this.memoDataGridViewTextBoxColumn.DataPropertyName = "Memo";
            this.memoDataGridViewTextBoxColumn.HeaderText = "备注";
            this.memoDataGridViewTextBoxColumn.Name = "memoDataGridViewTextBoxColumn";
            // 
            // stateDataGridViewTextBoxColumn
            // 
            this.stateDataGridViewTextBoxColumn.DataPropertyName = "State";
            this.stateDataGridViewTextBoxColumn.HeaderText = "State";
            this.stateDataGridViewTextBoxColumn.Name = "stateDataGridViewTextBoxColumn";
            this.stateDataGridViewTextBoxColumn.Visible = false;
            // 
            // nextDataGridViewTextBoxColumn
            // 
            this.nextDataGridViewTextBoxColumn.DataPropertyName = "Next";
            this.nextDataGridViewTextBoxColumn.HeaderText = "Next";
            this.nextDataGridViewTextBoxColumn.Name = "nextDataGridViewTextBoxColumn";
            this.nextDataGridViewTextBoxColumn.Visible = false;
            // 
            // scheduleBs
            // 
            this.scheduleBs.DataSource = typeof(Brilenor.Ems.ManufacturePlan.Mps.SchedulePiece);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(628, 21);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 6;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // MpsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(910, 452);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "MpsForm";
            this.Text = "MpsForm";
            this.Load += new System.EventHandler(this.MpsForm_Load);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSchedule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleBs)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
