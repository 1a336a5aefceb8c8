namespace Brilenor.Ems.Workshop
{
    partial class EmpLeaveManegeForm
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.panelBottom = new System.Windows.Forms.Panel();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonSave = new System.Windows.Forms.Button();
            this.buttonAudit = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textBoxGrouperName = new System.Windows.Forms.TextBox();
            this.textBoxGrouperNo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBoxEmployees = new System.Windows.Forms.ComboBox();
            this.textBoxEmployeeNo = new System.Windows.Forms.TextBox();
            this.dateTimePickerEnd = new System.Windows.Forms.DateTimePicker();
            this.dateTimePickerStart = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBoxGroup = new System.Windows.Forms.ComboBox();
            this.textBoxGroupNo = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.buttonQuery = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.panelFull = new System.Windows.Forms.Panel();
            this.dataGridViewRecord = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReasonColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.AuditColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelFullBottom = new System.Windows.Forms.Panel();
            this.buttonAdding = new System.Windows.Forms.Button();
            this.dateTimePickerBack = new System.Windows.Forms.DateTimePicker();
            this.dateTimePickerLeave = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.comboBoxAudit = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.comboBoxReason = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.comboBoxEmployeesAdd = new System.Windows.Forms.ComboBox();
            this.textBoxEmployeeNoAdd = new System.Windows.Forms.TextBox();
            this.comboBoxGroupAdd = new System.Windows.Forms.ComboBox();
            this.textBoxGroupNoAdd = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.panelBottom.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panelFull.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewRecord)).BeginInit();
            this.panelFullBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.buttonDelete);
            this.panelBottom.Controls.Add(this.buttonAdd);
            this.panelBottom.Controls.Add(this.buttonCancel);
            this.panelBottom.Controls.Add(this.buttonSave);
            this.panelBottom.Controls.Add(this.buttonAudit);
            this.panelBottom.Controls.Add(this.buttonClose);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 467);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(793, 31);
            this.panelBottom.TabIndex = 1;
            // 
            // buttonDelete
            // 
            this.buttonDelete.Location = new System.Drawing.Point(263, 5);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(75, 23);
            this.buttonDelete.TabIndex = 5;
            this.buttonDelete.Text = "删除记录";
            this.buttonDelete.UseVisualStyleBackColor = true;
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(12, 5);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(75, 23);
            this.buttonAdd.TabIndex = 4;
            this.buttonAdd.Text = "添加记录";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(507, 5);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 3;
            this.buttonCancel.Text = "取消编辑";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonSave
            // 
            this.buttonSave.Location = new System.Drawing.Point(384, 5);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(75, 23);
            this.buttonSave.TabIndex = 2;
            this.buttonSave.Text = "保存";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // buttonAudit
            // 
            this.buttonAudit.Location = new System.Drawing.Point(138, 5);
            this.buttonAudit.Name = "buttonAudit";
            this.buttonAudit.Size = new System.Drawing.Size(75, 23);
            this.buttonAudit.TabIndex = 1;
            this.buttonAudit.Text = "审核记录";
            this.buttonAudit.UseVisualStyleBackColor = true;
            this.buttonAudit.Click += new System.EventHandler(this.buttonAudit_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClose.Location = new System.Drawing.Point(715, 5);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 0;
            this.buttonClose.Text = "关闭";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textBoxGrouperName);
            this.groupBox1.Controls.Add(this.textBoxGrouperNo);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.comboBoxEmployees);
            this.groupBox1.Controls.Add(this.textBoxEmployeeNo);
            this.groupBox1.Controls.Add(this.dateTimePickerEnd);
            this.groupBox1.Controls.Add(this.dateTimePickerStart);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.comboBoxGroup);
            this.groupBox1.Controls.Add(this.textBoxGroupNo);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.buttonQuery);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(793, 68);
            this.groupBox1.TabIndex = 601;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询条件";
            // 
            // textBoxGrouperName
            // 
            this.textBoxGrouperName.Location = new System.Drawing.Point(81, 38);
            this.textBoxGrouperName.Name = "textBoxGrouperName";
            this.textBoxGrouperName.ReadOnly = true;
            this.textBoxGrouperName.Size = new System.Drawing.Size(87, 21);
            this.textBoxGrouperName.TabIndex = 655;
            // 
            // textBoxGrouperNo
            // 
            this.textBoxGrouperNo.Location = new System.Drawing.Point(81, 14);
            this.textBoxGrouperNo.Name = "textBoxGrouperNo";
            this.textBoxGrouperNo.ReadOnly = true;
            this.textBoxGrouperNo.Size = new System.Drawing.Size(87, 21);
            this.textBoxGrouperNo.TabIndex = 654;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 657;
            this.label1.Text = "组长编号：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 656;
            this.label2.Text = "组长姓名：";
            // 
            // comboBoxEmployees
            // 
            this.comboBoxEmployees.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEmployees.Location = new System.Drawing.Point(614, 39);
            this.comboBoxEmployees.Name = "comboBoxEmployees";
            this.comboBoxEmployees.Size = new System.Drawing.Size(95, 20);
            this.comboBoxEmployees.TabIndex = 583;
            this.comboBoxEmployees.SelectedIndexChanged += new System.EventHandler(this.comboBoxEmployees_SelectedIndexChanged);
            // 
            // textBoxEmployeeNo
            // 
            this.textBoxEmployeeNo.Location = new System.Drawing.Point(614, 13);
            this.textBoxEmployeeNo.Name = "textBoxEmployeeNo";
            this.textBoxEmployeeNo.ReadOnly = true;
            this.textBoxEmployeeNo.Size = new System.Drawing.Size(95, 21);
            this.textBoxEmployeeNo.TabIndex = 582;
            // 
            // dateTimePickerEnd
            // 
            this.dateTimePickerEnd.Location = new System.Drawing.Point(238, 39);
            this.dateTimePickerEnd.Name = "dateTimePickerEnd";
            this.dateTimePickerEnd.Size = new System.Drawing.Size(121, 21);
            this.dateTimePickerEnd.TabIndex = 46;
            // 
            // dateTimePickerStart
            // 
            this.dateTimePickerStart.Location = new System.Drawing.Point(238, 13);
            this.dateTimePickerStart.Name = "dateTimePickerStart";
            this.dateTimePickerStart.Size = new System.Drawing.Size(121, 21);
            this.dateTimePickerStart.TabIndex = 45;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(174, 17);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 598;
            this.label4.Text = "开始时间：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(174, 42);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 597;
            this.label5.Text = "结束时间：";
            // 
            // comboBoxGroup
            // 
            this.comboBoxGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGroup.Location = new System.Drawing.Point(439, 39);
            this.comboBoxGroup.Name = "comboBoxGroup";
            this.comboBoxGroup.Size = new System.Drawing.Size(90, 20);
            this.comboBoxGroup.TabIndex = 585;
            this.comboBoxGroup.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroup_SelectedIndexChanged);
            // 
            // textBoxGroupNo
            // 
            this.textBoxGroupNo.Location = new System.Drawing.Point(439, 13);
            this.textBoxGroupNo.Name = "textBoxGroupNo";
            this.textBoxGroupNo.ReadOnly = true;
            this.textBoxGroupNo.Size = new System.Drawing.Size(90, 21);
            this.textBoxGroupNo.TabIndex = 584;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(365, 43);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 12);
            this.label11.TabIndex = 586;
            this.label11.Text = "组别名称：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(365, 16);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 12);
            this.label12.TabIndex = 587;
            this.label12.Text = "组别编号：";
            // 
            // buttonQuery
            // 
            this.buttonQuery.Location = new System.Drawing.Point(718, 17);
            this.buttonQuery.Name = "buttonQuery";
            this.buttonQuery.Size = new System.Drawing.Size(70, 38);
            this.buttonQuery.TabIndex = 55;
            this.buttonQuery.Text = "查询";
            this.buttonQuery.Click += new System.EventHandler(this.buttonQuery_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(541, 17);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 589;
            this.label14.Text = "员工编号：";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(542, 43);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 12);
            this.label13.TabIndex = 588;
            this.label13.Text = "员工姓名：";
            // 
            // panelFull
            // 
            this.panelFull.Controls.Add(this.dataGridViewRecord);
            this.panelFull.Controls.Add(this.panelFullBottom);
            this.panelFull.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFull.Location = new System.Drawing.Point(0, 68);
            this.panelFull.Name = "panelFull";
            this.panelFull.Size = new System.Drawing.Size(793, 399);
            this.panelFull.TabIndex = 602;
            // 
            // dataGridViewRecord
            // 
            this.dataGridViewRecord.AllowUserToAddRows = false;
            this.dataGridViewRecord.AllowUserToDeleteRows = false;
            this.dataGridViewRecord.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewRecord.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.ReasonColumn,
            this.AuditColumn,
            this.Column8});
            this.dataGridViewRecord.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewRecord.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewRecord.MultiSelect = false;
            this.dataGridViewRecord.Name = "dataGridViewRecord";
            this.dataGridViewRecord.ReadOnly = true;
            this.dataGridViewRecord.RowTemplate.Height = 23;
            this.dataGridViewRecord.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewRecord.Size = new System.Drawing.Size(793, 331);
            this.dataGridViewRecord.TabIndex = 1;
            this.dataGridViewRecord.SelectionChanged += new System.EventHandler(this.dataGridViewRecord_SelectionChanged);
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "workGroupName";
            this.Column1.HeaderText = "组别";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 60;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "employeeNo";
            this.Column2.HeaderText = "员工编号";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 80;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "employeeName";
            this.Column3.HeaderText = "员工姓名";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 80;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "leaveTime";
            this.Column4.HeaderText = "离开时间";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 120;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "backTime";
            this.Column5.HeaderText = "返回时间";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 120;
            // 
            // ReasonColumn
            // 
            this.ReasonColumn.DataPropertyName = "employeeLeaveReasonID";
            this.ReasonColumn.HeaderText = "离开原因";
            this.ReasonColumn.Name = "ReasonColumn";
            this.ReasonColumn.ReadOnly = true;
            this.ReasonColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ReasonColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ReasonColumn.Width = 80;
            // 
            // AuditColumn
            // 
            this.AuditColumn.DataPropertyName = "auditingResult";
            this.AuditColumn.HeaderText = "审核操作";
            this.AuditColumn.Name = "AuditColumn";
            this.AuditColumn.ReadOnly = true;
            this.AuditColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.AuditColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.AuditColumn.Width = 80;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "assessorName";
            this.Column8.HeaderText = "审核人";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Width = 80;
            // 
            // panelFullBottom
            // 
            this.panelFullBottom.Controls.Add(this.buttonAdding);
            this.panelFullBottom.Controls.Add(this.dateTimePickerBack);
            this.panelFullBottom.Controls.Add(this.dateTimePickerLeave);
            this.panelFullBottom.Controls.Add(this.label3);
            this.panelFullBottom.Controls.Add(this.label6);
            this.panelFullBottom.Controls.Add(this.comboBoxAudit);
            this.panelFullBottom.Controls.Add(this.label16);
            this.panelFullBottom.Controls.Add(this.comboBoxReason);
            this.panelFullBottom.Controls.Add(this.label15);
            this.panelFullBottom.Controls.Add(this.comboBoxEmployeesAdd);
            this.panelFullBottom.Controls.Add(this.textBoxEmployeeNoAdd);
            this.panelFullBottom.Controls.Add(this.comboBoxGroupAdd);
            this.panelFullBottom.Controls.Add(this.textBoxGroupNoAdd);
            this.panelFullBottom.Controls.Add(this.label7);
            this.panelFullBottom.Controls.Add(this.label8);
            this.panelFullBottom.Controls.Add(this.label9);
            this.panelFullBottom.Controls.Add(this.label10);
            this.panelFullBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelFullBottom.Location = new System.Drawing.Point(0, 331);
            this.panelFullBottom.Name = "panelFullBottom";
            this.panelFullBottom.Size = new System.Drawing.Size(793, 68);
            this.panelFullBottom.TabIndex = 0;
            this.panelFullBottom.Visible = false;
            // 
            // buttonAdding
            // 
            this.buttonAdding.Location = new System.Drawing.Point(715, 11);
            this.buttonAdding.Name = "buttonAdding";
            this.buttonAdding.Size = new System.Drawing.Size(75, 23);
            this.buttonAdding.TabIndex = 619;
            this.buttonAdding.Text = "添加";
            this.buttonAdding.UseVisualStyleBackColor = true;
            this.buttonAdding.Click += new System.EventHandler(this.buttonAdding_Click);
            // 
            // dateTimePickerBack
            // 
            this.dateTimePickerBack.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dateTimePickerBack.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerBack.Location = new System.Drawing.Point(379, 38);
            this.dateTimePickerBack.Name = "dateTimePickerBack";
            this.dateTimePickerBack.Size = new System.Drawing.Size(166, 21);
            this.dateTimePickerBack.TabIndex = 616;
            // 
            // dateTimePickerLeave
            // 
            this.dateTimePickerLeave.CalendarFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dateTimePickerLeave.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dateTimePickerLeave.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerLeave.Location = new System.Drawing.Point(379, 12);
            this.dateTimePickerLeave.Name = "dateTimePickerLeave";
            this.dateTimePickerLeave.Size = new System.Drawing.Size(166, 21);
            this.dateTimePickerLeave.TabIndex = 615;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(319, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 618;
            this.label3.Text = "离开时间：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(319, 41);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 617;
            this.label6.Text = "返回时间：";
            // 
            // comboBoxAudit
            // 
            this.comboBoxAudit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAudit.Location = new System.Drawing.Point(614, 38);
            this.comboBoxAudit.Name = "comboBoxAudit";
            this.comboBoxAudit.Size = new System.Drawing.Size(95, 20);
            this.comboBoxAudit.TabIndex = 613;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(553, 44);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 12);
            this.label16.TabIndex = 614;
            this.label16.Text = "审核操作：";
            // 
            // comboBoxReason
            // 
            this.comboBoxReason.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxReason.Location = new System.Drawing.Point(614, 13);
            this.comboBoxReason.Name = "comboBoxReason";
            this.comboBoxReason.Size = new System.Drawing.Size(95, 20);
            this.comboBoxReason.TabIndex = 611;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(553, 18);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 12);
            this.label15.TabIndex = 612;
            this.label15.Text = "离开原因：";
            // 
            // comboBoxEmployeesAdd
            // 
            this.comboBoxEmployeesAdd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEmployeesAdd.Location = new System.Drawing.Point(219, 38);
            this.comboBoxEmployeesAdd.Name = "comboBoxEmployeesAdd";
            this.comboBoxEmployeesAdd.Size = new System.Drawing.Size(95, 20);
            this.comboBoxEmployeesAdd.TabIndex = 602;
            this.comboBoxEmployeesAdd.SelectedIndexChanged += new System.EventHandler(this.comboBoxEmployeesAdd_SelectedIndexChanged);
            // 
            // textBoxEmployeeNoAdd
            // 
            this.textBoxEmployeeNoAdd.Location = new System.Drawing.Point(219, 12);
            this.textBoxEmployeeNoAdd.Name = "textBoxEmployeeNoAdd";
            this.textBoxEmployeeNoAdd.ReadOnly = true;
            this.textBoxEmployeeNoAdd.Size = new System.Drawing.Size(95, 21);
            this.textBoxEmployeeNoAdd.TabIndex = 601;
            // 
            // comboBoxGroupAdd
            // 
            this.comboBoxGroupAdd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGroupAdd.Location = new System.Drawing.Point(64, 38);
            this.comboBoxGroupAdd.Name = "comboBoxGroupAdd";
            this.comboBoxGroupAdd.Size = new System.Drawing.Size(90, 20);
            this.comboBoxGroupAdd.TabIndex = 604;
            this.comboBoxGroupAdd.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroupAdd_SelectedIndexChanged);
            // 
            // textBoxGroupNoAdd
            // 
            this.textBoxGroupNoAdd.Location = new System.Drawing.Point(64, 12);
            this.textBoxGroupNoAdd.Name = "textBoxGroupNoAdd";
            this.textBoxGroupNoAdd.ReadOnly = true;
            this.textBoxGroupNoAdd.Size = new System.Drawing.Size(90, 21);
            this.textBoxGroupNoAdd.TabIndex = 603;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(5, 42);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 605;
            this.label7.Text = "组别名称：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(5, 15);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 606;
            this.label8.Text = "组别编号：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(159, 16);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 608;
            this.label9.Text = "员工编号：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(159, 42);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 607;
            this.label10.Text = "员工姓名：";
            // 
            // EmpLeaveManegeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(793, 498);
            this.Controls.Add(this.panelFull);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panelBottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.Name = "EmpLeaveManegeForm";
            this.Text = "员工时间损耗审核";
            this.Load += new System.EventHandler(this.EmpLeaveManegeForm_Load);
            this.CardReaderReceived += new Brilenor.Ems.CommonControls.OnCardReaderReceived(this.EmpLeaveManegeForm_CardReaderReceived);
            this.panelBottom.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panelFull.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewRecord)).EndInit();
            this.panelFullBottom.ResumeLayout(false);
            this.panelFullBottom.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox comboBoxEmployees;
        private System.Windows.Forms.TextBox textBoxEmployeeNo;
        private System.Windows.Forms.DateTimePicker dateTimePickerEnd;
        private System.Windows.Forms.DateTimePicker dateTimePickerStart;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox comboBoxGroup;
        private System.Windows.Forms.TextBox textBoxGroupNo;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button buttonQuery;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textBoxGrouperName;
        private System.Windows.Forms.TextBox textBoxGrouperNo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panelFull;
        private System.Windows.Forms.DataGridView dataGridViewRecord;
        private System.Windows.Forms.Panel panelFullBottom;
        private System.Windows.Forms.ComboBox comboBoxEmployeesAdd;
        private System.Windows.Forms.TextBox textBoxEmployeeNoAdd;
        private System.Windows.Forms.ComboBox comboBoxGroupAdd;
        private System.Windows.Forms.TextBox textBoxGroupNoAdd;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox comboBoxAudit;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox comboBoxReason;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.Button buttonAudit;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.DateTimePicker dateTimePickerBack;
        private System.Windows.Forms.DateTimePicker dateTimePickerLeave;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button buttonDelete;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewComboBoxColumn ReasonColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn AuditColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.Button buttonAdding;
    }
}
