/*
 * Lets the user choose which processes of a bag are redone by showing each row of the backProcess
 * table as a check button, labelled by the row's memo and keyed by its processID. Checking a
 * button opens a settings dialog for that row and then rebuilds its memo, while unchecking clears
 * the row's flags at once. Whenever the form selects buttons itself, the change handler is
 * detached first and reattached afterwards.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using extension.PDADataAccess;

namespace Brilenor.Ems.Workshop
{
    public class BagReDoProcessForm : Form
    {
        private BackProcessDataSet backProcessDs;
        private int typeItemID = -1;
        private int productbillID = -1;
        private int bagID = -1;
        private IContainer components;

        private DataLayer mPDADataLayer = DataLayer.CreateInstance();

        public BagReDoProcessForm() {
            InitializeComponent();
        }

        /// <summary>
        /// The rows of Ds are edited in place, so the caller sees the changes after the form
        /// closes.
        /// </summary>
        public BagReDoProcessForm(BackProcessDataSet Ds, int typeItemID, int productBillID, int bagID) {
            InitializeComponent();
            this.backProcessDs = Ds;
            this.typeItemID = typeItemID;
            this.productbillID = productBillID;
            this.bagID = bagID;
        }

        private void BagReDoProcessForm_Load(object sender, EventArgs e) {
            ListReDoProcess.DataSource = backProcessDs.backProcess;
            ListReDoProcess.ValueMember = backProcessDs.backProcess.processIDColumn.ColumnName;
            ListReDoProcess.DisplayMember = backProcessDs.backProcess.memoColumn.ColumnName;
            // The handler is removed around SetButtonStyle so that selecting done rows from code
            // does not open a settings dialog for each of them.
            ListReDoProcess.ProcessCheckedChanged -= new CheckProcess(ListReDoProcess_ProcessCheckedChanged);
            SetButtonStyle();
            ListReDoProcess.ProcessCheckedChanged += new CheckProcess(ListReDoProcess_ProcessCheckedChanged);
        }

        /// <summary>
        /// Clears every check, then walks the rows in table order. A done row is selected by its
        /// processID, or by its position when processID is null, so index must rise for every row,
        /// done or not.
        /// </summary>
        private void SetButtonStyle() {
            this.ListReDoProcess.ClearChecked();
            int index = 0;
            foreach (BackProcessDataSet.backProcessRow Row in this.backProcessDs.backProcess) {
                if (!Row.IsisDoneNull() && Row.isDone) {
                    if (!Row.IsprocessIDNull()) {
                        this.ListReDoProcess.SelectedValue = Row.processID;
                    }
                    else {
                        this.ListReDoProcess.SelectedIndex = index;
                    }
                }
                ++index;
            }
        }

        private void ListReDoProcess_ProcessCheckedChanged(object sender, CheckProcessEventArgs e) {
            if (e.BingdingItem != null) {
                BackProcessDataSet.backProcessRow backprocess = (BackProcessDataSet.backProcessRow)e.BingdingItem;
                if (backprocess != null) {
                    // Detached while the row is edited and the buttons are re-synced, so those
                    // changes do not re-enter this method.
                    this.ListReDoProcess.ProcessCheckedChanged -= new CheckProcess(this.ListReDoProcess_ProcessCheckedChanged);
                    if (e.IsChecked) {
                        // The dialog is modal, so UpdateMemo runs only after it closes and reads
                        // the flags it left on the row.
                        ReDoBagSettingForm.settingForm = new BagBackProcessSetting(backprocess);
                        ReDoBagSettingForm.settingForm.ShowDialog();
                        UpdateMemo(backprocess);
                        SetButtonStyle();
                    }
                    else {
                        // Matches what UpdateMemo gives a row that is not done: all three flags
                        // false and a memo of just the process name.
                        backprocess.isDone = false;
                        backprocess.isOriginalPeopleDo = false;
                        backprocess.isNeedPayReDo = false;
                        backprocess.memo = backprocess.processName;
                    }
                    this.ListReDoProcess.ProcessCheckedChanged += new CheckProcess(this.ListReDoProcess_ProcessCheckedChanged);
                }
            }
        }

        /// <summary>
        /// Null flags count as false. For example, a done row named P with isOriginalPeopleDo false
        /// and isNeedPayReDo true gets the memo P(任何人员返工/有偿).
        /// </summary>
        private void UpdateMemo(BackProcessDataSet.backProcessRow row) {
            row.memo = row.processName;
            if (!row.IsisDoneNull() && row.isDone) {
                row.memo += "(";
                if (!row.IsisOriginalPeopleDoNull() && row.isOriginalPeopleDo) {
                    row.memo += "原人员返工";
                }
                else {
                    row.memo += "任何人员返工";
                }
                row.memo += "/";
                if (!row.IsisNeedPayReDoNull() && row.isNeedPayReDo) {
                    row.memo += "有偿";
                }
                else {
                    row.memo += "无偿";
                }
                row.memo += ")";
            }
        }

        private void ListReDoProcess_CloseButtonClicked(object sender, EventArgs e) {
            Close();
        }

        #region Windows Form Designer generated code
        private MainMenu mainMenu1;
        public ListButton ListReDoProcess;
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            mainMenu1 = new MainMenu();
            this.ListReDoProcess = new ListButton();
            base.SuspendLayout();
            this.ListReDoProcess.ButtonsType = ImageButtonType.CheckButton;
            this.ListReDoProcess.CloseButton = true;
            this.ListReDoProcess.CreateButtonAutoSelf = true;
            this.ListReDoProcess.DataSource = null;
            this.ListReDoProcess.DisplayAlign = ListButton.Align.Horizontal;
            this.ListReDoProcess.DisplayMember = "";
            this.ListReDoProcess.Dock = DockStyle.Fill;
            this.ListReDoProcess.ItemWidth = 70;
            this.ListReDoProcess.Location = new Point(0, 0);
            this.ListReDoProcess.Name = "ListReDoProcess";
            this.ListReDoProcess.PageButtonDock = DockStyle.Bottom;
            this.ListReDoProcess.PageIndex = 0;
            this.ListReDoProcess.RowFilter = "";
            this.ListReDoProcess.SelectedIndex = -1;
            this.ListReDoProcess.SelectedValue = null;
            this.ListReDoProcess.Size = new Size(0x31e, 0x23f);
            this.ListReDoProcess.SizeMode = ShowSizeMode.Normal;
            this.ListReDoProcess.Sort = "";
            this.ListReDoProcess.TabIndex = 1;
            this.ListReDoProcess.ValueMember = "";
            this.ListReDoProcess.CloseButtonClicked += new EventHandler(this.ListReDoProcess_CloseButtonClicked);
            base.AutoScaleDimensions = new SizeF(96f, 96f);
            base.AutoScaleMode = AutoScaleMode.Dpi;
            base.AutoScroll = true;
            base.ClientSize = new Size(0x31e, 0x23f);
            base.Controls.Add(this.ListReDoProcess);
            base.Menu = this.mainMenu1;
            base.Name = "BagReDoProcessForm";
            this.Text = "工序列表";
            base.Load += new EventHandler(this.BagReDoProcessForm_Load);
            base.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // components is released only on the disposing path, while the base call runs on both
            // paths.
            if (disposing &&  components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
