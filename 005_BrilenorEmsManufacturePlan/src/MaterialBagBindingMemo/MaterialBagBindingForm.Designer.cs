namespace MaterialBagBindingMemo
{
    partial class MaterialBagBindingForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MaterialBagBindingForm));
            this.panel1 = new System.Windows.Forms.Panel();
            this.cbMaterial = new System.Windows.Forms.ComboBox();
            this.cbProductBill = new System.Windows.Forms.ComboBox();
            this.productBillBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.materialBagBindingSet = new MaterialBagBindingSet();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dgvBagInfo = new System.Windows.Forms.DataGridView();
            this.bagNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colorId = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.vatNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colorNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sizeId = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.productBillSizeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.qtyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.weightDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bagInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productBillBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialBagBindingSet)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBagInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBillSizeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bagInfoBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cbMaterial);
            this.panel1.Controls.Add(this.cbProductBill);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // cbMaterial
            // 
            this.cbMaterial.FormattingEnabled = true;
            resources.ApplyResources(this.cbMaterial, "cbMaterial");
            this.cbMaterial.Name = "cbMaterial";
            // 
            // cbProductBill
            // 
            this.cbProductBill.DataSource = this.productBillBindingSource;
            this.cbProductBill.DisplayMember = "lotNo";
            this.cbProductBill.FormattingEnabled = true;
            resources.ApplyResources(this.cbProductBill, "cbProductBill");
            this.cbProductBill.Name = "cbProductBill";
            this.cbProductBill.ValueMember = "productBillId";
            // 
            // productBillBindingSource
            // 
            this.productBillBindingSource.DataMember = "ProductBill";
            this.productBillBindingSource.DataSource = this.materialBagBindingSet;
            // 
            // materialBagBindingSet
            // 
            this.materialBagBindingSet.DataSetName = "MaterialBagBindingSet";
            this.materialBagBindingSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dgvBagInfo);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // dgvBagInfo
            // 
            this.dgvBagInfo.AutoGenerateColumns = false;
            this.dgvBagInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBagInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.bagNoDataGridViewTextBoxColumn,
            this.colorId,
            this.vatNo,
            this.colorNo,
            this.sizeId,
            this.qtyDataGridViewTextBoxColumn,
            this.weightDataGridViewTextBoxColumn});
            this.dgvBagInfo.DataSource = this.bagInfoBindingSource;
            resources.ApplyResources(this.dgvBagInfo, "dgvBagInfo");
            this.dgvBagInfo.Name = "dgvBagInfo";
            this.dgvBagInfo.RowTemplate.Height = 23;
            // 
            // bagNoDataGridViewTextBoxColumn
            // 
            this.bagNoDataGridViewTextBoxColumn.DataPropertyName = "bagNo";
            resources.ApplyResources(this.bagNoDataGridViewTextBoxColumn, "bagNoDataGridViewTextBoxColumn");
            this.bagNoDataGridViewTextBoxColumn.Name = "bagNoDataGridViewTextBoxColumn";
            // 
            // colorId
            // 
            this.colorId.DataPropertyName = "colorId";
            this.colorId.DataSource = this.colorBindingSource;
            this.colorId.DisplayMember = "colorName";
            this.colorId.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            resources.ApplyResources(this.colorId, "colorId");
            this.colorId.Name = "colorId";
            this.colorId.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colorId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colorId.ValueMember = "colorId";
            // 
            // colorBindingSource
            // 
            this.colorBindingSource.DataMember = "Color";
            this.colorBindingSource.DataSource = this.materialBagBindingSet;
            // 
            // vatNo
            // 
            this.vatNo.DataPropertyName = "vatNo";
            resources.ApplyResources(this.vatNo, "vatNo");
            this.vatNo.Name = "vatNo";
            // 
            // colorNo
            // 
            this.colorNo.DataPropertyName = "colorNo";
            resources.ApplyResources(this.colorNo, "colorNo");
            this.colorNo.Name = "colorNo";
            // 
            // sizeId
            // 
            this.sizeId.DataPropertyName = "sizeId";
            this.sizeId.DataSource = this.productBillSizeBindingSource;
            this.sizeId.DisplayMember = "sizeName";
            this.sizeId.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            resources.ApplyResources(this.sizeId, "sizeId");
            this.sizeId.Name = "sizeId";
            this.sizeId.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sizeId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.sizeId.ValueMember = "sizeId";
            // 
            // productBillSizeBindingSource
            // 
            this.productBillSizeBindingSource.DataMember = "ProductBillSize";
            this.productBillSizeBindingSource.DataSource = this.materialBagBindingSet;
            // 
            // qtyDataGridViewTextBoxColumn
            // 
            this.qtyDataGridViewTextBoxColumn.DataPropertyName = "qty";
            resources.ApplyResources(this.qtyDataGridViewTextBoxColumn, "qtyDataGridViewTextBoxColumn");
            this.qtyDataGridViewTextBoxColumn.Name = "qtyDataGridViewTextBoxColumn";
            // 
            // weightDataGridViewTextBoxColumn
            // 
            this.weightDataGridViewTextBoxColumn.DataPropertyName = "weight";
            resources.ApplyResources(this.weightDataGridViewTextBoxColumn, "weightDataGridViewTextBoxColumn");
            this.weightDataGridViewTextBoxColumn.Name = "weightDataGridViewTextBoxColumn";
            // 
            // bagInfoBindingSource
            // 
            this.bagInfoBindingSource.DataMember = "BagInfo";
            this.bagInfoBindingSource.DataSource = this.materialBagBindingSet;
            // 
            // MaterialBagBindingForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "MaterialBagBindingForm";
            this.Load += new System.EventHandler(this.MaterialBagBindingForm_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productBillBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialBagBindingSet)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBagInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBillSizeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bagInfoBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ComboBox cbMaterial;
        private System.Windows.Forms.ComboBox cbProductBill;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.DataGridView dgvBagInfo;
        private System.Windows.Forms.BindingSource colorBindingSource;
        private MaterialBagBindingSet materialBagBindingSet;
        private System.Windows.Forms.BindingSource bagInfoBindingSource;
        private System.Windows.Forms.BindingSource productBillBindingSource;
        private System.Windows.Forms.BindingSource productBillSizeBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn bagNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn colorId;
        private System.Windows.Forms.DataGridViewTextBoxColumn vatNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colorNo;
        private System.Windows.Forms.DataGridViewComboBoxColumn sizeId;
        private System.Windows.Forms.DataGridViewTextBoxColumn qtyDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn weightDataGridViewTextBoxColumn;
    }
}
