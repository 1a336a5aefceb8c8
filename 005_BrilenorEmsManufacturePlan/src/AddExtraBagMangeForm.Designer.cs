namespace Brilenor.Ems.ManufacturePlan
{
    partial class AddExtraBagMangeForm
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
            this.groupBoxAdd = new System.Windows.Forms.GroupBox();
            this.checkBoxAdd = new System.Windows.Forms.CheckBox();
            this.comboBoxSizeAdd = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.buttonCreateBags = new System.Windows.Forms.Button();
            this.textBoxOneBagQty = new Brilenor.Ems.CommonControls.TextBoxNumex();
            this.textBoxNumextotalQtyAdd = new Brilenor.Ems.CommonControls.TextBoxNumex();
            this.comboBoxProcessAdd = new System.Windows.Forms.ComboBox();
            this.labelQtyorBagNo = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.labelBagQty = new System.Windows.Forms.Label();
            this.textBoxNumexMinQtyAdd = new Brilenor.Ems.CommonControls.TextBoxNumex();
            this.ProductBillFilterAdd = new Brilenor.Ems.CommonControls.UCproductBillFilter();
            this.labellastBag = new System.Windows.Forms.Label();
            this.comboBoxMakeBOMAdd = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.comboBoxProcessQuery = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBoxNumexBagNoQuery = new Brilenor.Ems.CommonControls.TextBoxNumex();
            this.label19 = new System.Windows.Forms.Label();
            this.dataGridViewRecordQuery = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.comboBoxSizeQuery = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.buttonQuery = new System.Windows.Forms.Button();
            this.ProductBillFilterQuery = new Brilenor.Ems.CommonControls.UCproductBillFilter();
            this.comboBoxMakeBOMQuery = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonEdit = new System.Windows.Forms.Button();
            this.buttonSave = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.checkBoxSearch = new System.Windows.Forms.CheckBox();
            this.btnPrint = new System.Windows.Forms.Button();
            this.chkPrint = new System.Windows.Forms.CheckBox();
            this.chkIsBand = new System.Windows.Forms.CheckBox();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.groupBoxAdd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewRecordQuery)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panelBottom.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxAdd
            // 
            this.groupBoxAdd.BackColor = System.Drawing.SystemColors.Control;
            this.groupBoxAdd.Controls.Add(this.checkBoxAdd);
            this.groupBoxAdd.Controls.Add(this.comboBoxSizeAdd);
            this.groupBoxAdd.Controls.Add(this.label4);
            this.groupBoxAdd.Controls.Add(this.buttonCreateBags);
            this.groupBoxAdd.Controls.Add(this.textBoxOneBagQty);
            this.groupBoxAdd.Controls.Add(this.textBoxNumextotalQtyAdd);
            this.groupBoxAdd.Controls.Add(this.comboBoxProcessAdd);
            this.groupBoxAdd.Controls.Add(this.labelQtyorBagNo);
            this.groupBoxAdd.Controls.Add(this.label2);
            this.groupBoxAdd.Controls.Add(this.labelBagQty);
            this.groupBoxAdd.Controls.Add(this.textBoxNumexMinQtyAdd);
            this.groupBoxAdd.Controls.Add(this.ProductBillFilterAdd);
            this.groupBoxAdd.Controls.Add(this.labellastBag);
            this.groupBoxAdd.Controls.Add(this.comboBoxMakeBOMAdd);
            this.groupBoxAdd.Controls.Add(this.label13);
            this.groupBoxAdd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxAdd.Location = new System.Drawing.Point(0, 0);
            this.groupBoxAdd.Name = "groupBoxAdd";
            this.groupBoxAdd.Size = new System.Drawing.Size(851, 78);
            this.groupBoxAdd.TabIndex = 698;
            this.groupBoxAdd.TabStop = false;
            // 
            // checkBoxAdd
            // 
            this.checkBoxAdd.AutoSize = true;
            this.checkBoxAdd.Location = new System.Drawing.Point(680, 50);
            this.checkBoxAdd.Name = "checkBoxAdd";
            this.checkBoxAdd.Size = new System.Drawing.Size(72, 16);
            this.checkBoxAdd.TabIndex = 797;
            this.checkBoxAdd.Text = "加入前扎";
            this.checkBoxAdd.UseVisualStyleBackColor = true;
            // 
            // comboBoxSizeAdd
            // 
            this.comboBoxSizeAdd.Location = new System.Drawing.Point(45, 46);
            this.comboBoxSizeAdd.Name = "comboBoxSizeAdd";
            this.comboBoxSizeAdd.Size = new System.Drawing.Size(122, 20);
            this.comboBoxSizeAdd.TabIndex = 796;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(8, 51);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 16);
            this.label4.TabIndex = 795;
            this.label4.Text = "尺码：";
            // 
            // buttonCreateBags
            // 
            this.buttonCreateBags.Location = new System.Drawing.Point(773, 46);
            this.buttonCreateBags.Name = "buttonCreateBags";
            this.buttonCreateBags.Size = new System.Drawing.Size(70, 21);
            this.buttonCreateBags.TabIndex = 742;
            this.buttonCreateBags.Text = "生成扎";
            this.buttonCreateBags.UseVisualStyleBackColor = true;
            this.buttonCreateBags.Click += new System.EventHandler(this.buttonCreateBags_Click);
            // 
            // textBoxOneBagQty
            // 
            this.textBoxOneBagQty.InputType = Brilenor.Ems.CommonControls.TextBoxNumex.NumberType.Integer;
            this.textBoxOneBagQty.Location = new System.Drawing.Point(514, 47);
            this.textBoxOneBagQty.MaxLength = 4;
            this.textBoxOneBagQty.Name = "textBoxOneBagQty";
            this.textBoxOneBagQty.Size = new System.Drawing.Size(49, 21);
            this.textBoxOneBagQty.TabIndex = 789;
            this.textBoxOneBagQty.Leave += new System.EventHandler(this.textBoxOneBagQty_Leave);
            this.textBoxOneBagQty.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxOneBagQty_KeyUp);
            // 
            // textBoxNumextotalQtyAdd
            // 
            this.textBoxNumextotalQtyAdd.InputType = Brilenor.Ems.CommonControls.TextBoxNumex.NumberType.Integer;
            this.textBoxNumextotalQtyAdd.Location = new System.Drawing.Point(396, 46);
            this.textBoxNumextotalQtyAdd.MaxLength = 4;
            this.textBoxNumextotalQtyAdd.Name = "textBoxNumextotalQtyAdd";
            this.textBoxNumextotalQtyAdd.Size = new System.Drawing.Size(60, 21);
            this.textBoxNumextotalQtyAdd.TabIndex = 789;
            this.textBoxNumextotalQtyAdd.Leave += new System.EventHandler(this.textBoxNumextotalQtyAdd_Leave);
            this.textBoxNumextotalQtyAdd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxNumextotalQtyAdd_KeyUp);
            // 
            // comboBoxProcessAdd
            // 
            this.comboBoxProcessAdd.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxProcessAdd.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxProcessAdd.Location = new System.Drawing.Point(222, 44);
            this.comboBoxProcessAdd.Name = "comboBoxProcessAdd";
            this.comboBoxProcessAdd.Size = new System.Drawing.Size(116, 20);
            this.comboBoxProcessAdd.TabIndex = 790;
            // 
            // labelQtyorBagNo
            // 
            this.labelQtyorBagNo.Location = new System.Drawing.Point(355, 50);
            this.labelQtyorBagNo.Name = "labelQtyorBagNo";
            this.labelQtyorBagNo.Size = new System.Drawing.Size(65, 16);
            this.labelQtyorBagNo.TabIndex = 788;
            this.labelQtyorBagNo.Text = "总数：";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(178, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 16);
            this.label2.TabIndex = 791;
            this.label2.Text = "补工序：";
            // 
            // labelBagQty
            // 
            this.labelBagQty.Location = new System.Drawing.Point(462, 50);
            this.labelBagQty.Name = "labelBagQty";
            this.labelBagQty.Size = new System.Drawing.Size(65, 16);
            this.labelBagQty.TabIndex = 788;
            this.labelBagQty.Text = "每扎数：";
            // 
            // textBoxNumexMinQtyAdd
            // 
            this.textBoxNumexMinQtyAdd.Enabled = false;
            this.textBoxNumexMinQtyAdd.InputType = Brilenor.Ems.CommonControls.TextBoxNumex.NumberType.Integer;
            this.textBoxNumexMinQtyAdd.Location = new System.Drawing.Point(619, 47);
            this.textBoxNumexMinQtyAdd.MaxLength = 4;
            this.textBoxNumexMinQtyAdd.Name = "textBoxNumexMinQtyAdd";
            this.textBoxNumexMinQtyAdd.Size = new System.Drawing.Size(55, 21);
            this.textBoxNumexMinQtyAdd.TabIndex = 784;
            // 
            // ProductBillFilterAdd
            // 
            this.ProductBillFilterAdd.BillState = 0;
            this.ProductBillFilterAdd.Location = new System.Drawing.Point(6, 13);
            this.ProductBillFilterAdd.LotNo = "";
            this.ProductBillFilterAdd.Name = "ProductBillFilterAdd";
            this.ProductBillFilterAdd.ProductBillID = -1;
            this.ProductBillFilterAdd.Size = new System.Drawing.Size(700, 28);
            this.ProductBillFilterAdd.TabIndex = 743;
            this.ProductBillFilterAdd.selectedLotNoChanged += new System.EventHandler(this.ProductBillFilterAdd_selectedLotNoChanged);
            // 
            // labellastBag
            // 
            this.labellastBag.Location = new System.Drawing.Point(569, 51);
            this.labellastBag.Name = "labellastBag";
            this.labellastBag.Size = new System.Drawing.Size(65, 16);
            this.labellastBag.TabIndex = 783;
            this.labellastBag.Text = "尾扎数：";
            // 
            // comboBoxMakeBOMAdd
            // 
            this.comboBoxMakeBOMAdd.Location = new System.Drawing.Point(750, 17);
            this.comboBoxMakeBOMAdd.Name = "comboBoxMakeBOMAdd";
            this.comboBoxMakeBOMAdd.Size = new System.Drawing.Size(98, 20);
            this.comboBoxMakeBOMAdd.TabIndex = 698;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(712, 20);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 16);
            this.label13.TabIndex = 697;
            this.label13.Text = "类别：";
            // 
            // comboBoxProcessQuery
            // 
            this.comboBoxProcessQuery.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxProcessQuery.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxProcessQuery.Location = new System.Drawing.Point(580, 41);
            this.comboBoxProcessQuery.Name = "comboBoxProcessQuery";
            this.comboBoxProcessQuery.Size = new System.Drawing.Size(122, 20);
            this.comboBoxProcessQuery.TabIndex = 786;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(529, 46);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(72, 16);
            this.label12.TabIndex = 787;
            this.label12.Text = "补工序：";
            // 
            // textBoxNumexBagNoQuery
            // 
            this.textBoxNumexBagNoQuery.InputType = Brilenor.Ems.CommonControls.TextBoxNumex.NumberType.Integer;
            this.textBoxNumexBagNoQuery.Location = new System.Drawing.Point(393, 41);
            this.textBoxNumexBagNoQuery.Name = "textBoxNumexBagNoQuery";
            this.textBoxNumexBagNoQuery.Size = new System.Drawing.Size(118, 21);
            this.textBoxNumexBagNoQuery.TabIndex = 782;
            this.textBoxNumexBagNoQuery.Leave += new System.EventHandler(this.textBoxNumexBagNoQuery_Leave);
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(351, 45);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 16);
            this.label19.TabIndex = 737;
            this.label19.Text = "扎号：";
            // 
            // dataGridViewRecordQuery
            // 
            this.dataGridViewRecordQuery.AllowUserToAddRows = false;
            this.dataGridViewRecordQuery.AllowUserToDeleteRows = false;
            this.dataGridViewRecordQuery.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewRecordQuery.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column8,
            this.Column2,
            this.Column7,
            this.Column9});
            this.dataGridViewRecordQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewRecordQuery.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewRecordQuery.Name = "dataGridViewRecordQuery";
            this.dataGridViewRecordQuery.ReadOnly = true;
            this.dataGridViewRecordQuery.RowTemplate.Height = 23;
            this.dataGridViewRecordQuery.Size = new System.Drawing.Size(851, 315);
            this.dataGridViewRecordQuery.TabIndex = 699;
            this.dataGridViewRecordQuery.Sorted += new System.EventHandler(this.dataGridViewRecordQuery_Sorted);
            this.dataGridViewRecordQuery.SelectionChanged += new System.EventHandler(this.dataGridViewRecordQuery_SelectionChanged);
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "lotNo";
            this.Column1.HeaderText = "制单号";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 80;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "ColorName";
            this.Column3.HeaderText = "颜色";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 80;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "SizeName";
            this.Column4.HeaderText = "尺码";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 80;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "makeBOMName";
            this.Column5.HeaderText = "类别";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "bagNo";
            this.Column6.HeaderText = "扎号";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 60;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "cardNo";
            this.Column8.HeaderText = "卡号";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Width = 80;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "DisplayProcess";
            this.Column2.HeaderText = "补工序";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 150;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "Qty";
            this.Column7.HeaderText = "数量";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Width = 60;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "DisplayDone";
            this.Column9.HeaderText = "是否完成";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Column9.Width = 80;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.comboBoxSizeQuery);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.buttonQuery);
            this.groupBox2.Controls.Add(this.ProductBillFilterQuery);
            this.groupBox2.Controls.Add(this.comboBoxProcessQuery);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.textBoxNumexBagNoQuery);
            this.groupBox2.Controls.Add(this.comboBoxMakeBOMQuery);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(851, 70);
            this.groupBox2.TabIndex = 745;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询";
            // 
            // comboBoxSizeQuery
            // 
            this.comboBoxSizeQuery.Location = new System.Drawing.Point(212, 41);
            this.comboBoxSizeQuery.Name = "comboBoxSizeQuery";
            this.comboBoxSizeQuery.Size = new System.Drawing.Size(122, 20);
            this.comboBoxSizeQuery.TabIndex = 794;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(175, 46);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 16);
            this.label3.TabIndex = 793;
            this.label3.Text = "尺码：";
            // 
            // buttonQuery
            // 
            this.buttonQuery.Location = new System.Drawing.Point(750, 37);
            this.buttonQuery.Name = "buttonQuery";
            this.buttonQuery.Size = new System.Drawing.Size(79, 23);
            this.buttonQuery.TabIndex = 792;
            this.buttonQuery.Text = "查询";
            this.buttonQuery.UseVisualStyleBackColor = true;
            this.buttonQuery.Click += new System.EventHandler(this.buttonQuery_Click);
            // 
            // ProductBillFilterQuery
            // 
            this.ProductBillFilterQuery.BillState = 0;
            this.ProductBillFilterQuery.Location = new System.Drawing.Point(2, 10);
            this.ProductBillFilterQuery.LotNo = "";
            this.ProductBillFilterQuery.Name = "ProductBillFilterQuery";
            this.ProductBillFilterQuery.ProductBillID = -1;
            this.ProductBillFilterQuery.Size = new System.Drawing.Size(700, 28);
            this.ProductBillFilterQuery.TabIndex = 746;
            this.ProductBillFilterQuery.selectedLotNoChanged += new System.EventHandler(this.ProductBillFilterQuery_selectedLotNoChanged);
            // 
            // comboBoxMakeBOMQuery
            // 
            this.comboBoxMakeBOMQuery.Location = new System.Drawing.Point(42, 41);
            this.comboBoxMakeBOMQuery.Name = "comboBoxMakeBOMQuery";
            this.comboBoxMakeBOMQuery.Size = new System.Drawing.Size(121, 20);
            this.comboBoxMakeBOMQuery.TabIndex = 745;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(4, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 16);
            this.label1.TabIndex = 744;
            this.label1.Text = "类别：";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBoxAdd);
            this.panel1.Controls.Add(this.panelBottom);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 413);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(851, 106);
            this.panel1.TabIndex = 746;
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
            this.panelBottom.Location = new System.Drawing.Point(0, 78);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(851, 28);
            this.panelBottom.TabIndex = 745;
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
            this.buttonCancel.Location = new System.Drawing.Point(375, 3);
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
            this.buttonClose.Location = new System.Drawing.Point(773, 4);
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
            // panel2
            // 
            this.panel2.Controls.Add(this.dataGridViewRecordQuery);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 70);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(851, 343);
            this.panel2.TabIndex = 747;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.checkBoxSearch);
            this.panel3.Controls.Add(this.btnPrint);
            this.panel3.Controls.Add(this.chkPrint);
            this.panel3.Controls.Add(this.chkIsBand);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 315);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(851, 28);
            this.panel3.TabIndex = 700;
            // 
            // checkBoxSearch
            // 
            this.checkBoxSearch.AutoSize = true;
            this.checkBoxSearch.Location = new System.Drawing.Point(162, 6);
            this.checkBoxSearch.Name = "checkBoxSearch";
            this.checkBoxSearch.Size = new System.Drawing.Size(84, 16);
            this.checkBoxSearch.TabIndex = 3;
            this.checkBoxSearch.Text = "拍卡查找扎";
            this.checkBoxSearch.UseVisualStyleBackColor = true;
            this.checkBoxSearch.CheckedChanged += new System.EventHandler(this.checkBoxSearch_CheckedChanged);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(407, 3);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 23);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "打印当前扎";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // chkPrint
            // 
            this.chkPrint.AutoSize = true;
            this.chkPrint.Checked = true;
            this.chkPrint.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkPrint.Location = new System.Drawing.Point(300, 5);
            this.chkPrint.Name = "chkPrint";
            this.chkPrint.Size = new System.Drawing.Size(84, 16);
            this.chkPrint.TabIndex = 0;
            this.chkPrint.Text = "打印扎标签";
            this.chkPrint.UseVisualStyleBackColor = true;
            // 
            // chkIsBand
            // 
            this.chkIsBand.AutoSize = true;
            this.chkIsBand.Checked = true;
            this.chkIsBand.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkIsBand.Location = new System.Drawing.Point(25, 6);
            this.chkIsBand.Name = "chkIsBand";
            this.chkIsBand.Size = new System.Drawing.Size(84, 16);
            this.chkIsBand.TabIndex = 0;
            this.chkIsBand.Text = "拍卡绑定扎";
            this.chkIsBand.UseVisualStyleBackColor = true;
            this.chkIsBand.CheckedChanged += new System.EventHandler(this.chkIsBand_CheckedChanged);
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // AddExtraBagMangeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(851, 519);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox2);
            this.Name = "AddExtraBagMangeForm";
            this.Text = "补扎";
            this.Load += new System.EventHandler(this.BagAddProcessManageForm_Load);
            this.CardReaderReceived += new Brilenor.Ems.CommonControls.OnCardReaderReceived(this.AddExtraBagMangeForm_CardReaderReceived);
            this.groupBoxAdd.ResumeLayout(false);
            this.groupBoxAdd.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewRecordQuery)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panelBottom.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxAdd;
        private Brilenor.Ems.CommonControls.TextBoxNumex textBoxNumexBagNoQuery;
        private Brilenor.Ems.CommonControls.UCproductBillFilter ProductBillFilterAdd;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox comboBoxMakeBOMAdd;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.DataGridView dataGridViewRecordQuery;
        private Brilenor.Ems.CommonControls.TextBoxNumex textBoxNumexMinQtyAdd;
        private System.Windows.Forms.Label labellastBag;
        private System.Windows.Forms.ComboBox comboBoxProcessQuery;
        private System.Windows.Forms.Label label12;
        private Brilenor.Ems.CommonControls.TextBoxNumex textBoxOneBagQty;
        private System.Windows.Forms.Label labelBagQty;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ComboBox comboBoxProcessAdd;
        private System.Windows.Forms.Label label2;
        private Brilenor.Ems.CommonControls.TextBoxNumex textBoxNumextotalQtyAdd;
        private System.Windows.Forms.Label labelQtyorBagNo;
        private Brilenor.Ems.CommonControls.UCproductBillFilter ProductBillFilterQuery;
        private System.Windows.Forms.ComboBox comboBoxMakeBOMQuery;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button buttonQuery;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.Button buttonDelete;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonEdit;
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.Button buttonCreateBags;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.CheckBox chkPrint;
        private System.Windows.Forms.CheckBox chkIsBand;
        private System.Windows.Forms.ComboBox comboBoxSizeQuery;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comboBoxSizeAdd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox checkBoxAdd;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column9;
        private System.Windows.Forms.CheckBox checkBoxSearch;
        private System.Drawing.Printing.PrintDocument printDocument1;
    }
}
