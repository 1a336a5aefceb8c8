/*
 * Lets a station user set up rework processes for one bag. The station is found by the device MAC
 * address, an employee card logs in, and an item card loads the bag. Choosing a rework type fills
 * the item list, and checking an item fetches that bag's back-process rows, caches them in
 * hashTable by item ID and shows them in listBoxProcess. The dialog paths open BagReDoProcessForm
 * on the cached set for the current item, Cancel rejects its edits, and Save builds one change set
 * per edited item and sends it to the data layer. itemID, bagDataSet and LatheEmployeeRow hold the
 * current selection, and each action checks them before running.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using extension.PDADataAccess;
using Brilenor.Ems.CommonControls;

namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// Built on the card-reader base form, which supplies CardReaderStart and the
    /// CardReaderReceived event used below.
    /// </summary>
    public class ReDoBagSettingForm : Brilenor.Ems.Workshop.CardReaderForm
    {
        /// <summary>
        /// Static, so one dialog reference is shared by every instance of this form; each open
        /// replaces it with a new BagReDoProcessForm built on the current item's cached set.
        /// </summary>
        static BagReDoProcessForm form = new BagReDoProcessForm();
        public static BagBackProcessSetting settingForm = new BagBackProcessSetting();

        /// <summary>
        /// Data-access object used for every lookup and save in this form.
        /// </summary>
        private DataLayer mPDADataLayer = DataLayer.CreateInstance();
        /// <summary>
        /// Working reference to the back-process set of the selected item; SetBackProcess and
        /// btnCancel_Click repoint it at the hashTable entry for itemID, so the empty set created
        /// here is replaced once an item is chosen.
        /// </summary>
        BackProcessDataSet Ds = new BackProcessDataSet();
        /// <summary>
        /// Holds the rework types and items bound to the two list buttons; it is loaded once on
        /// Load and replaced when another type is picked.
        /// </summary>
        ReDoTypeDataSet TypeDataItemDataSet;

        private BagDataSetByID bagDataSet;
        /// <summary>
        /// Row of the employee logged in at this station, or null; Save and SetBackProcess refuse
        /// to run without it, and its employeeID fills empty sponsor IDs on save.
        /// </summary>
        private LatheEmployeeDataSet.latheEmployeeRow LatheEmployeeRow = null;

        /// <summary>
        /// Cache of BackProcessDataSet per rework item ID, keyed by boxed int. A set is fetched
        /// once per item, so edits survive switching between items until Save accepts them or
        /// Cancel rejects them.
        /// </summary>
        public Hashtable hashTable = new Hashtable();

        /// <summary>
        /// True once a lathe employee is found for this station; item cards are refused while it is
        /// false.
        /// </summary>
        private bool isManager = false;

        /// <summary>
        /// Station ID found from Global.MACAddress on Load; stays 0 if no station matches.
        /// </summary>
        private int latheID;
        /// <summary>
        /// ID of the checked rework item, taken from listBoxTypeItem.SelectedValue; 0 until an item
        /// has been checked.
        /// </summary>
        int itemID;

        #region 事件

        public ReDoBagSettingForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the list data, resolves the station, shows an employee already logged in there and
        /// only then starts the card reader. If no station is bound to this device it shows a
        /// message and returns before CardReaderStart, so no card is read on this form.
        /// </summary>
        private void ReDoBagSettingForm_Load(object sender, EventArgs e)
        {
            if (TypeDataItemDataSet == null)
            {
                // Types are fetched with condition -1 and an empty string; only the items of the
                // first type are merged in, so the item list starts on that type.
                TypeDataItemDataSet = mPDADataLayer.GetReDoTypeByCondition(-1, "");
                if (TypeDataItemDataSet.reDoType.Count > 0)
                {
                    TypeDataItemDataSet.reDoTypeItem.Merge(mPDADataLayer.GetReDoTypeByCondition(TypeDataItemDataSet.reDoType[0].typeID, "").reDoTypeItem);
                }
            }
            listReDoType.DataSource = TypeDataItemDataSet.reDoType;
            listReDoType.DisplayMember = TypeDataItemDataSet.reDoType.typeNameColumn.ColumnName;
            listReDoType.ValueMember = TypeDataItemDataSet.reDoType.typeIDColumn.ColumnName;

            listBoxTypeItem.DataSource = TypeDataItemDataSet.reDoTypeItem;
            listBoxTypeItem.DisplayMember = TypeDataItemDataSet.reDoTypeItem.itemNameColumn.ColumnName;
            listBoxTypeItem.ValueMember = TypeDataItemDataSet.reDoTypeItem.itemIDColumn.ColumnName;

            LatheDataSetByID dsLathe = mPDADataLayer.GetLatheDataByMacAddress(Global.MACAddress);
            if (dsLathe.lathe.Count > 0)
            {
                latheID = dsLathe.lathe[0].latheID;
            }
            else
            {
                PDAMessageBox f = new PDAMessageBox("工位没有与平板电脑绑定。", "拍卡失败", MessageBoxButtons.OK);
                f.Show();
                return;
            }

            LatheEmployeeDataSet latheEmployeeDs = mPDADataLayer.GetLatheEmployeeByLatheID(latheID);
            if (latheEmployeeDs.latheEmployee.Count > 0)
            {
                isManager = true;
                LatheEmployeeRow = latheEmployeeDs.latheEmployee[0];
                txtLatheEmployeeName.Text = LatheEmployeeRow.employeeName;
            }

            // Started last so that card events find latheID and the employee state already set.
            this.CardReaderStart();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Merges the process list of the current item into TypeDataItemDataSet; when the barcode
        /// box is filled, meaning a bag was swiped, it also merges that bag's done processes into
        /// redoItemProcess.
        /// </summary>
        private void btnSetRoDoTypeItem_Click(object sender, EventArgs e)
        {

            if (itemID != 0)
            {
                TypeDataItemDataSet.Merge(mPDADataLayer.GetReDoItemProcessByItemID(itemID, -1));
                if (txtSingleBarcode.Text != "")
                {
                    BagDataSetByID bagIdDs = mPDADataLayer.GetBagProcesses(bagDataSet.bag[0].bagID, ProcessState.done);
                    // preserveChanges false lets incoming values overwrite matching rows, and
                    // MissingSchemaAction.Ignore drops doneProcess columns that redoItemProcess
                    // lacks.
                    TypeDataItemDataSet.redoItemProcess.Merge(bagIdDs.doneProcess, false, System.Data.MissingSchemaAction.Ignore);
                }
            }
            else
            {
                PDAMessageBox f = new PDAMessageBox("请先在选择类型表中选择。", "操作失败", MessageBoxButtons.OK);
                f.Show();
            }
        }
        /// <summary>
        /// Sends each cached item set that has pending changes, then shows one summary: success
        /// when every changed set was saved, failure when any one failed, and "no change" when no
        /// set had edits.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (LatheEmployeeRow == null)
            {
                PDAMessageBox f = new PDAMessageBox("请先登录工位。", "操作失败", MessageBoxButtons.OK);
                f.Show();
                return;
            }
            bool havingChanged = false;
            bool allSaved = true;
            // Each cached item set is sent on its own. havingChanged is true if any set had edits,
            // and allSaved becomes false if any send fails.
            foreach (System.Collections.DictionaryEntry entry in hashTable)
            {
                BackProcessDataSet ds = entry.Value as BackProcessDataSet;

                // Clone copies only the schema, so dsChanged starts empty and receives just the
                // rows built below.
                BackProcessDataSet dsChanged = ds.Clone() as BackProcessDataSet;

                if (ds.GetChanges() != null)
                {
                    havingChanged = true;
                    int bagID = 0;
                    foreach (BackProcessDataSet.backProcessRow row in ds.backProcess.Rows)
                    {
                        if (bagID == 0)
                        {
                            bagID = row.bagID;
                        }
                        // Setting sponsorID here also marks an unchanged row as Modified, so such
                        // a row goes through the checks below too.
                        if (row.IssponsorIDNull())
                        {
                            row.sponsorID = LatheEmployeeRow.employeeID;
                        }
                        //处理状态被修改
                        if (row.RowState == DataRowState.Modified)
                        {
                            //标记为"正常"
                            if (row.IsbackProcessIDNull() && !row.IsisDoneNull() && row.isDone)
                            {
                                BackProcessDataSet.backProcessRow newRow = dsChanged.backProcess.NewbackProcessRow();
                                foreach (DataColumn col in dsChanged.backProcess.Columns)
                                {
                                    if (!col.AutoIncrement)
                                        newRow[col.ColumnName] = row[col.ColumnName];
                                }
                                newRow.isDone = false;

                                dsChanged.backProcess.AddbackProcessRow(newRow);
                            }
                            //修改为"非正常"
                            else if (!row.IsbackProcessIDNull() && row.backProcessID > 0)
                            {
                                dsChanged.backProcess.ImportRow(row);
                                DataRow[] rows = dsChanged.backProcess.Select("backProcessID=" + row.backProcessID);
                                //修改为“未做”，删除行
                                if (!row.IsisDoneNull() && !row.isDone)
                                {
                                    rows[0].Delete();
                                }
                                //修改为"正常"
                                else
                                {
                                    (rows[0] as BackProcessDataSet.backProcessRow).isDone = false;
                                }
                            }
                        }
                    }

                    // The data layer receives only dsChanged; the returned set is checked against
                    // the cached ds.
                    DataSet returnDs = mPDADataLayer.ChangeBackProcessDataSetBase(dsChanged);

                    bool isDone = CheckReturnMessage.CheckReturnDataSet(returnDs, ds, false);

                    // Only a passing check accepts the cached edits, so a failed item keeps its
                    // pending changes and is sent again on the next Save.
                    if (isDone)
                        ds.AcceptChanges();
                    else
                        allSaved = false;
                }
            }

            PDAMessageBox p = null;
            if (havingChanged)
            {
                if (allSaved)
                {
                    p = new PDAMessageBox("包的返工工序保存成功！", "系统提示", MessageBoxButtons.OK);
                    p.Show();
                    return;
                }
            }
            // Reached with havingChanged true only on failure, since the success branch returned
            // above.
            if (havingChanged && !allSaved)
            {
                p = new PDAMessageBox("包的返工工序保存失败！", "系统提示", MessageBoxButtons.OK);
                p.Show();
                return;

            }
            else
            {
                p = new PDAMessageBox("包的返工工序没有修改。", "系统提示", MessageBoxButtons.OK);
                p.Show();

            }
        }

        #endregion

        /// <summary>
        /// Shows the swiped bag's header; the barcode box holds the card number, which
        /// btnSetRoDoTypeItem_Click tests to see whether a bag is loaded.
        /// </summary>
        private void showBagInfo(BagDataSetByID.bagRow row, string cardNo)
        {

            txtSingleOrderNo.Text = row.lotNo;
            txtSingleBarcode.Text = cardNo;
            txtSingleColor.Text = row.colorName;
            txtSingleQty.Text = row.Qty.ToString();
            txtSingleSize.Text = row.sizeName;
        }
        /// <summary>
        /// Empties the header and type text boxes and the rows of TypeDataItemDataSet; bagDataSet,
        /// hashTable and itemID are left as they are.
        /// </summary>
        private void ClearFormData()
        {
            txtSingleOrderNo.Text = "";
            txtSingleBarcode.Text = "";
            txtSingleColor.Text = "";
            txtSingleQty.Text = "";
            txtSingleSize.Text = "";
            txtTypeName.Text = "";
            txtLatheEmployeeName.Text = "";
            TypeDataItemDataSet.Clear();
        }

        private void FillEmployeeInfo(LatheEmployeeDataSet.latheEmployeeRow row)
        {
            txtLatheEmployeeName.Text = row.employeeName;
        }

        /// <summary>
        /// Handles each swiped card by the type the data layer reports. An employee card logs in at
        /// latheID and then re-reads who is at the station, so isManager and LatheEmployeeRow
        /// follow the data layer rather than the card. Cards of any other known type need a
        /// logged-in employee and are looked up as bags; a bag found replaces bagDataSet and the
        /// header.
        /// </summary>
        private void ReDoBagSettingForm_CardReaderReceived(CardReceivedEventArgs e)
        {
            CardType type = mPDADataLayer.GetCardType(e.CardNo);
            if (type == CardType.newCard)
            {
                PDAMessageBox m = new PDAMessageBox("卡不包含任何信息。", "无信息卡", MessageBoxButtons.OK);
                m.Show();
                return;
            }
            //员工卡 
            if (type == CardType.employeeCard)
            {
                // Returns whether the login at this station was accepted; the three flags are
                // passed as they stand.
                bool r = mPDADataLayer.EmployeeLoginLathe(e.CardNo, latheID, Global.MACAddress, false, false, true);
                if (r)
                {
                    LatheEmployeeDataSet latheEmployeeDs = mPDADataLayer.GetLatheEmployeeByLatheID(latheID);
                    if (latheEmployeeDs.latheEmployee.Count > 0)
                    {
                        isManager = true;
                        LatheEmployeeRow = latheEmployeeDs.latheEmployee[0];
                        FillEmployeeInfo(latheEmployeeDs.latheEmployee[0]);
                    }
                    else
                    {
                        isManager = false;
                        LatheEmployeeRow = null;
                        txtLatheEmployeeName.Text = "";
                    }

                }
                else
                {

                    PDAMessageBox pm = new PDAMessageBox("员工无法登录此工位。", "刷卡失败", MessageBoxButtons.OK);
                    pm.Show();
                    return;
                }
            }
                //物品卡处理 
            else
            {
                if (!isManager)
                {
                    PDAMessageBox pm = new PDAMessageBox("请先拍员工卡。", "刷卡失败", MessageBoxButtons.OK);
                    pm.Show();
                    return;
                }
                BagDataSetByID bagDs = mPDADataLayer.GetBagByCardNo(e.CardNo, false, ProcessState.all);
                if (bagDs.bag.Count == 0)
                {
                    PDAMessageBox pm = new PDAMessageBox("卡不包含任何信息。", "刷卡失败", MessageBoxButtons.OK);
                    pm.Show();
                    return;
                }
                bagDataSet = bagDs;
                showBagInfo(bagDataSet.bag[0], e.CardNo);
            }
        }

        /// <summary>
        /// 设置每个返工类型的返工工序
        /// </summary>
        private void SetBackProcess(ReDoTypeDataSet.reDoTypeItemRow row)
        {
            // With no bag loaded the item check is undone and the user is asked for an item card,
            // or asked to log in first if nobody is logged in.
            if (bagDataSet == null || bagDataSet.bag.Count == 0)
            {
                if (LatheEmployeeRow == null)
                {
                    PDAMessageBox f = new PDAMessageBox("请先登录工位。", "操作失败", MessageBoxButtons.OK);
                    f.Show();
                    return;
                }
                else
                {
                    listBoxTypeItem.ClearChecked();
                    PDAMessageBox f = new PDAMessageBox("请先拍物品卡。", "操作失败", MessageBoxButtons.OK);
                    f.Show();
                    return;
                }

            }
            itemID = Convert.ToInt32(listBoxTypeItem.SelectedValue);

            // The first check of an item fetches its back processes for this bag and product bill;
            // later checks reuse the cached set with its pending edits.
            if (!hashTable.Contains(itemID))
            {
                Ds = mPDADataLayer.GetBagBackProcessByReDoItem(bagDataSet.bag[0].bagID, bagDataSet.bag[0].productBillID, itemID);

                foreach (BackProcessDataSet.backProcessRow r in Ds.backProcess.Rows)
                {
                    // Rows with an empty memo and a sponsor get a label built from two flags, a
                    // null flag counting as false. Example: isOriginalPeopleDo true and
                    // isNeedPayReDo null give "(原人员返工/无偿)".
                    if (r.IsmemoNull() || r.memo == "")
                    {
                        if (!r.IssponsorIDNull())
                        {
                            r.memo += "(";
                            if (!r.IsisOriginalPeopleDoNull() && r.isOriginalPeopleDo) r.memo += "原人员返工";
                            else r.memo += "任何人员返工";

                            r.memo += "/";
                            if (!r.IsisNeedPayReDoNull() && r.isNeedPayReDo) r.memo += "有偿";
                            else r.memo += "无偿";
                            r.memo += ")";
                        }

                    }
                }
                // Accepting here keeps the memo text from counting as an edit, so GetChanges in
                // btnSave_Click sees only the user's changes.
                Ds.AcceptChanges();

                hashTable.Add(itemID, Ds);
            }

            Ds = hashTable[itemID] as BackProcessDataSet;
            // The list shows each row's memo and carries its processID as value.
            listBoxProcess.DataSource = Ds.backProcess;
            listBoxProcess.DisplayMember = Ds.backProcess.memoColumn.ColumnName;
            listBoxProcess.ValueMember = Ds.backProcess.processIDColumn.ColumnName;

            txtTypeName.Text = row.itemName;
        }

        /// <summary>
        /// Discards all pending edits of the current item's cached set, back to the state last
        /// accepted by the fetch or a Save; sets of other items are left alone.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {

            if (listBoxProcess.DataSource != null && ((BackProcessDataSet.backProcessDataTable)listBoxProcess.DataSource).Count != 0)
            {
                Ds = hashTable[itemID] as BackProcessDataSet;
                Ds.RejectChanges();
            }
        }

        /// <summary>
        /// Picking a rework type reloads only that type's items. The item list's handler is
        /// detached while its data source is swapped, so any check event raised by the rebinding
        /// does not reach SetBackProcess.
        /// </summary>
        private void listReDoType_ProcessCheckedChanged(object sender, CheckProcessEventArgs e)
        {
            if (e.BingdingItem != null)
            {
                TypeDataItemDataSet = mPDADataLayer.GetAllReDoTypeItems(
                     Convert.ToInt32(e.value), "");
                listBoxTypeItem.ProcessCheckedChanged -= new CheckProcess(listBoxTypeItem_ProcessCheckedChanged);
                listBoxTypeItem.DataSource = TypeDataItemDataSet.reDoTypeItem;
                listBoxTypeItem.DisplayMember = TypeDataItemDataSet.reDoTypeItem.itemNameColumn.ColumnName;
                listBoxTypeItem.ValueMember = TypeDataItemDataSet.reDoTypeItem.itemIDColumn.ColumnName;
                listBoxTypeItem.ProcessCheckedChanged += new CheckProcess(listBoxTypeItem_ProcessCheckedChanged);
            }
        }

        /// <summary>
        /// Only a check with a bound row loads processes; unchecking does nothing.
        /// </summary>
        private void listBoxTypeItem_ProcessCheckedChanged(object sender, CheckProcessEventArgs e)
        {
            if (e.IsChecked && e.BingdingItem != null)
            {
                SetBackProcess((extension.PDADataAccess.ReDoTypeDataSet.reDoTypeItemRow)e.BingdingItem);
            }
        }

        /// <summary>
        /// Opens BagReDoProcessForm modally on the current item's cached set, after checking that a
        /// bag is loaded, an item has been checked and the item has at least one back process.
        /// </summary>
        private void listBoxProcess_DoubleClick(object sender, EventArgs e)
        {
            if (bagDataSet == null || bagDataSet.bag.Count == 0)
            {
                PDAMessageBox f = new PDAMessageBox("请先拍物品卡。", "操作失败", MessageBoxButtons.OK);
                f.Show();
                return;
            }
            if (itemID == 0)
            {
                PDAMessageBox m = new PDAMessageBox("请选择返工类型。", "操作失败", MessageBoxButtons.OK);
                m.Show();
                return;
            }
            if (listBoxProcess.DataSource == null || ((BackProcessDataSet.backProcessDataTable)listBoxProcess.DataSource).Count == 0)
            {
                PDAMessageBox m = new PDAMessageBox("返工类型在此单下没有返工工序。", "操作失败", MessageBoxButtons.OK);
                m.Show();
                return;
            }
            form = new BagReDoProcessForm(hashTable[itemID] as BackProcessDataSet, itemID, bagDataSet.bag[0].productBillID, bagDataSet.bag[0].bagID);
            form.ShowDialog();
        }
        /// <summary>
        /// Opens the same modal dialog from a button; it needs a loaded bag and a non-empty process
        /// list for the cached set of itemID.
        /// </summary>
        private void imageButton10_Click(object sender, EventArgs e)
        {
            if (bagDataSet == null || bagDataSet.bag.Count == 0)
            {
                PDAMessageBox f = new PDAMessageBox("请先拍物品卡。", "操作失败", MessageBoxButtons.OK);
                f.Show();
                return;
            }
            if (itemID == -1)
            {
                PDAMessageBox m = new PDAMessageBox("请选择返工类型。", "操作失败", MessageBoxButtons.OK);
                m.Show();
                return;
            }
            if (listBoxProcess.DataSource == null || ((BackProcessDataSet.backProcessDataTable)listBoxProcess.DataSource).Count == 0)
            {
                PDAMessageBox m = new PDAMessageBox("返工类型在此单下没有返工工序。", "操作失败", MessageBoxButtons.OK);
                m.Show();
                return;
            }
            form = new BagReDoProcessForm(hashTable[(int)itemID] as BackProcessDataSet, Convert.ToInt32(itemID), bagDataSet.bag[0].productBillID, bagDataSet.bag[0].bagID);
            form.ShowDialog();
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// components stays null in this form, as InitializeComponent never creates it, so only the
        /// base disposal runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds the fixed layout and wires the buttons' Click handlers, both list buttons'
        /// ProcessCheckedChanged, Load and CardReaderReceived. Both list buttons use radio-button
        /// items and start with no data source; binding happens on Load and on selection.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtSingleQty = new System.Windows.Forms.TextBox();
            this.txtSingleSize = new System.Windows.Forms.TextBox();
            this.txtSingleColor = new System.Windows.Forms.TextBox();
            this.txtSingleBarcode = new System.Windows.Forms.TextBox();
            this.txtSingleOrderNo = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.listBoxProcess = new System.Windows.Forms.ListBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.txtTypeName = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.txtLatheEmployeeName = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.imageButton10 = new ImageButton();
            this.btnCancel = new ImageButton();
            this.btnSave = new ImageButton();
            this.btnClose = new ImageButton();
            this.listReDoType = new ListButton();
            this.listBoxTypeItem = new ListButton();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtSingleQty
            // 
            this.txtSingleQty.ForeColor = System.Drawing.Color.Black;
            this.txtSingleQty.Location = new System.Drawing.Point(680, 8);
            this.txtSingleQty.Name = "txtSingleQty";
            this.txtSingleQty.ReadOnly = true;
            this.txtSingleQty.Size = new System.Drawing.Size(71, 23);
            this.txtSingleQty.TabIndex = 52;
            // 
            // txtSingleSize
            // 
            this.txtSingleSize.ForeColor = System.Drawing.Color.Black;
            this.txtSingleSize.Location = new System.Drawing.Point(568, 8);
            this.txtSingleSize.Name = "txtSingleSize";
            this.txtSingleSize.ReadOnly = true;
            this.txtSingleSize.Size = new System.Drawing.Size(71, 23);
            this.txtSingleSize.TabIndex = 51;
            // 
            // txtSingleColor
            // 
            this.txtSingleColor.ForeColor = System.Drawing.Color.Black;
            this.txtSingleColor.Location = new System.Drawing.Point(416, 8);
            this.txtSingleColor.Name = "txtSingleColor";
            this.txtSingleColor.ReadOnly = true;
            this.txtSingleColor.Size = new System.Drawing.Size(112, 23);
            this.txtSingleColor.TabIndex = 50;
            // 
            // txtSingleBarcode
            // 
            this.txtSingleBarcode.ForeColor = System.Drawing.Color.Black;
            this.txtSingleBarcode.Location = new System.Drawing.Point(262, 9);
            this.txtSingleBarcode.Name = "txtSingleBarcode";
            this.txtSingleBarcode.ReadOnly = true;
            this.txtSingleBarcode.Size = new System.Drawing.Size(112, 23);
            this.txtSingleBarcode.TabIndex = 49;
            // 
            // txtSingleOrderNo
            // 
            this.txtSingleOrderNo.ForeColor = System.Drawing.Color.Black;
            this.txtSingleOrderNo.Location = new System.Drawing.Point(78, 9);
            this.txtSingleOrderNo.Name = "txtSingleOrderNo";
            this.txtSingleOrderNo.ReadOnly = true;
            this.txtSingleOrderNo.Size = new System.Drawing.Size(112, 23);
            this.txtSingleOrderNo.TabIndex = 48;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(640, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(79, 20);
            this.label4.Text = "数量：";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(192, 12);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(90, 20);
            this.label6.Text = "条码编号：";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(529, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(79, 20);
            this.label3.Text = "尺码：";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(376, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(92, 20);
            this.label2.Text = "颜色：";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(8, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(119, 20);
            this.label1.Text = "订单编号：";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(197, 196, 198);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Location = new System.Drawing.Point(304, 37);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(304, 26);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(3, 5);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(168, 20);
            this.label5.Text = "返工工序选择列表";
            // 
            // listBoxProcess
            // 
            this.listBoxProcess.Location = new System.Drawing.Point(304, 65);
            this.listBoxProcess.Name = "listBoxProcess";
            this.listBoxProcess.Size = new System.Drawing.Size(304, 466);
            this.listBoxProcess.TabIndex = 66;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(197, 196, 198);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Location = new System.Drawing.Point(12, 117);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(286, 26);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(1, 5);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(171, 20);
            this.label7.Text = "返工类型列表";
            // 
            // txtTypeName
            // 
            this.txtTypeName.ForeColor = System.Drawing.Color.Black;
            this.txtTypeName.Location = new System.Drawing.Point(614, 117);
            this.txtTypeName.Name = "txtTypeName";
            this.txtTypeName.ReadOnly = true;
            this.txtTypeName.Size = new System.Drawing.Size(181, 23);
            this.txtTypeName.TabIndex = 116;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(614, 97);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(149, 20);
            this.label11.Text = "返工类型：";
            // 
            // checkBox1
            // 
            this.checkBox1.Location = new System.Drawing.Point(619, 342);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(25, 20);
            this.checkBox1.TabIndex = 1;
            this.checkBox1.Visible = false;
            // 
            // txtLatheEmployeeName
            // 
            this.txtLatheEmployeeName.ForeColor = System.Drawing.Color.Black;
            this.txtLatheEmployeeName.Location = new System.Drawing.Point(614, 63);
            this.txtLatheEmployeeName.Name = "txtLatheEmployeeName";
            this.txtLatheEmployeeName.ReadOnly = true;
            this.txtLatheEmployeeName.Size = new System.Drawing.Size(181, 23);
            this.txtLatheEmployeeName.TabIndex = 172;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(614, 45);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(149, 20);
            this.label13.Text = "登陆操作员工：";
            // 
            // imageButton10
            // 
            this.imageButton10.AutoSize = false;
            this.imageButton10.ButtonText = "单独显示\n返工工序";
            this.imageButton10.ButtonType = ImageButtonType.Button;
            this.imageButton10.Checked = false;
            this.imageButton10.Image = null;
            this.imageButton10.ImageVisible = true;
            this.imageButton10.Location = new System.Drawing.Point(619, 361);
            this.imageButton10.Name = "imageButton10";
            this.imageButton10.NoImage = false;
            this.imageButton10.Size = new System.Drawing.Size(70, 80);
            this.imageButton10.SizeMode = ShowSizeMode.Normal;
            this.imageButton10.TabIndex = 158;
            this.imageButton10.Click += new System.EventHandler(this.imageButton10_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.AutoSize = false;
            this.btnCancel.ButtonText = "取消";
            this.btnCancel.ButtonType = ImageButtonType.Button;
            this.btnCancel.Checked = false;
            this.btnCancel.Image = null;
            this.btnCancel.ImageVisible = true;
            this.btnCancel.Location = new System.Drawing.Point(716, 256);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.NoImage = false;
            this.btnCancel.Size = new System.Drawing.Size(70, 80);
            this.btnCancel.SizeMode = ShowSizeMode.Normal;
            this.btnCancel.TabIndex = 119;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.AutoSize = false;
            this.btnSave.ButtonText = "确定";
            this.btnSave.ButtonType = ImageButtonType.Button;
            this.btnSave.Checked = false;
            this.btnSave.Image = null;
            this.btnSave.ImageVisible = true;
            this.btnSave.Location = new System.Drawing.Point(619, 256);
            this.btnSave.Name = "btnSave";
            this.btnSave.NoImage = false;
            this.btnSave.Size = new System.Drawing.Size(70, 80);
            this.btnSave.SizeMode = ShowSizeMode.Normal;
            this.btnSave.TabIndex = 118;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.AutoSize = false;
            this.btnClose.ButtonText = "关闭";
            this.btnClose.ButtonType = ImageButtonType.Button;
            this.btnClose.Checked = false;
            this.btnClose.Image = null;
            this.btnClose.ImageVisible = true;
            this.btnClose.Location = new System.Drawing.Point(716, 361);
            this.btnClose.Name = "btnClose";
            this.btnClose.NoImage = false;
            this.btnClose.Size = new System.Drawing.Size(70, 80);
            this.btnClose.SizeMode = ShowSizeMode.Normal;
            this.btnClose.TabIndex = 62;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // listReDoType
            // 
            this.listReDoType.ButtonsType = ImageButtonType.RadioButton;
            this.listReDoType.CloseButton = false;
            this.listReDoType.CreateButtonAutoSelf = true;
            this.listReDoType.DataSource = null;
            this.listReDoType.DisplayAlign = ListButton.Align.Horizontal;
            this.listReDoType.DisplayMember = "";
            this.listReDoType.ItemWidth = 70;
            this.listReDoType.Location = new System.Drawing.Point(13, 34);
            this.listReDoType.Name = "listReDoType";
            this.listReDoType.PageButtonDock = System.Windows.Forms.DockStyle.Bottom;
            this.listReDoType.PageIndex = 0;
            this.listReDoType.RowFilter = "";
            this.listReDoType.SelectedIndex = -1;
            this.listReDoType.SelectedValue = null;
            this.listReDoType.Size = new System.Drawing.Size(285, 89);
            this.listReDoType.SizeMode = ShowSizeMode.Normal;
            this.listReDoType.Sort = "";
            this.listReDoType.TabIndex = 201;
            this.listReDoType.ValueMember = "";
            this.listReDoType.ProcessCheckedChanged += new CheckProcess(this.listReDoType_ProcessCheckedChanged);
            // 
            // listBoxTypeItem
            // 
            this.listBoxTypeItem.ButtonsType = ImageButtonType.RadioButton;
            this.listBoxTypeItem.CloseButton = false;
            this.listBoxTypeItem.CreateButtonAutoSelf = true;
            this.listBoxTypeItem.DataSource = null;
            this.listBoxTypeItem.DisplayAlign = ListButton.Align.Horizontal;
            this.listBoxTypeItem.DisplayMember = "";
            this.listBoxTypeItem.ItemWidth = 70;
            this.listBoxTypeItem.Location = new System.Drawing.Point(12, 149);
            this.listBoxTypeItem.Name = "listBoxTypeItem";
            this.listBoxTypeItem.PageButtonDock = System.Windows.Forms.DockStyle.Bottom;
            this.listBoxTypeItem.PageIndex = 0;
            this.listBoxTypeItem.RowFilter = "";
            this.listBoxTypeItem.SelectedIndex = -1;
            this.listBoxTypeItem.SelectedValue = null;
            this.listBoxTypeItem.Size = new System.Drawing.Size(285, 398);
            this.listBoxTypeItem.SizeMode = ShowSizeMode.Normal;
            this.listBoxTypeItem.Sort = "";
            this.listBoxTypeItem.TabIndex = 201;
            this.listBoxTypeItem.ValueMember = "";
            this.listBoxTypeItem.ProcessCheckedChanged += new CheckProcess(this.listBoxTypeItem_ProcessCheckedChanged);
            // 
            // ReDoBagSettingForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(798, 575);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.listBoxTypeItem);
            this.Controls.Add(this.listReDoType);
            this.Controls.Add(this.txtLatheEmployeeName);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.imageButton10);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtTypeName);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.listBoxProcess);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.txtSingleQty);
            this.Controls.Add(this.txtSingleSize);
            this.Controls.Add(this.txtSingleColor);
            this.Controls.Add(this.txtSingleBarcode);
            this.Controls.Add(this.txtSingleOrderNo);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "ReDoBagSettingForm";
            this.Text = "返工设定";
            this.Load += new System.EventHandler(this.ReDoBagSettingForm_Load);
            this.CardReaderReceived += new Brilenor.Ems.CommonControls.OnCardReaderReceived(this.ReDoBagSettingForm_CardReaderReceived);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox txtSingleQty;
        private System.Windows.Forms.TextBox txtSingleSize;
        private System.Windows.Forms.TextBox txtSingleColor;
        private System.Windows.Forms.TextBox txtSingleBarcode;
        private System.Windows.Forms.TextBox txtSingleOrderNo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private ImageButton btnClose;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Bound in SetBackProcess; btnCancel_Click and both dialog paths cast its DataSource to
        /// backProcessDataTable.
        /// </summary>
        private System.Windows.Forms.ListBox listBoxProcess;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtTypeName;
        private System.Windows.Forms.Label label11;
        private ImageButton btnSave;
        private ImageButton btnCancel;
        private System.Windows.Forms.CheckBox checkBox1;
        private ImageButton imageButton10;
        private System.Windows.Forms.TextBox txtLatheEmployeeName;
        private System.Windows.Forms.Label label13;
        private ListButton listReDoType;
        private ListButton listBoxTypeItem;
    }
}
