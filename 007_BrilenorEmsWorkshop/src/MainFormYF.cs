/*
 * Main menu form for the workshop station: each button handler opens one feature dialog modally
 * and returns only when that dialog closes. Construction lays out the controls and then runs
 * ClearAutoRun. The same cleanup runs again when the re-login button is pressed, before its login
 * loop starts. The form keeps one DataLayer instance, which in this file is only used on Load.
 */
using System;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;
using workFlow;

namespace Brilenor.Ems.Workshop
{
    public partial class MainFormYF : MainFormBase
    {
        /// <summary>
        /// Obtained through the DataLayer factory when the form is constructed; MainFormYF_Load is
        /// the only method here that calls it.
        /// </summary>
        DataLayer myDataLayer = DataLayer.CreateInstance();
        public MainFormYF()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the cleanup happens each time the menu form is
            // created, before it is shown and before Load fires.
            ClearAutoRun();
        }

        private void buttonLatheBind_Click(object sender, EventArgs e)
        {

            // The wait cursor is requested before the dialog is constructed, so it shows while the
            // dialog builds. This handler does not restore the cursor itself, and most of the
            // other feature handlers follow the same pattern.
            Cursor.Current = Cursors.WaitCursor;
            FmCardReaderFlatPCBind frm = new FmCardReaderFlatPCBind();
            // ShowDialog blocks until the dialog closes, and its result is ignored, so control
            // simply returns to the menu.
            frm.ShowDialog();

        }

        private void imageButtonPrinterBind_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            PrinterSetForm frm = new PrinterSetForm();
            frm.ShowDialog();
        }

        private void imageButtonEmployeeProcess_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            EmployeeProcessManagerForm frm = new EmployeeProcessManagerForm();
            frm.ShowDialog();
        }

        private void imageButtonPermissionProcess_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            PermissionProcessForm frm = new PermissionProcessForm();
            frm.ShowDialog();
        }

        private void imageButtonQueryCardInfo_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            BagExecuteFormTwo frm = new BagExecuteFormTwo();
            frm.ShowDialog();
        }

        private void imageButtonEmployeeExtraProcess_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            EmployeeProcessPermissionsForm frm = new EmployeeProcessPermissionsForm();
            frm.ShowDialog();
        }

        private void imageButtonLogout_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            LogoutUserManageForm frm = new LogoutUserManageForm();
            frm.ShowDialog();
        }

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

        private void imageButtonReissueCard_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ReissuePrickForm frm = new ReissuePrickForm();
            frm.ShowDialog();
        }

        private void imageButtonBagInfoManage_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            PrickInfoManageForm frm = new PrickInfoManageForm();
            frm.ShowDialog();
        }

        #region 清除自动运行文件
       
        /// <summary>
        /// Reads the first line of the marker file as a path and deletes that file. The marker file
        /// itself is kept. If the marker file is empty, ReadLine returns null and nothing is
        /// deleted.
        /// </summary>
        private void ClearAutoRun()
        {
            string filePath;
            filePath = "\\硬盘\\gyqlzjhello987615367.txt";
            // When the marker file is absent, the method returns without touching anything.
            if (System.IO.File.Exists(filePath))
            {
                System.IO.StreamReader sr = new System.IO.StreamReader(filePath);
                string autofile = sr.ReadLine();
                System.IO.FileInfo file = autofile == null ? null : new System.IO.FileInfo(autofile);
                if (file != null && file.Exists)
                {
                    // Setting the attributes to Normal clears a read-only flag first, because
                    // FileInfo.Delete throws on a read-only file.
                    file.Attributes = System.IO.FileAttributes.Normal;
                    file.Delete(); 
                }
                sr.Close();
            }
        }

        #endregion

        private void buttonClose_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            //清除自动运行的文件
            ClearAutoRun();
            // Tracks whether a login succeeded; starting false guarantees the login form is shown
            // at least once.
            bool close = false;
            do
            {
                // The current user is cleared before every attempt, so after a cancelled or failed
                // login nobody is left logged in.
                Brilenor.Ems.CommonControls.Global.CurrentUser = null;
                close = Global.ShowLoginForm() == DialogResult.OK;
            } while (close == false);
            // The cursor is reset only after a successful login.
            Cursor.Current = Cursors.Default;
        }

        private void buttonFlowManager_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ProcessFlowManagerForm frm = new ProcessFlowManagerForm();
            frm.ShowDialog();
        }

        private void imageButtonProductBillRecords_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ProductBillWorkInfo frm = new ProductBillWorkInfo();
            frm.ShowDialog();
        }

        private void MainFormYF_Load(object sender, EventArgs e)
        {
            // Called once when the form first loads, before it becomes visible; nothing is read
            // back from the call.
            myDataLayer.HelloWord();
            // Puts the cursor back to the default once loading has finished.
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
            ReceiveBillManageFormYF frm = new ReceiveBillManageFormYF();
            frm.ShowDialog();
        }

        private void imageButtonReceiveBillInput_Click(object sender, EventArgs e)
        {
            // This handler and the next one open their dialog without requesting the wait cursor.
            ReceiveBilManageWithInputForm frm = new ReceiveBilManageWithInputForm();
            frm.ShowDialog();
        }

        private void imageButtonQueryReceiveBil_Click(object sender, EventArgs e)
        {
            QueryReceiveBillForm frm = new QueryReceiveBillForm();
            frm.ShowDialog();
        }
    }
}
