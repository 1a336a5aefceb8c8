namespace Brilenor.Ems.ManufacturePlan
{
    partial class ReceiveBillChangeManageForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.buttonClose = new System.Windows.Forms.Button();
            this.panelTop = new System.Windows.Forms.Panel();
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
            this.groupBoxReceiveBill = new System.Windows.Forms.GroupBox();
            this.DataGridReceiveBill = new System.Windows.Forms.DataGrid();
            this.groupBoxDetail = new System.Windows.Forms.GroupBox();
            this.dataGridBagNo = new System.Windows.Forms.DataGrid();
            this.buttonComfirm = new System.Windows.Forms.Button();
            this.buttonRemove = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.buttonNotOK = new System.Windows.Forms.Button();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.panelTop.SuspendLayout();
            this.groupBoxReceiveBill.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridReceiveBill)).BeginInit();
            this.groupBoxDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridBagNo)).BeginInit();
            this.panelBottom.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClose.Location = new System.Drawing.Point(783, 4);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 22);
            this.buttonClose.TabIndex = 0;
            this.buttonClose.Text = "关闭";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.comboBoxStates);
            this.panelTop.Controls.Add(this.label6);
            this.panelTop.Controls.Add(this.comboBoxType);
            this.panelTop.Controls.Add(this.label1);
            this.panelTop.Controls.Add(this.buttonQuery);
            this.panelTop.Controls.Add(this.dateTimePickerEndQuery);
            this.panelTop.Controls.Add(this.label5);
            this.panelTop.Controls.Add(this.dateTimePickerStartQuery);
            this.panelTop.Controls.Add(this.label4);
            this.panelTop.Controls.Add(this.comboBoxGroupNameConsign);
            this.panelTop.Controls.Add(this.label3);
            this.panelTop.Controls.Add(this.comboBoxGroup);
            this.panelTop.Controls.Add(this.label10);
            this.panelTop.Controls.Add(this.textBoxEmployeeName);
            this.panelTop.Controls.Add(this.label2);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(860, 64);
            this.panelTop.TabIndex = 99;
            // 
            // comboBoxStates
            // 
            this.comboBoxStates.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStates.Location = new System.Drawing.Point(261, 33);
            this.comboBoxStates.Name = "comboBoxStates";
            this.comboBoxStates.Size = new System.Drawing.Size(102, 20);
            this.comboBoxStates.TabIndex = 655;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(198, 38);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 656;
            this.label6.Text = "确认状态：";
            // 
            // comboBoxType
            // 
            this.comboBoxType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxType.Location = new System.Drawing.Point(442, 35);
            this.comboBoxType.Name = "comboBoxType";
            this.comboBoxType.Size = new System.Drawing.Size(99, 20);
            this.comboBoxType.TabIndex = 652;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(372, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 657;
            this.label1.Text = "收发类型：";
            // 
            // buttonQuery
            // 
            this.buttonQuery.Location = new System.Drawing.Point(729, 33);
            this.buttonQuery.Name = "buttonQuery";
            this.buttonQuery.Size = new System.Drawing.Size(75, 22);
            this.buttonQuery.TabIndex = 651;
            this.buttonQuery.Text = "查询";
            this.buttonQuery.Click += new System.EventHandler(this.buttonQuery_Click);
            // 
            // dateTimePickerEndQuery
            // 
            this.dateTimePickerEndQuery.Location = new System.Drawing.Point(67, 34);
            this.dateTimePickerEndQuery.Name = "dateTimePickerEndQuery";
            this.dateTimePickerEndQuery.Size = new System.Drawing.Size(115, 21);
            this.dateTimePickerEndQuery.TabIndex = 649;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 37);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 658;
            this.label5.Text = "结束时间：";
            // 
            // dateTimePickerStartQuery
            // 
            this.dateTimePickerStartQuery.Location = new System.Drawing.Point(67, 8);
            this.dateTimePickerStartQuery.Name = "dateTimePickerStartQuery";
            this.dateTimePickerStartQuery.Size = new System.Drawing.Size(115, 21);
            this.dateTimePickerStartQuery.TabIndex = 647;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 13);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 659;
            this.label4.Text = "起始时间：";
            // 
            // comboBoxGroupNameConsign
            // 
            this.comboBoxGroupNameConsign.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGroupNameConsign.Location = new System.Drawing.Point(442, 7);
            this.comboBoxGroupNameConsign.Name = "comboBoxGroupNameConsign";
            this.comboBoxGroupNameConsign.Size = new System.Drawing.Size(99, 20);
            this.comboBoxGroupNameConsign.TabIndex = 642;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(372, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 660;
            this.label3.Text = "发货组别：";
            // 
            // comboBoxGroup
            // 
            this.comboBoxGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGroup.Location = new System.Drawing.Point(616, 8);
            this.comboBoxGroup.Name = "comboBoxGroup";
            this.comboBoxGroup.Size = new System.Drawing.Size(90, 20);
            this.comboBoxGroup.TabIndex = 640;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(546, 12);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 661;
            this.label10.Text = "收货组别：";
            // 
            // textBoxEmployeeName
            // 
            this.textBoxEmployeeName.Location = new System.Drawing.Point(261, 6);
            this.textBoxEmployeeName.Name = "textBoxEmployeeName";
            this.textBoxEmployeeName.ReadOnly = true;
            this.textBoxEmployeeName.Size = new System.Drawing.Size(101, 21);
            this.textBoxEmployeeName.TabIndex = 636;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(197, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 662;
            this.label2.Text = "收 货 员：";
            // 
            // groupBoxReceiveBill
            // 
            this.groupBoxReceiveBill.Controls.Add(this.DataGridReceiveBill);
            this.groupBoxReceiveBill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxReceiveBill.Location = new System.Drawing.Point(0, 0);
            this.groupBoxReceiveBill.Name = "groupBoxReceiveBill";
            this.groupBoxReceiveBill.Size = new System.Drawing.Size(428, 456);
            this.groupBoxReceiveBill.TabIndex = 98;
            this.groupBoxReceiveBill.TabStop = false;
            this.groupBoxReceiveBill.Text = "收发单：";
            // 
            // DataGridReceiveBill
            // 
            this.DataGridReceiveBill.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.DataGridReceiveBill.DataMember = "";
            this.DataGridReceiveBill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataGridReceiveBill.Font = new System.Drawing.Font("Arial", 10F);
            this.DataGridReceiveBill.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.DataGridReceiveBill.Location = new System.Drawing.Point(3, 17);
            this.DataGridReceiveBill.Name = "DataGridReceiveBill";
            this.DataGridReceiveBill.ReadOnly = true;
            this.DataGridReceiveBill.SelectionBackColor = System.Drawing.Color.Cyan;
            this.DataGridReceiveBill.SelectionForeColor = System.Drawing.Color.Red;
            this.DataGridReceiveBill.Size = new System.Drawing.Size(422, 436);
            this.DataGridReceiveBill.TabIndex = 82;
            this.DataGridReceiveBill.CurrentCellChanged += new System.EventHandler(this.DataGridReceiveBill_CurrentCellChanged);
            // 
            // groupBoxDetail
            // 
            this.groupBoxDetail.Controls.Add(this.dataGridBagNo);
            this.groupBoxDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxDetail.Location = new System.Drawing.Point(0, 0);
            this.groupBoxDetail.Name = "groupBoxDetail";
            this.groupBoxDetail.Size = new System.Drawing.Size(428, 456);
            this.groupBoxDetail.TabIndex = 97;
            this.groupBoxDetail.TabStop = false;
            this.groupBoxDetail.Text = "拍卡明细：";
            // 
            // dataGridBagNo
            // 
            this.dataGridBagNo.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.dataGridBagNo.DataMember = "";
            this.dataGridBagNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridBagNo.Font = new System.Drawing.Font("Arial", 10F);
            this.dataGridBagNo.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridBagNo.Location = new System.Drawing.Point(3, 17);
            this.dataGridBagNo.Name = "dataGridBagNo";
            this.dataGridBagNo.ReadOnly = true;
            this.dataGridBagNo.SelectionBackColor = System.Drawing.Color.Cyan;
            this.dataGridBagNo.SelectionForeColor = System.Drawing.Color.Red;
            this.dataGridBagNo.Size = new System.Drawing.Size(422, 436);
            this.dataGridBagNo.TabIndex = 83;
            // 
            // buttonComfirm
            // 
            this.buttonComfirm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonComfirm.Location = new System.Drawing.Point(12, 4);
            this.buttonComfirm.Name = "buttonComfirm";
            this.buttonComfirm.Size = new System.Drawing.Size(75, 22);
            this.buttonComfirm.TabIndex = 94;
            this.buttonComfirm.Text = "确认";
            this.buttonComfirm.Click += new System.EventHandler(this.buttonComfirm_Click);
            // 
            // buttonRemove
            // 
            this.buttonRemove.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonRemove.Location = new System.Drawing.Point(423, 4);
            this.buttonRemove.Name = "buttonRemove";
            this.buttonRemove.Size = new System.Drawing.Size(75, 22);
            this.buttonRemove.TabIndex = 95;
            this.buttonRemove.Text = "删除";
            this.buttonRemove.Visible = false;
            this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button1.Location = new System.Drawing.Point(321, 4);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 22);
            this.button1.TabIndex = 108;
            this.button1.Text = "打印";
            this.button1.Visible = false;
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.buttonNotOK);
            this.panelBottom.Controls.Add(this.buttonComfirm);
            this.panelBottom.Controls.Add(this.button1);
            this.panelBottom.Controls.Add(this.buttonClose);
            this.panelBottom.Controls.Add(this.buttonRemove);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 520);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(860, 29);
            this.panelBottom.TabIndex = 109;
            // 
            // buttonNotOK
            // 
            this.buttonNotOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonNotOK.Location = new System.Drawing.Point(120, 4);
            this.buttonNotOK.Name = "buttonNotOK";
            this.buttonNotOK.Size = new System.Drawing.Size(75, 22);
            this.buttonNotOK.TabIndex = 109;
            this.buttonNotOK.Text = "未确认";
            this.buttonNotOK.Click += new System.EventHandler(this.buttonNotOK_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 64);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.groupBoxReceiveBill);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.groupBoxDetail);
            this.splitContainer1.Size = new System.Drawing.Size(860, 456);
            this.splitContainer1.SplitterDistance = 428;
            this.splitContainer1.TabIndex = 110;
            // 
            // ReceiveBillChangeManageForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(860, 549);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.panelTop);
            this.Name = "ReceiveBillChangeManageForm";
            this.Text = "收发更改";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.QueryReceiveBillForm_Load);
            this.CardReaderReceived += new Brilenor.Ems.CommonControls.OnCardReaderReceived(this.QueryReceiveBillForm_CardReaderReceived);
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            this.groupBoxReceiveBill.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataGridReceiveBill)).EndInit();
            this.groupBoxDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridBagNo)).EndInit();
            this.panelBottom.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Panel panelTop;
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
        private System.Windows.Forms.GroupBox groupBoxReceiveBill;
        private System.Windows.Forms.DataGrid DataGridReceiveBill;
        private System.Windows.Forms.GroupBox groupBoxDetail;
        private System.Windows.Forms.DataGrid dataGridBagNo;
        private System.Windows.Forms.Button buttonComfirm;
        private System.Windows.Forms.Button buttonRemove;
        private System.Windows.Forms.ComboBox comboBoxType;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBoxStates;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Button buttonNotOK;
    }
}
