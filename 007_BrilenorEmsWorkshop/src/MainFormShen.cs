/*
 * Serves as the workshop's main menu: a fixed 800×600 window of buttons, each wired in
 * InitializeComponent to its click handler. Every handler except the close button creates a new
 * dialog form and shows it modally with ShowDialog, so the menu waits until that dialog closes and
 * keeps no state between clicks. The work-record button is the only one whose target depends on
 * configuration. The split and unfinished-bag query buttons are created hidden.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Brilenor.Ems.Workshop
{
    public class MainFormShen : MainFormBase
    {
        private IContainer components;
        private Button button1;
        private Button imageButtonBagInfoManage;
        private Button imageButtonLogout;
        private Button imageButtonQueryWorkRecord;
        private Button buttonLatheBind;
        private Button buttonFlowManager;
        private Button imageButtonReissueCard;
        private Button imageButtonProductBillRecords;
        private Button buttonSplit;
        private Button buttonBagQuery;
        private Button buttonEmpLeaveManege;

        /// <summary>
        /// Construction only builds and wires the controls; nothing is loaded until a button is
        /// clicked.
        /// </summary>
        public MainFormShen()
        {
            InitializeComponent();
        }



        #region 窗口事件

        //绑定工位
        private void buttonLatheBind_Click(object sender, EventArgs e)
        {
            // Shows the wait cursor while the dialog is being created; Cursor.Current reverts on
            // its own once WinForms handles mouse input again, so no handler resets it.
            Cursor.Current = Cursors.WaitCursor;

            FmCardReaderFlatPCBind FmLatheBind = new FmCardReaderFlatPCBind();
            // ShowDialog blocks here until the bind dialog closes; the instance is then dropped,
            // and each click builds a fresh one.
            FmLatheBind.ShowDialog();


        }

        //  退出
        private void imageButtonLogout_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            LogoutUserAndUnlockBagForm FmCloseAppCardReaderFlatPC = new LogoutUserAndUnlockBagForm();
            FmCloseAppCardReaderFlatPC.ShowDialog();

        }

        //  查询员工工作记录
        private void imageButtonQueryWorkRecord_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // The query form depends on the configured "Corp" setting: "altenix" and "solveno"
            // each get their own form, and any other value opens nothing. Comparison is exact and
            // case-sensitive.
            string corp = Properties.Settings.Default["Corp"].ToString();
            if (corp == "altenix")
            {
                QueryWorkRecordFormYong queryWorkRecordForm = new QueryWorkRecordFormYong();
        
                queryWorkRecordForm.ShowDialog();

            }


            else if (corp == "solveno") {
                QueryWorkRecordFormTwo queryWorkRecordForm = new QueryWorkRecordFormTwo();

                queryWorkRecordForm.ShowDialog(); 
            }

        }




        //扎信息删除/重新开扎处理
        private void imageButtonBagInfoManage_Click(object sender, EventArgs e)
        {

            Cursor.Current = Cursors.WaitCursor;
            PrickInfoManageFormYong prickInfoManageForm = new PrickInfoManageFormYong();

            prickInfoManageForm.ShowDialog();

        }




        private void button1_Click(object sender, EventArgs e)
        {
            // Closing this form ends the menu itself rather than opening a dialog.
            Close();
        }

        /// <summary>
        /// 工序流程控制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonFlowManager_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            ProcessFlowManagerForm processFlowManagerForm = new ProcessFlowManagerForm();

            processFlowManagerForm.ShowDialog();

        }



        //续卡
        private void imageButtonReissueCard_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ReissuePrickFormTwo frmReissuePrick = new ReissuePrickFormTwo();
            frmReissuePrick.ShowDialog();

        }

        //制单进度
        private void imageButtonProductBillRecords_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ProductBillWorkInfoYong queryProductBillWorkInfo = new ProductBillWorkInfoYong();

            queryProductBillWorkInfo.ShowDialog();

        }
        #endregion

        /// <summary>
        /// Load is wired in InitializeComponent but empty, so showing the form does no data work.
        /// </summary>
        private void MainFormShen_Load(object sender, EventArgs e)
        {

        }

        private void buttonSplit_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // buttonSplit starts with Visible set to false, so this handler runs only after that
            // button is made visible.
            SplitBagFormTwo splitForm = new SplitBagFormTwo();
            splitForm.ShowDialog();
        }

        private void buttonBagQuery_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            BagQueryForm bagQuery = new BagQueryForm();
            bagQuery.ShowDialog();
        }

        private void buttonEmpLeaveManege_Click(object sender, EventArgs e)
        {
            EmpLeaveManegeForm form = new EmpLeaveManegeForm();
            form.ShowDialog();
        }

        /// <summary>
        /// Releases the designer container only when called with disposing true and a container
        /// exists, then lets the base form free its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds all eleven 70×80 buttons, with columns at x 174, 299, 426 and 553 and rows at y
        /// 121, 263, 399 and 508, and attaches each Click handler. SuspendLayout before and
        /// ResumeLayout(false) after stop layout from running once per added control.
        /// </summary>
        private void InitializeComponent()
        {
            this.button1 = new Button();
            this.imageButtonBagInfoManage = new Button();
            this.imageButtonLogout = new Button();
            this.imageButtonQueryWorkRecord = new Button();
            this.buttonLatheBind = new Button();
            this.buttonFlowManager = new Button();
            this.imageButtonReissueCard = new Button();
            this.imageButtonProductBillRecords = new Button();
            this.buttonSplit = new Button();
            this.buttonBagQuery = new Button();
            this.buttonEmpLeaveManege = new Button();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Location = new Point(174, 399);
            this.button1.Name = "button1";
            this.button1.Size = new Size(70, 80);
            this.button1.TabIndex = 206;
            this.button1.Text = "关闭";
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // imageButtonBagInfoManage
            // 
            this.imageButtonBagInfoManage.Location = new Point(426, 121);
            this.imageButtonBagInfoManage.Name = "imageButtonBagInfoManage";
            this.imageButtonBagInfoManage.Size = new Size(70, 80);
            this.imageButtonBagInfoManage.TabIndex = 205;
            this.imageButtonBagInfoManage.Text = "扎信息处理";
            this.imageButtonBagInfoManage.Click += new EventHandler(this.imageButtonBagInfoManage_Click);
            // 
            // imageButtonLogout
            // 
            this.imageButtonLogout.Location = new Point(299, 121);
            this.imageButtonLogout.Name = "imageButtonLogout";
            this.imageButtonLogout.Size = new Size(70, 80);
            this.imageButtonLogout.TabIndex = 204;
            this.imageButtonLogout.Text = "注销工位信息";
            this.imageButtonLogout.Click += new EventHandler(this.imageButtonLogout_Click);
            // 
            // imageButtonQueryWorkRecord
            // 
            this.imageButtonQueryWorkRecord.Location = new Point(174, 263);
            this.imageButtonQueryWorkRecord.Name = "imageButtonQueryWorkRecord";
            this.imageButtonQueryWorkRecord.Size = new Size(70, 80);
            this.imageButtonQueryWorkRecord.TabIndex = 203;
            this.imageButtonQueryWorkRecord.Text = "查询员工工作记录";
            this.imageButtonQueryWorkRecord.Click += new EventHandler(this.imageButtonQueryWorkRecord_Click);
            // 
            // buttonLatheBind
            // 
            this.buttonLatheBind.Location = new Point(174, 121);
            this.buttonLatheBind.Name = "buttonLatheBind";
            this.buttonLatheBind.Size = new Size(70, 80);
            this.buttonLatheBind.TabIndex = 202;
            this.buttonLatheBind.Text = "绑定工位";
            this.buttonLatheBind.Click += new EventHandler(this.buttonLatheBind_Click);
            // 
            // buttonFlowManager
            // 
            this.buttonFlowManager.Location = new Point(299, 263);
            this.buttonFlowManager.Name = "buttonFlowManager";
            this.buttonFlowManager.Size = new Size(70, 80);
            this.buttonFlowManager.TabIndex = 207;
            this.buttonFlowManager.Text = "工序流程控制";
            this.buttonFlowManager.Click += new EventHandler(this.buttonFlowManager_Click);
            // 
            // imageButtonReissueCard
            // 
            this.imageButtonReissueCard.Location = new Point(553, 121);
            this.imageButtonReissueCard.Name = "imageButtonReissueCard";
            this.imageButtonReissueCard.Size = new Size(70, 80);
            this.imageButtonReissueCard.TabIndex = 208;
            this.imageButtonReissueCard.Text = "续卡";
            this.imageButtonReissueCard.Click += new EventHandler(this.imageButtonReissueCard_Click);
            // 
            // imageButtonProductBillRecords
            // 
            this.imageButtonProductBillRecords.Location = new Point(426, 263);
            this.imageButtonProductBillRecords.Name = "imageButtonProductBillRecords";
            this.imageButtonProductBillRecords.Size = new Size(70, 80);
            this.imageButtonProductBillRecords.TabIndex = 209;
            this.imageButtonProductBillRecords.Text = "制单进度";
            this.imageButtonProductBillRecords.Click += new EventHandler(this.imageButtonProductBillRecords_Click);
            // 
            // buttonSplit
            // 
            this.buttonSplit.Location = new Point(174, 508);
            this.buttonSplit.Name = "buttonSplit";
            this.buttonSplit.Size = new Size(70, 80);
            this.buttonSplit.TabIndex = 210;
            this.buttonSplit.Text = "拆扎";
            this.buttonSplit.Visible = false;
            this.buttonSplit.Click += new EventHandler(this.buttonSplit_Click);
            // 
            // buttonBagQuery
            // 
            this.buttonBagQuery.Location = new Point(299, 508);
            this.buttonBagQuery.Name = "buttonBagQuery";
            this.buttonBagQuery.Size = new Size(70, 80);
            this.buttonBagQuery.TabIndex = 211;
            this.buttonBagQuery.Text = "未完成扎查询";
            this.buttonBagQuery.Visible = false;
            this.buttonBagQuery.Click += new EventHandler(this.buttonBagQuery_Click);
            // 
            // buttonEmpLeaveManege
            // 
            this.buttonEmpLeaveManege.Location = new Point(553, 263);
            this.buttonEmpLeaveManege.Name = "buttonEmpLeaveManege";
            this.buttonEmpLeaveManege.Size = new Size(70, 80);
            this.buttonEmpLeaveManege.TabIndex = 212;
            this.buttonEmpLeaveManege.Text = "员工时间损耗审核";
            this.buttonEmpLeaveManege.Click += new EventHandler(this.buttonEmpLeaveManege_Click);
            // 
            // MainFormShen
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 600);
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
            this.Name = "MainFormShen";
            this.Text = "车间管理";
            this.Load += new EventHandler(this.MainFormShen_Load);
            this.ResumeLayout(false);
        }
    }
}
