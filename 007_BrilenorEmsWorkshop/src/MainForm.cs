/*
 * A menu page with a grid of buttons, each opening one workshop dialog modally, plus a button that
 * closes the page. Every open handler follows the same pattern: it shows the wait cursor, creates
 * a new instance of the target form and calls ShowDialog. The main page stays blocked until that
 * dialog closes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;

namespace Brilenor.Ems.Workshop
{
	/// <summary>
	/// 车间管理主页面 (Corp 为空时): opens the plain version of each workshop window.
	/// </summary>
	public class MainForm : MainFormBase
	{
		/// <summary>
		/// Disposed in Dispose when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Button imageButtonPermissionProcess;
		private System.Windows.Forms.Button buttonFlowManager;
		private System.Windows.Forms.Button imageButtonQueryProcessArrange;
		private System.Windows.Forms.Button imageButtonEmployeeProcess;
		private System.Windows.Forms.Button imageButtonBagInfoManage;
		private System.Windows.Forms.Button imageButtonReissueCard;
		private System.Windows.Forms.Button imageButtonLogout;
		private System.Windows.Forms.Button imageButtonProductBillRecords;
		private System.Windows.Forms.Button imageButtonPrinterBind;
		private System.Windows.Forms.Button imageButtonEmployeeExtraProcess;
		private System.Windows.Forms.Button imageButtonQueryWorkRecord;
		private System.Windows.Forms.Button imageButtonQueryCardInfo;
		private System.Windows.Forms.Button buttonLatheBind;
		private System.Windows.Forms.Button imageButtonConsignReDo;
		private System.Windows.Forms.Button imageButtonReceive;
		private System.Windows.Forms.Button imageButtonQueryReceiveBil;
		private System.Windows.Forms.Button buttonSplitBag;
		private System.Windows.Forms.Button buttonGroupAverage;
		private System.Windows.Forms.Button button1;

		/// <summary>
		/// InitializeComponent creates and places all the buttons and wires each Click to its
		/// handler.
		/// </summary>
		public MainForm()
		{
			// The InitializeComponent() call is required for Windows Forms designer support.
			InitializeComponent();
		}


		/// <summary>
		/// The wait cursor covers the time the target form takes to be built, before its dialog
		/// appears.
		/// </summary>
		private void imageButtonPermissionProcess_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			PermissionProcessForm permissionProcessForm = new PermissionProcessForm();
			permissionProcessForm.ShowDialog();
		}

		/// <summary>
		/// A new form instance is created on each click, so no state carries over from an earlier
		/// opening.
		/// </summary>
		private void buttonFlowManager_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			ProcessFlowManagerForm processFlowManagerForm = new ProcessFlowManagerForm();
			processFlowManagerForm.ShowDialog();
		}

		private void imageButtonQueryProcessArrange_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			QueryEmployeeProcessArrangeForm queryEmployeeProcessArrangeForm = new QueryEmployeeProcessArrangeForm();
			queryEmployeeProcessArrangeForm.ShowDialog();
		}

		private void imageButtonEmployeeProcess_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			EmployeeProcessManagerForm employeeProcessManagerForm = new EmployeeProcessManagerForm();
			employeeProcessManagerForm.ShowDialog();
		}

		private void imageButtonBagInfoManage_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			PrickInfoManageForm prickInfoManageForm = new PrickInfoManageForm();
			prickInfoManageForm.ShowDialog();
		}

		private void imageButtonReissueCard_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			ReissuePrickForm reissuePrickForm = new ReissuePrickForm();
			reissuePrickForm.ShowDialog();
		}

		/// <summary>
		/// Follows the same pattern: wait cursor, new instance, modal dialog.
		/// </summary>
		private void imageButtonLogout_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			LogoutUserManageForm logoutUserForm = new LogoutUserManageForm();
			logoutUserForm.ShowDialog();
		}

		private void imageButtonProductBillRecords_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			ProductBillWorkInfo productBillWorkInfo = new ProductBillWorkInfo();
			productBillWorkInfo.ShowDialog();
		}

		private void imageButtonPrinterBind_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			PrinterSetForm printerSetForm = new PrinterSetForm();
			printerSetForm.ShowDialog();
		}

		private void imageButtonEmployeeExtraProcess_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			EmployeeProcessPermissionsForm employeeProcessPermissionsForm = new EmployeeProcessPermissionsForm();
			employeeProcessPermissionsForm.ShowDialog();
		}

		private void imageButtonQueryWorkRecord_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			QueryWorkRecordForm queryWorkRecordForm = new QueryWorkRecordForm();
			queryWorkRecordForm.ShowDialog();
		}

		private void imageButtonQueryCardInfo_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			BagExecuteForm bagExecuteForm = new BagExecuteForm();
			bagExecuteForm.ShowDialog();
		}

		/// <summary>
		/// Follows the same pattern, opening the form that binds card readers to stations.
		/// </summary>
		private void buttonLatheBind_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			FmCardReaderFlatPCBind frmCardReaderFlatPCBind = new FmCardReaderFlatPCBind();
			frmCardReaderFlatPCBind.ShowDialog();
		}

		private void imageButtonConsignReDo_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			ConsignReDoForm consignReDoForm = new ConsignReDoForm();
			consignReDoForm.ShowDialog();
		}

		private void imageButtonReceive_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			ReceiveBillManageForm receiveBillManageForm = new ReceiveBillManageForm();
			receiveBillManageForm.ShowDialog();
		}

		private void imageButtonQueryReceiveBil_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			QueryReceiveBillForm queryReceiveBillForm = new QueryReceiveBillForm();
			queryReceiveBillForm.ShowDialog();
		}

		private void buttonSplitBag_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			SplitBagForm splitBagForm = new SplitBagForm();
			splitBagForm.ShowDialog();
		}

		private void buttonGroupAverage_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			GroupAverageQuantityForm groupAverageQuantityForm = new GroupAverageQuantityForm();
			groupAverageQuantityForm.ShowDialog();
		}

		/// <summary>
		/// Closes the menu page itself, not any dialog opened from it.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Puts the cursor back to the default when the page loads.
		/// </summary>
		private void MainForm_Load(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Managed components are released only on an explicit Dispose call, not on
			// finalisation; the base form is disposed in both cases.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// The menu buttons are laid out in three columns at x = 30, 280 and 530, in rows 80 px
		/// apart starting at y = 20, each 220x60. Eighteen dialog buttons fill six rows, and the
		/// close button sits alone at (30, 500), ending at y = 560 inside the 800x600 client area.
		/// TabIndex runs row by row, from 0 to 18.
		/// </summary>
		private void InitializeComponent()
		{
			this.imageButtonPermissionProcess = new System.Windows.Forms.Button();
			this.buttonFlowManager = new System.Windows.Forms.Button();
			this.imageButtonQueryProcessArrange = new System.Windows.Forms.Button();
			this.imageButtonEmployeeProcess = new System.Windows.Forms.Button();
			this.imageButtonBagInfoManage = new System.Windows.Forms.Button();
			this.imageButtonReissueCard = new System.Windows.Forms.Button();
			this.imageButtonLogout = new System.Windows.Forms.Button();
			this.imageButtonProductBillRecords = new System.Windows.Forms.Button();
			this.imageButtonPrinterBind = new System.Windows.Forms.Button();
			this.imageButtonEmployeeExtraProcess = new System.Windows.Forms.Button();
			this.imageButtonQueryWorkRecord = new System.Windows.Forms.Button();
			this.imageButtonQueryCardInfo = new System.Windows.Forms.Button();
			this.buttonLatheBind = new System.Windows.Forms.Button();
			this.imageButtonConsignReDo = new System.Windows.Forms.Button();
			this.imageButtonReceive = new System.Windows.Forms.Button();
			this.imageButtonQueryReceiveBil = new System.Windows.Forms.Button();
			this.buttonSplitBag = new System.Windows.Forms.Button();
			this.buttonGroupAverage = new System.Windows.Forms.Button();
			this.button1 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// imageButtonPermissionProcess
			// 
			this.imageButtonPermissionProcess.Font = new System.Drawing.Font("宋体", 12F);
			this.imageButtonPermissionProcess.Location = new System.Drawing.Point(30, 20);
			this.imageButtonPermissionProcess.Name = "imageButtonPermissionProcess";
			this.imageButtonPermissionProcess.Size = new System.Drawing.Size(220, 60);
			this.imageButtonPermissionProcess.TabIndex = 0;
			this.imageButtonPermissionProcess.Text = "员工工序安排管理";
			this.imageButtonPermissionProcess.Click += new System.EventHandler(this.imageButtonPermissionProcess_Click);
			// 
			// buttonFlowManager
			// 
			this.buttonFlowManager.Font = new System.Drawing.Font("宋体", 12F);
			this.buttonFlowManager.Location = new System.Drawing.Point(280, 20);
			this.buttonFlowManager.Name = "buttonFlowManager";
			this.buttonFlowManager.Size = new System.Drawing.Size(220, 60);
			this.buttonFlowManager.TabIndex = 1;
			this.buttonFlowManager.Text = "工序流程控制";
			this.buttonFlowManager.Click += new System.EventHandler(this.buttonFlowManager_Click);
			// 
			// imageButtonQueryProcessArrange
			// 
			this.imageButtonQueryProcessArrange.Font = new System.Drawing.Font("宋体", 12F);
			this.imageButtonQueryProcessArrange.Location = new System.Drawing.Point(530, 20);
			this.imageButtonQueryProcessArrange.Name = "imageButtonQueryProcessArrange";
			this.imageButtonQueryProcessArrange.Size = new System.Drawing.Size(220, 60);
			this.imageButtonQueryProcessArrange.TabIndex = 2;
			this.imageButtonQueryProcessArrange.Text = "员工分配工序查询及复制";
			this.imageButtonQueryProcessArrange.Click += new System.EventHandler(this.imageButtonQueryProcessArrange_Click);
			// 
			// imageButtonEmployeeProcess
			// 
			this.imageButtonEmployeeProcess.Font = new System.Drawing.Font("宋体", 12F);
			this.imageButtonEmployeeProcess.Location = new System.Drawing.Point(30, 100);
			this.imageButtonEmployeeProcess.Name = "imageButtonEmployeeProcess";
			this.imageButtonEmployeeProcess.Size = new System.Drawing.Size(220, 60);
			this.imageButtonEmployeeProcess.TabIndex = 3;
			this.imageButtonEmployeeProcess.Text = "员工分配工序管理";
			this.imageButtonEmployeeProcess.Click += new System.EventHandler(this.imageButtonEmployeeProcess_Click);
			// 
			// imageButtonBagInfoManage
			// 
			this.imageButtonBagInfoManage.Font = new System.Drawing.Font("宋体", 12F);
			this.imageButtonBagInfoManage.Location = new System.Drawing.Point(280, 100);
			this.imageButtonBagInfoManage.Name = "imageButtonBagInfoManage";
			this.imageButtonBagInfoManage.Size = new System.Drawing.Size(220, 60);
			this.imageButtonBagInfoManage.TabIndex = 4;
			this.imageButtonBagInfoManage.Text = "扎信息处理";
			this.imageButtonBagInfoManage.Click += new System.EventHandler(this.imageButtonBagInfoManage_Click);
			// 
			// imageButtonReissueCard
			// 
			this.imageButtonReissueCard.Font = new System.Drawing.Font("宋体", 12F);
			this.imageButtonReissueCard.Location = new System.Drawing.Point(530, 100);
			this.imageButtonReissueCard.Name = "imageButtonReissueCard";
			this.imageButtonReissueCard.Size = new System.Drawing.Size(220, 60);
			this.imageButtonReissueCard.TabIndex = 5;
			this.imageButtonReissueCard.Text = "续卡";
			this.imageButtonReissueCard.Click += new System.EventHandler(this.imageButtonReissueCard_Click);
			// 
			// imageButtonLogout
			// 
			this.imageButtonLogout.Font = new System.Drawing.Font("宋体", 12F);
			this.imageButtonLogout.Location = new System.Drawing.Point(30, 180);
			this.imageButtonLogout.Name = "imageButtonLogout";
			this.imageButtonLogout.Size = new System.Drawing.Size(220, 60);
			this.imageButtonLogout.TabIndex = 6;
			this.imageButtonLogout.Text = "注销员工登录";
			this.imageButtonLogout.Click += new System.EventHandler(this.imageButtonLogout_Click);
			// 
			// imageButtonProductBillRecords
			// 
			this.imageButtonProductBillRecords.Font = new System.Drawing.Font("宋体", 12F);
			this.imageButtonProductBillRecords.Location = new System.Drawing.Point(280, 180);
			this.imageButtonProductBillRecords.Name = "imageButtonProductBillRecords";
			this.imageButtonProductBillRecords.Size = new System.Drawing.Size(220, 60);
			this.imageButtonProductBillRecords.TabIndex = 7;
			this.imageButtonProductBillRecords.Text = "制单进度";
			this.imageButtonProductBillRecords.Click += new System.EventHandler(this.imageButtonProductBillRecords_Click);
			// 
			// imageButtonPrinterBind
			// 
			this.imageButtonPrinterBind.Font = new System.Drawing.Font("宋体", 12F);
			this.imageButtonPrinterBind.Location = new System.Drawing.Point(530, 180);
			this.imageButtonPrinterBind.Name = "imageButtonPrinterBind";
			this.imageButtonPrinterBind.Size = new System.Drawing.Size(220, 60);
			this.imageButtonPrinterBind.TabIndex = 8;
			this.imageButtonPrinterBind.Text = "绑定打印机";
			this.imageButtonPrinterBind.Click += new System.EventHandler(this.imageButtonPrinterBind_Click);
			// 
			// imageButtonEmployeeExtraProcess
			// 
			this.imageButtonEmployeeExtraProcess.Font = new System.Drawing.Font("宋体", 12F);
			this.imageButtonEmployeeExtraProcess.Location = new System.Drawing.Point(30, 260);
			this.imageButtonEmployeeExtraProcess.Name = "imageButtonEmployeeExtraProcess";
			this.imageButtonEmployeeExtraProcess.Size = new System.Drawing.Size(220, 60);
			this.imageButtonEmployeeExtraProcess.TabIndex = 9;
			this.imageButtonEmployeeExtraProcess.Text = "员工额外工序分配";
			this.imageButtonEmployeeExtraProcess.Click += new System.EventHandler(this.imageButtonEmployeeExtraProcess_Click);
			// 
			// imageButtonQueryWorkRecord
			// 
			this.imageButtonQueryWorkRecord.Font = new System.Drawing.Font("宋体", 12F);
			this.imageButtonQueryWorkRecord.Location = new System.Drawing.Point(280, 260);
			this.imageButtonQueryWorkRecord.Name = "imageButtonQueryWorkRecord";
			this.imageButtonQueryWorkRecord.Size = new System.Drawing.Size(220, 60);
			this.imageButtonQueryWorkRecord.TabIndex = 10;
			this.imageButtonQueryWorkRecord.Text = "查询员工工作记录";
			this.imageButtonQueryWorkRecord.Click += new System.EventHandler(this.imageButtonQueryWorkRecord_Click);
			// 
			// imageButtonQueryCardInfo
			// 
			this.imageButtonQueryCardInfo.Font = new System.Drawing.Font("宋体", 12F);
			this.imageButtonQueryCardInfo.Location = new System.Drawing.Point(530, 260);
			this.imageButtonQueryCardInfo.Name = "imageButtonQueryCardInfo";
			this.imageButtonQueryCardInfo.Size = new System.Drawing.Size(220, 60);
			this.imageButtonQueryCardInfo.TabIndex = 11;
			this.imageButtonQueryCardInfo.Text = "拍卡信息查询";
			this.imageButtonQueryCardInfo.Click += new System.EventHandler(this.imageButtonQueryCardInfo_Click);
			// 
			// buttonLatheBind
			// 
			this.buttonLatheBind.Font = new System.Drawing.Font("宋体", 12F);
			this.buttonLatheBind.Location = new System.Drawing.Point(30, 340);
			this.buttonLatheBind.Name = "buttonLatheBind";
			this.buttonLatheBind.Size = new System.Drawing.Size(220, 60);
			this.buttonLatheBind.TabIndex = 12;
			this.buttonLatheBind.Text = "绑定工位";
			this.buttonLatheBind.Click += new System.EventHandler(this.buttonLatheBind_Click);
			// 
			// imageButtonConsignReDo
			// 
			this.imageButtonConsignReDo.Font = new System.Drawing.Font("宋体", 12F);
			this.imageButtonConsignReDo.Location = new System.Drawing.Point(280, 340);
			this.imageButtonConsignReDo.Name = "imageButtonConsignReDo";
			this.imageButtonConsignReDo.Size = new System.Drawing.Size(220, 60);
			this.imageButtonConsignReDo.TabIndex = 13;
			this.imageButtonConsignReDo.Text = "委托返工";
			this.imageButtonConsignReDo.Click += new System.EventHandler(this.imageButtonConsignReDo_Click);
			// 
			// imageButtonReceive
			// 
			this.imageButtonReceive.Font = new System.Drawing.Font("宋体", 12F);
			this.imageButtonReceive.Location = new System.Drawing.Point(530, 340);
			this.imageButtonReceive.Name = "imageButtonReceive";
			this.imageButtonReceive.Size = new System.Drawing.Size(220, 60);
			this.imageButtonReceive.TabIndex = 14;
			this.imageButtonReceive.Text = "收发管理";
			this.imageButtonReceive.Click += new System.EventHandler(this.imageButtonReceive_Click);
			// 
			// imageButtonQueryReceiveBil
			// 
			this.imageButtonQueryReceiveBil.Font = new System.Drawing.Font("宋体", 12F);
			this.imageButtonQueryReceiveBil.Location = new System.Drawing.Point(30, 420);
			this.imageButtonQueryReceiveBil.Name = "imageButtonQueryReceiveBil";
			this.imageButtonQueryReceiveBil.Size = new System.Drawing.Size(220, 60);
			this.imageButtonQueryReceiveBil.TabIndex = 15;
			this.imageButtonQueryReceiveBil.Text = "收发查询";
			this.imageButtonQueryReceiveBil.Click += new System.EventHandler(this.imageButtonQueryReceiveBil_Click);
			// 
			// buttonSplitBag
			// 
			this.buttonSplitBag.Font = new System.Drawing.Font("宋体", 12F);
			this.buttonSplitBag.Location = new System.Drawing.Point(280, 420);
			this.buttonSplitBag.Name = "buttonSplitBag";
			this.buttonSplitBag.Size = new System.Drawing.Size(220, 60);
			this.buttonSplitBag.TabIndex = 16;
			this.buttonSplitBag.Text = "拆扎";
			this.buttonSplitBag.Click += new System.EventHandler(this.buttonSplitBag_Click);
			// 
			// buttonGroupAverage
			// 
			this.buttonGroupAverage.Font = new System.Drawing.Font("宋体", 12F);
			this.buttonGroupAverage.Location = new System.Drawing.Point(530, 420);
			this.buttonGroupAverage.Name = "buttonGroupAverage";
			this.buttonGroupAverage.Size = new System.Drawing.Size(220, 60);
			this.buttonGroupAverage.TabIndex = 17;
			this.buttonGroupAverage.Text = "集体计件";
			this.buttonGroupAverage.Click += new System.EventHandler(this.buttonGroupAverage_Click);
			// 
			// button1
			// 
			this.button1.Font = new System.Drawing.Font("宋体", 12F);
			this.button1.Location = new System.Drawing.Point(30, 500);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(220, 60);
			this.button1.TabIndex = 18;
			this.button1.Text = "关闭";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.Controls.Add(this.imageButtonPermissionProcess);
			this.Controls.Add(this.buttonFlowManager);
			this.Controls.Add(this.imageButtonQueryProcessArrange);
			this.Controls.Add(this.imageButtonEmployeeProcess);
			this.Controls.Add(this.imageButtonBagInfoManage);
			this.Controls.Add(this.imageButtonReissueCard);
			this.Controls.Add(this.imageButtonLogout);
			this.Controls.Add(this.imageButtonProductBillRecords);
			this.Controls.Add(this.imageButtonPrinterBind);
			this.Controls.Add(this.imageButtonEmployeeExtraProcess);
			this.Controls.Add(this.imageButtonQueryWorkRecord);
			this.Controls.Add(this.imageButtonQueryCardInfo);
			this.Controls.Add(this.buttonLatheBind);
			this.Controls.Add(this.imageButtonConsignReDo);
			this.Controls.Add(this.imageButtonReceive);
			this.Controls.Add(this.imageButtonQueryReceiveBil);
			this.Controls.Add(this.buttonSplitBag);
			this.Controls.Add(this.buttonGroupAverage);
			this.Controls.Add(this.button1);
			this.Name = "MainForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "车间管理";
			this.Load += new System.EventHandler(this.MainForm_Load);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
