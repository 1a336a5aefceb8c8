namespace Brilenor.Ems.Workshop
{
    partial class MainFormSolveNo
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 关闭按钮
        /// </summary>
        private System.Windows.Forms.Button button1;
        /// <summary>
        /// 打开扎信息处理面板
        /// </summary>
        private System.Windows.Forms.Button imageButtonBagInfoManage;
        /// <summary>
        /// 打开注销卡面板
        /// </summary>
        private System.Windows.Forms.Button imageButtonLogout;
        /// <summary>
        /// 打开员工工作纪录查询面板
        /// </summary>
        private System.Windows.Forms.Button imageButtonQueryWorkRecord;
        /// <summary>
        /// 打开工位绑定面板
        /// </summary>
        private System.Windows.Forms.Button buttonLatheBind;
        /// <summary>
        /// 打开工序流程控制面板
        /// </summary>
        private System.Windows.Forms.Button buttonFlowManager;
        /// <summary>
        /// 打开续卡面板
        /// </summary>
        private System.Windows.Forms.Button imageButtonReissueCard;
        /// <summary>
        /// 打开制单进度面板
        /// </summary>
        private System.Windows.Forms.Button imageButtonProductBillRecords;
        /// <summary>
        /// 打开拆扎面板
        /// </summary>
        private System.Windows.Forms.Button buttonSplit;
        /// <summary>
        /// 打开未完成扎查询面板
        /// </summary>
        private System.Windows.Forms.Button buttonBagQuery;
        /// <summary>
        /// 打开员工时间损耗审核面板
        /// </summary>
        private System.Windows.Forms.Button buttonEmpLeaveManege;
        /// <summary>
        /// 打开拍卡查询员工当天工资面板
        /// </summary>
        private System.Windows.Forms.Button button3;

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
            this.button1 = new System.Windows.Forms.Button();
            this.imageButtonBagInfoManage = new System.Windows.Forms.Button();
            this.imageButtonLogout = new System.Windows.Forms.Button();
            this.imageButtonQueryWorkRecord = new System.Windows.Forms.Button();
            this.buttonLatheBind = new System.Windows.Forms.Button();
            this.buttonFlowManager = new System.Windows.Forms.Button();
            this.imageButtonReissueCard = new System.Windows.Forms.Button();
            this.imageButtonProductBillRecords = new System.Windows.Forms.Button();
            this.buttonSplit = new System.Windows.Forms.Button();
            this.buttonBagQuery = new System.Windows.Forms.Button();
            this.buttonEmpLeaveManege = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(299, 399);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(70, 80);
            this.button1.TabIndex = 206;
            this.button1.Text = "关闭";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // imageButtonBagInfoManage
            // 
            this.imageButtonBagInfoManage.Location = new System.Drawing.Point(426, 121);
            this.imageButtonBagInfoManage.Name = "imageButtonBagInfoManage";
            this.imageButtonBagInfoManage.Size = new System.Drawing.Size(70, 80);
            this.imageButtonBagInfoManage.TabIndex = 205;
            this.imageButtonBagInfoManage.Text = "扎信息处理";
            this.imageButtonBagInfoManage.Click += new System.EventHandler(this.imageButtonBagInfoManage_Click);
            // 
            // imageButtonLogout
            // 
            this.imageButtonLogout.Location = new System.Drawing.Point(299, 121);
            this.imageButtonLogout.Name = "imageButtonLogout";
            this.imageButtonLogout.Size = new System.Drawing.Size(70, 80);
            this.imageButtonLogout.TabIndex = 204;
            this.imageButtonLogout.Text = "注销工位信息";
            this.imageButtonLogout.Click += new System.EventHandler(this.imageButtonLogout_Click);
            // 
            // imageButtonQueryWorkRecord
            // 
            this.imageButtonQueryWorkRecord.Location = new System.Drawing.Point(174, 263);
            this.imageButtonQueryWorkRecord.Name = "imageButtonQueryWorkRecord";
            this.imageButtonQueryWorkRecord.Size = new System.Drawing.Size(70, 80);
            this.imageButtonQueryWorkRecord.TabIndex = 203;
            this.imageButtonQueryWorkRecord.Text = "查询员工工作记录";
            this.imageButtonQueryWorkRecord.Click += new System.EventHandler(this.imageButtonQueryWorkRecord_Click);
            // 
            // buttonLatheBind
            // 
            this.buttonLatheBind.Location = new System.Drawing.Point(174, 121);
            this.buttonLatheBind.Name = "buttonLatheBind";
            this.buttonLatheBind.Size = new System.Drawing.Size(70, 80);
            this.buttonLatheBind.TabIndex = 202;
            this.buttonLatheBind.Text = "绑定工位";
            this.buttonLatheBind.Click += new System.EventHandler(this.buttonLatheBind_Click);
            // 
            // buttonFlowManager
            // 
            this.buttonFlowManager.Location = new System.Drawing.Point(299, 263);
            this.buttonFlowManager.Name = "buttonFlowManager";
            this.buttonFlowManager.Size = new System.Drawing.Size(70, 80);
            this.buttonFlowManager.TabIndex = 207;
            this.buttonFlowManager.Text = "工序流程控制";
            this.buttonFlowManager.Click += new System.EventHandler(this.buttonFlowManager_Click);
            // 
            // imageButtonReissueCard
            // 
            this.imageButtonReissueCard.Location = new System.Drawing.Point(553, 121);
            this.imageButtonReissueCard.Name = "imageButtonReissueCard";
            this.imageButtonReissueCard.Size = new System.Drawing.Size(70, 80);
            this.imageButtonReissueCard.TabIndex = 208;
            this.imageButtonReissueCard.Text = "续卡";
            this.imageButtonReissueCard.Click += new System.EventHandler(this.imageButtonReissueCard_Click);
            // 
            // imageButtonProductBillRecords
            // 
            this.imageButtonProductBillRecords.Location = new System.Drawing.Point(426, 263);
            this.imageButtonProductBillRecords.Name = "imageButtonProductBillRecords";
            this.imageButtonProductBillRecords.Size = new System.Drawing.Size(70, 80);
            this.imageButtonProductBillRecords.TabIndex = 209;
            this.imageButtonProductBillRecords.Text = "制单进度";
            this.imageButtonProductBillRecords.Click += new System.EventHandler(this.imageButtonProductBillRecords_Click);
            // 
            // buttonSplit
            // 
            this.buttonSplit.Location = new System.Drawing.Point(174, 399);
            this.buttonSplit.Name = "buttonSplit";
            this.buttonSplit.Size = new System.Drawing.Size(70, 80);
            this.buttonSplit.TabIndex = 210;
            this.buttonSplit.Text = "拆扎";
            this.buttonSplit.Click += new System.EventHandler(this.buttonSplit_Click);
            // 
            // buttonBagQuery
            // 
            this.buttonBagQuery.Location = new System.Drawing.Point(553, 263);
            this.buttonBagQuery.Name = "buttonBagQuery";
            this.buttonBagQuery.Size = new System.Drawing.Size(70, 80);
            this.buttonBagQuery.TabIndex = 211;
            this.buttonBagQuery.Text = "未完成扎查询";
            this.buttonBagQuery.Click += new System.EventHandler(this.buttonBagQuery_Click);
            // 
            // buttonEmpLeaveManege
            // 
            this.buttonEmpLeaveManege.Location = new System.Drawing.Point(656, 399);
            this.buttonEmpLeaveManege.Name = "buttonEmpLeaveManege";
            this.buttonEmpLeaveManege.Size = new System.Drawing.Size(70, 80);
            this.buttonEmpLeaveManege.TabIndex = 212;
            this.buttonEmpLeaveManege.Text = "员工时间损耗审核";
            this.buttonEmpLeaveManege.Visible = false;
            this.buttonEmpLeaveManege.Click += new System.EventHandler(this.buttonEmpLeaveManege_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(656, 121);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(70, 80);
            this.button3.TabIndex = 213;
            this.button3.Text = "拍卡查询员工当天工资";
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // MainFormSolveNo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.buttonEmpLeaveManege);
            this.Controls.Add(this.buttonBagQuery);
            this.Controls.Add(this.buttonSplit);
            this.Controls.Add(this.imageButtonProductBillRecords);
            this.Controls.Add(this.imageButtonReissueCard);
            this.Controls.Add(this.buttonFlowManager);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.imageButtonBagInfoManage);
            this.Controls.Add(this.imageButtonLogout);
            this.Controls.Add(this.imageButtonQueryWorkRecord);
            this.Controls.Add(this.buttonLatheBind);
            this.Name = "MainFormSolveNo";
            this.Text = "车间管理";
            this.Load += new System.EventHandler(this.MainFormShen_Load);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
