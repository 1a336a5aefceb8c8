using Brilenor.Ems.CommonControls;

namespace Brilenor.Ems.Workshop
{
    partial class LogoutUserManageFormRENVOTRO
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
            this.buttonClose = new System.Windows.Forms.Button();
            this.buttonLogout = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.dataGridQuery = new System.Windows.Forms.DataGrid();
            this.buttonQuery = new System.Windows.Forms.Button();
            this.comboBoxLathe = new System.Windows.Forms.ComboBox();
            this.textBoxLatheNo = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxGrouperName = new System.Windows.Forms.TextBox();
            this.textBoxGrouperNo = new System.Windows.Forms.TextBox();
            this.comboBoxGroup = new System.Windows.Forms.ComboBox();
            this.textBoxGroupNo = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.comboBoxEmployees = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxEmployeeNo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.buttonGet = new System.Windows.Forms.Button();
            this.dataGridLockedCard = new System.Windows.Forms.DataGrid();
            this.comboBoxMakeBom = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.textBoxStyle = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxbagNo = new TextBoxNumex();
            this.buttonLotNoInput = new System.Windows.Forms.Button();
            this.memoCombox1 = new MemoCombox();
            this.label7 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.textBoxLotNo = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.textBoxSize = new System.Windows.Forms.TextBox();
            this.textBoxColor = new System.Windows.Forms.TextBox();
            this.textBoxQuantity = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.buttonUnlock = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(336, 476);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 47);
            this.buttonClose.TabIndex = 625;
            this.buttonClose.Text = "关闭";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // buttonLogout
            // 
            this.buttonLogout.Location = new System.Drawing.Point(131, 476);
            this.buttonLogout.Name = "buttonLogout";
            this.buttonLogout.Size = new System.Drawing.Size(75, 47);
            this.buttonLogout.TabIndex = 624;
            this.buttonLogout.Text = "员工注销";
            this.buttonLogout.Click += new System.EventHandler(this.buttonLogout_Click);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(5, 5);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(149, 17);
            this.label6.Text = "员工登录工位信息：";
            // 
            // dataGridQuery
            // 
            this.dataGridQuery.BackgroundColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.dataGridQuery.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
            this.dataGridQuery.Location = new System.Drawing.Point(3, 129);
            this.dataGridQuery.Name = "dataGridQuery";
            this.dataGridQuery.SelectionBackColor = System.Drawing.Color.Cyan;
            this.dataGridQuery.SelectionForeColor = System.Drawing.Color.Red;
            this.dataGridQuery.Size = new System.Drawing.Size(365, 341);
            this.dataGridQuery.TabIndex = 623;
            // 
            // buttonQuery
            // 
            this.buttonQuery.Location = new System.Drawing.Point(181, 76);
            this.buttonQuery.Name = "buttonQuery";
            this.buttonQuery.Size = new System.Drawing.Size(75, 47);
            this.buttonQuery.TabIndex = 622;
            this.buttonQuery.Text = "查询";
            this.buttonQuery.Click += new System.EventHandler(this.buttonQuery_Click);
            // 
            // comboBoxLathe
            // 
            this.comboBoxLathe.Location = new System.Drawing.Point(247, 21);
            this.comboBoxLathe.Name = "comboBoxLathe";
            this.comboBoxLathe.Size = new System.Drawing.Size(95, 23);
            this.comboBoxLathe.TabIndex = 621;
            this.comboBoxLathe.SelectedIndexChanged += new System.EventHandler(this.comboBoxLathe_SelectedIndexChanged);
            // 
            // textBoxLatheNo
            // 
            this.textBoxLatheNo.Location = new System.Drawing.Point(247, 48);
            this.textBoxLatheNo.Name = "textBoxLatheNo";
            this.textBoxLatheNo.ReadOnly = true;
            this.textBoxLatheNo.Size = new System.Drawing.Size(95, 23);
            this.textBoxLatheNo.TabIndex = 620;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(175, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(82, 20);
            this.label3.Text = "工位名称：";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(174, 52);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(82, 20);
            this.label5.Text = "工位编号：";
            // 
            // textBoxGrouperName
            // 
            this.textBoxGrouperName.Location = new System.Drawing.Point(264, 14);
            this.textBoxGrouperName.Name = "textBoxGrouperName";
            this.textBoxGrouperName.ReadOnly = true;
            this.textBoxGrouperName.Size = new System.Drawing.Size(87, 23);
            this.textBoxGrouperName.TabIndex = 616;
            // 
            // textBoxGrouperNo
            // 
            this.textBoxGrouperNo.Location = new System.Drawing.Point(76, 13);
            this.textBoxGrouperNo.Name = "textBoxGrouperNo";
            this.textBoxGrouperNo.ReadOnly = true;
            this.textBoxGrouperNo.Size = new System.Drawing.Size(87, 23);
            this.textBoxGrouperNo.TabIndex = 615;
            // 
            // comboBoxGroup
            // 
            this.comboBoxGroup.Location = new System.Drawing.Point(79, 22);
            this.comboBoxGroup.Name = "comboBoxGroup";
            this.comboBoxGroup.Size = new System.Drawing.Size(90, 23);
            this.comboBoxGroup.TabIndex = 619;
            this.comboBoxGroup.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroup_SelectedIndexChanged);
            // 
            // textBoxGroupNo
            // 
            this.textBoxGroupNo.Location = new System.Drawing.Point(79, 49);
            this.textBoxGroupNo.Name = "textBoxGroupNo";
            this.textBoxGroupNo.ReadOnly = true;
            this.textBoxGroupNo.Size = new System.Drawing.Size(90, 23);
            this.textBoxGroupNo.TabIndex = 618;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(5, 25);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(93, 20);
            this.label10.Text = "组别名称：";
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(5, 52);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(84, 20);
            this.label11.Text = "组别编号：";
            // 
            // comboBoxEmployees
            // 
            this.comboBoxEmployees.Location = new System.Drawing.Point(79, 76);
            this.comboBoxEmployees.Name = "comboBoxEmployees";
            this.comboBoxEmployees.Size = new System.Drawing.Size(90, 23);
            this.comboBoxEmployees.TabIndex = 617;
            this.comboBoxEmployees.SelectedIndexChanged += new System.EventHandler(this.comboBoxEmployees_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(191, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(81, 18);
            this.label2.Text = "组长姓名：";
            // 
            // textBoxEmployeeNo
            // 
            this.textBoxEmployeeNo.Location = new System.Drawing.Point(80, 103);
            this.textBoxEmployeeNo.Name = "textBoxEmployeeNo";
            this.textBoxEmployeeNo.ReadOnly = true;
            this.textBoxEmployeeNo.Size = new System.Drawing.Size(89, 23);
            this.textBoxEmployeeNo.TabIndex = 614;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(3, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(81, 18);
            this.label1.Text = "组长编号：";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(4, 79);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(82, 20);
            this.label9.Text = "员工姓名：";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(3, 107);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(82, 20);
            this.label4.Text = "员工编号：";
            // 
            // buttonGet
            // 
            this.buttonGet.Location = new System.Drawing.Point(267, 76);
            this.buttonGet.Name = "buttonGet";
            this.buttonGet.Size = new System.Drawing.Size(75, 47);
            this.buttonGet.TabIndex = 635;
            this.buttonGet.Text = "获取";
            this.buttonGet.Click += new System.EventHandler(this.buttonGet_Click);
            // 
            // dataGridLockedCard
            // 
            this.dataGridLockedCard.BackgroundColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.dataGridLockedCard.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
            this.dataGridLockedCard.Location = new System.Drawing.Point(3, 129);
            this.dataGridLockedCard.Name = "dataGridLockedCard";
            this.dataGridLockedCard.SelectionBackColor = System.Drawing.Color.Cyan;
            this.dataGridLockedCard.SelectionForeColor = System.Drawing.Color.Red;
            this.dataGridLockedCard.Size = new System.Drawing.Size(411, 341);
            this.dataGridLockedCard.TabIndex = 645;
            // 
            // comboBoxMakeBom
            // 
            this.comboBoxMakeBom.Location = new System.Drawing.Point(307, 25);
            this.comboBoxMakeBom.Name = "comboBoxMakeBom";
            this.comboBoxMakeBom.Size = new System.Drawing.Size(104, 23);
            this.comboBoxMakeBom.TabIndex = 654;
            this.comboBoxMakeBom.SelectedIndexChanged += new System.EventHandler(this.comboBoxMakeBom_SelectedIndexChanged);
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(265, 27);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(51, 20);
            this.label15.Text = "类别：";
            // 
            // textBoxStyle
            // 
            this.textBoxStyle.Location = new System.Drawing.Point(68, 52);
            this.textBoxStyle.Name = "textBoxStyle";
            this.textBoxStyle.Size = new System.Drawing.Size(106, 23);
            this.textBoxStyle.TabIndex = 653;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(10, 52);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(72, 20);
            this.label8.Text = "款  号：";
            // 
            // textBoxbagNo
            // 
            this.textBoxbagNo.DataType = TextBoxNumex.InputDataType.Integer;
            this.textBoxbagNo.Location = new System.Drawing.Point(307, 52);
            this.textBoxbagNo.Name = "textBoxbagNo";
            this.textBoxbagNo.Size = new System.Drawing.Size(104, 23);
            this.textBoxbagNo.TabIndex = 652;
            this.textBoxbagNo.TabStop = false;
            this.textBoxbagNo.TextChanged += new System.EventHandler(this.textBoxbagNo_TextChanged);
            this.textBoxbagNo.GotFocus += new System.EventHandler(this.textBoxbagNo_GotFocus);
            // 
            // buttonLotNoInput
            // 
            this.buttonLotNoInput.Location = new System.Drawing.Point(177, 25);
            this.buttonLotNoInput.Name = "buttonLotNoInput";
            this.buttonLotNoInput.Size = new System.Drawing.Size(86, 47);
            this.buttonLotNoInput.TabIndex = 651;
            this.buttonLotNoInput.Text = "输入制单号";
            this.buttonLotNoInput.Click += new System.EventHandler(this.buttonLotNoInput_Click);
            // 
            // memoCombox1
            // 
            this.memoCombox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.memoCombox1.Location = new System.Drawing.Point(68, 24);
            this.memoCombox1.MemoryCount = 5;
            this.memoCombox1.MemoryFileName = "";
            this.memoCombox1.Name = "memoCombox1";
            this.memoCombox1.Size = new System.Drawing.Size(106, 20);
            this.memoCombox1.TabIndex = 650;
            this.memoCombox1.SelectedIndexChanged += new System.EventHandler(this.memoCombox1_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(265, 55);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(51, 17);
            this.label7.Text = "扎号：";
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(10, 27);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(72, 20);
            this.label12.Text = "制单号：";
            // 
            // textBoxLotNo
            // 
            this.textBoxLotNo.Location = new System.Drawing.Point(68, 500);
            this.textBoxLotNo.Name = "textBoxLotNo";
            this.textBoxLotNo.ReadOnly = true;
            this.textBoxLotNo.Size = new System.Drawing.Size(84, 23);
            this.textBoxLotNo.TabIndex = 659;
            this.textBoxLotNo.Visible = false;
            this.textBoxLotNo.TextChanged += new System.EventHandler(this.textBoxLotNo_TextChanged);
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(3, 5);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(149, 17);
            this.label13.Text = "扎信息：";
            // 
            // textBoxSize
            // 
            this.textBoxSize.Location = new System.Drawing.Point(68, 82);
            this.textBoxSize.Name = "textBoxSize";
            this.textBoxSize.ReadOnly = true;
            this.textBoxSize.Size = new System.Drawing.Size(106, 23);
            this.textBoxSize.TabIndex = 666;
            // 
            // textBoxColor
            // 
            this.textBoxColor.Location = new System.Drawing.Point(219, 81);
            this.textBoxColor.Name = "textBoxColor";
            this.textBoxColor.ReadOnly = true;
            this.textBoxColor.Size = new System.Drawing.Size(74, 23);
            this.textBoxColor.TabIndex = 665;
            // 
            // textBoxQuantity
            // 
            this.textBoxQuantity.Location = new System.Drawing.Point(339, 81);
            this.textBoxQuantity.Name = "textBoxQuantity";
            this.textBoxQuantity.ReadOnly = true;
            this.textBoxQuantity.Size = new System.Drawing.Size(72, 23);
            this.textBoxQuantity.TabIndex = 667;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(299, 85);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(51, 17);
            this.label14.Text = "数量：";
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(10, 85);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(72, 17);
            this.label16.Text = "尺  码：";
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(177, 85);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(55, 17);
            this.label17.Text = "颜色：";
            // 
            // buttonUnlock
            // 
            this.buttonUnlock.Location = new System.Drawing.Point(176, 476);
            this.buttonUnlock.Name = "buttonUnlock";
            this.buttonUnlock.Size = new System.Drawing.Size(75, 47);
            this.buttonUnlock.TabIndex = 671;
            this.buttonUnlock.Text = "扎解锁";
            this.buttonUnlock.Click += new System.EventHandler(this.buttonUnlock_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gray;
            this.panel1.Controls.Add(this.textBoxEmployeeNo);
            this.panel1.Controls.Add(this.comboBoxEmployees);
            this.panel1.Controls.Add(this.textBoxGroupNo);
            this.panel1.Controls.Add(this.textBoxLatheNo);
            this.panel1.Controls.Add(this.comboBoxLathe);
            this.panel1.Controls.Add(this.comboBoxGroup);
            this.panel1.Controls.Add(this.dataGridQuery);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.buttonQuery);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.buttonGet);
            this.panel1.Controls.Add(this.buttonLogout);
            this.panel1.Location = new System.Drawing.Point(3, 62);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(371, 533);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Gray;
            this.panel2.Controls.Add(this.textBoxbagNo);
            this.panel2.Controls.Add(this.comboBoxMakeBom);
            this.panel2.Controls.Add(this.buttonClose);
            this.panel2.Controls.Add(this.textBoxLotNo);
            this.panel2.Controls.Add(this.buttonUnlock);
            this.panel2.Controls.Add(this.textBoxStyle);
            this.panel2.Controls.Add(this.memoCombox1);
            this.panel2.Controls.Add(this.label13);
            this.panel2.Controls.Add(this.label12);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.textBoxSize);
            this.panel2.Controls.Add(this.dataGridLockedCard);
            this.panel2.Controls.Add(this.textBoxColor);
            this.panel2.Controls.Add(this.buttonLotNoInput);
            this.panel2.Controls.Add(this.textBoxQuantity);
            this.panel2.Controls.Add(this.label14);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.label16);
            this.panel2.Controls.Add(this.label17);
            this.panel2.Controls.Add(this.label15);
            this.panel2.Location = new System.Drawing.Point(377, 62);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(420, 533);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Gray;
            this.panel3.Controls.Add(this.textBoxGrouperName);
            this.panel3.Controls.Add(this.textBoxGrouperNo);
            this.panel3.Controls.Add(this.label1);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Location = new System.Drawing.Point(3, 5);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(794, 53);
            // 
            // LogoutUserManageFormRENVOTRO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "LogoutUserManageFormRENVOTRO";
            this.Text = "注销员工登录及扎解锁";
            this.Load += new System.EventHandler(this.LogoutUserManageForm_Load);
            this.CardReaderReceived += new Brilenor.Ems.CommonControls.OnCardReaderReceived(this.LogoutUserManageForm_CardReaderReceived);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Button buttonLogout;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DataGrid dataGridQuery;
        private System.Windows.Forms.Button buttonQuery;
        private System.Windows.Forms.ComboBox comboBoxLathe;
        private System.Windows.Forms.TextBox textBoxLatheNo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxGrouperName;
        private System.Windows.Forms.TextBox textBoxGrouperNo;
        private System.Windows.Forms.ComboBox comboBoxGroup;
        private System.Windows.Forms.TextBox textBoxGroupNo;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox comboBoxEmployees;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxEmployeeNo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button buttonGet;
        private System.Windows.Forms.DataGrid dataGridLockedCard;
        private System.Windows.Forms.ComboBox comboBoxMakeBom;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox textBoxStyle;
        private System.Windows.Forms.Label label8;
        private TextBoxNumex textBoxbagNo;
        private System.Windows.Forms.Button buttonLotNoInput;
        private MemoCombox memoCombox1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBoxLotNo;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textBoxSize;
        private System.Windows.Forms.TextBox textBoxColor;
        private System.Windows.Forms.TextBox textBoxQuantity;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Button buttonUnlock;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
    }
}
