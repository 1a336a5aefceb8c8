/*
 * Main menu form for a workshop management program, where each button opens its own modal dialog
 * and blocks until that dialog closes. The constructor builds the controls and then runs
 * ClearAutoRun. ClearAutoRun deletes the file whose path is given on the first line of a fixed
 * marker file. The re-login handler repeats that cleanup, clears the current user and keeps
 * showing the login dialog until it returns OK. Many buttons start hidden, and the form keeps no
 * state between handlers besides its controls.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using Brilenor.Ems.CommonControls;
using DataLayer=Brilenor.Ems.Workshop.DataLayer;
using workFlow;

namespace Brilenor.Ems.Workshop
{
	/// <summary>
	/// Menu form built on MainFormBase. Every handler creates a fresh dialog instance, so no dialog
	/// state carries over between clicks.
	/// </summary>
	public class MainFormRENVOTRO : MainFormBase
	{
		/// <summary>
		/// InitializeComponent never assigns this container, so it stays null and Dispose skips
		/// disposing it.
		/// </summary>
		private System.ComponentModel.IContainer components;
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
		private System.Windows.Forms.Button btn_WorkRecode;
		private System.Windows.Forms.Button btn_InputBagInfo;
		/// <summary>
		/// InitializeComponent must run before anything else here, because it creates every button
		/// that the handlers and Dispose rely on.
		/// </summary>
		public MainFormRENVOTRO()
		{
			// The InitializeComponent() call is required for Windows Forms designer support.
			InitializeComponent();

			// Runs on every construction of the form, before it is shown, so the target file is
			// removed before the user can act.
			ClearAutoRun();
		}
	
			
		private DataLayer myDataLayer			= DataLayer.CreateInstance();
		
		private void buttonLatheBind_Click(object sender, System.EventArgs e)
		{
			// The wait cursor is set before the dialog is constructed so it shows while the
			// constructor runs. The handler never restores the cursor itself, and most handlers
			// below follow this same pattern.
			System.Windows.Forms.Cursor.Current =System.Windows.Forms.Cursors.WaitCursor;
			FmCardReaderFlatPCBind	frmCardReaderFlatPCBind	= new FmCardReaderFlatPCBind();
			frmCardReaderFlatPCBind.ShowDialog();
		}

		private void imageButtonPrinterBind_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Cursor.Current =System.Windows.Forms.Cursors.WaitCursor;
			PrinterSetForm	printerSetForm	= new PrinterSetForm();
			printerSetForm.ShowDialog();
		}

		private void imageButtonEmployeeProcess_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Cursor.Current =System.Windows.Forms.Cursors.WaitCursor;
			EmployeeProcessManagerFormRENVOTRO	employeeProcessManagerForm	= new EmployeeProcessManagerFormRENVOTRO();
			employeeProcessManagerForm.ShowDialog();
		}

		private void imageButtonLogout_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Cursor.Current =System.Windows.Forms.Cursors.WaitCursor;
			LogoutUserAndUnlockBagForm	logoutUserForm	= new LogoutUserAndUnlockBagForm();
			logoutUserForm.ShowDialog();
		}
		private void imageButtonQueryProcessArrange_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Cursor.Current =System.Windows.Forms.Cursors.WaitCursor;
			QueryEmployeeProcessArrangeForm	queryEmployeeProcessArrangeForm	= new QueryEmployeeProcessArrangeForm();
			queryEmployeeProcessArrangeForm.ShowDialog();
		}

		private void imageButtonQueryWorkRecord_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Cursor.Current =System.Windows.Forms.Cursors.WaitCursor;
			QueryWorkRecordFormTwo	queryWorkRecordForm	= new QueryWorkRecordFormTwo();
			queryWorkRecordForm.ShowDialog();
		}

		private void imageButtonReissueCard_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Cursor.Current =System.Windows.Forms.Cursors.WaitCursor;
			ReissuePrickFormTwo	reissuePrickForm	= new ReissuePrickFormTwo();
			reissuePrickForm.ShowDialog();
		}

		private void imageButtonBagInfoManage_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Cursor.Current =System.Windows.Forms.Cursors.WaitCursor;
			PrickInfoManageFormRENVOTRO	prickInfoManageForm	= new PrickInfoManageFormRENVOTRO();
			prickInfoManageForm.ShowDialog();
		}


		/// <summary>
		/// Deletes the file named by the marker file, not the marker itself. Nothing happens when
		/// the marker file is absent or its named target does not exist.
		/// </summary>
		private void ClearAutoRun()
		{
			// Fixed absolute path. Only the first line of this file is read, and it is used as the
			// path of the file to delete.
			string strNewDisk	= @"\硬盘\gyqlzjhello987615367.txt";
			if(System.IO.File.Exists(strNewDisk))
			{
				System.IO.StreamReader	stringReader	= new System.IO.StreamReader(strNewDisk);
				// ReadLine returns null on an empty marker file, and constructing FileInfo from
				// null throws, so no FileInfo is built in that case.
				string	strTextLine	= stringReader.ReadLine();
				System.IO.FileInfo		fileInfo		= strTextLine == null ? null : new System.IO.FileInfo(strTextLine);
				if(fileInfo != null && fileInfo.Exists)
				{
					// Attributes are reset to Normal before Delete, because FileInfo.Delete throws
					// on a read-only file.
					fileInfo.Attributes	= System.IO.FileAttributes.Normal;
					fileInfo.Delete();
				}
				// The marker file is left in place, so a later call deletes the target again if it
				// has been recreated.
				stringReader.Close();
			}
		}

		/// <summary>
		/// Handler for the hidden re-login button. It runs the same file cleanup as the
		/// constructor, then forces a new login.
		/// </summary>
		private void buttonClose_Click(object sender, System.EventArgs e)
		{
			ClearAutoRun();
			bool flag = false;
			// Clearing CurrentUser on each pass means a cancelled login leaves no user set until a
			// later attempt returns OK.
			do
			{
				Brilenor.Ems.CommonControls.Global.CurrentUser = null;
				// Only DialogResult.OK ends the loop; Cancel or closing the dialog shows it again.
				// The handler therefore returns only after the login dialog reports OK.
				flag = Global.ShowLoginForm() == DialogResult.OK;
			} while (!flag);
		}

		private void buttonFlowManager_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Cursor.Current =System.Windows.Forms.Cursors.WaitCursor;
			ProcessFlowManagerForm	processFlowManagerForm	= new ProcessFlowManagerForm();
			processFlowManagerForm.ShowDialog();
		}

		private void imageButtonProductBillRecords_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Cursor.Current =System.Windows.Forms.Cursors.WaitCursor;
			ProductBillWorkInfoRENVOTRO	productBillWorkInfoForm	= new ProductBillWorkInfoRENVOTRO();
			productBillWorkInfoForm.ShowDialog();
		
		}

		private void MainFormRENVOTRO_Load(object sender, System.EventArgs e)
		{
			// Restores the default pointer once the form has loaded, so a wait cursor left over
			// from construction does not stay on screen.
			System.Windows.Forms.Cursor.Current =System.Windows.Forms.Cursors.Default;
	
		}

		private void imageButtonConsignReDo_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Cursor.Current =System.Windows.Forms.Cursors.WaitCursor;
			ConsignReDoForm	consignReDoForm		= new ConsignReDoForm();
			consignReDoForm.ShowDialog();
		}

		private void imageButtonReceive_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Cursor.Current =System.Windows.Forms.Cursors.WaitCursor;
			ReceiveBillManageForm	receiveBillManageForm	= new ReceiveBillManageForm();
			receiveBillManageForm.ShowDialog();
		}

		private void imageButtonBagAddProcess_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Cursor.Current =System.Windows.Forms.Cursors.WaitCursor;
			BagAddProcessManageForm	bagAddProcessManageForm	= new BagAddProcessManageForm();
			bagAddProcessManageForm.ShowDialog();
		}
		/// <summary>
		/// 关闭
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void button1_Click(object sender, System.EventArgs e)
		{
			// Closes only this form. Unlike the re-login path, ClearAutoRun is not called here.
			this.Close();
		}
		/// <summary>
		/// 员工工序分配管理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void button2_Click(object sender, System.EventArgs e)
		{
			// Unlike most handlers, this one sets no wait cursor before constructing the dialog.
			Form1 frm = new Form1();
			frm.ShowDialog();
		}

		private void buttonProductBillManage_Click(object sender, System.EventArgs e)
		{
			ProductBillManageForm tProductBillManageFrm = new ProductBillManageForm();
			tProductBillManageFrm.ShowDialog();
		}
		/// <summary>
		/// 款批工艺
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void button3_Click(object sender, System.EventArgs e)
		{
			// The try block covers both construction and ShowDialog, so an exception thrown while
			// the dialog is open also reaches the catch and shows the same message.
			try
			{
				workFlow.frmFX04 tfrm=new frmFX04();
				tfrm.ShowDialog();

			}
			catch
			{

				// The message is shown for any exception type, and the exception details are
				// discarded.
				MsgBox.Show("没有注册组件");
			}
		}
		/// <summary>
		/// 拍卡回收管理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void buttonReCard_Click(object sender, System.EventArgs e)
		{
			ReCardManageForm tReCardManage=new ReCardManageForm();
			tReCardManage.ShowDialog();
		}
		/// <summary>
		/// 小包流
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnSmallBagProcessArrange_Click(object sender, EventArgs e)
		{
			SmallBagFlowSetForm SmallFlowFrm = new SmallBagFlowSetForm();
			SmallFlowFrm.ShowDialog();
		}
		/// <summary>
		/// 小包流大扎分小扎
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnSmallBagSplit_Click(object sender, EventArgs e)
		{
			BagSplitForSmallBagForm SmallBagSplitFrm = new BagSplitForSmallBagForm();
			SmallBagSplitFrm.ShowDialog();
		}
		/// <summary>
		/// 拍卡员工当天工资查询
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void button3_Click_1(object sender, EventArgs e)
		{
			// The designer wires this handler to button3. The handler named button3_Click is wired
			// to buttonRENVOTRO.
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			// Same pattern as the other handlers: wait cursor first, then a modal dialog.
			EmpDailyIncomeForm empdailyIncomeFrm = new EmpDailyIncomeForm();
			empdailyIncomeFrm.ShowDialog();
		}
		/// <summary>
		/// 收发管理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnSmallBag_Click(object sender, EventArgs e)
		{
			// Opens the same ReceiveBillManageForm as imageButtonReceive_Click, with the same wait
			// cursor step.
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			ReceiveBillManageForm receiveBillManageForm = new ReceiveBillManageForm();
			receiveBillManageForm.ShowDialog();
		}
		/// <summary>
		/// 单件流
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnSBF_Click(object sender, EventArgs e)
		{
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			// Shown on the button labelled as single-piece flow, which starts hidden.
			FormSBF2_ProcessDistribution frmProcess = new FormSBF2_ProcessDistribution();
			frmProcess.ShowDialog();
		}

        /// <summary>
        /// This button and btn_InputBagInfo are the only recently added buttons left visible by
        /// default, and neither handler sets a wait cursor.
        /// </summary>
        private void btn_WorkRecode_Click(object sender, EventArgs e)
        {
            InputWorkRecode formInput = new InputWorkRecode();
            formInput.ShowDialog();

        }

        /// <summary>
        /// Opens a separate entry dialog from btn_WorkRecode; the two handlers share no data.
        /// </summary>
        private void btn_InputBagInfo_Click(object sender, EventArgs e)
        {
            InputBagInfo formInputBag = new InputBagInfo();
            formInputBag.ShowDialog();

        }

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only when disposing is true, which is the Dispose()
			// path rather than the finalizer.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base call runs in both paths, so the form's own window resources are released
			// even when components is null.
			base.Dispose( disposing );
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
            this.buttonRENVOTRO = new System.Windows.Forms.Button();
            this.buttonReCard = new System.Windows.Forms.Button();
            this.btnSmallBagProcessArrange = new System.Windows.Forms.Button();
            this.btnSmallBagSplit = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.btnSBF = new System.Windows.Forms.Button();
            this.btn_WorkRecode = new System.Windows.Forms.Button();
            this.btn_InputBagInfo = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(487, 482);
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
            this.imageButtonBagAddProcess.Location = new System.Drawing.Point(369, 482);
            this.imageButtonBagAddProcess.Name = "imageButtonBagAddProcess";
            this.imageButtonBagAddProcess.Size = new System.Drawing.Size(70, 80);
            this.imageButtonBagAddProcess.TabIndex = 200;
            this.imageButtonBagAddProcess.Text = "扎补工序管理";
            this.imageButtonBagAddProcess.Visible = false;
            this.imageButtonBagAddProcess.Click += new System.EventHandler(this.imageButtonBagAddProcess_Click);
            // 
            // imageButtonReceive
            // 
            this.imageButtonReceive.Location = new System.Drawing.Point(119, 482);
            this.imageButtonReceive.Name = "imageButtonReceive";
            this.imageButtonReceive.Size = new System.Drawing.Size(70, 80);
            this.imageButtonReceive.TabIndex = 199;
            this.imageButtonReceive.Text = "收发管理";
            this.imageButtonReceive.Visible = false;
            this.imageButtonReceive.Click += new System.EventHandler(this.imageButtonReceive_Click);
            // 
            // imageButtonConsignReDo
            // 
            this.imageButtonConsignReDo.Location = new System.Drawing.Point(597, 482);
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
            this.imageButtonEmployeeProcess.Location = new System.Drawing.Point(244, 39);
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
            this.imageButtonReissueCard.Location = new System.Drawing.Point(119, 150);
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
            this.imageButtonLogout.Visible = false;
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
            this.buttonLatheBind.Location = new System.Drawing.Point(29, 39);
            this.buttonLatheBind.Name = "buttonLatheBind";
            this.buttonLatheBind.Size = new System.Drawing.Size(70, 80);
            this.buttonLatheBind.TabIndex = 186;
            this.buttonLatheBind.Text = "绑定工位";
            this.buttonLatheBind.Visible = false;
            this.buttonLatheBind.Click += new System.EventHandler(this.buttonLatheBind_Click);
            // 
            // buttonProductBillManage
            // 
            this.buttonProductBillManage.Location = new System.Drawing.Point(244, 482);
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
            this.buttonRENVOTRO.Visible = false;
            this.buttonRENVOTRO.Click += new System.EventHandler(this.button3_Click);
            // 
            // buttonReCard
            // 
            this.buttonReCard.Location = new System.Drawing.Point(244, 370);
            this.buttonReCard.Name = "buttonReCard";
            this.buttonReCard.Size = new System.Drawing.Size(70, 80);
            this.buttonReCard.TabIndex = 205;
            this.buttonReCard.Text = "拍卡回收管理";
            this.buttonReCard.Visible = false;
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
            this.button3.Visible = false;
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
            this.btnSBF.Visible = false;
            this.btnSBF.Click += new System.EventHandler(this.btnSBF_Click);
            // 
            // btn_WorkRecode
            // 
            this.btn_WorkRecode.Location = new System.Drawing.Point(368, 257);
            this.btn_WorkRecode.Name = "btn_WorkRecode";
            this.btn_WorkRecode.Size = new System.Drawing.Size(67, 80);
            this.btn_WorkRecode.TabIndex = 210;
            this.btn_WorkRecode.Text = "录入工作记录";
            this.btn_WorkRecode.UseVisualStyleBackColor = true;
            this.btn_WorkRecode.Click += new System.EventHandler(this.btn_WorkRecode_Click);
            // 
            // btn_InputBagInfo
            // 
            this.btn_InputBagInfo.Location = new System.Drawing.Point(487, 370);
            this.btn_InputBagInfo.Name = "btn_InputBagInfo";
            this.btn_InputBagInfo.Size = new System.Drawing.Size(67, 80);
            this.btn_InputBagInfo.TabIndex = 211;
            this.btn_InputBagInfo.Text = "按员工编码录入工作记录";
            this.btn_InputBagInfo.UseVisualStyleBackColor = true;
            this.btn_InputBagInfo.Click += new System.EventHandler(this.btn_InputBagInfo_Click);
            // 
            // MainFormRENVOTRO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.btn_InputBagInfo);
            this.Controls.Add(this.btn_WorkRecode);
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
            this.Name = "MainFormRENVOTRO";
            this.Text = "车间管理.";
            this.Load += new System.EventHandler(this.MainFormRENVOTRO_Load);
            this.ResumeLayout(false);

		}
		#endregion
	}
}
