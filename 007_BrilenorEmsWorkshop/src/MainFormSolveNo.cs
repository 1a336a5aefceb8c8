/*
 * A workshop management menu whose buttons each open one tool form as a modal dialog, so the menu
 * stays blocked until that tool is closed. The designer file wires every button's Click event to a
 * handler here, and the handlers share no state: each click builds a fresh form instance. Only the
 * work-record button varies its target, choosing between two query forms by the "Corp" application
 * setting. The close button shuts the menu itself.
 */
using System;
using System.Windows.Forms;

namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// 车间管理主面板
    /// </summary>
    public partial class MainFormSolveNo : MainFormBase
    {
        /// <summary>
        /// 初始化
        /// </summary>
        public MainFormSolveNo()
        {
            // Creates the buttons and attaches their Click and Load handlers; without this call
            // the form would show no controls and no handler below would ever run.
            InitializeComponent();
        }

        /// <summary>
        /// 显示工位绑定面板
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonLatheBind_Click(object sender, EventArgs e)
        {
            // Sets the wait cursor before the dialog is built, so the user sees activity while its
            // constructor runs; WinForms puts the normal cursor back once the message loop
            // resumes.
            Cursor.Current = Cursors.WaitCursor;
            FmCardReaderFlatPCBind workForm = new FmCardReaderFlatPCBind ();
            workForm.ShowDialog();
        }

        /// <summary>
        /// 打开注销卡面板
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void imageButtonLogout_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            LogoutUserAndUnlockBagForm logoutForm = new LogoutUserAndUnlockBagForm();
            logoutForm.ShowDialog();
        }

        /// <summary>
        /// 打开员工工作纪录查询面板
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void imageButtonQueryWorkRecord_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            string strCorp = Properties.Settings.Default["Corp"].ToString();
            // The comparison is exact and case-sensitive: "altenix" and "solveno" each map to
            // their own query form, and any other value opens nothing.
            if (strCorp == "altenix")
            {
                QueryWorkRecordFormYong formQueryWorkRecordes = new QueryWorkRecordFormYong();
                formQueryWorkRecordes.ShowDialog();
            }
            else if (strCorp == "solveno")
            {
                QueryWorkRecordFormTwo formQueryWorkRecordes = new QueryWorkRecordFormTwo();
                formQueryWorkRecordes.ShowDialog();
            }
        }

        /// <summary>
        /// 打开扎信息处理面板
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void imageButtonBagInfoManage_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            PrickInfoManageFormYong formPrickManage = new PrickInfoManageFormYong();
            formPrickManage.ShowDialog();
        }

        /// <summary>
        /// 关闭主面板
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button1_Click(object sender, EventArgs e)
        {
            // Closing the menu ends the session for every tool reachable from it, because the
            // tools are opened only from these handlers.
            this.Close();
        }

        /// <summary>
        /// 打开工序流程控制面板
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonFlowManager_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ProcessFlowManagerForm formFM = new ProcessFlowManagerForm();
            formFM.ShowDialog();
        }

        /// <summary>
        /// 打开续卡面板
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void imageButtonReissueCard_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ReissuePrickFormTwo formReissue = new ReissuePrickFormTwo();
            formReissue.ShowDialog();
        }

        /// <summary>
        /// 打开制单进度面板
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void imageButtonProductBillRecords_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ProductBillWorkInfoYong formProductBillRecords = new ProductBillWorkInfoYong();
            formProductBillRecords.ShowDialog();
        }

        /// <summary>
        /// This handler is empty but the designer attaches it to Load, so removing it also means
        /// removing that wiring in InitializeComponent.
        /// </summary>
        private void MainFormShen_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 打开拆扎面板
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonSplit_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            SplitBagFormTwo splitForm = new SplitBagFormTwo();
            splitForm.ShowDialog();
        }
        /// <summary>
        /// 打开未完成扎查询面板
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonBagQuery_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            BagQueryForm bagqueryForm = new BagQueryForm();
            bagqueryForm.ShowDialog();
        }

        /// <summary>
        /// The designer sets this button's Visible to false, so this handler runs only if other
        /// code makes the button visible. Unlike the other openers, it sets no wait cursor.
        /// </summary>
        private void buttonEmpLeaveManege_Click(object sender, EventArgs e)
        {
            EmpLeaveManegeForm leaveManege = new EmpLeaveManegeForm();
            leaveManege.ShowDialog();
        }

        /// <summary>
        /// Backs the button labelled for tapping a card to see an employee's pay for the day; like
        /// the others, it opens a new modal form on every click.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            QueryWorkRecordFormThree form = new QueryWorkRecordFormThree();
            form.ShowDialog();
        }

    }
}
