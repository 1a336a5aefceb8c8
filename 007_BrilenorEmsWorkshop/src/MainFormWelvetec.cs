/*
 * Workshop main menu form that extends the logging-out base form with a grid of buttons. Each
 * button opens one management, query or report form with ShowDialog, and the handler returns only
 * when that form closes. Construction builds the controls and then deletes the file named by an
 * auto-run marker. The hidden re-login button repeats that deletion and then loops the login
 * dialog. Closing through the close button ends in the base FormClosed handler, which logs out of
 * the PDA service. Nine buttons are created hidden.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

using Brilenor.Ems.CommonControls;
using workFlow;

namespace Brilenor.Ems.Workshop
{
    public class MainFormWelvetec : MainFormBase
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button imageButtonReceive;
        private System.Windows.Forms.Button imageButtonConsignReDo;
        private System.Windows.Forms.Button buttonFlowManager;
        private System.Windows.Forms.Button imageButtonQueryProcessArrange;
        private System.Windows.Forms.Button imageButtonEmployeeProcess;
        private System.Windows.Forms.Button imageButtonBagInfoManage;
        private System.Windows.Forms.Button imageButtonReissueCard;
        private System.Windows.Forms.Button imageButtonLogout;
        private System.Windows.Forms.Button imageButtonProductBillRecords;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Button imageButtonPrinterBind;
        private System.Windows.Forms.Button imageButtonQueryWorkRecord;
        private System.Windows.Forms.Button buttonLatheBind;
        private System.Windows.Forms.Button imageButtonBagAddProcess;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button buttonProductBillManage;
        private System.Windows.Forms.Button buttonRENVOTRO;
        private System.Windows.Forms.Button buttonReCard;
        private System.Windows.Forms.Button btnSmallBagProcessArrange;
        private System.Windows.Forms.Button btnSmallBagSplit;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button btnSBF;
        private System.Windows.Forms.Button btnEmpResortReport;
        private System.Windows.Forms.Button btnWip;
        private System.Windows.Forms.Button btnEmpArtifact;
        private System.Windows.Forms.Button button4;

        /// <summary>
        /// As a field initializer, CreateInstance runs before any constructor body, including the
        /// base constructor that builds the base form.
        /// </summary>
        private DataLayer myDataLayer = DataLayer.CreateInstance();

        /// <summary>
        /// The auto-run cleanup runs after InitializeComponent, so it happens on every construction
        /// of this form, before it is shown.
        /// </summary>
        public MainFormWelvetec()
        {
            this.InitializeComponent();
            ClearAutoRun();       //删除开机自启动的文件
        }

        /// <summary>
        /// The button handlers below share one pattern: they may show the wait cursor, construct
        /// the target form, and block in ShowDialog until the user closes it.
        /// </summary>
        private void buttonLatheBind_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            FmCardReaderFlatPCBind form = new FmCardReaderFlatPCBind();
            form.ShowDialog();
        }

        private void imageButtonPrinterBind_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            PrinterSetForm form = new PrinterSetForm();
            form.ShowDialog();
        }


        /// <summary>
        /// imageButtonEmployeeProcess starts hidden, so this variant opens only if that button is
        /// made visible. The visible button2, with a similar label, opens
        /// EmployeeProcessManagerForm instead.
        /// </summary>
        private void imageButtonEmployeeProcess_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            EmployeeProcessManagerFormRENVOTRO form = new EmployeeProcessManagerFormRENVOTRO();
            form.ShowDialog();
        }

        private void imageButtonLogout_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            LogoutUserAndUnlockBagForm form = new LogoutUserAndUnlockBagForm();
            form.ShowDialog();
        }

        private void imageButtonQueryProcessArrange_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            QueryEmployeeProcessArrangeForm form = new QueryEmployeeProcessArrangeForm();
            form.ShowDialog();
        }

        private void imageButtonQueryWorkRecord_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            QueryWorkRecordFormThree form = new QueryWorkRecordFormThree();
            form.ShowDialog();
        }

        private void imageButtonReissueCard_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

             ReissuePrickFormTwo  form = new ReissuePrickFormTwo();
            form.ShowDialog();
        }

        private void imageButtonBagInfoManage_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            PrickInfoManageFormRENVOTRO form = new PrickInfoManageFormRENVOTRO();
            form.ShowDialog();
        }

        //删除开机启动的文件
        private void ClearAutoRun()
        {
            // The marker at this fixed path is only read, never deleted. Its first line holds the
            // path of the file to remove, and if the marker is missing nothing happens.
            string sPath = @"\硬盘\gyqlzjhello987615367.txt";
            if (File.Exists(sPath))
            {
                StreamReader sr = new StreamReader(sPath);
                // Only the first line is used. On an empty file ReadLine returns null, and then
                // nothing is deleted.
                string filename = sr.ReadLine();
                FileInfo f = String.IsNullOrEmpty(filename) ? null : new FileInfo(filename);
                if (f != null && f.Exists)
                {
                    // Setting the attributes to Normal first clears ReadOnly, since
                    // FileInfo.Delete throws on a read-only file.
                    f.Attributes = FileAttributes.Normal;
                    f.Delete();
                }
                // Only the file named inside the marker is deleted, and the marker stays for the
                // next run to read again.
                sr.Close();
            }
        }

        /// <summary>
        /// Wired to buttonClose, which is created hidden and labelled for re-login.
        /// </summary>
        private void buttonClose_Click(object sender, EventArgs e)
        {
            //删除开机启动的文件
            ClearAutoRun();
            // The current user is cleared before each login attempt, and the loop ends only when
            // ShowLoginForm returns OK. Cancelling the dialog therefore just shows it again.
            bool flag = false;
            do
            {
                Brilenor.Ems.CommonControls.Global.CurrentUser = null;
                flag = Global.ShowLoginForm() == DialogResult.OK;
            } while (!flag);
        }

        private void buttonFlowManager_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            ProcessFlowManagerForm form = new ProcessFlowManagerForm();
            form.ShowDialog();
        }

        private void imageButtonProductBillRecords_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            ProductBillWorkInfoWelvetec form = new ProductBillWorkInfoWelvetec();
            form.ShowDialog();
        }

        /// <summary>
        /// Restores the default cursor when this form loads, ending a wait cursor set before it was
        /// shown.
        /// </summary>
        private void MainFormRENVOTRO_Load(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.Default;
        }

        private void imageButtonConsignReDo_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            ConsignReDoForm form = new ConsignReDoForm();
            form.ShowDialog();
        }

        private void imageButtonReceive_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            ReceiveBillManageForm form = new ReceiveBillManageForm();
            form.ShowDialog();
        }

        private void imageButtonBagAddProcess_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            BagAddProcessManageForm form = new BagAddProcessManageForm();
            form.ShowDialog();
        }

        /// <summary>
        /// Closing raises FormClosed, where the base class logs out of the PDA service and ignores
        /// any failure of that call.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            EmployeeProcessManagerForm form = new EmployeeProcessManagerForm();
            form.ShowDialog();
        }

        private void buttonProductBillManage_Click(object sender, EventArgs e)
        {
            ProductBillManageForm form = new ProductBillManageForm();
            form.ShowDialog();
        }

        /// <summary>
        /// This handler is wired to buttonRENVOTRO, not to button3. Any exception from creating or
        /// showing frmFX04 is reported with the same message about an unregistered component.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            try
            {
                frmFX04 t = new frmFX04();
                t.ShowDialog();
            }
            catch
            {
                MsgBox.Show("没有注册组件");
                return;
            }
        }

        private void buttonReCard_Click(object sender, EventArgs e)
        {
            ReCardManageForm form = new ReCardManageForm();
            form.ShowDialog();
        }

        private void btnSmallBagProcessArrange_Click(object sender, EventArgs e)
        {

            SmallBagFlowSetForm form = new SmallBagFlowSetForm();
            form.ShowDialog();
        }

        private void btnSmallBagSplit_Click(object sender, EventArgs e)
        {



            BagSplitForSmallBagForm form = new BagSplitForSmallBagForm();
            form.ShowDialog();
        }

        /// <summary>
        /// Wired to button3. The similarly named button3_Click belongs to buttonRENVOTRO.
        /// </summary>
        private void button3_Click_1(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            EmpDailyIncomeForm form = new EmpDailyIncomeForm();
            form.ShowDialog();
        }

        private void btnSmallBag_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            ReceiveBillManageForm form = new ReceiveBillManageForm();
            form.ShowDialog();
        }

        /// <summary>
        /// Wired to btnSBF, not to button4, whose click goes to button4_Click_1.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            FormSBMaintinance form = new FormSBMaintinance ();
            form.ShowDialog();
        }

        private void btnEmpResortReport_Click(object sender, EventArgs e)
        {
            EmpResortReportForm form = new EmpResortReportForm ();
            form.ShowDialog();
        }

        private void btnWip_Click(object sender, EventArgs e)
        {
            WipForm form = new WipForm();
            form.ShowDialog();
        }

        private void btnEmpArtifact_Click(object sender, EventArgs e)
        {
            EmpArtifactForm form = new EmpArtifactForm();
            form.ShowDialog();
        }

        private void button4_Click_1(object sender, EventArgs e)
        {
            FormTransferPoint    form = new FormTransferPoint();
            form.ShowDialog();
        }

        protected override void Dispose(bool disposing)
        {
            // This class declares its own components field, which hides the base one. Each level
            // therefore disposes its own container before passing disposing up to the base
            // Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every button is 70 by 80. The visible ones sit on rows at y 150, 257, 370 and 477. The
        /// nine created with Visible false include every button at x 12 and every one on the y 39
        /// row. Layout scales by DPI against 96, and AutoScroll lets the 800 by 600 client area
        /// scroll to buttons placed beyond its edge.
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
            this.buttonRENVOTRO = new System.Windows.Forms.Button();
            this.buttonReCard = new System.Windows.Forms.Button();
            this.btnSmallBagProcessArrange = new System.Windows.Forms.Button();
            this.btnSmallBagSplit = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.btnSBF = new System.Windows.Forms.Button();
            this.btnEmpResortReport = new System.Windows.Forms.Button();
            this.btnWip = new System.Windows.Forms.Button();
            this.btnEmpArtifact = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(12, 431);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(70, 80);
            this.buttonClose.TabIndex = 191;
            this.buttonClose.Text = "重新登录";
            this.buttonClose.Visible = false;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(244, 150);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(70, 80);
            this.button2.TabIndex = 202;
            this.button2.Text = "员工分配工序管理";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(612, 370);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(70, 80);
            this.button1.TabIndex = 201;
            this.button1.Text = "关闭";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // imageButtonBagAddProcess
            // 
            this.imageButtonBagAddProcess.Location = new System.Drawing.Point(12, 398);
            this.imageButtonBagAddProcess.Name = "imageButtonBagAddProcess";
            this.imageButtonBagAddProcess.Size = new System.Drawing.Size(70, 80);
            this.imageButtonBagAddProcess.TabIndex = 200;
            this.imageButtonBagAddProcess.Text = "扎补工序管理";
            this.imageButtonBagAddProcess.Visible = false;
            this.imageButtonBagAddProcess.Click += new System.EventHandler(this.imageButtonBagAddProcess_Click);
            // 
            // imageButtonReceive
            // 
            this.imageButtonReceive.Location = new System.Drawing.Point(12, 370);
            this.imageButtonReceive.Name = "imageButtonReceive";
            this.imageButtonReceive.Size = new System.Drawing.Size(70, 80);
            this.imageButtonReceive.TabIndex = 199;
            this.imageButtonReceive.Text = "收发管理";
            this.imageButtonReceive.Visible = false;
            this.imageButtonReceive.Click += new System.EventHandler(this.imageButtonReceive_Click);
            // 
            // imageButtonConsignReDo
            // 
            this.imageButtonConsignReDo.Location = new System.Drawing.Point(12, 467);
            this.imageButtonConsignReDo.Name = "imageButtonConsignReDo";
            this.imageButtonConsignReDo.Size = new System.Drawing.Size(70, 80);
            this.imageButtonConsignReDo.TabIndex = 198;
            this.imageButtonConsignReDo.Text = "委托返工";
            this.imageButtonConsignReDo.Visible = false;
            this.imageButtonConsignReDo.Click += new System.EventHandler(this.imageButtonConsignReDo_Click);
            // 
            // buttonFlowManager
            // 
            this.buttonFlowManager.Location = new System.Drawing.Point(487, 150);
            this.buttonFlowManager.Name = "buttonFlowManager";
            this.buttonFlowManager.Size = new System.Drawing.Size(70, 80);
            this.buttonFlowManager.TabIndex = 197;
            this.buttonFlowManager.Text = "工序流程控制";
            this.buttonFlowManager.Click += new System.EventHandler(this.buttonFlowManager_Click);
            // 
            // imageButtonQueryProcessArrange
            // 
            this.imageButtonQueryProcessArrange.Location = new System.Drawing.Point(365, 150);
            this.imageButtonQueryProcessArrange.Name = "imageButtonQueryProcessArrange";
            this.imageButtonQueryProcessArrange.Size = new System.Drawing.Size(70, 80);
            this.imageButtonQueryProcessArrange.TabIndex = 196;
            this.imageButtonQueryProcessArrange.Text = "员工分配工序查询";
            this.imageButtonQueryProcessArrange.Click += new System.EventHandler(this.imageButtonQueryProcessArrange_Click);
            // 
            // imageButtonEmployeeProcess
            // 
            this.imageButtonEmployeeProcess.Location = new System.Drawing.Point(688, 257);
            this.imageButtonEmployeeProcess.Name = "imageButtonEmployeeProcess";
            this.imageButtonEmployeeProcess.Size = new System.Drawing.Size(70, 80);
            this.imageButtonEmployeeProcess.TabIndex = 195;
            this.imageButtonEmployeeProcess.Text = "员工分配工序管理123";
            this.imageButtonEmployeeProcess.Visible = false;
            this.imageButtonEmployeeProcess.Click += new System.EventHandler(this.imageButtonEmployeeProcess_Click);
            // 
            // imageButtonBagInfoManage
            // 
            this.imageButtonBagInfoManage.Location = new System.Drawing.Point(244, 257);
            this.imageButtonBagInfoManage.Name = "imageButtonBagInfoManage";
            this.imageButtonBagInfoManage.Size = new System.Drawing.Size(70, 80);
            this.imageButtonBagInfoManage.TabIndex = 194;
            this.imageButtonBagInfoManage.Text = "扎信息处理";
            this.imageButtonBagInfoManage.Click += new System.EventHandler(this.imageButtonBagInfoManage_Click);
            // 
            // imageButtonReissueCard
            // 
            this.imageButtonReissueCard.Location = new System.Drawing.Point(365, 257);
            this.imageButtonReissueCard.Name = "imageButtonReissueCard";
            this.imageButtonReissueCard.Size = new System.Drawing.Size(70, 80);
            this.imageButtonReissueCard.TabIndex = 193;
            this.imageButtonReissueCard.Text = "续卡";
            this.imageButtonReissueCard.Click += new System.EventHandler(this.imageButtonReissueCard_Click);
            // 
            // imageButtonLogout
            // 
            this.imageButtonLogout.Location = new System.Drawing.Point(487, 257);
            this.imageButtonLogout.Name = "imageButtonLogout";
            this.imageButtonLogout.Size = new System.Drawing.Size(70, 80);
            this.imageButtonLogout.TabIndex = 192;
            this.imageButtonLogout.Text = "注销工位信息";
            this.imageButtonLogout.Click += new System.EventHandler(this.imageButtonLogout_Click);
            // 
            // imageButtonProductBillRecords
            // 
            this.imageButtonProductBillRecords.Location = new System.Drawing.Point(119, 257);
            this.imageButtonProductBillRecords.Name = "imageButtonProductBillRecords";
            this.imageButtonProductBillRecords.Size = new System.Drawing.Size(70, 80);
            this.imageButtonProductBillRecords.TabIndex = 190;
            this.imageButtonProductBillRecords.Text = "制单进度";
            this.imageButtonProductBillRecords.Click += new System.EventHandler(this.imageButtonProductBillRecords_Click);
            // 
            // imageButtonPrinterBind
            // 
            this.imageButtonPrinterBind.Location = new System.Drawing.Point(119, 39);
            this.imageButtonPrinterBind.Name = "imageButtonPrinterBind";
            this.imageButtonPrinterBind.Size = new System.Drawing.Size(70, 80);
            this.imageButtonPrinterBind.TabIndex = 189;
            this.imageButtonPrinterBind.Text = "绑定打印机";
            this.imageButtonPrinterBind.Visible = false;
            this.imageButtonPrinterBind.Click += new System.EventHandler(this.imageButtonPrinterBind_Click);
            // 
            // imageButtonQueryWorkRecord
            // 
            this.imageButtonQueryWorkRecord.Location = new System.Drawing.Point(612, 150);
            this.imageButtonQueryWorkRecord.Name = "imageButtonQueryWorkRecord";
            this.imageButtonQueryWorkRecord.Size = new System.Drawing.Size(70, 80);
            this.imageButtonQueryWorkRecord.TabIndex = 188;
            this.imageButtonQueryWorkRecord.Text = "查询员工工作记录";
            this.imageButtonQueryWorkRecord.Click += new System.EventHandler(this.imageButtonQueryWorkRecord_Click);
            // 
            // buttonLatheBind
            // 
            this.buttonLatheBind.Location = new System.Drawing.Point(119, 150);
            this.buttonLatheBind.Name = "buttonLatheBind";
            this.buttonLatheBind.Size = new System.Drawing.Size(70, 80);
            this.buttonLatheBind.TabIndex = 186;
            this.buttonLatheBind.Text = "绑定工位";
            this.buttonLatheBind.Click += new System.EventHandler(this.buttonLatheBind_Click);
            // 
            // buttonProductBillManage
            // 
            this.buttonProductBillManage.Location = new System.Drawing.Point(12, 381);
            this.buttonProductBillManage.Name = "buttonProductBillManage";
            this.buttonProductBillManage.Size = new System.Drawing.Size(70, 80);
            this.buttonProductBillManage.TabIndex = 203;
            this.buttonProductBillManage.Text = "制单管理";
            this.buttonProductBillManage.Visible = false;
            this.buttonProductBillManage.Click += new System.EventHandler(this.buttonProductBillManage_Click);
            // 
            // buttonRENVOTRO
            // 
            this.buttonRENVOTRO.Location = new System.Drawing.Point(119, 370);
            this.buttonRENVOTRO.Name = "buttonRENVOTRO";
            this.buttonRENVOTRO.Size = new System.Drawing.Size(70, 80);
            this.buttonRENVOTRO.TabIndex = 204;
            this.buttonRENVOTRO.Text = "款批工艺流程图";
            this.buttonRENVOTRO.Click += new System.EventHandler(this.button3_Click);
            // 
            // buttonReCard
            // 
            this.buttonReCard.Location = new System.Drawing.Point(244, 370);
            this.buttonReCard.Name = "buttonReCard";
            this.buttonReCard.Size = new System.Drawing.Size(70, 80);
            this.buttonReCard.TabIndex = 205;
            this.buttonReCard.Text = "拍卡回收管理";
            this.buttonReCard.Click += new System.EventHandler(this.buttonReCard_Click);
            // 
            // btnSmallBagProcessArrange
            // 
            this.btnSmallBagProcessArrange.Location = new System.Drawing.Point(487, 39);
            this.btnSmallBagProcessArrange.Name = "btnSmallBagProcessArrange";
            this.btnSmallBagProcessArrange.Size = new System.Drawing.Size(70, 80);
            this.btnSmallBagProcessArrange.TabIndex = 206;
            this.btnSmallBagProcessArrange.Text = "小包流工序分配";
            this.btnSmallBagProcessArrange.UseVisualStyleBackColor = true;
            this.btnSmallBagProcessArrange.Visible = false;
            this.btnSmallBagProcessArrange.Click += new System.EventHandler(this.btnSmallBagProcessArrange_Click);
            // 
            // btnSmallBagSplit
            // 
            this.btnSmallBagSplit.Location = new System.Drawing.Point(365, 39);
            this.btnSmallBagSplit.Name = "btnSmallBagSplit";
            this.btnSmallBagSplit.Size = new System.Drawing.Size(70, 80);
            this.btnSmallBagSplit.TabIndex = 207;
            this.btnSmallBagSplit.Text = "小包流大扎分小扎";
            this.btnSmallBagSplit.UseVisualStyleBackColor = true;
            this.btnSmallBagSplit.Visible = false;
            this.btnSmallBagSplit.Click += new System.EventHandler(this.btnSmallBagSplit_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(365, 370);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(70, 80);
            this.button3.TabIndex = 208;
            this.button3.Text = "拍卡查询员工当天工资";
            this.button3.Click += new System.EventHandler(this.button3_Click_1);
            // 
            // btnSBF
            // 
            this.btnSBF.Location = new System.Drawing.Point(612, 257);
            this.btnSBF.Name = "btnSBF";
            this.btnSBF.Size = new System.Drawing.Size(70, 80);
            this.btnSBF.TabIndex = 209;
            this.btnSBF.Text = "单件流";
            this.btnSBF.UseVisualStyleBackColor = true;
            this.btnSBF.Click += new System.EventHandler(this.button4_Click);
            // 
            // btnEmpResortReport
            // 
            this.btnEmpResortReport.Location = new System.Drawing.Point(487, 370);
            this.btnEmpResortReport.Name = "btnEmpResortReport";
            this.btnEmpResortReport.Size = new System.Drawing.Size(70, 80);
            this.btnEmpResortReport.TabIndex = 210;
            this.btnEmpResortReport.Text = "员工领料汇总表";
            this.btnEmpResortReport.Click += new System.EventHandler(this.btnEmpResortReport_Click);
            // 
            // btnWip
            // 
            this.btnWip.Location = new System.Drawing.Point(119, 477);
            this.btnWip.Name = "btnWip";
            this.btnWip.Size = new System.Drawing.Size(70, 80);
            this.btnWip.TabIndex = 211;
            this.btnWip.Text = "WIP报表";
            this.btnWip.Click += new System.EventHandler(this.btnWip_Click);
            // 
            // btnEmpArtifact
            // 
            this.btnEmpArtifact.Location = new System.Drawing.Point(244, 477);
            this.btnEmpArtifact.Name = "btnEmpArtifact";
            this.btnEmpArtifact.Size = new System.Drawing.Size(70, 80);
            this.btnEmpArtifact.TabIndex = 212;
            this.btnEmpArtifact.Text = "员工领料汇总表(新)";
            this.btnEmpArtifact.Click += new System.EventHandler(this.btnEmpArtifact_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(365, 477);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(70, 80);
            this.button4.TabIndex = 212;
            this.button4.Text = "分流参考表";
            this.button4.Click += new System.EventHandler(this.button4_Click_1);
            // 
            // MainFormWelvetec
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.btnEmpArtifact);
            this.Controls.Add(this.btnWip);
            this.Controls.Add(this.btnEmpResortReport);
            this.Controls.Add(this.btnSBF);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.btnSmallBagSplit);
            this.Controls.Add(this.btnSmallBagProcessArrange);
            this.Controls.Add(this.buttonReCard);
            this.Controls.Add(this.buttonRENVOTRO);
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
            this.Name = "MainFormWelvetec";
            this.Text = "车间管理";
            this.Load += new System.EventHandler(this.MainFormRENVOTRO_Load);
            this.ResumeLayout(false);
        }
    }
}
