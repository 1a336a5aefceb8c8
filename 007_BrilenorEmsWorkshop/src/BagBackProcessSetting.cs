/*
 * Edits one rework row through two pairs of mutually exclusive toggle buttons: paid or unpaid
 * rework, and the original worker or any worker. The same row object is read on load to set the
 * buttons and written by each handler when a choice is made, so the form holds no copy of its own.
 * Helper methods detach the checked-change handlers while they set a button's state, because the
 * handlers call those same helpers. The no-rework button clears all three flags and unlocks every
 * choice.
 */
using System;
using System.Windows.Forms;
using PDADataAccess = extension.PDADataAccess;
namespace Brilenor.Ems.Workshop
{
    public partial class BagBackProcessSetting : Form
    {
        /// <summary>
        /// The row passed to the constructor. Load reads its isDone, isNeedPayReDo and
        /// isOriginalPeopleDo flags, and the button handlers write them directly.
        /// </summary>
        private PDADataAccess.BackProcessDataSet.backProcessRow backProcessRow;
        /// <summary>
        /// 当前工序
        /// </summary>
        private int processID = -1;
        private bool isClose;
        public BagBackProcessSetting( )
        {
            InitializeComponent();
        }
        /// <summary>
        /// The row is kept by reference, so every choice made in this form is already in the
        /// caller's row when the form closes.
        /// </summary>
        public BagBackProcessSetting(PDADataAccess.BackProcessDataSet.backProcessRow backProcessRow)
        {
            InitializeComponent();
            this.backProcessRow = backProcessRow;
        }

        /// <summary>
        /// Sets the Enabled state of the five buttons in parameter order. It is called with all
        /// true on load when the row is not done, and from the no-rework handler with only that
        /// button disabled.
        /// </summary>
        private void SetButtonEnabled(bool needMoney, bool noMoney, bool originalPeople, bool other, bool noReDo)
        {
            btnSetMoney.CheckedChanged -= new EventHandler(btnSetMoney_CheckedChanged);
            btnSetNoMoney.CheckedChanged -= new EventHandler(btnSetNoMoney_CheckedChanged);
            btnSetOriginalPeople.CheckedChanged -= new EventHandler(btnSetOriginalPeople_Click);
            btnOther.CheckedChanged -= new EventHandler(btnOther_Click);
            btnSetNoReDo.CheckedChanged -= new EventHandler(btnSetNoReDo_Click);

            btnSetMoney.Enabled = needMoney;
            btnSetNoMoney.Enabled = noMoney;
            btnSetOriginalPeople.Enabled = originalPeople;
            btnOther.Enabled = other;
            btnSetNoReDo.Enabled = noReDo;

            btnSetMoney.CheckedChanged += new EventHandler(btnSetMoney_CheckedChanged);
            btnSetNoMoney.CheckedChanged += new EventHandler(btnSetNoMoney_CheckedChanged);
            btnSetOriginalPeople.CheckedChanged += new EventHandler(btnSetOriginalPeople_Click);
            btnOther.CheckedChanged += new EventHandler(btnOther_Click);
            btnSetNoReDo.CheckedChanged -= new EventHandler(btnSetNoReDo_Click);
        }

        /// <summary>
        /// Checks or unchecks the paid button and disables it while it is checked, so the current
        /// choice cannot be clicked again. The handlers are detached because
        /// btnSetMoney_CheckedChanged calls this method, and setting Checked would otherwise
        /// re-enter it.
        /// </summary>
        private void SetMoneyCheck(bool isCheck)
        {
            btnSetMoney.CheckedChanged -= new EventHandler(btnSetMoney_CheckedChanged);
            btnSetNoMoney.CheckedChanged -= new EventHandler(btnSetNoMoney_CheckedChanged);

            btnSetMoney.Checked = isCheck;
            btnSetMoney.Enabled = !isCheck;

            btnSetMoney.CheckedChanged += new EventHandler(btnSetMoney_CheckedChanged);
            btnSetNoMoney.CheckedChanged += new EventHandler(btnSetNoMoney_CheckedChanged);

        }
        private void SetNoMoneyCheck(bool isCheck)
        {
            btnSetMoney.CheckedChanged -= new EventHandler(btnSetMoney_CheckedChanged);
            btnSetNoMoney.CheckedChanged -= new EventHandler(btnSetNoMoney_CheckedChanged);

            btnSetNoMoney.Checked = isCheck;
            btnSetNoMoney.Enabled = !isCheck;

            btnSetMoney.CheckedChanged += new EventHandler(btnSetMoney_CheckedChanged);
            btnSetNoMoney.CheckedChanged += new EventHandler(btnSetNoMoney_CheckedChanged);

        }

        private void SetOriginalPeople(bool isCheck)
        {
            btnSetOriginalPeople.CheckedChanged -= new EventHandler(btnSetOriginalPeople_Click);
            btnOther.CheckedChanged -= new EventHandler(btnOther_Click);

            btnSetOriginalPeople.Checked = isCheck;
            btnSetOriginalPeople.Enabled = !isCheck;

            btnSetOriginalPeople.CheckedChanged += new EventHandler(btnSetOriginalPeople_Click);
            btnOther.CheckedChanged += new EventHandler(btnOther_Click);
        }

        private void SetOther(bool isCheck)
        {
            btnSetOriginalPeople.CheckedChanged -= new EventHandler(btnSetOriginalPeople_Click);
            btnOther.CheckedChanged -= new EventHandler(btnOther_Click);

            btnOther.Checked = isCheck;
            btnOther.Enabled = !isCheck;

            btnSetOriginalPeople.CheckedChanged += new EventHandler(btnSetOriginalPeople_Click);
            btnOther.CheckedChanged += new EventHandler(btnOther_Click);
        }

        /// <summary>
        /// Null flags count as false. For example, with isDone true and isNeedPayReDo null, the
        /// unpaid button is checked and locked, and a null isOriginalPeopleDo selects the
        /// any-worker button.
        /// </summary>
        private void BagBackProcessSetting_Load(object sender, EventArgs e)
        {
            if (!backProcessRow.IsisDoneNull() && backProcessRow.isDone == true)
            {
                if (!backProcessRow.IsisNeedPayReDoNull() && backProcessRow.isNeedPayReDo == true)
                {
                    SetMoneyCheck(true);
                }
                else
                {
                    SetNoMoneyCheck(true);
                }
                if (!backProcessRow.IsisOriginalPeopleDoNull() && backProcessRow.isOriginalPeopleDo == true)
                {
                    SetOriginalPeople(true);
                }
                else
                {
                    SetOther(true);
                }
            }
            else
            {
                // Nothing has been chosen yet, so every option is left open.
                SetButtonEnabled(true, true, true, true, true);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// This acts only when the button becomes checked, so unchecking it from code has no effect
        /// on the row. The paid button is locked, the unpaid one is unchecked and re-enabled, and
        /// the no-rework button is enabled.
        /// </summary>
        private void btnSetMoney_CheckedChanged(object sender, EventArgs e)
        {
            if (btnSetMoney.Checked)
            {
                backProcessRow.isDone = true;
                backProcessRow.isNeedPayReDo = true;
                SetMoneyCheck(true);
                SetNoMoneyCheck(false);
                btnSetNoReDo.Enabled = true;
            }
        }

        private void btnSetNoMoney_CheckedChanged(object sender, EventArgs e)
        {
            if (btnSetNoMoney.Checked)
            {
                backProcessRow.isDone = true;
                backProcessRow.isNeedPayReDo = false;
                SetMoneyCheck(false);
                SetNoMoneyCheck(true);
                btnSetNoReDo.Enabled = true;
            }
        }

        /// <summary>
        /// Despite its name, this handler tests Checked, just as the paid and unpaid handlers do.
        /// It locks the original-worker choice and frees the any-worker one.
        /// </summary>
        private void btnSetOriginalPeople_Click(object sender, EventArgs e)
        {
            if (btnSetOriginalPeople.Checked)
            {
                backProcessRow.isDone = true;
                backProcessRow.isOriginalPeopleDo = true;
                SetOriginalPeople(true);
                SetOther(false);
                btnSetNoReDo.Enabled = true;
            }
        }

        private void btnOther_Click(object sender, EventArgs e)
        {
            if (btnOther.Checked)
            {
                backProcessRow.isDone = true;
                backProcessRow.isOriginalPeopleDo = false;
                SetOriginalPeople(false);
                SetOther(true);
                btnSetNoReDo.Enabled = true;
            }
        }

        /// <summary>
        /// All three flags are cleared before the buttons are unchecked. Any checked-change handler
        /// that fires during the unchecking does nothing, because each one acts only on a checked
        /// button. The no-rework button is then disabled until one of the other handlers enables it
        /// again.
        /// </summary>
        private void btnSetNoReDo_Click(object sender, EventArgs e)
        {
            backProcessRow.isDone = false;
            backProcessRow.isOriginalPeopleDo = false;
            backProcessRow.isNeedPayReDo = false;
            btnSetNoMoney.Checked = false;
            btnSetMoney.Checked = false;
            btnSetOriginalPeople.Checked = false;
            btnOther.Checked = false;
            //重置所有按钮可选操作
            SetButtonEnabled(true, true, true, true, false);
        }

    }
}
