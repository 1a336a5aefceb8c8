namespace Brilenor.Ems.Workshop
{
    partial class CheckQualityToTwoForm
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
            this.textBoxColor = new System.Windows.Forms.TextBox();
            this.textBoxLotNo = new System.Windows.Forms.TextBox();
            this.textBoxQuantity = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxbagNo = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxBOM = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.buttonDetailError = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.listButtonCheckType = new ListButton();
            this.listButtonBOM = new ListButton();
            this.listButtonProcesses = new ListButton();
            this.labelShowMessage = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.dataGridErrorInfo = new System.Windows.Forms.DataGrid();
            this.dataGrid1 = new System.Windows.Forms.DataGrid();
            this.textBoxTheOtherCard = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBoxLoginName = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.imageButtonPre = new ImageButton();
            this.imageButtonNext = new ImageButton();
            this.imageButtonCancel = new ImageButton();
            this.labelCount = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.labelNO = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.imageButtonBackInfo = new ImageButton();
            this.imageButtonPrint = new ImageButton();
            this.imageButtonSave = new ImageButton();
            this.imageButtonClose = new ImageButton();
            this.SuspendLayout();
            // 
            // textBoxColor
            // 
            this.textBoxColor.Location = new System.Drawing.Point(539, 2);
            this.textBoxColor.Name = "textBoxColor";
            this.textBoxColor.ReadOnly = true;
            this.textBoxColor.Size = new System.Drawing.Size(103, 23);
            this.textBoxColor.TabIndex = 412;
            // 
            // textBoxLotNo
            // 
            this.textBoxLotNo.Location = new System.Drawing.Point(51, 2);
            this.textBoxLotNo.Name = "textBoxLotNo";
            this.textBoxLotNo.ReadOnly = true;
            this.textBoxLotNo.Size = new System.Drawing.Size(115, 23);
            this.textBoxLotNo.TabIndex = 416;
            // 
            // textBoxQuantity
            // 
            this.textBoxQuantity.Location = new System.Drawing.Point(712, 3);
            this.textBoxQuantity.Name = "textBoxQuantity";
            this.textBoxQuantity.ReadOnly = true;
            this.textBoxQuantity.Size = new System.Drawing.Size(85, 23);
            this.textBoxQuantity.TabIndex = 415;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(648, 8);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(58, 17);
            this.label5.Text = "总数量：";
            // 
            // textBoxbagNo
            // 
            this.textBoxbagNo.Location = new System.Drawing.Point(221, 2);
            this.textBoxbagNo.Name = "textBoxbagNo";
            this.textBoxbagNo.ReadOnly = true;
            this.textBoxbagNo.Size = new System.Drawing.Size(87, 23);
            this.textBoxbagNo.TabIndex = 414;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(172, 5);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(43, 18);
            this.label4.Text = "扎号：";
            // 
            // textBoxBOM
            // 
            this.textBoxBOM.Location = new System.Drawing.Point(364, 2);
            this.textBoxBOM.Name = "textBoxBOM";
            this.textBoxBOM.ReadOnly = true;
            this.textBoxBOM.Size = new System.Drawing.Size(118, 23);
            this.textBoxBOM.TabIndex = 413;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(314, 7);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(44, 16);
            this.label3.Text = "部件：";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(3, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(42, 20);
            this.label2.Text = "批号：";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(488, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(45, 16);
            this.label1.Text = "颜色：";
            // 
            // buttonDetailError
            // 
            this.buttonDetailError.Location = new System.Drawing.Point(3, 28);
            this.buttonDetailError.Name = "buttonDetailError";
            this.buttonDetailError.Size = new System.Drawing.Size(65, 66);
            this.buttonDetailError.TabIndex = 436;
            this.buttonDetailError.Text = "详细返工";
            this.buttonDetailError.Click += new System.EventHandler(this.buttonDetailError_Click);
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular);
            this.label8.Location = new System.Drawing.Point(74, 71);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(61, 31);
            this.label8.Text = "下面为各工序检查";
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular);
            this.label7.Location = new System.Drawing.Point(74, 28);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(61, 31);
            this.label7.Text = "左边为包整体检查";
            // 
            // listButtonCheckType
            // 
            this.listButtonCheckType.ButtonsType = ImageButtonType.CheckButton;
            this.listButtonCheckType.CloseButton = false;
            this.listButtonCheckType.CreateButtonAutoSelf = true;
            this.listButtonCheckType.DataSource = null;
            this.listButtonCheckType.DisplayAlign = ListButton.Align.Horizontal;
            this.listButtonCheckType.DisplayMember = "";
            this.listButtonCheckType.ItemWidth = 70;
            this.listButtonCheckType.Location = new System.Drawing.Point(138, 26);
            this.listButtonCheckType.Name = "listButtonCheckType";
            this.listButtonCheckType.PageButtonDock = System.Windows.Forms.DockStyle.Bottom;
            this.listButtonCheckType.PageIndex = 0;
            this.listButtonCheckType.RowFilter = "";
            this.listButtonCheckType.SelectedIndex = -1;
            this.listButtonCheckType.SelectedValue = null;
            this.listButtonCheckType.Size = new System.Drawing.Size(432, 80);
            this.listButtonCheckType.SizeMode = ShowSizeMode.Normal;
            this.listButtonCheckType.Sort = "";
            this.listButtonCheckType.TabIndex = 439;
            this.listButtonCheckType.ValueMember = "";
            this.listButtonCheckType.ProcessCheckedChanged += new CheckProcess(this.listButtonCheckType_ProcessCheckedChanged);
            // 
            // listButtonBOM
            // 
            this.listButtonBOM.ButtonsType = ImageButtonType.CheckButton;
            this.listButtonBOM.CloseButton = false;
            this.listButtonBOM.CreateButtonAutoSelf = true;
            this.listButtonBOM.DataSource = null;
            this.listButtonBOM.DisplayAlign = ListButton.Align.Horizontal;
            this.listButtonBOM.DisplayMember = "";
            this.listButtonBOM.ItemWidth = 70;
            this.listButtonBOM.Location = new System.Drawing.Point(576, 28);
            this.listButtonBOM.Name = "listButtonBOM";
            this.listButtonBOM.PageButtonDock = System.Windows.Forms.DockStyle.Bottom;
            this.listButtonBOM.PageIndex = 0;
            this.listButtonBOM.RowFilter = "";
            this.listButtonBOM.SelectedIndex = -1;
            this.listButtonBOM.SelectedValue = null;
            this.listButtonBOM.Size = new System.Drawing.Size(221, 245);
            this.listButtonBOM.SizeMode = ShowSizeMode.Normal;
            this.listButtonBOM.Sort = "";
            this.listButtonBOM.TabIndex = 440;
            this.listButtonBOM.ValueMember = "";
            this.listButtonBOM.ProcessCheckedChanged += new CheckProcess(this.listButtonBOM_ProcessCheckedChanged);
            // 
            // listButtonProcesses
            // 
            this.listButtonProcesses.ButtonsType = ImageButtonType.CheckButton;
            this.listButtonProcesses.CloseButton = false;
            this.listButtonProcesses.CreateButtonAutoSelf = true;
            this.listButtonProcesses.DataSource = null;
            this.listButtonProcesses.DisplayAlign = ListButton.Align.Horizontal;
            this.listButtonProcesses.DisplayMember = "";
            this.listButtonProcesses.ItemWidth = 70;
            this.listButtonProcesses.Location = new System.Drawing.Point(3, 110);
            this.listButtonProcesses.Name = "listButtonProcesses";
            this.listButtonProcesses.PageButtonDock = System.Windows.Forms.DockStyle.Bottom;
            this.listButtonProcesses.PageIndex = 0;
            this.listButtonProcesses.RowFilter = "";
            this.listButtonProcesses.SelectedIndex = -1;
            this.listButtonProcesses.SelectedValue = null;
            this.listButtonProcesses.Size = new System.Drawing.Size(567, 163);
            this.listButtonProcesses.SizeMode = ShowSizeMode.Normal;
            this.listButtonProcesses.Sort = "";
            this.listButtonProcesses.TabIndex = 441;
            this.listButtonProcesses.ValueMember = "";
            this.listButtonProcesses.ProcessCheckedChanged += new CheckProcess(this.listButtonProcesses_ProcessCheckedChanged);
            // 
            // labelShowMessage
            // 
            this.labelShowMessage.Location = new System.Drawing.Point(221, 276);
            this.labelShowMessage.Name = "labelShowMessage";
            this.labelShowMessage.Size = new System.Drawing.Size(249, 12);
            this.labelShowMessage.Text = "显示信息：";
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(508, 276);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(283, 15);
            this.label13.Text = "下面为质检点检查信息，上面为扎部件显示：";
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(3, 277);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(201, 14);
            this.label11.Text = "下面为每件工序错误统计：";
            // 
            // dataGridErrorInfo
            // 
            this.dataGridErrorInfo.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.dataGridErrorInfo.Location = new System.Drawing.Point(3, 293);
            this.dataGridErrorInfo.Name = "dataGridErrorInfo";
            this.dataGridErrorInfo.Size = new System.Drawing.Size(463, 220);
            this.dataGridErrorInfo.TabIndex = 448;
            // 
            // dataGrid1
            // 
            this.dataGrid1.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.dataGrid1.Location = new System.Drawing.Point(471, 293);
            this.dataGrid1.Name = "dataGrid1";
            this.dataGrid1.Size = new System.Drawing.Size(326, 220);
            this.dataGrid1.TabIndex = 449;
            // 
            // textBoxTheOtherCard
            // 
            this.textBoxTheOtherCard.Location = new System.Drawing.Point(3, 573);
            this.textBoxTheOtherCard.Name = "textBoxTheOtherCard";
            this.textBoxTheOtherCard.ReadOnly = true;
            this.textBoxTheOtherCard.Size = new System.Drawing.Size(132, 23);
            this.textBoxTheOtherCard.TabIndex = 453;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(13, 558);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(112, 12);
            this.label12.Text = "当前卡号：";
            // 
            // textBoxLoginName
            // 
            this.textBoxLoginName.Location = new System.Drawing.Point(3, 532);
            this.textBoxLoginName.Name = "textBoxLoginName";
            this.textBoxLoginName.ReadOnly = true;
            this.textBoxLoginName.Size = new System.Drawing.Size(132, 23);
            this.textBoxLoginName.TabIndex = 452;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(13, 517);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(84, 12);
            this.label10.Text = "登陆员工：";
            // 
            // imageButtonPre
            // 
            this.imageButtonPre.AutoSize = false;
            this.imageButtonPre.ButtonText = "上一件";
            this.imageButtonPre.ButtonType = ImageButtonType.Button;
            this.imageButtonPre.Checked = false;
            this.imageButtonPre.Image = null;
            this.imageButtonPre.ImageVisible = true;
            this.imageButtonPre.Location = new System.Drawing.Point(138, 516);
            this.imageButtonPre.Name = "imageButtonPre";
            this.imageButtonPre.NoImage = false;
            this.imageButtonPre.Size = new System.Drawing.Size(70, 80);
            this.imageButtonPre.SizeMode = ShowSizeMode.Normal;
            this.imageButtonPre.TabIndex = 456;
            this.imageButtonPre.Click += new System.EventHandler(this.imageButtonPre_Click);
            // 
            // imageButtonNext
            // 
            this.imageButtonNext.AutoSize = false;
            this.imageButtonNext.ButtonText = "下一间";
            this.imageButtonNext.ButtonType = ImageButtonType.Button;
            this.imageButtonNext.Checked = false;
            this.imageButtonNext.Image = null;
            this.imageButtonNext.ImageVisible = true;
            this.imageButtonNext.Location = new System.Drawing.Point(284, 516);
            this.imageButtonNext.Name = "imageButtonNext";
            this.imageButtonNext.NoImage = false;
            this.imageButtonNext.Size = new System.Drawing.Size(70, 80);
            this.imageButtonNext.SizeMode = ShowSizeMode.Normal;
            this.imageButtonNext.TabIndex = 457;
            this.imageButtonNext.Click += new System.EventHandler(this.imageButtonNext_Click);
            // 
            // imageButtonCancel
            // 
            this.imageButtonCancel.AutoSize = false;
            this.imageButtonCancel.ButtonText = "清空当前件重来";
            this.imageButtonCancel.ButtonType = ImageButtonType.Button;
            this.imageButtonCancel.Checked = false;
            this.imageButtonCancel.Image = null;
            this.imageButtonCancel.ImageVisible = true;
            this.imageButtonCancel.Location = new System.Drawing.Point(430, 516);
            this.imageButtonCancel.Name = "imageButtonCancel";
            this.imageButtonCancel.NoImage = false;
            this.imageButtonCancel.Size = new System.Drawing.Size(70, 80);
            this.imageButtonCancel.SizeMode = ShowSizeMode.Normal;
            this.imageButtonCancel.TabIndex = 458;
            this.imageButtonCancel.Click += new System.EventHandler(this.imageButtonCancel_Click);
            // 
            // labelCount
            // 
            this.labelCount.Font = new System.Drawing.Font("宋体", 25F, System.Drawing.FontStyle.Regular);
            this.labelCount.Location = new System.Drawing.Point(360, 539);
            this.labelCount.Name = "labelCount";
            this.labelCount.Size = new System.Drawing.Size(66, 57);
            this.labelCount.Text = "0";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(356, 517);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(70, 20);
            this.label9.Text = "总疵点数：";
            // 
            // labelNO
            // 
            this.labelNO.Font = new System.Drawing.Font("宋体", 35F, System.Drawing.FontStyle.Regular);
            this.labelNO.Location = new System.Drawing.Point(214, 539);
            this.labelNO.Name = "labelNO";
            this.labelNO.Size = new System.Drawing.Size(64, 57);
            this.labelNO.Text = "0";
            this.labelNO.TextChanged += new System.EventHandler(this.labelNO_TextChanged);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(212, 516);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(66, 20);
            this.label6.Text = "已检查到";
            // 
            // imageButtonBackInfo
            // 
            this.imageButtonBackInfo.AutoSize = false;
            this.imageButtonBackInfo.ButtonText = "返工详细信息";
            this.imageButtonBackInfo.ButtonType = ImageButtonType.Button;
            this.imageButtonBackInfo.Checked = false;
            this.imageButtonBackInfo.Image = null;
            this.imageButtonBackInfo.ImageVisible = true;
            this.imageButtonBackInfo.Location = new System.Drawing.Point(505, 516);
            this.imageButtonBackInfo.Name = "imageButtonBackInfo";
            this.imageButtonBackInfo.NoImage = false;
            this.imageButtonBackInfo.Size = new System.Drawing.Size(70, 80);
            this.imageButtonBackInfo.SizeMode = ShowSizeMode.Normal;
            this.imageButtonBackInfo.TabIndex = 467;
            this.imageButtonBackInfo.Click += new System.EventHandler(this.imageButtonBackDetails_Click);
            // 
            // imageButtonPrint
            // 
            this.imageButtonPrint.AutoSize = false;
            this.imageButtonPrint.ButtonText = "打印返工信息";
            this.imageButtonPrint.ButtonType = ImageButtonType.Button;
            this.imageButtonPrint.Checked = false;
            this.imageButtonPrint.Image = null;
            this.imageButtonPrint.ImageVisible = true;
            this.imageButtonPrint.Location = new System.Drawing.Point(579, 516);
            this.imageButtonPrint.Name = "imageButtonPrint";
            this.imageButtonPrint.NoImage = false;
            this.imageButtonPrint.Size = new System.Drawing.Size(70, 80);
            this.imageButtonPrint.SizeMode = ShowSizeMode.Normal;
            this.imageButtonPrint.TabIndex = 468;
            this.imageButtonPrint.Click += new System.EventHandler(this.imageButtonPrint_Click);
            // 
            // imageButtonSave
            // 
            this.imageButtonSave.AutoSize = false;
            this.imageButtonSave.ButtonText = "提交保存检查数据";
            this.imageButtonSave.ButtonType = ImageButtonType.Button;
            this.imageButtonSave.Checked = false;
            this.imageButtonSave.Image = null;
            this.imageButtonSave.ImageVisible = true;
            this.imageButtonSave.Location = new System.Drawing.Point(653, 516);
            this.imageButtonSave.Name = "imageButtonSave";
            this.imageButtonSave.NoImage = false;
            this.imageButtonSave.Size = new System.Drawing.Size(70, 80);
            this.imageButtonSave.SizeMode = ShowSizeMode.Normal;
            this.imageButtonSave.TabIndex = 469;
            this.imageButtonSave.Click += new System.EventHandler(this.imageButtonSave_Click);
            // 
            // imageButtonClose
            // 
            this.imageButtonClose.AutoSize = false;
            this.imageButtonClose.ButtonText = "关闭页面";
            this.imageButtonClose.ButtonType = ImageButtonType.Button;
            this.imageButtonClose.Checked = false;
            this.imageButtonClose.Image = null;
            this.imageButtonClose.ImageVisible = true;
            this.imageButtonClose.Location = new System.Drawing.Point(727, 516);
            this.imageButtonClose.Name = "imageButtonClose";
            this.imageButtonClose.NoImage = false;
            this.imageButtonClose.Size = new System.Drawing.Size(70, 80);
            this.imageButtonClose.SizeMode = ShowSizeMode.Normal;
            this.imageButtonClose.TabIndex = 470;
            this.imageButtonClose.Click += new System.EventHandler(this.imageButtonClose_Click);
            // 
            // CheckQualityToTwoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.imageButtonClose);
            this.Controls.Add(this.imageButtonSave);
            this.Controls.Add(this.imageButtonPrint);
            this.Controls.Add(this.imageButtonBackInfo);
            this.Controls.Add(this.labelCount);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.labelNO);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.imageButtonCancel);
            this.Controls.Add(this.imageButtonNext);
            this.Controls.Add(this.imageButtonPre);
            this.Controls.Add(this.textBoxTheOtherCard);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.textBoxLoginName);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.dataGrid1);
            this.Controls.Add(this.dataGridErrorInfo);
            this.Controls.Add(this.labelShowMessage);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.listButtonProcesses);
            this.Controls.Add(this.listButtonBOM);
            this.Controls.Add(this.listButtonCheckType);
            this.Controls.Add(this.buttonDetailError);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.textBoxColor);
            this.Controls.Add(this.textBoxLotNo);
            this.Controls.Add(this.textBoxQuantity);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBoxbagNo);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBoxBOM);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CheckQualityToTwoForm";
            this.Text = "CheckQualityToTwoFormForm";
            this.Load += new System.EventHandler(this.CheckQualityToTwoForm_Load);
            this.CardReaderReceived += new CommonControls.OnCardReaderReceived(this.CheckQualityToTwoForm_CardReaderReceived);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox textBoxColor;
        private System.Windows.Forms.TextBox textBoxLotNo;
        private System.Windows.Forms.TextBox textBoxQuantity;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxbagNo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxBOM;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button buttonDetailError;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private ListButton listButtonCheckType;
        private ListButton listButtonBOM;
        private ListButton listButtonProcesses;
        private System.Windows.Forms.Label labelShowMessage;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.DataGrid dataGridErrorInfo;
        private System.Windows.Forms.DataGrid dataGrid1;
        private System.Windows.Forms.TextBox textBoxTheOtherCard;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBoxLoginName;
        private System.Windows.Forms.Label label10;
        private ImageButton imageButtonPre;
        private ImageButton imageButtonNext;
        private ImageButton imageButtonCancel;
        private System.Windows.Forms.Label labelCount;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label labelNO;
        private System.Windows.Forms.Label label6;
        private ImageButton imageButtonBackInfo;
        private ImageButton imageButtonPrint;
        private ImageButton imageButtonSave;
        private ImageButton imageButtonClose;
    }
}
