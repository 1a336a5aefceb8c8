/*
 * Builds one receive/send bill at a time from scanned bundle cards and saves each change to the
 * data layer as soon as it is made. Load creates the single header row and binds the group and
 * type combos. After that the card handler drives the work: an employee card logs an operator in
 * or out, and a bundle card is checked against the chosen type and groups, added by AddRow to the
 * detail and per-lot total tables, and sent by SaveAddCard. Confirm and roll back finish the bill
 * and reset through SetInit. For type 车间落货 with the matching CorpName, a second dataset also keeps
 * QC bills, one per sending group, which are saved, confirmed, deleted and rolled back before the
 * main bill.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;
using Brilenor.Ems.CommonControls;
using extension.PDADataAccess;

namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// 收发管理
    /// </summary>
    public partial class ReceiveBillManageFormTwo : CardReaderForm
    {
         #region 字段

        /// <summary>
        /// Working dataset for the current bill. It holds the header row at receiveBill[0], the
        /// bundle rows in receiveBillItems and the per-lot totals in ReceiveBillItemsStat. Both
        /// grids are bound to its tables in the constructor. SetInit clears and refills these
        /// tables rather than replacing them, so the bindings stay valid for the life of the form.
        /// </summary>
        private extension.PDADataAccess.ReceiveBillGetById myReceiveBillGetById = new ReceiveBillGetById();
        /// <summary>
        /// Result of the most recent employee-card lookup. It is replaced on every employee scan
        /// and read only inside the card handler.
        /// </summary>
        private extension.PDADataAccess.EmployeeDataSetByNo myEmployeeDataSetByNo;
        /// <summary>
        /// Result of the most recent bundle-card lookup. Only bagInfo[0] is used, and it is passed
        /// on to AddRow, SetDisply and yaffleGo.
        /// </summary>
        private extension.PDADataAccess.BagReceiveInfoByCardNoDataSet myBagReceiveInfoByCardNoDataSet;

        /// <summary>
        /// Receiving group id, with -1 meaning none. Bundle cards are refused while it is -1. It is
        /// set from the group combo, and Load preselects the group whose employeeID matches
        /// Global.AdminEmployeeID.
        /// </summary>
        private int GroupID = -1;
        /// <summary>
        /// Sending group id fixed by the first bundle of a bill, or -1 when none is fixed. Later
        /// bundles in the 调货 and 车缝落货 branches, and in the fallback branch, must carry this same
        /// group id.
        /// </summary>
        private int ConsignGroupID = -1;

        private DataLayer myDataLayer = DataLayer.CreateInstance();

        /// <summary>
        /// Id of the logged-in operator, with -1 meaning nobody is logged in. It is written to the
        /// header as the sender by SetReceiveBillRow and as the receiver on confirm. SetInit does
        /// not reset it, so the operator stays logged in across bills.
        /// </summary>
        private int EmployeeID = -1;
        /// <summary>
        /// Column spec read by Init. Entries are separated by ';' and each entry is
        /// "column,header,width"; for example "lotNo,制单号,80" gives a column bound to lotNo with
        /// header 制单号 and width 80.
        /// </summary>
        private string captionStrLotNo = "seriesNo,系列,80;styleName,款号,80;colorName,颜色,80;lotNo,制单号,80;Qty,数量,80";
        private string captionStrBagNo = "lotNo,制单号,80;sizeName,尺码,80;bagNo,扎号,60;Qty,数量,60";
        /// <summary>
        /// Trimmed once when the form is created. Together with the type text 车间落货, it decides
        /// whether the QC path runs in the card handler, confirm, delete and roll back.
        /// </summary>
        private string CorpName = Global.CorpName().Trim();

        /// <summary>
        /// Second dataset that holds only the QC bills created on the QC path.
        /// SetReceiveBillRowAddSaveToQC finds or creates one header per sending group here, and
        /// confirm, delete and roll back act on it before the main bill.
        /// </summary>
        private extension.PDADataAccess.ReceiveBillGetById ReceiveBillGetByIdToQC = new ReceiveBillGetById();
        #endregion

        #region 构造函数

        public ReceiveBillManageFormTwo()
        {
            InitializeComponent();
            // The lot-total table goes to the left grid and the bundle detail table to the right
            // grid. Both use DataGrid styles built from the caption strings.
            Init(dataGridLotNo, myReceiveBillGetById.ReceiveBillItemsStat, captionStrLotNo);
            Init(dataGridBagNo, myReceiveBillGetById.receiveBillItems, captionStrBagNo);
        }

        #endregion

        #region 初始化

        /// <summary>
        /// Builds a DataGridTableStyle from captionStr and binds the grid to the table. The style's
        /// MappingName is set to the table's name, which is how the DataGrid picks this style for
        /// the bound table. An entry with fewer than three parts, or a width that is not a number,
        /// throws while the form is being built.
        /// </summary>
        private void Init(DataGrid dg, DataTable dt, String captionStr)
        {
            dg.TableStyles.Clear();
            DataGridTableStyle ts = new DataGridTableStyle();
            ts.MappingName = dt.TableName;
            String[] s, temp;
            DataGridTextBoxColumn boxcol;
            temp = captionStr.Split(';');
            for (int i = 0; i < temp.Length; i++)
            {
                s = temp[i].Split(',');
                boxcol = new DataGridTextBoxColumn();
                boxcol.MappingName = s[0];
                boxcol.HeaderText = s[1];
                boxcol.Width = Convert.ToInt32(s[2]);
                ts.GridColumnStyles.Add(boxcol);
            }
            dg.TableStyles.Add(ts);                         
            // The sort is cleared here; SetDataGridSort sets the real sort keys later, in Load.
            dt.DefaultView.Sort = "";             
            dg.DataSource = dt;
            Global.SetDataGridNullText(dg);
        }

        #endregion

        #region 关闭

        private void buttonClose_Click(object sender, EventArgs e)
        {
            // Closing is refused while any bundle row is still held locally, whether or not it has
            // been saved. The operator must confirm or roll back first.
            if (myReceiveBillGetById.receiveBillItems.Count > 0)
            {
                PDAMessageBox pdaMessageBox = new PDAMessageBox("还没有确定或者撤销，不能退出", "系统提示", MessageBoxButtons.OK);
                pdaMessageBox.ShowDialog();
                return;
            }
            // A positive receiveId is taken to mean the header is already stored. Closing then
            // deletes that stored bill, and only if the user answers Yes; answering No leaves the
            // form open.
            if (myReceiveBillGetById.receiveBill[0].receiveId > 0)
            {
                PDAMessageBox pdaMessageBox = new PDAMessageBox("收发单已经生成，关闭则删除收发单，是否关闭？", "系统提示", MessageBoxButtons.YesNo);
                pdaMessageBox.ShowDialog();
                if (pdaMessageBox.DialogResult == DialogResult.Yes)
                {
                    myDataLayer.DeleteReceiveBillGetById(myReceiveBillGetById.receiveBill[0].receiveId);
                    this.Close();
                }
            }
            else
            {
                this.Close();
            }
        }

        #endregion

        #region 页面载入

        private void ReceiveBillManageFormTwo_Load(object sender, EventArgs e)
        {
            // CardReaderStart comes from the CardReaderForm base class and is called before
            // anything else in Load.
            CardReaderStart();

            // The header row must exist before the combos are bound below. The group handler reads
            // receiveBill[0] whenever it runs, and every later step indexes receiveBill[0] as
            // well.
            AddReceiveBill();
            // These sort keys must match the key arrays that SetDisply passes to DataView.Find.
            // Find searches on the view's sort columns, in that order.
            SetDataGridSort();

            GetReceiveType();

            // The sending-group combo starts disabled. During a bill, the sending group is set
            // from scanned bundles through SetConsignGroup rather than picked by hand.
            comboBoxGroupNameConsign.Enabled = false;

            WorkGroupDataSet workGroupDataSet = myDataLayer.GetWorkGroupByCondition("", "", -1, "");
            if (workGroupDataSet != null && workGroupDataSet.workGroup.Count >= 0)
            {
                workGroupDataSet.workGroup.DefaultView.Sort = workGroupDataSet.workGroup.workGroupNameColumn.ColumnName;
                comboBoxGroup.DisplayMember = workGroupDataSet.workGroup.workGroupNameColumn.ColumnName;
                comboBoxGroup.ValueMember = workGroupDataSet.workGroup.workGroupIDColumn.ColumnName;
                comboBoxGroup.DataSource = workGroupDataSet.workGroup;
                string select =  workGroupDataSet.workGroup.employeeIDColumn.ColumnName;
                // Picks the work group whose employeeID equals Global.AdminEmployeeID and makes it
                // the default receiving group. For example, with AdminEmployeeID 12 the filter is
                // "employeeID=12"; when no row matches, GroupID stays -1 until a group is chosen.
                WorkGroupDataSet.workGroupRow[] _workGroupRow0 = (WorkGroupDataSet.workGroupRow[])workGroupDataSet.workGroup.Select(select + "=" + Global.AdminEmployeeID.ToString());
                if (_workGroupRow0 != null && _workGroupRow0.Length > 0 && !_workGroupRow0[0].IsworkGroupIDNull())
                {
                    GroupID = _workGroupRow0[0].workGroupID;
                    comboBoxGroup.SelectedValue = _workGroupRow0[0].workGroupID;
                }

                // The sending combo gets its own copy of the group table. Two combos bound to the
                // same table share one currency position, so picking in one would move the other.
                WorkGroupDataSet secondWorkGroupDataSet = (WorkGroupDataSet)workGroupDataSet.Copy();
                secondWorkGroupDataSet.workGroup.DefaultView.Sort = secondWorkGroupDataSet.workGroup.workGroupNameColumn.ColumnName;
                // The handler is detached while the sending combo is bound and cleared. Its checks
                // would otherwise run during this setup; it is attached again after the selection
                // is emptied.
                comboBoxGroupNameConsign.SelectedIndexChanged -= new System.EventHandler(this.comboBoxGroupNameConsign_SelectedIndexChanged);
                comboBoxGroupNameConsign.DisplayMember = secondWorkGroupDataSet.workGroup.workGroupNameColumn.ColumnName;
                comboBoxGroupNameConsign.ValueMember = secondWorkGroupDataSet.workGroup.workGroupIDColumn.ColumnName;
                comboBoxGroupNameConsign.DataSource = secondWorkGroupDataSet.workGroup;
                comboBoxGroupNameConsign.SelectedIndex = -1;
                comboBoxGroupNameConsign.SelectedIndex = -1;
                comboBoxGroupNameConsign.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroupNameConsign_SelectedIndexChanged);
            }

            Cursor.Current = Cursors.Default;
        }
        #endregion

        #region 增加行

        private void AddReceiveBill()
        { 
            ReceiveBillGetById.receiveBillRow _receiveBillRow = myReceiveBillGetById.receiveBill.NewreceiveBillRow();
            myReceiveBillGetById.receiveBill.AddreceiveBillRow(_receiveBillRow);
        }
        private void SetDataGridSort()
        {
            myReceiveBillGetById.ReceiveBillItemsStat.DefaultView.Sort = "seriesNo,styleName,lotNo";
            myReceiveBillGetById.receiveBillItems.DefaultView.Sort = "lotNo,sizeName,bagNo";
        }

        #endregion

        #region 取得收发类型

        private void GetReceiveType()
        {
            // Reads with id -1 only to get the list of receive/send types. The view filter then
            // keeps type ids 1 to 4 for the combo.
            ReceiveBillGetById receiveBillTypeSource = myDataLayer.GetReceiveBillGetById(-1);
            if (receiveBillTypeSource != null)
            {
                string select = receiveBillTypeSource.receiveBillType.ReceiveTypeIdColumn.ColumnName;
                receiveBillTypeSource.receiveBillType.DefaultView.RowFilter = select + " in (1,2,3,4)";
                comboBoxType.ValueMember = receiveBillTypeSource.receiveBillType.ReceiveTypeIdColumn.ColumnName;
                comboBoxType.DisplayMember = receiveBillTypeSource.receiveBillType.TypeDescriptionColumn.ColumnName;
                comboBoxType.DataSource = receiveBillTypeSource.receiveBillType;

                // No type is preselected. The card handler refuses bundle cards until the operator
                // picks one.
                comboBoxType.SelectedIndex = -1;
                comboBoxType.SelectedIndex = -1;

                // Both datasets get the type rows. SetReceiveBillRowAddSaveToQC copies the QC
                // dataset's type table into each temp dataset it sends.
                myReceiveBillGetById.receiveBillType.Merge(receiveBillTypeSource.receiveBillType);
                ReceiveBillGetByIdToQC.receiveBillType.Merge(receiveBillTypeSource.receiveBillType);
            }
        }
        #endregion

        #region 卡播放

        private void ReceiveBillManageFormTwo_CardReaderReceived(Brilenor.Ems.CommonControls.CardReceivedEventArgs e)
        {
            // The card kind decides the branch: employee card, bundle card, or anything else,
            // which is refused.
            CardType cardType = myDataLayer.GetCardType(e.CardNo);
            if (cardType == CardType.employeeCard)//员工卡
            {
                myEmployeeDataSetByNo = null;
                myEmployeeDataSetByNo = myDataLayer.GetEmployeeInfoByCardNo(e.CardNo);
                if (myEmployeeDataSetByNo != null && myEmployeeDataSetByNo.employees.Rows.Count > 0)
                {
                    int _employeeID = myEmployeeDataSetByNo.employees[0].employeeID;
                    string _employeeNo = myEmployeeDataSetByNo.employees[0].employeeNo;
                    string _employeeName = "";
                    if (!myEmployeeDataSetByNo.employees[0].IsemployeeNameNull())
                    {
                        _employeeName = myEmployeeDataSetByNo.employees[0].employeeName;
                    }

                    // First employee scan logs the operator in. Scanning the same card again
                    // offers a logout, and scanning a different card offers to replace the
                    // operator.
                    if (EmployeeID == -1)
                    {
                        EmployeeID = _employeeID;
                        textBoxEmployeeName.Text = _employeeName;
                    }
                    else
                    {
                        if (EmployeeID == _employeeID)
                        {
                            PDAMessageBox pdaMessageBox = new PDAMessageBox("和上一次的裁片收货员为同一人，是否是退出？", "系统提示", MessageBoxButtons.YesNo);
                            pdaMessageBox.ShowDialog();
                            if (pdaMessageBox.DialogResult == DialogResult.Yes)
                            {
                                EmployeeID = -1;
                                textBoxEmployeeName.Text = "";
                            }
                        }
                        else
                        {
                            PDAMessageBox pdaMessageBox = new PDAMessageBox("已有裁片收货员登录,现裁片收货员是否强制替换登录？", "信息提示", MessageBoxButtons.YesNo);
                            pdaMessageBox.ShowDialog();
                            if (pdaMessageBox.DialogResult == DialogResult.Yes)
                            {
                                EmployeeID = _employeeID;
                                textBoxEmployeeName.Text = _employeeName;
                            }
                        }
                    }
                }
                else
                {
                    // A card that is an employee card but whose lookup returns no row also logs
                    // out the current operator.
                    EmployeeID = -1;
                    textBoxEmployeeName.Text = "";
                    PDAMessageBox pdaMessageBox = new PDAMessageBox("此为员工卡，但是获取员工信息出错!", "系统提示", MessageBoxButtons.OK);
                    pdaMessageBox.ShowDialog();
                    return;
                }
            }
            else if (cardType == CardType.bindCard)//扎卡
            {
                // Bundle checks run in order: a type must be chosen, an operator must be logged in
                // and GroupID must be set, the lookup must return a row, the bundle must not be in
                // the fall state, and a receiving group must be selected. Each failed check shows
                // a message and drops the scan.
                if (comboBoxType.SelectedIndex <= -1 || comboBoxType.Text.Trim() == "" || comboBoxType.SelectedItem == null)
                {
                    PDAMessageBox pdaMessageBox = new PDAMessageBox("请选择收发类型!", "系统提示", MessageBoxButtons.OK);
                    pdaMessageBox.ShowDialog();
                    return;
                }

                if (EmployeeID == -1 || GroupID == -1)
                {
                    PDAMessageBox pdaMessageBox = new PDAMessageBox("要先拍收货员和选择收货组别，才能拍扎卡!", "系统提示", MessageBoxButtons.OK);
                    pdaMessageBox.ShowDialog();
                    return;
                }

                myBagReceiveInfoByCardNoDataSet = null;
                myBagReceiveInfoByCardNoDataSet = myDataLayer.GetBagReceiveInfo(e.CardNo);
                if (myBagReceiveInfoByCardNoDataSet != null && myBagReceiveInfoByCardNoDataSet.bagInfo.Count > 0)
                {
                    // A bundle whose receiveState is ReceiveState.fall is refused.
                    if (!myBagReceiveInfoByCardNoDataSet.bagInfo[0].IsreceiveStateNull() && myBagReceiveInfoByCardNoDataSet.bagInfo[0].receiveState == (int)ReceiveState.fall)
                    {
                        PDAMessageBox pdaMessageBox = new PDAMessageBox("拍的扎卡还没有确定，不能再拍!", "系统提示", MessageBoxButtons.OK);
                        pdaMessageBox.ShowDialog();
                        return;
                    }

                    if (comboBoxGroup.SelectedIndex <= -1 || comboBoxGroup.SelectedItem == null || comboBoxGroup.Text.Trim() == "")
                    {
                        PDAMessageBox pdaMessageBox = new PDAMessageBox("没有收货组，不能拍扎卡!", "系统提示", MessageBoxButtons.OK);
                        pdaMessageBox.ShowDialog();
                        return;
                    }
                    // The branch is chosen by the type's display text, not its id. Renaming a type
                    // in the data changes which rules apply to it.
                    if (comboBoxType.Text.Trim() == "车间落货")//进入车间 校验该箱是否重复进入
                    {
                        if (myBagReceiveInfoByCardNoDataSet.bagInfo[0].IsworkGroupIDNull())
                        {
                            PDAMessageBox pdaMessageBox = new PDAMessageBox("此扎不属于任何组，不能拍箱卡!", "系统提示", MessageBoxButtons.OK);
                            pdaMessageBox.ShowDialog();
                            return;
                        }
                        // Stops a bundle whose last receive type was inboundBill from being
                        // scanned into 车间落货 a second time.
                        if (!myBagReceiveInfoByCardNoDataSet.bagInfo[0].IsreceiveTypeNull() && myBagReceiveInfoByCardNoDataSet.bagInfo[0].receiveType == (int)ReceiveBillType.inboundBill)
                        {
                            PDAMessageBox pdaMessageBox = new PDAMessageBox("此箱已车间落货!", "系统提示", MessageBoxButtons.OK);
                            pdaMessageBox.ShowDialog();
                            return;
                        }


                        // Only when CorpName is "yaffle" does this type also create a QC bill. For
                        // other values the bundle is added and saved as in 裁床落货.
                        if (CorpName == "yaffle")
                        {
                            if (!yaffleGo(myBagReceiveInfoByCardNoDataSet.bagInfo[0]))
                                return;
                        }
                        else
                        {
                            // Outside the QC path, the header is filled from the combos only on
                            // the first bundle. Later bundles reuse the same header.
                            if (myReceiveBillGetById.receiveBillItems.Rows.Count == 0)
                            {
                                SetReceiveBillRow();
                            }
                            AddRow(myBagReceiveInfoByCardNoDataSet.bagInfo[0]);
                            SaveAddCard();
                        }

                    }
                    else if (comboBoxType.Text.Trim() == "裁床落货")
                    {
                        // 裁床落货 only takes bundles that have no work group yet.
                        if (!myBagReceiveInfoByCardNoDataSet.bagInfo[0].IsworkGroupIDNull())
                        {
                            PDAMessageBox pdaMessageBox = new PDAMessageBox("扎卡属于" + myBagReceiveInfoByCardNoDataSet.bagInfo[0].workGroupName + "组，不能裁床落货!", "系统提示", MessageBoxButtons.OK);
                            pdaMessageBox.ShowDialog();
                            return;
                        }
                        // The first bundle creates the header, and the bill then has no sending
                        // group. The type combo is locked so that every later bundle is checked
                        // under the same type.
                        if (myReceiveBillGetById.receiveBillItems.Rows.Count == 0)
                        {
                            AddRow(myBagReceiveInfoByCardNoDataSet.bagInfo[0]);
                            SetReceiveBillRow();
                            SaveAddCard();

                            comboBoxGroupNameConsign.Enabled = false;
                            comboBoxGroupNameConsign.SelectedIndex = -1;
                            comboBoxGroupNameConsign.SelectedIndex = -1;
                            // ConsignGroupID is reset to -1 here, so no sending group is recorded
                            // for a 裁床落货 bill.
                            ConsignGroupID = -1;
                            comboBoxType.Enabled = false;
                        }
                        else
                        {
                            AddRow(myBagReceiveInfoByCardNoDataSet.bagInfo[0]);
                            SaveAddCard();
                        }
                    }
                    else if (comboBoxType.Text.Trim() == "调货" || comboBoxType.Text.Trim() == "车缝落货")
                    {
                        //拍的箱卡不能没有组
                        if (myBagReceiveInfoByCardNoDataSet.bagInfo[0].IsworkGroupIDNull())
                        {
                            PDAMessageBox pdaMessageBox = new PDAMessageBox("此扎不属于任何组，不能拍箱卡!", "系统提示", MessageBoxButtons.OK);
                            pdaMessageBox.ShowDialog();
                            return;
                        }

                        //同一个组只能调货一次的限制
                        int receiveWorkGroupID = Convert.ToInt32(comboBoxGroup.SelectedValue);
                        // A bundle is refused when it already belongs to the receiving group. For
                        // example, with receiving group 5 selected, a bundle whose workGroupID is
                        // 5 is refused.
                        if (!myBagReceiveInfoByCardNoDataSet.bagInfo[0].IsworkGroupIDNull() && receiveWorkGroupID == myBagReceiveInfoByCardNoDataSet.bagInfo[0].workGroupID)
                        {
                            PDAMessageBox pdaMessageBox = new PDAMessageBox("此扎卡已经属于" + myBagReceiveInfoByCardNoDataSet.bagInfo[0].workGroupName + "组，不能再拍卡!", "系统提示", MessageBoxButtons.OK);
                            pdaMessageBox.ShowDialog();
                            return;
                        }

                        // For 车缝落货, a bundle whose last receive type was sewingBill is refused.
                        if (comboBoxType.Text.Trim() == "车缝落货" && !myBagReceiveInfoByCardNoDataSet.bagInfo[0].IsreceiveTypeNull()
                            && myBagReceiveInfoByCardNoDataSet.bagInfo[0].receiveType == (int)ReceiveBillType.sewingBill)
                        {
                            PDAMessageBox pdaMessageBox = new PDAMessageBox("此扎已车缝落货!", "系统提示", MessageBoxButtons.OK);
                            pdaMessageBox.ShowDialog();
                            return;
                        }
                        // The first bundle's group becomes the sending group, and every later
                        // bundle must match it. For example, if the first bundle is from group 3,
                        // a later bundle from group 7 gets the "not this sending group" message.
                        if (myReceiveBillGetById.receiveBillItems.Rows.Count == 0)
                        {
                            // SetConsignGroup runs before SetReceiveBillRow, so the sending-combo
                            // selection it makes is copied into sendWorkGroupId in the header.
                            SetConsignGroup(myBagReceiveInfoByCardNoDataSet.bagInfo[0].workGroupID);                            
                            AddRow(myBagReceiveInfoByCardNoDataSet.bagInfo[0]);
                            SetReceiveBillRow();
                            SaveAddCard();
                            comboBoxType.Enabled = false;
                        }
                        else
                        {
                            if (myBagReceiveInfoByCardNoDataSet.bagInfo[0].workGroupID != ConsignGroupID)
                            {
                                PDAMessageBox pdaMessageBox = new PDAMessageBox("这个扎不属于这个发货组!", "系统提示", MessageBoxButtons.OK);
                                pdaMessageBox.ShowDialog();
                                return;
                            }
                            AddRow(myBagReceiveInfoByCardNoDataSet.bagInfo[0]);
                            SaveAddCard();
                        }

                    }
                    else
                    {
                        //拍的箱卡不能没有组
                        if (myBagReceiveInfoByCardNoDataSet.bagInfo[0].IsworkGroupIDNull())
                        {
                            PDAMessageBox pdaMessageBox = new PDAMessageBox("此扎不属于任何组，不能拍箱卡!", "系统提示", MessageBoxButtons.OK);
                            pdaMessageBox.ShowDialog();
                            return;
                        }
                        // Fallback branch for the remaining filtered types. Like 调货, the first
                        // bundle fixes the sending group through SetConsignGroup before the header
                        // is filled.
                        if (myReceiveBillGetById.receiveBillItems.Rows.Count == 0)
                        {
                            AddRow(myBagReceiveInfoByCardNoDataSet.bagInfo[0]);
                            if (!myBagReceiveInfoByCardNoDataSet.bagInfo[0].IsworkGroupIDNull())
                            {
                                SetConsignGroup(myBagReceiveInfoByCardNoDataSet.bagInfo[0].workGroupID);
                            }
                            else
                            {
                                comboBoxGroupNameConsign.SelectedIndex = -1;
                                comboBoxGroupNameConsign.SelectedIndex = -1;
                                ConsignGroupID = -1;
                            }
                            SetReceiveBillRow();
                            SaveAddCard();
                        }
                        else
                        {
                            if (ConsignGroupID == -1)
                            {
                                if (myBagReceiveInfoByCardNoDataSet.bagInfo[0].IsworkGroupIDNull())
                                {
                                    AddRow(myBagReceiveInfoByCardNoDataSet.bagInfo[0]);
                                    SaveAddCard();
                                }
                                else
                                {
                                    PDAMessageBox pdaMessageBox = new PDAMessageBox("这个扎有发货组，不符合条件!", "系统提示", MessageBoxButtons.OK);
                                    pdaMessageBox.ShowDialog();
                                    return;
                                }
                            }
                            else
                            {
                                // Once a sending group is fixed, a bundle with no group or a
                                // different group is refused.
                                if (myBagReceiveInfoByCardNoDataSet.bagInfo[0].IsworkGroupIDNull() || myBagReceiveInfoByCardNoDataSet.bagInfo[0].workGroupID != ConsignGroupID)
                                {
                                    PDAMessageBox pdaMessageBox = new PDAMessageBox("这个扎不属于这个发货组!", "系统提示", MessageBoxButtons.OK);
                                    pdaMessageBox.ShowDialog();
                                    return;
                                }
                                AddRow(myBagReceiveInfoByCardNoDataSet.bagInfo[0]);
                                SaveAddCard();
                            }
                        }

                    }
                    // Reached after every branch that did not return. It moves both grids to the
                    // bundle just scanned. On the QC path, yaffleGo returns false for a 尾查 bundle,
                    // so this step is skipped for it.
                    SetDisply(myBagReceiveInfoByCardNoDataSet.bagInfo[0]);
                }
                else
                {
                    PDAMessageBox pdaMessageBox = new PDAMessageBox("获取信息出错!", "系统提示", MessageBoxButtons.OK);
                    pdaMessageBox.ShowDialog();
                    return;
                }

            }
            else//新卡
            {
                // Any card type other than employee or bundle is refused on this form.
                PDAMessageBox pdaMessageBox = new PDAMessageBox("此卡为新卡，本页面为无效卡!", "系统提示", MessageBoxButtons.OK);
                pdaMessageBox.ShowDialog();
                return;
            }
        }
        #endregion

        #region 增加行

        /// <summary>
        /// Adds one detail row linked to the header. It also keeps the per-lot total in step: the
        /// total is keyed by lotNo alone and takes series, style and color from the first bundle of
        /// that lot. The new rows stay in the Added state until SaveAddCard accepts or rejects
        /// them.
        /// </summary>
        private void AddRow(BagReceiveInfoByCardNoDataSet.bagInfoRow _bagInfoRow)
        {
            ReceiveBillGetById.receiveBillItemsRow _receiveBillItemsRow = myReceiveBillGetById.receiveBillItems.NewreceiveBillItemsRow();
            _receiveBillItemsRow.receiveBillRow = myReceiveBillGetById.receiveBill[0];
            _receiveBillItemsRow.seriesNo = _bagInfoRow.seriesNo;
            _receiveBillItemsRow.styleName = _bagInfoRow.styleName;
            _receiveBillItemsRow.lotNo = _bagInfoRow.lotNo;
            _receiveBillItemsRow.colorID = _bagInfoRow.colorID;
            _receiveBillItemsRow.colorName = _bagInfoRow.colorName;
            _receiveBillItemsRow.sizeID = _bagInfoRow.sizeID;
            _receiveBillItemsRow.sizeName = _bagInfoRow.sizeName;
            _receiveBillItemsRow.bagNo = _bagInfoRow.bagNo;
            _receiveBillItemsRow.Qty = _bagInfoRow.Qty;
            _receiveBillItemsRow.bagId = _bagInfoRow.bagID;
            myReceiveBillGetById.receiveBillItems.AddreceiveBillItemsRow(_receiveBillItemsRow);

            string filter = "lotNo='" + _receiveBillItemsRow.lotNo + "'";
            ReceiveBillGetById.ReceiveBillItemsStatRow[] _ReceiveBillItemsStatRow = (ReceiveBillGetById.ReceiveBillItemsStatRow[])myReceiveBillGetById.ReceiveBillItemsStat.Select(filter);
            // The Qty is added only when exactly one total row matches. For example, a lot at 20
            // plus a bundle of 15 becomes 35; when no total row matches, a new total row starts at
            // 15.
            if (_ReceiveBillItemsStatRow != null && _ReceiveBillItemsStatRow.Length == 1)
            {
                _ReceiveBillItemsStatRow[0].Qty = _ReceiveBillItemsStatRow[0].Qty + _bagInfoRow.Qty;
            }
            else
            {
                ReceiveBillGetById.ReceiveBillItemsStatRow _receiveBillItemStatRow = myReceiveBillGetById.ReceiveBillItemsStat.NewReceiveBillItemsStatRow();
                _receiveBillItemStatRow.receiveBillRow = myReceiveBillGetById.receiveBill[0];
                _receiveBillItemStatRow.seriesNo = _bagInfoRow.seriesNo;
                _receiveBillItemStatRow.styleName = _bagInfoRow.styleName;
                _receiveBillItemStatRow.lotNo = _bagInfoRow.lotNo;
                _receiveBillItemStatRow.colorId = _bagInfoRow.colorID;
                _receiveBillItemStatRow.colorName = _bagInfoRow.colorName;
                _receiveBillItemStatRow.Qty = _bagInfoRow.Qty;
                myReceiveBillGetById.ReceiveBillItemsStat.AddReceiveBillItemsStatRow(_receiveBillItemStatRow);
            }

        }

        #endregion

        #region 设置ReceiveBill

        /// <summary>
        /// 设置ReceiveBill
        /// </summary>
        private void SetReceiveBillRow()
        {
            // Copies the current combo selections into the header. A field is left unchanged when
            // its combo has no valid selection. The submit state is save, the logged-in operator
            // is recorded as sender, and the time is set to now.
            ReceiveBillGetById.receiveBillRow _receiveBillRow = myReceiveBillGetById.receiveBill[0];
            if (comboBoxGroup.SelectedIndex > -1 && comboBoxGroup.Text.Trim() != "" && comboBoxGroup.SelectedItem != null)
            {
                WorkGroupDataSet.workGroupRow r = (WorkGroupDataSet.workGroupRow)((DataRowView)comboBoxGroup.SelectedItem).Row;
                _receiveBillRow.receiveWorkGroupId = r.workGroupID;
                _receiveBillRow.receiveWorkGroupName = r.workGroupName;
            }
            if (comboBoxGroupNameConsign.SelectedIndex > -1 && comboBoxGroupNameConsign.Text.Trim() != "" && comboBoxGroupNameConsign.SelectedItem != null)
            {
                WorkGroupDataSet.workGroupRow r = (WorkGroupDataSet.workGroupRow)((DataRowView)comboBoxGroupNameConsign.SelectedItem).Row;
                _receiveBillRow.sendWorkGroupId = r.workGroupID;
                _receiveBillRow.sendWorkGroupName = r.workGroupName;
            }
            if (comboBoxType.SelectedIndex > -1 && comboBoxType.Text.Trim() != "" && comboBoxType.SelectedItem != null)
            {
                ReceiveBillGetById.receiveBillTypeRow r = (ReceiveBillGetById.receiveBillTypeRow)((DataRowView)comboBoxType.SelectedItem).Row;
                _receiveBillRow.ReceiveTypeId = r.ReceiveTypeId;
            }
           
            _receiveBillRow.submitState = (int)SubmitState.save;
            _receiveBillRow.sendEmployeeId = EmployeeID;
            _receiveBillRow.sendEmployeeName = textBoxEmployeeName.Text;
            _receiveBillRow.receiveTime = System.DateTime.Now;
        }
        /// <summary>
        /// The handler is detached because, once bundles exist, the sending-group handler would
        /// refuse the new value and show a message. The id is stored directly instead.
        /// </summary>
        private void SetConsignGroup(int workGroupID)
        {
            comboBoxGroupNameConsign.SelectedIndexChanged -= new System.EventHandler(this.comboBoxGroupNameConsign_SelectedIndexChanged);
            comboBoxGroupNameConsign.SelectedValue = workGroupID;
            comboBoxGroupNameConsign.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroupNameConsign_SelectedIndexChanged);
            ConsignGroupID = workGroupID;
        }
        #endregion

        #region 实现数据库

        private void SaveAddCard()
        {
            // Sends the header plus only the detail rows still in the Added state. AcceptChanges
            // on success keeps the next GetChanges(Added) down to the next new bundle.
            ReceiveBillGetById _ReceiveBillGetById = new ReceiveBillGetById();
            _ReceiveBillGetById.receiveBill.Merge(myReceiveBillGetById.receiveBill);

            ReceiveBillGetById.receiveBillItemsDataTable _receiveBillItemsDataTable =
                (ReceiveBillGetById.receiveBillItemsDataTable)myReceiveBillGetById.receiveBillItems.GetChanges(DataRowState.Added);             
            _ReceiveBillGetById.Merge(_receiveBillItemsDataTable);         
            

            DataSet retDataSet = myDataLayer.ChangeReceiveBillGetById(_ReceiveBillGetById);
            // CheckReturnDataSet decides success from the returned dataset. myReceiveBillGetById
            // is passed to it along with the result.
            if (Brilenor.Ems.CommonControls.CheckReturnMessage.CheckReturnDataSet(retDataSet, myReceiveBillGetById, false))
            {
                myReceiveBillGetById.AcceptChanges();
            }
            else
            {
                // The item row and the stat total added by AddRow are rolled back, and the header
                // too unless it is still new.
                myReceiveBillGetById.receiveBillItems.RejectChanges();
                myReceiveBillGetById.ReceiveBillItemsStat.RejectChanges();
                if (myReceiveBillGetById.receiveBill[0].RowState != DataRowState.Added)
                {
                    myReceiveBillGetById.receiveBill.RejectChanges();
                }
                PDAMessageBox pdaMessageBox = new PDAMessageBox("拍扎卡失败!", "系统提示", MessageBoxButtons.OK);
                pdaMessageBox.ShowDialog();
                return;
            }
        }
        private void SaveDeleteCard()
        {
            // Same pattern as SaveAddCard, but it sends the detail rows marked deleted, which
            // still carry their original values. The lot-total table is not sent.
            ReceiveBillGetById _ReceiveBillGetById = new ReceiveBillGetById();
            _ReceiveBillGetById.receiveBill.Merge(myReceiveBillGetById.receiveBill);

            ReceiveBillGetById.receiveBillItemsDataTable _receiveBillItemsDataTable =
                (ReceiveBillGetById.receiveBillItemsDataTable)myReceiveBillGetById.receiveBillItems.GetChanges(DataRowState.Deleted);
            _ReceiveBillGetById.Merge(_receiveBillItemsDataTable);

            DataSet retDataSet = myDataLayer.ChangeReceiveBillGetById(_ReceiveBillGetById);
            if (Brilenor.Ems.CommonControls.CheckReturnMessage.CheckReturnDataSet(retDataSet, myReceiveBillGetById, false))
            {
                myReceiveBillGetById.AcceptChanges();
            }
            else
            {
                // On failure only the header's pending changes are rolled back. The detail row
                // deleted by the caller stays marked deleted locally.
                myReceiveBillGetById.receiveBill.RejectChanges();
                PDAMessageBox pdaMessageBox = new PDAMessageBox("删除扎卡失败!", "系统提示", MessageBoxButtons.OK);
                pdaMessageBox.ShowDialog();
                return;
            }
        }
        #endregion

        #region 设置显示

        /// <summary>
        /// Moves the left grid to the bundle's lot and the right grid to the bundle itself.
        /// DataView.Find returns an index into the sorted view, which is the order the grids show.
        /// For example, the key array (seriesNo, styleName, lotNo) follows the sort set in
        /// SetDataGridSort.
        /// </summary>
        private void SetDisply(BagReceiveInfoByCardNoDataSet.bagInfoRow _bagInfoRow)
        {
            int _findint;
            System.Data.DataView dv = myReceiveBillGetById.ReceiveBillItemsStat.DefaultView;
            object[] findobj = new object[3];
            findobj[0] = _bagInfoRow.seriesNo;
            findobj[1] = _bagInfoRow.styleName;
            findobj[2] = _bagInfoRow.lotNo;
            _findint = dv.Find(findobj);
            if (_findint > -1)
            {
                dataGridLotNo.CurrentRowIndex = _findint;
            }
            string filter = "lotNo='" + _bagInfoRow.lotNo + "'";
            // The detail view is filtered to the bundle's lot before Find runs, so the index
            // returned is relative to the rows the bundle grid actually shows.
            myReceiveBillGetById.receiveBillItems.DefaultView.RowFilter = filter;
            System.Data.DataView dv2 = myReceiveBillGetById.receiveBillItems.DefaultView;
            object[] findobj2 = new object[3];
            findobj2[0] = _bagInfoRow.lotNo;
            findobj2[1] = _bagInfoRow.sizeName;
            findobj2[2] = _bagInfoRow.bagNo;
            _findint = dv2.Find(findobj2);
            if (_findint > -1)
            {
                dataGridBagNo.CurrentRowIndex = _findint;
            }

        }
        #endregion

        #region 确认发货收货

        private void buttonComfirm_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            if (myReceiveBillGetById.receiveBillItems.Rows.Count == 0)
            {
                PDAMessageBox pdaMessageBox = new PDAMessageBox("没有数据确认!", "系统提示", MessageBoxButtons.OK);
                pdaMessageBox.ShowDialog();
                return;
            }
            // On the QC path, each QC header is confirmed first and sent one at a time. The first
            // failure stops the loop; headers already confirmed stay confirmed and the main bill
            // is left unconfirmed.
            if (comboBoxType.Text.Trim() == "车间落货" && CorpName == "yaffle")
            {
                for (int i = 0; i < ReceiveBillGetByIdToQC.receiveBill.Count; i++)
                {
                    ReceiveBillGetByIdToQC.receiveBill[i].submitState = (int)SubmitState.comfirm;
                    ReceiveBillGetByIdToQC.receiveBill[i].receiveEmployeeId = EmployeeID;
                    ReceiveBillGetByIdToQC.receiveBill[i].receiveEmployeeName = textBoxEmployeeName.Text;

                    ReceiveBillGetById tempReceiveBillGetById = new ReceiveBillGetById();
                    tempReceiveBillGetById.receiveBill.ImportRow(ReceiveBillGetByIdToQC.receiveBill[i]);
                    DataSet retDataSetQC = myDataLayer.ChangeReceiveBillGetById(tempReceiveBillGetById);
                    if (Brilenor.Ems.CommonControls.CheckReturnMessage.CheckReturnDataSet(retDataSetQC, myReceiveBillGetById, false))
                    {
                    }
                    else
                    {
                        PDAMessageBox pdaMessageBox = new PDAMessageBox("确认失败!", "系统提示", MessageBoxButtons.OK);
                        pdaMessageBox.ShowDialog();

                        return;
                    }

                }
            }

            // Only the header table is sent to confirm the bill. The detail rows were already
            // stored scan by scan.
            myReceiveBillGetById.receiveBill[0].submitState = (int)SubmitState.comfirm;
            myReceiveBillGetById.receiveBill[0].receiveEmployeeId = EmployeeID;
            myReceiveBillGetById.receiveBill[0].receiveEmployeeName = textBoxEmployeeName.Text;


            ReceiveBillGetById _ReceiveBillGetById = new ReceiveBillGetById();
            _ReceiveBillGetById.Merge(myReceiveBillGetById.receiveBill);

            DataSet retDataSet = myDataLayer.ChangeReceiveBillGetById(_ReceiveBillGetById);
            if (Brilenor.Ems.CommonControls.CheckReturnMessage.CheckReturnDataSet(retDataSet, myReceiveBillGetById, false))
            {
                PDAMessageBox pdaMessageBox = new PDAMessageBox("确定成功!", "系统提示", MessageBoxButtons.OK);
                pdaMessageBox.ShowDialog();

                // The QC tables are cleared only once the main bill is confirmed.
                ReceiveBillGetByIdToQC.receiveBillItems.Clear();
                ReceiveBillGetByIdToQC.ReceiveBillItemsStat.Clear();
                ReceiveBillGetByIdToQC.receiveBill.Clear();

                // After a successful confirm, the form starts a new empty bill, and the type can
                // be chosen again.
                SetInit();
                comboBoxType.Enabled = true;
            }
            else
            {
                // A failed confirm rolls the header's submit state and receiver fields back to
                // their last accepted values.
                myReceiveBillGetById.receiveBill.RejectChanges();
                PDAMessageBox pdaMessageBox = new PDAMessageBox("确定失败!", "系统提示", MessageBoxButtons.OK);
                pdaMessageBox.ShowDialog();
            }

            Cursor.Current = Cursors.Default;
        }
        /// <summary>
        /// Resets to a fresh bill. AcceptChanges clears the change state left by Clear, and a new
        /// header row is created so receiveBill[0] is valid again. EmployeeID, GroupID and the type
        /// selection are kept. The caller re-enables the type combo.
        /// </summary>
        private void SetInit()
        {
            myReceiveBillGetById.receiveBillItems.Clear();
            myReceiveBillGetById.ReceiveBillItemsStat.Clear();
            myReceiveBillGetById.receiveBill.Clear();
            myReceiveBillGetById.AcceptChanges();
            AddReceiveBill();
            comboBoxGroupNameConsign.SelectedIndex = -1;
            comboBoxGroupNameConsign.SelectedIndex = -1;

            if (comboBoxType.Text.Trim() == "车间落货" && CorpName == "yaffle")
            {
                ReceiveBillGetByIdToQC.receiveBillItems.Clear();
                ReceiveBillGetByIdToQC.receiveBill.Clear();
            }
        }
        #endregion

        #region 收货组选择

        private void comboBoxGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Setting SelectedIndex or SelectedValue can raise this event with no valid selection;
            // the guard ignores those calls.
            if (comboBoxGroup.SelectedIndex > -1 && comboBoxGroup.Text.Trim() != "" && comboBoxGroup.SelectedItem != null)
            {
                Int32 _workGroupID = Convert.ToInt32(comboBoxGroup.SelectedValue);                
                // receiveWorkGroupId is set once the header has been filled for a saved bundle.
                // After that, changing the receiving group needs confirmation, and it is refused
                // when it equals the header's sending group.
                if (!myReceiveBillGetById.receiveBill[0].IsreceiveWorkGroupIdNull())
                {
                    if (!myReceiveBillGetById.receiveBill[0].IssendWorkGroupIdNull() && myReceiveBillGetById.receiveBill[0].sendWorkGroupId == _workGroupID)
                    {
                        // The handler is detached while the old GroupID is restored, so the
                        // restore does not run this check again.
                        comboBoxGroup.SelectedIndexChanged -= new System.EventHandler(this.comboBoxGroup_SelectedIndexChanged);
                        comboBoxGroup.SelectedValue = GroupID;
                        comboBoxGroup.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroup_SelectedIndexChanged);
                        PDAMessageBox pdaMessageBox1 = new PDAMessageBox("选择的收货组别和拍的卡的组别不能相同", "系统提示", MessageBoxButtons.OK);
                        pdaMessageBox1.ShowDialog();
                        return;
                    }
                    PDAMessageBox pdaMessageBox = new PDAMessageBox("已经选择了收货组别，是否更改选择新的收货组别？", "系统提示", MessageBoxButtons.YesNo);
                    pdaMessageBox.ShowDialog();
                    if (pdaMessageBox.DialogResult == DialogResult.Yes)
                    {
                        
                        WorkGroupDataSet.workGroupRow _workGroupRow = (WorkGroupDataSet.workGroupRow)((DataRowView)comboBoxGroup.SelectedItem).Row;
                        GroupID = _workGroupRow.workGroupID;
                        myReceiveBillGetById.receiveBill[0].receiveWorkGroupId = _workGroupRow.workGroupID;
                        myReceiveBillGetById.receiveBill[0].receiveWorkGroupName = _workGroupRow.workGroupName;
                        
                    }
                    else
                    {
                        comboBoxGroup.SelectedIndexChanged -= new System.EventHandler(this.comboBoxGroup_SelectedIndexChanged);
                        comboBoxGroup.SelectedValue = GroupID;
                        comboBoxGroup.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroup_SelectedIndexChanged);
                    }
                }
                else
                {
                    // Before any bundle is saved, picking a group only updates GroupID.
                    // SetReceiveBillRow copies it to the header on the first bundle.
                    WorkGroupDataSet.workGroupRow _workGroupRow = (WorkGroupDataSet.workGroupRow)((DataRowView)comboBoxGroup.SelectedItem).Row;
                    GroupID = _workGroupRow.workGroupID;
                }
            }
        }
        #endregion

        #region 发货组选择

        private void comboBoxGroupNameConsign_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Setting SelectedIndex to -1 inside this handler raises the event again, but the
            // guard stops that nested call at once.
            if (comboBoxGroupNameConsign.SelectedIndex > -1 && comboBoxGroupNameConsign.Text.Trim() != "" && comboBoxGroupNameConsign.SelectedItem != null)
            {
                //拍了卡后就不能选择
                if (myReceiveBillGetById.receiveBillItems.Count > 0)
                {
                    // Once bundles exist, the sending group cannot change. A bill fixed with no
                    // sending group is cleared back to empty, and any other bill is restored to
                    // ConsignGroupID.
                    if (ConsignGroupID == -1)
                    {
                        PDAMessageBox pdaMessageBox = new PDAMessageBox("已经拍了没有发货组别的卡，不能更改", "系统提示", MessageBoxButtons.OK);
                        pdaMessageBox.ShowDialog();
                        comboBoxGroupNameConsign.SelectedIndex = -1;
                        comboBoxGroupNameConsign.SelectedIndex = -1;
                    }
                    else
                    {
                        PDAMessageBox pdaMessageBox = new PDAMessageBox("已经选择了发货组别，不能选择新的发货组别", "系统提示", MessageBoxButtons.OK);
                        pdaMessageBox.ShowDialog();
                        comboBoxGroupNameConsign.SelectedIndexChanged -= new System.EventHandler(this.comboBoxGroupNameConsign_SelectedIndexChanged);
                        comboBoxGroupNameConsign.SelectedValue = ConsignGroupID;
                        comboBoxGroupNameConsign.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroupNameConsign_SelectedIndexChanged);
                    }
                    return;
                }
                else
                {
                    // Before any bundle is scanned, a manual pick simply becomes the sending
                    // group.
                    WorkGroupDataSet.workGroupRow _workGroupRow = (WorkGroupDataSet.workGroupRow)((DataRowView)comboBoxGroupNameConsign.SelectedItem).Row;
                    ConsignGroupID = _workGroupRow.workGroupID;
                }                
            }
        }

        #endregion

        #region 删除明细

        private void buttondeleteBag_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // The current index points into the detail view that is filtered by lot, which is the
            // same view used to fetch the row below.
            int index = dataGridBagNo.CurrentRowIndex;
            if (index > -1)
            {
                ReceiveBillGetById.receiveBillItemsRow _receiveBillItemsRow = (ReceiveBillGetById.receiveBillItemsRow)myReceiveBillGetById.receiveBillItems.DefaultView[index].Row;
                // The dialog defaults to No (Button2), so an accidental confirm keeps the bundle.
                if (MessageBox.Show("是否删除扎号 \"" + _receiveBillItemsRow.bagNo.ToString() + "\" 的这个箱？删除后不能恢复", "删除", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    // On the QC path, the bundle is removed from its QC bill first. If that fails,
                    // nothing in the main bill is touched.
                    if (comboBoxType.Text.Trim() == "车间落货" && CorpName == "yaffle")
                    {
                        bool succeeded = SaveDeleteCardToQC(_receiveBillItemsRow);
                        if (succeeded == false)
                        {
                            return;
                        }                        
                    }
                    string filter = "lotNo='" + _receiveBillItemsRow.lotNo + "'";
                    ReceiveBillGetById.ReceiveBillItemsStatRow[] _ReceiveBillItemsStatRow = (ReceiveBillGetById.ReceiveBillItemsStatRow[])myReceiveBillGetById.ReceiveBillItemsStat.Select(filter);
                    if (_ReceiveBillItemsStatRow != null && _ReceiveBillItemsStatRow.Length == 1)
                    {
                        // The bundle's quantity is taken off its lot total, and a total that
                        // reaches zero is deleted. For example, a total of 35 minus a bundle of 15
                        // leaves 20; deleting the other bundle of 20 removes the lot row.
                        _ReceiveBillItemsStatRow[0].Qty = _ReceiveBillItemsStatRow[0].Qty - _receiveBillItemsRow.Qty;
                        if (_ReceiveBillItemsStatRow[0].Qty == 0)
                        {
                            _ReceiveBillItemsStatRow[0].Delete();
                        }
                        _receiveBillItemsRow.Delete();

                        // The detail deletion is sent to the server after the local change.
                        // Calling the cell-change handler afterwards refreshes the bundle grid's
                        // lot filter.
                        SaveDeleteCard();
                        dataGridLotNo_CurrentCellChanged(null, null);
                    }
                }
            }
            else
            {
                PDAMessageBox pdaMessageBox = new PDAMessageBox("没有数据!", "系统提示", MessageBoxButtons.OK);
                pdaMessageBox.ShowDialog();
            }
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Keeps the bundle grid showing only the bundles of the lot selected in the left grid.
        /// </summary>
        private void dataGridLotNo_CurrentCellChanged(object sender, EventArgs e)
        {
            int index = dataGridLotNo.CurrentRowIndex;
            if (index > -1)
            {
                ReceiveBillGetById.ReceiveBillItemsStatRow _ReceiveBillItemsStatRow =
                (ReceiveBillGetById.ReceiveBillItemsStatRow)myReceiveBillGetById.ReceiveBillItemsStat.DefaultView[index].Row;
                string filter = "lotNo='" + _ReceiveBillItemsStatRow.lotNo + "'";
                myReceiveBillGetById.receiveBillItems.DefaultView.RowFilter = filter;
            }
        }

        #endregion

        #region 首页撤销

        private void buttonRollBack_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            // On the QC path, every QC bill is deleted first. A failure there stops the roll back
            // and leaves the main bill in place.
            if (comboBoxType.Text.Trim() == "车间落货" && CorpName == "yaffle")
            {
                bool succeeded = true; 
                succeeded = RollBackReceiveBillToQC(ReceiveBillGetByIdToQC);
                if (succeeded == false)
                {
                    return;
                }                
            }

            // The main bill is deleted by its id. A returned dataset with no tables is treated as
            // success, and anything else, including null, as failure.
            DataSet retDataSet = myDataLayer.DeleteReceiveBillGetById(myReceiveBillGetById.receiveBill[0].receiveId);
            if (retDataSet != null && retDataSet.Tables.Count == 0)
            {
                SetInit();
            }
            else
            {
                PDAMessageBox pdaMessageBox = new PDAMessageBox("撤销失败!", "系统提示", MessageBoxButtons.OK);
                pdaMessageBox.ShowDialog();
            }
            // The type combo is re-enabled whether or not the delete succeeded.
            comboBoxType.Enabled = true;
            Cursor.Current = Cursors.Default;
        }
        #endregion

        #region 收发类型选择

        private void comboBoxType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxType.SelectedIndex > -1 && comboBoxType.Text.Trim() != "" && comboBoxType.SelectedItem != null)
            {
                if (!myReceiveBillGetById.receiveBill[0].IsReceiveTypeIdNull())
                {
                    PDAMessageBox pdaMessageBox = new PDAMessageBox("已经选择了收发类型，是否更改选择新的收发类型？", "系统提示", MessageBoxButtons.YesNo);
                    pdaMessageBox.ShowDialog();
                    if (pdaMessageBox.DialogResult == DialogResult.Yes)
                    {
                        ReceiveBillGetById.receiveBillTypeRow _receiveBillTypeRow = (ReceiveBillGetById.receiveBillTypeRow)((DataRowView)comboBoxType.SelectedItem).Row;
                        myReceiveBillGetById.receiveBill[0].ReceiveTypeId = _receiveBillTypeRow.ReceiveTypeId;
                    }
                    else
                    {
                        comboBoxType.SelectedIndexChanged -= new System.EventHandler(this.comboBoxType_SelectedIndexChanged);
                        comboBoxType.SelectedValue = myReceiveBillGetById.receiveBill[0].ReceiveTypeId;
                        comboBoxType.SelectedIndexChanged += new System.EventHandler(this.comboBoxType_SelectedIndexChanged);
                    }
                }
            }
        }

        #endregion

        #region yaffle
        /// <summary>
        /// 成品过货
        /// </summary>
        /// <param name="_bagInfoRow"></param>
        private bool yaffleGo(BagReceiveInfoByCardNoDataSet.bagInfoRow _bagInfoRow)
        {
            // A bundle already in the 尾查 group goes straight onto the main bill as a pack bill,
            // with no QC bill. It returns false so that the caller skips SetDisply.
            if (!_bagInfoRow.IsworkGroupIDNull() && _bagInfoRow.workGroupName == "尾查")
            {
                if (myReceiveBillGetById.receiveBillItems.Rows.Count == 0)
                {
                    SetReceiveBillRowToPack();
                }
                AddRow(_bagInfoRow);
                SaveAddCard();

                SetConsignGroup(_bagInfoRow.workGroupID);

                comboBoxType.Enabled = false;
                
                return false;//不用以后操作
            }
            else if(!IsDoneProcess(_bagInfoRow))
            {
                PDAMessageBox pdaMessageBox = new PDAMessageBox("尾查工序没有做，不能进入包装部!", "系统提示", MessageBoxButtons.OK);
                pdaMessageBox.ShowDialog();
                return false;                
            }
            else
            {
                
                if (myReceiveBillGetById.receiveBillItems.Rows.Count == 0)
                {
                    // AddRow must run before SetReceiveBillRowAddSaveToQC, because that method
                    // reads the new Added detail row. If the QC save fails, it has already rolled
                    // back the main detail and total rows.
                    AddRow(_bagInfoRow);
                    bool succeeded = SetReceiveBillRowAddSaveToQC(_bagInfoRow);
                    if (succeeded == false)
                        return false;
                    // On the first bundle, the main header is filled as a pack bill only after the
                    // QC save succeeds, and then the main save runs.
                    SetReceiveBillRowToPack();
                    SaveAddCard();
                    // The sending combo is set to the bundle's own group. The header's sending
                    // group was set to 尾查 by SetReceiveBillRowToPack.
                    SetConsignGroup(_bagInfoRow.workGroupID);
                    comboBoxType.Enabled = false;
                }
                else
                {
                    AddRow(_bagInfoRow);
                    bool succeeded = SetReceiveBillRowAddSaveToQC(_bagInfoRow);
                    if (succeeded == false)
                        return false;
                    SaveAddCard();
                    SetConsignGroup(_bagInfoRow.workGroupID);
                }
                
                // true lets the caller go on to SetDisply for this bundle.
                return true;
            }
        }
        /// <summary>
        /// 校验该扎的尾查工序做没做
        /// </summary>
        /// <returns></returns>
        private bool IsDoneProcess(BagReceiveInfoByCardNoDataSet.bagInfoRow _bagInfoRow)
        {
            bool succeeded = false;
            // The result comes straight from the data layer check on the bundle id and the process
            // name "查货".
            succeeded = myDataLayer.isBagDoneProcess(_bagInfoRow.bagID, -1, "查货");
            return succeeded;
        }

        /// <summary>
        /// Puts the newly added bundle onto a QC bill for the bundle's sending group and saves it
        /// at once. It finds that bill by sendWorkGroupId, or creates it with 尾查 as the receiving
        /// group. For example, bundles from groups 3, 3 and 4 produce two QC headers. It returns
        /// false after rolling back both datasets on failure.
        /// </summary>
        private bool SetReceiveBillRowAddSaveToQC(BagReceiveInfoByCardNoDataSet.bagInfoRow _bagInfoRow)
        {
            bool succeeded = true;
            ReceiveBillGetById.receiveBillRow _receiveBillRowQC = null;
            string filterWorkGroup = ReceiveBillGetByIdToQC.receiveBill.sendWorkGroupIdColumn.ColumnName;
            ReceiveBillGetById.receiveBillRow[] _receiveBillRowQC2 = (ReceiveBillGetById.receiveBillRow[])ReceiveBillGetByIdToQC.receiveBill.Select(filterWorkGroup + "=" + _bagInfoRow.workGroupID.ToString());
            if (_receiveBillRowQC2 != null && _receiveBillRowQC2.Length == 1)
            {
                _receiveBillRowQC = _receiveBillRowQC2[0];
            }
            else
            {
                _receiveBillRowQC = ReceiveBillGetByIdToQC.receiveBill.NewreceiveBillRow();
                ReceiveBillGetByIdToQC.receiveBill.AddreceiveBillRow(_receiveBillRowQC);

                // The group combo's data source is the workGroup table bound in Load. The 尾查 row
                // is looked up there, and the receiving group is left unset unless exactly one
                // such row exists.
                WorkGroupDataSet.workGroupDataTable _workGroupDataTable = (WorkGroupDataSet.workGroupDataTable)comboBoxGroup.DataSource;
                string filter = _workGroupDataTable.workGroupNameColumn.ColumnName;
                WorkGroupDataSet.workGroupRow[] _workGroupRow= (WorkGroupDataSet.workGroupRow[])_workGroupDataTable.Select(filter+"='尾查'");
                if (_workGroupRow != null && _workGroupRow.Length == 1)
                {
                    _receiveBillRowQC.receiveWorkGroupId = _workGroupRow[0].workGroupID;
                    _receiveBillRowQC.receiveWorkGroupName = _workGroupRow[0].workGroupName;
                }

                _receiveBillRowQC.sendWorkGroupId = _bagInfoRow.workGroupID;
                _receiveBillRowQC.sendWorkGroupName = _bagInfoRow.workGroupName;
                _receiveBillRowQC.ReceiveTypeId = 2;//2为调货
                _receiveBillRowQC.receiveTime = System.DateTime.Now;
                _receiveBillRowQC.submitState = (int)SubmitState.save;
                _receiveBillRowQC.sendEmployeeId = EmployeeID;
                _receiveBillRowQC.sendEmployeeName = textBoxEmployeeName.Text;
            }


            // This is the single Added row in the main detail table. Earlier bundles were accepted
            // by SaveAddCard, so only the row just added by AddRow is still Added.
            ReceiveBillGetById.receiveBillItemsRow _receiveBillItemsRow =
                (ReceiveBillGetById.receiveBillItemsRow)myReceiveBillGetById.receiveBillItems.GetChanges(DataRowState.Added).Rows[0];
            // The QC copy takes the QC header's receiveId before it is imported into the QC detail
            // table.
            _receiveBillItemsRow.receiveId = _receiveBillRowQC.receiveId;


            ReceiveBillGetByIdToQC.receiveBillItems.ImportRow(_receiveBillItemsRow);
            _receiveBillItemsRow.receiveBillRow = _receiveBillRowQC;
            // The temp dataset carries the type rows, the one QC header, and the QC detail rows
            // still in the Added state.
            ReceiveBillGetById tempReceiveBillGetById = new ReceiveBillGetById();
            tempReceiveBillGetById.receiveBillType.Merge(ReceiveBillGetByIdToQC.receiveBillType);
            tempReceiveBillGetById.receiveBill.ImportRow(_receiveBillRowQC);

            ReceiveBillGetById.receiveBillItemsDataTable _receiveBillItemsDataTable =
                (ReceiveBillGetById.receiveBillItemsDataTable)ReceiveBillGetByIdToQC.receiveBillItems.GetChanges(DataRowState.Added);
            tempReceiveBillGetById.receiveBillItems.Merge(_receiveBillItemsDataTable);

            DataSet retDataSet = myDataLayer.ChangeReceiveBillGetById(tempReceiveBillGetById);
            // On success, the QC dataset accepts its changes, so those rows are not sent again
            // with the next bundle.
            if (Brilenor.Ems.CommonControls.CheckReturnMessage.CheckReturnDataSet(retDataSet, ReceiveBillGetByIdToQC, false))
            {
                ReceiveBillGetByIdToQC.AcceptChanges();
            }
            else
            {
                // RejectChanges rolls back the whole QC dataset, including a QC bill header
                // created for this bundle. The main dataset's Added item row and stat total are
                // rolled back too.
                ReceiveBillGetByIdToQC.RejectChanges();
                myReceiveBillGetById.receiveBillItems.RejectChanges();
                myReceiveBillGetById.ReceiveBillItemsStat.RejectChanges();
                PDAMessageBox pdaMessageBox = new PDAMessageBox("拍扎卡失败!", "系统提示", MessageBoxButtons.OK);
                pdaMessageBox.ShowDialog();

                succeeded = false;
            }
            return succeeded;
        }

        /// <summary>
        /// Fills the main header as a pack bill. The receiving group comes from the group combo,
        /// the sending group is always the 尾查 row, and the type is forced to 车间落货. The
        /// Select(...)[0] lookup requires a group named 尾查 in the sending combo's table; without
        /// one, indexing [0] throws.
        /// </summary>
        private void SetReceiveBillRowToPack()
        {
            ReceiveBillGetById.receiveBillRow _receiveBillRow = myReceiveBillGetById.receiveBill[0];
            if (comboBoxGroup.SelectedIndex > -1 && comboBoxGroup.Text.Trim() != "" && comboBoxGroup.SelectedItem != null)
            {
                WorkGroupDataSet.workGroupRow r = (WorkGroupDataSet.workGroupRow)((DataRowView)comboBoxGroup.SelectedItem).Row;
                _receiveBillRow.receiveWorkGroupId = r.workGroupID;
                _receiveBillRow.receiveWorkGroupName = r.workGroupName;
            }
            WorkGroupDataSet.workGroupDataTable _workGroupDataTable = 
                (WorkGroupDataSet.workGroupDataTable)comboBoxGroupNameConsign.DataSource;
            WorkGroupDataSet.workGroupRow r2 = 
                (WorkGroupDataSet.workGroupRow)_workGroupDataTable.Select("workGroupName='尾查'")[0];
            _receiveBillRow.sendWorkGroupId = r2.workGroupID;
            _receiveBillRow.sendWorkGroupName = r2.workGroupName;

            // In WinForms, setting Text to an item's display text selects that item. The guard
            // below then reads the selected type row's id.
            comboBoxType.Text = "车间落货";
            if (comboBoxType.SelectedIndex > -1 && comboBoxType.Text.Trim() != "" && comboBoxType.SelectedItem != null)//重点
            {
                ReceiveBillGetById.receiveBillTypeRow _receiveBillTypeRow = (ReceiveBillGetById.receiveBillTypeRow)((DataRowView)comboBoxType.SelectedItem).Row;
                _receiveBillRow.ReceiveTypeId = _receiveBillTypeRow.ReceiveTypeId;
            }

            _receiveBillRow.submitState = (int)SubmitState.save;
            _receiveBillRow.receiveTime = System.DateTime.Now;
            _receiveBillRow.sendEmployeeId = EmployeeID;
            _receiveBillRow.sendEmployeeName = textBoxEmployeeName.Text;
        }
        /// <summary>
        /// 删除行也要保存到数据库，QC用,true是已经执行过，false还没执行
        /// </summary>
        /// <param name="_receiveBillItemsRow"></param>
        private bool SaveDeleteCardToQC(ReceiveBillGetById.receiveBillItemsRow _receiveBillItemsRow)
        {
            // Returns true when the bundle is on no QC bill, so the main delete still goes ahead.
            // For example, a bundle taken directly from 尾查 has no QC item.
            bool succeeded = true;
            string filterBagId = ReceiveBillGetByIdToQC.receiveBillItems.bagIdColumn.ColumnName;
            ReceiveBillGetById.receiveBillItemsRow[] _receiveBillItemsRow2 =
                (ReceiveBillGetById.receiveBillItemsRow[])ReceiveBillGetByIdToQC.receiveBillItems.Select(filterBagId + "=" + _receiveBillItemsRow.bagId);
            if (_receiveBillItemsRow2 != null && _receiveBillItemsRow2.Length == 1)
            {
                ReceiveBillGetById tempReceiveBillGetById = new ReceiveBillGetById();
                // The temp dataset holds the QC header and a copy of the item, and only the copy
                // is sent for deletion.
                tempReceiveBillGetById.receiveBill.ImportRow(_receiveBillItemsRow2[0].receiveBillRow);

                tempReceiveBillGetById.receiveBillItems.ImportRow(_receiveBillItemsRow2[0]);
                tempReceiveBillGetById.receiveBillItems[0].Delete();
                // The copy in the temp dataset is marked deleted so the server removes it. The
                // item is deleted in the QC dataset too. On failure, RejectChanges restores it.
                _receiveBillItemsRow2[0].Delete();

                DataSet retDataSet = myDataLayer.ChangeReceiveBillGetById(tempReceiveBillGetById);
                if (Brilenor.Ems.CommonControls.CheckReturnMessage.CheckReturnDataSet(retDataSet, ReceiveBillGetByIdToQC, false))
                {
                    // On success, AcceptChanges removes the deleted item from the QC dataset for
                    // good.
                    ReceiveBillGetByIdToQC.AcceptChanges();
                    
                }
                else
                {
                   ReceiveBillGetByIdToQC.RejectChanges();
                    PDAMessageBox pdaMessageBox = new PDAMessageBox("删除扎卡失败!", "系统提示", MessageBoxButtons.OK);
                    pdaMessageBox.ShowDialog();
                    succeeded = false;

                }

            }
            return succeeded;
        }
        /// <summary>
        /// QC的撤销
        /// </summary>
        private bool RollBackReceiveBillToQC(ReceiveBillGetById _ReceiveBillGetById)
        {
            bool succeeded = true;
            // Deletes every stored QC bill by id and uses the same success test as the main roll
            // back. The loop stops at the first failure, and bills deleted before it stay deleted.
            // The local QC tables are not cleared here.
            for (int i = 0; i < _ReceiveBillGetById.receiveBill.Count; i++)
            {
                DataSet retDataSet = myDataLayer.DeleteReceiveBillGetById(_ReceiveBillGetById.receiveBill[i].receiveId);
                if (retDataSet == null || retDataSet.Tables.Count != 0)
                {
                    PDAMessageBox pdaMessageBox = new PDAMessageBox("撤销失败!", "系统提示", MessageBoxButtons.OK);
                    pdaMessageBox.ShowDialog();
                    succeeded = false;
                    break;
                }
            }
            return succeeded;
        }
        #endregion



    }
}
