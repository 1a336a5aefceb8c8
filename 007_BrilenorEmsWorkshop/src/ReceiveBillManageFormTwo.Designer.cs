namespace Brilenor.Ems.Workshop
{
    partial class ReceiveBillManageFormTwo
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.comboBoxType = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBoxGroupNameConsign = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBoxGroup = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxEmployeeName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dataGridLotNo = new System.Windows.Forms.DataGrid();
            this.dataGridBagNo = new System.Windows.Forms.DataGrid();
            this.buttonComfirm = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.Panel();
            this.buttondeleteBag = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.Panel();
            this.buttonRollBack = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.comboBoxType);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.comboBoxGroupNameConsign);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.comboBoxGroup);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.textBoxEmployeeName);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Location = new System.Drawing.Point(2, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(795, 33);
            // 
            // comboBoxType
            // 
            this.comboBoxType.Location = new System.Drawing.Point(642, 5);
            this.comboBoxType.Name = "comboBoxType";
            this.comboBoxType.Size = new System.Drawing.Size(127, 23);
            this.comboBoxType.TabIndex = 644;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(568, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(93, 20);
            this.label1.Text = "收发类型：";
            // 
            // comboBoxGroupNameConsign
            // 
            this.comboBoxGroupNameConsign.Location = new System.Drawing.Point(465, 6);
            this.comboBoxGroupNameConsign.Name = "comboBoxGroupNameConsign";
            this.comboBoxGroupNameConsign.Size = new System.Drawing.Size(90, 23);
            this.comboBoxGroupNameConsign.TabIndex = 642;
            this.comboBoxGroupNameConsign.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroupNameConsign_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(391, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(93, 20);
            this.label3.Text = "发货组别：";
            // 
            // comboBoxGroup
            // 
            this.comboBoxGroup.Location = new System.Drawing.Point(276, 6);
            this.comboBoxGroup.Name = "comboBoxGroup";
            this.comboBoxGroup.Size = new System.Drawing.Size(90, 23);
            this.comboBoxGroup.TabIndex = 640;
            this.comboBoxGroup.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroup_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(202, 8);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(93, 20);
            this.label10.Text = "收货组别：";
            // 
            // textBoxEmployeeName
            // 
            this.textBoxEmployeeName.Location = new System.Drawing.Point(85, 4);
            this.textBoxEmployeeName.Name = "textBoxEmployeeName";
            this.textBoxEmployeeName.ReadOnly = true;
            this.textBoxEmployeeName.Size = new System.Drawing.Size(87, 23);
            this.textBoxEmployeeName.TabIndex = 636;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(8, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(103, 18);
            this.label2.Text = "收货员：";
            // 
            // dataGridLotNo
            // 
            this.dataGridLotNo.BackgroundColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.dataGridLotNo.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
            this.dataGridLotNo.Location = new System.Drawing.Point(0, 3);
            this.dataGridLotNo.Name = "dataGridLotNo";
            this.dataGridLotNo.SelectionBackColor = System.Drawing.Color.Cyan;
            this.dataGridLotNo.SelectionForeColor = System.Drawing.Color.Red;
            this.dataGridLotNo.Size = new System.Drawing.Size(449, 470);
            this.dataGridLotNo.TabIndex = 82;
            this.dataGridLotNo.CurrentCellChanged += new System.EventHandler(this.dataGridLotNo_CurrentCellChanged);
            // 
            // dataGridBagNo
            // 
            this.dataGridBagNo.BackgroundColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.dataGridBagNo.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
            this.dataGridBagNo.Location = new System.Drawing.Point(0, 3);
            this.dataGridBagNo.Name = "dataGridBagNo";
            this.dataGridBagNo.SelectionBackColor = System.Drawing.Color.Cyan;
            this.dataGridBagNo.SelectionForeColor = System.Drawing.Color.Red;
            this.dataGridBagNo.Size = new System.Drawing.Size(340, 470);
            this.dataGridBagNo.TabIndex = 83;
            // 
            // buttonComfirm
            // 
            this.buttonComfirm.Location = new System.Drawing.Point(114, 544);
            this.buttonComfirm.Name = "buttonComfirm";
            this.buttonComfirm.Size = new System.Drawing.Size(75, 50);
            this.buttonComfirm.TabIndex = 87;
            this.buttonComfirm.Text = "确认";
            this.buttonComfirm.Click += new System.EventHandler(this.buttonComfirm_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(431, 544);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 50);
            this.buttonClose.TabIndex = 88;
            this.buttonClose.Text = "关闭";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dataGridBagNo);
            this.groupBox1.Location = new System.Drawing.Point(457, 62);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(340, 476);
            // 
            // buttondeleteBag
            // 
            this.buttondeleteBag.Location = new System.Drawing.Point(588, 544);
            this.buttondeleteBag.Name = "buttondeleteBag";
            this.buttondeleteBag.Size = new System.Drawing.Size(75, 48);
            this.buttondeleteBag.TabIndex = 84;
            this.buttondeleteBag.Text = "删除";
            this.buttondeleteBag.Click += new System.EventHandler(this.buttondeleteBag_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dataGridLotNo);
            this.groupBox2.Location = new System.Drawing.Point(2, 62);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(449, 476);
            // 
            // buttonRollBack
            // 
            this.buttonRollBack.Location = new System.Drawing.Point(276, 544);
            this.buttonRollBack.Name = "buttonRollBack";
            this.buttonRollBack.Size = new System.Drawing.Size(75, 50);
            this.buttonRollBack.TabIndex = 91;
            this.buttonRollBack.Text = "撤销 ";
            this.buttonRollBack.Click += new System.EventHandler(this.buttonRollBack_Click);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(3, 40);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(203, 20);
            this.label4.Text = "统计：";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(457, 39);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(203, 20);
            this.label5.Text = "明细：";
            // 
            // ReceiveBillManageFormTwo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.buttondeleteBag);
            this.Controls.Add(this.buttonRollBack);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.buttonComfirm);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "ReceiveBillManageFormTwo";
            this.Text = "收发管理（拍卡）";
            this.Load += new System.EventHandler(this.ReceiveBillManageFormTwo_Load);
            this.CardReaderReceived += new Brilenor.Ems.CommonControls.OnCardReaderReceived(this.ReceiveBillManageFormTwo_CardReaderReceived);
            this.panel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DataGrid dataGridLotNo;
        private System.Windows.Forms.TextBox textBoxEmployeeName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGrid dataGridBagNo;
        private System.Windows.Forms.Button buttonComfirm;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.ComboBox comboBoxGroup;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox comboBoxGroupNameConsign;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel groupBox1;
        private System.Windows.Forms.Button buttondeleteBag;
        private System.Windows.Forms.Panel groupBox2;
        private System.Windows.Forms.ComboBox comboBoxType;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button buttonRollBack;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
    }
}
