/*
 * A Windows Forms dialog for viewing and editing the per-color quantity rows of one product bill,
 * held in a typed dataset bound to dgv1. It has two modes, and the constructor picks one. With a
 * positive bill id the form opens that bill read-only, and the bottom panel offers Edit, Add,
 * Delete and Save. Otherwise a combo box lists bills, Query loads the chosen one, and the top Save
 * button stores it. Every handler shares the set and currentProductBillId fields, and the RowState
 * of each row in set decides what a save sends to the data layer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using ComboBox = System.Windows.Forms.ComboBox;
using ProductPlanSvc = extension.ProductPlanDataAccessSrv;

namespace Brilenor.Ems.ManufacturePlan
{
    public class ProductBillItemQtyForm : BaseForm
    {        
        /// <summary>
        /// Replaced on each load, query or btnSave reload. Add, Delete and grid edits change it in
        /// place.
        /// </summary>
        ProductPlanSvc.PbItemQtyDs set;
        /// <summary>
        /// A positive value from the second constructor selects fixed-bill mode in Load. btnQuerry
        /// overwrites it with the chosen bill, and new rows are stamped with it.
        /// </summary>
        int currentProductBillId;
        private System.ComponentModel.IContainer components;
        private Panel panel1;
        private ComboBox cbProductBill;
        private Label label1;
        private Panel panel2;
        private Button btnQuerry;
        private DataGridView dgv1;
        private BindingSource pbItemQtyBindingSource;
        private Button btnSave;
        private DataGridViewTextBoxColumn colorNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn qtyDataGridViewTextBoxColumn;
        private Panel panel3;
        private Button btnClose;
        private Button btnDel;
        private Button btnEdit;
        private Button btnAdd;
        private Button btnSaveByGyq;
        ProductPlanDataLayer ProductPlanDataLayer = ProductPlanDataLayer.CreateInstance();
        public ProductBillItemQtyForm()
        {
            InitializeComponent();
        }

        public ProductBillItemQtyForm(int productBillId)
        {
            InitializeComponent();
            this.currentProductBillId = productBillId;
        }

        /// <summary>
        /// The parameterless constructor leaves currentProductBillId at 0, so the picker branch
        /// runs. For example, new ProductBillItemQtyForm(7) loads bill 7 directly.
        /// </summary>
        private void ProductBillItemQtyForm_Load(object sender, EventArgs e)
        {
            dgv1.AutoGenerateColumns = false;
            if (currentProductBillId > 0)
            {
                panel1.Enabled = false;
                panel1.Visible = false;
                set = ProductPlanDataLayer.GetPbItemQtyDs(currentProductBillId);
                dgv1.DataSource = set.PbItemQty;
                this.btnAdd.Enabled = false;
                this.btnDel.Enabled = false;
                this.btnSave.Enabled = false;
                this.btnEdit.Enabled = true;
                this.dgv1.AllowUserToAddRows = false;
                dgv1.ReadOnly = true;
                // With the handler removed, double-clicking a row does nothing in fixed-bill mode.
                dgv1.CellDoubleClick -= dgv1_CellDoubleClick;
            }
            else
            {
                // ValueMember must be productBillId, because btnQuerry casts SelectedValue to int.
                var productBillDataSet = this.ProductPlanDataLayer.GetProductBillDataByCondition("", "", "", "");
                cbProductBill.DisplayMember = "lotNo";
                cbProductBill.ValueMember = "productBillId";
                cbProductBill.DataSource = productBillDataSet.productBill;            
                // Hiding panel3 leaves the top Save as the only save path in picker mode, and Add,
                // Delete and Edit cannot be reached.
                panel3.Enabled = false;
                panel3.Visible = false;
            }
        }

        private void dgv1_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
        }

        private void btnQuerry_Click(object sender, EventArgs e)
        {
            if (cbProductBill.SelectedIndex > -1)
            {
                // The int cast needs the productBillId column to hold int values.
                set = ProductPlanDataLayer.GetPbItemQtyDs((int)cbProductBill.SelectedValue);
                dgv1.DataSource = set.PbItemQty;
                currentProductBillId = (int)cbProductBill.SelectedValue;
                dgv1.ReadOnly = false;
                this.btnSave.Enabled = true;
            }
            else
            {
                MessageBox.Show("请先选择制单");
            }
        }

        private void dgv1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Added and Detached rows have not been stored yet, so the bag-info dialog is not
            // opened for them.
            if (dgv1.CurrentRow != null && !dgv1.CurrentRow.IsNewRow)
            {
                var row = ((DataRowView)dgv1.CurrentRow.DataBoundItem).Row as ProductPlanSvc.PbItemQtyDs.PbItemQtyRow;
                if (row.RowState == DataRowState.Added || row.RowState == DataRowState.Detached)
                {
                    MessageBox.Show("该颜色未保存,请先保存");
                    return;
                }
                Form form = new ImportMakeBomBagInfoForm(row);
                form.ShowDialog();
            }
        }

        /// <summary>
        /// Validation runs in its own pass before anything is stamped or sent, so one null qty
        /// cancels the whole save. Deleted rows are skipped because ADO.NET throws when a deleted
        /// row's fields are read.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (set == null)
                return;
            foreach (ProductPlanSvc.PbItemQtyDs.PbItemQtyRow row in set.PbItemQty.Rows)
            {
                if (row.RowState != DataRowState.Deleted && row.IsqtyNull())
                {
                    MsgBox.Show("数量不能为空");
                    return;
                }
            }
            foreach (ProductPlanSvc.PbItemQtyDs.PbItemQtyRow row in set.PbItemQty.Rows)
            {
                // Rows typed into the grid's new-row line after a query get the queried bill's id
                // here.
                if (row.RowState == DataRowState.Added)
                    row.productBillId = currentProductBillId;
            }
            ProductPlanSvc.PbItemQtyDs result = this.ProductPlanDataLayer.SavePbItemQty(set);
            // A failure is reported through HasErrors on the returned dataset, not by an
            // exception.
            if (result.PbItemQty.HasErrors)
            {
                MessageBox.Show("保存失败");
            }
            else
            {
                // Returns the buttons to the read-only state that Load sets in fixed-bill mode.
                dgv1.ReadOnly = true;
                this.btnAdd.Enabled = false;
                this.btnDel.Enabled = false;
                this.btnSave.Enabled = false;
                this.btnEdit.Enabled = true;
                MessageBox.Show("保存成功");
                // The list is reloaded for the current order so the grid shows stored
                // values; with no rows left the old set stays bound.
                if (set.PbItemQty.Rows.Count > 0)
                {
                    set = ProductPlanDataLayer.GetPbItemQtyDs(currentProductBillId);
                    dgv1.DataSource = set.PbItemQty;                    
                }
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            dgv1.ReadOnly = false;
            this.btnAdd.Enabled = true;
            this.btnDel.Enabled = true;
            this.btnSave.Enabled = true;
            this.btnEdit.Enabled = false;
        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            if (dgv1.CurrentRow == null || dgv1.CurrentRow.DataBoundItem == null)
                return;
            var row = ((DataRowView)dgv1.CurrentRow.DataBoundItem).Row as ProductPlanSvc.PbItemQtyDs.PbItemQtyRow;
            // Added rows skip the server check because they are not stored. Delete removes an
            // Added row outright, but only marks a stored row Deleted, and that row is sent at the
            // next save.
            if (row.RowState != DataRowState.Added && this.ProductPlanDataLayer.HasPbColorStart(row.productBillId, row.colorId))
            {
                MessageBox.Show("该颜色已经形式,不能删除");
                return;
            }
            row.Delete();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The qty column is read-only in the grid, so a row added here keeps qty 0 in this
            // form.
            var row = set.PbItemQty.NewPbItemQtyRow();
            row.productBillId = currentProductBillId;
            row.colorName = "";
            row.qty = 0;
            set.PbItemQty.AddPbItemQtyRow(row);
            // AllowUserToAddRows is false in fixed-bill mode, so the last grid row is the one just
            // appended.
            dgv1.CurrentCell = dgv1.Rows[dgv1.Rows.Count - 1].Cells[0];
        }

        private void btnSaveByGyq_Click(object sender, EventArgs e)
        {
            // Only added or modified rows are checked here, and a null colorName on them shows
            // the same message as an empty one.
            foreach (ProductPlanSvc.PbItemQtyDs.PbItemQtyRow row in set.PbItemQty)
            {
                if (row.RowState == DataRowState.Added || row.RowState == DataRowState.Modified)
                {
                    if (row.IscolorNameNull() || row.colorName.Trim() == "")
                    {
                        MessageBox.Show("颜色不能为空字符串");
                        return;
                    }                    
                }
            }

            // GetChanges returns null when no row is added, modified or deleted, and then the form
            // only switches back to read-only.
            if (set.GetChanges() != null)
            {
                // The caret position is remembered so it can be restored after the dataset is
                // refilled.
                var colIndex = 0;
                var rowIndex = 0;
                if (dgv1.CurrentCell != null)
                {
                    colIndex = dgv1.CurrentCell.ColumnIndex;
                    rowIndex = dgv1.CurrentCell.RowIndex;
                }
                for (var i = 0; i < dgv1.Rows.Count; i++)
                {
                    var row = (ProductPlanSvc.PbItemQtyDs.PbItemQtyRow)((DataRowView)dgv1.Rows[i].DataBoundItem).Row;
                    if (row.IscolorNameNull() || row.colorName.Trim() == "")
                    {
                        MsgBox.Show("必须填写颜色！");
                        dgv1.CurrentCell = dgv1.Rows[i].Cells[0];
                    }
                }
                // Rows with errors from CheckItemQty stop the save before
                // SavePbItemQtyByOneMakeBomID is called.
                var result = this.ProductPlanDataLayer.CheckItemQty(set);
                if (result.PbItemQty.HasErrors)
                {
                    MsgBox.Show("已开工数量大于设置数量,请先删除开工记录!");
                    return;
                }
                var dataSet = this.ProductPlanDataLayer.SavePbItemQtyByOneMakeBomID(set);
                if (dataSet != null)
                {
                    // Clearing and then merging refills the same dataset instance that dgv1 is
                    // already bound to, so no rebinding is needed, unlike in btnSave.
                    set.Clear();
                    set.Merge(dataSet);
                    // For example, with rowIndex 3 and only 2 rows after the reload, 1 >= 3 is
                    // false and the caret is left where it is.
                    if (dgv1.Rows.Count - 1 >= rowIndex)
                        dgv1.CurrentCell = dgv1.Rows[rowIndex].Cells[colIndex];
                    dgv1.ReadOnly = true;
                    btnAdd.Enabled = false;
                    btnDel.Enabled = false;
                    btnSave.Enabled = false;
                    btnEdit.Enabled = true;
                    MsgBox.Show("数据保存成功。");
                }
                else
                {
                    MsgBox.Show("数据保存失败！");
                }
            }
            else
            {
                dgv1.ReadOnly = true;
                btnAdd.Enabled = false;
                btnDel.Enabled = false;
                btnSave.Enabled = false;
                btnEdit.Enabled = true;
                MsgBox.Show("数据没有任何更新！不需要保存。");
            }
        }

        private void dgv1_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            
        }

        /// <summary>
        /// Disposes designer components, such as the BindingSource, before the base form is
        /// disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The layout puts panel1 with the picker at the top, the grid filling panel2 and panel3's
        /// buttons at the bottom. The BindingSource bound here is replaced by direct DataSource
        /// assignments in Load and btnQuerry.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new Panel();
            this.btnSave = new Button();
            this.btnQuerry = new Button();
            this.cbProductBill = new ComboBox();
            this.label1 = new Label();
            this.panel2 = new Panel();
            this.dgv1 = new DataGridView();
            this.colorNameDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.qtyDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.pbItemQtyBindingSource = new BindingSource(this.components);
            this.panel3 = new Panel();
            this.btnSaveByGyq = new Button();
            this.btnClose = new Button();
            this.btnDel = new Button();
            this.btnEdit = new Button();
            this.btnAdd = new Button();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbItemQtyBindingSource)).BeginInit();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnQuerry);
            this.panel1.Controls.Add(this.cbProductBill);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(457, 56);
            this.panel1.TabIndex = 0;
            // 
            // btnSave
            // 
            this.btnSave.Location = new Point(370, 16);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(75, 23);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnQuerry
            // 
            this.btnQuerry.Location = new Point(279, 16);
            this.btnQuerry.Name = "btnQuerry";
            this.btnQuerry.Size = new Size(75, 23);
            this.btnQuerry.TabIndex = 2;
            this.btnQuerry.Text = "查询";
            this.btnQuerry.UseVisualStyleBackColor = true;
            this.btnQuerry.Click += new EventHandler(this.btnQuerry_Click);
            // 
            // cbProductBill
            // 
            this.cbProductBill.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cbProductBill.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cbProductBill.FormattingEnabled = true;
            this.cbProductBill.Location = new Point(79, 18);
            this.cbProductBill.Name = "cbProductBill";
            this.cbProductBill.Size = new Size(158, 20);
            this.cbProductBill.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(38, 21);
            this.label1.Name = "label1";
            this.label1.Size = new Size(35, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "制单:";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dgv1);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new Point(0, 56);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(457, 377);
            this.panel2.TabIndex = 1;
            // 
            // dgv1
            // 
            this.dgv1.AutoGenerateColumns = false;
            this.dgv1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv1.Columns.AddRange(new DataGridViewColumn[] {
            this.colorNameDataGridViewTextBoxColumn,
            this.qtyDataGridViewTextBoxColumn});
            this.dgv1.DataSource = this.pbItemQtyBindingSource;
            this.dgv1.Dock = DockStyle.Fill;
            this.dgv1.Location = new Point(0, 0);
            this.dgv1.Name = "dgv1";
            this.dgv1.RowTemplate.Height = 23;
            this.dgv1.Size = new Size(457, 346);
            this.dgv1.TabIndex = 0;
            this.dgv1.CellDoubleClick += new DataGridViewCellEventHandler(this.dgv1_CellDoubleClick);
            // 
            // colorNameDataGridViewTextBoxColumn
            // 
            this.colorNameDataGridViewTextBoxColumn.DataPropertyName = "colorName";
            this.colorNameDataGridViewTextBoxColumn.HeaderText = "颜色";
            this.colorNameDataGridViewTextBoxColumn.Name = "colorNameDataGridViewTextBoxColumn";
            // 
            // qtyDataGridViewTextBoxColumn
            // 
            this.qtyDataGridViewTextBoxColumn.DataPropertyName = "qty";
            this.qtyDataGridViewTextBoxColumn.HeaderText = "数量";
            this.qtyDataGridViewTextBoxColumn.Name = "qtyDataGridViewTextBoxColumn";
            this.qtyDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // pbItemQtyBindingSource
            // 
            this.pbItemQtyBindingSource.DataMember = "PbItemQty";
            this.pbItemQtyBindingSource.DataSource = typeof(ProductPlanSvc.PbItemQtyDs);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btnSaveByGyq);
            this.panel3.Controls.Add(this.btnClose);
            this.panel3.Controls.Add(this.btnDel);
            this.panel3.Controls.Add(this.btnEdit);
            this.panel3.Controls.Add(this.btnAdd);
            this.panel3.Dock = DockStyle.Bottom;
            this.panel3.Location = new Point(0, 346);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(457, 31);
            this.panel3.TabIndex = 1;
            // 
            // btnSaveByGyq
            // 
            this.btnSaveByGyq.Location = new Point(264, 3);
            this.btnSaveByGyq.Name = "btnSaveByGyq";
            this.btnSaveByGyq.Size = new Size(75, 23);
            this.btnSaveByGyq.TabIndex = 4;
            this.btnSaveByGyq.Text = "保存";
            this.btnSaveByGyq.UseVisualStyleBackColor = true;
            this.btnSaveByGyq.Click += new EventHandler(this.btnSaveByGyq_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnClose.Location = new Point(379, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // btnDel
            // 
            this.btnDel.Location = new Point(174, 3);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new Size(75, 23);
            this.btnDel.TabIndex = 2;
            this.btnDel.Text = "删除";
            this.btnDel.UseVisualStyleBackColor = true;
            this.btnDel.Click += new EventHandler(this.btnDel_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new Point(12, 3);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new Size(75, 23);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "编辑";
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new EventHandler(this.btnEdit_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new Point(93, 3);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new Size(75, 23);
            this.btnAdd.TabIndex = 0;
            this.btnAdd.Text = "新增";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            // 
            // ProductBillItemQtyForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(457, 433);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "ProductBillItemQtyForm";
            this.Text = "制单数量安排";
            this.Load += new EventHandler(this.ProductBillItemQtyForm_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbItemQtyBindingSource)).EndInit();
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
