namespace Brilenor.Ems.Workshop
{
    partial class WorkprLatheEmployeeQueryForm
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonQuery = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.dataGridQueryInfo = new System.Windows.Forms.DataGrid();
            this.buttonLotNoInput = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxLotNo = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxWorkGroupName = new System.Windows.Forms.TextBox();
            this.textBoxWorkGroupNo = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxEmployeeName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxEmployeeNo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // buttonQuery
            // 
            this.buttonQuery.Location = new System.Drawing.Point(711, 169);
            this.buttonQuery.Name = "buttonQuery";
            this.buttonQuery.Size = new System.Drawing.Size(75, 81);
            this.buttonQuery.TabIndex = 495;
            this.buttonQuery.Text = "查询";
            this.buttonQuery.Click += new System.EventHandler(this.buttonQuery_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(711, 490);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 81);
            this.buttonClose.TabIndex = 494;
            this.buttonClose.Text = "关闭";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(15, 88);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(309, 18);
            this.label7.Text = "查询工序安排结果：";
            // 
            // dataGridQueryInfo
            // 
            this.dataGridQueryInfo.BackgroundColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.dataGridQueryInfo.Location = new System.Drawing.Point(17, 109);
            this.dataGridQueryInfo.Name = "dataGridQueryInfo";
            this.dataGridQueryInfo.Size = new System.Drawing.Size(548, 462);
            this.dataGridQueryInfo.TabIndex = 493;
            // 
            // buttonLotNoInput
            // 
            this.buttonLotNoInput.Location = new System.Drawing.Point(711, 17);
            this.buttonLotNoInput.Name = "buttonLotNoInput";
            this.buttonLotNoInput.Size = new System.Drawing.Size(75, 58);
            this.buttonLotNoInput.TabIndex = 492;
            this.buttonLotNoInput.Text = "输入批号";
            this.buttonLotNoInput.Click += new System.EventHandler(this.buttonLotNoInput_Click);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(440, 56);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(52, 19);
            this.label6.Text = "批号：";
            // 
            // textBoxLotNo
            // 
            this.textBoxLotNo.Location = new System.Drawing.Point(498, 53);
            this.textBoxLotNo.Name = "textBoxLotNo";
            this.textBoxLotNo.Size = new System.Drawing.Size(207, 23);
            this.textBoxLotNo.TabIndex = 491;
            this.textBoxLotNo.TextChanged += new System.EventHandler(this.textBoxLotNo_TextChanged);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(440, 29);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(174, 19);
            this.label5.Text = "拍扎卡或者输入获取批号";
            // 
            // textBoxWorkGroupName
            // 
            this.textBoxWorkGroupName.Location = new System.Drawing.Point(310, 57);
            this.textBoxWorkGroupName.Name = "textBoxWorkGroupName";
            this.textBoxWorkGroupName.Size = new System.Drawing.Size(124, 23);
            this.textBoxWorkGroupName.TabIndex = 490;
            // 
            // textBoxWorkGroupNo
            // 
            this.textBoxWorkGroupNo.Location = new System.Drawing.Point(310, 29);
            this.textBoxWorkGroupNo.Name = "textBoxWorkGroupNo";
            this.textBoxWorkGroupNo.Size = new System.Drawing.Size(124, 23);
            this.textBoxWorkGroupNo.TabIndex = 489;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(244, 56);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(60, 19);
            this.label4.Text = "组名：";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(244, 31);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 19);
            this.label3.Text = "组编号：";
            // 
            // textBoxEmployeeName
            // 
            this.textBoxEmployeeName.Location = new System.Drawing.Point(114, 56);
            this.textBoxEmployeeName.Name = "textBoxEmployeeName";
            this.textBoxEmployeeName.Size = new System.Drawing.Size(124, 23);
            this.textBoxEmployeeName.TabIndex = 488;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(15, 61);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(93, 18);
            this.label2.Text = "登陆组长姓名：";
            // 
            // textBoxEmployeeNo
            // 
            this.textBoxEmployeeNo.Location = new System.Drawing.Point(114, 29);
            this.textBoxEmployeeNo.Name = "textBoxEmployeeNo";
            this.textBoxEmployeeNo.Size = new System.Drawing.Size(124, 23);
            this.textBoxEmployeeNo.TabIndex = 487;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(15, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(93, 18);
            this.label1.Text = "登陆组长编号：";
            // 
            // WorkprLatheEmployeeQueryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.buttonQuery);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.dataGridQueryInfo);
            this.Controls.Add(this.buttonLotNoInput);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBoxLotNo);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBoxWorkGroupName);
            this.Controls.Add(this.textBoxWorkGroupNo);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBoxEmployeeName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxEmployeeNo);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "WorkprLatheEmployeeQueryForm";
            this.Text = "EmployeeWorkprQueryForm";
            this.Load += new System.EventHandler(this.WorkprLatheEmployeeQueryForm_Load);
            this.CardReaderReceived += new Brilenor.Ems.CommonControls.OnCardReaderReceived(this.WorkprLatheEmployeeQueryForm_CardReaderReceived);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button buttonQuery;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.DataGrid dataGridQueryInfo;
        private System.Windows.Forms.Button buttonLotNoInput;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBoxLotNo;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxWorkGroupName;
        private System.Windows.Forms.TextBox textBoxWorkGroupNo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxEmployeeName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxEmployeeNo;
        private System.Windows.Forms.Label label1;
    }
}
