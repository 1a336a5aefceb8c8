namespace Brilenor.Ems.Workshop
{
    partial class SmallBagFlowSetForm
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

        private void InitializeComponent()
        {
            this.comboBoxMakeBOMQuery = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBoxSizeQuery = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBoxProductLineName = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBoxGroupName = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.gridProcessQuery = new System.Windows.Forms.DataGridView();
            this.gridWorkPr = new System.Windows.Forms.DataGridView();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dataGridViewEmployeesQuery = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.buttonAddProcess = new System.Windows.Forms.Button();
            this.buttonRemoveProcess = new System.Windows.Forms.Button();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonEdit = new System.Windows.Forms.Button();
            this.buttonSave = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.ProductBillFilterQuery = new UCproductBillFilter();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBoxGroupLot = new System.Windows.Forms.ComboBox();
            this.comboBoxProductLineLot = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.buttonChange = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.colProcessName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isDelegate = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.employee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridProcessQuery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridWorkPr)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEmployeesQuery)).BeginInit();
            this.panel2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panelBottom.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBoxMakeBOMQuery
            // 
            this.comboBoxMakeBOMQuery.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMakeBOMQuery.Location = new System.Drawing.Point(62, 5);
            this.comboBoxMakeBOMQuery.Name = "comboBoxMakeBOMQuery";
            this.comboBoxMakeBOMQuery.Size = new System.Drawing.Size(108, 20);
            this.comboBoxMakeBOMQuery.TabIndex = 749;
            this.comboBoxMakeBOMQuery.SelectedIndexChanged += new System.EventHandler(this.comboBoxMakeBOMQuery_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(24, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(52, 16);
            this.label1.TabIndex = 748;
            this.label1.Text = "类别：";
            // 
            // comboBoxSizeQuery
            // 
            this.comboBoxSizeQuery.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSizeQuery.Items.AddRange(new object[] {
            "完成",
            "未完成"});
            this.comboBoxSizeQuery.Location = new System.Drawing.Point(392, 21);
            this.comboBoxSizeQuery.Name = "comboBoxSizeQuery";
            this.comboBoxSizeQuery.Size = new System.Drawing.Size(119, 20);
            this.comboBoxSizeQuery.TabIndex = 796;
            this.comboBoxSizeQuery.SelectedIndexChanged += new System.EventHandler(this.comboBoxSizeQuery_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(342, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 16);
            this.label3.TabIndex = 795;
            this.label3.Text = "状态：";
            // 
            // comboBoxProductLineName
            // 
            this.comboBoxProductLineName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxProductLineName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxProductLineName.Location = new System.Drawing.Point(51, 3);
            this.comboBoxProductLineName.Name = "comboBoxProductLineName";
            this.comboBoxProductLineName.Size = new System.Drawing.Size(71, 20);
            this.comboBoxProductLineName.TabIndex = 799;
            this.comboBoxProductLineName.SelectedIndexChanged += new System.EventHandler(this.comboBoxProductLineName_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(3, 5);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(94, 15);
            this.label5.TabIndex = 800;
            this.label5.Text = "生产线：";
            // 
            // comboBoxGroupName
            // 
            this.comboBoxGroupName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxGroupName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxGroupName.Location = new System.Drawing.Point(163, 5);
            this.comboBoxGroupName.Name = "comboBoxGroupName";
            this.comboBoxGroupName.Size = new System.Drawing.Size(65, 20);
            this.comboBoxGroupName.TabIndex = 797;
            this.comboBoxGroupName.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroupName_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(124, 7);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(72, 16);
            this.label10.TabIndex = 798;
            this.label10.Text = "组别：";
            // 
            // gridProcessQuery
            // 
            this.gridProcessQuery.AllowUserToAddRows = false;
            this.gridProcessQuery.AllowUserToDeleteRows = false;
            this.gridProcessQuery.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridProcessQuery.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colProcessName,
            this.isDelegate,
            this.employee});
            this.gridProcessQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridProcessQuery.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridProcessQuery.Location = new System.Drawing.Point(3, 48);
            this.gridProcessQuery.Name = "gridProcessQuery";
            this.gridProcessQuery.ReadOnly = true;
            this.gridProcessQuery.RowHeadersVisible = false;
            this.gridProcessQuery.RowTemplate.Height = 23;
            this.gridProcessQuery.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridProcessQuery.Size = new System.Drawing.Size(249, 403);
            this.gridProcessQuery.TabIndex = 802;
            this.gridProcessQuery.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridProcessQuery_CellValueChanged);
            this.gridProcessQuery.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridProcessQuery_CellClick);
            this.gridProcessQuery.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.gridProcessQuery_EditingControlShowing);
            this.gridProcessQuery.SelectionChanged += new System.EventHandler(this.gridProcessQuery_SelectionChanged);
            // 
            // gridWorkPr
            // 
            this.gridWorkPr.AllowUserToAddRows = false;
            this.gridWorkPr.AllowUserToDeleteRows = false;
            this.gridWorkPr.AllowUserToResizeRows = false;
            this.gridWorkPr.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column4,
            this.Column3});
            this.gridWorkPr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridWorkPr.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridWorkPr.Location = new System.Drawing.Point(3, 48);
            this.gridWorkPr.Name = "gridWorkPr";
            this.gridWorkPr.ReadOnly = true;
            this.gridWorkPr.RowHeadersVisible = false;
            this.gridWorkPr.RowTemplate.Height = 23;
            this.gridWorkPr.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridWorkPr.Size = new System.Drawing.Size(249, 403);
            this.gridWorkPr.TabIndex = 803;
            this.gridWorkPr.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridWorkPr_CellValueChanged);
            this.gridWorkPr.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridWorkPr_CellClick);
            this.gridWorkPr.SelectionChanged += new System.EventHandler(this.gridWorkPr_SelectionChanged);
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "processDisplay";
            this.Column4.HeaderText = "工序";
            this.Column4.Name = "Column4";
            this.Column4.Width = 190;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "isDefault";
            this.Column3.HeaderText = "默认";
            this.Column3.Name = "Column3";
            this.Column3.Width = 50;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dataGridViewEmployeesQuery);
            this.groupBox1.Controls.Add(this.panel2);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox1.Location = new System.Drawing.Point(0, 80);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(255, 454);
            this.groupBox1.TabIndex = 804;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "员工";
            // 
            // dataGridViewEmployeesQuery
            // 
            this.dataGridViewEmployeesQuery.AllowUserToAddRows = false;
            this.dataGridViewEmployeesQuery.AllowUserToDeleteRows = false;
            this.dataGridViewEmployeesQuery.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewEmployeesQuery.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2});
            this.dataGridViewEmployeesQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewEmployeesQuery.Location = new System.Drawing.Point(3, 48);
            this.dataGridViewEmployeesQuery.Name = "dataGridViewEmployeesQuery";
            this.dataGridViewEmployeesQuery.ReadOnly = true;
            this.dataGridViewEmployeesQuery.RowTemplate.Height = 23;
            this.dataGridViewEmployeesQuery.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewEmployeesQuery.Size = new System.Drawing.Size(249, 403);
            this.dataGridViewEmployeesQuery.TabIndex = 801;
            this.dataGridViewEmployeesQuery.SizeChanged += new System.EventHandler(this.dataGridViewEmployeesQuery_SizeChanged);
            this.dataGridViewEmployeesQuery.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dataGridViewEmployeesQuery_RowPostPaint);
            this.dataGridViewEmployeesQuery.SelectionChanged += new System.EventHandler(this.dataGridViewEmployeesQuery_SelectionChanged);
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "employeeNo";
            this.Column1.HeaderText = "员工编号";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "employeeName";
            this.Column2.HeaderText = "员工姓名";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.comboBoxGroupName);
            this.panel2.Controls.Add(this.comboBoxProductLineName);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.label10);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(3, 17);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(249, 31);
            this.panel2.TabIndex = 802;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.gridProcessQuery);
            this.groupBox2.Controls.Add(this.panel3);
            this.groupBox2.Location = new System.Drawing.Point(260, 80);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(255, 454);
            this.groupBox2.TabIndex = 805;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "工段工序";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.comboBoxMakeBOMQuery);
            this.panel3.Controls.Add(this.label1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(3, 17);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(249, 31);
            this.panel3.TabIndex = 803;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.gridWorkPr);
            this.groupBox3.Controls.Add(this.panel4);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupBox3.Location = new System.Drawing.Point(602, 80);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(255, 454);
            this.groupBox3.TabIndex = 806;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "已分配工序";
            // 
            // panel4
            // 
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(3, 17);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(249, 31);
            this.panel4.TabIndex = 804;
            // 
            // buttonAddProcess
            // 
            this.buttonAddProcess.Enabled = false;
            this.buttonAddProcess.Location = new System.Drawing.Point(2, 181);
            this.buttonAddProcess.Name = "buttonAddProcess";
            this.buttonAddProcess.Size = new System.Drawing.Size(66, 23);
            this.buttonAddProcess.TabIndex = 807;
            this.buttonAddProcess.Text = ">>";
            this.buttonAddProcess.UseVisualStyleBackColor = true;
            this.buttonAddProcess.Click += new System.EventHandler(this.buttonAddProcess_Click);
            // 
            // buttonRemoveProcess
            // 
            this.buttonRemoveProcess.Enabled = false;
            this.buttonRemoveProcess.Location = new System.Drawing.Point(2, 271);
            this.buttonRemoveProcess.Name = "buttonRemoveProcess";
            this.buttonRemoveProcess.Size = new System.Drawing.Size(65, 23);
            this.buttonRemoveProcess.TabIndex = 808;
            this.buttonRemoveProcess.Text = "<<";
            this.buttonRemoveProcess.UseVisualStyleBackColor = true;
            this.buttonRemoveProcess.Click += new System.EventHandler(this.buttonRemoveProcess_Click);
            // 
            // panelBottom
            // 
            this.panelBottom.BackColor = System.Drawing.SystemColors.Control;
            this.panelBottom.Controls.Add(this.buttonCancel);
            this.panelBottom.Controls.Add(this.buttonEdit);
            this.panelBottom.Controls.Add(this.buttonSave);
            this.panelBottom.Controls.Add(this.buttonClose);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 534);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(857, 28);
            this.panelBottom.TabIndex = 809;
            // 
            // buttonCancel
            // 
            this.buttonCancel.Enabled = false;
            this.buttonCancel.Location = new System.Drawing.Point(430, 4);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(69, 21);
            this.buttonCancel.TabIndex = 741;
            this.buttonCancel.Text = "撤销编辑";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonEdit
            // 
            this.buttonEdit.Enabled = false;
            this.buttonEdit.Location = new System.Drawing.Point(211, 4);
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.Size = new System.Drawing.Size(70, 21);
            this.buttonEdit.TabIndex = 737;
            this.buttonEdit.Text = "修改";
            this.buttonEdit.UseVisualStyleBackColor = true;
            this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
            // 
            // buttonSave
            // 
            this.buttonSave.Enabled = false;
            this.buttonSave.Location = new System.Drawing.Point(320, 4);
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
            this.buttonClose.Location = new System.Drawing.Point(779, 4);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 21);
            this.buttonClose.TabIndex = 738;
            this.buttonClose.Text = "关闭";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // ProductBillFilterQuery
            // 
            this.ProductBillFilterQuery.BillState = 0;
            this.ProductBillFilterQuery.Location = new System.Drawing.Point(2, 46);
            this.ProductBillFilterQuery.LotNo = "";
            this.ProductBillFilterQuery.Name = "ProductBillFilterQuery";
            this.ProductBillFilterQuery.ProductBillID = -1;
            this.ProductBillFilterQuery.Size = new System.Drawing.Size(700, 28);
            this.ProductBillFilterQuery.TabIndex = 747;
            this.ProductBillFilterQuery.selectedLotNoChanged += new System.EventHandler(this.ProductBillFilterQuery_selectedLotNoChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(342, 54);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 810;
            this.label2.Text = "颜色：";
            // 
            // comboBoxGroupLot
            // 
            this.comboBoxGroupLot.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxGroupLot.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxGroupLot.Location = new System.Drawing.Point(213, 21);
            this.comboBoxGroupLot.Name = "comboBoxGroupLot";
            this.comboBoxGroupLot.Size = new System.Drawing.Size(123, 20);
            this.comboBoxGroupLot.TabIndex = 811;
            this.comboBoxGroupLot.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroupLot_SelectedIndexChanged);
            // 
            // comboBoxProductLineLot
            // 
            this.comboBoxProductLineLot.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxProductLineLot.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxProductLineLot.Location = new System.Drawing.Point(54, 19);
            this.comboBoxProductLineLot.Name = "comboBoxProductLineLot";
            this.comboBoxProductLineLot.Size = new System.Drawing.Size(107, 20);
            this.comboBoxProductLineLot.TabIndex = 813;
            this.comboBoxProductLineLot.SelectedIndexChanged += new System.EventHandler(this.comboBoxProductLineLot_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(174, 23);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(72, 16);
            this.label4.TabIndex = 812;
            this.label4.Text = "组别：";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(5, 21);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(94, 15);
            this.label6.TabIndex = 814;
            this.label6.Text = "生产线：";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.checkBox1);
            this.groupBox4.Controls.Add(this.buttonChange);
            this.groupBox4.Controls.Add(this.comboBoxSizeQuery);
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.Controls.Add(this.comboBoxGroupLot);
            this.groupBox4.Controls.Add(this.ProductBillFilterQuery);
            this.groupBox4.Controls.Add(this.comboBoxProductLineLot);
            this.groupBox4.Controls.Add(this.label6);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Controls.Add(this.label3);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox4.Location = new System.Drawing.Point(0, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(857, 80);
            this.groupBox4.TabIndex = 815;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = " 制单";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(532, 21);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(72, 16);
            this.checkBox1.TabIndex = 816;
            this.checkBox1.Text = "所有制单";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.Visible = false;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // buttonChange
            // 
            this.buttonChange.Location = new System.Drawing.Point(718, 49);
            this.buttonChange.Name = "buttonChange";
            this.buttonChange.Size = new System.Drawing.Size(101, 23);
            this.buttonChange.TabIndex = 815;
            this.buttonChange.Text = "更改制单状态";
            this.buttonChange.UseVisualStyleBackColor = true;
            this.buttonChange.Click += new System.EventHandler(this.buttonChange_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.buttonRemoveProcess);
            this.panel1.Controls.Add(this.buttonAddProcess);
            this.panel1.Location = new System.Drawing.Point(525, 82);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(70, 443);
            this.panel1.TabIndex = 816;
            // 
            // colProcessName
            // 
            this.colProcessName.DataPropertyName = "processDisplay";
            this.colProcessName.HeaderText = "工序";
            this.colProcessName.Name = "colProcessName";
            this.colProcessName.ReadOnly = true;
            this.colProcessName.Width = 160;
            // 
            // isDelegate
            // 
            this.isDelegate.DataPropertyName = "isDelegate";
            this.isDelegate.HeaderText = "代理";
            this.isDelegate.Name = "isDelegate";
            this.isDelegate.ReadOnly = true;
            this.isDelegate.Width = 50;
            // 
            // employee
            // 
            this.employee.DataPropertyName = "defaultEmployeeName";
            this.employee.HeaderText = "默认开工";
            this.employee.Name = "employee";
            this.employee.ReadOnly = true;
            this.employee.Width = 120;
            // 
            // SmallBagFlowSetForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(857, 562);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.groupBox2);
            this.Name = "SmallBagFlowSetForm";
            this.Text = "小包流员工分配工序管理";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.SmallBagFlowSetForm_Load);
            this.SizeChanged += new System.EventHandler(this.SmallBagFlowSetForm_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.gridProcessQuery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridWorkPr)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEmployeesQuery)).EndInit();
            this.panel2.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.panelBottom.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView dataGridViewEmployeesQuery;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ComboBox comboBoxGroupName;
        private System.Windows.Forms.ComboBox comboBoxProductLineName;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.DataGridView gridWorkPr;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Button buttonChange;
        private System.Windows.Forms.ComboBox comboBoxSizeQuery;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboBoxGroupLot;
        private UCproductBillFilter ProductBillFilterQuery;
        private System.Windows.Forms.ComboBox comboBoxProductLineLot;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonEdit;
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView gridProcessQuery;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.ComboBox comboBoxMakeBOMQuery;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button buttonRemoveProcess;
        private System.Windows.Forms.Button buttonAddProcess;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn colProcessName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isDelegate;
        private System.Windows.Forms.DataGridViewTextBoxColumn employee;
    }
}
