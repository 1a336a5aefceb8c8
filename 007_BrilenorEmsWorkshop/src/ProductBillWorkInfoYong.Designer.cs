using Brilenor.Ems.CommonControls;

namespace Brilenor.Ems.Workshop
{
    partial class ProductBillWorkInfoYong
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
            this.workInfoDataGrid = new System.Windows.Forms.DataGrid();
            this.panel1 = new System.Windows.Forms.Panel();
            this.comboBoxColor = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.comboBoxWorkGroup = new System.Windows.Forms.ComboBox();
            this.comboBoxMakeBom = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.btnSelect = new System.Windows.Forms.Button();
            this.dateTimePickerEndQuery = new System.Windows.Forms.DateTimePicker();
            this.comboBoxSize = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.memoCombox1 = new MemoCombox();
            this.label4 = new System.Windows.Forms.Label();
            this.comBoboxStyle = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.buttonkeyboard = new System.Windows.Forms.Button();
            this.txtQty = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxLotNo = new System.Windows.Forms.TextBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.workInfoDataGrid)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // workInfoDataGrid
            // 
            this.workInfoDataGrid.AllowSorting = false;
            this.workInfoDataGrid.BackgroundColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.workInfoDataGrid.DataMember = "";
            this.workInfoDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.workInfoDataGrid.Font = new System.Drawing.Font("Arial", 10F);
            this.workInfoDataGrid.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.workInfoDataGrid.Location = new System.Drawing.Point(0, 63);
            this.workInfoDataGrid.Name = "workInfoDataGrid";
            this.workInfoDataGrid.ReadOnly = true;
            this.workInfoDataGrid.Size = new System.Drawing.Size(800, 507);
            this.workInfoDataGrid.TabIndex = 71;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.comboBoxColor);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.comboBoxWorkGroup);
            this.panel1.Controls.Add(this.comboBoxMakeBom);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.btnSelect);
            this.panel1.Controls.Add(this.dateTimePickerEndQuery);
            this.panel1.Controls.Add(this.comboBoxSize);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.memoCombox1);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.comBoboxStyle);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.buttonkeyboard);
            this.panel1.Controls.Add(this.txtQty);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.textBoxLotNo);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(800, 63);
            this.panel1.TabIndex = 1;
            // 
            // comboBoxColor
            // 
            this.comboBoxColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxColor.Location = new System.Drawing.Point(244, 33);
            this.comboBoxColor.Name = "comboBoxColor";
            this.comboBoxColor.Size = new System.Drawing.Size(108, 20);
            this.comboBoxColor.TabIndex = 167;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(203, 37);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 168;
            this.label8.Text = "颜色：";
            // 
            // comboBoxWorkGroup
            // 
            this.comboBoxWorkGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxWorkGroup.Location = new System.Drawing.Point(400, 6);
            this.comboBoxWorkGroup.Name = "comboBoxWorkGroup";
            this.comboBoxWorkGroup.Size = new System.Drawing.Size(104, 20);
            this.comboBoxWorkGroup.TabIndex = 141;
            this.comboBoxWorkGroup.SelectedIndexChanged += new System.EventHandler(this.comboBoxWorkGroup_SelectedIndexChanged);
            // 
            // comboBoxMakeBom
            // 
            this.comboBoxMakeBom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMakeBom.Location = new System.Drawing.Point(244, 6);
            this.comboBoxMakeBom.Name = "comboBoxMakeBom";
            this.comboBoxMakeBom.Size = new System.Drawing.Size(108, 20);
            this.comboBoxMakeBom.TabIndex = 159;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(203, 12);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(75, 20);
            this.label7.TabIndex = 160;
            this.label7.Text = "类别：";
            // 
            // btnSelect
            // 
            this.btnSelect.Location = new System.Drawing.Point(699, 10);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(60, 43);
            this.btnSelect.TabIndex = 129;
            this.btnSelect.Text = "查询";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // dateTimePickerEndQuery
            // 
            this.dateTimePickerEndQuery.Location = new System.Drawing.Point(560, 6);
            this.dateTimePickerEndQuery.Name = "dateTimePickerEndQuery";
            this.dateTimePickerEndQuery.Size = new System.Drawing.Size(108, 21);
            this.dateTimePickerEndQuery.TabIndex = 150;
            // 
            // comboBoxSize
            // 
            this.comboBoxSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSize.Location = new System.Drawing.Point(400, 33);
            this.comboBoxSize.Name = "comboBoxSize";
            this.comboBoxSize.Size = new System.Drawing.Size(104, 20);
            this.comboBoxSize.TabIndex = 144;
            this.comboBoxSize.SelectedIndexChanged += new System.EventHandler(this.comboBoxSize_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(362, 38);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 20);
            this.label5.TabIndex = 161;
            this.label5.Text = "尺码：";
            // 
            // memoCombox1
            // 
            this.memoCombox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.memoCombox1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.memoCombox1.Location = new System.Drawing.Point(51, 6);
            this.memoCombox1.MemoryCount = 5;
            this.memoCombox1.MemoryFileName = "";
            this.memoCombox1.Name = "memoCombox1";
            this.memoCombox1.Size = new System.Drawing.Size(121, 20);
            this.memoCombox1.TabIndex = 129;
            this.memoCombox1.SelectedIndexChanged += new System.EventHandler(this.memoCombox1_SelectedIndexChanged);
            this.memoCombox1.Leave += new System.EventHandler(this.comboBoxProductBill_Leave);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(362, 11);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 20);
            this.label4.TabIndex = 162;
            this.label4.Text = "组别：";
            // 
            // comBoboxStyle
            // 
            this.comBoboxStyle.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comBoboxStyle.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comBoboxStyle.Location = new System.Drawing.Point(51, 33);
            this.comBoboxStyle.Name = "comBoboxStyle";
            this.comBoboxStyle.Size = new System.Drawing.Size(121, 20);
            this.comBoboxStyle.TabIndex = 138;
            this.comBoboxStyle.TabStop = false;
            this.comBoboxStyle.SelectedIndexChanged += new System.EventHandler(this.comBoboxStyle_SelectedIndexChanged);
            this.comBoboxStyle.Leave += new System.EventHandler(this.comBoboxStyle_Leave);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(3, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 20);
            this.label2.TabIndex = 163;
            this.label2.Text = "款  号：";
            // 
            // buttonkeyboard
            // 
            this.buttonkeyboard.Location = new System.Drawing.Point(175, 6);
            this.buttonkeyboard.Name = "buttonkeyboard";
            this.buttonkeyboard.Size = new System.Drawing.Size(22, 48);
            this.buttonkeyboard.TabIndex = 133;
            this.buttonkeyboard.Text = "输入制单号";
            this.buttonkeyboard.Visible = false;
            this.buttonkeyboard.Click += new System.EventHandler(this.buttonkeyboard_Click);
            // 
            // txtQty
            // 
            this.txtQty.Location = new System.Drawing.Point(560, 32);
            this.txtQty.Name = "txtQty";
            this.txtQty.ReadOnly = true;
            this.txtQty.Size = new System.Drawing.Size(108, 21);
            this.txtQty.TabIndex = 132;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(513, 36);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 20);
            this.label3.TabIndex = 164;
            this.label3.Text = "制单数：";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(2, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 20);
            this.label1.TabIndex = 165;
            this.label1.Text = "制单号：";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(512, 11);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(75, 20);
            this.label6.TabIndex = 166;
            this.label6.Text = "日  期：";
            // 
            // textBoxLotNo
            // 
            this.textBoxLotNo.Location = new System.Drawing.Point(699, 21);
            this.textBoxLotNo.Name = "textBoxLotNo";
            this.textBoxLotNo.Size = new System.Drawing.Size(70, 21);
            this.textBoxLotNo.TabIndex = 128;
            this.textBoxLotNo.TabStop = false;
            this.textBoxLotNo.Visible = false;
            this.textBoxLotNo.TextChanged += new System.EventHandler(this.textBoxLotNo_TextChanged);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(722, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 19;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnClose);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 570);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(800, 30);
            this.panel2.TabIndex = 0;
            // 
            // ProductBillWorkInfoYong
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.workInfoDataGrid);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.Name = "ProductBillWorkInfoYong";
            this.Text = "制单进度";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.ProductBillWorkInfo_Load);
            this.CardReaderReceived += new OnCardReaderReceived(this.ProductBillWorkInfo_CardReaderReceived);
            ((System.ComponentModel.ISupportInitialize)(this.workInfoDataGrid)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.DataGrid workInfoDataGrid;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button buttonkeyboard;
        private System.Windows.Forms.TextBox txtQty;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxLotNo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBoxWorkGroup;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox comBoboxStyle;
        private System.Windows.Forms.Label label2;
        private MemoCombox memoCombox1;
        private System.Windows.Forms.ComboBox comboBoxSize;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btnSelect;
        private System.Windows.Forms.DateTimePicker dateTimePickerEndQuery;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox comboBoxMakeBom;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox comboBoxColor;
        private System.Windows.Forms.Label label8;
    }
}
