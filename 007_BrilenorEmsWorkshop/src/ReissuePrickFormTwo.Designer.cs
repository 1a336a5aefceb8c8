namespace Brilenor.Ems.Workshop
{
    partial class ReissuePrickFormTwo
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
            this.panelBottom = new System.Windows.Forms.Panel();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonSave = new System.Windows.Forms.Button();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonEdit = new System.Windows.Forms.Button();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.buttonQueryCard = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.panelAdd = new System.Windows.Forms.Panel();
            this.comboBoxProcessAdd = new System.Windows.Forms.ComboBox();
            this.comboBoxProductLineAdd = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.comboBoxGroupAdd = new System.Windows.Forms.ComboBox();
            this.textBoxNumexQtyAdd = new TextBoxNumex();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBoxMakeBOMAdd = new System.Windows.Forms.ComboBox();
            this.comboBoxSizeAdd = new System.Windows.Forms.ComboBox();
            this.labelTime = new System.Windows.Forms.Label();
            this.labelSize = new System.Windows.Forms.Label();
            this.comboBoxLotNoAdd = new System.Windows.Forms.ComboBox();
            this.comboBoxColorAdd = new System.Windows.Forms.ComboBox();
            this.labelColor = new System.Windows.Forms.Label();
            this.labelProduct = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBoxStyleAdd = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.panelFull = new System.Windows.Forms.Panel();
            this.dataGridViewLostCardSelCondition = new System.Windows.Forms.DataGridView();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.buttonQuery = new System.Windows.Forms.Button();
            this.comboBoxProductLineName = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBoxGroupName = new System.Windows.Forms.ComboBox();
            this.comboBoxLotNo = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.comboBoxStyleName = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelBottom.SuspendLayout();
            this.panelAdd.SuspendLayout();
            this.panelFull.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewLostCardSelCondition)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.buttonCancel);
            this.panelBottom.Controls.Add(this.buttonSave);
            this.panelBottom.Controls.Add(this.buttonAdd);
            this.panelBottom.Controls.Add(this.buttonEdit);
            this.panelBottom.Controls.Add(this.buttonDelete);
            this.panelBottom.Controls.Add(this.buttonQueryCard);
            this.panelBottom.Controls.Add(this.buttonClose);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 564);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(844, 34);
            this.panelBottom.TabIndex = 73;
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonCancel.Location = new System.Drawing.Point(357, 5);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 24);
            this.buttonCancel.TabIndex = 69;
            this.buttonCancel.Text = "取消";
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonSave
            // 
            this.buttonSave.Location = new System.Drawing.Point(256, 6);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(75, 23);
            this.buttonSave.TabIndex = 68;
            this.buttonSave.Text = "保存";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonAdd.Location = new System.Drawing.Point(51, 5);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(75, 24);
            this.buttonAdd.TabIndex = 64;
            this.buttonAdd.Text = "添加";
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonEdit
            // 
            this.buttonEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonEdit.Location = new System.Drawing.Point(154, 6);
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.Size = new System.Drawing.Size(75, 24);
            this.buttonEdit.TabIndex = 65;
            this.buttonEdit.Text = "编辑";
            this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
            // 
            // buttonDelete
            // 
            this.buttonDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonDelete.Location = new System.Drawing.Point(455, 5);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(75, 24);
            this.buttonDelete.TabIndex = 66;
            this.buttonDelete.Text = "删除";
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // buttonQueryCard
            // 
            this.buttonQueryCard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonQueryCard.Location = new System.Drawing.Point(566, 5);
            this.buttonQueryCard.Name = "buttonQueryCard";
            this.buttonQueryCard.Size = new System.Drawing.Size(75, 24);
            this.buttonQueryCard.TabIndex = 67;
            this.buttonQueryCard.Text = "续卡查询";
            this.buttonQueryCard.Click += new System.EventHandler(this.buttonQueryCard_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClose.Location = new System.Drawing.Point(760, 5);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 24);
            this.buttonClose.TabIndex = 62;
            this.buttonClose.Text = "关闭";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // panelAdd
            // 
            this.panelAdd.Controls.Add(this.comboBoxProcessAdd);
            this.panelAdd.Controls.Add(this.comboBoxProductLineAdd);
            this.panelAdd.Controls.Add(this.label7);
            this.panelAdd.Controls.Add(this.comboBoxGroupAdd);
            this.panelAdd.Controls.Add(this.textBoxNumexQtyAdd);
            this.panelAdd.Controls.Add(this.label5);
            this.panelAdd.Controls.Add(this.label3);
            this.panelAdd.Controls.Add(this.comboBoxMakeBOMAdd);
            this.panelAdd.Controls.Add(this.comboBoxSizeAdd);
            this.panelAdd.Controls.Add(this.labelTime);
            this.panelAdd.Controls.Add(this.labelSize);
            this.panelAdd.Controls.Add(this.comboBoxLotNoAdd);
            this.panelAdd.Controls.Add(this.comboBoxColorAdd);
            this.panelAdd.Controls.Add(this.labelColor);
            this.panelAdd.Controls.Add(this.labelProduct);
            this.panelAdd.Controls.Add(this.label2);
            this.panelAdd.Controls.Add(this.comboBoxStyleAdd);
            this.panelAdd.Controls.Add(this.label4);
            this.panelAdd.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelAdd.Location = new System.Drawing.Point(0, 455);
            this.panelAdd.Name = "panelAdd";
            this.panelAdd.Size = new System.Drawing.Size(844, 64);
            this.panelAdd.TabIndex = 74;
            // 
            // comboBoxProcessAdd
            // 
            this.comboBoxProcessAdd.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxProcessAdd.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxProcessAdd.Font = new System.Drawing.Font("宋体", 9F);
            this.comboBoxProcessAdd.Location = new System.Drawing.Point(418, 37);
            this.comboBoxProcessAdd.Name = "comboBoxProcessAdd";
            this.comboBoxProcessAdd.Size = new System.Drawing.Size(273, 20);
            this.comboBoxProcessAdd.TabIndex = 125;
            // 
            // comboBoxProductLineAdd
            // 
            this.comboBoxProductLineAdd.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxProductLineAdd.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxProductLineAdd.Font = new System.Drawing.Font("宋体", 9F);
            this.comboBoxProductLineAdd.Location = new System.Drawing.Point(52, 7);
            this.comboBoxProductLineAdd.Name = "comboBoxProductLineAdd";
            this.comboBoxProductLineAdd.Size = new System.Drawing.Size(120, 20);
            this.comboBoxProductLineAdd.TabIndex = 114;
            this.comboBoxProductLineAdd.SelectedIndexChanged += new System.EventHandler(this.comboBoxProductLineAdd_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(177, 10);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 133;
            this.label7.Text = "组别：";
            // 
            // comboBoxGroupAdd
            // 
            this.comboBoxGroupAdd.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxGroupAdd.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxGroupAdd.Font = new System.Drawing.Font("宋体", 9F);
            this.comboBoxGroupAdd.Location = new System.Drawing.Point(221, 6);
            this.comboBoxGroupAdd.Name = "comboBoxGroupAdd";
            this.comboBoxGroupAdd.Size = new System.Drawing.Size(110, 20);
            this.comboBoxGroupAdd.TabIndex = 132;
            this.comboBoxGroupAdd.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroupAdd_SelectedIndexChanged);
            // 
            // textBoxNumexQtyAdd
            // 
            this.textBoxNumexQtyAdd.DataType = TextBoxNumex.InputDataType.PositiveInteger;
            this.textBoxNumexQtyAdd.Location = new System.Drawing.Point(749, 34);
            this.textBoxNumexQtyAdd.MaxLength = 5;
            this.textBoxNumexQtyAdd.Name = "textBoxNumexQtyAdd";
            this.textBoxNumexQtyAdd.Size = new System.Drawing.Size(86, 21);
            this.textBoxNumexQtyAdd.TabIndex = 131;
            this.textBoxNumexQtyAdd.Text = "0";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(706, 40);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 130;
            this.label5.Text = "数量：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(336, 41);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 126;
            this.label3.Text = "已做工序：";
            // 
            // comboBoxMakeBOMAdd
            // 
            this.comboBoxMakeBOMAdd.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxMakeBOMAdd.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxMakeBOMAdd.Font = new System.Drawing.Font("宋体", 9F);
            this.comboBoxMakeBOMAdd.Location = new System.Drawing.Point(221, 38);
            this.comboBoxMakeBOMAdd.Name = "comboBoxMakeBOMAdd";
            this.comboBoxMakeBOMAdd.Size = new System.Drawing.Size(110, 20);
            this.comboBoxMakeBOMAdd.TabIndex = 124;
            this.comboBoxMakeBOMAdd.SelectedIndexChanged += new System.EventHandler(this.comboBoxMakeBOMAdd_SelectedIndexChanged);
            // 
            // comboBoxSizeAdd
            // 
            this.comboBoxSizeAdd.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxSizeAdd.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxSizeAdd.Font = new System.Drawing.Font("宋体", 9F);
            this.comboBoxSizeAdd.Location = new System.Drawing.Point(52, 38);
            this.comboBoxSizeAdd.Name = "comboBoxSizeAdd";
            this.comboBoxSizeAdd.Size = new System.Drawing.Size(120, 20);
            this.comboBoxSizeAdd.TabIndex = 123;
            // 
            // labelTime
            // 
            this.labelTime.AutoSize = true;
            this.labelTime.Location = new System.Drawing.Point(177, 41);
            this.labelTime.Name = "labelTime";
            this.labelTime.Size = new System.Drawing.Size(41, 12);
            this.labelTime.TabIndex = 127;
            this.labelTime.Text = "类别：";
            // 
            // labelSize
            // 
            this.labelSize.AutoSize = true;
            this.labelSize.Location = new System.Drawing.Point(6, 42);
            this.labelSize.Name = "labelSize";
            this.labelSize.Size = new System.Drawing.Size(41, 12);
            this.labelSize.TabIndex = 128;
            this.labelSize.Text = "尺码：";
            // 
            // comboBoxLotNoAdd
            // 
            this.comboBoxLotNoAdd.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxLotNoAdd.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxLotNoAdd.Font = new System.Drawing.Font("宋体", 9F);
            this.comboBoxLotNoAdd.Location = new System.Drawing.Point(566, 7);
            this.comboBoxLotNoAdd.Name = "comboBoxLotNoAdd";
            this.comboBoxLotNoAdd.Size = new System.Drawing.Size(135, 20);
            this.comboBoxLotNoAdd.TabIndex = 120;
            this.comboBoxLotNoAdd.SelectedIndexChanged += new System.EventHandler(this.comboBoxLotNoAdd_SelectedIndexChanged);
            // 
            // comboBoxColorAdd
            // 
            this.comboBoxColorAdd.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxColorAdd.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxColorAdd.Font = new System.Drawing.Font("宋体", 9F);
            this.comboBoxColorAdd.Location = new System.Drawing.Point(748, 7);
            this.comboBoxColorAdd.Name = "comboBoxColorAdd";
            this.comboBoxColorAdd.Size = new System.Drawing.Size(87, 20);
            this.comboBoxColorAdd.TabIndex = 119;
            // 
            // labelColor
            // 
            this.labelColor.AutoSize = true;
            this.labelColor.Location = new System.Drawing.Point(706, 11);
            this.labelColor.Name = "labelColor";
            this.labelColor.Size = new System.Drawing.Size(41, 12);
            this.labelColor.TabIndex = 121;
            this.labelColor.Text = "颜色：";
            // 
            // labelProduct
            // 
            this.labelProduct.AutoSize = true;
            this.labelProduct.Location = new System.Drawing.Point(515, 10);
            this.labelProduct.Name = "labelProduct";
            this.labelProduct.Size = new System.Drawing.Size(53, 12);
            this.labelProduct.TabIndex = 122;
            this.labelProduct.Text = "制单号：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(5, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 116;
            this.label2.Text = "生产线：";
            // 
            // comboBoxStyleAdd
            // 
            this.comboBoxStyleAdd.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxStyleAdd.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxStyleAdd.Font = new System.Drawing.Font("宋体", 9F);
            this.comboBoxStyleAdd.Location = new System.Drawing.Point(375, 7);
            this.comboBoxStyleAdd.Name = "comboBoxStyleAdd";
            this.comboBoxStyleAdd.Size = new System.Drawing.Size(135, 20);
            this.comboBoxStyleAdd.TabIndex = 113;
            this.comboBoxStyleAdd.SelectedIndexChanged += new System.EventHandler(this.comboBoxStyleAdd_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(337, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 115;
            this.label4.Text = "款号：";
            // 
            // panelFull
            // 
            this.panelFull.Controls.Add(this.dataGridViewLostCardSelCondition);
            this.panelFull.Controls.Add(this.panelAdd);
            this.panelFull.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFull.Location = new System.Drawing.Point(0, 45);
            this.panelFull.Name = "panelFull";
            this.panelFull.Size = new System.Drawing.Size(844, 519);
            this.panelFull.TabIndex = 75;
            // 
            // dataGridViewLostCardSelCondition
            // 
            this.dataGridViewLostCardSelCondition.AllowUserToAddRows = false;
            this.dataGridViewLostCardSelCondition.AllowUserToDeleteRows = false;
            this.dataGridViewLostCardSelCondition.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewLostCardSelCondition.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column9});
            this.dataGridViewLostCardSelCondition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewLostCardSelCondition.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewLostCardSelCondition.MultiSelect = false;
            this.dataGridViewLostCardSelCondition.Name = "dataGridViewLostCardSelCondition";
            this.dataGridViewLostCardSelCondition.ReadOnly = true;
            this.dataGridViewLostCardSelCondition.RowTemplate.Height = 23;
            this.dataGridViewLostCardSelCondition.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewLostCardSelCondition.Size = new System.Drawing.Size(844, 455);
            this.dataGridViewLostCardSelCondition.TabIndex = 75;
            this.dataGridViewLostCardSelCondition.CurrentCellChanged += new System.EventHandler(this.dataGridViewLostCardSelCondition_CurrentCellChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.buttonQuery);
            this.groupBox1.Controls.Add(this.comboBoxProductLineName);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.comboBoxGroupName);
            this.groupBox1.Controls.Add(this.comboBoxLotNo);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.comboBoxStyleName);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(844, 45);
            this.groupBox1.TabIndex = 76;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "续卡条件";
            // 
            // buttonQuery
            // 
            this.buttonQuery.Location = new System.Drawing.Point(760, 17);
            this.buttonQuery.Name = "buttonQuery";
            this.buttonQuery.Size = new System.Drawing.Size(75, 23);
            this.buttonQuery.TabIndex = 142;
            this.buttonQuery.Text = "查询";
            this.buttonQuery.UseVisualStyleBackColor = true;
            this.buttonQuery.Click += new System.EventHandler(this.buttonQuery_Click);
            // 
            // comboBoxProductLineName
            // 
            this.comboBoxProductLineName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxProductLineName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxProductLineName.Font = new System.Drawing.Font("宋体", 9F);
            this.comboBoxProductLineName.Location = new System.Drawing.Point(58, 17);
            this.comboBoxProductLineName.Name = "comboBoxProductLineName";
            this.comboBoxProductLineName.Size = new System.Drawing.Size(120, 20);
            this.comboBoxProductLineName.TabIndex = 135;
            this.comboBoxProductLineName.SelectedIndexChanged += new System.EventHandler(this.comboBoxProductLineName_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(186, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 141;
            this.label1.Text = "组别：";
            // 
            // comboBoxGroupName
            // 
            this.comboBoxGroupName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxGroupName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxGroupName.Font = new System.Drawing.Font("宋体", 9F);
            this.comboBoxGroupName.Location = new System.Drawing.Point(227, 17);
            this.comboBoxGroupName.Name = "comboBoxGroupName";
            this.comboBoxGroupName.Size = new System.Drawing.Size(100, 20);
            this.comboBoxGroupName.TabIndex = 140;
            this.comboBoxGroupName.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroupName_SelectedIndexChanged);
            // 
            // comboBoxLotNo
            // 
            this.comboBoxLotNo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxLotNo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxLotNo.Font = new System.Drawing.Font("宋体", 9F);
            this.comboBoxLotNo.Location = new System.Drawing.Point(568, 18);
            this.comboBoxLotNo.Name = "comboBoxLotNo";
            this.comboBoxLotNo.Size = new System.Drawing.Size(135, 20);
            this.comboBoxLotNo.TabIndex = 138;
            this.comboBoxLotNo.SelectedIndexChanged += new System.EventHandler(this.comboBoxLotNo_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(519, 22);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 139;
            this.label6.Text = "制单号：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 20);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 137;
            this.label8.Text = "生产线：";
            // 
            // comboBoxStyleName
            // 
            this.comboBoxStyleName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxStyleName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxStyleName.Font = new System.Drawing.Font("宋体", 9F);
            this.comboBoxStyleName.Location = new System.Drawing.Point(378, 18);
            this.comboBoxStyleName.Name = "comboBoxStyleName";
            this.comboBoxStyleName.Size = new System.Drawing.Size(135, 20);
            this.comboBoxStyleName.TabIndex = 134;
            this.comboBoxStyleName.SelectedIndexChanged += new System.EventHandler(this.comboBoxStyleName_SelectedIndexChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(337, 22);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 136;
            this.label9.Text = "款号：";
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "styleName";
            this.Column1.HeaderText = "款号";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 80;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "lotNo";
            this.Column2.HeaderText = "制单号";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 80;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "colorName";
            this.Column4.HeaderText = "颜色";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 60;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "sizeName";
            this.Column5.HeaderText = "尺码";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 60;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "makeBOMName";
            this.Column6.HeaderText = "类别";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 60;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "ProcessDisplay";
            this.Column7.HeaderText = "已做工序";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Width = 150;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "qty";
            this.Column8.HeaderText = "数量";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Width = 60;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "loseCardTime";
            this.Column9.HeaderText = "生成时间";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Width = 120;
            // 
            // ReissuePrickFormTwo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(844, 598);
            this.Controls.Add(this.panelFull);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panelBottom);
            this.Name = "ReissuePrickFormTwo";
            this.Text = "续卡";
            this.Load += new System.EventHandler(this.ReissuePrickFormTwo_Load);
            this.panelBottom.ResumeLayout(false);
            this.panelAdd.ResumeLayout(false);
            this.panelAdd.PerformLayout();
            this.panelFull.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewLostCardSelCondition)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.Button buttonEdit;
        private System.Windows.Forms.Button buttonDelete;
        private System.Windows.Forms.Button buttonQueryCard;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Panel panelAdd;
        public System.Windows.Forms.ComboBox comboBoxProcessAdd;
        public System.Windows.Forms.ComboBox comboBoxProductLineAdd;
        private System.Windows.Forms.Label label7;
        public System.Windows.Forms.ComboBox comboBoxGroupAdd;
        private TextBoxNumex textBoxNumexQtyAdd;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.ComboBox comboBoxMakeBOMAdd;
        public System.Windows.Forms.ComboBox comboBoxSizeAdd;
        private System.Windows.Forms.Label labelTime;
        private System.Windows.Forms.Label labelSize;
        public System.Windows.Forms.ComboBox comboBoxLotNoAdd;
        public System.Windows.Forms.ComboBox comboBoxColorAdd;
        private System.Windows.Forms.Label labelColor;
        private System.Windows.Forms.Label labelProduct;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.ComboBox comboBoxStyleAdd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panelFull;
        private System.Windows.Forms.DataGridView dataGridViewLostCardSelCondition;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button buttonQuery;
        public System.Windows.Forms.ComboBox comboBoxProductLineName;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.ComboBox comboBoxGroupName;
        public System.Windows.Forms.ComboBox comboBoxLotNo;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        public System.Windows.Forms.ComboBox comboBoxStyleName;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
    }
}
