/*
 * Lets a logged-in group leader split the main bag behind a card into smaller child bags and bind
 * new cards to those children. Every action comes from the card-reader event or a button. An
 * employee card sets GrouperID. A bound card loads the main row and its children into
 * currentSplitBagDataSet and points bagInfoRow at the main row. A new card is bound to the
 * selected grid row. Split builds child rows from bagInfoRow through GetBagInfoRow and GetBagNo,
 * Save sends the dataset's pending changes to the data layer, and Revert deletes the children. A
 * leader card must be read before any other card, and a bag card before Split.
 */
using System;
using System.Data;
using System.Windows.Forms;
using extension.PDADataAccess;
using PDADataAccess = extension.PDADataAccess;
using Brilenor.Ems.CommonControls;

namespace Brilenor.Ems.Workshop
{
    public partial class BagSplitForSmallBagForm : CardReaderForm
    {
        /// <summary>
        /// Result of the most recent employee-card lookup. It is replaced on each group-leader card
        /// read.
        /// </summary>
        private PDADataAccess.EmployeeDataSetByNo myEmployeeDataSetByNo;
        /// <summary>
        /// Product-line data loaded once in Load with empty and -1 filters. Its WorkGroup table
        /// maps a leader's employee ID to a work group.
        /// </summary>
        private ProductLineDataSetByCondition myproductlineDs;
        /// <summary>
        /// Main bag row of the dataset last loaded. It is set only when a loaded bag card yields a
        /// row with isMainbag true, and stays null until then. Split checks it, and GetBagInfoRow
        /// copies shared columns from it.
        /// </summary>
        private BagInfoOnSplitSmallBagFlowDataSet.bagInfoRow bagInfoRow;
        DataLayer myDataLayer = DataLayer.CreateInstance();
        /// <summary>
        /// -1 means no group leader is logged in. While it is -1 the card handler rejects every
        /// non-employee card.
        /// </summary>
        private int GrouperID = -1;
        /// <summary>
        /// One dataset holds the main row and its child rows. The grid is bound to its bagInfo
        /// table, and Save submits its pending changes.
        /// </summary>
        private BagInfoOnSplitSmallBagFlowDataSet currentSplitBagDataSet = new BagInfoOnSplitSmallBagFlowDataSet();

        public BagSplitForSmallBagForm()
        {
            InitializeComponent();
        }

        private void BagSplitForSmallBagForm_Load(object sender, EventArgs e)
        {
            // Loaded before the card reader starts, so GetCurrentEmployeeWorkGroup has data by the
            // time any bag is split.
            myproductlineDs = myDataLayer.GetProductLineDataByCondition("", "", -1, -1);
            // Off, so the grid shows only the designer columns, which bind by DataPropertyName.
            gridSplitBag.AutoGenerateColumns = false;
            gridSplitBag.DataSource = currentSplitBagDataSet.bagInfo;
            // The main row stays in the table but is hidden, so grid rows are child bags only.
            // Grid row indexes therefore do not match bagInfo indexes.
            currentSplitBagDataSet.bagInfo.DefaultView.RowFilter = currentSplitBagDataSet.bagInfo.isMainbagColumn.ColumnName + " = False";
            // Started only after the grid is bound, so card events always find a bound grid.
            CardReaderStart();
        }

        //显式拼子扎扎号   
        private int GetBagNo(int parentBagNo, int sequence)
        {
            // Puts the parent number in front of a five-digit zero-padded sequence. For parent 123
            // and sequence 2 it joins "123" and "00002" into 12300002. A parent of 21475 or more
            // gives a value past Int32.MaxValue, and Convert.ToInt32 then throws
            // OverflowException.
            int iReturl = 0;
            string tempstr = sequence.ToString();
            tempstr = tempstr.PadLeft(5, '0');
            string strbagno = parentBagNo.ToString();
            string newbagno = strbagno + tempstr;
            iReturl = Convert.ToInt32(newbagno);
            return iReturl;
        }

        private int GetCurrentEmployeeWorkGroup(ref string groupName)
        {
            // Returns -1 and an empty name when WorkGroup is empty, no leader is logged in, or no
            // row matches. Split then treats that as a mismatch with the bag's workGroupId.
            int groupid = -1;
            groupName = "";
            if (myproductlineDs.WorkGroup.Count > 0 && GrouperID > 0)
            {
                string tmpfilter = myproductlineDs.WorkGroup.employeeIDColumn.ColumnName + "=" + GrouperID.ToString();
                // The filter reads like "employeeID=57". Only the first match is used.
                ProductLineDataSetByCondition.WorkGroupRow[] rows = (ProductLineDataSetByCondition.WorkGroupRow[])myproductlineDs.WorkGroup.Select(tmpfilter);
                if (rows != null && rows.Length > 0)
                {
                    groupid = rows[0].workGroupID;
                    groupName = rows[0].workGroupName;
                }
            }
            return groupid;
        }

        private BagInfoOnSplitSmallBagFlowDataSet.bagInfoRow GetBagInfoRow(int bagNo)
        {
            BagInfoOnSplitSmallBagFlowDataSet.bagInfoRow rowReturn = null;
            // Reuses an existing child row with this bag number, skipping deleted and detached
            // rows. Re-splitting therefore overwrites Qty on the rows that are already there
            // instead of adding duplicates.
            for (int i = 0; i < currentSplitBagDataSet.bagInfo.Count; i++)
            {
                if (currentSplitBagDataSet.bagInfo[i].RowState != DataRowState.Deleted && currentSplitBagDataSet.bagInfo[i].RowState != DataRowState.Detached)
                {
                    if (currentSplitBagDataSet.bagInfo[i].bagNo == bagNo)
                    {
                        rowReturn = currentSplitBagDataSet.bagInfo[i];
                        break;
                    }
                }
            }
            // The row is built from bagInfoRow, which must be non-null here.
            if (rowReturn == null)
            {
                rowReturn = currentSplitBagDataSet.bagInfo.NewbagInfoRow();
                for (int j = 0; j < currentSplitBagDataSet.bagInfo.Columns.Count; j++)
                {
                    string columnName = currentSplitBagDataSet.bagInfo.Columns[j].ColumnName;
                    // Copies every column except the ones that identify or describe one physical
                    // bag: ID, number, quantity, route, card, and the three flags. Those are set
                    // below or, for Qty, by the caller.
                    if (columnName != currentSplitBagDataSet.bagInfo.bagIDColumn.ColumnName && columnName != currentSplitBagDataSet.bagInfo.bagNoColumn.ColumnName && columnName != currentSplitBagDataSet.bagInfo.QtyColumn.ColumnName && columnName != currentSplitBagDataSet.bagInfo.sqlRouteColumn.ColumnName && columnName != currentSplitBagDataSet.bagInfo.cardNoColumn.ColumnName && columnName != currentSplitBagDataSet.bagInfo.notUsingColumn.ColumnName && columnName != currentSplitBagDataSet.bagInfo.isMainbagColumn.ColumnName && columnName != currentSplitBagDataSet.bagInfo.isDoProcessColumn.ColumnName)
                    {
                        rowReturn[columnName] = bagInfoRow[columnName];
                    }
                }
                rowReturn[currentSplitBagDataSet.bagInfo.bagNoColumn.ColumnName] = bagNo;
                rowReturn[currentSplitBagDataSet.bagInfo.notUsingColumn.ColumnName] = false;
                rowReturn[currentSplitBagDataSet.bagInfo.isMainbagColumn.ColumnName] = false;
                rowReturn[currentSplitBagDataSet.bagInfo.isDoProcessColumn.ColumnName] = false;
                // The route is the main bag's route with the main bagID appended. A route "5" with
                // bagID 9 gives "5,9", and an empty route gives just "9".
                if (bagInfoRow.IssqlRouteNull() || bagInfoRow.sqlRoute.Trim() == "")
                {
                    rowReturn[currentSplitBagDataSet.bagInfo.sqlRouteColumn] = bagInfoRow.bagID.ToString();
                }
                else
                {
                    rowReturn[currentSplitBagDataSet.bagInfo.sqlRouteColumn] = bagInfoRow.sqlRoute + "," + bagInfoRow.bagID.ToString();
                }
                // Adding the row with isMainbag false makes it appear in the filtered grid right
                // away.
                currentSplitBagDataSet.bagInfo.AddbagInfoRow(rowReturn);
            }
            return rowReturn;
        }

        private bool Split()
        {
            bool blnReturn = true;
            if (bagInfoRow != null)
            {
                // Rows that are Added, Deleted or Detached get the same "read the main card first"
                // message as a null row.
                if (bagInfoRow.RowState == DataRowState.Unchanged || bagInfoRow.RowState == DataRowState.Modified)
                {
                    string groupName = "";
                    int groupID = GetCurrentEmployeeWorkGroup(ref groupName);
                    // Sets the failure flag but keeps going. Each later check is guarded by
                    // blnReturn, so only this message is shown.
                    if (bagInfoRow.IsworkGroupIdNull() || bagInfoRow.workGroupId != groupID)
                    {
                        blnReturn = false;
                        MsgBox.Show("该扎不属于 " + this.textBoxGrouperName.Text + " 负责的组别 " + groupName + "，不能拆分！");
                    }
                    int iPer = 0;
                    int iMin = 0;
                    if (this.txtAllowBagMinQty.Text.Trim() == "")
                    {
                        // An empty minimum is written back as 1 before it is parsed.
                        this.txtAllowBagMinQty.Text = "1";
                    }
                    if (blnReturn && this.txtSplitEveryQty.Text.Trim() == "")
                    {
                        blnReturn = false;
                        MsgBox.Show("小包数量必须填写！");
                        this.txtSplitEveryQty.Focus();
                    }
                    else if (blnReturn)
                    {
                        iMin = Convert.ToInt32(this.txtAllowBagMinQty.Text);
                        iPer = Convert.ToInt32(this.txtSplitEveryQty.Text);
                    }
                    if (blnReturn && iPer <= 0)
                    {
                        blnReturn = false;
                        this.txtSplitEveryQty.Text = "";
                        MsgBox.Show("小包数量必须大于 0！");
                        this.txtSplitEveryQty.Focus();
                    }
                    if (blnReturn)
                    {
                        // Any live row with isDoProcess true blocks the whole re-split, including
                        // the main row.
                        for (int i = 0; i < currentSplitBagDataSet.bagInfo.Count; i++)
                        {
                            if (currentSplitBagDataSet.bagInfo[i].RowState != DataRowState.Detached && currentSplitBagDataSet.bagInfo[i].RowState != DataRowState.Deleted)
                            {
                                if (currentSplitBagDataSet.bagInfo[i].isDoProcess)
                                {
                                    MsgBox.Show("子扎已开工，不能直接重新拆分！");
                                    blnReturn = false;
                                    break;
                                }
                            }
                        }
                    }
                    // Only an exact match is refused. A smaller quantity still runs the loop and
                    // gives one child holding the whole amount.
                    if (blnReturn && bagInfoRow.Qty == iPer)
                    {
                        MsgBox.Show("主扎数量即为每箱要求数量，无须拆分。");
                        blnReturn = false;
                    }
                    if (blnReturn)
                    {
                        // The main bag is flagged notUsing once it is split, and Revert flags it
                        // back to false.
                        if (bagInfoRow.IsnotUsingNull() || bagInfoRow.notUsing == false)
                        {
                            bagInfoRow.notUsing = true;
                        }
                        BagInfoOnSplitSmallBagFlowDataSet.bagInfoRow currentRow = null;
                        int iCurrentQty = bagInfoRow.Qty;
                        int iSequence = 1;
                        // Takes iPer at a time while the remainder after this bag is at least
                        // iMin, or at least 3×iPer. Otherwise the whole remainder goes into this
                        // bag. With Qty 25, iPer 10 and iMin 1 this gives 10, 10, 5. With iMin 6
                        // the second check is 5 < 6, so it gives 10, 15.
                        while (iCurrentQty > 0)
                        {
                            currentRow = GetBagInfoRow(GetBagNo(bagInfoRow.bagNo, iSequence));
                            if (!currentRow.isDoProcess)
                            {
                                int iCheck = iCurrentQty - iPer;
                                if (iCheck < iMin && iCheck < iPer * 2)
                                {
                                    currentRow[currentSplitBagDataSet.bagInfo.QtyColumn.ColumnName] = iCurrentQty;
                                    iCurrentQty = 0;
                                }
                                else
                                {
                                    currentRow[currentSplitBagDataSet.bagInfo.QtyColumn.ColumnName] = iPer;
                                    iCurrentQty = iCurrentQty - iPer;
                                }
                            }
                            else
                            {
                                // A started child keeps its stored quantity, and that amount is
                                // subtracted from what is left to share out.
                                iCurrentQty = iCurrentQty - currentRow.Qty;
                            }
                            iSequence++;
                        }
                        // iSequence is now one past the last child used. Rows from an earlier
                        // split with more children, numbered from here upward, are deleted.
                        int notUsingMinBagNo = GetBagNo(bagInfoRow.bagNo, iSequence);
                        DataRow[] notUsingRows = currentSplitBagDataSet.bagInfo.Select(currentSplitBagDataSet.bagInfo.bagNoColumn.ColumnName + ">=" + notUsingMinBagNo.ToString());
                        if (notUsingRows != null)
                        {
                            foreach (DataRow row in notUsingRows)
                            {
                                if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                                {
                                    row.Delete();
                                }
                            }
                        }
                    }
                }
                else
                {
                    MsgBox.Show("主扎信息还不存在，请先拍主扎卡。");
                }
            }
            else
            {
                MsgBox.Show("主扎信息还不存在，请先拍主扎卡。");
            }
            return blnReturn;
        }

        private bool Save()
        {
            bool blnReturn = true;
            // With no pending changes it shows a notice but still returns true. Callers then
            // accept changes anyway, which does nothing.
            if (currentSplitBagDataSet.GetChanges() != null)
            {
                DataSet returnDataSet = myDataLayer.SplitSmallBagInfoChanged(currentSplitBagDataSet);
                // A null result or a failed check returns false and leaves the dataset's changes
                // pending, not rolled back.
                if (returnDataSet == null || CheckReturnMessage.CheckReturnDataSet(returnDataSet, currentSplitBagDataSet, false) == false)
                {
                    blnReturn = false;
                    MsgBox.Show("数据保存失败！");
                }
            }
            else
            {
                MsgBox.Show("数据没有任何更新，不需要保存！");
            }
            return blnReturn;
        }

        //选择网格中的行
        private bool SetSplitGridSelectedRow(string cardNo)
        {
            bool blnReturn = false;
            // Single quotes are doubled so the card number is a valid DataTable filter literal.
            DataRow[] currentRow = currentSplitBagDataSet.bagInfo.Select(currentSplitBagDataSet.bagInfo.cardNoColumn.ColumnName + " = '" + cardNo.Trim().Replace("'", "''") + "'");
            if (currentRow != null && currentRow.Length > 0)
            {
                foreach (DataRow aRow in currentRow)
                {
                    if (aRow.RowState != DataRowState.Detached && aRow.RowState != DataRowState.Deleted)
                    {
                        BagInfoOnSplitSmallBagFlowDataSet.bagInfoRow singleRow = (BagInfoOnSplitSmallBagFlowDataSet.bagInfoRow)aRow;
                        // If the card is the main bag's, the first grid row with no card becomes
                        // current and every other row is deselected. Successive new cards are then
                        // bound from the top.
                        if (singleRow.isMainbag)
                        {
                            if (gridSplitBag.CurrentCell != null)
                            {
                                gridSplitBag.CurrentCell = null;
                            }
                            bool isSelected = false;
                            //网格中没有绑定扎卡的行，设置为已选择行
                            for (int i = 0; i < gridSplitBag.Rows.Count; i++)
                            {
                                DataGridViewRow gridRow = gridSplitBag.Rows[i];
                                if (!isSelected)
                                {
                                    // Checks DBNull, null and empty, because an unbound cell may
                                    // report any of the three.
                                    if (gridRow.Cells["colCardNo"].Value == DBNull.Value || gridRow.Cells["colCardNo"].Value == null || gridRow.Cells["colCardNo"].Value.ToString() == "")
                                    {
                                        gridSplitBag.CurrentCell = gridRow.Cells[0];
                                        gridRow.Selected = true;
                                        isSelected = true;
                                        continue;
                                    }
                                }
                                if (gridRow.Selected)
                                {
                                    gridRow.Selected = false;
                                }
                            }
                            txtBagNo.SelectionStart = 0;
                            txtBagNo.SelectionLength = txtBagNo.Text.Trim().Length;
                        }
                        else
                        {
                            //代表扎的信息
                            foreach (DataGridViewRow gridRow in gridSplitBag.Rows)
                            {
                                if (gridRow.DataBoundItem != null)
                                {
                                    if (((DataRowView)gridRow.DataBoundItem)[currentSplitBagDataSet.bagInfo.cardNoColumn.ColumnName].ToString().Trim() == cardNo.Trim())
                                    {
                                        gridSplitBag.CurrentCell = gridRow.Cells[0];
                                        gridRow.Selected = true;
                                    }
                                    else
                                    {
                                        if (gridSplitBag.CurrentCell != null)
                                        {
                                            if (gridSplitBag.CurrentCell.RowIndex == gridRow.Index)
                                            {
                                                gridSplitBag.CurrentCell = null;
                                            }
                                        }
                                        gridRow.Selected = false;
                                    }
                                }
                            }
                        }
                    }
                }
                // True means the card belongs to the loaded bag. The card handler uses that to
                // avoid reloading.
                blnReturn = true;
            }
            return blnReturn;
        }

        private void BagSplitForSmallBagForm_CardReaderReceived(CardReceivedEventArgs e)
        {
            CardType cardNoType = myDataLayer.GetCardType(e.CardNo);
            // Employee cards are handled before the login check, so a leader can always log in or
            // out.
            if (cardNoType == CardType.employeeCard)
            {
                if (myDataLayer.isWorkGroupManager(e.CardNo))
                {
                    myEmployeeDataSetByNo = null;
                    myEmployeeDataSetByNo = myDataLayer.GetEmployeeInfoByCardNo(e.CardNo);
                    if (myEmployeeDataSetByNo != null && myEmployeeDataSetByNo.employees.Rows.Count > 0)
                    {
                        int employeeID = myEmployeeDataSetByNo.employees[0].employeeID;
                        // When the comparison returns false, a message is shown and the card is
                        // ignored.
                        if (Global.CompareAdminEmployeeID(employeeID) == false)
                        {
                            PDAMessageBox PDAMsg = new PDAMessageBox("和登录系统的组长不为同一组长，请系统组长登录", "信息提示", MessageBoxButtons.OK);
                            PDAMsg.ShowDialog();
                            return;
                        }
                        string employeeNo = myEmployeeDataSetByNo.employees[0].employeeNo;
                        string employeeName = "";
                        if (myEmployeeDataSetByNo.employees[0].IsemployeeNameNull() == false)
                        {
                            employeeName = myEmployeeDataSetByNo.employees[0].employeeName;
                        }
                        // The first leader card logs in silently. Later cards offer a logout for
                        // the same person or a forced switch for another. Answering No leaves the
                        // login as it was.
                        if (GrouperID == -1)
                        {
                            GrouperID = employeeID;
                            textBoxGrouperNo.Text = employeeNo;
                            textBoxGrouperName.Text = employeeName;
                            return;
                        }
                        else
                        {
                            if (GrouperID == employeeID)
                            {
                                PDAMessageBox PDAMsg = new PDAMessageBox("和上次登录的组长为同一人，是否现在退出登录？", "信息提示", MessageBoxButtons.YesNo);
                                PDAMsg.ShowDialog();
                                if (PDAMsg.DialogResult == DialogResult.Yes)
                                {
                                    GrouperID = -1;
                                    textBoxGrouperNo.Text = "";
                                    textBoxGrouperName.Text = "";
                                    return;
                                }
                            }
                            else
                            {
                                PDAMessageBox PDAMsg = new PDAMessageBox("已有组长登录，现在是否强制登录？", "信息提示", MessageBoxButtons.YesNo);
                                PDAMsg.ShowDialog();
                                if (PDAMsg.DialogResult == DialogResult.Yes)
                                {
                                    GrouperID = employeeID;
                                    textBoxGrouperNo.Text = employeeNo;
                                    textBoxGrouperName.Text = employeeName;
                                    return;
                                }
                            }
                        }
                    }
                    else
                    {
                        // A leader card whose details cannot be loaded logs out whoever was logged
                        // in.
                        GrouperID = -1;
                        textBoxGrouperNo.Text = "";
                        textBoxGrouperName.Text = "";
                        PDAMessageBox PDAMsg2 = new PDAMessageBox("此为组长卡，但是获取组长信息出错!", "系统提示", MessageBoxButtons.OK);
                        PDAMsg2.ShowDialog();
                        return;
                    }
                }
                else
                {
                    PDAMessageBox PDAMsg2 = new PDAMessageBox("不是组长卡!", "系统提示", MessageBoxButtons.OK);
                    PDAMsg2.ShowDialog();
                    return;
                }
            }
            else if (GrouperID == -1)
            {
                MsgBox.Show("组长还没有拍卡，请组长拍卡!", "系统提示", MessageBoxButtons.OK);
                return;
            }
            else if (cardNoType == CardType.bindCard)
            {
                // blnContinue is true when the card is not in the loaded dataset, so another bag
                // has to be loaded.
                bool blnContinue = !this.SetSplitGridSelectedRow(e.CardNo);
                if (!blnContinue && ckAutoSelfSplit.Checked && currentSplitBagDataSet.bagInfo.Count == 0)
                {
                    //主扎自动小包分拆
                    this.btnSplit_Click(null, null);
                    if (gridSplitBag.Rows.Count > 0)
                    {
                        gridSplitBag.CurrentCell = gridSplitBag.Rows[0].Cells[0];
                        gridSplitBag.Rows[0].Selected = true;
                    }
                }
                // Before that bag is dropped, asks once for each row that is not started and has
                // no card, main row included. Answering No keeps the current bag.
                if (blnContinue && currentSplitBagDataSet != null && currentSplitBagDataSet.bagInfo.Count > 0)
                {
                    for (int i = 0; i < currentSplitBagDataSet.bagInfo.Count; i++)
                    {
                        if (currentSplitBagDataSet.bagInfo[i].IsisDoProcessNull() || currentSplitBagDataSet.bagInfo[i].isDoProcess == false)
                        {
                            if (currentSplitBagDataSet.bagInfo[i].IscardNoNull() || currentSplitBagDataSet.bagInfo[i].cardNo.Trim() == "")
                            {
                                if (MsgBox.Show("存在未绑卡小包，确定处理下一扎么？", "警告", MessageBoxButtons.YesNo) == DialogResult.No)
                                {
                                    blnContinue = false;
                                    break;
                                }
                            }
                        }
                    }
                }
                if (blnContinue)
                {
                    // Clearing first keeps the next bag's rows from mixing with the old ones. If
                    // no main row comes back, bagInfoRow keeps pointing at the earlier row.
                    currentSplitBagDataSet.Clear();
                    currentSplitBagDataSet.Merge(myDataLayer.GetSplitSmallBagInfo(e.CardNo));
                    if (currentSplitBagDataSet.bagInfo.Count > 0)
                    {
                        DataRow[] mainRows = currentSplitBagDataSet.bagInfo.Select(currentSplitBagDataSet.bagInfo.isMainbagColumn.ColumnName + " = True");
                        if (mainRows != null && mainRows.Length > 0)
                        {
                            bagInfoRow = (BagInfoOnSplitSmallBagFlowDataSet.bagInfoRow)mainRows[0];
                            txtLotNo.Text = bagInfoRow.lotNo;
                            txtStyleName.Text = bagInfoRow.styleName;
                            txtMakeBom.Text = bagInfoRow.makeBomName;
                            txtColor.Text = bagInfoRow.colorName;
                            txtSize.Text = bagInfoRow.sizeName;
                            txtBagNo.Text = bagInfoRow.bagNo.ToString();
                            txtQty.Text = bagInfoRow.Qty.ToString();
                        }
                        SetSplitGridSelectedRow(e.CardNo);
                    }
                    else
                    {
                        MsgBox.Show("数据获取失败！");
                    }
                    // A count of one means only the main row came back, with no children yet.
                    // Auto-split then splits and saves straight away.
                    if (ckAutoSelfSplit.Checked && currentSplitBagDataSet.bagInfo.Count == 1)
                    {
                        //主扎自动小包分拆
                        this.btnSplit_Click(null, null);
                    }
                }
            }
            else if (cardNoType == CardType.visionBagCard)
            {
                PDAMessageBox PDAMsg = new PDAMessageBox("这是虚拟扎卡，本页面无效!", "系统提示", MessageBoxButtons.OK);
                PDAMsg.ShowDialog();
            }
            else if (cardNoType == CardType.newCard)
            {
                // A new card is bound to the selected child row. The server call comes first, and
                // the local row changes only if it succeeds.
                if (gridSplitBag.CurrentRow != null && gridSplitBag.CurrentRow.DataBoundItem != null)
                {
                    BagInfoOnSplitSmallBagFlowDataSet.bagInfoRow SELECT_BAG_INFO_ROW = (BagInfoOnSplitSmallBagFlowDataSet.bagInfoRow)((DataRowView)gridSplitBag.CurrentRow.DataBoundItem).Row;
                    bool blnContinue = true;
                    if (SELECT_BAG_INFO_ROW.IscardNoNull() == false && (SELECT_BAG_INFO_ROW.cardNo.Trim() != ""))
                    {
                        if (MsgBox.Show("扎" + SELECT_BAG_INFO_ROW.bagNo.ToString() + "已绑卡，确定替换么？", "系统提示", MessageBoxButtons.YesNo) == DialogResult.No)
                        {
                            blnContinue = false;
                        }
                    }
                    if (blnContinue)
                    {
                        bool blnResult = myDataLayer.BagBandingCard(e.CardNo, SELECT_BAG_INFO_ROW.bagID);
                        if (blnResult)
                        {
                            SELECT_BAG_INFO_ROW.cardNo = e.CardNo;
                            // Accepting this one row keeps the card change out of the next Save,
                            // because the server already stored it.
                            SELECT_BAG_INFO_ROW.AcceptChanges();
                            // Moves the selection to the next row so new cards read in a row bind
                            // to consecutive children.
                            if (gridSplitBag.CurrentRow.Index + 1 < gridSplitBag.Rows.Count)
                            {
                                gridSplitBag.CurrentRow.Selected = false;
                                gridSplitBag.CurrentCell = gridSplitBag.Rows[gridSplitBag.CurrentRow.Index + 1].Cells[0];
                                gridSplitBag.Rows[gridSplitBag.CurrentCell.RowIndex].Selected = true;
                            }
                        }
                    }
                }
                else
                {
                    PDAMessageBox PDAMsg = new PDAMessageBox("这是新卡，但是没有选择任何扎数据!", "系统提示", MessageBoxButtons.OK);
                    PDAMsg.ShowDialog();
                }
            }
        }

        private void btnSplit_Click(object sender, EventArgs e)
        {
            // Save runs only after a successful Split, and changes are accepted only after Save
            // succeeds. On failure the split rows stay pending in the grid.
            if (Split())
            {
                if (Save())
                {
                    currentSplitBagDataSet.AcceptChanges();
                }
            }
        }

        private void btnReBack_Click(object sender, EventArgs e)
        {
            bool blnContinue = true;
            // The message appears once for each started child. Without a break every row is still
            // checked, and nothing is undone.
            for (int i = 0; i < currentSplitBagDataSet.bagInfo.Count; i++)
            {
                if (!currentSplitBagDataSet.bagInfo[i].IsisMainbagNull() && currentSplitBagDataSet.bagInfo[i].isMainbag)
                {
                    continue;
                }
                else
                {
                    if (!currentSplitBagDataSet.bagInfo[i].IsisDoProcessNull() && currentSplitBagDataSet.bagInfo[i].isDoProcess)
                    {
                        blnContinue = false;
                        MsgBox.Show("子扎已开工，不能直接还原！");
                    }
                }
            }
            if (blnContinue)
            {
                // Runs backwards because deleting an Added row removes it from the table, which
                // would shift the indexes of later rows.
                for (int i = currentSplitBagDataSet.bagInfo.Count - 1; i >= 0; i--)
                {
                    if (!currentSplitBagDataSet.bagInfo[i].IsisMainbagNull() && currentSplitBagDataSet.bagInfo[i].isMainbag)
                    {
                        currentSplitBagDataSet.bagInfo[i].notUsing = false;
                        continue;
                    }
                    else
                    {
                        currentSplitBagDataSet.bagInfo[i].Delete();
                    }
                }
                // Sends the deletions and the main row's notUsing change together. They are
                // accepted only if the save succeeds.
                blnContinue = Save();
                if (blnContinue)
                {
                    currentSplitBagDataSet.AcceptChanges();
                }
            }
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
