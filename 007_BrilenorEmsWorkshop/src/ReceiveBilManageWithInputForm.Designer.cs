namespace Brilenor.Ems.Workshop
{
    partial class ReceiveBilManageWithInputForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelGroup = new System.Windows.Forms.Panel();
            this.textBoxNumexQty = new Brilenor.Ems.Workshop.TextBoxNumex();
            this.comboBoxSize = new System.Windows.Forms.ComboBox();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.memoCombox1 = new Brilenor.Ems.Workshop.MemoCombox();
            this.buttonLotNoInput = new System.Windows.Forms.Button();
            this.textBoxStyle = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBoxTypeInput = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.comboBoxGroupNameConsignInput = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.comboBoxGroupInput = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.textBoxEmployeeNameInput = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.groupBoxBag = new System.Windows.Forms.Panel();
            this.dataGridBagNoInput = new System.Windows.Forms.DataGrid();
            this.groupBoxLotNo = new System.Windows.Forms.Panel();
            this.dataGridLotNoInput = new System.Windows.Forms.DataGrid();
            this.buttondeleteBagInput = new System.Windows.Forms.Button();
            this.buttonRollBackInput = new System.Windows.Forms.Button();
            this.buttonCloseInput = new System.Windows.Forms.Button();
            this.buttonComfirmInput = new System.Windows.Forms.Button();
            this.textBoxProductBill = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.panelGroup.SuspendLayout();
            this.groupBoxBag.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridBagNoInput)).BeginInit();
            this.groupBoxLotNo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridLotNoInput)).BeginInit();
            this.SuspendLayout();
            // 
            // panelGroup
            // 
            this.panelGroup.Controls.Add(this.textBoxNumexQty);
            this.panelGroup.Controls.Add(this.comboBoxSize);
            this.panelGroup.Controls.Add(this.buttonAdd);
            this.panelGroup.Controls.Add(this.label1);
            this.panelGroup.Controls.Add(this.label2);
            this.panelGroup.Controls.Add(this.memoCombox1);
            this.panelGroup.Controls.Add(this.buttonLotNoInput);
            this.panelGroup.Controls.Add(this.textBoxStyle);
            this.panelGroup.Controls.Add(this.label6);
            this.panelGroup.Controls.Add(this.label5);
            this.panelGroup.Controls.Add(this.comboBoxTypeInput);
            this.panelGroup.Controls.Add(this.label29);
            this.panelGroup.Controls.Add(this.comboBoxGroupNameConsignInput);
            this.panelGroup.Controls.Add(this.label30);
            this.panelGroup.Controls.Add(this.comboBoxGroupInput);
            this.panelGroup.Controls.Add(this.label31);
            this.panelGroup.Controls.Add(this.textBoxEmployeeNameInput);
            this.panelGroup.Controls.Add(this.label32);
            this.panelGroup.Location = new System.Drawing.Point(2, 12);
            this.panelGroup.Name = "panelGroup";
            this.panelGroup.Size = new System.Drawing.Size(798, 62);
            this.panelGroup.TabIndex = 655;
            // 
            // textBoxNumexQty
            // 
            this.textBoxNumexQty.DataType = Brilenor.Ems.Workshop.TextBoxNumex.InputDataType.PositiveInteger;
            this.textBoxNumexQty.Location = new System.Drawing.Point(648, 33);
            this.textBoxNumexQty.MaxLength = 5;
            this.textBoxNumexQty.Name = "textBoxNumexQty";
            this.textBoxNumexQty.Size = new System.Drawing.Size(78, 21);
            this.textBoxNumexQty.TabIndex = 663;
            // 
            // comboBoxSize
            // 
            this.comboBoxSize.Location = new System.Drawing.Point(648, 6);
            this.comboBoxSize.Name = "comboBoxSize";
            this.comboBoxSize.Size = new System.Drawing.Size(78, 20);
            this.comboBoxSize.TabIndex = 662;
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(730, 6);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(66, 44);
            this.buttonAdd.TabIndex = 659;
            this.buttonAdd.Text = "添加";
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(608, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 21);
            this.label1.TabIndex = 664;
            this.label1.Text = "尺码：";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(608, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 17);
            this.label2.TabIndex = 665;
            this.label2.Text = "数量：";
            // 
            // memoCombox1
            // 
            this.memoCombox1.Location = new System.Drawing.Point(401, 8);
            this.memoCombox1.MemoryCount = 5;
            this.memoCombox1.MemoryFileName = "";
            this.memoCombox1.Name = "memoCombox1";
            this.memoCombox1.Size = new System.Drawing.Size(120, 20);
            this.memoCombox1.TabIndex = 657;
            this.memoCombox1.SelectedIndexChanged += new System.EventHandler(this.memoCombox1_SelectedIndexChanged);
            // 
            // buttonLotNoInput
            // 
            this.buttonLotNoInput.Location = new System.Drawing.Point(523, 6);
            this.buttonLotNoInput.Name = "buttonLotNoInput";
            this.buttonLotNoInput.Size = new System.Drawing.Size(83, 44);
            this.buttonLotNoInput.TabIndex = 654;
            this.buttonLotNoInput.Text = "输入制单号";
            this.buttonLotNoInput.Click += new System.EventHandler(this.buttonProductBillInput_Click);
            // 
            // textBoxStyle
            // 
            this.textBoxStyle.Location = new System.Drawing.Point(401, 31);
            this.textBoxStyle.Name = "textBoxStyle";
            this.textBoxStyle.ReadOnly = true;
            this.textBoxStyle.Size = new System.Drawing.Size(120, 21);
            this.textBoxStyle.TabIndex = 653;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(345, 8);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 21);
            this.label6.TabIndex = 666;
            this.label6.Text = "制单号：";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(345, 33);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 21);
            this.label5.TabIndex = 667;
            this.label5.Text = "款  号：";
            // 
            // comboBoxTypeInput
            // 
            this.comboBoxTypeInput.Location = new System.Drawing.Point(253, 33);
            this.comboBoxTypeInput.Name = "comboBoxTypeInput";
            this.comboBoxTypeInput.Size = new System.Drawing.Size(90, 20);
            this.comboBoxTypeInput.TabIndex = 644;
            this.comboBoxTypeInput.SelectedIndexChanged += new System.EventHandler(this.comboBoxTypeInput_SelectedIndexChanged);
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(183, 35);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(93, 15);
            this.label29.TabIndex = 668;
            this.label29.Text = "收发类型：";
            // 
            // comboBoxGroupNameConsignInput
            // 
            this.comboBoxGroupNameConsignInput.Enabled = false;
            this.comboBoxGroupNameConsignInput.Location = new System.Drawing.Point(88, 33);
            this.comboBoxGroupNameConsignInput.Name = "comboBoxGroupNameConsignInput";
            this.comboBoxGroupNameConsignInput.Size = new System.Drawing.Size(87, 20);
            this.comboBoxGroupNameConsignInput.TabIndex = 642;
            this.comboBoxGroupNameConsignInput.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroupNameConsignInput_SelectedIndexChanged);
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(4, 34);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(93, 18);
            this.label30.TabIndex = 669;
            this.label30.Text = "发货组别：";
            // 
            // comboBoxGroupInput
            // 
            this.comboBoxGroupInput.Enabled = false;
            this.comboBoxGroupInput.Location = new System.Drawing.Point(253, 6);
            this.comboBoxGroupInput.Name = "comboBoxGroupInput";
            this.comboBoxGroupInput.Size = new System.Drawing.Size(90, 20);
            this.comboBoxGroupInput.TabIndex = 640;
            this.comboBoxGroupInput.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroupInput_SelectedIndexChanged);
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(183, 8);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(93, 20);
            this.label31.TabIndex = 670;
            this.label31.Text = "收货组别：";
            // 
            // textBoxEmployeeNameInput
            // 
            this.textBoxEmployeeNameInput.Location = new System.Drawing.Point(90, 6);
            this.textBoxEmployeeNameInput.Name = "textBoxEmployeeNameInput";
            this.textBoxEmployeeNameInput.ReadOnly = true;
            this.textBoxEmployeeNameInput.Size = new System.Drawing.Size(87, 21);
            this.textBoxEmployeeNameInput.TabIndex = 636;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(4, 9);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(96, 18);
            this.label32.TabIndex = 671;
            this.label32.Text = "收  货 员：";
            // 
            // groupBoxBag
            // 
            this.groupBoxBag.Controls.Add(this.dataGridBagNoInput);
            this.groupBoxBag.Location = new System.Drawing.Point(448, 102);
            this.groupBoxBag.Name = "groupBoxBag";
            this.groupBoxBag.Size = new System.Drawing.Size(350, 431);
            this.groupBoxBag.TabIndex = 653;
            // 
            // dataGridBagNoInput
            // 
            this.dataGridBagNoInput.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.dataGridBagNoInput.DataMember = "";
            this.dataGridBagNoInput.Font = new System.Drawing.Font("Arial", 10F);
            this.dataGridBagNoInput.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridBagNoInput.Location = new System.Drawing.Point(0, 3);
            this.dataGridBagNoInput.Name = "dataGridBagNoInput";
            this.dataGridBagNoInput.ReadOnly = true;
            this.dataGridBagNoInput.SelectionBackColor = System.Drawing.Color.Cyan;
            this.dataGridBagNoInput.SelectionForeColor = System.Drawing.Color.Red;
            this.dataGridBagNoInput.Size = new System.Drawing.Size(347, 425);
            this.dataGridBagNoInput.TabIndex = 83;
            // 
            // groupBoxLotNo
            // 
            this.groupBoxLotNo.Controls.Add(this.dataGridLotNoInput);
            this.groupBoxLotNo.Location = new System.Drawing.Point(3, 102);
            this.groupBoxLotNo.Name = "groupBoxLotNo";
            this.groupBoxLotNo.Size = new System.Drawing.Size(443, 431);
            this.groupBoxLotNo.TabIndex = 654;
            // 
            // dataGridLotNoInput
            // 
            this.dataGridLotNoInput.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.dataGridLotNoInput.DataMember = "";
            this.dataGridLotNoInput.Font = new System.Drawing.Font("Arial", 10F);
            this.dataGridLotNoInput.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridLotNoInput.Location = new System.Drawing.Point(2, 3);
            this.dataGridLotNoInput.Name = "dataGridLotNoInput";
            this.dataGridLotNoInput.ReadOnly = true;
            this.dataGridLotNoInput.SelectionBackColor = System.Drawing.Color.Cyan;
            this.dataGridLotNoInput.SelectionForeColor = System.Drawing.Color.Red;
            this.dataGridLotNoInput.Size = new System.Drawing.Size(438, 425);
            this.dataGridLotNoInput.TabIndex = 82;
            this.dataGridLotNoInput.CurrentCellChanged += new System.EventHandler(this.dataGridLotNoInput_CurrentCellChanged);
            // 
            // buttondeleteBagInput
            // 
            this.buttondeleteBagInput.Location = new System.Drawing.Point(591, 539);
            this.buttondeleteBagInput.Name = "buttondeleteBagInput";
            this.buttondeleteBagInput.Size = new System.Drawing.Size(75, 48);
            this.buttondeleteBagInput.TabIndex = 104;
            this.buttondeleteBagInput.Text = "删除";
            this.buttondeleteBagInput.Click += new System.EventHandler(this.buttondeleteBagInput_Click);
            // 
            // buttonRollBackInput
            // 
            this.buttonRollBackInput.Location = new System.Drawing.Point(279, 539);
            this.buttonRollBackInput.Name = "buttonRollBackInput";
            this.buttonRollBackInput.Size = new System.Drawing.Size(75, 50);
            this.buttonRollBackInput.TabIndex = 107;
            this.buttonRollBackInput.Text = "撤销 ";
            this.buttonRollBackInput.Click += new System.EventHandler(this.buttonRollBackInput_Click);
            // 
            // buttonCloseInput
            // 
            this.buttonCloseInput.Location = new System.Drawing.Point(434, 539);
            this.buttonCloseInput.Name = "buttonCloseInput";
            this.buttonCloseInput.Size = new System.Drawing.Size(75, 50);
            this.buttonCloseInput.TabIndex = 106;
            this.buttonCloseInput.Text = "关闭";
            this.buttonCloseInput.Click += new System.EventHandler(this.buttonCloseInput_Click);
            // 
            // buttonComfirmInput
            // 
            this.buttonComfirmInput.Location = new System.Drawing.Point(53, 538);
            this.buttonComfirmInput.Name = "buttonComfirmInput";
            this.buttonComfirmInput.Size = new System.Drawing.Size(75, 50);
            this.buttonComfirmInput.TabIndex = 105;
            this.buttonComfirmInput.Text = "确认";
            this.buttonComfirmInput.Click += new System.EventHandler(this.buttonComfirmInput_Click);
            // 
            // textBoxProductBill
            // 
            this.textBoxProductBill.Location = new System.Drawing.Point(684, 554);
            this.textBoxProductBill.Name = "textBoxProductBill";
            this.textBoxProductBill.Size = new System.Drawing.Size(104, 21);
            this.textBoxProductBill.TabIndex = 652;
            this.textBoxProductBill.Visible = false;
            this.textBoxProductBill.TextChanged += new System.EventHandler(this.textBoxProductBill_TextChanged);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(6, 78);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(239, 20);
            this.label3.TabIndex = 1;
            this.label3.Text = "统计：";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(448, 78);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(239, 20);
            this.label4.TabIndex = 0;
            this.label4.Text = "明细：";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(160, 538);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 51);
            this.button1.TabIndex = 656;
            this.button1.Text = "打印";
            // 
            // ReceiveBilManageWithInputForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.buttondeleteBagInput);
            this.Controls.Add(this.buttonRollBackInput);
            this.Controls.Add(this.buttonCloseInput);
            this.Controls.Add(this.buttonComfirmInput);
            this.Controls.Add(this.textBoxProductBill);
            this.Controls.Add(this.groupBoxBag);
            this.Controls.Add(this.groupBoxLotNo);
            this.Controls.Add(this.panelGroup);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ReceiveBilManageWithInputForm";
            this.Text = "收发管理（输入）";
            this.CardReaderReceived += new Brilenor.Ems.CommonControls.OnCardReaderReceived(this.ReceiveBilManageWithInputForm_CardReaderReceived);
            this.Load += new System.EventHandler(this.ReceiveBilManageWithInputForm_Load);
            this.panelGroup.ResumeLayout(false);
            this.panelGroup.PerformLayout();
            this.groupBoxBag.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridBagNoInput)).EndInit();
            this.groupBoxLotNo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridLotNoInput)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panelGroup;
        private System.Windows.Forms.ComboBox comboBoxTypeInput;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.ComboBox comboBoxGroupNameConsignInput;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.ComboBox comboBoxGroupInput;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox textBoxEmployeeNameInput;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Panel groupBoxBag;
        private System.Windows.Forms.DataGrid dataGridBagNoInput;
        private System.Windows.Forms.Panel groupBoxLotNo;
        private System.Windows.Forms.DataGrid dataGridLotNoInput;
        private System.Windows.Forms.Button buttondeleteBagInput;
        private System.Windows.Forms.Button buttonRollBackInput;
        private System.Windows.Forms.Button buttonCloseInput;
        private System.Windows.Forms.Button buttonComfirmInput;
        private Brilenor.Ems.Workshop.MemoCombox memoCombox1;
        private System.Windows.Forms.Button buttonLotNoInput;
        private System.Windows.Forms.TextBox textBoxStyle;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxProductBill;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboBoxSize;
        private TextBoxNumex textBoxNumexQty;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button button1;
    }
}
