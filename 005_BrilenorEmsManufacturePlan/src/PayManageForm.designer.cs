#pragma warning disable 1591

namespace Brilenor.Ems.ManufacturePlan {
    partial class PayManageForm {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.comboBoxProductLineName = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBoxEmployeesQuery = new System.Windows.Forms.ComboBox();
            this.textBoxEmployeeNoQuery = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.comboBoxGroupName = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.comboBoxProcessQuery = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dateTimePickerEndQuery = new System.Windows.Forms.DateTimePicker();
            this.label11 = new System.Windows.Forms.Label();
            this.dateTimePickerStartQuery = new System.Windows.Forms.DateTimePicker();
            this.label12 = new System.Windows.Forms.Label();
            this.buttonQuery = new System.Windows.Forms.Button();
            this.ProductBillFilterQuery = new Brilenor.Ems.CommonControls.UCproductBillFilter();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.groupBoxAdd = new System.Windows.Forms.GroupBox();
            this.checkBoxQty = new System.Windows.Forms.CheckBox();
            this.checkBoxTime = new System.Windows.Forms.CheckBox();
            this.textBoxNumexBase = new Brilenor.Ems.CommonControls.TextBoxNumex();
            this.label13 = new System.Windows.Forms.Label();
            this.textBoxNumexQty = new Brilenor.Ems.CommonControls.TextBoxNumex();
            this.label8 = new System.Windows.Forms.Label();
            this.dateTimePickerEndAdd = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.buttonMemo = new System.Windows.Forms.Button();
            this.comboBoxMemo = new System.Windows.Forms.ComboBox();
            this.textBoxMultiple = new Brilenor.Ems.CommonControls.TextBoxNumex();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.comboBoxProductLineNameAdd = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.ProductBillFilterAdd = new Brilenor.Ems.CommonControls.UCproductBillFilter();
            this.dateTimePickerStartAdd = new System.Windows.Forms.DateTimePicker();
            this.label9 = new System.Windows.Forms.Label();
            this.comboBoxEmployeesAdd = new System.Windows.Forms.ComboBox();
            this.comboBoxProcessAdd = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxEmployeeNoAdd = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.comboBoxGroupNameAdd = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonEdit = new System.Windows.Forms.Button();
            this.buttonSave = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridComCauseType = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column13 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.groupBoxAdd.SuspendLayout();
            this.panelBottom.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBoxProductLineName
            // 
            this.comboBoxProductLineName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxProductLineName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxProductLineName.Location = new System.Drawing.Point(62, 74);
            this.comboBoxProductLineName.Name = "comboBoxProductLineName";
            this.comboBoxProductLineName.Size = new System.Drawing.Size(97, 20);
            this.comboBoxProductLineName.TabIndex = 788;
            this.comboBoxProductLineName.SelectedIndexChanged += new System.EventHandler(this.comboBoxProductLineName_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(6, 78);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(94, 15);
            this.label5.TabIndex = 789;
            this.label5.Text = "生产线：";
            // 
            // comboBoxEmployeesQuery
            // 
            this.comboBoxEmployeesQuery.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxEmployeesQuery.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxEmployeesQuery.Location = new System.Drawing.Point(398, 71);
            this.comboBoxEmployeesQuery.Name = "comboBoxEmployeesQuery";
            this.comboBoxEmployeesQuery.Size = new System.Drawing.Size(102, 20);
            this.comboBoxEmployeesQuery.TabIndex = 782;
            this.comboBoxEmployeesQuery.SelectedIndexChanged += new System.EventHandler(this.comboBoxEmployeesQuery_SelectedIndexChanged);
            this.comboBoxEmployeesQuery.TextChanged += new System.EventHandler(this.comboBoxEmployeesQuery_TextChanged);
            // 
            // textBoxEmployeeNoQuery
            // 
            this.textBoxEmployeeNoQuery.Location = new System.Drawing.Point(576, 71);
            this.textBoxEmployeeNoQuery.Name = "textBoxEmployeeNoQuery";
            this.textBoxEmployeeNoQuery.Size = new System.Drawing.Size(102, 21);
            this.textBoxEmployeeNoQuery.TabIndex = 784;
            this.textBoxEmployeeNoQuery.Leave += new System.EventHandler(this.textBoxEmployeeNoQuery_Leave);
            this.textBoxEmployeeNoQuery.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxEmployeeNoQuery_KeyUp);
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(517, 74);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(82, 15);
            this.label18.TabIndex = 785;
            this.label18.Text = "员工编号：";
            // 
            // comboBoxGroupName
            // 
            this.comboBoxGroupName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxGroupName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxGroupName.Location = new System.Drawing.Point(209, 73);
            this.comboBoxGroupName.Name = "comboBoxGroupName";
            this.comboBoxGroupName.Size = new System.Drawing.Size(120, 20);
            this.comboBoxGroupName.TabIndex = 786;
            this.comboBoxGroupName.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroupName_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(169, 77);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(72, 16);
            this.label10.TabIndex = 787;
            this.label10.Text = "组别：";
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(339, 73);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(82, 18);
            this.label22.TabIndex = 783;
            this.label22.Text = "员工姓名：";
            // 
            // comboBoxProcessQuery
            // 
            this.comboBoxProcessQuery.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxProcessQuery.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxProcessQuery.Location = new System.Drawing.Point(208, 43);
            this.comboBoxProcessQuery.Name = "comboBoxProcessQuery";
            this.comboBoxProcessQuery.Size = new System.Drawing.Size(292, 20);
            this.comboBoxProcessQuery.TabIndex = 790;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(170, 46);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(72, 16);
            this.label3.TabIndex = 791;
            this.label3.Text = "工序：";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dateTimePickerEndQuery);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.dateTimePickerStartQuery);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.buttonQuery);
            this.groupBox1.Controls.Add(this.comboBoxGroupName);
            this.groupBox1.Controls.Add(this.comboBoxEmployeesQuery);
            this.groupBox1.Controls.Add(this.textBoxEmployeeNoQuery);
            this.groupBox1.Controls.Add(this.ProductBillFilterQuery);
            this.groupBox1.Controls.Add(this.comboBoxProcessQuery);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.comboBoxProductLineName);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(870, 106);
            this.groupBox1.TabIndex = 792;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询";
            // 
            // dateTimePickerEndQuery
            // 
            this.dateTimePickerEndQuery.CustomFormat = "yyyy-MM-dd";
            this.dateTimePickerEndQuery.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerEndQuery.Location = new System.Drawing.Point(62, 44);
            this.dateTimePickerEndQuery.Name = "dateTimePickerEndQuery";
            this.dateTimePickerEndQuery.Size = new System.Drawing.Size(97, 21);
            this.dateTimePickerEndQuery.TabIndex = 796;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(5, 48);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(72, 16);
            this.label11.TabIndex = 797;
            this.label11.Text = "结束时间：";
            // 
            // dateTimePickerStartQuery
            // 
            this.dateTimePickerStartQuery.CustomFormat = "yyyy-MM-dd";
            this.dateTimePickerStartQuery.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerStartQuery.Location = new System.Drawing.Point(62, 16);
            this.dateTimePickerStartQuery.Name = "dateTimePickerStartQuery";
            this.dateTimePickerStartQuery.Size = new System.Drawing.Size(97, 21);
            this.dateTimePickerStartQuery.TabIndex = 794;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(5, 18);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(72, 16);
            this.label12.TabIndex = 795;
            this.label12.Text = "起始时间：";
            // 
            // buttonQuery
            // 
            this.buttonQuery.Location = new System.Drawing.Point(709, 69);
            this.buttonQuery.Name = "buttonQuery";
            this.buttonQuery.Size = new System.Drawing.Size(73, 23);
            this.buttonQuery.TabIndex = 792;
            this.buttonQuery.Text = "查询";
            this.buttonQuery.UseVisualStyleBackColor = true;
            this.buttonQuery.Click += new System.EventHandler(this.buttonQuery_Click);
            // 
            // ProductBillFilterQuery
            // 
            this.ProductBillFilterQuery.BillState = 0;
            this.ProductBillFilterQuery.Location = new System.Drawing.Point(168, 13);
            this.ProductBillFilterQuery.LotNo = "";
            this.ProductBillFilterQuery.Name = "ProductBillFilterQuery";
            this.ProductBillFilterQuery.ProductBillID = -1;
            this.ProductBillFilterQuery.Size = new System.Drawing.Size(700, 28);
            this.ProductBillFilterQuery.TabIndex = 744;
            this.ProductBillFilterQuery.selectedLotNoChanged += new System.EventHandler(this.ProductBillFilterQuery_selectedLotNoChanged);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column9,
            this.Column5,
            this.Column8,
            this.Column6,
            this.gridComCauseType,
            this.Column10,
            this.Column11,
            this.Column12,
            this.Column13,
            this.Column14,
            this.Column7});
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 106);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(870, 286);
            this.dataGridView1.TabIndex = 793;
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            this.dataGridView1.SelectionChanged += new System.EventHandler(this.dataGridView1_SelectionChanged);
            // 
            // groupBoxAdd
            // 
            this.groupBoxAdd.BackColor = System.Drawing.SystemColors.Control;
            this.groupBoxAdd.Controls.Add(this.checkBoxQty);
            this.groupBoxAdd.Controls.Add(this.checkBoxTime);
            this.groupBoxAdd.Controls.Add(this.textBoxNumexBase);
            this.groupBoxAdd.Controls.Add(this.label13);
            this.groupBoxAdd.Controls.Add(this.textBoxNumexQty);
            this.groupBoxAdd.Controls.Add(this.label8);
            this.groupBoxAdd.Controls.Add(this.dateTimePickerEndAdd);
            this.groupBoxAdd.Controls.Add(this.label7);
            this.groupBoxAdd.Controls.Add(this.buttonMemo);
            this.groupBoxAdd.Controls.Add(this.comboBoxMemo);
            this.groupBoxAdd.Controls.Add(this.textBoxMultiple);
            this.groupBoxAdd.Controls.Add(this.label2);
            this.groupBoxAdd.Controls.Add(this.label6);
            this.groupBoxAdd.Controls.Add(this.comboBoxProductLineNameAdd);
            this.groupBoxAdd.Controls.Add(this.label4);
            this.groupBoxAdd.Controls.Add(this.ProductBillFilterAdd);
            this.groupBoxAdd.Controls.Add(this.dateTimePickerStartAdd);
            this.groupBoxAdd.Controls.Add(this.label9);
            this.groupBoxAdd.Controls.Add(this.comboBoxEmployeesAdd);
            this.groupBoxAdd.Controls.Add(this.comboBoxProcessAdd);
            this.groupBoxAdd.Controls.Add(this.label1);
            this.groupBoxAdd.Controls.Add(this.textBoxEmployeeNoAdd);
            this.groupBoxAdd.Controls.Add(this.label27);
            this.groupBoxAdd.Controls.Add(this.comboBoxGroupNameAdd);
            this.groupBoxAdd.Controls.Add(this.label28);
            this.groupBoxAdd.Controls.Add(this.label29);
            this.groupBoxAdd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxAdd.Location = new System.Drawing.Point(0, 0);
            this.groupBoxAdd.Name = "groupBoxAdd";
            this.groupBoxAdd.Size = new System.Drawing.Size(870, 158);
            this.groupBoxAdd.TabIndex = 794;
            this.groupBoxAdd.TabStop = false;
            // 
            // checkBoxQty
            // 
            this.checkBoxQty.AutoSize = true;
            this.checkBoxQty.Checked = true;
            this.checkBoxQty.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxQty.Location = new System.Drawing.Point(90, 104);
            this.checkBoxQty.Name = "checkBoxQty";
            this.checkBoxQty.Size = new System.Drawing.Size(72, 16);
            this.checkBoxQty.TabIndex = 800;
            this.checkBoxQty.Text = "数量限制";
            this.checkBoxQty.UseVisualStyleBackColor = true;
            this.checkBoxQty.CheckedChanged += new System.EventHandler(this.checkBoxQty_CheckedChanged);
            // 
            // checkBoxTime
            // 
            this.checkBoxTime.AutoSize = true;
            this.checkBoxTime.Checked = true;
            this.checkBoxTime.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxTime.Location = new System.Drawing.Point(8, 105);
            this.checkBoxTime.Name = "checkBoxTime";
            this.checkBoxTime.Size = new System.Drawing.Size(72, 16);
            this.checkBoxTime.TabIndex = 799;
            this.checkBoxTime.Text = "时间限制";
            this.checkBoxTime.UseVisualStyleBackColor = true;
            this.checkBoxTime.CheckedChanged += new System.EventHandler(this.checkBoxTime_CheckedChanged);
            // 
            // textBoxNumexBase
            // 
            this.textBoxNumexBase.InputType = Brilenor.Ems.CommonControls.TextBoxNumex.NumberType.Float;
            this.textBoxNumexBase.Location = new System.Drawing.Point(237, 73);
            this.textBoxNumexBase.Name = "textBoxNumexBase";
            this.textBoxNumexBase.Size = new System.Drawing.Size(99, 21);
            this.textBoxNumexBase.TabIndex = 796;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(175, 76);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(82, 14);
            this.label13.TabIndex = 797;
            this.label13.Text = "工资基数：";
            // 
            // textBoxNumexQty
            // 
            this.textBoxNumexQty.InputType = Brilenor.Ems.CommonControls.TextBoxNumex.NumberType.Int;
            this.textBoxNumexQty.Location = new System.Drawing.Point(592, 99);
            this.textBoxNumexQty.Name = "textBoxNumexQty";
            this.textBoxNumexQty.Size = new System.Drawing.Size(110, 21);
            this.textBoxNumexQty.TabIndex = 794;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(531, 104);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(82, 14);
            this.label8.TabIndex = 795;
            this.label8.Text = "限制数量：";
            // 
            // dateTimePickerEndAdd
            // 
            this.dateTimePickerEndAdd.CustomFormat = "yyyy-MM-dd";
            this.dateTimePickerEndAdd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerEndAdd.Location = new System.Drawing.Point(414, 102);
            this.dateTimePickerEndAdd.Name = "dateTimePickerEndAdd";
            this.dateTimePickerEndAdd.Size = new System.Drawing.Size(100, 21);
            this.dateTimePickerEndAdd.TabIndex = 792;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(351, 105);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(72, 16);
            this.label7.TabIndex = 793;
            this.label7.Text = "结束时间：";
            // 
            // buttonMemo
            // 
            this.buttonMemo.Location = new System.Drawing.Point(708, 70);
            this.buttonMemo.Name = "buttonMemo";
            this.buttonMemo.Size = new System.Drawing.Size(70, 21);
            this.buttonMemo.TabIndex = 791;
            this.buttonMemo.Text = "编辑备注";
            this.buttonMemo.UseVisualStyleBackColor = true;
            this.buttonMemo.Click += new System.EventHandler(this.buttonMemo_Click);
            // 
            // comboBoxMemo
            // 
            this.comboBoxMemo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxMemo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxMemo.Location = new System.Drawing.Point(583, 70);
            this.comboBoxMemo.Name = "comboBoxMemo";
            this.comboBoxMemo.Size = new System.Drawing.Size(119, 20);
            this.comboBoxMemo.TabIndex = 787;
            // 
            // textBoxMultiple
            // 
            this.textBoxMultiple.InputType = Brilenor.Ems.CommonControls.TextBoxNumex.NumberType.Float;
            this.textBoxMultiple.Location = new System.Drawing.Point(414, 69);
            this.textBoxMultiple.Name = "textBoxMultiple";
            this.textBoxMultiple.Size = new System.Drawing.Size(101, 21);
            this.textBoxMultiple.TabIndex = 789;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(351, 74);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(82, 14);
            this.label2.TabIndex = 790;
            this.label2.Text = "工资倍数：";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(531, 73);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(82, 15);
            this.label6.TabIndex = 788;
            this.label6.Text = "备注：";
            // 
            // comboBoxProductLineNameAdd
            // 
            this.comboBoxProductLineNameAdd.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxProductLineNameAdd.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxProductLineNameAdd.Location = new System.Drawing.Point(52, 15);
            this.comboBoxProductLineNameAdd.Name = "comboBoxProductLineNameAdd";
            this.comboBoxProductLineNameAdd.Size = new System.Drawing.Size(113, 20);
            this.comboBoxProductLineNameAdd.TabIndex = 778;
            this.comboBoxProductLineNameAdd.SelectedIndexChanged += new System.EventHandler(this.comboBoxProductLineNameAdd_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(6, 18);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(94, 15);
            this.label4.TabIndex = 779;
            this.label4.Text = "生产线：";
            // 
            // ProductBillFilterAdd
            // 
            this.ProductBillFilterAdd.BillState = 0;
            this.ProductBillFilterAdd.Location = new System.Drawing.Point(4, 39);
            this.ProductBillFilterAdd.LotNo = "";
            this.ProductBillFilterAdd.Name = "ProductBillFilterAdd";
            this.ProductBillFilterAdd.ProductBillID = -1;
            this.ProductBillFilterAdd.Size = new System.Drawing.Size(706, 28);
            this.ProductBillFilterAdd.TabIndex = 777;
            this.ProductBillFilterAdd.selectedLotNoChanged += new System.EventHandler(this.ProductBillFilterAdd_selectedLotNoChanged);
            // 
            // dateTimePickerStartAdd
            // 
            this.dateTimePickerStartAdd.CustomFormat = "yyyy-MM-dd";
            this.dateTimePickerStartAdd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerStartAdd.Location = new System.Drawing.Point(237, 102);
            this.dateTimePickerStartAdd.Name = "dateTimePickerStartAdd";
            this.dateTimePickerStartAdd.Size = new System.Drawing.Size(99, 21);
            this.dateTimePickerStartAdd.TabIndex = 764;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(175, 104);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(72, 16);
            this.label9.TabIndex = 765;
            this.label9.Text = "起始时间：";
            // 
            // comboBoxEmployeesAdd
            // 
            this.comboBoxEmployeesAdd.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxEmployeesAdd.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxEmployeesAdd.Location = new System.Drawing.Point(414, 15);
            this.comboBoxEmployeesAdd.Name = "comboBoxEmployeesAdd";
            this.comboBoxEmployeesAdd.Size = new System.Drawing.Size(101, 20);
            this.comboBoxEmployeesAdd.TabIndex = 756;
            this.comboBoxEmployeesAdd.SelectedIndexChanged += new System.EventHandler(this.comboBoxEmployeesAdd_SelectedIndexChanged);
            // 
            // comboBoxProcessAdd
            // 
            this.comboBoxProcessAdd.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxProcessAdd.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxProcessAdd.Location = new System.Drawing.Point(42, 74);
            this.comboBoxProcessAdd.Name = "comboBoxProcessAdd";
            this.comboBoxProcessAdd.Size = new System.Drawing.Size(123, 20);
            this.comboBoxProcessAdd.TabIndex = 762;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(6, 77);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 16);
            this.label1.TabIndex = 763;
            this.label1.Text = "工序：";
            // 
            // textBoxEmployeeNoAdd
            // 
            this.textBoxEmployeeNoAdd.Location = new System.Drawing.Point(592, 13);
            this.textBoxEmployeeNoAdd.Name = "textBoxEmployeeNoAdd";
            this.textBoxEmployeeNoAdd.Size = new System.Drawing.Size(110, 21);
            this.textBoxEmployeeNoAdd.TabIndex = 758;
            this.textBoxEmployeeNoAdd.Leave += new System.EventHandler(this.textBoxEmployeeNoAdd_Leave);
            this.textBoxEmployeeNoAdd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxEmployeeNoAdd_KeyUp);
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(531, 18);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(82, 14);
            this.label27.TabIndex = 759;
            this.label27.Text = "员工编号：";
            // 
            // comboBoxGroupNameAdd
            // 
            this.comboBoxGroupNameAdd.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxGroupNameAdd.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxGroupNameAdd.Location = new System.Drawing.Point(215, 12);
            this.comboBoxGroupNameAdd.Name = "comboBoxGroupNameAdd";
            this.comboBoxGroupNameAdd.Size = new System.Drawing.Size(121, 20);
            this.comboBoxGroupNameAdd.TabIndex = 760;
            this.comboBoxGroupNameAdd.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroupNameAdd_SelectedIndexChanged);
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(178, 15);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(72, 16);
            this.label28.TabIndex = 761;
            this.label28.Text = "组别：";
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(353, 18);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(82, 15);
            this.label29.TabIndex = 757;
            this.label29.Text = "员工姓名：";
            // 
            // panelBottom
            // 
            this.panelBottom.BackColor = System.Drawing.SystemColors.Control;
            this.panelBottom.Controls.Add(this.buttonDelete);
            this.panelBottom.Controls.Add(this.buttonCancel);
            this.panelBottom.Controls.Add(this.buttonEdit);
            this.panelBottom.Controls.Add(this.buttonSave);
            this.panelBottom.Controls.Add(this.buttonClose);
            this.panelBottom.Controls.Add(this.buttonAdd);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 130);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(870, 28);
            this.panelBottom.TabIndex = 795;
            // 
            // buttonDelete
            // 
            this.buttonDelete.Location = new System.Drawing.Point(184, 3);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(75, 21);
            this.buttonDelete.TabIndex = 736;
            this.buttonDelete.Text = "删除";
            this.buttonDelete.UseVisualStyleBackColor = true;
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(375, 4);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(69, 21);
            this.buttonCancel.TabIndex = 741;
            this.buttonCancel.Text = "撤销编辑";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonEdit
            // 
            this.buttonEdit.Location = new System.Drawing.Point(94, 3);
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.Size = new System.Drawing.Size(70, 21);
            this.buttonEdit.TabIndex = 737;
            this.buttonEdit.Text = "修改";
            this.buttonEdit.UseVisualStyleBackColor = true;
            this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
            // 
            // buttonSave
            // 
            this.buttonSave.Location = new System.Drawing.Point(283, 3);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(70, 21);
            this.buttonSave.TabIndex = 740;
            this.buttonSave.Text = "保存";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClose.Location = new System.Drawing.Point(792, 4);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 21);
            this.buttonClose.TabIndex = 738;
            this.buttonClose.Text = "关闭";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(2, 3);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(70, 21);
            this.buttonAdd.TabIndex = 739;
            this.buttonAdd.Text = "新增";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panelBottom);
            this.panel1.Controls.Add(this.groupBoxAdd);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 392);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(870, 158);
            this.panel1.TabIndex = 796;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "seriesNo";
            this.Column1.HeaderText = "系列号";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 70;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "styleName";
            this.Column2.HeaderText = "款号";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 65;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "lotNo";
            this.Column3.HeaderText = "制单号";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 80;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "ProcessDisplay";
            this.Column4.HeaderText = "工序";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 150;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "employeeNo";
            this.Column9.HeaderText = "员工编号";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Width = 80;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "employeeName";
            this.Column5.HeaderText = "员工姓名";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 80;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "constantMoney";
            this.Column8.HeaderText = "工资基数";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Width = 80;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "payMultiple";
            this.Column6.HeaderText = "工资倍数";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 80;
            // 
            // gridComCauseType
            // 
            this.gridComCauseType.HeaderText = "备注";
            this.gridComCauseType.Name = "gridComCauseType";
            this.gridComCauseType.ReadOnly = true;
            this.gridComCauseType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.gridComCauseType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.gridComCauseType.Width = 120;
            // 
            // Column10
            // 
            this.Column10.DataPropertyName = "timeLimit";
            this.Column10.HeaderText = "时间限制";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            this.Column10.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Column10.Width = 80;
            // 
            // Column11
            // 
            this.Column11.DataPropertyName = "beginTime";
            this.Column11.HeaderText = "起始时间";
            this.Column11.Name = "Column11";
            this.Column11.ReadOnly = true;
            // 
            // Column12
            // 
            this.Column12.DataPropertyName = "endTime";
            this.Column12.HeaderText = "结束时间";
            this.Column12.Name = "Column12";
            this.Column12.ReadOnly = true;
            // 
            // Column13
            // 
            this.Column13.DataPropertyName = "maxQtyLimit";
            this.Column13.HeaderText = "数量限制";
            this.Column13.Name = "Column13";
            this.Column13.ReadOnly = true;
            this.Column13.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column13.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Column13.Width = 80;
            // 
            // Column14
            // 
            this.Column14.DataPropertyName = "dealWithMaxQty";
            this.Column14.HeaderText = "数量";
            this.Column14.Name = "Column14";
            this.Column14.ReadOnly = true;
            this.Column14.Width = 60;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "inputTime";
            this.Column7.HeaderText = "设定时间";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            // 
            // PayManageForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(870, 550);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.Name = "PayManageForm";
            this.Text = "调整计件工资";
            this.Load += new System.EventHandler(this.PayManageForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.groupBoxAdd.ResumeLayout(false);
            this.groupBoxAdd.PerformLayout();
            this.panelBottom.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private Brilenor.Ems.CommonControls.UCproductBillFilter ProductBillFilterQuery;
        private System.Windows.Forms.ComboBox comboBoxProductLineName;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox comboBoxEmployeesQuery;
        private System.Windows.Forms.TextBox textBoxEmployeeNoQuery;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox comboBoxGroupName;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox comboBoxProcessQuery;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button buttonQuery;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.GroupBox groupBoxAdd;
        private System.Windows.Forms.ComboBox comboBoxProductLineNameAdd;
        private System.Windows.Forms.Label label4;
        private Brilenor.Ems.CommonControls.UCproductBillFilter ProductBillFilterAdd;
        private System.Windows.Forms.DateTimePicker dateTimePickerStartAdd;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox comboBoxEmployeesAdd;
        private System.Windows.Forms.ComboBox comboBoxProcessAdd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxEmployeeNoAdd;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ComboBox comboBoxGroupNameAdd;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Button buttonMemo;
        private System.Windows.Forms.ComboBox comboBoxMemo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.Button buttonDelete;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonEdit;
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.Panel panel1;
        private Brilenor.Ems.CommonControls.TextBoxNumex textBoxMultiple;
        private Brilenor.Ems.CommonControls.TextBoxNumex textBoxNumexQty;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.DateTimePicker dateTimePickerEndAdd;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.DateTimePicker dateTimePickerEndQuery;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.DateTimePicker dateTimePickerStartQuery;
        private System.Windows.Forms.Label label12;
        private Brilenor.Ems.CommonControls.TextBoxNumex textBoxNumexBase;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.CheckBox checkBoxQty;
        private System.Windows.Forms.CheckBox checkBoxTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewComboBoxColumn gridComCauseType;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column12;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column13;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column14;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
    }
}
