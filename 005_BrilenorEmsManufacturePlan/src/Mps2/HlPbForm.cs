/*
 * A Windows Forms dialog for picking one product bill. The query button sends the trimmed text
 * filters and an optional date range to the data layer, and the returned dataset is shown in a
 * read-only grid. A double-click on a row raises ScheduleAdding with that row, copies the row into
 * a dataset passed in by the caller if there is one, and sets DialogResult to OK. The grid reaches
 * the data through two chained binding sources: bsProductBill holds the dataset and
 * productBillBindingSource selects its ProductBill table.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using extension.ProductPlanDataAccessSrv;


namespace Brilenor.Ems.ManufacturePlan.Mps2
{
    public class HlPbForm : Form
    {
        ProductPlanDataLayer layer = ProductPlanDataLayer.CreateInstance();
        /// <summary>
        /// Starts empty, and each query replaces it with the dataset the data layer returns.
        /// </summary>
        MpsHlPbDs pbSet = new MpsHlPbDs();
        /// <summary>
        /// Owned by the caller and null unless the dataset constructor was used; after a pick it
        /// holds only the chosen row.
        /// </summary>
        private MpsHlPbDs backSet;
        /// <summary>
        /// The work group a chosen bill is scheduled to (the HlPbForm(int) form).
        /// </summary>
        private int workGroupId = -1;

        /// <summary>
        /// Raised when a bill is chosen, with the bill, the work group and its quantity.
        /// </summary>
        public event Brilenor.Ems.ManufacturePlan.Mps.ScheduleAddingEventHandler ScheduleAdding;

        private IContainer components;
        private Panel panel1;
        private CheckBox cbWithDate;
        private DateTimePicker dtpEndDate;
        private Label label5;
        private DateTimePicker dtpStartDate;
        private TextBox txtStyleName;
        private TextBox txtSerialNo;
        private Label label3;
        private Label 合同号;
        private Button btnQuery;
        private TextBox txtLotNo;
        private Label label1;
        private Panel panel2;
        private DataGridView dgvProductBill;
        private TextBox txtCustomerNo;
        private Label label4;
        private BindingSource bsProductBill;
        private BindingSource productBillBindingSource;
        private DataGridViewTextBoxColumn productBillIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn lotNoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn customerNoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn customerNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn serialNoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn capacityDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn styleNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn sizeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn colorDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn deliveryDateDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dscpDataGridViewTextBoxColumn;

        /// <summary>
        /// With this constructor workGroupId stays -1 and backSet stays null.
        /// </summary>
        public HlPbForm()
        {
            InitializeComponent();            
        }

        public HlPbForm(MpsHlPbDs hlPbSet)
            : this()
        {
            this.backSet = hlPbSet;
        }

        /// <summary>
        /// The chosen bill goes to the work group given, through ScheduleAdding.
        /// </summary>
        public HlPbForm(int workGroupId)
            : this()
        {
            this.workGroupId = workGroupId;
        }

        
        private void btnQuery_Click(object sender, EventArgs e)
        {
            // The date pickers' values are always passed; cbWithDate.Checked is sent with them as
            // a separate flag.
            pbSet = layer.QueryMpsHlProductBill(
                txtLotNo.Text.Trim(),
                txtCustomerNo.Text.Trim(),
                txtSerialNo.Text.Trim(),
                txtStyleName.Text.Trim(),
                cbWithDate.Checked,
                dtpStartDate.Value,
                dtpEndDate.Value);
            this.bsProductBill.DataSource = pbSet;
            // The source changes from a type to a dataset, so the schema is refreshed as well as the
            // data.
            this.bsProductBill.ResetBindings(true);
            // Mono finds the table for the inner source's member only when the member is set, so it
            // is set again.
            this.productBillBindingSource.DataMember = "";
            this.productBillBindingSource.DataMember = "ProductBill";
            // The grid takes its columns' values from the new list only when it is bound to it again
            // (Mono keeps the type's).
            dgvProductBill.DataSource = null;
            dgvProductBill.DataSource = productBillBindingSource;
        }

        private void HlPbForm_Load(object sender, EventArgs e)
        {
            // These handlers are attached on Load rather than in InitializeComponent, so neither
            // double-clicks nor the checkbox do anything until the form has loaded.
            this.dgvProductBill.CellDoubleClick += new DataGridViewCellEventHandler(dgvProductBill_CellDoubleClick);
            this.cbWithDate.CheckedChanged += new EventHandler(cbWithDate_CheckedChanged);
        }

        private void dgvProductBill_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // CurrentRow is null when the grid is empty, for example before the first query or
            // after a query that finds nothing; the dialog then stays open.
            if (this.dgvProductBill.CurrentRow != null)
            {
                // The grid is bound to a DataTable through a BindingSource, so each bound item is
                // a DataRowView wrapping the typed row.
                var row = (MpsHlPbDs.ProductBillRow)((DataRowView)this.dgvProductBill.CurrentRow.DataBoundItem).Row;
                if (this.ScheduleAdding != null)
                {
                    // When the form was built without a work group, -1 is passed as the work
                    // group.
                    this.ScheduleAdding(this, new Brilenor.Ems.ManufacturePlan.Mps.ScheduleAddingEventArgs(
                        row, this.workGroupId, Convert.ToInt32(row.capacity), Speed.Empty));
                }
                // HlPbForm() is opened without a dataset; only the OK then counts.
                if (this.backSet != null)
                {
                    // Clearing first and then merging leaves exactly one row in the caller's
                    // dataset, even if it held rows from an earlier pick.
                    this.backSet.Clear();
                    this.backSet.Merge(new DataRow[] { row });
                }
                // If the form was shown modally, setting this closes it.
                DialogResult = DialogResult.OK;
            }
        }

        private void cbWithDate_CheckedChanged(object sender, EventArgs e)
        {
            // The designer starts the box checked, so the pickers are enabled when the form opens.
            if (this.cbWithDate.Checked)
            {
                this.dtpEndDate.Enabled = true;
                this.dtpStartDate.Enabled = true;
            }
            else
            {
                this.dtpStartDate.Enabled = false;
                this.dtpEndDate.Enabled = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Setting bsProductBill's source to the dataset type gives the grid its schema before any
        /// query. AutoGenerateColumns is off, so only the eleven declared columns appear, and
        /// productBillID is hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.panel1 = new Panel();
            this.txtCustomerNo = new TextBox();
            this.label4 = new Label();
            this.cbWithDate = new CheckBox();
            this.dtpEndDate = new DateTimePicker();
            this.label5 = new Label();
            this.dtpStartDate = new DateTimePicker();
            this.txtStyleName = new TextBox();
            this.txtSerialNo = new TextBox();
            this.label3 = new Label();
            this.合同号 = new Label();
            this.btnQuery = new Button();
            this.txtLotNo = new TextBox();
            this.label1 = new Label();
            this.panel2 = new Panel();
            this.dgvProductBill = new DataGridView();
            this.productBillIDDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.lotNoDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.customerNoDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.customerNameDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.serialNoDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.capacityDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.styleNameDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.sizeDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.colorDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.deliveryDateDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.dscpDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.productBillBindingSource = new BindingSource(this.components);
            this.bsProductBill = new BindingSource(this.components);
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((ISupportInitialize)(this.dgvProductBill)).BeginInit();
            ((ISupportInitialize)(this.productBillBindingSource)).BeginInit();
            ((ISupportInitialize)(this.bsProductBill)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtCustomerNo);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.cbWithDate);
            this.panel1.Controls.Add(this.dtpEndDate);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.dtpStartDate);
            this.panel1.Controls.Add(this.txtStyleName);
            this.panel1.Controls.Add(this.txtSerialNo);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.合同号);
            this.panel1.Controls.Add(this.btnQuery);
            this.panel1.Controls.Add(this.txtLotNo);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(929, 91);
            this.panel1.TabIndex = 1;
            // 
            // txtCustomerNo
            // 
            this.txtCustomerNo.Location = new Point(93, 25);
            this.txtCustomerNo.Name = "txtCustomerNo";
            this.txtCustomerNo.Size = new Size(100, 21);
            this.txtCustomerNo.TabIndex = 18;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(28, 28);
            this.label4.Name = "label4";
            this.label4.Size = new Size(59, 12);
            this.label4.TabIndex = 17;
            this.label4.Text = "客户编码:";
            // 
            // cbWithDate
            // 
            this.cbWithDate.AutoSize = true;
            this.cbWithDate.Checked = true;
            this.cbWithDate.CheckState = CheckState.Checked;
            this.cbWithDate.Location = new Point(93, 62);
            this.cbWithDate.Name = "cbWithDate";
            this.cbWithDate.Size = new Size(78, 16);
            this.cbWithDate.TabIndex = 16;
            this.cbWithDate.Text = "走货日期:";
            this.cbWithDate.UseVisualStyleBackColor = true;
            // 
            // dtpEndDate
            // 
            this.dtpEndDate.CustomFormat = "yyyy年MM月dd日";
            this.dtpEndDate.Format = DateTimePickerFormat.Custom;
            this.dtpEndDate.Location = new Point(333, 60);
            this.dtpEndDate.Name = "dtpEndDate";
            this.dtpEndDate.Size = new Size(125, 21);
            this.dtpEndDate.TabIndex = 13;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(310, 64);
            this.label5.Name = "label5";
            this.label5.Size = new Size(17, 12);
            this.label5.TabIndex = 11;
            this.label5.Text = "至";
            // 
            // dtpStartDate
            // 
            this.dtpStartDate.CustomFormat = "yyyy年MM月dd日";
            this.dtpStartDate.Format = DateTimePickerFormat.Custom;
            this.dtpStartDate.Location = new Point(177, 60);
            this.dtpStartDate.Name = "dtpStartDate";
            this.dtpStartDate.Size = new Size(127, 21);
            this.dtpStartDate.TabIndex = 10;
            // 
            // txtStyleName
            // 
            this.txtStyleName.Location = new Point(576, 25);
            this.txtStyleName.Name = "txtStyleName";
            this.txtStyleName.Size = new Size(100, 21);
            this.txtStyleName.TabIndex = 8;
            // 
            // txtSerialNo
            // 
            this.txtSerialNo.Location = new Point(419, 24);
            this.txtSerialNo.Name = "txtSerialNo";
            this.txtSerialNo.Size = new Size(100, 21);
            this.txtSerialNo.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(535, 28);
            this.label3.Name = "label3";
            this.label3.Size = new Size(35, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "款号:";
            // 
            // 合同号
            // 
            this.合同号.AutoSize = true;
            this.合同号.Location = new Point(378, 28);
            this.合同号.Name = "合同号";
            this.合同号.Size = new Size(47, 12);
            this.合同号.TabIndex = 3;
            this.合同号.Text = "系列号:";
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new Point(495, 59);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new Size(75, 23);
            this.btnQuery.TabIndex = 2;
            this.btnQuery.Text = "查询";
            this.btnQuery.UseVisualStyleBackColor = true;
            this.btnQuery.Click += new EventHandler(this.btnQuery_Click);
            // 
            // txtLotNo
            // 
            this.txtLotNo.Location = new Point(262, 24);
            this.txtLotNo.Name = "txtLotNo";
            this.txtLotNo.Size = new Size(100, 21);
            this.txtLotNo.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(209, 28);
            this.label1.Name = "label1";
            this.label1.Size = new Size(47, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "制单号:";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dgvProductBill);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new Point(0, 91);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(929, 399);
            this.panel2.TabIndex = 2;
            // 
            // dgvProductBill
            // 
            this.dgvProductBill.AllowUserToAddRows = false;
            this.dgvProductBill.AllowUserToDeleteRows = false;
            this.dgvProductBill.AutoGenerateColumns = false;
            this.dgvProductBill.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvProductBill.Columns.AddRange(new DataGridViewColumn[] {
                this.productBillIDDataGridViewTextBoxColumn,
                this.lotNoDataGridViewTextBoxColumn,
                this.customerNoDataGridViewTextBoxColumn,
                this.customerNameDataGridViewTextBoxColumn,
                this.serialNoDataGridViewTextBoxColumn,
                this.capacityDataGridViewTextBoxColumn,
                this.styleNameDataGridViewTextBoxColumn,
                this.sizeDataGridViewTextBoxColumn,
                this.colorDataGridViewTextBoxColumn,
                this.deliveryDateDataGridViewTextBoxColumn,
                this.dscpDataGridViewTextBoxColumn});
            this.dgvProductBill.DataSource = this.productBillBindingSource;
            this.dgvProductBill.Dock = DockStyle.Fill;
            this.dgvProductBill.Location = new Point(0, 0);
            this.dgvProductBill.Name = "dgvProductBill";
            this.dgvProductBill.ReadOnly = true;
            this.dgvProductBill.RowTemplate.Height = 23;
            this.dgvProductBill.Size = new Size(929, 399);
            this.dgvProductBill.TabIndex = 0;
            // 
            // productBillIDDataGridViewTextBoxColumn
            // 
            this.productBillIDDataGridViewTextBoxColumn.DataPropertyName = "productBillID";
            this.productBillIDDataGridViewTextBoxColumn.HeaderText = "productBillID";
            this.productBillIDDataGridViewTextBoxColumn.Name = "productBillIDDataGridViewTextBoxColumn";
            this.productBillIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.productBillIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // lotNoDataGridViewTextBoxColumn
            // 
            this.lotNoDataGridViewTextBoxColumn.DataPropertyName = "lotNo";
            this.lotNoDataGridViewTextBoxColumn.HeaderText = "制单";
            this.lotNoDataGridViewTextBoxColumn.Name = "lotNoDataGridViewTextBoxColumn";
            this.lotNoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // customerNoDataGridViewTextBoxColumn
            // 
            this.customerNoDataGridViewTextBoxColumn.DataPropertyName = "customerNo";
            this.customerNoDataGridViewTextBoxColumn.HeaderText = "客户编码";
            this.customerNoDataGridViewTextBoxColumn.Name = "customerNoDataGridViewTextBoxColumn";
            this.customerNoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // customerNameDataGridViewTextBoxColumn
            // 
            this.customerNameDataGridViewTextBoxColumn.DataPropertyName = "customerName";
            this.customerNameDataGridViewTextBoxColumn.HeaderText = "客户名称";
            this.customerNameDataGridViewTextBoxColumn.Name = "customerNameDataGridViewTextBoxColumn";
            this.customerNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // serialNoDataGridViewTextBoxColumn
            // 
            this.serialNoDataGridViewTextBoxColumn.DataPropertyName = "serialNo";
            this.serialNoDataGridViewTextBoxColumn.HeaderText = "系列号";
            this.serialNoDataGridViewTextBoxColumn.Name = "serialNoDataGridViewTextBoxColumn";
            this.serialNoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // capacityDataGridViewTextBoxColumn
            // 
            this.capacityDataGridViewTextBoxColumn.DataPropertyName = "capacity";
            this.capacityDataGridViewTextBoxColumn.HeaderText = "数量";
            this.capacityDataGridViewTextBoxColumn.Name = "capacityDataGridViewTextBoxColumn";
            this.capacityDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // styleNameDataGridViewTextBoxColumn
            // 
            this.styleNameDataGridViewTextBoxColumn.DataPropertyName = "styleName";
            this.styleNameDataGridViewTextBoxColumn.HeaderText = "款号";
            this.styleNameDataGridViewTextBoxColumn.Name = "styleNameDataGridViewTextBoxColumn";
            this.styleNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // sizeDataGridViewTextBoxColumn
            // 
            this.sizeDataGridViewTextBoxColumn.DataPropertyName = "size";
            this.sizeDataGridViewTextBoxColumn.HeaderText = "尺码";
            this.sizeDataGridViewTextBoxColumn.Name = "sizeDataGridViewTextBoxColumn";
            this.sizeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // colorDataGridViewTextBoxColumn
            // 
            this.colorDataGridViewTextBoxColumn.DataPropertyName = "color";
            this.colorDataGridViewTextBoxColumn.HeaderText = "颜色";
            this.colorDataGridViewTextBoxColumn.Name = "colorDataGridViewTextBoxColumn";
            this.colorDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // deliveryDateDataGridViewTextBoxColumn
            // 
            this.deliveryDateDataGridViewTextBoxColumn.DataPropertyName = "deliveryDate";
            this.deliveryDateDataGridViewTextBoxColumn.HeaderText = "走货日期";
            this.deliveryDateDataGridViewTextBoxColumn.Name = "deliveryDateDataGridViewTextBoxColumn";
            this.deliveryDateDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dscpDataGridViewTextBoxColumn
            // 
            this.dscpDataGridViewTextBoxColumn.DataPropertyName = "dscp";
            this.dscpDataGridViewTextBoxColumn.HeaderText = "描述";
            this.dscpDataGridViewTextBoxColumn.Name = "dscpDataGridViewTextBoxColumn";
            this.dscpDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // productBillBindingSource
            // 
            this.productBillBindingSource.DataMember = "ProductBill";
            this.productBillBindingSource.DataSource = this.bsProductBill;
            // 
            // bsProductBill
            // 
            this.bsProductBill.DataSource = typeof(MpsHlPbDs);
            this.bsProductBill.Position = 0;
            // 
            // HlPbForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(929, 490);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "HlPbForm";
            this.Text = "选择制单";
            this.Load += new EventHandler(this.HlPbForm_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.dgvProductBill)).EndInit();
            ((ISupportInitialize)(this.productBillBindingSource)).EndInit();
            ((ISupportInitialize)(this.bsProductBill)).EndInit();
            this.ResumeLayout(false);
        }
    
    }
}
