/*
 * Shows what has been tapped at the station where an employee is logged in, driven by a card
 * reader. An employee-card tap resets all state, loads the employee, that station and the
 * station's tap list, then shows the first tap through SetValue. The three navigation buttons move
 * the shared index over that tap list and call SetValue again, which fills the fields, rebinds
 * both process lists and sets which buttons are enabled. Load must run before any tap is handled,
 * because it creates the process table that the card handler clears and adds the computed columns
 * that both lists sort and display by.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using extension.PDADataAccess;

namespace Brilenor.Ems.Workshop
{
    public partial class BagExecuteForm : CardReaderForm
    {
        #region fields
        /// <summary>
        /// Single data-access object used for every lookup on this form.
        /// </summary>
        private DataLayer pdaDataLayer = DataLayer.CreateInstance();
        private BrushCardInfoDataSet brushCardDs;
        /// <summary>
        /// Position in brushCardDs.brushCardInfo of the tap now shown; reset to 0 on each card read
        /// and kept in range by the button handlers.
        /// </summary>
        private int index;
        /// <summary>
        /// Created in Load, cleared on every card read and every SetValue, and refilled per bag;
        /// both process lists draw their rows from its lathe table.
        /// </summary>
        private LatheProcessDataSet latheProcessDataSet;
        /// <summary>
        /// Station of the logged-in employee; SetValue reads its first row's latheID when loading
        /// processes for a bag.
        /// </summary>
        private LatheDataSetByID latheDs;
        #endregion fields

        #region ctor
        public BagExecuteForm()
        {
            InitializeComponent();
            // The CardReaderReceived handler is subscribed inside InitializeComponent, so it is in
            // place before reading starts.
            this.CardReaderStart();
        }
        #endregion ctor

        #region events
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FillEmployeeInfo(string employeeNo, string employeeName, string latheNo)
        {
            this.txtEmployeeNo.Text = employeeNo;
            this.txtEmployeeName.Text = employeeName;
            this.txtLatheNo.Text = latheNo;
        }

        private void FillLatheInfo(string latheState, string workGroupName, string productLineName)
        {
            this.txtLateState.Text = latheState;
            this.txtWorkGroupName.Text = workGroupName;
            this.txtProductLineName.Text = productLineName;
        }

        /// <summary>
        /// The isEmployee flag swaps the captions of the first two fields, because the same two
        /// text boxes hold either a lot and bag number or an employee number and name.
        /// </summary>
        private void SetDisplayValue(string cardType, string lotNo, string productNo, string color, string size, string quantity, bool isEmployee)
        {
            this.txtCardType.Text = cardType;
            this.txtLotNo.Text = lotNo;
            this.txtProductNo.Text = productNo;
            this.txtColor.Text = color;
            this.txtSize.Text = size;
            this.txtQuantity.Text = quantity;

            if (isEmployee)
            {
                this.lblLotNo.Text = "员工编号：";
                this.lblProductNo.Text = "员工名称：";
            }
            else
            {
                this.lblLotNo.Text = "生产制单号：";
                this.lblProductNo.Text = "扎号：";
            }
        }

        private void SetDispalyVisible(bool isVisible)
        {
            this.txtColor.Visible = isVisible;
            this.txtSize.Visible = isVisible;
            this.txtQuantity.Visible = isVisible;
            this.lblColor.Visible = isVisible;
            this.lblSize.Visible = isVisible;
            this.lblQuantity.Visible = isVisible;
        }

        private void BagExecuteForm_CardReaderReceived(CardReceivedEventArgs e)
        {
            CardType cardType = pdaDataLayer.GetCardType(e.CardNo);

            // All state from the previous tap is reset before the card type is checked, so an
            // early return on any branch leaves no stale tap list or process rows; this needs Load
            // to have created latheProcessDataSet.
            latheProcessDataSet.Clear();
            latheDs = null;
            brushCardDs = null;
            index = 0;
            if (cardType == CardType.newCard)
            {
                PDAMessageBox msg = new PDAMessageBox("卡不包含任何信息。", "无信息卡", MessageBoxButtons.OK);
                msg.Show();
                return;
            }
            else if (cardType == CardType.employeeCard)
            {
                LatheEmployeeDataSet lateEmployeeDs = pdaDataLayer.GetLatheEmployeeByCardNo(e.CardNo);
                if (lateEmployeeDs.latheEmployee.Count > 0)
                {
                    // Only the first matching employee row is used.
                    this.FillEmployeeInfo(lateEmployeeDs.latheEmployee[0].employeeNo, lateEmployeeDs.latheEmployee[0].employeeName, lateEmployeeDs.latheEmployee[0].latheNo);
                    latheDs = pdaDataLayer.GetLatheDataByID(lateEmployeeDs.latheEmployee[0].latheID);
                    this.FillLatheInfo("", "", "");
                    this.SetDisplayValue("", "", "", "", "", "", false);
                    this.lblMessage.Text = "";
                    if (latheDs.lathe.Count > 0)
                    {
                        string state = "正常使用";
                        // A typed DataSet column throws when a null value is read, so the null
                        // check comes first; a null flag counts as normal use.
                        if (!latheDs.lathe[0].IsisConfiscateNull() && latheDs.lathe[0].isConfiscate)
                        {
                            state = "征用中";
                        }

                        this.FillLatheInfo(state, latheDs.lathe[0].workGroupName, latheDs.lathe[0].productLineName);
                        // Taps are loaded by station id, not by employee. When there are no taps,
                        // the tap fields and message are cleared.
                        brushCardDs = pdaDataLayer.GetBurshCardInfo(latheDs.lathe[0].latheID);
                        if (brushCardDs.brushCardInfo.Count > 0)
                        {
                            // Falls through without calling SetValue when the station has no rows
                            // or no taps, leaving the fields blank from the resets above.
                            SetValue(index);
                            return;
                        }
                    }
                }
                else
                {
                    this.FillEmployeeInfo("", "", "");
                    this.SetDisplayValue("", "", "", "", "", "", false);
                    if (brushCardDs != null)
                    {
                        brushCardDs.Clear();
                    }
                    PDAMessageBox msg = new PDAMessageBox("员工没有登录工位,不能查询在工位的拍卡信息。", "拍卡无效", MessageBoxButtons.OK);
                    msg.Show();
                    return;
                }


            }
            else
            {
                PDAMessageBox msg = new PDAMessageBox("拍的是物品卡(只能拍员工卡)!", "拍卡无效", MessageBoxButtons.OK);
                msg.Show();
                return;
            }
        }

        #endregion events

        private void BagExecuteForm_Load(object sender, EventArgs e)
        {
            if (latheProcessDataSet == null)
            {
                latheProcessDataSet = new LatheProcessDataSet();
            }

            // The IndexOf checks stop a second Load from adding the computed columns twice, which
            // would throw on a duplicate column name.
            if (this.latheProcessDataSet != null && this.latheProcessDataSet.lathe.Columns.IndexOf("display") == -1)
            {
                this.latheProcessDataSet.lathe.Columns.Add("display", typeof(string));
                // Builds the list text, for example sequenceNO "3" and processName "Cut" give
                // "3、Cut".
                this.latheProcessDataSet.lathe.Columns["display"].Expression = latheProcessDataSet.lathe.sequenceNOColumn.ColumnName + "+'、'+" + latheProcessDataSet.lathe.processNameColumn.ColumnName;
            }

            if (this.latheProcessDataSet != null && this.latheProcessDataSet.lathe.Columns.IndexOf("sequenceNOint") == -1)
            {
                this.latheProcessDataSet.lathe.Columns.Add("sequenceNOint", typeof(Int32));
                // sequenceNO is text, so sorting it directly would put "10" between "1" and "2";
                // this integer copy makes the order 1, 2, …, 10.
                this.latheProcessDataSet.lathe.Columns["sequenceNOint"].Expression = "Convert(sequenceNO, 'System.Int32')";
            }
            latheProcessDataSet.lathe.DefaultView.Sort = "sequenceNOint";
            // A list bound to a DataTable reads through its DefaultView, so the numeric sort set
            // above applies to this list.
            this.listBoxAbleDoneProcess.DataSource = this.latheProcessDataSet.lathe;
            this.listBoxAbleDoneProcess.DisplayMember = "display";
        }

        private void btnPreBag_Click(object sender, EventArgs e)
        {

            // Moves back one tap only when not already at the first one; for example, at index 2
            // of 5 taps it shows index 1.
            if (this.brushCardDs != null && this.index > 0 && this.brushCardDs.brushCardInfo.Count > 0)
            {
                index--;
                SetValue(index);

            }

        }

        private void btnNextBag_Click(object sender, EventArgs e)
        {
            // With an empty tap list Count - 1 is -1, so the check fails and nothing happens.
            if (this.brushCardDs != null && this.index < (this.brushCardDs.brushCardInfo.Count - 1))
            {
                index++;
                SetValue(index);
            }
        }

        private void btnLastBag_Click(object sender, EventArgs e)
        {
            if (this.brushCardDs != null && this.brushCardDs.brushCardInfo.Count > 0)
            {
                // Goes back to the tap at index 0 rather than the end of the list.
                index = 0;
                SetValue(index);
            }
        }

        /// <summary>
        /// Precondition: brushCardDs is set and non-empty; it is only called from SetValue. With
        /// one tap, index 0 equals Count - 1, so the first branch wins and next is disabled while
        /// previous stays enabled.
        /// </summary>
        private void SetbtnEnabled()
        {
            if (this.index == (this.brushCardDs.brushCardInfo.Count - 1))
            {
                this.btnPreBag.Enabled = true;
                this.btnNextBag.Enabled = false;
                this.btnLastBag.Enabled = true;
            }
            else if (this.index == 0)
            {
                this.btnPreBag.Enabled = false;
                this.btnNextBag.Enabled = true;
                this.btnLastBag.Enabled = false;
            }
            else
            {
                this.btnPreBag.Enabled = true;
                this.btnNextBag.Enabled = true;
                this.btnLastBag.Enabled = true;
            }
        }

        /// <summary>
        /// Shows the tap at the given index: it resets the process table, picks the display by the
        /// tap's card type, and finally updates the buttons for the new position.
        /// </summary>
        private void SetValue(int index)
        {
            this.latheProcessDataSet.Clear();
            // Parses the stored type id as text, ignoring case; a numeric string maps to the
            // CardType member with that value.
            CardType cardType = (CardType)Enum.Parse(typeof(CardType), brushCardDs.brushCardInfo[index].cardTypeID.ToString(), true);

            lblMessage.Text = brushCardDs.brushCardInfo[index].description;

            if (cardType == CardType.newCard)
            {
                this.SetDispalyVisible(false);
                this.SetDisplayValue("未绑定卡(新卡)", "", "", "", "", "", false);
            }
            else if (cardType == CardType.employeeCard)
            {
                // An employee card whose number no longer finds an employee is shown like an
                // unbound new card.
                EmployeeDataSetByNo employeeDs = pdaDataLayer.GetEmployeeInfoByCardNo(brushCardDs.brushCardInfo[index].cardNo);
                if (employeeDs != null && employeeDs.employees.Count > 0)
                {
                    this.SetDispalyVisible(false);
                    this.SetDisplayValue("员工卡", employeeDs.employees[0].employeeNo, employeeDs.employees[0].employeeName, "", "", "", true);
                }
                else
                {
                    this.SetDispalyVisible(false);
                    this.SetDisplayValue("未绑定卡(新卡)", "", "", "", "", "", false);
                }
            }
            else
            {
                // The bag is looked up over all process states, not only open ones. If no bag is
                // found, the fields are cleared.
                BagDataSetByID myDs = pdaDataLayer.GetBagByCardNo(brushCardDs.brushCardInfo[index].cardNo, false, ProcessState.all);
                if (myDs.bag.Count > 0)
                {
                    BagDataSetByID.bagRow row = myDs.bag[0];
                    this.SetDispalyVisible(true);
                    this.SetDisplayValue("物品卡", row.lotNo, row.bagNo, row.colorName, row.sizeName, row.Qty.ToString(), false);
                    // Loads the processes this station can do for the bag's product bill into the
                    // shared table, which refills the left list through its binding.
                    this.latheProcessDataSet.Merge(pdaDataLayer.GetLatheProcessByCondition(this.latheDs.lathe[0].latheID, -1, row.productBillID, -1));
                    BagDoneProcessDataSetByLatheID doneProcessDs = pdaDataLayer.GetLatheDoneProcess(row.bagID, this.latheDs.lathe[0].latheID, -1);
                    // A separate view over the same table lets the done list be filtered and
                    // sorted without changing the left list's DefaultView.
                    DataView dvAbleDoneProcess = new DataView(latheProcessDataSet.lathe);
                    // Example: done process ids 4 and 7 give the filter "processID in(4,7)". An
                    // empty list filters out every row, so no process is shown as done.
                    string doneProcessIDs = ProcessIDList(doneProcessDs);
                    if (doneProcessIDs != "")
                    {
                        string columnName = latheProcessDataSet.lathe.processIDColumn.ColumnName;
                        dvAbleDoneProcess.RowFilter = columnName + " in(" + doneProcessIDs + ")";
                    }
                    else
                    {
                        dvAbleDoneProcess.RowFilter = "1 = 0";
                    }

                    dvAbleDoneProcess.Sort = "sequenceNOint";
                    // Both lists show rows of one table, so the done list is always a subset of
                    // the processes the station can do.
                    this.listBoxDoneProcess.DataSource = dvAbleDoneProcess;
                    this.listBoxDoneProcess.DisplayMember = "display";
                }
                else
                {
                    this.SetDispalyVisible(false);
                    this.SetDisplayValue("物品卡", "", "", "", "", "", false);
                }
            }
            SetbtnEnabled();
        }

        /// <summary>
        /// Joins the done process ids into a comma-separated list for an IN filter, skipping
        /// deleted, detached and null rows; for example, rows 4, null and 7 give "4,7", and no rows
        /// give "".
        /// </summary>
        private string ProcessIDList(BagDoneProcessDataSetByLatheID myBagDoneProcessDataSetByLatheID)
        {
            string doneProcessIDs = "";
            if (myBagDoneProcessDataSetByLatheID != null && myBagDoneProcessDataSetByLatheID.bagDoneProcess.Count > 0)
            {
                string columnName = myBagDoneProcessDataSetByLatheID.bagDoneProcess.processIDColumn.ColumnName;
                for (int i = 0; i < myBagDoneProcessDataSetByLatheID.bagDoneProcess.Count; i++)
                {
                    DataRow row = myBagDoneProcessDataSetByLatheID.bagDoneProcess.Rows[i];
                    if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached && !row.IsNull(columnName))
                    {
                        if (doneProcessIDs == "")
                        {
                            doneProcessIDs = row[columnName].ToString();
                        }
                        else
                        {
                            doneProcessIDs += "," + row[columnName].ToString();
                        }
                    }

                }
            }
            return doneProcessIDs;

        }
  
    }
}
