using Brilenor.Ems.CommonControls;

namespace Brilenor.Ems.Workshop
{
    partial class ProductBillWorkInfo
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
            this.workInfoDataGrid = new System.Windows.Forms.DataGrid();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnSelect = new System.Windows.Forms.Button();
            this.dateTimePickerEndQuery = new System.Windows.Forms.DateTimePicker();
            this.comboBoxSize = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBoxProductBill = new MemoCombox();
            this.comboBoxWorkGroup = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtStyleName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.buttonkeyboard = new System.Windows.Forms.Button();
            this.txtQty = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtSingleOrderNo = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.workInfoDataGrid)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // workInfoDataGrid
            // 
            this.workInfoDataGrid.BackgroundColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.workInfoDataGrid.DataMember = "";
            this.workInfoDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.workInfoDataGrid.Font = new System.Drawing.Font("Arial", 10F);
            this.workInfoDataGrid.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.workInfoDataGrid.Location = new System.Drawing.Point(0, 0);
            this.workInfoDataGrid.Name = "workInfoDataGrid";
            this.workInfoDataGrid.Size = new System.Drawing.Size(800, 537);
            this.workInfoDataGrid.TabIndex = 71;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnClose);
            this.panel1.Controls.Add(this.btnSelect);
            this.panel1.Controls.Add(this.dateTimePickerEndQuery);
            this.panel1.Controls.Add(this.comboBoxSize);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.comboBoxProductBill);
            this.panel1.Controls.Add(this.comboBoxWorkGroup);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.txtStyleName);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.buttonkeyboard);
            this.panel1.Controls.Add(this.txtQty);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.txtSingleOrderNo);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(800, 63);
            this.panel1.TabIndex = 1;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(716, 9);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(70, 47);
            this.btnClose.TabIndex = 19;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSelect
            // 
            this.btnSelect.Location = new System.Drawing.Point(625, 10);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(70, 47);
            this.btnSelect.TabIndex = 129;
            this.btnSelect.Text = "查询";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // dateTimePickerEndQuery
            // 
            this.dateTimePickerEndQuery.Location = new System.Drawing.Point(344, 34);
            this.dateTimePickerEndQuery.Name = "dateTimePickerEndQuery";
            this.dateTimePickerEndQuery.Size = new System.Drawing.Size(119, 21);
            this.dateTimePickerEndQuery.TabIndex = 150;
            // 
            // comboBoxSize
            // 
            this.comboBoxSize.Location = new System.Drawing.Point(513, 35);
            this.comboBoxSize.Name = "comboBoxSize";
            this.comboBoxSize.Size = new System.Drawing.Size(95, 20);
            this.comboBoxSize.TabIndex = 144;
            this.comboBoxSize.SelectedIndexChanged += new System.EventHandler(this.comboBoxSize_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(471, 36);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 20);
            this.label5.TabIndex = 151;
            this.label5.Text = "尺码：";
            // 
            // comboBoxProductBill
            // 
            this.comboBoxProductBill.Location = new System.Drawing.Point(63, 9);
            this.comboBoxProductBill.MemoryCount = 5;
            this.comboBoxProductBill.MemoryFileName = "";
            this.comboBoxProductBill.Name = "comboBoxProductBill";
            this.comboBoxProductBill.Size = new System.Drawing.Size(116, 20);
            this.comboBoxProductBill.TabIndex = 129;
            this.comboBoxProductBill.SelectedIndexChanged += new System.EventHandler(this.comboBoxProductBill_SelectedIndexChanged);
            // 
            // comboBoxWorkGroup
            // 
            this.comboBoxWorkGroup.Location = new System.Drawing.Point(513, 7);
            this.comboBoxWorkGroup.Name = "comboBoxWorkGroup";
            this.comboBoxWorkGroup.Size = new System.Drawing.Size(95, 20);
            this.comboBoxWorkGroup.TabIndex = 141;
            this.comboBoxWorkGroup.SelectedIndexChanged += new System.EventHandler(this.comboBoxWorkGroup_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(472, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 20);
            this.label4.TabIndex = 152;
            this.label4.Text = "组别：";
            // 
            // txtStyleName
            // 
            this.txtStyleName.Location = new System.Drawing.Point(63, 34);
            this.txtStyleName.Name = "txtStyleName";
            this.txtStyleName.ReadOnly = true;
            this.txtStyleName.Size = new System.Drawing.Size(116, 21);
            this.txtStyleName.TabIndex = 138;
            this.txtStyleName.TabStop = false;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(3, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 20);
            this.label2.TabIndex = 153;
            this.label2.Text = "款  号：";
            // 
            // buttonkeyboard
            // 
            this.buttonkeyboard.Location = new System.Drawing.Point(182, 6);
            this.buttonkeyboard.Name = "buttonkeyboard";
            this.buttonkeyboard.Size = new System.Drawing.Size(84, 48);
            this.buttonkeyboard.TabIndex = 133;
            this.buttonkeyboard.Text = "输入制单号";
            this.buttonkeyboard.Click += new System.EventHandler(this.buttonkeyboard_Click);
            // 
            // txtQty
            // 
            this.txtQty.Location = new System.Drawing.Point(344, 7);
            this.txtQty.Name = "txtQty";
            this.txtQty.ReadOnly = true;
            this.txtQty.Size = new System.Drawing.Size(118, 21);
            this.txtQty.TabIndex = 132;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(272, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 20);
            this.label3.TabIndex = 154;
            this.label3.Text = "制单数：";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(2, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 20);
            this.label1.TabIndex = 155;
            this.label1.Text = "制单号：";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(272, 36);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(75, 20);
            this.label6.TabIndex = 156;
            this.label6.Text = "日  期：";
            // 
            // txtSingleOrderNo
            // 
            this.txtSingleOrderNo.Location = new System.Drawing.Point(668, 21);
            this.txtSingleOrderNo.Name = "txtSingleOrderNo";
            this.txtSingleOrderNo.Size = new System.Drawing.Size(70, 21);
            this.txtSingleOrderNo.TabIndex = 128;
            this.txtSingleOrderNo.TabStop = false;
            this.txtSingleOrderNo.Visible = false;
            this.txtSingleOrderNo.TextChanged += new System.EventHandler(this.txtSingleOrderNo_TextChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.workInfoDataGrid);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(0, 63);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(800, 537);
            this.panel2.TabIndex = 0;
            // 
            // ProductBillWorkInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "ProductBillWorkInfo";
            this.Text = "制单进度";
            this.CardReaderReceived += new OnCardReaderReceived(this.ProductBillWorkInfo_CardReaderReceived);
            this.Load += new System.EventHandler(this.ProductBillWorkInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.workInfoDataGrid)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.DataGrid workInfoDataGrid;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button buttonkeyboard;
        private System.Windows.Forms.TextBox txtQty;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtSingleOrderNo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBoxWorkGroup;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtStyleName;
        private System.Windows.Forms.Label label2;
        private MemoCombox comboBoxProductBill;
        private System.Windows.Forms.ComboBox comboBoxSize;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btnSelect;
        private System.Windows.Forms.DateTimePicker dateTimePickerEndQuery;
        private System.Windows.Forms.Label label6;
    }
}
