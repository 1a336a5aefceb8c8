/*
 * Lets a work-group leader list, add, edit, delete and look up lost-card records, with the grid
 * showing the rows of a data set fetched through a single DataLayer instance. On load the card
 * reader is started and every record is fetched; lostTable is then pointed at that data set's
 * table, so the grid, the edit and add handlers and the save calls all work on the same rows. A
 * leader must swipe an employee card before any button but Close does anything; the swipe handler
 * records that leader in EmployeeID. Each change is sent through the DataLayer, and the local rows
 * are then accepted or rolled back depending on whether CheckReturnMessage accepts the returned
 * data set.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.ServiceModel;
using System.Data.SqlClient;
using Microsoft.Win32;
using Brilenor.Ems.CommonControls;
using extension.PDADataAccess;
using PDADataAccess = extension.PDADataAccess;

namespace Brilenor.Ems.Workshop
{
    public partial class ReissuePrickForm : CardReaderForm
    {
        /// <summary>
        /// Shared by every handler for all reads and writes; the form never opens a database
        /// connection itself.
        /// </summary>
        DataLayer mDataLayer = DataLayer.CreateInstance();
        /// <summary>
        /// Stays null until Load succeeds; the add and edit handlers dereference it, so they rely
        /// on Load having filled it.
        /// </summary>
        LostCardSelConditionDataSet myLostCarDataSet = null;
        /// <summary>
        /// Starts as an empty stand-alone table so Int and the handlers have something to bind to,
        /// and is replaced in Load by the fetched data set's own table.
        /// </summary>
        LostCardSelConditionDataSet.lostCardSelConditionDataTable lostTable = new LostCardSelConditionDataSet.lostCardSelConditionDataTable();
        EmployeeDataSetByNo myEmployeeDataSetByNo = null;
        /// <summary>
        /// -1 means no leader has swiped; the query, delete, edit and add handlers refuse to run
        /// while it holds -1.
        /// </summary>
        int EmployeeID = -1;

        public ReissuePrickForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds the grid's column layout for lostTable and binds the grid to it; Load calls it
        /// once lostTable is the fetched table.
        /// </summary>
        public void Int()
        {          
            this.dataGridQueryInfo.TableStyles.Clear();

            DataGridTableStyle dgTableStyle = new DataGridTableStyle();
            // The grid applies a table style only when its MappingName equals the bound table's
            // name, so this must match lostTable.TableName.
            dgTableStyle.MappingName = lostTable.TableName;

            // Checking for the column first lets Int run more than once without a duplicate-column
            // exception.
            if (lostTable != null && lostTable.Columns.IndexOf("processDisplay") == -1)
            {
                lostTable.Columns.Add("processDisplay", typeof(string));
                // Computed column joining sequence number and process name, e.g. sequenceNo 3 and
                // processesName "A" give "3、A"; it changes whenever either source value changes.
                lostTable.Columns["processDisplay"].Expression = "sequenceNo+'、'+processesName";
            }

            // Each ';' entry is "field,header,width", e.g. "qty,数量,50" gives a column bound to
            // qty, headed 数量, 50 pixels wide; the order here is the column order on screen.
            string pps = "lotNo,制单号,80;description,产品,80;colorName,颜色,50;sizeName,尺码,50;name,部件,80;processDisplay,最后工序,150;loseCardTime,丢卡时间,130;qty,数量,50";

            foreach (string p in pps.Split(';'))
            {
                string[] fs = p.Split(',');

                DataGridTextBoxColumn col = new DataGridTextBoxColumn();
                col.MappingName = fs[0];
                col.HeaderText = fs[1];
                // A width that is not a number would throw here, so every entry must keep exactly
                // three comma-separated parts.
                col.Width = Convert.ToInt32(fs[2]);

                dgTableStyle.GridColumnStyles.Add(col);
            }

            this.dataGridQueryInfo.TableStyles.Add(dgTableStyle);

            // Binding after the style is added lets the grid pick up the custom columns straight
            // away.
            this.dataGridQueryInfo.DataSource = lostTable;

            Global.SetDataGridNullText(dataGridQueryInfo);
        }

        /// <summary>
        /// Looks up bundle bags that match the selected lost-card row; if any exist it opens the
        /// detail form, otherwise it removes the reissue-card records fetched for that row and
        /// reports that nothing was found.
        /// </summary>
        private void buttonQuery_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor; 
           
            if (EmployeeID == -1)
            {
                PDAMessageBox prickPDA = new PDAMessageBox("组长还没有拍卡，请组长拍卡!", "系统提示", MessageBoxButtons.OK);
                prickPDA.ShowDialog();
                return;
            }

            // CurrentRowIndex counts rows in the table's DefaultView, which is the order the grid
            // shows, so rows are read through DefaultView and not through Rows.
            int currentRow = this.dataGridQueryInfo.CurrentRowIndex;

            if (currentRow < 0)
            {
                PDAMessageBox prickPDA = new PDAMessageBox("没有选择数据查询!", "系统提示", MessageBoxButtons.OK);
                prickPDA.ShowDialog();
                return;
            }

            LostCardSelConditionDataSet.lostCardSelConditionRow selectedLost = null;
            selectedLost = (LostCardSelConditionDataSet.lostCardSelConditionRow)this.lostTable.DefaultView[currentRow].Row;

            // Every condition passed to the bag query except sequenceNo must be present; a row
            // lacking any of them goes to the "conditions empty" message.
            if (selectedLost != null && !selectedLost.IslotNoNull() && !selectedLost.IsdescriptionNull() && !selectedLost.IsmakeBOMIDNull() && !selectedLost.IsproductLineIDNull()
                 && !selectedLost.IssizeIDNull() && !selectedLost.IscolorIDNull() && !selectedLost.IsloseCardTimeNull() && !selectedLost.IsqtyNull())
            {
                // Fetches the reissue-card records tied to this lost-card ID; the other arguments
                // are passed as -1.
                ReissueCardDataSet myReissueCardDataSet = this.mDataLayer.GetReisueCardByCondition(-1, -1, selectedLost.ID, -1,-1);

                BagDataSetByCondition reissueBagDataSetByCondition = this.mDataLayer.GetReissueBagInfo(selectedLost.lotNo, selectedLost.description, selectedLost.makeBOMID,
                                                        selectedLost.productLineID, selectedLost.sizeID, selectedLost.colorID, selectedLost.loseCardTime, selectedLost.qty,
                                                        selectedLost.IssequenceNoNull() ? -1 : Convert.ToInt32(selectedLost.sequenceNo));

                if (reissueBagDataSetByCondition != null && reissueBagDataSetByCondition.bag.Count > 0)
                {
                    FindLostPrickInfoForm newForm = new FindLostPrickInfoForm(myReissueCardDataSet, reissueBagDataSetByCondition, selectedLost);
                    newForm.ShowDialog();                     
                }
                else
                {                   
                    // With no matching bag, the reissue-card records fetched above are handed to
                    // DeleteReissueCard before the user is told nothing was found.
                    DataSet returnDataSet = this.mDataLayer.DeleteReissueCard(myReissueCardDataSet);       
                    if (CheckReturnMessage.CheckReturnDataSet(returnDataSet, myReissueCardDataSet, false))
                    {
                        // Accepting only after CheckReturnDataSet succeeds keeps local row states
                        // in step with what the database actually stored.
                        myReissueCardDataSet.AcceptChanges(); //写完数据库之后将行状态修改过来
                    }

                    PDAMessageBox messagePda = new PDAMessageBox("没有查询到要找的扎卡!", "系统提示", MessageBoxButtons.OK);
                    messagePda.ShowDialog();
                }
            }
            else
            {
                PDAMessageBox messagePda = new PDAMessageBox("某些查询条件为空，查询失败!!", "系统提示", MessageBoxButtons.OK);
                messagePda.ShowDialog();
            }

            Cursor.Current = Cursors.Default; 
        }

        /// <summary>
        /// Deletes the selected lost-card record in the database and then drops it from the grid.
        /// </summary>
        private void buttonDelete_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor; 
            if (EmployeeID == -1)
            {
                PDAMessageBox prickPDA = new PDAMessageBox("组长还没有拍卡，请组长拍卡!", "系统提示", MessageBoxButtons.OK);
                prickPDA.ShowDialog();
                return;
            }

            int currentRow = this.dataGridQueryInfo.CurrentRowIndex;
            DataRow selectedDataRow = null;
            // A negative index means the grid has no current row, leaving selectedDataRow null and
            // leading to the "no data" message.
            if (currentRow > -1)
            {
                selectedDataRow = this.lostTable.DefaultView[currentRow].Row;
            }

            if (selectedDataRow != null)
            {
                int ID = Convert.ToInt32(selectedDataRow["ID"]);
                DataSet returnDataSet = this.mDataLayer.DeleteLostCardSelConditionByID(ID);
                // Success here is a non-null result with no tables in it; anything else is
                // reported as a failed delete and the row is kept.
                if (returnDataSet != null && returnDataSet.Tables.Count == 0)
                {
                    // Rows.Remove takes the row out of the table without leaving a pending
                    // deletion, so a later save on the data set does not send it again.
                    lostTable.Rows.Remove(selectedDataRow);
                }
                else
                {
                    PDAMessageBox messagePda = new PDAMessageBox("删除丢卡数据失败!", "系统提示", MessageBoxButtons.OK);
                    messagePda.ShowDialog();
                }
            }
            else
            {
                PDAMessageBox messagePda = new PDAMessageBox("没有数据操作!", "系统提示", MessageBoxButtons.OK);
                messagePda.ShowDialog();
            }

            Cursor.Current = Cursors.Default; 
        }

        /// <summary>
        /// Opens the shared add/edit form filled from the selected row, copies the edited values
        /// back into that row, then saves the whole data set.
        /// </summary>
        private void buttonEdit_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor; 
            if (EmployeeID == -1)
            {
                PDAMessageBox prickPDA = new PDAMessageBox("组长还没有拍卡，请组长拍卡!", "系统提示", MessageBoxButtons.OK);
                prickPDA.ShowDialog();
                return;
            }

            int currentRow = this.dataGridQueryInfo.CurrentRowIndex;

            if (currentRow < 0)
            {
                PDAMessageBox messagePda = new PDAMessageBox("没有数据编辑!", "系统提示", MessageBoxButtons.OK);
                messagePda.ShowDialog();
                return;
            }

            // The same dialog serves add and edit; hiding its add button and setting the title
            // puts it in edit mode.
            AddandEditPrickInfoForm newForm = new AddandEditPrickInfoForm();
            newForm.buttonAdd.Visible = false;
            newForm.Text = "编辑丢失扎卡的信息";

            LostCardSelConditionDataSet.lostCardSelConditionRow editedLostCardRow = (LostCardSelConditionDataSet.lostCardSelConditionRow)this.lostTable.DefaultView[currentRow].Row;

            if (editedLostCardRow != null)
            {
                newForm.comboBoxProductLine.SelectedValue = editedLostCardRow.productLineID;
                newForm.comboBoxLot.Text = editedLostCardRow.lotNo;
                // The product combo is keyed by productBillID, which the lost-card row lacks, so
                // it is looked up by lot number and the first match is used.
                ProductBillDataSetByCondition productBillData = mDataLayer.GetProductBillDataByCondition(editedLostCardRow.lotNo, "", "", "");
                if (productBillData != null && productBillData.productBill.Count > 0 && !productBillData.productBill[0].IsNull("productBillID"))
                {
                    newForm.comboBoxProduct.SelectedValue = productBillData.productBill[0].productBillID;

                }

                newForm.comboBoxColor.SelectedValue = editedLostCardRow.colorID;
                newForm.comboBoxSize.SelectedValue = editedLostCardRow.sizeID;
                newForm.comboBoxComponent.SelectedValue = editedLostCardRow.makeBOMID;
                if (!editedLostCardRow.IsprocessIDNull())
                    newForm.comboBoxWorkPr.SelectedValue = editedLostCardRow.processID;
                else
                    newForm.comboBoxWorkPr.SelectedValue = -1;
                newForm.numericUpDown1.Value = editedLostCardRow.qty;
            }

            newForm.ShowDialog();
            // Edit proceeds only when the dialog returns OK, whereas add waits for Yes.
            if (newForm.DialogResult == DialogResult.OK)
            {
                try
                {
                    // Convert.ToInt32 turns a null SelectedValue into 0, so what reaches the catch
                    // is mainly a text field that is not a number, such as an empty process
                    // sequence.
                    editedLostCardRow.productLineID = Convert.ToInt32(newForm.comboBoxProductLine.SelectedValue);
                    editedLostCardRow.productLineName = newForm.comboBoxProductLine.Text;
                    editedLostCardRow.lotNo = newForm.comboBoxLot.Text.ToString();
                    editedLostCardRow.description = newForm.comboBoxProduct.Text.ToString();
                    editedLostCardRow.makeBOMID = Convert.ToInt32(newForm.comboBoxComponent.SelectedValue);
                    editedLostCardRow.makeBOMName = newForm.comboBoxComponent.Text.ToString();
                    editedLostCardRow.colorID = Convert.ToInt32(newForm.comboBoxColor.SelectedValue);
                    editedLostCardRow.colorName = newForm.comboBoxColor.Text.ToString();
                    editedLostCardRow.sizeName = newForm.comboBoxSize.Text.ToString();
                    editedLostCardRow.sizeID = Convert.ToInt32(newForm.comboBoxSize.SelectedValue);
                    editedLostCardRow.processID = Convert.ToInt32(newForm.comboBoxWorkPr.SelectedValue);
                    editedLostCardRow.processesName = newForm.comboBoxWorkPr.Text.ToString();
                    // When a process is chosen the sequence number comes from the process-number
                    // combo's text; with no process it is set to -1.
                    if (editedLostCardRow.processID != -1)
                        editedLostCardRow.sequenceNo = Convert.ToInt32(newForm.comboBoxWorkPrNo.Text);
                    if (editedLostCardRow.processID == -1)
                        editedLostCardRow.sequenceNo = -1;
                    editedLostCardRow.qty = Convert.ToInt32(newForm.numericUpDown1.Value);
                }
                catch
                {
                    PDAMessageBox messagePda = new PDAMessageBox("修改后为空，编辑失败!", "系统提示", MessageBoxButtons.OK);
                    messagePda.ShowDialog();
                    return;
                }

                // The whole data set is sent, so every pending change in it goes with this edit
                // and not only the edited row.
                DataSet returnDataSet = mDataLayer.ChangeLostCardSelConditionDataBase(myLostCarDataSet);
                if (CheckReturnMessage.CheckReturnDataSet(returnDataSet, myLostCarDataSet, false))
                {
                    myLostCarDataSet.AcceptChanges();
                }
                else
                {
                    // On failure RejectChanges puts the edited row back to its last accepted
                    // values, which the grid then shows again.
                    myLostCarDataSet.RejectChanges();

                    PDAMessageBox messagePda = new PDAMessageBox("编辑失败!", "系统提示", MessageBoxButtons.OK);
                    messagePda.ShowDialog();
                }
            }

            Cursor.Current = Cursors.Default; 
        }

        /// <summary>
        /// Collects a new lost-card record through the shared dialog, adds it to the local table,
        /// sends only the added rows to the database, and removes it again if the save is rejected.
        /// </summary>
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor; 
            if (EmployeeID == -1)
            {
                PDAMessageBox prickPDA = new PDAMessageBox("组长还没有拍卡，请组长拍卡!", "系统提示", MessageBoxButtons.OK);
                prickPDA.ShowDialog();
                return;
            }

            AddandEditPrickInfoForm newForm = new AddandEditPrickInfoForm();
            newForm.buttonEdit.Visible = false;
            newForm.Text = "添加丢失扎卡的信息";

            // Fetches the product lines for the leader who swiped; the first one returned is
            // preselected in the dialog.
            ProductLineDataSetByCondition proLineBycondition = mDataLayer.GetProductLineDataByCondition("", "", -1, EmployeeID);

            if (proLineBycondition != null && proLineBycondition.productLine.Count > 0)
            {
                newForm.comboBoxProductLine.SelectedValue = proLineBycondition.productLine[0].productLineID;
            }
           
            // Clearing the remaining combos makes the dialog open with nothing chosen apart from
            // the product line.
            newForm.comboBoxProduct.SelectedIndex = -1;
            newForm.comboBoxLot.SelectedIndex = -1;
            newForm.comboBoxSizeGroup.SelectedIndex = -1;

            newForm.comboBoxComponent.SelectedIndex = -1;

            newForm.comboBoxColor.SelectedIndex = -1;
            newForm.comboBoxprocessDisplay.SelectedIndex = -1;
            newForm.comboBoxSize.SelectedIndex = -1;
            newForm.ShowDialog();
            // Add proceeds only when the dialog returns Yes.
            if (newForm.DialogResult == DialogResult.Yes)
            {
                LostCardSelConditionDataSet.lostCardSelConditionRow newLostRow = this.myLostCarDataSet.lostCardSelCondition.NewlostCardSelConditionRow();

                int componentID, productLineID, processID, sizeID, colorID, qty;

                try
                {
                    componentID = Convert.ToInt32(newForm.comboBoxComponent.SelectedValue);
                    productLineID = Convert.ToInt32(newForm.comboBoxProductLine.SelectedValue);
                    processID = Convert.ToInt32(newForm.comboBoxWorkPr.SelectedValue);
                    sizeID = Convert.ToInt32(newForm.comboBoxSize.SelectedValue);
                    colorID = Convert.ToInt32(newForm.comboBoxColor.SelectedValue);
                    qty = Convert.ToInt32(newForm.numericUpDown1.Value);
                    newLostRow.lotNo = newForm.comboBoxLot.Text;
                    newLostRow.description = newForm.comboBoxProduct.Text;
                    newLostRow.makeBOMID = componentID;
                    newLostRow.makeBOMName = newForm.comboBoxComponent.Text;
                    newLostRow.productLineID = productLineID;
                    newLostRow.productLineName = newForm.comboBoxProductLine.Text;
                    newLostRow.processID = processID;
                    newLostRow.processesName = newForm.comboBoxWorkPr.Text;
                    // With no process chosen sequenceNo stays null in a new row, unlike edit,
                    // which stores -1.
                    if (processID != -1)
                        newLostRow.sequenceNo = Convert.ToInt32(newForm.comboBoxWorkPrNo.Text);
                    newLostRow.sizeID = sizeID;
                    newLostRow.sizeName = newForm.comboBoxSize.Text;
                    newLostRow.colorID = colorID;
                    newLostRow.colorName = newForm.comboBoxColor.Text;
                    // The lost time is taken from this device's clock when the row is built, not
                    // entered by the user.
                    newLostRow.loseCardTime = DateTime.Now;
                    newLostRow.qty = qty;
                    // Mono's read-only DataGrid, bound to an empty list, stops changing its current row when
                    // rows are added under it: the grid is unbound while the row is added
                    this.dataGridQueryInfo.DataSource = null;
                    this.myLostCarDataSet.lostCardSelCondition.Rows.Add(newLostRow);
                    this.dataGridQueryInfo.DataSource = lostTable;
                }
                catch
                {
                    // Rebinding here restores the grid if the exception came after the grid was
                    // unbound.
                    this.dataGridQueryInfo.DataSource = lostTable;
                    PDAMessageBox messagePda = new PDAMessageBox("有些添加为空，添加失败!", "系统提示", MessageBoxButtons.OK);
                    messagePda.ShowDialog();
                    return;
                }

                // GetChanges(Added) sends only rows in the Added state, so existing unchanged rows
                // are not submitted again.
                DataSet returnDataSet = this.mDataLayer.AddLostCardSelCondition((LostCardSelConditionDataSet)this.myLostCarDataSet.GetChanges(DataRowState.Added));
                if (CheckReturnMessage.CheckReturnDataSet(returnDataSet, myLostCarDataSet, false))
                {
                    this.myLostCarDataSet.AcceptChanges();
                }
                else
                {
                    // RejectChanges drops rows still in the Added state, so a rejected insert
                    // disappears from the grid as well.
                    myLostCarDataSet.RejectChanges();
                    PDAMessageBox messagePda = new PDAMessageBox("添加丢卡记录失败!", "系统提示", MessageBoxButtons.OK);
                    messagePda.ShowDialog();
                }
            }
            Cursor.Current = Cursors.Default; 
        }

        /// <summary>
        /// Starts card reading so that swipe events reach ReissuePrickForm_CardReaderReceived, then
        /// loads every record and sets up the grid.
        /// </summary>
        private void ReissuePrickForm_Load(object sender, EventArgs e)
        {
            base.CardReaderStart();

            // Every filter argument is passed as an empty string, -1 or DateTime.MinValue.
            this.myLostCarDataSet = this.mDataLayer.GetLostCardSelConditionDataByCondition("", "", -1, -1, -1, -1, -1, -1, DateTime.MinValue, -1);
            // Count is never negative, so the error message appears only when the DataLayer
            // returns null.
            if (myLostCarDataSet != null && myLostCarDataSet.lostCardSelCondition.Count >= 0)
            {
                // From here on lostTable and myLostCarDataSet.lostCardSelCondition are one table,
                // which is why edits made through lostTable are saved by passing myLostCarDataSet.
                lostTable = this.myLostCarDataSet.lostCardSelCondition;
                Int();
            }
            else
            {
                PDAMessageBox messagePda = new PDAMessageBox("获取最新的丢卡记录失败", "系统提示", MessageBoxButtons.OK);
                messagePda.ShowDialog();
            }
            Cursor.Current = Cursors.Default; 
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Handles a swipe by deciding who the current leader is: a first valid leader card signs
        /// in, the same card again offers sign-out, and a different valid leader may take over
        /// after confirming.
        /// </summary>
        private void ReissuePrickForm_CardReaderReceived(CardReceivedEventArgs e)
        {
            PDADataAccess.CardType cardType = this.mDataLayer.GetCardType(e.CardNo);
            if (cardType == PDADataAccess.CardType.employeeCard)//员工卡
            {              
                // Employee cards that do not belong to a work-group leader are rejected without
                // changing the current leader.
                if (!this.mDataLayer.isWorkGroupManager(e.CardNo))//检查是否为组长的卡
                {
                    PDAMessageBox prickPDA = new PDAMessageBox("不是组长的卡", "信息提示", MessageBoxButtons.OK);
                    prickPDA.ShowDialog();
                    return;
                }

                myEmployeeDataSetByNo = null;
                myEmployeeDataSetByNo = mDataLayer.GetEmployeeInfoByCardNo(e.CardNo); 

                if (myEmployeeDataSetByNo != null && myEmployeeDataSetByNo.employees.Rows.Count > 0)
                {
                    int curEmployeeID = myEmployeeDataSetByNo.employees[0].employeeID;

                    // The swiped leader must pass the Global admin-ID check; if not, the current
                    // leader is left unchanged.
                    if (!Global.CompareAdminEmployeeID(curEmployeeID))//检查拍卡的组长和登录系统的组长是否为同一人
                    {
                        PDAMessageBox prickPDA = new PDAMessageBox("和登录系统的组长不为同一组长，请系统组长登录", "信息提示", MessageBoxButtons.OK);
                        prickPDA.ShowDialog();
                        return;
                    }

                    // A missing name leaves the text box empty while the ID is still recorded.
                    string EmployeeName = "";
                    if (!myEmployeeDataSetByNo.employees[0].IsemployeeNameNull())
                    {
                        EmployeeName = myEmployeeDataSetByNo.employees[0].employeeName;
                    }

                    if (EmployeeID == -1)
                    {
                        EmployeeID = curEmployeeID;
                        this.textBoxGrouperName.Text = EmployeeName;

                    }
                    else
                    {
                        if (EmployeeID == curEmployeeID)
                        {
                            // Answering No keeps the same leader signed in, and nothing changes.
                            PDAMessageBox prickPDA = new PDAMessageBox("和上次登录的组长为同一人，是否现在退出登录？", "信息提示", MessageBoxButtons.YesNo);
                            prickPDA.ShowDialog();
                            if (prickPDA.DialogResult == DialogResult.Yes)
                            {
                                EmployeeID = -1;
                                this.textBoxGrouperName.Text = "";
                                return;
                            }
                        }
                        else
                        {
                            PDAMessageBox prickPDA = new PDAMessageBox("已有组长登录，现在是否强制登录？", "信息提示", MessageBoxButtons.YesNo);
                            prickPDA.ShowDialog();
                            if (prickPDA.DialogResult == DialogResult.Yes)
                            {
                                EmployeeID = curEmployeeID;
                                this.textBoxGrouperName.Text = EmployeeName;
                            }
                        }
                    }
                }
                else
                {
                    // An employee card whose details cannot be read clears any signed-in leader,
                    // so the buttons are locked again.
                    EmployeeID = -1;
                    this.textBoxGrouperName.Text = "";

                    PDAMessageBox prickPDA = new PDAMessageBox("此为员工卡，但是获取员工信息出错!", "系统提示", MessageBoxButtons.OK);
                    prickPDA.ShowDialog();
                    return;
                }

            }
            else
            {
                // Any card that is not an employee card also signs out the current leader.
                EmployeeID = -1;
                this.textBoxGrouperName.Text = "";

                PDAMessageBox prickPDA = new PDAMessageBox("不是组长卡，请组长拍卡!", "系统提示", MessageBoxButtons.OK);
                prickPDA.ShowDialog();
            }
        }
    }
}
