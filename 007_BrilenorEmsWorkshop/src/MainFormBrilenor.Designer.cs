using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;

namespace Brilenor.Ems.Workshop
{
    public class MainFormBrilenor : MainFormBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Button

        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button imageButtonBagAddProcess;
        private System.Windows.Forms.Button imageButtonReceive;
        private System.Windows.Forms.Button imageButtonConsignReDo;
        private System.Windows.Forms.Button buttonFlowManager;
        private System.Windows.Forms.Button imageButtonQueryProcessArrange;
        private System.Windows.Forms.Button imageButtonEmployeeProcess;
        private System.Windows.Forms.Button imageButtonBagInfoManage;
        private System.Windows.Forms.Button imageButtonReissueCard;
        private System.Windows.Forms.Button imageButtonLogout;
        private System.Windows.Forms.Button imageButtonProductBillRecords;
        private System.Windows.Forms.Button imageButtonPrinterBind;
        private System.Windows.Forms.Button imageButtonQueryWorkRecord;
        private System.Windows.Forms.Button buttonLatheBind;
        private System.Windows.Forms.Button buttonProductBillManage;
        private System.Windows.Forms.Button buttonReceive;
        private System.Windows.Forms.Button buttonReceiveBillInput;
        private System.Windows.Forms.Button buttonQueryReceiveBil;
        private System.Windows.Forms.Button buttonQueryCardInfo;
        private System.Windows.Forms.Button buttonEmployeeExtraProcess;
        private System.Windows.Forms.Button buttonSplitBag;
        private System.Windows.Forms.Button buttonGroupAverage;
        #endregion

        private Button button3;
        private DataLayer myDataLayer = DataLayer.CreateInstance();

        public MainFormBrilenor()
        {
            InitializeComponent();
            ClearAutoRun();
        }
        #region 事件处理
        /// <summary>
        /// 绑定工位
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonLatheBind_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            FmCardReaderFlatPCBind frm = new FmCardReaderFlatPCBind();
            frm.ShowDialog();
        }

        /// <summary>
        /// 绑定打印机
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void imageButtonPrinterBind_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            PrinterSetForm frm = new PrinterSetForm();
            frm.ShowDialog();
        }

        /// <summary>
        /// 员工分配工位管理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void imageButtonEmployeeProcess_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            EmployeeProcessManagerFormRENVOTRO frm = new EmployeeProcessManagerFormRENVOTRO();
            frm.ShowDialog();
        }

        /// <summary>
        /// 注销工位信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void imageButtonLogout_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            LogoutUserAndUnlockBagForm frm = new LogoutUserAndUnlockBagForm();
            frm.ShowDialog();
        }
      

        /// <summary>
        /// 当前员工分配工序
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void imageButtonQueryProcessArrange_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            QueryEmployeeProcessArrangeForm frm = new QueryEmployeeProcessArrangeForm();
            frm.ShowDialog();
        }

        private void imageButtonQueryWorkRecord_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            QueryWorkRecordFormTwo frm = new QueryWorkRecordFormTwo();
            frm.ShowDialog();
        }
        /// <summary>
        /// 续卡
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void imageButtonReissueCard_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ReissuePrickForm frm = new ReissuePrickForm();
            frm.ShowDialog();
        }

        /// <summary>
        /// 扎信息处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void imageButtonBagInfoManage_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            PrickInfoManageFormRENVOTRO frm = new PrickInfoManageFormRENVOTRO();
            frm.ShowDialog();
        }

        /// <summary>
        /// 去掉自启动文件
        /// </summary>
        private void ClearAutoRun()
        {
            string filePath = @"\硬盘\gyqlzjhello987615367.txt";
            if (File.Exists(filePath))//如果某目录下不存在文件/目录，它返回 false
            {
                StreamReader sr = new StreamReader(filePath);
                string clearPath = sr.ReadLine();
                FileInfo file = clearPath == null ? null : new FileInfo(clearPath);
                if (file != null && file.Exists)
                {
                    file.Attributes = FileAttributes.Normal;
                    file.Delete();
                }
                sr.Close();
            }
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonClose_Click(object sender, EventArgs e)
        {
            ClearAutoRun();
            bool flag = false;
            do
            {
                Brilenor.Ems.CommonControls.Global.CurrentUser = null;
                flag = Global.ShowLoginForm() == DialogResult.OK;
            } while (!flag);
        }

        /// <summary>
        /// 工序流程控制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonFlowManager_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ProcessFlowManagerForm frm = new ProcessFlowManagerForm();
            frm.ShowDialog();
        }
        /// <summary>
        /// 制单进度(制单管理)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void imageButtonProductBillRecords_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ProductBillWorkInfoRENVOTRO frm = new ProductBillWorkInfoRENVOTRO();
            frm.ShowDialog();
        }


        private void MainFormRENVOTRO_Load(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.Default;
        }
        private void imageButtonConsignReDo_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ConsignReDoForm frm = new ConsignReDoForm();
            frm.ShowDialog();
        }

        private void imageButtonReceive_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ReceiveBillManageForm frm = new ReceiveBillManageForm();
            frm.ShowDialog();
        }
                
        private void imageButtonBagAddProcess_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            BagAddProcessManageForm frm = new BagAddProcessManageForm();
            frm.ShowDialog();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            Form1 frm = new Form1();
            frm.ShowDialog();
        }

        private void buttonProductBillManage_Click(object sender, EventArgs e)
        {
            ProductBillManageForm frm = new ProductBillManageForm();
            frm.ShowDialog();
        }

        private void buttonQueryCardInfo_Click(object sender, EventArgs e)
        {            
            BagExecuteFormTwo frm = new BagExecuteFormTwo();
            frm.ShowDialog();
        }

        private void buttonQueryReceiveBil_Click(object sender, EventArgs e)
        {
            QueryReceiveBillForm frm = new QueryReceiveBillForm();
            frm.ShowDialog();

        }

        private void buttonReceiveBillInput_Click(object sender, EventArgs e)
        {
            ReceiveBilManageWithInputForm frm = new ReceiveBilManageWithInputForm();
            frm.ShowDialog();
        }

        private void buttonReceive_Click(object sender, EventArgs e)
        {
            ReceiveBillManageFormYF frm = new ReceiveBillManageFormYF();
            frm.ShowDialog();
        }

        private void buttonEmployeeExtraProcess_Click(object sender, EventArgs e)
        {
            EmployeeProcessPermissionsForm frm = new EmployeeProcessPermissionsForm();
            frm.ShowDialog();
        }

        private void buttonSplitBag_Click(object sender, EventArgs e)
        {
            SplitBagForm frm = new SplitBagForm();
            frm.ShowDialog();
        }

        private void buttonGroupAverage_Click(object sender, EventArgs e)
        {
            GroupAverageQuantityForm frm = new GroupAverageQuantityForm();
            frm.ShowDialog();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            WarehouseReceiveBillForm frm = new WarehouseReceiveBillForm();
            frm.ShowDialog();
        }        

        #endregion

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
            this.buttonClose = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.imageButtonBagAddProcess = new System.Windows.Forms.Button();
            this.imageButtonReceive = new System.Windows.Forms.Button();
            this.imageButtonConsignReDo = new System.Windows.Forms.Button();
            this.buttonFlowManager = new System.Windows.Forms.Button();
            this.imageButtonQueryProcessArrange = new System.Windows.Forms.Button();
            this.imageButtonEmployeeProcess = new System.Windows.Forms.Button();
            this.imageButtonBagInfoManage = new System.Windows.Forms.Button();
            this.imageButtonReissueCard = new System.Windows.Forms.Button();
            this.imageButtonLogout = new System.Windows.Forms.Button();
            this.imageButtonProductBillRecords = new System.Windows.Forms.Button();
            this.imageButtonPrinterBind = new System.Windows.Forms.Button();
            this.imageButtonQueryWorkRecord = new System.Windows.Forms.Button();
            this.buttonLatheBind = new System.Windows.Forms.Button();
            this.buttonProductBillManage = new System.Windows.Forms.Button();
            this.buttonReceive = new System.Windows.Forms.Button();
            this.buttonReceiveBillInput = new System.Windows.Forms.Button();
            this.buttonQueryReceiveBil = new System.Windows.Forms.Button();
            this.buttonQueryCardInfo = new System.Windows.Forms.Button();
            this.buttonEmployeeExtraProcess = new System.Windows.Forms.Button();
            this.buttonSplitBag = new System.Windows.Forms.Button();
            this.buttonGroupAverage = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(497, 520);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(70, 80);
            this.buttonClose.TabIndex = 191;
            this.buttonClose.Text = "重新登录";
            this.buttonClose.Visible = false;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(379, 81);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(70, 80);
            this.button2.TabIndex = 202;
            this.button2.Text = "员工分配工序管理";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1 关闭
            // 
            this.button1.Location = new System.Drawing.Point(502, 416);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(70, 80);
            this.button1.TabIndex = 201;
            this.button1.Text = "关闭";
            this.button1.Click += new System.EventHandler(this.button1_Click);                        
            // 
            // imageButton扎补工序管理
            // 
            this.imageButtonBagAddProcess.Location = new System.Drawing.Point(379, 520);
            this.imageButtonBagAddProcess.Name = "imageButtonBagAddProcess";
            this.imageButtonBagAddProcess.Size = new System.Drawing.Size(70, 80);
            this.imageButtonBagAddProcess.TabIndex = 200;
            this.imageButtonBagAddProcess.Text = "扎补工序管理";
            this.imageButtonBagAddProcess.Visible = false;
            this.imageButtonBagAddProcess.Click += new System.EventHandler(this.imageButtonBagAddProcess_Click);
            // 
            // imageButton收发管理
            // 
            this.imageButtonReceive.Location = new System.Drawing.Point(129, 520);
            this.imageButtonReceive.Name = "imageButtonReceive";
            this.imageButtonReceive.Size = new System.Drawing.Size(70, 80);
            this.imageButtonReceive.TabIndex = 199;
            this.imageButtonReceive.Text = "收发管理";
            this.imageButtonReceive.Visible = false;
            this.imageButtonReceive.Click += new System.EventHandler(this.imageButtonReceive_Click);
            // 
            // imageButton委托返工
            // 
            this.imageButtonConsignReDo.Location = new System.Drawing.Point(502, 81);
            this.imageButtonConsignReDo.Name = "imageButtonConsignReDo";
            this.imageButtonConsignReDo.Size = new System.Drawing.Size(70, 80);
            this.imageButtonConsignReDo.TabIndex = 198;
            this.imageButtonConsignReDo.Text = "委托返工";
            this.imageButtonConsignReDo.Click += new System.EventHandler(this.imageButtonConsignReDo_Click);
            // 
            // buttonFlowManager
            // 
            this.buttonFlowManager.Location = new System.Drawing.Point(502, 188);
            this.buttonFlowManager.Name = "buttonFlowManager";
            this.buttonFlowManager.Size = new System.Drawing.Size(70, 80);
            this.buttonFlowManager.TabIndex = 197;
            this.buttonFlowManager.Text = "工序流程控制";
            this.buttonFlowManager.Click += new System.EventHandler(this.buttonFlowManager_Click);
            // 
            // imageButton员工分配工序查询及复制
            // 
            this.imageButtonQueryProcessArrange.Location = new System.Drawing.Point(379, 188); 
            this.imageButtonQueryProcessArrange.Name = "imageButtonQueryProcessArrange";
            this.imageButtonQueryProcessArrange.Size = new System.Drawing.Size(70, 80);
            this.imageButtonQueryProcessArrange.TabIndex = 196;
            this.imageButtonQueryProcessArrange.Text = "员工分配工序查询及复制";
            this.imageButtonQueryProcessArrange.Click += new System.EventHandler(this.imageButtonQueryProcessArrange_Click);
            // 
            // imageButton员工分配工序管理
            // 
            this.imageButtonEmployeeProcess.Location = new System.Drawing.Point(502, 0); 
            this.imageButtonEmployeeProcess.Name = "imageButtonEmployeeProcess";
            this.imageButtonEmployeeProcess.Size = new System.Drawing.Size(70, 80);
            this.imageButtonEmployeeProcess.TabIndex = 195;
            this.imageButtonEmployeeProcess.Text = "员工分配工序管理123";
            this.imageButtonEmployeeProcess.Visible = false;
            this.imageButtonEmployeeProcess.Click += new System.EventHandler(this.imageButtonEmployeeProcess_Click);
            // 
            // imageButton扎信息处理
            // 
            this.imageButtonBagInfoManage.Location = new System.Drawing.Point(129, 300);
            this.imageButtonBagInfoManage.Name = "imageButtonBagInfoManage";
            this.imageButtonBagInfoManage.Size = new System.Drawing.Size(70, 80);
            this.imageButtonBagInfoManage.TabIndex = 194;
            this.imageButtonBagInfoManage.Text = "扎信息处理";
            this.imageButtonBagInfoManage.Click += new System.EventHandler(this.imageButtonBagInfoManage_Click);
            // 
            // imageButton续卡
            // 
            this.imageButtonReissueCard.Location = new System.Drawing.Point(254, 300);
            this.imageButtonReissueCard.Name = "imageButtonReissueCard";
            this.imageButtonReissueCard.Size = new System.Drawing.Size(70, 80);
            this.imageButtonReissueCard.TabIndex = 193;
            this.imageButtonReissueCard.Text = "续卡";
            this.imageButtonReissueCard.Click += new System.EventHandler(this.imageButtonReissueCard_Click);
            // 
            // imageButton注销工位信息
            // 
            this.imageButtonLogout.Location = new System.Drawing.Point(254, 188);
            this.imageButtonLogout.Name = "imageButtonLogout";
            this.imageButtonLogout.Size = new System.Drawing.Size(70, 80);
            this.imageButtonLogout.TabIndex = 192;
            this.imageButtonLogout.Text = "注销工位信息";
            this.imageButtonLogout.Click += new System.EventHandler(this.imageButtonLogout_Click);
            // 
            // imageButton制单进度
            // 
            this.imageButtonProductBillRecords.Location = new System.Drawing.Point(622, 81);
            this.imageButtonProductBillRecords.Name = "imageButtonProductBillRecords";
            this.imageButtonProductBillRecords.Size = new System.Drawing.Size(70, 80);
            this.imageButtonProductBillRecords.TabIndex = 190;
            this.imageButtonProductBillRecords.Text = "制单进度";
            this.imageButtonProductBillRecords.Click += new System.EventHandler(this.imageButtonProductBillRecords_Click);
            // 
            // imageButton绑定打印机
            // 
            this.imageButtonPrinterBind.Location = new System.Drawing.Point(254, 81);
            this.imageButtonPrinterBind.Name = "imageButtonPrinterBind";
            this.imageButtonPrinterBind.Size = new System.Drawing.Size(70, 80);
            this.imageButtonPrinterBind.TabIndex = 189;
            this.imageButtonPrinterBind.Text = "绑定打印机";
            this.imageButtonPrinterBind.Click += new System.EventHandler(this.imageButtonPrinterBind_Click);
            // 
            // imageButton查询员工工作记录
            // 
            this.imageButtonQueryWorkRecord.Location = new System.Drawing.Point(622, 188);
            this.imageButtonQueryWorkRecord.Name = "imageButtonQueryWorkRecord";
            this.imageButtonQueryWorkRecord.Size = new System.Drawing.Size(70, 80);
            this.imageButtonQueryWorkRecord.TabIndex = 188;
            this.imageButtonQueryWorkRecord.Text = "查询员工工作记录";
            this.imageButtonQueryWorkRecord.Click += new System.EventHandler(this.imageButtonQueryWorkRecord_Click);
            // 
            // buttonLatheBind
            // 
            this.buttonLatheBind.Location = new System.Drawing.Point(129, 81);
            this.buttonLatheBind.Name = "buttonLatheBind";
            this.buttonLatheBind.Size = new System.Drawing.Size(70, 80);
            this.buttonLatheBind.TabIndex = 186;
            this.buttonLatheBind.Text = "绑定工位";
            this.buttonLatheBind.Click += new System.EventHandler(this.buttonLatheBind_Click);
            // 
            // buttonProductBillManage
            // 
            this.buttonProductBillManage.Location = new System.Drawing.Point(254, 520);
            this.buttonProductBillManage.Name = "buttonProductBillManage";
            this.buttonProductBillManage.Size = new System.Drawing.Size(70, 80);
            this.buttonProductBillManage.TabIndex = 203;
            this.buttonProductBillManage.Text = "制单管理";
            this.buttonProductBillManage.Visible = false;
            this.buttonProductBillManage.Click += new System.EventHandler(this.buttonProductBillManage_Click);
            // 
            // buttonReceive
            // 
            this.buttonReceive.Location = new System.Drawing.Point(502, 300);
            this.buttonReceive.Name = "buttonReceive";
            this.buttonReceive.Size = new System.Drawing.Size(70, 80);
            this.buttonReceive.TabIndex = 204;
            this.buttonReceive.Text = "收发管理(拍卡)";
            this.buttonReceive.Click += new System.EventHandler(this.buttonReceive_Click);
            // 
            // buttonReceiveBillInput
            // 
            this.buttonReceiveBillInput.Location = new System.Drawing.Point(622, 300);
            this.buttonReceiveBillInput.Name = "buttonReceiveBillInput";
            this.buttonReceiveBillInput.Size = new System.Drawing.Size(70, 80);
            this.buttonReceiveBillInput.TabIndex = 205;
            this.buttonReceiveBillInput.Text = "收发管理(输入)";
            this.buttonReceiveBillInput.Click += new System.EventHandler(this.buttonReceiveBillInput_Click);
            // 
            // buttonQueryReceiveBil
            // 
            this.buttonQueryReceiveBil.Location = new System.Drawing.Point(129, 416);
            this.buttonQueryReceiveBil.Name = "buttonQueryReceiveBil";
            this.buttonQueryReceiveBil.Size = new System.Drawing.Size(70, 80);
            this.buttonQueryReceiveBil.TabIndex = 206;
            this.buttonQueryReceiveBil.Text = "收发查询";
            this.buttonQueryReceiveBil.Click += new System.EventHandler(this.buttonQueryReceiveBil_Click);
            // 
            // buttonQueryCardInfo
            // 
            this.buttonQueryCardInfo.Location = new System.Drawing.Point(379, 300);
            this.buttonQueryCardInfo.Name = "buttonQueryCardInfo";
            this.buttonQueryCardInfo.Size = new System.Drawing.Size(70, 80);
            this.buttonQueryCardInfo.TabIndex = 207;
            this.buttonQueryCardInfo.Text = "拍卡信息查询";
            this.buttonQueryCardInfo.Click += new System.EventHandler(this.buttonQueryCardInfo_Click);
            // 
            // buttonEmployeeExtraProcess
            // 
            this.buttonEmployeeExtraProcess.Location = new System.Drawing.Point(12, 188); 
            this.buttonEmployeeExtraProcess.Name = "buttonEmployeeExtraProcess";
            this.buttonEmployeeExtraProcess.Size = new System.Drawing.Size(70, 80);
            this.buttonEmployeeExtraProcess.TabIndex = 208;
            this.buttonEmployeeExtraProcess.Text = "员工额外工序分配";
            this.buttonEmployeeExtraProcess.Visible = false;
            this.buttonEmployeeExtraProcess.Click += new System.EventHandler(this.buttonEmployeeExtraProcess_Click);
            // 
            // buttonSplitBag
            // 
            this.buttonSplitBag.Location = new System.Drawing.Point(129, 188);
            this.buttonSplitBag.Name = "buttonSplitBag";
            this.buttonSplitBag.Size = new System.Drawing.Size(70, 80);
            this.buttonSplitBag.TabIndex = 209;
            this.buttonSplitBag.Text = "拆扎";
            this.buttonSplitBag.Click += new System.EventHandler(this.buttonSplitBag_Click);
            // 
            // buttonGroupAverage
            // 
            this.buttonGroupAverage.Location = new System.Drawing.Point(254, 416);
            this.buttonGroupAverage.Name = "buttonGroupAverage";
            this.buttonGroupAverage.Size = new System.Drawing.Size(70, 80);
            this.buttonGroupAverage.TabIndex = 210;
            this.buttonGroupAverage.Text = "集体计件";
            this.buttonGroupAverage.Click += new System.EventHandler(this.buttonGroupAverage_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(379, 416);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(70, 80);
            this.button3.TabIndex = 211;
            this.button3.Text = "出入仓管理";
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // MainFormBrilenor 
            // 

            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.buttonGroupAverage);
            this.Controls.Add(this.buttonSplitBag);
            this.Controls.Add(this.buttonEmployeeExtraProcess);
            this.Controls.Add(this.buttonQueryCardInfo);
            this.Controls.Add(this.buttonQueryReceiveBil);
            this.Controls.Add(this.buttonReceiveBillInput);
            this.Controls.Add(this.buttonReceive);
            this.Controls.Add(this.buttonProductBillManage);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.imageButtonBagAddProcess);
            this.Controls.Add(this.imageButtonReceive);
            this.Controls.Add(this.imageButtonConsignReDo);
            this.Controls.Add(this.buttonFlowManager);
            this.Controls.Add(this.imageButtonQueryProcessArrange);
            this.Controls.Add(this.imageButtonEmployeeProcess);
            this.Controls.Add(this.imageButtonBagInfoManage);
            this.Controls.Add(this.imageButtonReissueCard);
            this.Controls.Add(this.imageButtonLogout);
            this.Controls.Add(this.imageButtonProductBillRecords);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.imageButtonPrinterBind);
            this.Controls.Add(this.imageButtonQueryWorkRecord);
            this.Controls.Add(this.buttonLatheBind);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MainFormBrilenor";
            this.Text = "车间管理";
            this.Load += new System.EventHandler(this.MainFormRENVOTRO_Load);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
