/*
 * Lets a group leader split one bundle ("bag") into smaller bundles on this screen, with each new
 * bundle bound to an RFID card. Card scans are routed by card type. A leader card logs the leader
 * in or out, a card already bound to a bag loads that bag, and any other card is bound to the
 * selected split row. A bag can also be loaded from the lot number, category and bag number
 * fields. GrouperID, CurrentBagDataSetByID, the pending rows in mySplitBagDataSet.bag and the
 * running remainder shown in textBoxLeave are shared by the handlers. Add, Delete and Save all
 * require a logged-in leader and a loaded bag. Save sends the split rows, a remainder row and the
 * original row to the data layer in one data set.
 */
namespace Brilenor.Ems.Workshop
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Brilenor.Ems.CommonControls;
    using extension.PDADataAccess;

    /// <summary>
    /// 泉州PDA 拆扎2 暂时不用
    /// </summary>
    public class SplitBagFormTwo : CardReaderForm
    {
        /// <summary>
        /// 存储查询出来的工人信息
        /// </summary>
        private EmployeeDataSetByNo myEmployeeDataSetByNo;

        /// <summary>
        /// The my DataLayer
        /// </summary>
        private DataLayer myDataLayer = DataLayer.CreateInstance();

        /// <summary>
        /// The my data set
        /// </summary>
        private DataSet myDataSet;

        /// <summary>
        /// Current bag data set by ID
        /// </summary>
        private BagDataSetByID CurrentBagDataSetByID;

        /// <summary>
        /// The my bag data set by ID
        /// </summary>
        private BagDataSetByID myBagDataSetByID = new BagDataSetByID();

        /// <summary>
        /// The my bag of vision data set by condition
        /// </summary>
        private BagOfVisionDataSetByCondition myBagOfVisionDataSetByCondition = new BagOfVisionDataSetByCondition();

        /// <summary>
        /// The employee ID - 进入界面时的员工id
        /// </summary>
        private int EmployeeID = -1;

        /// <summary>
        /// The grouper ID
        /// </summary>
        private int GrouperID = -1;

        /// <summary>
        /// The process employee ID
        /// </summary>
        private int ProcessEmployeeID = -1;

        /// <summary>
        /// The record count
        /// </summary>
        private int RecordCount = -1;

        /// <summary>
        /// The bag ID
        /// </summary>
        private int bagID = -1;

        /// <summary>
        /// The keyb
        /// </summary>
        private KeyBoardForm keyb = KeyBoardForm.CreateInstance();

        /// <summary>
        /// The lot no
        /// </summary>
        private string lotNo = "";

        /// <summary>
        /// The bag no
        /// </summary>
        private string bagNo = "";

        /// <summary>
        /// My split bag data set - 拆扎记录ods
        /// </summary>
        private SplitBagDataSet mySplitBagDataSet = new SplitBagDataSet();

        /// <summary>
        /// 购销点要显示出扎号以方便复核用
        /// </summary>
        private string captionStrBag = "lotNo,制单号,80;makeBOMName,类别,80;bagNo,扎号,60;cardNo,卡号,80;colorName,颜色,80;sizeName,尺码,80;Qty,数量,60";
        #region 自定义方法

        /// <summary>
        /// Initializes a new instance of the <see cref="SplitBagFormTwo" /> class.
        /// </summary>
        public SplitBagFormTwo()
        {
            // Builds the controls and wires every event handler, including Load and
            // CardReaderReceived; data binding and card reading start only in the Load handler.
            this.InitializeComponent();
        }

        /// <summary>
        /// Handles the Load event of the SplitBagForm control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void SplitBagFormTwo_Load(object sender, EventArgs e)
        {
            // The remembered lot-number list is stored under "SaveLotNo" and keeps 10 entries,
            // overriding the designer's count of 5.
            this.memoCombox1.MemoryFileName = "SaveLotNo";
            this.memoCombox1.MemoryCount = 10;
            // The selection handler is detached while init() fills the remembered list, so loading
            // it does not clear the grid or raise the replace-bag prompt.
            this.memoCombox1.SelectedIndexChanged -= this.memoCombox1_SelectedIndexChanged;
            this.memoCombox1.init();
            this.memoCombox1.SelectedIndexChanged += this.memoCombox1_SelectedIndexChanged;
            // From here on, card scans arrive through SplitBagFormTwo_CardReaderReceived.
            this.CardReaderStart();
            this.GetSplitBagTypes();
            
            // Only the nine designer columns are shown, bound by DataPropertyName. Binding the
            // DataTable makes the grid follow its DefaultView, so the RowStateFilter set elsewhere
            // decides which rows appear.
            this.dataGridBag.AutoGenerateColumns = false;
            this.dataGridBag.DataSource = this.mySplitBagDataSet.bag;
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Inits the specified dg.
        /// </summary>
        /// <param name="dg">The dg.</param>
        /// <param name="dt">The dt.</param>
        /// <param name="captionStr">The caption STR.</param>
        private void Init(DataGrid dg, DataTable dt, string captionStr)
        {
            dg.TableStyles.Clear();
            DataGridTableStyle myDataGridTableStyle = new DataGridTableStyle();
            myDataGridTableStyle.MappingName = dt.TableName;

            foreach (string kk in captionStr.Split(';'))
            {
                string[] allkk = kk.Split(',');
                DataGridTextBoxColumn myTextBoxColumn = new DataGridTextBoxColumn();
                myTextBoxColumn.MappingName = allkk[0];
                myTextBoxColumn.HeaderText = allkk[1];
                myTextBoxColumn.Width = Convert.ToInt32(allkk[2]);
                myDataGridTableStyle.GridColumnStyles.Add(myTextBoxColumn);
            }

            dg.TableStyles.Add(myDataGridTableStyle);
            dt.DefaultView.Sort = "";
            dt.DefaultView.RowStateFilter = DataViewRowState.Added;
            dg.DataSource = dt;
            Global.SetDataGridNullText(dg);
        }

        /// <summary>
        /// Gets the split bag types.
        /// </summary>
        private void GetSplitBagTypes()
        {
            // Fills the split-type combo from the data layer. If the call returns null the combo
            // stays empty, and Save then refuses with "no split type selected".
            SplitBagDataSet splitBagDataSet = this.myDataLayer.GetSplitBagTypes();

            if (splitBagDataSet != null)
            {
                // The combo shows the type name, and SelectedValue yields the SplitBagTypeID that
                // Save writes to the original bag row.
                this.comboBoxType.ValueMember = splitBagDataSet.splitBagTypes.SplitBagTypeIDColumn.ColumnName;
                this.comboBoxType.DisplayMember = splitBagDataSet.splitBagTypes.SplitBagTypeNameColumn.ColumnName;
                this.comboBoxType.DataSource = splitBagDataSet.splitBagTypes;
            }
        }

        /// <summary>
        /// Handles the CardReaderReceived event of the SplitBagForm control.
        /// </summary>
        /// <param name="e">The <see cref="Brilenor.Ems.CommonControls.CardReceivedEventArgs" /> instance containing the event data.</param>
        private void SplitBagFormTwo_CardReaderReceived(CardReceivedEventArgs e)
        {
            // The card type picks one of four branches: leader login, loading a bound bag,
            // rejecting a virtual bag card, or binding any other card to a split row.
            CardType cardType = this.myDataLayer.GetCardType(e.CardNo);
            if (cardType == CardType.employeeCard) // 工人卡
            {
                // Among employee cards, only group-leader cards are accepted; any other employee
                // card gets a message and changes nothing.
                if (this.myDataLayer.isWorkGroupManager(e.CardNo)) // 如果是组长卡
                {
                    // Cleared before the query so a failed lookup cannot leave the previous
                    // employee's data in place.
                    this.myEmployeeDataSetByNo = null;

                    this.myEmployeeDataSetByNo = this.myDataLayer.GetEmployeeInfoByCardNo(e.CardNo);
                    if (this.myEmployeeDataSetByNo != null && this.myEmployeeDataSetByNo.employees.Rows.Count > 0)
                    {
                        int employeeID = this.myEmployeeDataSetByNo.employees[0].employeeID;
                        // The leader on the card must match the leader logged into the system, as
                        // judged by Global.CompareAdminEmployeeID; otherwise GrouperID is left
                        // unchanged.
                        if (!Global.CompareAdminEmployeeID(employeeID))
                        {
                            PDAMessageBox p = new PDAMessageBox("和登录系统的组长不为同一组长，请系统组长登录", "信息提示", MessageBoxButtons.OK);
                            p.ShowDialog();
                            return;
                        }

                        string employeeNo = this.myEmployeeDataSetByNo.employees[0].employeeNo;
                        // A null employee name is shown as an empty string instead of being read,
                        // because reading a null typed column throws.
                        string employeeName = string.Empty;
                        if (!this.myEmployeeDataSetByNo.employees[0].IsemployeeNameNull())
                        {
                            employeeName = this.myEmployeeDataSetByNo.employees[0].employeeName;
                        }

                        // GrouperID -1 means no leader is logged in, so the first scan logs the
                        // leader in. Scanning the same leader again offers to log out. Scanning a
                        // different leader offers to take over.
                        if (this.GrouperID == -1)
                        {
                            this.GrouperID = employeeID;
                            this.textBoxGrouperNo.Text = employeeNo;
                            this.textBoxGrouperName.Text = employeeName;
                        }
                        else
                        {
                            if (this.GrouperID == employeeID)
                            {
                                PDAMessageBox pda = new PDAMessageBox("和上次登录的组长为同一人，是否现在退出登录？", "信息提示", MessageBoxButtons.YesNo);
                                pda.ShowDialog();
                                if (pda.DialogResult == DialogResult.Yes)
                                {
                                    this.GrouperID = -1;
                                    this.textBoxGrouperNo.Text = "";
                                    this.textBoxGrouperName.Text = "";
                                }
                            }
                            else
                            {
                                PDAMessageBox pda = new PDAMessageBox("已有组长登录，现在是否强制登录？", "信息提示", MessageBoxButtons.YesNo);
                                pda.ShowDialog();
                                if (pda.DialogResult == DialogResult.Yes)
                                {
                                    this.GrouperID = employeeID;
                                    this.textBoxGrouperNo.Text = employeeNo;
                                    this.textBoxGrouperName.Text = employeeName;
                                }
                            }
                        }
                    }
                    else
                    {
                        // If the leader card yields no employee row, any current leader is logged
                        // out, so Add, Delete and Save are blocked until a valid scan.
                        this.GrouperID = -1;
                        this.textBoxGrouperNo.Text = "";
                        this.textBoxGrouperName.Text = "";
                        PDAMessageBox pda = new PDAMessageBox("此为组长卡，但是获取组长信息出错!", "系统提示", MessageBoxButtons.OK);
                        pda.ShowDialog();
                    }

                    return;
                }
                else
                {
                    PDAMessageBox pda = new PDAMessageBox("不是组长卡!", "系统提示", MessageBoxButtons.OK);
                    pda.ShowDialog();
                    return;
                }
            }
            else if (cardType == CardType.bindCard)
            {
                // A bag is already being split. Answering No keeps the loaded bag and its pending
                // rows untouched.
                if (this.CurrentBagDataSetByID != null)
                {
                    PDAMessageBox p = new PDAMessageBox("已经有扎在拆，是否更换新的箱？", "系统提示", MessageBoxButtons.YesNo);
                    p.ShowDialog();

                    if (p.DialogResult == DialogResult.No)
                    {
                        return;
                    }
                }

                //////拍箱卡
                this.mySplitBagDataSet.bag.Clear();
                // The pending split rows are discarded and the table is committed, so only rows
                // added from now on are in the Added state that the grid filter shows.
                this.mySplitBagDataSet.bag.AcceptChanges();
                this.mySplitBagDataSet.bag.DefaultView.RowStateFilter = DataViewRowState.Added;
                // Only the first returned bag row is used. A bag with no card number is treated
                // the same as a missing bag.
                BagDataSetByID myBagDataSetByID = this.myDataLayer.GetBagByCardNo(e.CardNo, true, ProcessState.all);
                if (myBagDataSetByID != null && myBagDataSetByID.bag.Count > 0)
                {
                    if (!myBagDataSetByID.bag[0].IscardNoNull())
                    {
                        // Setting CurrentBagDataSetByID is what unlocks Add, Delete and Save;
                        // bagID keeps the original bag's key.
                        this.CurrentBagDataSetByID = myBagDataSetByID;
                        this.bagID = myBagDataSetByID.bag[0].bagID;
                        int productBillID = myBagDataSetByID.bag[0].productBillID;
                        this.lotNo = myBagDataSetByID.bag[0].lotNo;
                        // TextChanged is detached so filling in the lot number does not run
                        // textBoxLotNo_TextChanged, which would look the lot up again and could
                        // reload the bag through GetBagInfo.
                        this.textBoxLotNo.TextChanged -= this.textBoxLotNo_TextChanged;
                        this.textBoxLotNo.Text = myBagDataSetByID.bag[0].lotNo;
                        this.textBoxLotNo.TextChanged += this.textBoxLotNo_TextChanged;

                        // The lot number is written into the remembered-list combo and saved to
                        // its memory. The handler is detached so this does not clear the grid or
                        // prompt.
                        this.memoCombox1.SelectedIndexChanged -= this.memoCombox1_SelectedIndexChanged;
                        this.memoCombox1.Text = this.textBoxLotNo.Text;
                        this.memoCombox1.SaveMemory();
                        this.memoCombox1.SelectedIndexChanged += this.memoCombox1_SelectedIndexChanged;

                        // The original quantity and the remainder start equal; for example, a bag
                        // with Qty 50 shows 50 in both boxes, and each added split row lowers the
                        // remainder.
                        this.textBoxQuantity.Text = myBagDataSetByID.bag[0].Qty.ToString();
                        textBoxLeave.Text = myBagDataSetByID.bag[0].Qty.ToString();
                        this.textBoxbagNo.Text = myBagDataSetByID.bag[0].bagNo;
                        this.bagNo = myBagDataSetByID.bag[0].bagNo;
                        // The style name comes from the first productBill row of the same result.
                        this.textBoxStyle.Text = myBagDataSetByID.productBill[0].styleName;
                        this.textBoxColor.Text = myBagDataSetByID.bag[0].colorName;
                        this.textBoxSize.Text = myBagDataSetByID.bag[0].sizeName;

                        // The category list is rebound with its handler detached, so the rebinding
                        // and the text assignment below do not trigger GetBagInfo.
                        this.comboBoxMakeBom.SelectedIndexChanged -= this.comboBoxMakeBom_SelectedIndexChanged;
                        MakeBOMDataSet myMakeBOMDataSet = this.myDataLayer.GetMakeBOMDataByCondition(productBillID);
                        // If no category data comes back, the previous list stays bound, and the
                        // text assignment below only selects the bag's category if that list has
                        // it.
                        if (myMakeBOMDataSet != null)
                        {
                            this.comboBoxMakeBom.DisplayMember = myMakeBOMDataSet.makeBOM.nameColumn.ColumnName;
                            this.comboBoxMakeBom.ValueMember = myMakeBOMDataSet.makeBOM.makeBOMIDColumn.ColumnName;
                            this.comboBoxMakeBom.DataSource = myMakeBOMDataSet.makeBOM;
                        }

                        // Assigning Text selects the list item whose display name matches the
                        // bag's category.
                        this.comboBoxMakeBom.Text = myBagDataSetByID.bag[0].name;
                        this.comboBoxMakeBom.SelectedIndexChanged += this.comboBoxMakeBom_SelectedIndexChanged;
                    }
                    else
                    {
                        // An unbound bag clears the loaded bag, the pending rows and the displayed
                        // fields before the error message, so no action runs on stale data.
                        this.CurrentBagDataSetByID = null;
                        this.mySplitBagDataSet.bag.Clear();
                        this.mySplitBagDataSet.bag.AcceptChanges();
                        this.mySplitBagDataSet.bag.DefaultView.RowStateFilter = DataViewRowState.Added;
                        clearText();
                        PDAMessageBox p = new PDAMessageBox("获取扎信息出错，或者该箱没有绑卡!", "系统提示", MessageBoxButtons.OK);
                        p.ShowDialog();
                    }
                }
                else
                {
                    // The same reset as for an unbound bag, used when no bag is found for the
                    // card.
                    this.CurrentBagDataSetByID = null;
                    this.mySplitBagDataSet.bag.Clear();
                    this.mySplitBagDataSet.bag.AcceptChanges();
                    this.mySplitBagDataSet.bag.DefaultView.RowStateFilter = DataViewRowState.Added;
                    clearText();
                    PDAMessageBox p = new PDAMessageBox("获取扎信息出错，或者该箱没有绑卡!", "系统提示", MessageBoxButtons.OK);
                    p.ShowDialog();
                }
            }
            else if (cardType == CardType.visionBagCard)
            {
                // Virtual bag cards cannot be used on this screen, and nothing changes.
                PDAMessageBox p = new PDAMessageBox("这是虚拟扎卡，本页面无效!", "系统提示", MessageBoxButtons.OK);
                p.ShowDialog();
                return;
            }
            else
            {
                // Any other card is treated as a new card to bind. First, every row visible in the
                // grid is checked so one card is never bound to two split rows.
                foreach (DataRowView rView in this.mySplitBagDataSet.bag.DefaultView)
                {
                    SplitBagDataSet.bagRow bag = (SplitBagDataSet.bagRow)rView.Row;

                    if (!bag.IscardNoNull())
                    {
                        if (bag.cardNo == e.CardNo)
                        {
                            PDAMessageBox p = new PDAMessageBox("该卡已经在列表中!", "系统提示", MessageBoxButtons.OK);
                            p.ShowDialog();
                            return;
                        }
                    }
                }

                // The card goes to the grid's current row. Rows marked invalid need no card and
                // are refused.
                if (this.dataGridBag.CurrentRow != null && this.dataGridBag.CurrentRow.DataBoundItem != null)
                {
                    SplitBagDataSet.bagRow bagRow = (SplitBagDataSet.bagRow)((DataRowView)this.dataGridBag.CurrentRow.DataBoundItem).Row;
                    if (bagRow != null)
                    {
                        if (bagRow.isInvalid)
                        {
                            PDAMessageBox p = new PDAMessageBox("该扎作废，不用绑卡!", "系统提示", MessageBoxButtons.OK);
                            p.ShowDialog();
                            return;
                        }

                        // An unbound row takes the card directly. Scanning the same card again
                        // only shows a notice, and a different card replaces the old one only
                        // after a Yes.
                        if (bagRow.IscardNoNull())
                        {
                            bagRow.cardNo = e.CardNo;
                        }
                        else
                        {
                            if (bagRow.cardNo == e.CardNo)
                            {
                                PDAMessageBox p = new PDAMessageBox("该扎已经绑该卡!", "系统提示", MessageBoxButtons.OK);
                                p.ShowDialog();
                            }
                            else
                            {
                                PDAMessageBox p = new PDAMessageBox("该扎已经绑卡,是否更换？", "系统提示", MessageBoxButtons.YesNo);
                                p.ShowDialog();
                                if (p.DialogResult == DialogResult.Yes)
                                {
                                    bagRow.cardNo = e.CardNo;
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Without a selected row there is nothing to bind the card to, so only a
                    // message is shown.
                    PDAMessageBox p = new PDAMessageBox("这是新卡，但是没有选择数据可绑卡!", "系统提示", MessageBoxButtons.OK);
                    p.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Clears the text.
        /// </summary>
        private void clearText()
        {
            // Lot-number TextChanged is detached so clearing the text does not run the lookup
            // handler.
            this.textBoxLotNo.TextChanged -= this.textBoxLotNo_TextChanged;
            this.textBoxLotNo.Text = "";
            this.textBoxLotNo.TextChanged += this.textBoxLotNo_TextChanged;

            // The remembered-list combo is unbound and emptied. CurrentBagDataSetByID and bagID
            // are not touched here; callers reset them.
            this.memoCombox1.DataSource = null;
            this.memoCombox1.Text = "";
            this.textBoxStyle.Text = "";
            this.textBoxbagNo.Text = "";
            this.textBoxColor.Text = "";
            this.textBoxSize.Text = "";
            this.textBoxQuantity.Text = "";
            textBoxLeave.Text = "";
            // The cached lotNo and bagNo are what the replace-bag prompts restore when the user
            // answers No, so they are reset together with the boxes.
            this.lotNo = "";
            this.bagNo = "";
        }

        /// <summary>
        /// Handles the Click event of the buttonClose control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void buttonClose_Click(object sender, EventArgs e)
        {
            // Closing the form drops any split rows that were not saved.
            this.Close();
        }

        /// <summary>
        /// Handles the TextChanged event of the textBoxLotNo control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void textBoxLotNo_TextChanged(object sender, EventArgs e)
        {
            // The lot number is upper-cased with the handler detached, because setting Text would
            // raise TextChanged again. For example, "ab12" becomes "AB12" and that value is then
            // looked up.
            if (this.textBoxLotNo.Text != "")
            {
                this.textBoxLotNo.TextChanged -= this.textBoxLotNo_TextChanged;
                this.textBoxLotNo.Text = this.textBoxLotNo.Text.ToUpper();
                this.textBoxLotNo.TextChanged += this.textBoxLotNo_TextChanged;

                // The first product-bill row decides the outcome; a row with a null lot number
                // leaves every field as it was.
                ProductBillDataSetByID productBillDataSetByID = this.myDataLayer.GetProductBillDataByNo(this.textBoxLotNo.Text);
                if (productBillDataSetByID != null && productBillDataSetByID.productBill.Count > 0)
                {
                    if (!productBillDataSetByID.productBill[0].IslotNoNull())
                    {
                        this.lotNo = productBillDataSetByID.productBill[0].lotNo;
                        // The matched lot number is stored in the remembered list without running
                        // its selection handler.
                        this.memoCombox1.SelectedIndexChanged -= this.memoCombox1_SelectedIndexChanged;
                        this.memoCombox1.Text = this.textBoxLotNo.Text;
                        this.memoCombox1.SaveMemory();
                        this.memoCombox1.SelectedIndexChanged += this.memoCombox1_SelectedIndexChanged;
                        this.textBoxStyle.Text = productBillDataSetByID.productBill[0].styleName;

                        // The category list for the product bill is rebound with its handler
                        // detached, and Global.GetMakeBOMName chooses the category that is
                        // selected first.
                        this.comboBoxMakeBom.SelectedIndexChanged -= this.comboBoxMakeBom_SelectedIndexChanged;
                        MakeBOMDataSet myMakeBOMDataSet = this.myDataLayer.GetMakeBOMDataByCondition(productBillDataSetByID.productBill[0].productBillID);
                        if (myMakeBOMDataSet != null)
                        {
                            this.comboBoxMakeBom.DisplayMember = myMakeBOMDataSet.makeBOM.nameColumn.ColumnName;
                            this.comboBoxMakeBom.ValueMember = myMakeBOMDataSet.makeBOM.makeBOMIDColumn.ColumnName;
                            this.comboBoxMakeBom.DataSource = myMakeBOMDataSet.makeBOM;
                            this.comboBoxMakeBom.Text = Global.GetMakeBOMName();
                        }
                        this.comboBoxMakeBom.SelectedIndexChanged += this.comboBoxMakeBom_SelectedIndexChanged;
                        // A bag is loaded only when lot number, bag number and a selected,
                        // non-empty category are all present; for example, an empty bag number
                        // skips the query.
                        if (this.memoCombox1.Text != "" && this.textBoxbagNo.Text != "" && this.comboBoxMakeBom.SelectedIndex > -1 && this.comboBoxMakeBom.SelectedItem != null && this.comboBoxMakeBom.Text != "")
                        {
                            this.GetBagInfo(this.memoCombox1.Text, Convert.ToInt32(this.comboBoxMakeBom.SelectedValue), this.comboBoxMakeBom.Text, this.textBoxbagNo.Text);
                        }
                    }
                }
                else
                {
                    // For an unknown lot number all fields are cleared. Setting textBoxLotNo to
                    // empty with its handler attached runs the handler again, and its empty-text
                    // branch clears the same fields.
                    this.bagNo = "";
                    this.lotNo = "";
                    this.memoCombox1.Text = "";
                    this.textBoxLotNo.Text = this.lotNo;
                    this.textBoxStyle.Text = "";
                    this.textBoxbagNo.Text = "";
                    this.textBoxColor.Text = "";
                    this.textBoxSize.Text = "";
                    this.textBoxQuantity.Text = "";
                    PDAMessageBox p = new PDAMessageBox("制单号不存在", "系统提示", MessageBoxButtons.OK);
                    p.ShowDialog();
                    return;
                }
            }
            else
            {
                // Emptying the lot number clears the displayed fields but leaves
                // CurrentBagDataSetByID and the pending rows as they are.
                this.bagNo = "";
                this.lotNo = "";
                this.memoCombox1.Text = "";
                this.textBoxStyle.Text = "";
                this.textBoxbagNo.Text = "";
                this.textBoxColor.Text = "";
                this.textBoxSize.Text = "";
                this.textBoxQuantity.Text = "";
            }
        }

        /// <summary>
        /// Handles the SelectedIndexChanged event of the memoCombox1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void memoCombox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While a bag is loaded, changing the lot number asks first. No puts the previous
            // lotNo back with the handler detached, so it does not ask again.
            if (this.CurrentBagDataSetByID != null)
            {
                PDAMessageBox p = new PDAMessageBox("已经有扎在拆，是否更换新的箱？", "系统提示", MessageBoxButtons.YesNo);
                p.ShowDialog();

                if (p.DialogResult == DialogResult.No)
                {
                    this.memoCombox1.SelectedIndexChanged -= this.memoCombox1_SelectedIndexChanged;
                    this.memoCombox1.Text = this.lotNo;
                    this.memoCombox1.SelectedIndexChanged += this.memoCombox1_SelectedIndexChanged;
                    return;
                }
            }

            // The pending split rows are discarded whether or not the lot number changes. After a
            // Yes, CurrentBagDataSetByID stays set until a later lookup replaces or clears it.
            this.mySplitBagDataSet.bag.Clear();
            this.mySplitBagDataSet.bag.AcceptChanges();
            this.mySplitBagDataSet.bag.DefaultView.RowStateFilter = DataViewRowState.Added;

            // Only a real list selection is copied into the hidden lot-number box, and that copy
            // starts the product-bill lookup; text typed but not selected is not looked up here.
            if (this.memoCombox1.SelectedIndex > -1)
            {
                this.textBoxLotNo.Text = this.memoCombox1.Text;
            }
        }

        /// <summary>
        /// Handles the Click event of the buttonLotNoInput control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void buttonLotNoInput_Click(object sender, EventArgs e)
        {
            // The on-screen keyboard writes the lot number into textBoxLotNo, whose TextChanged
            // handler then does the lookup.
            this.keyb.ShowKeyboard(this.textBoxLotNo, "制单号");
        }

        /// <summary>
        /// Handles the GotFocus event of the textBoxbagNo control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void textBoxbagNo_GotFocus(object sender, EventArgs e)
        {
            // Focus is moved away from the bag-number box before the on-screen keyboard opens for
            // it.
            this.buttonClose.Focus();
            this.keyb.ShowKeyboard(this.textBoxbagNo, "扎号");
        }

        /// <summary>
        /// Handles the TextChanged event of the textBoxbagNo control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void textBoxbagNo_TextChanged(object sender, EventArgs e)
        {
            // This handler is wired to the box's Leave event, so it runs when the box loses focus.
            // While a bag is loaded it asks before switching, and No restores the cached bagNo.
            if (this.CurrentBagDataSetByID != null)
            {
                PDAMessageBox p = new PDAMessageBox("已经有扎在拆，是否更换新的箱？", "系统提示", MessageBoxButtons.YesNo);
                p.ShowDialog();

                if (p.DialogResult == DialogResult.No)
                {
                    // The detach and reattach use Leave, the event this handler is subscribed to.
                    this.textBoxbagNo.Leave -= this.textBoxbagNo_TextChanged;
                    this.textBoxbagNo.Text = this.bagNo;
                    this.textBoxbagNo.Leave += this.textBoxbagNo_TextChanged;
                    return;
                }
                
            }

            // Pending split rows are discarded before the next bag is looked up.
            this.mySplitBagDataSet.bag.Clear();
            this.mySplitBagDataSet.bag.AcceptChanges();
            this.mySplitBagDataSet.bag.DefaultView.RowStateFilter = DataViewRowState.Added;
            // The same completeness check as in the lot-number handler; a missing field skips the
            // query and leaves the grid empty.
            if (this.memoCombox1.Text != "" && this.textBoxbagNo.Text != "" && this.comboBoxMakeBom.SelectedIndex > -1 && this.comboBoxMakeBom.SelectedItem != null && this.comboBoxMakeBom.Text != "")
            {
                this.GetBagInfo(this.memoCombox1.Text, Convert.ToInt32(this.comboBoxMakeBom.SelectedValue), this.comboBoxMakeBom.Text, this.textBoxbagNo.Text);
            }
        }

        /// <summary>
        /// Gets the bag information.
        /// </summary>
        /// <param name="lotNo">The lot no.</param>
        /// <param name="makeBOMID">The make bomid.</param>
        /// <param name="makeBOMName">The make bom name.</param>
        /// <param name="bagNo">The bag no.</param>
        private void GetBagInfo(string lotNo, int makeBOMID, string makeBOMName, string bagNo)
        {
            // Pending split rows are cleared first, so a failed lookup always leaves an empty
            // grid.
            this.myBagDataSetByID.Clear();
            this.mySplitBagDataSet.bag.Clear();
            this.mySplitBagDataSet.bag.AcceptChanges();
            this.mySplitBagDataSet.bag.DefaultView.RowStateFilter = DataViewRowState.Added;

            // A category whose name is 补工序 is refused here, and the loaded bag is released.
            if (makeBOMName == "补工序")
            {
                this.CurrentBagDataSetByID = null;
                PDAMessageBox p = new PDAMessageBox("类别为补工序，本页面无效!", "系统提示", MessageBoxButtons.OK);
                p.ShowDialog();
                return;
            }
            // Only the first returned row is used, and a bag without a bound card is refused like
            // a missing one.
            BagDataSetByID bagDataSetByID = this.myDataLayer.GetBagByCondition(lotNo, makeBOMID, bagNo, -1, true, ProcessState.all);
            if (bagDataSetByID != null && bagDataSetByID.bag.Count > 0)
            {
                if (!bagDataSetByID.bag[0].IscardNoNull())
                {
                    // On success the loaded bag, its key and its bag number are updated, and both
                    // quantity boxes get the bag's Qty. The bag-number box itself is not
                    // rewritten.
                    this.CurrentBagDataSetByID = bagDataSetByID;

                    this.bagID = bagDataSetByID.bag[0].bagID;

                    this.bagNo = bagDataSetByID.bag[0].bagNo;

                    int productBillID = bagDataSetByID.bag[0].productBillID;

                    this.textBoxQuantity.Text = bagDataSetByID.bag[0].Qty.ToString();
                    this.textBoxLeave.Text = bagDataSetByID.bag[0].Qty.ToString();
                    this.textBoxColor.Text = bagDataSetByID.bag[0].colorName;

                    this.textBoxSize.Text = bagDataSetByID.bag[0].sizeName;
                }
                else
                {
                    // On failure the bag state and bag fields are reset. Clearing
                    // textBoxbagNo.Text does not re-enter the bag-number handler, because that
                    // handler runs on Leave.
                    this.CurrentBagDataSetByID = null;
                    this.bagID = -1;
                    this.bagNo = "";
                    this.textBoxQuantity.Text = "";
                    this.textBoxbagNo.Text = "";
                    this.textBoxColor.Text = "";
                    this.textBoxSize.Text = "";
                    PDAMessageBox p = new PDAMessageBox("输入的扎号不存在，或者该箱没有绑卡!", "系统提示", MessageBoxButtons.OK);
                    p.ShowDialog();
                    return;
                }
            }
            else
            {
                this.CurrentBagDataSetByID = null;
                this.bagID = -1;
                this.bagNo = "";
                this.textBoxQuantity.Text = "";
                this.textBoxbagNo.Text = "";
                this.textBoxColor.Text = "";
                this.textBoxSize.Text = "";
                PDAMessageBox p = new PDAMessageBox("输入的扎号不存在，或者该箱没有绑卡!", "系统提示", MessageBoxButtons.OK);
                p.ShowDialog();
                return;
            }
        }

        /// <summary>
        /// Handles the GotFocus event of the textBoxAddQty control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void textBoxAddQty_GotFocus(object sender, EventArgs e)
        {
            // Focus moves to the grid before the on-screen keyboard opens for the split quantity.
            this.dataGridBag.Focus();
            this.keyb.ShowKeyboard(this.textBoxAddQty, "过数数量");
        }

        /// <summary>
        /// Handles the SelectedIndexChanged event of the comboBoxMakeBom control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void comboBoxMakeBom_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Picking another category reloads the bag when lot number and bag number are present;
            // SelectedValue carries the makeBOMID.
            if (this.memoCombox1.Text != "" && this.textBoxbagNo.Text != "" && this.comboBoxMakeBom.SelectedIndex > -1 && this.comboBoxMakeBom.SelectedItem != null && this.comboBoxMakeBom.Text != "")
            {
                this.GetBagInfo(this.memoCombox1.Text, Convert.ToInt32(this.comboBoxMakeBom.SelectedValue), this.comboBoxMakeBom.Text, this.textBoxbagNo.Text);
            }
        }

        /// <summary>
        /// 新增
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            // Adding a split row requires a logged-in leader, a loaded bag, a valid quantity and a
            // non-empty remainder, checked in that order.
            if (this.GrouperID == -1)
            {
                PDAMessageBox p = new PDAMessageBox("组长还没有拍卡，请组长拍卡!", "系统提示", MessageBoxButtons.OK);
                p.ShowDialog();
                return;
            }

            if (this.CurrentBagDataSetByID == null)
            {
                PDAMessageBox p = new PDAMessageBox("没有获取扎!", "系统提示", MessageBoxButtons.OK);
                p.ShowDialog();
                return;
            }

            if (!this.vadiText(this.textBoxAddQty))
            {
                return;
            }

            if (this.textBoxLeave.Text.Trim() == "")
            {
                PDAMessageBox p = new PDAMessageBox("剩余数为空!", "系统提示", MessageBoxButtons.OK);
                p.ShowDialog();
                return;
            }

            int qty = Convert.ToInt32(this.textBoxAddQty.Text.Trim());
            int leaveQty = Convert.ToInt32(this.textBoxLeave.Text.Trim());
            // A split quantity must be strictly less than the remainder, so the original bag
            // always keeps at least one piece. For example, with 50 left, 49 is accepted and
            // leaves 1, while 50 is refused.
            if (qty >= leaveQty)
            {
                PDAMessageBox p = new PDAMessageBox("数量不能大于等于剩余数量!", "系统提示", MessageBoxButtons.OK);
                p.ShowDialog();
                return;
            }

            // The new row copies the loaded bag's identity fields. It has no card until a new card
            // is scanned with it selected, and no bag number until Save returns one.
            SplitBagDataSet.bagRow bag = this.mySplitBagDataSet.bag.NewbagRow();

            this.SetBagRow(bag);

            bag.Qty = qty;
            // The delete and invalid flags are taken from the two checkboxes at the moment of
            // adding; invalid rows are exempt from the card check in Save.
            bag.isDelete = this.checkBoxDelete.Checked;
            bag.isInvalid = this.checkBoxInvalid.Checked;
            
            // Once added, the row is in the Added state and therefore shows in the grid. The
            // remainder drops by its quantity, for example 50 - 20 = 30.
            mySplitBagDataSet.bag.AddbagRow(bag);
            this.textBoxLeave.Text = (leaveQty - qty).ToString();
            // The split type is locked while rows are pending; a successful save or Cancel unlocks
            // it.
            this.comboBoxType.Enabled = false;            
        }

        /// <summary>
        /// Copies product bill, category, size and color data from the first row of
        /// CurrentBagDataSetByID into a split row; callers must have checked that a bag is loaded.
        /// bagID, bagNo, cardNo and Qty are left to the caller, and a null category name becomes
        /// "".
        /// </summary>
        private void SetBagRow(SplitBagDataSet.bagRow bag)
        {
            bag.makeBOMID = this.CurrentBagDataSetByID.bag[0].makeBOMID;
            bag.makeBOMName = this.CurrentBagDataSetByID.bag[0].IsnameNull() ? "" : this.CurrentBagDataSetByID.bag[0].name;
            bag.productBillID = this.CurrentBagDataSetByID.bag[0].productBillID;
            bag.sizeID = this.CurrentBagDataSetByID.bag[0].sizeID;
            bag.sizeName = this.CurrentBagDataSetByID.bag[0].sizeName;
            bag.lotNo = this.CurrentBagDataSetByID.bag[0].lotNo;
            bag.colorID = this.CurrentBagDataSetByID.bag[0].colorID;
            bag.colorName = this.CurrentBagDataSetByID.bag[0].colorName;
            bag.colorNo = this.CurrentBagDataSetByID.bag[0].colorNo;
        }

        /// <summary>
        /// Returns false after showing a message when the trimmed text is empty, longer than 6
        /// characters, or parses to 0; for example, "0" fails and "12" passes.
        /// </summary>
        private bool vadiText(TextBox tb)
        {
            if (tb.Text.Trim() == "")
            {
                PDAMessageBox p = new PDAMessageBox("数量不能为空!", "系统提示", MessageBoxButtons.OK);
                p.ShowDialog();
                return false;
            }
            else
            {
                if (tb.Text.Trim().Length > 6)
                {
                    PDAMessageBox p = new PDAMessageBox("数量长度不能超过6位!", "系统提示", MessageBoxButtons.OK);
                    p.ShowDialog();
                    return false;
                }

                int qty = Convert.ToInt32(tb.Text.Trim());
                if (qty == 0)
                {
                    PDAMessageBox p = new PDAMessageBox("数量不能为0!", "系统提示", MessageBoxButtons.OK);
                    p.ShowDialog();
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Handles the Click event of the buttonDelete control.
        /// 删除
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void buttonDelete_Click(object sender, EventArgs e)
        {
            // Deleting requires a logged-in leader and a loaded bag, like Add.
            if (this.GrouperID == -1)
            {
                PDAMessageBox p = new PDAMessageBox("组长还没有拍卡，请组长拍卡!", "系统提示", MessageBoxButtons.OK);
                p.ShowDialog();
                return;
            }
            if (this.CurrentBagDataSetByID == null)
            {
                PDAMessageBox p = new PDAMessageBox("没有获取扎!", "系统提示", MessageBoxButtons.OK);
                p.ShowDialog();
                return;
            }

            // The selected row's quantity goes back to the remainder; for example, 10 left plus a
            // 15-piece row gives 25.
            if (this.dataGridBag.CurrentRow != null && this.dataGridBag.CurrentRow.DataBoundItem != null)
            {
                SplitBagDataSet.bagRow bag = (SplitBagDataSet.bagRow)((DataRowView)this.dataGridBag.CurrentRow.DataBoundItem).Row;

                if (bag != null)
                {
                    this.textBoxLeave.Text = (Convert.ToInt32(this.textBoxLeave.Text) + bag.Qty).ToString();
                    // Deleting a row that is still in the Added state removes it from the table
                    // entirely, so it leaves the grid and is not sent on Save.
                    bag.Delete();
                }
            }
            else
            {
                PDAMessageBox p = new PDAMessageBox("没有数据操作!", "系统提示", MessageBoxButtons.OK);
                p.ShowDialog();
            }
        }

        /// <summary>
        /// Handles the Click event of the buttonChange control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void buttonChange_Click(object sender, EventArgs e)
        {
            // Changing a quantity also requires a logged-in leader.
            if (this.GrouperID == -1)
            {
                PDAMessageBox p = new PDAMessageBox("组长还没有拍卡，请组长拍卡!", "系统提示", MessageBoxButtons.OK);
                p.ShowDialog();
                return;
            }

            int currentRow = -1;
            if (currentRow > -1)
            {
                SplitBagDataSet.bagRow bag = (SplitBagDataSet.bagRow)this.mySplitBagDataSet.bag.DefaultView[currentRow].Row;

                if (bag != null)
                {
                    this.dataGridBag.Focus();
                    this.textBoxNumexChangeQty.TextChanged -= this.textBoxNumexChangeQty_TextChanged;
                    this.textBoxNumexChangeQty.Text = bag.Qty.ToString();
                    this.textBoxNumexChangeQty.TextChanged += this.textBoxNumexChangeQty_TextChanged;
                    this.keyb.ShowKeyboard(this.textBoxNumexChangeQty, "更改数量：");
                }
            }
            else
            {
                PDAMessageBox p = new PDAMessageBox("没有数据操作!", "系统提示", MessageBoxButtons.OK);
                p.ShowDialog();
            }
        }

        /// <summary>
        /// Handles the TextChanged event of the textBoxNumexChangeQty control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void textBoxNumexChangeQty_TextChanged(object sender, EventArgs e)
        {
            // Runs whenever the hidden change-quantity box changes. It checks for empty text, more
            // than 6 characters and zero, like vadiText, and shows a message for each.
            if (this.textBoxNumexChangeQty.Text.Trim() == "")
            {
                PDAMessageBox p = new PDAMessageBox("数量不能为空,或者不是合法数量!", "系统提示", MessageBoxButtons.OK);
                p.ShowDialog();
                return;
            }

            if (this.textBoxNumexChangeQty.Text.Trim().Length > 6)
            {
                PDAMessageBox p = new PDAMessageBox("输入数量长度不能超过6位!", "系统提示", MessageBoxButtons.OK);
                p.ShowDialog();
                return;
            }

            int qty = Convert.ToInt32(this.textBoxNumexChangeQty.Text.Trim());
            if (qty == 0)
            {
                PDAMessageBox p = new PDAMessageBox("输入数量不能为0!", "系统提示", MessageBoxButtons.OK);
                p.ShowDialog();
                return;
            }

            // The selected row's old quantity is added back before comparing. For example, with 10
            // left and a row of 15, a new value of 20 is accepted (25 > 20) and leaves 5, while 25
            // is refused.
            int leaveQty = Convert.ToInt32(this.textBoxLeave.Text.Trim());
            if (this.dataGridBag.CurrentRow != null && this.dataGridBag.CurrentRow.DataBoundItem != null)
            {
                SplitBagDataSet.bagRow bag = (SplitBagDataSet.bagRow)((DataRowView)this.dataGridBag.CurrentRow.DataBoundItem).Row;

                if (bag != null)
                {
                    int bagQty = bag.Qty;
                    if (leaveQty + bagQty > qty)
                    {
                        bag.Qty = qty;
                        this.textBoxLeave.Text = (leaveQty + bagQty - qty).ToString();
                        return;
                    }
                    else
                    {
                        PDAMessageBox p = new PDAMessageBox("更改数量过大!", "系统提示", MessageBoxButtons.OK);
                        p.ShowDialog();
                    }
                }
            }
        }

        /// <summary>
        /// Handles the Click event of the buttonSave control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void buttonSave_Click(object sender, EventArgs e)
        {
            // Saving requires a logged-in leader, a loaded bag and at least one row in the table.
            if (this.GrouperID == -1)
            {
                PDAMessageBox p = new PDAMessageBox("组长还没有拍卡，请组长拍卡!", "系统提示", MessageBoxButtons.OK);
                p.ShowDialog();
                return;
            }

            if (this.CurrentBagDataSetByID == null)
            {
                PDAMessageBox p = new PDAMessageBox("没有获取扎或者已经保存!", "系统提示", MessageBoxButtons.OK);
                p.ShowDialog();
                return;
            }

            if (this.mySplitBagDataSet.bag.Count <= 0)
            {
                PDAMessageBox p = new PDAMessageBox("还没有拆扎!", "系统提示", MessageBoxButtons.OK);
                p.ShowDialog();
                return;
            }
            else
            {
                // Every row that is still live and not marked invalid must have a card. RowState
                // is tested first, because reading a column of a deleted row throws.
                foreach (SplitBagDataSet.bagRow splitBag in this.mySplitBagDataSet.bag)
                {
                    if (splitBag.RowState != DataRowState.Deleted && !splitBag.isInvalid && splitBag.IscardNoNull() )
                    {
                        PDAMessageBox p = new PDAMessageBox("拆扎没有拍卡绑定!", "系统提示", MessageBoxButtons.OK);
                        p.ShowDialog();
                        return;
                    }
                }

                // A split type must be chosen, because its value is written to the original bag
                // row.
                if (this.comboBoxType.SelectedIndex == -1 || this.comboBoxType.SelectedItem == null || this.comboBoxType.Text.Trim() == "")
                {
                    PDAMessageBox p = new PDAMessageBox("没有选择拆扎类型!", "系统提示", MessageBoxButtons.OK);
                    p.ShowDialog();
                    return;
                }

                // A remainder row keeps the original bag number and card with the quantity still
                // left. For example, 50 split into 20 and 15 gives a remainder row of 15. It is
                // added as a new row.
                SplitBagDataSet.bagRow bag2 = this.mySplitBagDataSet.bag.NewbagRow();
                this.SetBagRow(bag2);
                bag2.bagNo = this.CurrentBagDataSetByID.bag[0].bagNo;
                bag2.cardNo = this.CurrentBagDataSetByID.bag[0].cardNo;
                bag2.Qty = Convert.ToInt32(this.textBoxLeave.Text);
                this.mySplitBagDataSet.bag.AddbagRow(bag2);

                // The original bag row carries its real bagID and full quantity. AcceptChanges
                // marks it Unchanged, and setting the split type then makes it the only Modified
                // row sent with the Added rows.
                SplitBagDataSet.bagRow bag = this.mySplitBagDataSet.bag.NewbagRow();
                
                this.SetBagRow(bag);

                bag.bagID = this.CurrentBagDataSetByID.bag[0].bagID;
                bag.bagNo = this.CurrentBagDataSetByID.bag[0].bagNo;
                bag.cardNo = this.CurrentBagDataSetByID.bag[0].cardNo;

                bag.Qty = this.CurrentBagDataSetByID.bag[0].Qty;

                this.mySplitBagDataSet.bag.AddbagRow(bag);

                bag.AcceptChanges();

                bag.SplitBagTypeID = Convert.ToInt32(this.comboBoxType.SelectedValue);

                // 新增数据集，删除原数量的扎，添加新的扎，并按照数量生成流水
                DataSet backDs = this.myDataLayer.ChangeSplitBagDataSet(this.mySplitBagDataSet);

                // On a good result, each row whose bagID matches exactly one DataBaseID in the
                // returned table of the same name takes that row's NewBagNo as its bag number. The
                // grid then lists rows in the Modified state.
                if (CheckReturnMessage.CheckReturnDataSet(backDs, this.mySplitBagDataSet, false))
                {
                    if (backDs.Tables.IndexOf(this.mySplitBagDataSet.bag.TableName) > -1)
                    {
                        foreach (SplitBagDataSet.bagRow  b in this.mySplitBagDataSet.bag)
                        {
                            DataRow[] resultRows = backDs.Tables[this.mySplitBagDataSet.bag.TableName].Select("DataBaseID=" + b.bagID.ToString());
                            if (resultRows != null && resultRows.Length == 1)
                            {
                                b.bagNo = resultRows[0]["NewBagNo"].ToString();
                            }
                        }

                        this.mySplitBagDataSet.bag.DefaultView.RowStateFilter = DataViewRowState.ModifiedCurrent;
                    }

                    
                    // Releasing the bag stops a second save of the same split, which then reports
                    // "no bag or already saved"; the split type is unlocked again.
                    this.CurrentBagDataSetByID = null;
                    this.comboBoxType.Enabled = true;
                }
                else
                {
                    // On failure the remainder row (still Added, so Delete removes it) and the
                    // original row are taken out. The user's split rows stay pending and can be
                    // saved again.
                    bag2.Delete();
                    this.mySplitBagDataSet.bag.Rows.Remove(bag);
                    PDAMessageBox p = new PDAMessageBox("保存失败!", "系统提示", MessageBoxButtons.OK);
                    p.ShowDialog();
                }
                

            }            
        }

        /// <summary>
        /// Handles the Click event of the buttonCancel control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // Cancel requires a logged-in leader and unlocks the split type even when no bag is
            // loaded.
            if (this.GrouperID == -1)
            {
                PDAMessageBox p = new PDAMessageBox("组长还没有拍卡，请组长拍卡!", "系统提示", MessageBoxButtons.OK);
                p.ShowDialog();
                return;
            }

            this.comboBoxType.Enabled = true;

            if (this.CurrentBagDataSetByID == null)
            {
                PDAMessageBox p = new PDAMessageBox("没有获取扎!", "系统提示", MessageBoxButtons.OK);
                p.ShowDialog();
                return;
            }

            // RejectChanges drops every row added since the last commit, and the remainder returns
            // to the loaded bag's full quantity.
            this.mySplitBagDataSet.bag.RejectChanges();
            this.textBoxLeave.Text = CurrentBagDataSetByID.bag[0].Qty.ToString();
        }

        /// <summary>
        /// Prints the specified dt.
        /// </summary>
        /// <param name="dt">The dt.</param>
        /// <returns></returns>
        private bool Print(SplitBagDataSet.bagDataTable dt)
        {
            GPPrinter gpPrinter = new GPPrinter();
            bool OpenFlag = gpPrinter.Open(Brilenor.Ems.CommonControls.Global.LocalPrintIp);
            if (OpenFlag)
            {
                foreach (SplitBagDataSet.bagRow r in dt)
                {
                    if (r.bagID != CurrentBagDataSetByID.bag[0].bagID)
                    {
                        gpPrinter.Scale(1);
                        gpPrinter.WriteLine("扎号：" + r.bagNo); 
                        gpPrinter.Scale(0);
                        gpPrinter.WriteLine("部件名称：" + r.makeBOMName);
                        gpPrinter.Scale(0);
                        gpPrinter.WriteLine("制单号：" + r.lotNo);
                        gpPrinter.Scale(0);
                        gpPrinter.Write("颜色：" + r.colorName);
                        gpPrinter.Scale(0);
                        gpPrinter.WriteLine("  尺码：" + r.sizeName);
                        gpPrinter.Scale(0);
                        gpPrinter.Write("床次： ");
                        gpPrinter.Scale(0);
                        gpPrinter.WriteLine("数量：" + r.Qty.ToString());
                        gpPrinter.Scale(0);
                        gpPrinter.WriteLine("RFID卡号：" + r.cardNo);
                        gpPrinter.Cut();
                    }
                }

                gpPrinter.Close();
                return true;
            }

            return false;
        }

        /// <summary>
        /// Handles the Click event of the buttonPrint control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void buttonPrint_Click(object sender, EventArgs e)
        {            
            // Prints a label for the row selected in the grid.
            if (this.dataGridBag.CurrentRow != null && this.dataGridBag.CurrentRow.DataBoundItem != null)
            {
                SplitBagDataSet.bagRow bag = (SplitBagDataSet.bagRow)((DataRowView)this.dataGridBag.CurrentRow.DataBoundItem).Row;

                //only edit
                if (bag.bagID < -1)
                {
                    MsgBox.Show("还没有保存");
                    return;
                }

                // The "Corp" setting is passed with the bag key to the label printer.
                string cpNo = Brilenor.Ems.Workshop.Properties.Settings.Default["Corp"].ToString();

                PrintBagLable p = new PrintBagLable();
                p.BeginPrint(bag.bagID, cpNo);
            }
            else
            {
                MsgBox.Show("没有选中行");
            }
        }

        /// <summary>
        /// Handles the Leave event of the memoCombox1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void memoCombox1_Leave(object sender, EventArgs e)
        {
            // Leaving the combo runs the same logic as selecting in it, so it can prompt about a
            // loaded bag and clear the pending rows.
            this.memoCombox1_SelectedIndexChanged(sender, e);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">由托管资源则设置为“真”，否则为“假”。</param>
        protected override void Dispose(bool disposing)
        {
           
            // Disposes the designer component container when it exists, then lets the base form
            // release the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.comboBoxMakeBom = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.textBoxGrouperNo = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.textBoxStyle = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxbagNo = new Brilenor.Ems.CommonControls.TextBoxNumex();
            this.buttonLotNoInput = new System.Windows.Forms.Button();
            this.memoCombox1 = new Brilenor.Ems.Workshop.MemoCombox();
            this.textBoxGrouperName = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxSize = new System.Windows.Forms.TextBox();
            this.textBoxColor = new System.Windows.Forms.TextBox();
            this.buttonSave = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.textBoxQuantity = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxLotNo = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dataGridBag = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.label9 = new System.Windows.Forms.Label();
            this.textBoxLeave = new Brilenor.Ems.CommonControls.TextBoxNumex();
            this.comboBoxType = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxAddQty = new Brilenor.Ems.CommonControls.TextBoxNumex();
            this.buttonChange = new System.Windows.Forms.Button();
            this.textBoxNumexChangeQty = new Brilenor.Ems.CommonControls.TextBoxNumex();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.panelTop = new System.Windows.Forms.Panel();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.buttonPrint = new System.Windows.Forms.Button();
            this.panelLow = new System.Windows.Forms.Panel();
            this.panelHight = new System.Windows.Forms.Panel();
            this.checkBoxDelete = new System.Windows.Forms.CheckBox();
            this.checkBoxInvalid = new System.Windows.Forms.CheckBox();
            this.panelFull = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridBag)).BeginInit();
            this.panelTop.SuspendLayout();
            this.panelBottom.SuspendLayout();
            this.panelLow.SuspendLayout();
            this.panelHight.SuspendLayout();
            this.panelFull.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBoxMakeBom
            // 
            this.comboBoxMakeBom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMakeBom.FormattingEnabled = true;
            this.comboBoxMakeBom.Location = new System.Drawing.Point(436, 11);
            this.comboBoxMakeBom.Name = "comboBoxMakeBom";
            this.comboBoxMakeBom.Size = new System.Drawing.Size(104, 20);
            this.comboBoxMakeBom.TabIndex = 167;
            this.comboBoxMakeBom.SelectedIndexChanged += new System.EventHandler(this.comboBoxMakeBom_SelectedIndexChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(399, 14);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 12);
            this.label15.TabIndex = 166;
            this.label15.Text = "类别：";
            // 
            // textBoxGrouperNo
            // 
            this.textBoxGrouperNo.Location = new System.Drawing.Point(68, 12);
            this.textBoxGrouperNo.Name = "textBoxGrouperNo";
            this.textBoxGrouperNo.ReadOnly = true;
            this.textBoxGrouperNo.Size = new System.Drawing.Size(84, 21);
            this.textBoxGrouperNo.TabIndex = 164;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(7, 14);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 165;
            this.label14.Text = "组长编号：";
            // 
            // textBoxStyle
            // 
            this.textBoxStyle.Location = new System.Drawing.Point(248, 40);
            this.textBoxStyle.Name = "textBoxStyle";
            this.textBoxStyle.ReadOnly = true;
            this.textBoxStyle.Size = new System.Drawing.Size(106, 21);
            this.textBoxStyle.TabIndex = 163;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(187, 40);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 162;
            this.label8.Text = "款  号：";
            // 
            // textBoxbagNo
            // 
            this.textBoxbagNo.InputType = Brilenor.Ems.CommonControls.TextBoxNumex.NumberType.Number;
            this.textBoxbagNo.Location = new System.Drawing.Point(436, 38);
            this.textBoxbagNo.MaxLength = 5;
            this.textBoxbagNo.Name = "textBoxbagNo";
            this.textBoxbagNo.Size = new System.Drawing.Size(104, 21);
            this.textBoxbagNo.TabIndex = 153;
            this.textBoxbagNo.TabStop = false;
            this.textBoxbagNo.Leave += new System.EventHandler(this.textBoxbagNo_TextChanged);
            // 
            // buttonLotNoInput
            // 
            this.buttonLotNoInput.Location = new System.Drawing.Point(362, 10);
            this.buttonLotNoInput.Name = "buttonLotNoInput";
            this.buttonLotNoInput.Size = new System.Drawing.Size(16, 48);
            this.buttonLotNoInput.TabIndex = 152;
            this.buttonLotNoInput.Text = "输入制单号";
            this.buttonLotNoInput.Visible = false;
            this.buttonLotNoInput.Click += new System.EventHandler(this.buttonLotNoInput_Click);
            // 
            // memoCombox1
            // 
            this.memoCombox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.memoCombox1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.memoCombox1.Location = new System.Drawing.Point(248, 12);
            this.memoCombox1.MemoryCount = 5;
            this.memoCombox1.MemoryFileName = "";
            this.memoCombox1.Name = "memoCombox1";
            this.memoCombox1.Size = new System.Drawing.Size(106, 20);
            this.memoCombox1.TabIndex = 151;
            this.memoCombox1.SelectedIndexChanged += new System.EventHandler(this.memoCombox1_SelectedIndexChanged);
            this.memoCombox1.Leave += new System.EventHandler(this.memoCombox1_Leave);
            // 
            // textBoxGrouperName
            // 
            this.textBoxGrouperName.Location = new System.Drawing.Point(68, 38);
            this.textBoxGrouperName.Name = "textBoxGrouperName";
            this.textBoxGrouperName.ReadOnly = true;
            this.textBoxGrouperName.Size = new System.Drawing.Size(84, 21);
            this.textBoxGrouperName.TabIndex = 150;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(7, 40);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 154;
            this.label7.Text = "组长姓名：";
            // 
            // textBoxSize
            // 
            this.textBoxSize.Location = new System.Drawing.Point(580, 38);
            this.textBoxSize.Name = "textBoxSize";
            this.textBoxSize.ReadOnly = true;
            this.textBoxSize.Size = new System.Drawing.Size(75, 21);
            this.textBoxSize.TabIndex = 141;
            // 
            // textBoxColor
            // 
            this.textBoxColor.Location = new System.Drawing.Point(581, 12);
            this.textBoxColor.Name = "textBoxColor";
            this.textBoxColor.ReadOnly = true;
            this.textBoxColor.Size = new System.Drawing.Size(74, 21);
            this.textBoxColor.TabIndex = 140;
            // 
            // buttonSave
            // 
            this.buttonSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonSave.Location = new System.Drawing.Point(303, 5);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(75, 23);
            this.buttonSave.TabIndex = 149;
            this.buttonSave.Text = "保存";
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClose.Location = new System.Drawing.Point(792, 5);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 148;
            this.buttonClose.Text = "关闭";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // buttonDelete
            // 
            this.buttonDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonDelete.Location = new System.Drawing.Point(119, 5);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(75, 23);
            this.buttonDelete.TabIndex = 146;
            this.buttonDelete.Text = "删除";
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonAdd.Location = new System.Drawing.Point(29, 5);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(75, 23);
            this.buttonAdd.TabIndex = 145;
            this.buttonAdd.Text = "新增";
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // textBoxQuantity
            // 
            this.textBoxQuantity.Location = new System.Drawing.Point(712, 11);
            this.textBoxQuantity.Name = "textBoxQuantity";
            this.textBoxQuantity.ReadOnly = true;
            this.textBoxQuantity.Size = new System.Drawing.Size(69, 21);
            this.textBoxQuantity.TabIndex = 142;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(661, 15);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 157;
            this.label6.Text = "原数量：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(544, 40);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 158;
            this.label5.Text = "尺码：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(544, 15);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 159;
            this.label4.Text = "颜色：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(399, 43);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 160;
            this.label3.Text = "扎号：";
            // 
            // textBoxLotNo
            // 
            this.textBoxLotNo.Location = new System.Drawing.Point(384, 43);
            this.textBoxLotNo.Name = "textBoxLotNo";
            this.textBoxLotNo.ReadOnly = true;
            this.textBoxLotNo.Size = new System.Drawing.Size(35, 21);
            this.textBoxLotNo.TabIndex = 139;
            this.textBoxLotNo.Visible = false;
            this.textBoxLotNo.TextChanged += new System.EventHandler(this.textBoxLotNo_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(187, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 161;
            this.label2.Text = "制单号：";
            // 
            // dataGridBag
            // 
            this.dataGridBag.AllowUserToAddRows = false;
            this.dataGridBag.AllowUserToDeleteRows = false;
            this.dataGridBag.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column9});
            this.dataGridBag.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridBag.Location = new System.Drawing.Point(3, 17);
            this.dataGridBag.Name = "dataGridBag";
            this.dataGridBag.ReadOnly = true;
            this.dataGridBag.RowTemplate.Height = 23;
            this.dataGridBag.Size = new System.Drawing.Size(864, 428);
            this.dataGridBag.TabIndex = 168;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "lotNo";
            this.Column1.HeaderText = "制单号";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "makeBOMName";
            this.Column2.HeaderText = "类别";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "bagNo";
            this.Column3.HeaderText = "扎号";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 60;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "cardNo";
            this.Column4.HeaderText = "卡号";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 80;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "colorName";
            this.Column5.HeaderText = "颜色";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "sizeName";
            this.Column6.HeaderText = "尺码";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "Qty";
            this.Column7.HeaderText = "数量";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Width = 60;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "isInvalid";
            this.Column8.HeaderText = "是否作废";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Column8.Width = 80;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "isDelete";
            this.Column9.HeaderText = "消除记录";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Width = 80;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(661, 40);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 169;
            this.label9.Text = "剩余数：";
            // 
            // textBoxLeave
            // 
            this.textBoxLeave.InputType = Brilenor.Ems.CommonControls.TextBoxNumex.NumberType.Number;
            this.textBoxLeave.Location = new System.Drawing.Point(712, 38);
            this.textBoxLeave.Name = "textBoxLeave";
            this.textBoxLeave.ReadOnly = true;
            this.textBoxLeave.Size = new System.Drawing.Size(69, 21);
            this.textBoxLeave.TabIndex = 170;
            // 
            // comboBoxType
            // 
            this.comboBoxType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxType.FormattingEnabled = true;
            this.comboBoxType.Location = new System.Drawing.Point(470, 11);
            this.comboBoxType.Name = "comboBoxType";
            this.comboBoxType.Size = new System.Drawing.Size(133, 20);
            this.comboBoxType.TabIndex = 172;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(397, 15);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 171;
            this.label10.Text = "拆分类型：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(7, 14);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 12);
            this.label11.TabIndex = 173;
            this.label11.Text = "数量：";
            // 
            // textBoxAddQty
            // 
            this.textBoxAddQty.InputType = Brilenor.Ems.CommonControls.TextBoxNumex.NumberType.Number;
            this.textBoxAddQty.Location = new System.Drawing.Point(54, 10);
            this.textBoxAddQty.MaxLength = 5;
            this.textBoxAddQty.Name = "textBoxAddQty";
            this.textBoxAddQty.Size = new System.Drawing.Size(98, 21);
            this.textBoxAddQty.TabIndex = 174;
            // 
            // buttonChange
            // 
            this.buttonChange.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonChange.Location = new System.Drawing.Point(211, 5);
            this.buttonChange.Name = "buttonChange";
            this.buttonChange.Size = new System.Drawing.Size(75, 23);
            this.buttonChange.TabIndex = 175;
            this.buttonChange.Text = "更改数量";
            this.buttonChange.Visible = false;
            this.buttonChange.Click += new System.EventHandler(this.buttonChange_Click);
            // 
            // textBoxNumexChangeQty
            // 
            this.textBoxNumexChangeQty.InputType = Brilenor.Ems.CommonControls.TextBoxNumex.NumberType.Number;
            this.textBoxNumexChangeQty.Location = new System.Drawing.Point(701, 13);
            this.textBoxNumexChangeQty.MaxLength = 5;
            this.textBoxNumexChangeQty.Name = "textBoxNumexChangeQty";
            this.textBoxNumexChangeQty.ReadOnly = true;
            this.textBoxNumexChangeQty.Size = new System.Drawing.Size(133, 21);
            this.textBoxNumexChangeQty.TabIndex = 176;
            this.textBoxNumexChangeQty.Visible = false;
            this.textBoxNumexChangeQty.TextChanged += new System.EventHandler(this.textBoxNumexChangeQty_TextChanged);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonCancel.Location = new System.Drawing.Point(399, 5);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 177;
            this.buttonCancel.Text = "取消更改";
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.textBoxbagNo);
            this.panelTop.Controls.Add(this.label3);
            this.panelTop.Controls.Add(this.textBoxLeave);
            this.panelTop.Controls.Add(this.textBoxQuantity);
            this.panelTop.Controls.Add(this.textBoxSize);
            this.panelTop.Controls.Add(this.textBoxColor);
            this.panelTop.Controls.Add(this.textBoxGrouperName);
            this.panelTop.Controls.Add(this.textBoxGrouperNo);
            this.panelTop.Controls.Add(this.textBoxStyle);
            this.panelTop.Controls.Add(this.memoCombox1);
            this.panelTop.Controls.Add(this.label14);
            this.panelTop.Controls.Add(this.label2);
            this.panelTop.Controls.Add(this.textBoxLotNo);
            this.panelTop.Controls.Add(this.label4);
            this.panelTop.Controls.Add(this.label5);
            this.panelTop.Controls.Add(this.label6);
            this.panelTop.Controls.Add(this.label9);
            this.panelTop.Controls.Add(this.label7);
            this.panelTop.Controls.Add(this.comboBoxMakeBom);
            this.panelTop.Controls.Add(this.label15);
            this.panelTop.Controls.Add(this.buttonLotNoInput);
            this.panelTop.Controls.Add(this.label8);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(870, 69);
            this.panelTop.TabIndex = 178;
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.buttonPrint);
            this.panelBottom.Controls.Add(this.buttonAdd);
            this.panelBottom.Controls.Add(this.buttonClose);
            this.panelBottom.Controls.Add(this.buttonCancel);
            this.panelBottom.Controls.Add(this.buttonSave);
            this.panelBottom.Controls.Add(this.buttonChange);
            this.panelBottom.Controls.Add(this.buttonDelete);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 51);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(870, 32);
            this.panelBottom.TabIndex = 179;
            // 
            // buttonPrint
            // 
            this.buttonPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonPrint.Location = new System.Drawing.Point(493, 5);
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new System.Drawing.Size(75, 23);
            this.buttonPrint.TabIndex = 178;
            this.buttonPrint.Text = "打印";
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            // 
            // panelLow
            // 
            this.panelLow.Controls.Add(this.panelHight);
            this.panelLow.Controls.Add(this.panelBottom);
            this.panelLow.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelLow.Location = new System.Drawing.Point(0, 517);
            this.panelLow.Name = "panelLow";
            this.panelLow.Size = new System.Drawing.Size(870, 83);
            this.panelLow.TabIndex = 180;
            // 
            // panelHight
            // 
            this.panelHight.Controls.Add(this.checkBoxDelete);
            this.panelHight.Controls.Add(this.checkBoxInvalid);
            this.panelHight.Controls.Add(this.comboBoxType);
            this.panelHight.Controls.Add(this.textBoxAddQty);
            this.panelHight.Controls.Add(this.label10);
            this.panelHight.Controls.Add(this.label11);
            this.panelHight.Controls.Add(this.textBoxNumexChangeQty);
            this.panelHight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelHight.Location = new System.Drawing.Point(0, 0);
            this.panelHight.Name = "panelHight";
            this.panelHight.Size = new System.Drawing.Size(870, 51);
            this.panelHight.TabIndex = 180;
            // 
            // checkBoxDelete
            // 
            this.checkBoxDelete.AutoSize = true;
            this.checkBoxDelete.Location = new System.Drawing.Point(293, 14);
            this.checkBoxDelete.Name = "checkBoxDelete";
            this.checkBoxDelete.Size = new System.Drawing.Size(72, 16);
            this.checkBoxDelete.TabIndex = 178;
            this.checkBoxDelete.Text = "消除记录";
            this.checkBoxDelete.UseVisualStyleBackColor = true;
            // 
            // checkBoxInvalid
            // 
            this.checkBoxInvalid.AutoSize = true;
            this.checkBoxInvalid.Location = new System.Drawing.Point(189, 15);
            this.checkBoxInvalid.Name = "checkBoxInvalid";
            this.checkBoxInvalid.Size = new System.Drawing.Size(48, 16);
            this.checkBoxInvalid.TabIndex = 177;
            this.checkBoxInvalid.Text = "作废";
            this.checkBoxInvalid.UseVisualStyleBackColor = true;
            // 
            // panelFull
            // 
            this.panelFull.Controls.Add(this.groupBox1);
            this.panelFull.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFull.Location = new System.Drawing.Point(0, 69);
            this.panelFull.Name = "panelFull";
            this.panelFull.Size = new System.Drawing.Size(870, 448);
            this.panelFull.TabIndex = 181;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dataGridBag);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(870, 448);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "拆扎为：";
            // 
            // SplitBagFormTwo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(870, 600);
            this.Controls.Add(this.panelFull);
            this.Controls.Add(this.panelLow);
            this.Controls.Add(this.panelTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.Name = "SplitBagFormTwo";
            this.Text = "拆扎";
            this.Load += new System.EventHandler(this.SplitBagFormTwo_Load);
            this.CardReaderReceived += new Brilenor.Ems.CommonControls.OnCardReaderReceived(this.SplitBagFormTwo_CardReaderReceived);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridBag)).EndInit();
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            this.panelBottom.ResumeLayout(false);
            this.panelLow.ResumeLayout(false);
            this.panelHight.ResumeLayout(false);
            this.panelHight.PerformLayout();
            this.panelFull.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Category list in DropDownList mode; a change of selection reloads the bag through
        /// GetBagInfo.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxMakeBom;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox textBoxGrouperNo;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox textBoxStyle;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// Numeric bag-number input limited to 5 characters; its Leave event, not TextChanged, runs
        /// textBoxbagNo_TextChanged.
        /// </summary>
        private Brilenor.Ems.CommonControls.TextBoxNumex textBoxbagNo;
        private System.Windows.Forms.Button buttonLotNoInput;
        /// <summary>
        /// Lot-number combo that remembers recent entries; both its selection change and its Leave
        /// event run the same handler.
        /// </summary>
        private Brilenor.Ems.Workshop.MemoCombox memoCombox1;
        private System.Windows.Forms.TextBox textBoxGrouperName;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBoxSize;
        private System.Windows.Forms.TextBox textBoxColor;
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Button buttonDelete;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.TextBox textBoxQuantity;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Hidden, read-only lot-number box whose TextChanged event runs the product-bill lookup;
        /// code sets its text to start the lookup.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxLotNo;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Read-only grid bound to the split-row table; which rows it shows depends on the
        /// RowStateFilter of the table's default view.
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridBag;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// Read-only remainder of the loaded bag; Add, Delete, quantity change, Save and Cancel
        /// read it or update it.
        /// </summary>
        private Brilenor.Ems.CommonControls.TextBoxNumex textBoxLeave;
        /// <summary>
        /// Split-type list; Add disables it, and a successful Save or Cancel enables it again.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxType;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// Quantity for the next split row, checked by vadiText before Add uses it.
        /// </summary>
        private Brilenor.Ems.CommonControls.TextBoxNumex textBoxAddQty;
        private System.Windows.Forms.Button buttonChange;
        /// <summary>
        /// Hidden box whose TextChanged event changes the selected row's quantity against the
        /// remainder.
        /// </summary>
        private Brilenor.Ems.CommonControls.TextBoxNumex textBoxNumexChangeQty;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.Panel panelLow;
        private System.Windows.Forms.Panel panelHight;
        private System.Windows.Forms.Panel panelFull;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button buttonPrint;
        /// <summary>
        /// Sets the isDelete flag of each split row added after it is ticked.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxDelete;
        /// <summary>
        /// Sets isInvalid on new split rows; invalid rows need no card on Save and refuse card
        /// binding.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxInvalid;
        /// <summary>
        /// Grid columns bound by DataPropertyName to lotNo, makeBOMName, bagNo, cardNo, colorName,
        /// sizeName, Qty, isInvalid and isDelete, in that order.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column8;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column9;
        #endregion
    }
}
