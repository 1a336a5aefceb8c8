namespace Brilenor.Ems.Workshop
{
    partial class QueryReceiveBillForm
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
            this.buttonClose = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.comboBoxStates = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.comboBoxType = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.buttonQuery = new System.Windows.Forms.Button();
            this.dateTimePickerEndQuery = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.dateTimePickerStartQuery = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.comboBoxGroupNameConsign = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBoxGroup = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxEmployeeName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.Panel();
            this.DataGridReceiveBill = new System.Windows.Forms.DataGrid();
            this.groupBox1 = new System.Windows.Forms.Panel();
            this.dataGridBagNo = new System.Windows.Forms.DataGrid();
            this.groupBox3 = new System.Windows.Forms.Panel();
            this.dataGridInput = new System.Windows.Forms.DataGrid();
            this.buttonComfirm = new System.Windows.Forms.Button();
            this.buttonRemove = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridReceiveBill)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridBagNo)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridInput)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(321, 535);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 62);
            this.buttonClose.TabIndex = 0;
            this.buttonClose.Text = "关闭";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.comboBoxStates);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.comboBoxType);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.buttonQuery);
            this.panel1.Controls.Add(this.dateTimePickerEndQuery);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.dateTimePickerStartQuery);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.comboBoxGroupNameConsign);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.comboBoxGroup);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.textBoxEmployeeName);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Location = new System.Drawing.Point(2, 7);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(795, 64);
            this.panel1.TabIndex = 99;
            // 
            // comboBoxStates
            // 
            this.comboBoxStates.Location = new System.Drawing.Point(273, 33);
            this.comboBoxStates.Name = "comboBoxStates";
            this.comboBoxStates.Size = new System.Drawing.Size(90, 20);
            this.comboBoxStates.TabIndex = 655;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(198, 35);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(99, 20);
            this.label6.TabIndex = 656;
            this.label6.Text = "确认状态：";
            // 
            // comboBoxType
            // 
            this.comboBoxType.Location = new System.Drawing.Point(442, 35);
            this.comboBoxType.Name = "comboBoxType";
            this.comboBoxType.Size = new System.Drawing.Size(99, 20);
            this.comboBoxType.TabIndex = 652;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(368, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(93, 20);
            this.label1.TabIndex = 657;
            this.label1.Text = "收发类型：";
            // 
            // buttonQuery
            // 
            this.buttonQuery.Location = new System.Drawing.Point(717, 7);
            this.buttonQuery.Name = "buttonQuery";
            this.buttonQuery.Size = new System.Drawing.Size(75, 48);
            this.buttonQuery.TabIndex = 651;
            this.buttonQuery.Text = "查询";
            this.buttonQuery.Click += new System.EventHandler(this.buttonQuery_Click);
            // 
            // dateTimePickerEndQuery
            // 
            this.dateTimePickerEndQuery.Location = new System.Drawing.Point(80, 34);
            this.dateTimePickerEndQuery.Name = "dateTimePickerEndQuery";
            this.dateTimePickerEndQuery.Size = new System.Drawing.Size(115, 21);
            this.dateTimePickerEndQuery.TabIndex = 649;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(6, 37);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(81, 18);
            this.label5.TabIndex = 658;
            this.label5.Text = "结束时间：";
            // 
            // dateTimePickerStartQuery
            // 
            this.dateTimePickerStartQuery.Location = new System.Drawing.Point(80, 8);
            this.dateTimePickerStartQuery.Name = "dateTimePickerStartQuery";
            this.dateTimePickerStartQuery.Size = new System.Drawing.Size(115, 21);
            this.dateTimePickerStartQuery.TabIndex = 647;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(6, 13);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(81, 18);
            this.label4.TabIndex = 659;
            this.label4.Text = "起始时间：";
            // 
            // comboBoxGroupNameConsign
            // 
            this.comboBoxGroupNameConsign.Location = new System.Drawing.Point(442, 7);
            this.comboBoxGroupNameConsign.Name = "comboBoxGroupNameConsign";
            this.comboBoxGroupNameConsign.Size = new System.Drawing.Size(99, 20);
            this.comboBoxGroupNameConsign.TabIndex = 642;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(368, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(93, 20);
            this.label3.TabIndex = 660;
            this.label3.Text = "发货组别：";
            // 
            // comboBoxGroup
            // 
            this.comboBoxGroup.Location = new System.Drawing.Point(616, 8);
            this.comboBoxGroup.Name = "comboBoxGroup";
            this.comboBoxGroup.Size = new System.Drawing.Size(90, 20);
            this.comboBoxGroup.TabIndex = 640;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(542, 12);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(93, 15);
            this.label10.TabIndex = 661;
            this.label10.Text = "收货组别：";
            // 
            // textBoxEmployeeName
            // 
            this.textBoxEmployeeName.Location = new System.Drawing.Point(275, 6);
            this.textBoxEmployeeName.Name = "textBoxEmployeeName";
            this.textBoxEmployeeName.ReadOnly = true;
            this.textBoxEmployeeName.Size = new System.Drawing.Size(87, 21);
            this.textBoxEmployeeName.TabIndex = 636;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(197, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 18);
            this.label2.TabIndex = 662;
            this.label2.Text = "收 货 员：";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.DataGridReceiveBill);
            this.groupBox2.Location = new System.Drawing.Point(2, 96);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(449, 436);
            this.groupBox2.TabIndex = 98;
            // 
            // DataGridReceiveBill
            // 
            this.DataGridReceiveBill.BackgroundColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.DataGridReceiveBill.DataMember = "";
            this.DataGridReceiveBill.Font = new System.Drawing.Font("Arial", 10F);
            this.DataGridReceiveBill.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.DataGridReceiveBill.Location = new System.Drawing.Point(0, 3);
            this.DataGridReceiveBill.Name = "DataGridReceiveBill";
            this.DataGridReceiveBill.ReadOnly = true;
            this.DataGridReceiveBill.SelectionBackColor = System.Drawing.Color.Cyan;
            this.DataGridReceiveBill.SelectionForeColor = System.Drawing.Color.Red;
            this.DataGridReceiveBill.Size = new System.Drawing.Size(449, 429);
            this.DataGridReceiveBill.TabIndex = 82;
            this.DataGridReceiveBill.CurrentCellChanged += new System.EventHandler(this.DataGridReceiveBill_CurrentCellChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dataGridBagNo);
            this.groupBox1.Location = new System.Drawing.Point(453, 95);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(344, 238);
            this.groupBox1.TabIndex = 97;
            // 
            // dataGridBagNo
            // 
            this.dataGridBagNo.BackgroundColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.dataGridBagNo.DataMember = "";
            this.dataGridBagNo.Font = new System.Drawing.Font("Arial", 10F);
            this.dataGridBagNo.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridBagNo.Location = new System.Drawing.Point(2, 3);
            this.dataGridBagNo.Name = "dataGridBagNo";
            this.dataGridBagNo.ReadOnly = true;
            this.dataGridBagNo.SelectionBackColor = System.Drawing.Color.Cyan;
            this.dataGridBagNo.SelectionForeColor = System.Drawing.Color.Red;
            this.dataGridBagNo.Size = new System.Drawing.Size(340, 232);
            this.dataGridBagNo.TabIndex = 83;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.dataGridInput);
            this.groupBox3.Location = new System.Drawing.Point(453, 359);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(344, 238);
            this.groupBox3.TabIndex = 96;
            // 
            // dataGridInput
            // 
            this.dataGridInput.BackgroundColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.dataGridInput.DataMember = "";
            this.dataGridInput.Font = new System.Drawing.Font("Arial", 10F);
            this.dataGridInput.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridInput.Location = new System.Drawing.Point(2, 3);
            this.dataGridInput.Name = "dataGridInput";
            this.dataGridInput.ReadOnly = true;
            this.dataGridInput.SelectionBackColor = System.Drawing.Color.Cyan;
            this.dataGridInput.SelectionForeColor = System.Drawing.Color.Red;
            this.dataGridInput.Size = new System.Drawing.Size(339, 235);
            this.dataGridInput.TabIndex = 83;
            // 
            // buttonComfirm
            // 
            this.buttonComfirm.Location = new System.Drawing.Point(14, 535);
            this.buttonComfirm.Name = "buttonComfirm";
            this.buttonComfirm.Size = new System.Drawing.Size(75, 62);
            this.buttonComfirm.TabIndex = 94;
            this.buttonComfirm.Text = "确认";
            this.buttonComfirm.Click += new System.EventHandler(this.buttonComfirm_Click);
            // 
            // buttonRemove
            // 
            this.buttonRemove.Location = new System.Drawing.Point(224, 535);
            this.buttonRemove.Name = "buttonRemove";
            this.buttonRemove.Size = new System.Drawing.Size(75, 62);
            this.buttonRemove.TabIndex = 95;
            this.buttonRemove.Text = "删除";
            this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(4, 73);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(221, 20);
            this.label7.TabIndex = 2;
            this.label7.Text = "收发单：";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(457, 74);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(221, 20);
            this.label8.TabIndex = 1;
            this.label8.Text = "拍卡明细：";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(454, 336);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(221, 20);
            this.label9.TabIndex = 0;
            this.label9.Text = "输入明细：";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(122, 535);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 62);
            this.button1.TabIndex = 108;
            this.button1.Text = "打印";
            // 
            // QueryReceiveBillForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.buttonRemove);
            this.Controls.Add(this.buttonComfirm);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.buttonClose);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "QueryReceiveBillForm";
            this.Text = "收发查询";
            this.Load += new System.EventHandler(this.QueryReceiveBillForm_Load);
            this.CardReaderReceived += new Brilenor.Ems.CommonControls.OnCardReaderReceived(this.QueryReceiveBillForm_CardReaderReceived);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataGridReceiveBill)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridBagNo)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridInput)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ComboBox comboBoxGroupNameConsign;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comboBoxGroup;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBoxEmployeeName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dateTimePickerEndQuery;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DateTimePicker dateTimePickerStartQuery;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button buttonQuery;
        private System.Windows.Forms.Panel groupBox2;
        private System.Windows.Forms.DataGrid DataGridReceiveBill;
        private System.Windows.Forms.Panel groupBox1;
        private System.Windows.Forms.DataGrid dataGridBagNo;
        private System.Windows.Forms.Panel groupBox3;
        private System.Windows.Forms.DataGrid dataGridInput;
        private System.Windows.Forms.Button buttonComfirm;
        private System.Windows.Forms.Button buttonRemove;
        private System.Windows.Forms.ComboBox comboBoxType;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBoxStates;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button button1;
    }
}
