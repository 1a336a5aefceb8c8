using Brilenor.Ems.CommonControls;

namespace Brilenor.Ems.Workshop
{
    partial class PieceCheckTwoForm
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
            this.panel5 = new System.Windows.Forms.Panel();
            this.imageButtonPart5 = new ImageButton();
            this.radioButtonPart5 = new System.Windows.Forms.RadioButton();
            this.imageButtonPart2 = new ImageButton();
            this.imageButtonPart1 = new ImageButton();
            this.imageButtonPart3 = new ImageButton();
            this.radioButtonPart2 = new System.Windows.Forms.RadioButton();
            this.imageButtonPart4 = new ImageButton();
            this.radioButtonPart4 = new System.Windows.Forms.RadioButton();
            this.radioButtonPart1 = new System.Windows.Forms.RadioButton();
            this.radioButtonPart3 = new System.Windows.Forms.RadioButton();
            this.textBoxPieceType = new System.Windows.Forms.TextBox();
            this.textBoxPieceRepairAmount = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.textBoxPieceOKAmount = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.textBoxPieceSum = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBoxPieceBackAmount = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxQuantity = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxBatchCardNo = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxLotNo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxColor = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxSize = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.dataGridPieceCheck = new System.Windows.Forms.DataGrid();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxEmployeeName = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.imageButtonBackUP = new ImageButton();
            this.imageButtonBackDown = new ImageButton();
            this.imageButtonRepairUp = new ImageButton();
            this.imageButtonRepairDown = new ImageButton();
            this.imageButtonClose = new ImageButton();
            this.imageButtonPrinter = new ImageButton();
            this.imageButtonPre = new ImageButton();
            this.imageButtonNext = new ImageButton();
            this.label7 = new System.Windows.Forms.Label();
            this.imageButtonOk = new ImageButton();
            this.dataGridCard = new System.Windows.Forms.DataGrid();
            this.imageButtonUpdate = new ImageButton();
            this.labelShowMessage = new System.Windows.Forms.Label();
            this.imageButtonAddPiece = new ImageButton();
            this.radioButtonAddPiece = new System.Windows.Forms.RadioButton();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.labelTotalCount = new System.Windows.Forms.Label();
            this.labelAddCardcount = new System.Windows.Forms.Label();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.imageButtonPart5);
            this.panel5.Controls.Add(this.radioButtonPart5);
            this.panel5.Controls.Add(this.imageButtonPart2);
            this.panel5.Controls.Add(this.imageButtonPart1);
            this.panel5.Controls.Add(this.imageButtonPart3);
            this.panel5.Controls.Add(this.radioButtonPart2);
            this.panel5.Controls.Add(this.imageButtonPart4);
            this.panel5.Controls.Add(this.radioButtonPart4);
            this.panel5.Controls.Add(this.radioButtonPart1);
            this.panel5.Controls.Add(this.radioButtonPart3);
            this.panel5.Location = new System.Drawing.Point(710, 79);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(87, 407);
            // 
            // imageButtonPart5
            // 
            this.imageButtonPart5.AutoSize = false;
            this.imageButtonPart5.ButtonText = "加工厂五";
            this.imageButtonPart5.Location = new System.Drawing.Point(17, 335);
            this.imageButtonPart5.Name = "imageButtonPart5";
            this.imageButtonPart5.Size = new System.Drawing.Size(70, 72);
            this.imageButtonPart5.TabIndex = 285;
            this.imageButtonPart5.Visible = false;
            this.imageButtonPart5.Click += new System.EventHandler(this.imageButtonPart5_Click);
            // 
            // radioButtonPart5
            // 
            this.radioButtonPart5.Location = new System.Drawing.Point(0, 333);
            this.radioButtonPart5.Name = "radioButtonPart5";
            this.radioButtonPart5.Size = new System.Drawing.Size(29, 20);
            this.radioButtonPart5.TabIndex = 286;
            this.radioButtonPart5.Visible = false;
            // 
            // imageButtonPart2
            // 
            this.imageButtonPart2.AutoSize = false;
            this.imageButtonPart2.ButtonText = "加工厂二";
            this.imageButtonPart2.Location = new System.Drawing.Point(17, 86);
            this.imageButtonPart2.Name = "imageButtonPart2";
            this.imageButtonPart2.Size = new System.Drawing.Size(70, 80);
            this.imageButtonPart2.TabIndex = 277;
            this.imageButtonPart2.Visible = false;
            this.imageButtonPart2.Click += new System.EventHandler(this.imageButtonPart2_Click);
            // 
            // imageButtonPart1
            // 
            this.imageButtonPart1.AutoSize = false;
            this.imageButtonPart1.ButtonText = "加工厂一";
            this.imageButtonPart1.Location = new System.Drawing.Point(17, 0);
            this.imageButtonPart1.Name = "imageButtonPart1";
            this.imageButtonPart1.Size = new System.Drawing.Size(70, 80);
            this.imageButtonPart1.TabIndex = 279;
            this.imageButtonPart1.Visible = false;
            this.imageButtonPart1.Click += new System.EventHandler(this.imageButtonPart1_Click);
            // 
            // imageButtonPart3
            // 
            this.imageButtonPart3.AutoSize = false;
            this.imageButtonPart3.ButtonText = "加工厂三";
            this.imageButtonPart3.Location = new System.Drawing.Point(17, 171);
            this.imageButtonPart3.Name = "imageButtonPart3";
            this.imageButtonPart3.Size = new System.Drawing.Size(70, 80);
            this.imageButtonPart3.TabIndex = 283;
            this.imageButtonPart3.Visible = false;
            this.imageButtonPart3.Click += new System.EventHandler(this.imageButtonPart3_Click);
            // 
            // radioButtonPart2
            // 
            this.radioButtonPart2.Location = new System.Drawing.Point(0, 85);
            this.radioButtonPart2.Name = "radioButtonPart2";
            this.radioButtonPart2.Size = new System.Drawing.Size(29, 20);
            this.radioButtonPart2.TabIndex = 284;
            this.radioButtonPart2.Visible = false;
            // 
            // imageButtonPart4
            // 
            this.imageButtonPart4.AutoSize = false;
            this.imageButtonPart4.ButtonText = "加工厂四";
            this.imageButtonPart4.Location = new System.Drawing.Point(17, 257);
            this.imageButtonPart4.Name = "imageButtonPart4";
            this.imageButtonPart4.Size = new System.Drawing.Size(70, 72);
            this.imageButtonPart4.TabIndex = 281;
            this.imageButtonPart4.Visible = false;
            this.imageButtonPart4.Click += new System.EventHandler(this.imageButtonPart4_Click);
            // 
            // radioButtonPart4
            // 
            this.radioButtonPart4.Location = new System.Drawing.Point(0, 257);
            this.radioButtonPart4.Name = "radioButtonPart4";
            this.radioButtonPart4.Size = new System.Drawing.Size(29, 20);
            this.radioButtonPart4.TabIndex = 282;
            this.radioButtonPart4.Visible = false;
            // 
            // radioButtonPart1
            // 
            this.radioButtonPart1.Location = new System.Drawing.Point(0, 3);
            this.radioButtonPart1.Name = "radioButtonPart1";
            this.radioButtonPart1.Size = new System.Drawing.Size(19, 20);
            this.radioButtonPart1.TabIndex = 280;
            this.radioButtonPart1.Visible = false;
            // 
            // radioButtonPart3
            // 
            this.radioButtonPart3.Checked = true;
            this.radioButtonPart3.Location = new System.Drawing.Point(1, 172);
            this.radioButtonPart3.Name = "radioButtonPart3";
            this.radioButtonPart3.Size = new System.Drawing.Size(29, 20);
            this.radioButtonPart3.TabIndex = 278;
            this.radioButtonPart3.Visible = false;
            // 
            // textBoxPieceType
            // 
            this.textBoxPieceType.Location = new System.Drawing.Point(126, 30);
            this.textBoxPieceType.Name = "textBoxPieceType";
            this.textBoxPieceType.ReadOnly = true;
            this.textBoxPieceType.Size = new System.Drawing.Size(101, 23);
            this.textBoxPieceType.TabIndex = 337;
            // 
            // textBoxPieceRepairAmount
            // 
            this.textBoxPieceRepairAmount.Location = new System.Drawing.Point(603, 30);
            this.textBoxPieceRepairAmount.Name = "textBoxPieceRepairAmount";
            this.textBoxPieceRepairAmount.ReadOnly = true;
            this.textBoxPieceRepairAmount.Size = new System.Drawing.Size(58, 23);
            this.textBoxPieceRepairAmount.TabIndex = 336;
            this.textBoxPieceRepairAmount.TextChanged += new System.EventHandler(this.textBoxPieceRepairAmount_TextChanged);
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(525, 30);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(72, 20);
            this.label14.Text = "待补数量：";
            // 
            // textBoxPieceOKAmount
            // 
            this.textBoxPieceOKAmount.Location = new System.Drawing.Point(457, 29);
            this.textBoxPieceOKAmount.Name = "textBoxPieceOKAmount";
            this.textBoxPieceOKAmount.ReadOnly = true;
            this.textBoxPieceOKAmount.Size = new System.Drawing.Size(58, 23);
            this.textBoxPieceOKAmount.TabIndex = 335;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(396, 32);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(66, 20);
            this.label13.Text = "合格数量：";
            // 
            // textBoxPieceSum
            // 
            this.textBoxPieceSum.Location = new System.Drawing.Point(332, 31);
            this.textBoxPieceSum.Name = "textBoxPieceSum";
            this.textBoxPieceSum.ReadOnly = true;
            this.textBoxPieceSum.Size = new System.Drawing.Size(58, 23);
            this.textBoxPieceSum.TabIndex = 334;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(260, 32);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(66, 20);
            this.label12.Text = "总数量：";
            // 
            // textBoxPieceBackAmount
            // 
            this.textBoxPieceBackAmount.Location = new System.Drawing.Point(739, 30);
            this.textBoxPieceBackAmount.Name = "textBoxPieceBackAmount";
            this.textBoxPieceBackAmount.ReadOnly = true;
            this.textBoxPieceBackAmount.Size = new System.Drawing.Size(58, 23);
            this.textBoxPieceBackAmount.TabIndex = 333;
            this.textBoxPieceBackAmount.TextChanged += new System.EventHandler(this.textBoxPieceBackAmount_TextChanged);
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(667, 34);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(67, 20);
            this.label11.Text = "返工数量：";
            // 
            // textBoxQuantity
            // 
            this.textBoxQuantity.Location = new System.Drawing.Point(737, 4);
            this.textBoxQuantity.Name = "textBoxQuantity";
            this.textBoxQuantity.ReadOnly = true;
            this.textBoxQuantity.Size = new System.Drawing.Size(61, 23);
            this.textBoxQuantity.TabIndex = 332;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(672, 7);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(44, 20);
            this.label3.Text = "数量：";
            // 
            // textBoxBatchCardNo
            // 
            this.textBoxBatchCardNo.Location = new System.Drawing.Point(262, 3);
            this.textBoxBatchCardNo.Name = "textBoxBatchCardNo";
            this.textBoxBatchCardNo.ReadOnly = true;
            this.textBoxBatchCardNo.Size = new System.Drawing.Size(112, 23);
            this.textBoxBatchCardNo.TabIndex = 331;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(179, 4);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(84, 20);
            this.label2.Text = "批卡编号：";
            // 
            // textBoxLotNo
            // 
            this.textBoxLotNo.Location = new System.Drawing.Point(81, 3);
            this.textBoxLotNo.Name = "textBoxLotNo";
            this.textBoxLotNo.ReadOnly = true;
            this.textBoxLotNo.Size = new System.Drawing.Size(92, 23);
            this.textBoxLotNo.TabIndex = 330;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(1, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 20);
            this.label1.Text = "订单编号：";
            // 
            // textBoxColor
            // 
            this.textBoxColor.Location = new System.Drawing.Point(438, 3);
            this.textBoxColor.Name = "textBoxColor";
            this.textBoxColor.ReadOnly = true;
            this.textBoxColor.Size = new System.Drawing.Size(98, 23);
            this.textBoxColor.TabIndex = 347;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(380, 3);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(52, 20);
            this.label4.Text = "颜色：";
            // 
            // textBoxSize
            // 
            this.textBoxSize.Location = new System.Drawing.Point(598, 4);
            this.textBoxSize.Name = "textBoxSize";
            this.textBoxSize.ReadOnly = true;
            this.textBoxSize.Size = new System.Drawing.Size(63, 23);
            this.textBoxSize.TabIndex = 350;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(542, 4);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(50, 20);
            this.label5.Text = "尺码：";
            // 
            // dataGridPieceCheck
            // 
            this.dataGridPieceCheck.BackgroundColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.dataGridPieceCheck.Location = new System.Drawing.Point(4, 79);
            this.dataGridPieceCheck.Name = "dataGridPieceCheck";
            this.dataGridPieceCheck.Size = new System.Drawing.Size(539, 326);
            this.dataGridPieceCheck.TabIndex = 356;
            this.dataGridPieceCheck.CurrentCellChanged += new System.EventHandler(this.dataGridPieceCheck_CurrentCellChanged);
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(1, 58);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(172, 18);
            this.label8.Text = "衫片问题统计表：";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(1, 32);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(119, 18);
            this.label9.Text = "当前选中衫片名称：";
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.Location = new System.Drawing.Point(696, 58);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(99, 14);
            this.label6.Text = "打印统计显示";
            // 
            // textBoxEmployeeName
            // 
            this.textBoxEmployeeName.Location = new System.Drawing.Point(255, 55);
            this.textBoxEmployeeName.Name = "textBoxEmployeeName";
            this.textBoxEmployeeName.ReadOnly = true;
            this.textBoxEmployeeName.Size = new System.Drawing.Size(112, 23);
            this.textBoxEmployeeName.TabIndex = 374;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(179, 58);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(70, 18);
            this.label10.Text = "登陆员工：";
            // 
            // imageButtonBackUP
            // 
            this.imageButtonBackUP.AutoSize = false;
            this.imageButtonBackUP.ButtonText = "返工 +1";
            this.imageButtonBackUP.Location = new System.Drawing.Point(559, 250);
            this.imageButtonBackUP.Name = "imageButtonBackUP";
            this.imageButtonBackUP.Size = new System.Drawing.Size(70, 80);
            this.imageButtonBackUP.TabIndex = 359;
            this.imageButtonBackUP.Click += new System.EventHandler(this.imageButtonBackUP_Click);
            // 
            // imageButtonBackDown
            // 
            this.imageButtonBackDown.AutoSize = false;
            this.imageButtonBackDown.ButtonText = "返工 -1";
            this.imageButtonBackDown.Location = new System.Drawing.Point(635, 250);
            this.imageButtonBackDown.Name = "imageButtonBackDown";
            this.imageButtonBackDown.Size = new System.Drawing.Size(70, 80);
            this.imageButtonBackDown.TabIndex = 358;
            this.imageButtonBackDown.Click += new System.EventHandler(this.imageButtonBackDown_Click);
            // 
            // imageButtonRepairUp
            // 
            this.imageButtonRepairUp.AutoSize = false;
            this.imageButtonRepairUp.ButtonText = "待补 +1";
            this.imageButtonRepairUp.Location = new System.Drawing.Point(559, 165);
            this.imageButtonRepairUp.Name = "imageButtonRepairUp";
            this.imageButtonRepairUp.Size = new System.Drawing.Size(70, 80);
            this.imageButtonRepairUp.TabIndex = 357;
            this.imageButtonRepairUp.Click += new System.EventHandler(this.imageButtonRepairUp_Click);
            // 
            // imageButtonRepairDown
            // 
            this.imageButtonRepairDown.AutoSize = false;
            this.imageButtonRepairDown.ButtonText = "待补 -1";
            this.imageButtonRepairDown.Location = new System.Drawing.Point(635, 165);
            this.imageButtonRepairDown.Name = "imageButtonRepairDown";
            this.imageButtonRepairDown.Size = new System.Drawing.Size(70, 80);
            this.imageButtonRepairDown.TabIndex = 352;
            this.imageButtonRepairDown.Click += new System.EventHandler(this.imageButtonRepairDown_Click);
            // 
            // imageButtonClose
            // 
            this.imageButtonClose.AutoSize = false;
            this.imageButtonClose.ButtonText = "关闭";
            this.imageButtonClose.Location = new System.Drawing.Point(635, 492);
            this.imageButtonClose.Name = "imageButtonClose";
            this.imageButtonClose.Size = new System.Drawing.Size(70, 80);
            this.imageButtonClose.TabIndex = 315;
            this.imageButtonClose.Click += new System.EventHandler(this.imageButtonClose_Click);
            // 
            // imageButtonPrinter
            // 
            this.imageButtonPrinter.AutoSize = false;
            this.imageButtonPrinter.ButtonText = "返工\n转移单\n打印";
            this.imageButtonPrinter.Location = new System.Drawing.Point(725, 492);
            this.imageButtonPrinter.Name = "imageButtonPrinter";
            this.imageButtonPrinter.Size = new System.Drawing.Size(70, 80);
            this.imageButtonPrinter.TabIndex = 312;
            // 
            // imageButtonPre
            // 
            this.imageButtonPre.AutoSize = false;
            this.imageButtonPre.ButtonText = "上一个";
            this.imageButtonPre.Location = new System.Drawing.Point(559, 79);
            this.imageButtonPre.Name = "imageButtonPre";
            this.imageButtonPre.Size = new System.Drawing.Size(70, 80);
            this.imageButtonPre.TabIndex = 390;
            this.imageButtonPre.Click += new System.EventHandler(this.imageButtonPre_Click);
            // 
            // imageButtonNext
            // 
            this.imageButtonNext.AutoSize = false;
            this.imageButtonNext.ButtonText = "下一个";
            this.imageButtonNext.Location = new System.Drawing.Point(635, 79);
            this.imageButtonNext.Name = "imageButtonNext";
            this.imageButtonNext.Size = new System.Drawing.Size(70, 80);
            this.imageButtonNext.TabIndex = 391;
            this.imageButtonNext.Click += new System.EventHandler(this.imageButtonNext_Click);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(542, 58);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(148, 18);
            this.label7.Text = "选择衫片类型及操作：";
            // 
            // imageButtonOk
            // 
            this.imageButtonOk.AutoSize = false;
            this.imageButtonOk.ButtonText = "确定返工";
            this.imageButtonOk.Location = new System.Drawing.Point(559, 411);
            this.imageButtonOk.Name = "imageButtonOk";
            this.imageButtonOk.Size = new System.Drawing.Size(70, 75);
            this.imageButtonOk.TabIndex = 394;
            this.imageButtonOk.Click += new System.EventHandler(this.imageButtonOk_Click);
            // 
            // dataGridCard
            // 
            this.dataGridCard.BackgroundColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.dataGridCard.Location = new System.Drawing.Point(105, 411);
            this.dataGridCard.Name = "dataGridCard";
            this.dataGridCard.Size = new System.Drawing.Size(438, 164);
            this.dataGridCard.TabIndex = 395;
            // 
            // imageButtonUpdate
            // 
            this.imageButtonUpdate.AutoSize = false;
            this.imageButtonUpdate.ButtonText = "提交";
            this.imageButtonUpdate.Location = new System.Drawing.Point(559, 492);
            this.imageButtonUpdate.Name = "imageButtonUpdate";
            this.imageButtonUpdate.Size = new System.Drawing.Size(70, 80);
            this.imageButtonUpdate.TabIndex = 396;
            this.imageButtonUpdate.Click += new System.EventHandler(this.imageButtonUpdate_Click);
            // 
            // labelShowMessage
            // 
            this.labelShowMessage.Location = new System.Drawing.Point(557, 336);
            this.labelShowMessage.Name = "labelShowMessage";
            this.labelShowMessage.Size = new System.Drawing.Size(146, 57);
            this.labelShowMessage.Text = "现在操作信息";
            // 
            // imageButtonAddPiece
            // 
            this.imageButtonAddPiece.AutoSize = false;
            this.imageButtonAddPiece.ButtonText = "补片";
            this.imageButtonAddPiece.Location = new System.Drawing.Point(635, 411);
            this.imageButtonAddPiece.Name = "imageButtonAddPiece";
            this.imageButtonAddPiece.Size = new System.Drawing.Size(70, 75);
            this.imageButtonAddPiece.TabIndex = 398;
            this.imageButtonAddPiece.Click += new System.EventHandler(this.imageButtonAddPiece_Click);
            // 
            // radioButtonAddPiece
            // 
            this.radioButtonAddPiece.Checked = true;
            this.radioButtonAddPiece.Location = new System.Drawing.Point(657, 396);
            this.radioButtonAddPiece.Name = "radioButtonAddPiece";
            this.radioButtonAddPiece.Size = new System.Drawing.Size(29, 20);
            this.radioButtonAddPiece.TabIndex = 399;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(12, 412);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(85, 16);
            this.label15.Text = "返工拍卡\r\n";
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(12, 437);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 21);
            this.label16.Text = "总共：";
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(3, 508);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(96, 14);
            this.label17.Text = "已拍卡数量：";
            // 
            // labelTotalCount
            // 
            this.labelTotalCount.Location = new System.Drawing.Point(12, 458);
            this.labelTotalCount.Name = "labelTotalCount";
            this.labelTotalCount.Size = new System.Drawing.Size(77, 44);
            this.labelTotalCount.Text = "0";
            // 
            // labelAddCardcount
            // 
            this.labelAddCardcount.Location = new System.Drawing.Point(12, 530);
            this.labelAddCardcount.Name = "labelAddCardcount";
            this.labelAddCardcount.Size = new System.Drawing.Size(77, 42);
            this.labelAddCardcount.Text = "0";
            // 
            // PieceCheckTwoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(798, 575);
            this.Controls.Add(this.labelAddCardcount);
            this.Controls.Add(this.labelTotalCount);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.imageButtonAddPiece);
            this.Controls.Add(this.radioButtonAddPiece);
            this.Controls.Add(this.labelShowMessage);
            this.Controls.Add(this.imageButtonUpdate);
            this.Controls.Add(this.imageButtonOk);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.imageButtonNext);
            this.Controls.Add(this.imageButtonPre);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBoxEmployeeName);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.imageButtonBackUP);
            this.Controls.Add(this.imageButtonBackDown);
            this.Controls.Add(this.imageButtonRepairUp);
            this.Controls.Add(this.dataGridPieceCheck);
            this.Controls.Add(this.imageButtonRepairDown);
            this.Controls.Add(this.textBoxSize);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBoxColor);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBoxPieceType);
            this.Controls.Add(this.textBoxPieceRepairAmount);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.textBoxPieceOKAmount);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.textBoxPieceSum);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.textBoxPieceBackAmount);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.textBoxQuantity);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBoxBatchCardNo);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxLotNo);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.imageButtonClose);
            this.Controls.Add(this.imageButtonPrinter);
            this.Controls.Add(this.dataGridCard);
            this.MaximizeBox = false;
            this.Name = "PieceCheckTwoForm";
            this.Text = "查片";
            this.CardReaderReceived += new Brilenor.Ems.CommonControls.OnCardReaderReceived(this.PieceCheckTwoForm_CardReaderReceived);
            this.Load += new System.EventHandler(this.PieceCheckTwoForm_Load);
            this.panel5.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel5;
        private ImageButton imageButtonPart1;
        private System.Windows.Forms.RadioButton radioButtonPart1;
        private ImageButton imageButtonPart2;
        private System.Windows.Forms.RadioButton radioButtonPart3;
        private ImageButton imageButtonClose;
        private ImageButton imageButtonPrinter;
        private System.Windows.Forms.TextBox textBoxPieceType;
        private System.Windows.Forms.TextBox textBoxPieceRepairAmount;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox textBoxPieceOKAmount;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textBoxPieceSum;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBoxPieceBackAmount;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBoxQuantity;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxBatchCardNo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxLotNo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxColor;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxSize;
        private System.Windows.Forms.Label label5;
        private ImageButton imageButtonRepairDown;
        private System.Windows.Forms.DataGrid dataGridPieceCheck;
        private System.Windows.Forms.Label label8;
        private ImageButton imageButtonRepairUp;
        private ImageButton imageButtonBackUP;
        private ImageButton imageButtonBackDown;
        private System.Windows.Forms.Label label9;
        private ImageButton imageButtonPart3;
        private System.Windows.Forms.RadioButton radioButtonPart2;
        private ImageButton imageButtonPart4;
        private System.Windows.Forms.RadioButton radioButtonPart4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBoxEmployeeName;
        private System.Windows.Forms.Label label10;
        private ImageButton imageButtonPre;
        private ImageButton imageButtonNext;
        private System.Windows.Forms.Label label7;
        private ImageButton imageButtonOk;
        private System.Windows.Forms.DataGrid dataGridCard;
        private ImageButton imageButtonUpdate;
        private System.Windows.Forms.Label labelShowMessage;
        private ImageButton imageButtonAddPiece;
        private System.Windows.Forms.RadioButton radioButtonAddPiece;
        private System.Windows.Forms.Label label15;
        private ImageButton imageButtonPart5;
        private System.Windows.Forms.RadioButton radioButtonPart5;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label labelTotalCount;
        private System.Windows.Forms.Label labelAddCardcount;
    }
}
