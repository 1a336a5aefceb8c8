namespace Brilenor.Ems.Workshop
{
    partial class BagExecuteForm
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
            this.txtEmployeeNo = new System.Windows.Forms.TextBox();
            this.txtEmployeeName = new System.Windows.Forms.TextBox();
            this.txtLatheNo = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnNextBag = new System.Windows.Forms.Button();
            this.btnLastBag = new System.Windows.Forms.Button();
            this.btnPreBag = new System.Windows.Forms.Button();
            this.txtLotNo = new System.Windows.Forms.TextBox();
            this.txtProductNo = new System.Windows.Forms.TextBox();
            this.txtColor = new System.Windows.Forms.TextBox();
            this.lblColor = new System.Windows.Forms.Label();
            this.lblProductNo = new System.Windows.Forms.Label();
            this.lblLotNo = new System.Windows.Forms.Label();
            this.txtSize = new System.Windows.Forms.TextBox();
            this.lblSize = new System.Windows.Forms.Label();
            this.txtQuantity = new System.Windows.Forms.TextBox();
            this.lblQuantity = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.listBoxAbleDoneProcess = new System.Windows.Forms.ListBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtWorkGroupName = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtProductLineName = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtLateState = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtCardType = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.listBoxDoneProcess = new System.Windows.Forms.ListBox();
            this.lblMessage = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // txtEmployeeNo
            // 
            this.txtEmployeeNo.Location = new System.Drawing.Point(79, 6);
            this.txtEmployeeNo.Name = "txtEmployeeNo";
            this.txtEmployeeNo.ReadOnly = true;
            this.txtEmployeeNo.Size = new System.Drawing.Size(100, 23);
            this.txtEmployeeNo.TabIndex = 11;
            // 
            // txtEmployeeName
            // 
            this.txtEmployeeName.Location = new System.Drawing.Point(255, 6);
            this.txtEmployeeName.Name = "txtEmployeeName";
            this.txtEmployeeName.ReadOnly = true;
            this.txtEmployeeName.Size = new System.Drawing.Size(100, 23);
            this.txtEmployeeName.TabIndex = 10;
            // 
            // txtLatheNo
            // 
            this.txtLatheNo.Location = new System.Drawing.Point(432, 6);
            this.txtLatheNo.Name = "txtLatheNo";
            this.txtLatheNo.ReadOnly = true;
            this.txtLatheNo.Size = new System.Drawing.Size(100, 23);
            this.txtLatheNo.TabIndex = 9;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(359, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(90, 20);
            this.label3.Text = "登陆工位：";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(182, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(84, 19);
            this.label2.Text = "员工名称：";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(6, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 20);
            this.label1.Text = "员工编号：";
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(707, 472);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(70, 80);
            this.btnClose.TabIndex = 12;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnNextBag
            // 
            this.btnNextBag.Location = new System.Drawing.Point(79, 472);
            this.btnNextBag.Name = "btnNextBag";
            this.btnNextBag.Size = new System.Drawing.Size(70, 80);
            this.btnNextBag.TabIndex = 13;
            this.btnNextBag.Text = "下一扎";
            this.btnNextBag.Click += new System.EventHandler(this.btnNextBag_Click);
            // 
            // btnLastBag
            // 
            this.btnLastBag.Location = new System.Drawing.Point(150, 472);
            this.btnLastBag.Name = "btnLastBag";
            this.btnLastBag.Size = new System.Drawing.Size(70, 80);
            this.btnLastBag.TabIndex = 14;
            this.btnLastBag.Text = "最后生产";
            this.btnLastBag.Click += new System.EventHandler(this.btnLastBag_Click);
            // 
            // btnPreBag
            // 
            this.btnPreBag.Location = new System.Drawing.Point(9, 472);
            this.btnPreBag.Name = "btnPreBag";
            this.btnPreBag.Size = new System.Drawing.Size(70, 80);
            this.btnPreBag.TabIndex = 15;
            this.btnPreBag.Text = "上一扎";
            this.btnPreBag.Click += new System.EventHandler(this.btnPreBag_Click);
            // 
            // txtLotNo
            // 
            this.txtLotNo.Location = new System.Drawing.Point(92, 75);
            this.txtLotNo.Name = "txtLotNo";
            this.txtLotNo.ReadOnly = true;
            this.txtLotNo.Size = new System.Drawing.Size(100, 23);
            this.txtLotNo.TabIndex = 21;
            // 
            // txtProductNo
            // 
            this.txtProductNo.Location = new System.Drawing.Point(279, 75);
            this.txtProductNo.Name = "txtProductNo";
            this.txtProductNo.ReadOnly = true;
            this.txtProductNo.Size = new System.Drawing.Size(100, 23);
            this.txtProductNo.TabIndex = 20;
            // 
            // txtColor
            // 
            this.txtColor.Location = new System.Drawing.Point(425, 75);
            this.txtColor.Name = "txtColor";
            this.txtColor.ReadOnly = true;
            this.txtColor.Size = new System.Drawing.Size(100, 23);
            this.txtColor.TabIndex = 19;
            // 
            // lblColor
            // 
            this.lblColor.Location = new System.Drawing.Point(381, 78);
            this.lblColor.Name = "lblColor";
            this.lblColor.Size = new System.Drawing.Size(55, 21);
            this.lblColor.Text = "颜色：";
            // 
            // lblProductNo
            // 
            this.lblProductNo.Location = new System.Drawing.Point(237, 78);
            this.lblProductNo.Name = "lblProductNo";
            this.lblProductNo.Size = new System.Drawing.Size(96, 20);
            this.lblProductNo.Text = "扎号：";
            // 
            // lblLotNo
            // 
            this.lblLotNo.Location = new System.Drawing.Point(6, 78);
            this.lblLotNo.Name = "lblLotNo";
            this.lblLotNo.Size = new System.Drawing.Size(113, 19);
            this.lblLotNo.Text = "生产制单号：";
            // 
            // txtSize
            // 
            this.txtSize.Location = new System.Drawing.Point(567, 75);
            this.txtSize.Name = "txtSize";
            this.txtSize.ReadOnly = true;
            this.txtSize.Size = new System.Drawing.Size(100, 23);
            this.txtSize.TabIndex = 23;
            // 
            // lblSize
            // 
            this.lblSize.Location = new System.Drawing.Point(527, 78);
            this.lblSize.Name = "lblSize";
            this.lblSize.Size = new System.Drawing.Size(56, 20);
            this.lblSize.Text = "尺码：";
            // 
            // txtQuantity
            // 
            this.txtQuantity.Location = new System.Drawing.Point(707, 75);
            this.txtQuantity.Name = "txtQuantity";
            this.txtQuantity.ReadOnly = true;
            this.txtQuantity.Size = new System.Drawing.Size(42, 23);
            this.txtQuantity.TabIndex = 25;
            // 
            // lblQuantity
            // 
            this.lblQuantity.Location = new System.Drawing.Point(667, 78);
            this.lblQuantity.Name = "lblQuantity";
            this.lblQuantity.Size = new System.Drawing.Size(52, 20);
            this.lblQuantity.Text = "数量：";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(6, 109);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(130, 27);
            this.label9.Text = "工位可做工序:";
            // 
            // listBoxAbleDoneProcess
            // 
            this.listBoxAbleDoneProcess.Location = new System.Drawing.Point(6, 128);
            this.listBoxAbleDoneProcess.Name = "listBoxAbleDoneProcess";
            this.listBoxAbleDoneProcess.Size = new System.Drawing.Size(349, 338);
            this.listBoxAbleDoneProcess.TabIndex = 28;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(4, 41);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(110, 15);
            this.label10.Text = "工作组名称：";
            // 
            // txtWorkGroupName
            // 
            this.txtWorkGroupName.Location = new System.Drawing.Point(92, 38);
            this.txtWorkGroupName.Name = "txtWorkGroupName";
            this.txtWorkGroupName.ReadOnly = true;
            this.txtWorkGroupName.Size = new System.Drawing.Size(100, 23);
            this.txtWorkGroupName.TabIndex = 9;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(193, 40);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(99, 21);
            this.label11.Text = "生产线名称：";
            // 
            // txtProductLineName
            // 
            this.txtProductLineName.Location = new System.Drawing.Point(279, 38);
            this.txtProductLineName.Name = "txtProductLineName";
            this.txtProductLineName.ReadOnly = true;
            this.txtProductLineName.Size = new System.Drawing.Size(100, 23);
            this.txtProductLineName.TabIndex = 9;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(535, 9);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(90, 20);
            this.label12.Text = "工位状态：";
            // 
            // txtLateState
            // 
            this.txtLateState.Location = new System.Drawing.Point(608, 6);
            this.txtLateState.Name = "txtLateState";
            this.txtLateState.ReadOnly = true;
            this.txtLateState.Size = new System.Drawing.Size(100, 23);
            this.txtLateState.TabIndex = 9;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(381, 40);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(99, 21);
            this.label13.Text = "卡的类型：";
            // 
            // txtCardType
            // 
            this.txtCardType.Location = new System.Drawing.Point(454, 38);
            this.txtCardType.Name = "txtCardType";
            this.txtCardType.ReadOnly = true;
            this.txtCardType.Size = new System.Drawing.Size(87, 23);
            this.txtCardType.TabIndex = 9;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(400, 109);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(130, 27);
            this.label14.Text = "工位已做工序:";
            // 
            // listBoxDoneProcess
            // 
            this.listBoxDoneProcess.Location = new System.Drawing.Point(400, 128);
            this.listBoxDoneProcess.Name = "listBoxDoneProcess";
            this.listBoxDoneProcess.Size = new System.Drawing.Size(349, 338);
            this.listBoxDoneProcess.TabIndex = 28;
            // 
            // lblMessage
            // 
            this.lblMessage.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
            this.lblMessage.ForeColor = System.Drawing.Color.Red;
            this.lblMessage.Location = new System.Drawing.Point(547, 38);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(214, 21);
            // 
            // BagExecuteForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(784, 564);
            this.Controls.Add(this.listBoxDoneProcess);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.listBoxAbleDoneProcess);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtQuantity);
            this.Controls.Add(this.lblQuantity);
            this.Controls.Add(this.txtSize);
            this.Controls.Add(this.lblSize);
            this.Controls.Add(this.txtLotNo);
            this.Controls.Add(this.txtProductNo);
            this.Controls.Add(this.txtColor);
            this.Controls.Add(this.lblColor);
            this.Controls.Add(this.lblProductNo);
            this.Controls.Add(this.lblLotNo);
            this.Controls.Add(this.btnPreBag);
            this.Controls.Add(this.btnLastBag);
            this.Controls.Add(this.btnNextBag);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.txtEmployeeNo);
            this.Controls.Add(this.txtEmployeeName);
            this.Controls.Add(this.txtCardType);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtProductLineName);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtWorkGroupName);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtLateState);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtLatheNo);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "BagExecuteForm";
            this.Text = "员工生产执行信息查询";
            this.Load += new System.EventHandler(this.BagExecuteForm_Load);
            this.CardReaderReceived += new Brilenor.Ems.CommonControls.OnCardReaderReceived(this.BagExecuteForm_CardReaderReceived);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox txtEmployeeNo;
        private System.Windows.Forms.TextBox txtEmployeeName;
        private System.Windows.Forms.TextBox txtLatheNo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnNextBag;
        private System.Windows.Forms.Button btnLastBag;
        private System.Windows.Forms.Button btnPreBag;
        private System.Windows.Forms.TextBox txtLotNo;
        private System.Windows.Forms.TextBox txtProductNo;
        private System.Windows.Forms.TextBox txtColor;
        private System.Windows.Forms.Label lblColor;
        private System.Windows.Forms.Label lblProductNo;
        private System.Windows.Forms.Label lblLotNo;
        private System.Windows.Forms.TextBox txtSize;
        private System.Windows.Forms.Label lblSize;
        private System.Windows.Forms.TextBox txtQuantity;
        private System.Windows.Forms.Label lblQuantity;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ListBox listBoxAbleDoneProcess;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtWorkGroupName;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtProductLineName;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtLateState;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtCardType;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ListBox listBoxDoneProcess;
        private System.Windows.Forms.Label lblMessage;
    }
}
