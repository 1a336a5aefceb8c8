using Brilenor.Ems.CommonControls;
namespace Brilenor.Ems.Workshop

{
     partial class MainFormYF
     {
         /// <summary>
         /// Required designer variable.
         /// </summary>
         private System.ComponentModel.IContainer components = null;

         private ImageButton imageButtonPermissionProcess;
         private ImageButton buttonFlowManager;
         private ImageButton imageButtonQueryProcessArrange;
         private ImageButton imageButtonEmployeeProcess;
         private ImageButton imageButtonBagInfoManage;
         private ImageButton imageButtonReissueCard;
         private ImageButton imageButtonLogout;

         private System.Windows.Forms.Button imageButtonProductBillRecords;
         private System.Windows.Forms.Button buttonClose;
         private ImageButton imageButtonPrinterBind;
         private ImageButton imageButtonEmployeeExtraProcess;
         private ImageButton imageButtonQueryWorkRecord;
         private ImageButton imageButtonQueryCardInfo;
         private System.Windows.Forms.Button buttonLatheBind;
         private ImageButton imageButtonConsignReDo;
         private ImageButton imageButtonReceive;
         private ImageButton imageButtonReceiveBillInput;
         private ImageButton imageButtonQueryReceiveBil;
         
     
         /// <summary>
         /// Clean up any resources being used.
         /// </summary>
         /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
         protected override void Dispose( bool disposing )
         {
             if( disposing && (components != null) )
             {
                 components.Dispose();
             }
             base.Dispose( disposing );
         }
     
         #region Windows Form Designer generated code
     
         /// <summary>
         /// Required method for Designer support - do not modify
         /// the contents of this method with the code editor.
         /// </summary>
         private void InitializeComponent()
         {
             this.imageButtonPermissionProcess = new Brilenor.Ems.Workshop.ImageButton();
             this.buttonFlowManager = new Brilenor.Ems.Workshop.ImageButton();
             this.imageButtonQueryProcessArrange = new Brilenor.Ems.Workshop.ImageButton();
             this.imageButtonEmployeeProcess = new Brilenor.Ems.Workshop.ImageButton();
             this.imageButtonBagInfoManage = new Brilenor.Ems.Workshop.ImageButton();
             this.imageButtonReissueCard = new Brilenor.Ems.Workshop.ImageButton();
             this.imageButtonLogout = new Brilenor.Ems.Workshop.ImageButton();
             this.imageButtonProductBillRecords = new System.Windows.Forms.Button();
             this.buttonClose = new System.Windows.Forms.Button();
             this.imageButtonPrinterBind = new Brilenor.Ems.Workshop.ImageButton();
             this.imageButtonEmployeeExtraProcess = new Brilenor.Ems.Workshop.ImageButton();
             this.imageButtonQueryWorkRecord = new Brilenor.Ems.Workshop.ImageButton();
             this.imageButtonQueryCardInfo = new Brilenor.Ems.Workshop.ImageButton();
             this.buttonLatheBind = new System.Windows.Forms.Button();
             this.imageButtonConsignReDo = new Brilenor.Ems.Workshop.ImageButton();
             this.imageButtonReceive = new Brilenor.Ems.Workshop.ImageButton();
             this.imageButtonReceiveBillInput = new Brilenor.Ems.Workshop.ImageButton();
             this.imageButtonQueryReceiveBil = new Brilenor.Ems.Workshop.ImageButton();
             this.SuspendLayout();
             // 
             // imageButtonPermissionProcess
             // 
             this.imageButtonPermissionProcess.AutoSize = false;
             this.imageButtonPermissionProcess.ButtonText = "员工工序安排管理";
             this.imageButtonPermissionProcess.ButtonType = Brilenor.Ems.Workshop.ImageButtonType.Button;
             this.imageButtonPermissionProcess.Checked = false;
             this.imageButtonPermissionProcess.Image = null;
             this.imageButtonPermissionProcess.ImageVisible = true;
            this.imageButtonPermissionProcess.Location = new System.Drawing.Point(489, 3);
            this.imageButtonPermissionProcess.Name = "imageButtonPermissionProcess";
             this.imageButtonPermissionProcess.NoImage = false;
             this.imageButtonPermissionProcess.Size = new System.Drawing.Size(70, 80);
             this.imageButtonPermissionProcess.SizeMode = Brilenor.Ems.Workshop.ShowSizeMode.Normal;
             this.imageButtonPermissionProcess.TabIndex = 183;
             this.imageButtonPermissionProcess.Visible = false;
             this.imageButtonPermissionProcess.Click += new System.EventHandler(this.imageButtonPermissionProcess_Click);
             // 
             // buttonFlowManager
             // 
             this.buttonFlowManager.AutoSize = false;
             this.buttonFlowManager.ButtonText = "工序流程控制";
             this.buttonFlowManager.ButtonType = Brilenor.Ems.Workshop.ImageButtonType.Button;
             this.buttonFlowManager.Checked = false;
             this.buttonFlowManager.Image = null;
             this.buttonFlowManager.ImageVisible = true;
             this.buttonFlowManager.Location = new System.Drawing.Point(488, 203);
             this.buttonFlowManager.Name = "buttonFlowManager";
             this.buttonFlowManager.NoImage = false;
             this.buttonFlowManager.Size = new System.Drawing.Size(70, 80);
             this.buttonFlowManager.SizeMode = Brilenor.Ems.Workshop.ShowSizeMode.Normal;
             this.buttonFlowManager.TabIndex = 182;
             this.buttonFlowManager.Click += new System.EventHandler(this.buttonFlowManager_Click);
             // 
             // imageButtonQueryProcessArrange
             // 
             this.imageButtonQueryProcessArrange.AutoSize = false;
             this.imageButtonQueryProcessArrange.ButtonText = "员工分配工序查询及复制";
             this.imageButtonQueryProcessArrange.ButtonType = Brilenor.Ems.Workshop.ImageButtonType.Button;
             this.imageButtonQueryProcessArrange.Checked = false;
             this.imageButtonQueryProcessArrange.Image = null;
             this.imageButtonQueryProcessArrange.ImageVisible = true;
             this.imageButtonQueryProcessArrange.Location = new System.Drawing.Point(367, 203);
             this.imageButtonQueryProcessArrange.Name = "imageButtonQueryProcessArrange";
             this.imageButtonQueryProcessArrange.NoImage = false;
             this.imageButtonQueryProcessArrange.Size = new System.Drawing.Size(70, 80);
             this.imageButtonQueryProcessArrange.SizeMode = Brilenor.Ems.Workshop.ShowSizeMode.Normal;
             this.imageButtonQueryProcessArrange.TabIndex = 181;
             this.imageButtonQueryProcessArrange.Click += new System.EventHandler(this.imageButtonQueryProcessArrange_Click);
             // 
             // imageButtonEmployeeProcess
             // 
             this.imageButtonEmployeeProcess.AutoSize = false;
             this.imageButtonEmployeeProcess.ButtonText = "员工分配工序管理";
             this.imageButtonEmployeeProcess.ButtonType = Brilenor.Ems.Workshop.ImageButtonType.Button;
             this.imageButtonEmployeeProcess.Checked = false;
             this.imageButtonEmployeeProcess.Image = null;
             this.imageButtonEmployeeProcess.ImageVisible = true;
             this.imageButtonEmployeeProcess.Location = new System.Drawing.Point(367, 96);
             this.imageButtonEmployeeProcess.Name = "imageButtonEmployeeProcess";
             this.imageButtonEmployeeProcess.NoImage = false;
             this.imageButtonEmployeeProcess.Size = new System.Drawing.Size(70, 80);
             this.imageButtonEmployeeProcess.SizeMode = Brilenor.Ems.Workshop.ShowSizeMode.Normal;
             this.imageButtonEmployeeProcess.TabIndex = 180;
             this.imageButtonEmployeeProcess.Click += new System.EventHandler(this.imageButtonEmployeeProcess_Click);
             // 
             // imageButtonBagInfoManage
             // 
             this.imageButtonBagInfoManage.AutoSize = false;
             this.imageButtonBagInfoManage.ButtonText = "扎信息处理";
             this.imageButtonBagInfoManage.ButtonType = Brilenor.Ems.Workshop.ImageButtonType.Button;
             this.imageButtonBagInfoManage.Checked = false;
             this.imageButtonBagInfoManage.Image = null;
             this.imageButtonBagInfoManage.ImageVisible = true;
             this.imageButtonBagInfoManage.Location = new System.Drawing.Point(117, 316);
             this.imageButtonBagInfoManage.Name = "imageButtonBagInfoManage";
             this.imageButtonBagInfoManage.NoImage = false;
             this.imageButtonBagInfoManage.Size = new System.Drawing.Size(70, 80);
             this.imageButtonBagInfoManage.SizeMode = Brilenor.Ems.Workshop.ShowSizeMode.Normal;
             this.imageButtonBagInfoManage.TabIndex = 179;
             this.imageButtonBagInfoManage.Click += new System.EventHandler(this.imageButtonBagInfoManage_Click);
             // 
             // imageButtonReissueCard
             // 
             this.imageButtonReissueCard.AutoSize = false;
             this.imageButtonReissueCard.ButtonText = "续卡";
             this.imageButtonReissueCard.ButtonType = Brilenor.Ems.Workshop.ImageButtonType.Button;
             this.imageButtonReissueCard.Checked = false;
             this.imageButtonReissueCard.Image = null;
             this.imageButtonReissueCard.ImageVisible = true;
             this.imageButtonReissueCard.Location = new System.Drawing.Point(242, 316);
             this.imageButtonReissueCard.Name = "imageButtonReissueCard";
             this.imageButtonReissueCard.NoImage = false;
             this.imageButtonReissueCard.Size = new System.Drawing.Size(70, 80);
             this.imageButtonReissueCard.SizeMode = Brilenor.Ems.Workshop.ShowSizeMode.Normal;
             this.imageButtonReissueCard.TabIndex = 178;
             this.imageButtonReissueCard.Click += new System.EventHandler(this.imageButtonReissueCard_Click);
             // 
             // imageButtonLogout
             // 
             this.imageButtonLogout.AutoSize = false;
             this.imageButtonLogout.ButtonText = "注销员工登录";
             this.imageButtonLogout.ButtonType = Brilenor.Ems.Workshop.ImageButtonType.Button;
             this.imageButtonLogout.Checked = false;
             this.imageButtonLogout.Image = null;
             this.imageButtonLogout.ImageVisible = true;
             this.imageButtonLogout.Location = new System.Drawing.Point(242, 203);
             this.imageButtonLogout.Name = "imageButtonLogout";
             this.imageButtonLogout.NoImage = false;
             this.imageButtonLogout.Size = new System.Drawing.Size(70, 80);
             this.imageButtonLogout.SizeMode = Brilenor.Ems.Workshop.ShowSizeMode.Normal;
             this.imageButtonLogout.TabIndex = 177;
             this.imageButtonLogout.Click += new System.EventHandler(this.imageButtonLogout_Click);
             // 
             // imageButtonProductBillRecords
             // 
             this.imageButtonProductBillRecords.Location = new System.Drawing.Point(610, 96);
             this.imageButtonProductBillRecords.Name = "imageButtonProductBillRecords";
             this.imageButtonProductBillRecords.Size = new System.Drawing.Size(70, 80);
             this.imageButtonProductBillRecords.TabIndex = 175;
             this.imageButtonProductBillRecords.Text = "制单进度";
             this.imageButtonProductBillRecords.Click += new System.EventHandler(this.imageButtonProductBillRecords_Click);
             // 
             // buttonClose
             // 
             this.buttonClose.Location = new System.Drawing.Point(242, 424);
             this.buttonClose.Name = "buttonClose";
             this.buttonClose.Size = new System.Drawing.Size(70, 80);
             this.buttonClose.TabIndex = 176;
             this.buttonClose.Text = "重新登录";
             this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
             // 
             // imageButtonPrinterBind
             // 
             this.imageButtonPrinterBind.AutoSize = false;
             this.imageButtonPrinterBind.ButtonText = "绑定打印机";
             this.imageButtonPrinterBind.ButtonType = Brilenor.Ems.Workshop.ImageButtonType.Button;
             this.imageButtonPrinterBind.Checked = false;
             this.imageButtonPrinterBind.Image = null;
             this.imageButtonPrinterBind.ImageVisible = true;
             this.imageButtonPrinterBind.Location = new System.Drawing.Point(242, 96);
             this.imageButtonPrinterBind.Name = "imageButtonPrinterBind";
             this.imageButtonPrinterBind.NoImage = false;
             this.imageButtonPrinterBind.Size = new System.Drawing.Size(70, 80);
             this.imageButtonPrinterBind.SizeMode = Brilenor.Ems.Workshop.ShowSizeMode.Normal;
             this.imageButtonPrinterBind.TabIndex = 174;
             this.imageButtonPrinterBind.Click += new System.EventHandler(this.imageButtonPrinterBind_Click);
             // 
             // imageButtonEmployeeExtraProcess
             // 
             this.imageButtonEmployeeExtraProcess.AutoSize = false;
             this.imageButtonEmployeeExtraProcess.ButtonText = "员工额外工序分配";
             this.imageButtonEmployeeExtraProcess.ButtonType = Brilenor.Ems.Workshop.ImageButtonType.Button;
             this.imageButtonEmployeeExtraProcess.Checked = false;
             this.imageButtonEmployeeExtraProcess.Image = null;
             this.imageButtonEmployeeExtraProcess.ImageVisible = true;
             this.imageButtonEmployeeExtraProcess.Location = new System.Drawing.Point(117, 203);
             this.imageButtonEmployeeExtraProcess.Name = "imageButtonEmployeeExtraProcess";
             this.imageButtonEmployeeExtraProcess.NoImage = false;
             this.imageButtonEmployeeExtraProcess.Size = new System.Drawing.Size(70, 80);
             this.imageButtonEmployeeExtraProcess.SizeMode = Brilenor.Ems.Workshop.ShowSizeMode.Normal;
             this.imageButtonEmployeeExtraProcess.TabIndex = 173;
             this.imageButtonEmployeeExtraProcess.Click += new System.EventHandler(this.imageButtonEmployeeExtraProcess_Click);
             // 
             // imageButtonQueryWorkRecord
             // 
             this.imageButtonQueryWorkRecord.AutoSize = false;
             this.imageButtonQueryWorkRecord.ButtonText = "查询员工工作记录";
             this.imageButtonQueryWorkRecord.ButtonType = Brilenor.Ems.Workshop.ImageButtonType.Button;
             this.imageButtonQueryWorkRecord.Checked = false;
             this.imageButtonQueryWorkRecord.Image = null;
             this.imageButtonQueryWorkRecord.ImageVisible = true;
             this.imageButtonQueryWorkRecord.Location = new System.Drawing.Point(610, 203);
             this.imageButtonQueryWorkRecord.Name = "imageButtonQueryWorkRecord";
             this.imageButtonQueryWorkRecord.NoImage = false;
             this.imageButtonQueryWorkRecord.Size = new System.Drawing.Size(70, 80);
             this.imageButtonQueryWorkRecord.SizeMode = Brilenor.Ems.Workshop.ShowSizeMode.Normal;
             this.imageButtonQueryWorkRecord.TabIndex = 172;
             this.imageButtonQueryWorkRecord.Click += new System.EventHandler(this.imageButtonQueryWorkRecord_Click);
             // 
             // imageButtonQueryCardInfo
             // 
             this.imageButtonQueryCardInfo.AutoSize = false;
             this.imageButtonQueryCardInfo.ButtonText = "拍卡信息查询";
             this.imageButtonQueryCardInfo.ButtonType = Brilenor.Ems.Workshop.ImageButtonType.Button;
             this.imageButtonQueryCardInfo.Checked = false;
             this.imageButtonQueryCardInfo.Image = null;
             this.imageButtonQueryCardInfo.ImageVisible = true;
             this.imageButtonQueryCardInfo.Location = new System.Drawing.Point(367, 316);
             this.imageButtonQueryCardInfo.Name = "imageButtonQueryCardInfo";
             this.imageButtonQueryCardInfo.NoImage = false;
             this.imageButtonQueryCardInfo.Size = new System.Drawing.Size(70, 80);
             this.imageButtonQueryCardInfo.SizeMode = Brilenor.Ems.Workshop.ShowSizeMode.Normal;
             this.imageButtonQueryCardInfo.TabIndex = 171;
             this.imageButtonQueryCardInfo.Click += new System.EventHandler(this.imageButtonQueryCardInfo_Click);
             // 
             // buttonLatheBind
             // 
             this.buttonLatheBind.Location = new System.Drawing.Point(117, 96);
             this.buttonLatheBind.Name = "buttonLatheBind";
             this.buttonLatheBind.Size = new System.Drawing.Size(70, 80);
             this.buttonLatheBind.TabIndex = 170;
             this.buttonLatheBind.Text = "绑定工位";
             this.buttonLatheBind.Click += new System.EventHandler(this.buttonLatheBind_Click);
             // 
             // imageButtonConsignReDo
             // 
             this.imageButtonConsignReDo.AutoSize = false;
             this.imageButtonConsignReDo.ButtonText = "委托返工";
             this.imageButtonConsignReDo.ButtonType = Brilenor.Ems.Workshop.ImageButtonType.Button;
             this.imageButtonConsignReDo.Checked = false;
             this.imageButtonConsignReDo.Image = null;
             this.imageButtonConsignReDo.ImageVisible = true;
             this.imageButtonConsignReDo.Location = new System.Drawing.Point(488, 96);
             this.imageButtonConsignReDo.Name = "imageButtonConsignReDo";
             this.imageButtonConsignReDo.NoImage = false;
             this.imageButtonConsignReDo.Size = new System.Drawing.Size(70, 80);
             this.imageButtonConsignReDo.SizeMode = Brilenor.Ems.Workshop.ShowSizeMode.Normal;
             this.imageButtonConsignReDo.TabIndex = 184;
             this.imageButtonConsignReDo.Click += new System.EventHandler(this.imageButtonConsignReDo_Click);
             // 
             // imageButtonReceive
             // 
             this.imageButtonReceive.AutoSize = false;
             this.imageButtonReceive.ButtonText = "收发管理(拍卡)";
             this.imageButtonReceive.ButtonType = Brilenor.Ems.Workshop.ImageButtonType.Button;
             this.imageButtonReceive.Checked = false;
             this.imageButtonReceive.Image = null;
             this.imageButtonReceive.ImageVisible = true;
             this.imageButtonReceive.Location = new System.Drawing.Point(488, 316);
             this.imageButtonReceive.Name = "imageButtonReceive";
             this.imageButtonReceive.NoImage = false;
             this.imageButtonReceive.Size = new System.Drawing.Size(70, 80);
             this.imageButtonReceive.SizeMode = Brilenor.Ems.Workshop.ShowSizeMode.Normal;
             this.imageButtonReceive.TabIndex = 185;
             this.imageButtonReceive.Click += new System.EventHandler(this.imageButtonReceive_Click);
             // 
             // imageButtonReceiveBillInput
             // 
             this.imageButtonReceiveBillInput.AutoSize = false;
             this.imageButtonReceiveBillInput.ButtonText = "收发管理(输入)";
             this.imageButtonReceiveBillInput.ButtonType = Brilenor.Ems.Workshop.ImageButtonType.Button;
             this.imageButtonReceiveBillInput.Checked = false;
             this.imageButtonReceiveBillInput.Image = null;
             this.imageButtonReceiveBillInput.ImageVisible = true;
             this.imageButtonReceiveBillInput.Location = new System.Drawing.Point(610, 316);
             this.imageButtonReceiveBillInput.Name = "imageButtonReceiveBillInput";
             this.imageButtonReceiveBillInput.NoImage = false;
             this.imageButtonReceiveBillInput.Size = new System.Drawing.Size(70, 80);
             this.imageButtonReceiveBillInput.SizeMode = Brilenor.Ems.Workshop.ShowSizeMode.Normal;
             this.imageButtonReceiveBillInput.TabIndex = 186;
             this.imageButtonReceiveBillInput.Click += new System.EventHandler(this.imageButtonReceiveBillInput_Click);
             // 
             // imageButtonQueryReceiveBil
             // 
             this.imageButtonQueryReceiveBil.AutoSize = false;
             this.imageButtonQueryReceiveBil.ButtonText = "收发查询";
             this.imageButtonQueryReceiveBil.ButtonType = Brilenor.Ems.Workshop.ImageButtonType.Button;
             this.imageButtonQueryReceiveBil.Checked = false;
             this.imageButtonQueryReceiveBil.Image = null;
             this.imageButtonQueryReceiveBil.ImageVisible = true;
             this.imageButtonQueryReceiveBil.Location = new System.Drawing.Point(117, 424);
             this.imageButtonQueryReceiveBil.Name = "imageButtonQueryReceiveBil";
             this.imageButtonQueryReceiveBil.NoImage = false;
             this.imageButtonQueryReceiveBil.Size = new System.Drawing.Size(70, 80);
             this.imageButtonQueryReceiveBil.SizeMode = Brilenor.Ems.Workshop.ShowSizeMode.Normal;
             this.imageButtonQueryReceiveBil.TabIndex = 187;
             this.imageButtonQueryReceiveBil.Click += new System.EventHandler(this.imageButtonQueryReceiveBil_Click);
             // 
             // MainFormYF
             // 
             this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
             this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
             this.AutoScroll = true;
             this.ClientSize = new System.Drawing.Size(800, 600);
             this.ControlBox = false;

             this.Controls.Add(this.imageButtonQueryReceiveBil);
             this.Controls.Add(this.imageButtonReceiveBillInput);
             this.Controls.Add(this.imageButtonReceive);
             this.Controls.Add(this.imageButtonConsignReDo);
             this.Controls.Add(this.imageButtonPermissionProcess);
             this.Controls.Add(this.buttonFlowManager);
             this.Controls.Add(this.imageButtonQueryProcessArrange);
             this.Controls.Add(this.imageButtonEmployeeProcess);
             this.Controls.Add(this.imageButtonBagInfoManage);
             this.Controls.Add(this.imageButtonReissueCard);
             this.Controls.Add(this.imageButtonLogout);
             this.Controls.Add(this.imageButtonProductBillRecords);
             this.Controls.Add(this.buttonClose);
             this.Controls.Add(this.imageButtonPrinterBind);
             this.Controls.Add(this.imageButtonEmployeeExtraProcess);
             this.Controls.Add(this.imageButtonQueryWorkRecord);
             this.Controls.Add(this.imageButtonQueryCardInfo);
             this.Controls.Add(this.buttonLatheBind);
             this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
             this.MaximizeBox = false;
             this.MinimizeBox = false;
             this.Name = "MainFormYF";
            this.Text = "主页面";
             this.Load += new System.EventHandler(this.MainFormYF_Load);
             this.ResumeLayout(false);

         }
     
         #endregion
     }
}
