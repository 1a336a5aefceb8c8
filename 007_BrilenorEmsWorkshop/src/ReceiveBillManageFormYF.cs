/*
 * Builds one workshop receive/send bill from card scans and keeps it in step with the server after
 * every scan. On load the form starts the card reader, adds one blank header row to
 * myReceiveBillGetById and fills the type, receiving-group and sending-group combo boxes from the
 * data layer. Each card read goes to ReceiveBillManageFormYF_CardReaderReceived. An employee card
 * signs the operator in or out through EmployeeID. A bag card is checked against the chosen type
 * and groups, added by AddRow to the per-bag and per-lot tables, and saved at once by SaveAddCard.
 * Confirm, delete, roll back and close all work on the single header at receiveBill[0]; when
 * CorpName matches the literal that selects mirenixGo and the type is "车间落货", they also work on
 * the extra bills held in ReceiveBillGetByIdToQC.
 */
using Brilenor.Ems.CommonControls;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using extension.PDADataAccess;
using PDADataAccess = extension.PDADataAccess;

namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// The base CardReaderForm supplies CardReaderStart and the CardReaderReceived event.
    /// InitializeComponent subscribes this form's handler to that event, so every scanned card
    /// number arrives in ReceiveBillManageFormYF_CardReaderReceived.
    /// </summary>
    public class ReceiveBillManageFormYF : CardReaderForm
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.DataGrid dataGridBagNo;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.DataGrid dataGridLotNo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button buttondeleteBag;
        private System.Windows.Forms.Button buttonRollBack;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Button buttonComfirm;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ComboBox comboBoxType;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBoxGroupNameConsign;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comboBoxGroup;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBoxEmployeeName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button button1;
        /// <summary>
        /// The bill being built. Most methods read receiveBill[0], so from Load onward this table
        /// must hold exactly one header row; AddReceiveBill supplies it at load and again after
        /// SetInit clears the table. receiveBillItems holds one row per scanned bag, and
        /// ReceiveBillItemsStat holds one quantity total per lot.
        /// </summary>
        private extension.PDADataAccess.ReceiveBillInfoDataSet myReceiveBillGetById = new ReceiveBillInfoDataSet();
        /// <summary>
        /// Id of the receiving work group. It stays -1 until the combo handler or the
        /// admin-employee match in Load sets it, and bag cards are refused while it is -1.
        /// </summary>
        private int GroupID = -1;
        /// <summary>
        /// Id of the sending work group, fixed by SetConsignGroup from the first bag of a bill.
        /// Later bags must match it. When it is -1 in the last branch of the card handler, only
        /// bags without a group are accepted.
        /// </summary>
        private int ConsignGroupID = -1;//发货组别
        private DataLayer myDataLayer = DataLayer.CreateInstance();
        private PDADataAccess.EmployeeDataSetByNo myEmployeeDataSetByNo;
        /// <summary>
        /// Operator id from the last employee card; -1 means nobody is signed in, which blocks bag
        /// scans. It is written to the header as sendEmployeeId when bags are saved and as
        /// receiveEmployeeId on confirm.
        /// </summary>
        private int EmployeeID = -1;
        private BagReceiveInfoByCardNoDataSet myBagReceiveInfoByCardNoDataSet;
        /// <summary>
        /// Init splits this string on ';' and then on ','. Each entry is column name, header text,
        /// width; for example "lotNo,制单号,80" gives a column bound to lotNo, headed 制单号 and 80
        /// pixels wide.
        /// </summary>
        private string captionStrLotNo = "seriesNo,系列,80;styleName,款号,80;colorName,颜色,80;lotNo,制单号,80;Qty,数量,80";
        /// <summary>
        /// The "Int" column is not part of the table at first. DefaultView_ListChanged adds it on
        /// the first list change and fills it with row numbers 1..n; here its header is a single
        /// space and its width is 30.
        /// </summary>
        private string captionStrBagNo = "Int, ,30;lotNo,制单号,80;sizeName,尺码,80;bagNo,扎号,60;Qty,数量,60";
        /// <summary>
        /// Read once when the form is built. It is compared with a fixed literal to choose the
        /// mirenixGo path in the card handler and the extra QC steps in confirm, delete, roll back
        /// and SetInit.
        /// </summary>
        string CorpName = Global.CorpName().Trim();
        /// <summary>
        /// Holds the extra bills that SetReceiveBillRowAddSaveToQC creates, one header per sending
        /// group, together with copies of their bag rows. Only the CorpName path with type "车间落货"
        /// fills or reads it.
        /// </summary>
        ReceiveBillInfoDataSet ReceiveBillGetByIdToQC = new ReceiveBillInfoDataSet();
        #region 初始化
        public ReceiveBillManageFormYF()
        {
            //
            // Windows Form 设计器支持所必需的
            //
            InitializeComponent();
            // Both grids are bound here to tables of the same dataset. The combo boxes are only
            // filled later, in Load.
            Init(dataGridLotNo, myReceiveBillGetById.ReceiveBillItemsStat, captionStrLotNo);
            Init(dataGridBagNo, myReceiveBillGetById.receiveBillItems, captionStrBagNo);
        }
        /// <summary>
        /// 绑定DataGrid显示
        /// </summary>
        /// <param name="dg"></param>
        /// <param name="dt"></param>
        /// <param name="captionStr">列名,列标题,列宽;列名,列标题,列宽;.....
        /// </param>
        private void Init(DataGrid dg, DataTable dt, string captionStr)
        {
            // Styles are cleared first so a second call does not stack another style. The DataGrid
            // applies a style only when its MappingName equals the bound table's name, which is
            // why it is taken from dt.TableName.
            dg.TableStyles.Clear();

            DataGridTableStyle ts = new DataGridTableStyle();
            ts.MappingName = dt.TableName;
            string[] captions = captionStr.Split(';');
            foreach (string caption in captions)
            {
                // Every entry needs three comma-separated parts. An entry with fewer makes
                // items[2] throw IndexOutOfRangeException, and a width that is not numeric makes
                // Convert.ToInt32 throw.
                string[] items = caption.Split(',');
                DataGridTextBoxColumn column = new DataGridTextBoxColumn();
                //采用动态判，以避免字段顺序变动，列显示就得跟着变。
                column.MappingName = items[0];
                column.HeaderText = items[1];
                column.Width = Convert.ToInt32(items[2]);
                ts.GridColumnStyles.Add(column);
            }
            // Clicking a header cannot re-sort the grid, so the row order comes only from
            // DefaultView.Sort, which SetDataGridSort sets. SetDisply's Find calls and the row
            // indexes in the delete and lot handlers depend on that order.
            ts.AllowSorting = false; //去掉排序功能
            dg.TableStyles.Add(ts);

            // The sort is cleared here and set for real by SetDataGridSort during Load.
            dt.DefaultView.Sort = "";

            //最后绑定
            dg.DataSource = dt;
            Global.SetDataGridNullText(dg);
        }
        #endregion

        #region 关闭按钮
        /// <summary>
        /// Closing is refused while any bag row is held. Bags are saved to the server one by one,
        /// so a header with a positive receiveId is treated as a bill already stored; after Yes it
        /// is deleted before the form closes, and after No the form stays open.
        /// </summary>
        private void buttonClose_Click(object sender, System.EventArgs e)
        {
            if (myReceiveBillGetById.receiveBillItems.Count > 0)
            {
                PDAMessageBox f = new PDAMessageBox("还没有确定或者撤销，不能退出", "系统提示", MessageBoxButtons.OK);
                f.ShowDialog();
            }
            else
            {
                if (myReceiveBillGetById.receiveBill[0].receiveId > 0)
                {
                    PDAMessageBox f = new PDAMessageBox("收发单已经生成，关闭则删除收发单，是否关闭？", "系统提示", MessageBoxButtons.YesNo);
                    f.ShowDialog();
                    if (f.DialogResult == DialogResult.Yes)
                    {
                        myDataLayer.DeleteReceiveBillInfoDataSetById(myReceiveBillGetById.receiveBill[0].receiveId);
                        this.Close();
                    }
                }
                else
                {
                    this.Close();
                }
            }

        }
        #endregion

        #region 界面加载
        /// <summary>
        /// The order matters. Setting a combo's DataSource can raise its SelectedIndexChanged, and
        /// the type and group handlers read receiveBill[0], so AddReceiveBill must run before
        /// GetReceiveType and the group binding. SetDataGridSort must also run before any Find in
        /// SetDisply.
        /// </summary>
        private void ReceiveBillManageFormYF_Load(object sender, System.EventArgs e)
        {
            CardReaderStart();
            AddReceiveBill();
            SetDataGridSort();
            GetReceiveType();

            // The sending-group combo is disabled for the user. Its value is set from code by
            // SetConsignGroup when a bag is scanned.
            comboBoxGroupNameConsign.Enabled = false;
            #region 收货组别
            // All work groups are loaded once, with empty strings and -1 as the query arguments,
            // and both group combos are filled from the result.
            WorkGroupDataSet workGroupDataSet = myDataLayer.GetWorkGroupByCondition("", "", -1, "");
            if (workGroupDataSet != null && workGroupDataSet.workGroup.Count >= 0)
            {
                // Sorting the default view by name makes the combo list groups in name order,
                // since the combo binds through that view.
                workGroupDataSet.workGroup.DefaultView.Sort = workGroupDataSet.workGroup.workGroupNameColumn.ColumnName;
                comboBoxGroup.DisplayMember = workGroupDataSet.workGroup.workGroupNameColumn.ColumnName;
                comboBoxGroup.ValueMember = workGroupDataSet.workGroup.workGroupIDColumn.ColumnName;
                comboBoxGroup.DataSource = workGroupDataSet.workGroup;

                string employeeIDStr = workGroupDataSet.workGroup.employeeIDColumn.ColumnName;
                // Preselects the group whose employeeID equals Global.AdminEmployeeID, taking the
                // first match. If no row matches, GroupID keeps whatever the combo's own change
                // handler set while binding, or -1.
                WorkGroupDataSet.workGroupRow[] workGroupRows = (WorkGroupDataSet.workGroupRow[])workGroupDataSet.workGroup.Select(employeeIDStr + "=" + Global.AdminEmployeeID);
                if (workGroupRows != null && workGroupRows.Length > 0 && !workGroupRows[0].IsworkGroupIDNull())
                {
                    GroupID = workGroupRows[0].workGroupID;
                    comboBoxGroup.SelectedValue = workGroupRows[0].workGroupID;
                }

                // The consign combo gets its own copy of the table. Two combos bound to the same
                // DataTable share one currency manager and would move together, so picking a
                // receiving group would also change the sending group.
                WorkGroupDataSet tmpdatatable = (WorkGroupDataSet)workGroupDataSet.Copy();
                tmpdatatable.workGroup.DefaultView.Sort = tmpdatatable.workGroup.workGroupNameColumn.ColumnName;
                // The handler is detached while the combo is bound, so the selection made during
                // binding does not run its checks. The combo is then cleared, which leaves
                // ConsignGroupID at -1.
                this.comboBoxGroupNameConsign.SelectedIndexChanged -= new System.EventHandler(this.comboBoxGroupNameConsign_SelectedIndexChanged);
                comboBoxGroupNameConsign.DisplayMember = tmpdatatable.workGroup.workGroupNameColumn.ColumnName;
                comboBoxGroupNameConsign.ValueMember = tmpdatatable.workGroup.workGroupIDColumn.ColumnName;
                comboBoxGroupNameConsign.DataSource = tmpdatatable.workGroup;
                comboBoxGroupNameConsign.SelectedIndex = -1;
                comboBoxGroupNameConsign.SelectedIndex = -1;
                this.comboBoxGroupNameConsign.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroupNameConsign_SelectedIndexChanged);
            }
            #endregion
            // Subscribed last, after SetDataGridSort, so the row numbers follow the sorted and
            // filtered view shown in the bag grid.
            myReceiveBillGetById.receiveBillItems.DefaultView.ListChanged += new System.ComponentModel.ListChangedEventHandler(DefaultView_ListChanged);
            Cursor.Current = Cursors.Default;

        }
        /// <summary>
        /// Keeps the "Int" column equal to each row's 1-based position in the view. Because the
        /// view may be filtered to one lot, the numbers restart for each lot. For example, with
        /// three bags of lot L1 shown, deleting the second one renumbers the remaining two as 1 and
        /// 2.
        /// </summary>
        private void DefaultView_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            DataView dv = (DataView)sender;
            // The column is added lazily, on the first change event, because the typed table does
            // not define it.
            if (dv.Table.Columns.IndexOf("Int") == -1)
            {
                dv.Table.Columns.Add("Int", typeof(int));
            }
            // Writing "Int" values below raises ItemChanged events, which this check ignores, so
            // renumbering does not trigger itself again.
            if (e.ListChangedType == System.ComponentModel.ListChangedType.ItemAdded || e.ListChangedType == System.ComponentModel.ListChangedType.ItemDeleted || e.ListChangedType == System.ComponentModel.ListChangedType.Reset)
            {
                for (int i = 0; i < dv.Count; i++)
                {
                    dv[i]["Int"] = i + 1;
                }
            }
        }

        /// <summary>
        /// Appends an empty header row, which stays in the Added state until the first successful
        /// save accepts it. Callers call this only when receiveBill is empty, so the new row sits
        /// at index 0.
        /// </summary>
        private void AddReceiveBill()
        {
            ReceiveBillInfoDataSet.receiveBillRow addBill = myReceiveBillGetById.receiveBill.NewreceiveBillRow();
            myReceiveBillGetById.receiveBill.AddreceiveBillRow(addBill);
        }
        /// <summary>
        /// The sort keys must list the same columns, in the same order, as the key arrays SetDisply
        /// passes to DataView.Find: series, style and lot for the totals, and lot, size and bag for
        /// the bags.
        /// </summary>
        private void SetDataGridSort()
        {
            this.myReceiveBillGetById.ReceiveBillItemsStat.DefaultView.Sort = "seriesNo,styleName,lotNo";
            this.myReceiveBillGetById.receiveBillItems.DefaultView.Sort = "lotNo,sizeName,bagNo";
        }
        /// <summary>
        /// Fetching the bill with id -1 is used only to get the list of bill types. The row filter
        /// limits the combo to type ids 1, 2 and 4.
        /// </summary>
        private void GetReceiveType()
        {
            ReceiveBillInfoDataSet receiveBillInfoDataSet = myDataLayer.GetReceiveBillInfoDataSetById(-1);
            if (receiveBillInfoDataSet != null)
            {
                string receiveTypeIdColumn = receiveBillInfoDataSet.receiveBillType.ReceiveTypeIdColumn.ColumnName;
                receiveBillInfoDataSet.receiveBillType.DefaultView.RowFilter = receiveTypeIdColumn + " in (1,2,4)";
                comboBoxType.ValueMember = receiveBillInfoDataSet.receiveBillType.ReceiveTypeIdColumn.ColumnName;
                comboBoxType.DisplayMember = receiveBillInfoDataSet.receiveBillType.TypeDescriptionColumn.ColumnName;
                comboBoxType.DataSource = receiveBillInfoDataSet.receiveBillType;
                // Leaves no type selected, so the user must pick one; bag cards are refused until
                // then.
                comboBoxType.SelectedIndex = -1;
                comboBoxType.SelectedIndex = -1;
                // Merge copies every type row, including those hidden by the combo's row filter,
                // into both working datasets. These rows travel with later outgoing sets, for
                // example in SetReceiveBillRowAddSaveToQC.
                myReceiveBillGetById.receiveBillType.Merge(receiveBillInfoDataSet.receiveBillType);
                ReceiveBillGetByIdToQC.receiveBillType.Merge(receiveBillInfoDataSet.receiveBillType);
            }
        }
        #endregion
        #region 拍扎卡
        /// <summary>
        /// The card number is classified by the data layer. Employee cards sign the operator in,
        /// out or replace them, bag cards (bindCard) add a bag to the bill, and any other card type
        /// is rejected with a message.
        /// </summary>
        private void ReceiveBillManageFormYF_CardReaderReceived(CardReceivedEventArgs e)
        {
            CardType cardtype = myDataLayer.GetCardType(e.CardNo);

            switch (cardtype)
            {
                case (CardType.employeeCard):
                    myEmployeeDataSetByNo = null;
                    myEmployeeDataSetByNo = myDataLayer.GetEmployeeInfoByCardNo(e.CardNo);
                    if (myEmployeeDataSetByNo != null && myEmployeeDataSetByNo.employees.Rows.Count > 0)
                    {
                        int TEmployeeID = myEmployeeDataSetByNo.employees[0].employeeID;
                        String TEmployeeNO = myEmployeeDataSetByNo.employees[0].employeeNo;
                        String TEmployeeName = "";
                        if (!myEmployeeDataSetByNo.employees[0].IsemployeeNameNull())
                        {
                            TEmployeeName = myEmployeeDataSetByNo.employees[0].employeeName;
                        }
                        if (EmployeeID == -1)
                        {
                            EmployeeID = TEmployeeID;
                            this.textBoxEmployeeName.Text = TEmployeeName;
                        }
                        else if (EmployeeID == TEmployeeID)
                        {
                            // Scanning the signed-in operator's own card again offers to sign out.
                            // For example, with EmployeeID 5, card 5 asks whether to sign out,
                            // while card 7 goes to the else branch and asks whether to replace
                            // operator 5.
                            PDAMessageBox f = new PDAMessageBox("和上一次的裁片收货员为同一人，是否是退出？", "系统提示", MessageBoxButtons.YesNo);
                            f.ShowDialog();
                            if (f.DialogResult == DialogResult.Yes)
                            {
                                EmployeeID = -1;
                                this.textBoxEmployeeName.Text = "";
                            }
                        }
                        else
                        {
                            PDAMessageBox f = new PDAMessageBox("已有裁片收货员登录,现裁片收货员是否强制替换登录？", "信息提示", MessageBoxButtons.YesNo);
                            f.ShowDialog();
                            if (f.DialogResult == DialogResult.Yes)
                            {
                                EmployeeID = TEmployeeID;
                                this.textBoxEmployeeName.Text = TEmployeeName;
                            }
                        }
                    }
                    else
                    {
                        // A lookup that fails or returns no employee also signs out the current
                        // operator.
                        EmployeeID = -1;
                        this.textBoxEmployeeName.Text = "";
                        PDAMessageBox f = new PDAMessageBox("此为员工卡，但是获取员工信息出错!", "系统提示", MessageBoxButtons.OK);
                        f.ShowDialog();
                    }
                    break;
                // A bag card must pass these checks in order: a type is chosen, an operator and a
                // receiving group are set, the bag lookup returns a row, the bag is not in the
                // fall receive state, and the receiving combo has a selection. Each failed check
                // shows a message and leaves the bill unchanged through break.
                case (CardType.bindCard):
                    if (!(this.comboBoxType.SelectedIndex > -1 && this.comboBoxType.Text.Trim() != "" && this.comboBoxType.SelectedItem != null))
                    {
                        PDAMessageBox f = new PDAMessageBox("请选择收发类型!", "系统提示", MessageBoxButtons.OK);
                        f.ShowDialog();
                        break;
                    }
                    if (EmployeeID == -1 || this.GroupID == -1)
                    {
                        PDAMessageBox f = new PDAMessageBox("要先拍收货员和选择收货组别，才能拍扎卡!", "系统提示", MessageBoxButtons.OK);
                        f.ShowDialog();
                        break;
                    }
                    myBagReceiveInfoByCardNoDataSet = null;
                    myBagReceiveInfoByCardNoDataSet = myDataLayer.GetBagReceiveInfo(e.CardNo);
                    if (myBagReceiveInfoByCardNoDataSet != null && myBagReceiveInfoByCardNoDataSet.bagInfo.Count > 0)
                    {
                        // A bag whose receiveState is fall is refused, as the message says, until
                        // its earlier scan has been confirmed.
                        if (!myBagReceiveInfoByCardNoDataSet.bagInfo[0].IsreceiveStateNull() && myBagReceiveInfoByCardNoDataSet.bagInfo[0].receiveState == (int)ReceiveState.fall)
                        {
                            PDAMessageBox f = new PDAMessageBox("拍的扎卡还没有确定，不能再拍!", "系统提示", MessageBoxButtons.OK);
                            f.ShowDialog();
                            break;
                        }
                        if (!(this.comboBoxGroup.SelectedIndex > -1 && this.comboBoxGroup.SelectedItem != null && this.comboBoxGroup.Text.Trim() != ""))
                        {
                            PDAMessageBox f = new PDAMessageBox("没有收货组，不能拍扎卡!", "系统提示", MessageBoxButtons.OK);
                            f.ShowDialog();
                            break;
                        }
                        // Branches on the displayed type text, not on the type id. The cases are
                        // "车间落货", "裁床落货", "调货" or "车缝落货", and every other type; renaming a type in
                        // the data breaks this dispatch.
                        if (comboBoxType.Text.Trim() == "车间落货")
                        {
                            if (this.myBagReceiveInfoByCardNoDataSet.bagInfo[0].IsworkGroupIDNull())
                            {
                                PDAMessageBox f = new PDAMessageBox("此扎不属于任何组，不能拍箱卡!", "系统提示", MessageBoxButtons.OK);
                                f.ShowDialog();
                                break;
                            }
                            else
                            {
                                // A bag whose last receiveType is inboundBill is refused as
                                // already handled for this type.
                                if (!this.myBagReceiveInfoByCardNoDataSet.bagInfo[0].IsreceiveTypeNull() && this.myBagReceiveInfoByCardNoDataSet.bagInfo[0].receiveType == (int)ReceiveBillType.inboundBill)
                                {
                                    PDAMessageBox f = new PDAMessageBox("此扎已车间落货!", "系统提示", MessageBoxButtons.OK);
                                    f.ShowDialog();
                                    break;
                                }
                                else
                                {
                                    // Only the one customer's flow continues into mirenixGo. For
                                    // any other customer, the bag is added and saved as in 裁床落货.
                                    if (CorpName == "mirenix")
                                    {
                                        if (!mirenixGo(myBagReceiveInfoByCardNoDataSet.bagInfo[0]))
                                        {
                                            break;
                                        }
                                    }
                                    else
                                    {
                                        // Outside the CorpName path, the header is filled only
                                        // before the first bag. SetReceiveBillRow running before
                                        // AddRow here is harmless, because both run before
                                        // SaveAddCard sends them.
                                        if (myReceiveBillGetById.receiveBillItems.Rows.Count == 0)
                                        {
                                            SetReceiveBillRow();
                                        }
                                        AddRow(myBagReceiveInfoByCardNoDataSet.bagInfo[0]);
                                        SaveAddCard();
                                    }
                                }
                            }
                        }
                        else if (comboBoxType.Text.Trim() == "裁床落货")
                        {
                            // "裁床落货" accepts only bags with no work group, and any grouped bag is
                            // refused by name.
                            if (!this.myBagReceiveInfoByCardNoDataSet.bagInfo[0].IsworkGroupIDNull())
                            {
                                PDAMessageBox f = new PDAMessageBox("扎卡属于" + this.myBagReceiveInfoByCardNoDataSet.bagInfo[0].workGroupName + "组，不能裁床落货!", "系统提示", MessageBoxButtons.OK);
                                f.ShowDialog();
                                break;
                            }

                            // On the first bag the header is filled and saved with it. The sending
                            // group is then cleared and ConsignGroupID reset, and the type combo
                            // is locked so that the rest of the bill keeps this type.
                            if (myReceiveBillGetById.receiveBillItems.Rows.Count == 0)
                            {
                                AddRow(myBagReceiveInfoByCardNoDataSet.bagInfo[0]);
                                SetReceiveBillRow();
                                SaveAddCard();
                                comboBoxGroupNameConsign.Enabled = false;
                                comboBoxGroupNameConsign.SelectedIndex = -1;
                                comboBoxGroupNameConsign.SelectedIndex = -1;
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
                            // "调货" and "车缝落货" need a bag that already belongs to a group, and that
                            // group must differ from the selected receiving group. "车缝落货" also
                            // refuses bags whose last receiveType is sewingBill.
                            if (this.myBagReceiveInfoByCardNoDataSet.bagInfo[0].IsworkGroupIDNull())
                            {
                                PDAMessageBox f = new PDAMessageBox("此扎不属于任何组，不能拍扎卡!", "系统提示", MessageBoxButtons.OK);
                                f.ShowDialog();
                                break;
                            }
                            else
                            {
                                // SelectedValue is the workGroupID, because ValueMember was set to
                                // that column in Load.
                                int tmpGroupID = Convert.ToInt32(comboBoxGroup.SelectedValue);
                                if (!this.myBagReceiveInfoByCardNoDataSet.bagInfo[0].IsworkGroupIDNull() && tmpGroupID == this.myBagReceiveInfoByCardNoDataSet.bagInfo[0].workGroupID)
                                {
                                    PDAMessageBox f = new PDAMessageBox("此扎卡已经属于" + this.myBagReceiveInfoByCardNoDataSet.bagInfo[0].workGroupName + "组，不能再拍卡!", "系统提示", MessageBoxButtons.OK);
                                    f.ShowDialog();
                                    break;
                                }
                                if (comboBoxType.Text.Trim() == "车缝落货" && !this.myBagReceiveInfoByCardNoDataSet.bagInfo[0].IsreceiveTypeNull() && this.myBagReceiveInfoByCardNoDataSet.bagInfo[0].receiveType == (int)ReceiveBillType.sewingBill)
                                {
                                    PDAMessageBox f = new PDAMessageBox("此扎已车缝落货!", "系统提示", MessageBoxButtons.OK);
                                    f.ShowDialog();
                                    break;
                                }
                            }

                            // SetConsignGroup must run before SetReceiveBillRow, because
                            // SetReceiveBillRow reads the consign combo to fill the header's
                            // sending group. The first bag's group becomes the bill's sending
                            // group.
                            if (myReceiveBillGetById.receiveBillItems.Rows.Count == 0)
                            {
                                SetConsignGroup(myBagReceiveInfoByCardNoDataSet.bagInfo[0].workGroupID);
                                AddRow(myBagReceiveInfoByCardNoDataSet.bagInfo[0]);
                                SetReceiveBillRow();
                                SaveAddCard();
                                comboBoxType.Enabled = false;
                            }
                            else
                            {
                                // Every later bag must come from the same sending group. For
                                // example, if the first bag was from group 12, a bag from group 15
                                // is refused.
                                if (myBagReceiveInfoByCardNoDataSet.bagInfo[0].workGroupID != ConsignGroupID)
                                {
                                    PDAMessageBox f = new PDAMessageBox("这个扎不属于这个发货组!", "系统提示", MessageBoxButtons.OK);
                                    f.ShowDialog();
                                    break;
                                }
                                else
                                {
                                    AddRow(myBagReceiveInfoByCardNoDataSet.bagInfo[0]);
                                    SaveAddCard();
                                }
                            }

                        }
                        else
                        {
                            // In the last branch, a bag without a group is refused first. On the
                            // first bag the bag's group is taken as the sending group before the
                            // header is filled; later bags must match ConsignGroupID, and when it
                            // is -1 only bags without a group pass.
                            if (this.myBagReceiveInfoByCardNoDataSet.bagInfo[0].IsworkGroupIDNull())
                            {
                                PDAMessageBox f = new PDAMessageBox("此扎不属于任何组，不能拍箱卡!", "系统提示", MessageBoxButtons.OK);
                                f.ShowDialog();
                                break;
                            }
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

                                    if (this.myBagReceiveInfoByCardNoDataSet.bagInfo[0].IsworkGroupIDNull())
                                    {
                                        AddRow(myBagReceiveInfoByCardNoDataSet.bagInfo[0]);
                                        SaveAddCard();
                                    }
                                    else
                                    {
                                        PDAMessageBox f = new PDAMessageBox("这个扎有发货组，不符合条件!", "系统提示", MessageBoxButtons.OK);
                                        f.ShowDialog();
                                        break;
                                    }
                                }
                                else
                                {
                                    if (this.myBagReceiveInfoByCardNoDataSet.bagInfo[0].IsworkGroupIDNull() || myBagReceiveInfoByCardNoDataSet.bagInfo[0].workGroupID != ConsignGroupID)
                                    {
                                        PDAMessageBox f = new PDAMessageBox("这个扎不属于这个发货组!", "系统提示", MessageBoxButtons.OK);
                                        f.ShowDialog();
                                        break;
                                    }
                                    else
                                    {
                                        AddRow(myBagReceiveInfoByCardNoDataSet.bagInfo[0]);
                                        SaveAddCard();
                                    }
                                }
                            }

                        }
                        // Reached only by branches that did not break. It moves both grid cursors
                        // to the bag just scanned. If the save had failed and its rows were
                        // rejected, Find returns -1 and the cursors stay where they were.
                        SetDisply(myBagReceiveInfoByCardNoDataSet.bagInfo[0]);
                    }
                    else
                    {
                        PDAMessageBox f = new PDAMessageBox("获取信息出错!", "系统提示", MessageBoxButtons.OK);
                        f.ShowDialog();
                    }
                    break;
                // Every card type other than employeeCard and bindCard ends here.
                default:
                    PDAMessageBox ff = new PDAMessageBox("此卡为新卡，本页面为无效卡!", "系统提示", MessageBoxButtons.OK);
                    ff.ShowDialog();
                    break;
            }

        }
        
        /// <summary>
        /// Adds one bag row under header [0] and adds its Qty to the lot's total. For example, if
        /// lot L1's total is 20 and a 15-piece bag of L1 is scanned, the total becomes 35; the
        /// first bag of a new lot creates a total row with Qty 15. Rows are only added locally
        /// here, and SaveAddCard sends them.
        /// </summary>
        private void AddRow(BagReceiveInfoByCardNoDataSet.bagInfoRow _bagInfoRow)
        {
            // Mono's read-only DataGrid, bound to an empty list, stops changing its current row when rows
            // are added under it: the grids are unbound while the rows are added
            dataGridLotNo.DataSource = null;
            dataGridBagNo.DataSource = null;
            ReceiveBillInfoDataSet.receiveBillItemsRow receiveBillItemsRow = myReceiveBillGetById.receiveBillItems.NewreceiveBillItemsRow();
            // Setting the parent row links the bag row to the header through the typed dataset's
            // relation, so the row takes the header's key.
            receiveBillItemsRow.receiveBillRow = myReceiveBillGetById.receiveBill[0];
            receiveBillItemsRow.seriesNo = _bagInfoRow.seriesNo;
            receiveBillItemsRow.styleName = _bagInfoRow.styleName;
            receiveBillItemsRow.lotNo = _bagInfoRow.lotNo;
            receiveBillItemsRow.colorID = _bagInfoRow.colorID;
            receiveBillItemsRow.colorName = _bagInfoRow.colorName;
            receiveBillItemsRow.sizeID = _bagInfoRow.sizeID;
            receiveBillItemsRow.sizeName = _bagInfoRow.sizeName;
            receiveBillItemsRow.bagNo = _bagInfoRow.bagNo;
            receiveBillItemsRow.Qty = _bagInfoRow.Qty;
            receiveBillItemsRow.bagId = _bagInfoRow.bagID;
            myReceiveBillGetById.receiveBillItems.AddreceiveBillItemsRow(receiveBillItemsRow);
            // The totals are looked up by lotNo alone, so a lot's total row keeps the series,
            // style and colour of the first bag scanned for that lot.
            string lotNoFilter = "lotNo='" + receiveBillItemsRow.lotNo + "'";
            ReceiveBillInfoDataSet.ReceiveBillItemsStatRow[] receiveBillItemsStatRows = (ReceiveBillInfoDataSet.ReceiveBillItemsStatRow[])myReceiveBillGetById.ReceiveBillItemsStat.Select(lotNoFilter);
            // Exactly one match means an existing total is increased; any other count adds a new
            // total row.
            if (receiveBillItemsStatRows != null && receiveBillItemsStatRows.Length == 1)
            {
                receiveBillItemsStatRows[0].Qty = receiveBillItemsStatRows[0].Qty + _bagInfoRow.Qty;
            }
            else
            {
                ReceiveBillInfoDataSet.ReceiveBillItemsStatRow receiveBillItemsStatRow = myReceiveBillGetById.ReceiveBillItemsStat.NewReceiveBillItemsStatRow();
                receiveBillItemsStatRow.receiveBillRow = myReceiveBillGetById.receiveBill[0];
                receiveBillItemsStatRow.seriesNo = _bagInfoRow.seriesNo;
                receiveBillItemsStatRow.styleName = _bagInfoRow.styleName;
                receiveBillItemsStatRow.lotNo = _bagInfoRow.lotNo;
                receiveBillItemsStatRow.colorId = _bagInfoRow.colorID;
                receiveBillItemsStatRow.colorName = _bagInfoRow.colorName;
                receiveBillItemsStatRow.Qty = _bagInfoRow.Qty;
                myReceiveBillGetById.ReceiveBillItemsStat.AddReceiveBillItemsStatRow(receiveBillItemsStatRow);
            }
            // Rebinding after the rows are added shows the new bag and the new total.
            dataGridLotNo.DataSource = myReceiveBillGetById.ReceiveBillItemsStat;
            dataGridBagNo.DataSource = myReceiveBillGetById.receiveBillItems;
        }

        /// <summary>
        /// Copies the current combo selections into header [0]. A combo with no selection leaves
        /// its header fields as they were. It always sets the save state, the operator as sender,
        /// and the current time. The card handler calls it only for the first bag of a bill.
        /// </summary>
        private void SetReceiveBillRow()
        {
            ReceiveBillInfoDataSet.receiveBillRow selectReceiveBill = myReceiveBillGetById.receiveBill[0];
            if (comboBoxGroup.SelectedIndex > -1 && comboBoxGroup.Text.Trim() != "" && comboBoxGroup.SelectedItem != null)
            {
                WorkGroupDataSet.workGroupRow selectRow = (WorkGroupDataSet.workGroupRow)((DataRowView)comboBoxGroup.SelectedItem).Row;
                selectReceiveBill.receiveWorkGroupId = selectRow.workGroupID;
                selectReceiveBill.receiveWorkGroupName = selectRow.workGroupName;

            }
            if (comboBoxGroupNameConsign.SelectedIndex > -1 && comboBoxGroupNameConsign.Text.Trim() != "" && comboBoxGroupNameConsign.SelectedItem != null)
            {
                WorkGroupDataSet.workGroupRow selectRow = (WorkGroupDataSet.workGroupRow)((DataRowView)comboBoxGroupNameConsign.SelectedItem).Row;
                selectReceiveBill.sendWorkGroupId = selectRow.workGroupID;
                selectReceiveBill.sendWorkGroupName = selectRow.workGroupName;
            }
            if (comboBoxType.SelectedIndex > -1 && comboBoxType.Text.Trim() != "" && comboBoxType.SelectedItem != null)
            {
                ReceiveBillInfoDataSet.receiveBillTypeRow selectRow = (ReceiveBillInfoDataSet.receiveBillTypeRow)((DataRowView)comboBoxType.SelectedItem).Row;
                selectReceiveBill.ReceiveTypeId = selectRow.ReceiveTypeId;
            }
            // The header stays in the save state until buttonComfirm_Click sets it to comfirm.
            selectReceiveBill.submitState = (int)SubmitState.save;
            selectReceiveBill.sendEmployeeId = EmployeeID;
            selectReceiveBill.sendEmployeeName = this.textBoxEmployeeName.Text;
            selectReceiveBill.receiveTime = System.DateTime.Now;
        }
        /// <summary>
        /// Sets the sending group from code. The handler is detached meanwhile, because once bags
        /// exist it would refuse the change and reset the combo.
        /// </summary>
        private void SetConsignGroup(int workGroupID)
        {
            this.comboBoxGroupNameConsign.SelectedIndexChanged -= new System.EventHandler(this.comboBoxGroupNameConsign_SelectedIndexChanged);
            comboBoxGroupNameConsign.SelectedValue = workGroupID;
            this.comboBoxGroupNameConsign.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroupNameConsign_SelectedIndexChanged);
            // The field is set even if workGroupID is not in the combo's list, and the field is
            // what the later bag checks read.
            ConsignGroupID = workGroupID;
        }
        /// <summary>
        /// Sends the header and only the newly added bag rows to the server; the lot totals are
        /// kept locally and are not sent. On success AcceptChanges marks every row Unchanged, so
        /// the next GetChanges(DataRowState.Added) returns only the next bag.
        /// </summary>
        private void SaveAddCard()
        {
            ReceiveBillInfoDataSet tmp1ReceiveBillInfoDataSet = new ReceiveBillInfoDataSet();
            tmp1ReceiveBillInfoDataSet.receiveBill.Merge(myReceiveBillGetById.receiveBill);
            // Not null here, because every caller runs AddRow before this.
            ReceiveBillInfoDataSet.receiveBillItemsDataTable receiveBillItemsDataTable = (ReceiveBillInfoDataSet.receiveBillItemsDataTable)myReceiveBillGetById.receiveBillItems.GetChanges(DataRowState.Added);
            tmp1ReceiveBillInfoDataSet.Merge(receiveBillItemsDataTable);
            DataSet ds = myDataLayer.ChangeReceiveBillInfoDataSet(tmp1ReceiveBillInfoDataSet);
            if (CheckReturnMessage.CheckReturnDataSet(ds, myReceiveBillGetById))
            {
                myReceiveBillGetById.AcceptChanges();
            }
            else
            {
                // On failure, the unsaved bag and lot totals are rolled back, and header changes
                // too unless the header is still new.
                myReceiveBillGetById.receiveBillItems.RejectChanges();
                myReceiveBillGetById.ReceiveBillItemsStat.RejectChanges();
                if (myReceiveBillGetById.receiveBill[0].RowState != DataRowState.Added)
                {
                    myReceiveBillGetById.receiveBill.RejectChanges();
                }
                PDAMessageBox f = new PDAMessageBox("拍扎卡失败!", "系统提示", MessageBoxButtons.OK);
                f.ShowDialog();
            }
        }
        /// <summary>
        /// Like SaveAddCard, but sends the bag rows marked Deleted. buttondeleteBag_Click calls it
        /// right after selectRow.Delete. On success the deletions are accepted and the rows
        /// disappear from the table.
        /// </summary>
        private void SaveDeleteCard()
        {
            ReceiveBillInfoDataSet tmp1ReceiveBillInfoDataSet = new ReceiveBillInfoDataSet();
            tmp1ReceiveBillInfoDataSet.receiveBill.Merge(myReceiveBillGetById.receiveBill);
            ReceiveBillInfoDataSet.receiveBillItemsDataTable receiveBillItemsDataTable = (ReceiveBillInfoDataSet.receiveBillItemsDataTable)myReceiveBillGetById.receiveBillItems.GetChanges(DataRowState.Deleted);
            tmp1ReceiveBillInfoDataSet.Merge(receiveBillItemsDataTable);
            DataSet ds = myDataLayer.ChangeReceiveBillInfoDataSet(tmp1ReceiveBillInfoDataSet);
            if (CheckReturnMessage.CheckReturnDataSet(ds, myReceiveBillGetById))
            {
                myReceiveBillGetById.AcceptChanges();
            }
            else
            {
                // On failure only the header's changes are reverted, and the bag and total rows
                // stay in their Deleted and edited state.
                myReceiveBillGetById.receiveBill.RejectChanges();
                PDAMessageBox f = new PDAMessageBox("删除扎卡失败!", "系统提示", MessageBoxButtons.OK);
                f.ShowDialog();
            }
        }
        /// <summary>
        /// Moves the lot grid to the scanned bag's lot and the bag grid to the bag itself.
        /// DataView.Find uses the view's sort keys, so the key arrays follow the order set in
        /// SetDataGridSort, and the index it returns is a position in the view, which is what the
        /// grid's CurrentRowIndex uses.
        /// </summary>
        private void SetDisply(BagReceiveInfoByCardNoDataSet.bagInfoRow _bagInfoRow)
        {
            DataView dvStat = myReceiveBillGetById.ReceiveBillItemsStat.DefaultView;
            int index = dvStat.Find(new string[] { _bagInfoRow.seriesNo, _bagInfoRow.styleName, _bagInfoRow.lotNo });
            if (index > -1)
            {
                dataGridLotNo.CurrentRowIndex = index;
            }

            // Filtering the bag view to the lot resets the view. That makes
            // DefaultView_ListChanged renumber "Int" from 1 within the lot, and Find then searches
            // only the filtered rows.
            string lotNoStr = "lotNo='" + _bagInfoRow.lotNo + "'";
            this.myReceiveBillGetById.receiveBillItems.DefaultView.RowFilter = lotNoStr;
            DataView dv = myReceiveBillGetById.receiveBillItems.DefaultView;
            int index1 = dv.Find(new string[] { _bagInfoRow.lotNo, _bagInfoRow.sizeName, _bagInfoRow.bagNo });
            if (index1 > -1)
            {
                dataGridBagNo.CurrentRowIndex = index1;
            }
        }

        #endregion
        #region 确认按钮
        /// <summary>
        /// Refuses to confirm an empty bill. Otherwise it confirms any QC bills first and then the
        /// main header, sending only the header because every bag was already saved at scan time.
        /// </summary>
        private void buttonComfirm_Click(object sender, System.EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            if (this.myReceiveBillGetById.receiveBillItems.Rows.Count == 0)
            {
                PDAMessageBox f = new PDAMessageBox("没有数据确认!", "系统提示", MessageBoxButtons.OK);
                f.ShowDialog();
                return;
            }
            else
            {
                // In the CorpName path each QC header is confirmed and sent on its own. A failure
                // stops the loop and returns before the main header is touched.
                if (comboBoxType.Text.Trim() == "车间落货" && CorpName == "mirenix")//包装部返工收货
                {
                    for (int i = 0; i < ReceiveBillGetByIdToQC.receiveBill.Count; i++)
                    {
                        ReceiveBillGetByIdToQC.receiveBill[i].submitState = (int)SubmitState.comfirm;
                        ReceiveBillGetByIdToQC.receiveBill[i].receiveEmployeeId = EmployeeID;
                        ReceiveBillGetByIdToQC.receiveBill[i].receiveEmployeeName = textBoxEmployeeName.Text;
                        ReceiveBillInfoDataSet tmp1ReceiveBillInfoDataSet = new ReceiveBillInfoDataSet();
                        // ImportRow copies the row together with its Modified state, so the
                        // outgoing set carries the changed confirm fields.
                        tmp1ReceiveBillInfoDataSet.receiveBill.ImportRow(ReceiveBillGetByIdToQC.receiveBill[i]);
                        DataSet ds = myDataLayer.ChangeReceiveBillInfoDataSet(tmp1ReceiveBillInfoDataSet);
                        if (!CheckReturnMessage.CheckReturnDataSet(ds, myReceiveBillGetById))
                        {
                            PDAMessageBox f = new PDAMessageBox("确认失败!", "系统提示", MessageBoxButtons.OK);
                            f.ShowDialog();
                            return;
                        }
                    }
                }

                // The current operator is recorded as the receiver.
                myReceiveBillGetById.receiveBill[0].submitState = (int)SubmitState.comfirm;
                myReceiveBillGetById.receiveBill[0].receiveEmployeeId = EmployeeID;
                myReceiveBillGetById.receiveBill[0].receiveEmployeeName = textBoxEmployeeName.Text;
                ReceiveBillInfoDataSet tmp2ReceiveBillInfoDataSet = new ReceiveBillInfoDataSet();
                tmp2ReceiveBillInfoDataSet.Merge(myReceiveBillGetById.receiveBill);
                DataSet ds1 = myDataLayer.ChangeReceiveBillInfoDataSet(tmp2ReceiveBillInfoDataSet);
                if (CheckReturnMessage.CheckReturnDataSet(ds1, myReceiveBillGetById))
                {
                    PDAMessageBox f = new PDAMessageBox("确定成功!", "系统提示", MessageBoxButtons.OK);
                    f.ShowDialog();
                    // Inspection bills are cleared locally only after the main bill is confirmed
                    // too, so a later scan starts new ones.
                    ReceiveBillGetByIdToQC.receiveBillItems.Clear();
                    ReceiveBillGetByIdToQC.ReceiveBillItemsStat.Clear();
                    ReceiveBillGetByIdToQC.receiveBill.Clear();
                    // SetInit starts a new empty bill with the same operator and receiving group.
                    // The type combo, which the first bag may have locked, is unlocked again.
                    SetInit();
                    comboBoxType.Enabled = true;
                }
                else
                {
                    // Reverting the header keeps its state at save, so the user can try to confirm
                    // again.
                    myReceiveBillGetById.receiveBill.RejectChanges();
                    PDAMessageBox f = new PDAMessageBox("确定失败!", "系统提示", MessageBoxButtons.OK);
                    f.ShowDialog();
                }
            }
            Cursor.Current = Cursors.Default;
        }
        /// <summary>
        /// Clears all three tables of the main bill and adds a fresh header at index 0, which every
        /// later receiveBill[0] access needs. EmployeeID, GroupID and the type selection are kept
        /// for the next bill.
        /// </summary>
        private void SetInit()
        {
            myReceiveBillGetById.receiveBillItems.Clear();
            myReceiveBillGetById.ReceiveBillItemsStat.Clear();
            myReceiveBillGetById.receiveBill.Clear();
            myReceiveBillGetById.AcceptChanges();
            AddReceiveBill();
            // The handler is still attached, but it ignores index -1, so this clears the combo
            // without running its checks.
            comboBoxGroupNameConsign.SelectedIndex = -1;
            comboBoxGroupNameConsign.SelectedIndex = -1;
            // This clean-up depends on the type text still being "车间落货"; after a confirm the QC
            // tables have already been cleared.
            if (comboBoxType.Text.Trim() == "车间落货" && CorpName == "mirenix")//包装部返工收货
            {
                ReceiveBillGetByIdToQC.receiveBillItems.Clear();
                ReceiveBillGetByIdToQC.receiveBill.Clear();
            }
        }
        #endregion

        #region 组别改变
        /// <summary>
        /// Once the header has a receiving group, that is after the first bag was saved, a change
        /// is checked. Choosing the bill's own sending group is refused and the combo is set back
        /// to GroupID; any other group is applied after Yes. Before that, the selection simply
        /// becomes GroupID.
        /// </summary>
        private void comboBoxGroup_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.comboBoxGroup.SelectedIndex > -1 && comboBoxGroup.Text.Trim() != "" && comboBoxGroup.SelectedItem != null)
            {
                int groupSelect = Convert.ToInt32(this.comboBoxGroup.SelectedValue);
                if (!this.myReceiveBillGetById.receiveBill[0].IsreceiveWorkGroupIdNull())
                {
                    if (!this.myReceiveBillGetById.receiveBill[0].IssendWorkGroupIdNull() && this.myReceiveBillGetById.receiveBill[0].sendWorkGroupId == groupSelect)
                    {
                        // The handler is detached while it resets its own combo, so it does not
                        // run again on its own change.
                        this.comboBoxGroup.SelectedIndexChanged -= new System.EventHandler(this.comboBoxGroup_SelectedIndexChanged);
                        comboBoxGroup.SelectedValue = GroupID;
                        this.comboBoxGroup.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroup_SelectedIndexChanged);
                        PDAMessageBox f = new PDAMessageBox("选择的收货组别和拍的卡的组别不能相同", "系统提示", MessageBoxButtons.OK);
                        f.ShowDialog();
                    }
                    else
                    {
                        PDAMessageBox f = new PDAMessageBox("已经选择了收货组别，是否更改选择新的收货组别？", "系统提示", MessageBoxButtons.YesNo);
                        f.ShowDialog();
                        if (f.DialogResult == DialogResult.Yes)
                        {
                            WorkGroupDataSet.workGroupRow selectRow = (WorkGroupDataSet.workGroupRow)((DataRowView)comboBoxGroup.SelectedItem).Row;
                            GroupID = selectRow.workGroupID;
                            // Only the local header changes here. The server sees the new group
                            // with the next SaveAddCard or with the confirm.
                            this.myReceiveBillGetById.receiveBill[0].receiveWorkGroupId = selectRow.workGroupID;
                            this.myReceiveBillGetById.receiveBill[0].receiveWorkGroupName = selectRow.workGroupName;
                        }
                        else
                        {
                            this.comboBoxGroup.SelectedIndexChanged -= new System.EventHandler(this.comboBoxGroup_SelectedIndexChanged);
                            comboBoxGroup.SelectedValue = GroupID;
                            this.comboBoxGroup.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroup_SelectedIndexChanged);
                        }
                    }
                }
                else
                {
                    WorkGroupDataSet.workGroupRow selectRow = (WorkGroupDataSet.workGroupRow)((DataRowView)comboBoxGroup.SelectedItem).Row;
                    GroupID = selectRow.workGroupID;
                }
            }
        }
        /// <summary>
        /// While bags are held, the sending group cannot be changed. With ConsignGroupID -1 the
        /// combo is cleared; otherwise it is set back to ConsignGroupID. With no bags, the
        /// selection becomes ConsignGroupID.
        /// </summary>
        private void comboBoxGroupNameConsign_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.comboBoxGroupNameConsign.SelectedIndex > -1 && comboBoxGroupNameConsign.Text.Trim() != "" && comboBoxGroupNameConsign.SelectedItem != null)
            {
                if (myReceiveBillGetById.receiveBillItems.Count > 0)
                {
                    if (ConsignGroupID == -1)
                    {
                        PDAMessageBox f = new PDAMessageBox("已经拍了没有发货组别的卡，不能更改", "系统提示", MessageBoxButtons.OK);
                        f.ShowDialog();
                        comboBoxGroupNameConsign.SelectedIndex = -1;
                        comboBoxGroupNameConsign.SelectedIndex = -1;
                    }
                    else
                    {
                        PDAMessageBox f = new PDAMessageBox("已经选择了发货组别，不能选择新的发货组别", "系统提示", MessageBoxButtons.OK);
                        f.ShowDialog();
                        this.comboBoxGroupNameConsign.SelectedIndexChanged -= new System.EventHandler(this.comboBoxGroupNameConsign_SelectedIndexChanged);
                        comboBoxGroupNameConsign.SelectedValue = ConsignGroupID;
                        this.comboBoxGroupNameConsign.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroupNameConsign_SelectedIndexChanged);
                    }
                }
                else
                {
                    // This is the only place a selection in this combo sets ConsignGroupID, apart
                    // from SetConsignGroup.
                    WorkGroupDataSet.workGroupRow selectRow = (WorkGroupDataSet.workGroupRow)((DataRowView)comboBoxGroupNameConsign.SelectedItem).Row;
                    ConsignGroupID = selectRow.workGroupID;

                }
            }
        }
        #endregion
        #region 删除扎
        /// <summary>
        /// Deletes the bag selected in the bag grid. In the CorpName "车间落货" path its QC copy is
        /// removed first, and a failure there stops the delete. The lot's total then drops by the
        /// bag's Qty, and the total row is deleted when it reaches zero. For example, a total of 35
        /// minus a 15-piece bag leaves 20, and deleting the last 20-piece bag removes the lot's
        /// row.
        /// </summary>
        private void buttondeleteBag_Click(object sender, System.EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            int rowindex = this.dataGridBagNo.CurrentRowIndex;
            if (rowindex > -1 && rowindex < this.myReceiveBillGetById.receiveBillItems.DefaultView.Count)
            {
                // The grid index is mapped through the table's DefaultView, not through Rows,
                // because the grid shows the sorted view filtered to one lot.
                ReceiveBillInfoDataSet.receiveBillItemsRow selectRow = (ReceiveBillInfoDataSet.receiveBillItemsRow)((DataRowView)this.myReceiveBillGetById.receiveBillItems.DefaultView[rowindex]).Row;
                if (MessageBox.Show("是否删除扎号 \"" + selectRow.bagNo.ToString() + "\" 的这个扎？删除后不能恢复", "删除", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    bool succeeded = false;
                    if (comboBoxType.Text.Trim() == "车间落货" && CorpName == "mirenix")
                    {
                        succeeded = true;
                        succeeded = SaveDeleteCardToQC(selectRow);
                        if (!succeeded) { return; }
                    }
                    string lotnoFilter = "lotNo='" + selectRow.lotNo + "'";
                    ReceiveBillInfoDataSet.ReceiveBillItemsStatRow[] selectStatRows = (ReceiveBillInfoDataSet.ReceiveBillItemsStatRow[])myReceiveBillGetById.ReceiveBillItemsStat.Select(lotnoFilter);
                    // Unless exactly one total row matches the lot, nothing is deleted locally or
                    // on the server.
                    if (selectStatRows != null && selectStatRows.Length == 1)
                    {
                        selectStatRows[0].Qty = selectStatRows[0].Qty - selectRow.Qty;
                        if (selectStatRows[0].Qty == 0)
                        {
                            selectStatRows[0].Delete();
                        }
                        selectRow.Delete();
                        // The bag row must be marked Deleted before this call, because
                        // SaveDeleteCard sends only Deleted rows.
                        SaveDeleteCard();
                        // Called directly to reapply the lot filter for the lot grid's current row
                        // after the totals changed.
                        this.dataGridLotNo_CurrentCellChanged(null, null);
                    }
                }
            }
            else
            {
                PDAMessageBox f = new PDAMessageBox("没有数据!", "系统提示", MessageBoxButtons.OK);
                f.ShowDialog();
            }
            Cursor.Current = Cursors.Default;
        }
        /// <summary>
        /// Filters the bag grid to the lot of the current row in the lot grid. Changing the filter
        /// also renumbers "Int" within that lot.
        /// </summary>
        private void dataGridLotNo_CurrentCellChanged(object sender, System.EventArgs e)
        {

            int rowindex = this.dataGridLotNo.CurrentRowIndex;
            if (rowindex > -1 && rowindex < this.myReceiveBillGetById.ReceiveBillItemsStat.DefaultView.Count)
            {
                ReceiveBillInfoDataSet.ReceiveBillItemsStatRow selectStatRow = (ReceiveBillInfoDataSet.ReceiveBillItemsStatRow)((DataRowView)this.myReceiveBillGetById.ReceiveBillItemsStat.DefaultView[rowindex]).Row;
                string filter = "lotNo='" + selectStatRow.lotNo + "'";
                this.myReceiveBillGetById.receiveBillItems.DefaultView.RowFilter = filter;
            }
        }
        #endregion
        #region 撤销
        /// <summary>
        /// Deletes the whole bill on the server and starts a new one. In the CorpName path every QC
        /// bill is deleted first, and a failure there returns before the main bill is touched.
        /// </summary>
        private void buttonRollBack_Click(object sender, System.EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            bool succeeded = false;

            if (comboBoxType.Text.Trim() == "车间落货" && CorpName == "mirenix")//包装部返工收货 
            {
                succeeded = true;
                succeeded = RollBackReceiveBillToQC(ReceiveBillGetByIdToQC);
                if (!succeeded) { return; }
            }
            DataSet ds = myDataLayer.DeleteReceiveBillInfoDataSetById(myReceiveBillGetById.receiveBill[0].receiveId);
            // Success is a non-null DataSet with no tables, the same rule RollBackReceiveBillToQC
            // uses. On failure the local bill is kept.
            if (ds != null && ds.Tables.Count == 0)
            {
                SetInit();
            }
            else
            {
                PDAMessageBox f = new PDAMessageBox("撤销失败!", "系统提示", MessageBoxButtons.OK);
                f.ShowDialog();
            }
            // The type combo is unlocked whether the deletion succeeded or not.
            comboBoxType.Enabled = true;
            Cursor.Current = Cursors.Default;
        }
        #endregion
        #region 收发类型
        /// <summary>
        /// Once the header holds a type, which SetReceiveBillRow or SetReceiveBillRowToPack sets,
        /// changing the combo asks before overwriting it, and No sets the combo back to the stored
        /// type. Before that, the selection is read only when the first bag is scanned.
        /// </summary>
        private void comboBoxType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBoxType.SelectedIndex > -1 && comboBoxType.Text.Trim() != "" && comboBoxType.SelectedItem != null)
            {
                if (!this.myReceiveBillGetById.receiveBill[0].IsReceiveTypeIdNull())
                {
                    PDAMessageBox f = new PDAMessageBox("已经选择了收发类型，是否更改选择新的收发类型？", "系统提示", MessageBoxButtons.YesNo);
                    f.ShowDialog();
                    if (f.DialogResult == DialogResult.Yes)
                    {
                        ReceiveBillInfoDataSet.receiveBillTypeRow selectRow = (ReceiveBillInfoDataSet.receiveBillTypeRow)((DataRowView)comboBoxType.SelectedItem).Row;
                        myReceiveBillGetById.receiveBill[0].ReceiveTypeId = selectRow.ReceiveTypeId;
                    }
                    else
                    {
                        // The handler is detached while the combo is reset, so the prompt does not
                        // appear again.
                        this.comboBoxType.SelectedIndexChanged -= new System.EventHandler(this.comboBoxType_SelectedIndexChanged);
                        comboBoxType.SelectedValue = myReceiveBillGetById.receiveBill[0].ReceiveTypeId;
                        this.comboBoxType.SelectedIndexChanged += new System.EventHandler(this.comboBoxType_SelectedIndexChanged);
                    }
                }
            }

        }
        #endregion
        #region mirenix
        /// <summary>
        /// Runs only in the CorpName path for "车间落货". Returning true lets the card handler go on to
        /// SetDisply; returning false makes it break. A bag already in the "尾查" group goes to the
        /// packing bill directly. Any other bag must have finished the "查货" process and is first
        /// added to a QC bill for its own group.
        /// </summary>
        private bool mirenixGo(BagReceiveInfoByCardNoDataSet.bagInfoRow _bagInfoRow)
        {

            // Reads the bag from the field; the card handler passes the same row as the parameter.
            if (!this.myBagReceiveInfoByCardNoDataSet.bagInfo[0].IsworkGroupIDNull() && myBagReceiveInfoByCardNoDataSet.bagInfo[0].workGroupName == "尾查")
            {
                if (myReceiveBillGetById.receiveBillItems.Rows.Count == 0)
                {
                    SetReceiveBillRowToPack();
                }
                // For a bag from "尾查", SetReceiveBillRowToPack fills the header only for the first
                // bag, and this path returns false, so SetDisply does not run for it.
                AddRow(myBagReceiveInfoByCardNoDataSet.bagInfo[0]);
                SaveAddCard();
                SetConsignGroup(myBagReceiveInfoByCardNoDataSet.bagInfo[0].workGroupID);
                comboBoxType.Enabled = false;
                return false;
            }

            else
            {
                // The bag is refused unless the data layer reports its "查货" process as done.
                if (!IsDoneProcess(myBagReceiveInfoByCardNoDataSet.bagInfo[0]))
                {
                    PDAMessageBox f = new PDAMessageBox("尾查工序没有做，不能进入包装部!", "系统提示", MessageBoxButtons.OK);
                    f.ShowDialog();
                    return false;
                }
                else
                {
                    if (myReceiveBillGetById.receiveBillItems.Rows.Count == 0)
                    {
                        AddRow(myBagReceiveInfoByCardNoDataSet.bagInfo[0]);
                        // The QC save runs after AddRow and before SaveAddCard. On failure the new
                        // bag row and its lot total are rejected, which leaves the main bill as it
                        // was before the scan.
                        bool succeeded = SetReceiveBillRowAddSaveToQC(myBagReceiveInfoByCardNoDataSet.bagInfo[0]);
                        if (!succeeded)
                        {
                            myReceiveBillGetById.receiveBillItems.RejectChanges();
                            myReceiveBillGetById.ReceiveBillItemsStat.RejectChanges();
                            return false;
                        }

                        // For the first bag the header is filled only after the QC save succeeded,
                        // so a failed QC save leaves the header empty.
                        SetReceiveBillRowToPack();
                        SaveAddCard();
                        // The combo and ConsignGroupID take the bag's own group, while the
                        // header's sending group was set to "尾查" by SetReceiveBillRowToPack.
                        SetConsignGroup(myBagReceiveInfoByCardNoDataSet.bagInfo[0].workGroupID);
                        comboBoxType.Enabled = false;
                    }
                    else
                    {
                        AddRow(myBagReceiveInfoByCardNoDataSet.bagInfo[0]);
                        bool succeeded = SetReceiveBillRowAddSaveToQC(myBagReceiveInfoByCardNoDataSet.bagInfo[0]);
                        if (!succeeded)
                        {
                            myReceiveBillGetById.receiveBillItems.RejectChanges();
                            myReceiveBillGetById.ReceiveBillItemsStat.RejectChanges();
                            return false;
                        }

                        SaveAddCard();
                        SetConsignGroup(myBagReceiveInfoByCardNoDataSet.bagInfo[0].workGroupID);
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// Asks the data layer whether the bag has done the process named "查货", passing -1 as the
        /// second argument, and returns its answer unchanged.
        /// </summary>
        private bool IsDoneProcess(BagReceiveInfoByCardNoDataSet.bagInfoRow _bagInfoRow)
        {
            bool isdone = myDataLayer.isBagDoneProcess(_bagInfoRow.bagID, -1, "查货");
            return isdone;
        }
        /// <summary>
        /// Finds or creates the QC header for the bag's sending group and saves a copy of the bag
        /// under it. For example, bags from groups 12, 12 and 15 create two QC headers, and the
        /// second bag from 12 reuses the first header. Returns false after showing a message when
        /// the server rejects the save.
        /// </summary>
        private bool SetReceiveBillRowAddSaveToQC(BagReceiveInfoByCardNoDataSet.bagInfoRow _bagInfoRow)
        {
            bool succeeded = true;
            ReceiveBillInfoDataSet.receiveBillRow receiveBillRow = null;
            // A QC header is matched by sendWorkGroupId alone. Unless exactly one matches, a new
            // header is created.
            string filter = ReceiveBillGetByIdToQC.receiveBill.sendWorkGroupIdColumn.ColumnName + "=" + _bagInfoRow.workGroupID.ToString();
            ReceiveBillInfoDataSet.receiveBillRow[] receiveBillRows = (ReceiveBillInfoDataSet.receiveBillRow[])ReceiveBillGetByIdToQC.receiveBill.Select(filter);
            if (receiveBillRows != null && receiveBillRows.Length == 1)
            {
                receiveBillRow = receiveBillRows[0];
            }
            else
            {
                // A new QC header receives into the "尾查" group, looked up in comboBoxGroup's
                // table, and only if exactly one group has that name. It uses type id 2 and the
                // current operator as sender.
                receiveBillRow = ReceiveBillGetByIdToQC.receiveBill.NewreceiveBillRow();
                ReceiveBillGetByIdToQC.receiveBill.AddreceiveBillRow(receiveBillRow);

                // The cast holds because Load bound comboBoxGroup straight to the workGroup table.
                WorkGroupDataSet.workGroupDataTable dtSourceGroupName = (WorkGroupDataSet.workGroupDataTable)comboBoxGroup.DataSource;
                string workGroupNameStr = dtSourceGroupName.workGroupNameColumn.ColumnName;
                WorkGroupDataSet.workGroupRow[] selectRowSourceGroupName = (WorkGroupDataSet.workGroupRow[])dtSourceGroupName.Select(workGroupNameStr + "='" + "尾查" + "'");
                if (selectRowSourceGroupName != null && selectRowSourceGroupName.Length == 1)
                {
                    receiveBillRow.receiveWorkGroupId = selectRowSourceGroupName[0].workGroupID;
                    receiveBillRow.receiveWorkGroupName = selectRowSourceGroupName[0].workGroupName;
                }
                //发货
                receiveBillRow.sendWorkGroupId = _bagInfoRow.workGroupID;
                receiveBillRow.sendWorkGroupName = _bagInfoRow.workGroupName;
                receiveBillRow.ReceiveTypeId = 2;
                receiveBillRow.receiveTime = System.DateTime.Now;
                receiveBillRow.submitState = (int)SubmitState.save;
                receiveBillRow.sendEmployeeId = EmployeeID;
                receiveBillRow.sendEmployeeName = this.textBoxEmployeeName.Text;
            }

            // GetChanges returns a copy holding only Added rows. This works only because AddRow
            // has just run and SaveAddCard, which calls AcceptChanges, has not, so the single
            // Added row is the bag just scanned. Keep the call order in mirenixGo: AddRow, then
            // this method, then SaveAddCard.
            ReceiveBillInfoDataSet.receiveBillItemsRow rbItemRowAdd = (ReceiveBillInfoDataSet.receiveBillItemsRow)myReceiveBillGetById.receiveBillItems.GetChanges(DataRowState.Added).Rows[0];
            // rbItemRowAdd belongs to the copy made by GetChanges, so setting receiveId here
            // leaves the main bill's bag row unchanged.
            rbItemRowAdd.receiveId = receiveBillRow.receiveId;
            // ImportRow keeps the row's Added state, so the GetChanges(DataRowState.Added) call
            // below picks it up.
            ReceiveBillGetByIdToQC.receiveBillItems.ImportRow(rbItemRowAdd);
            rbItemRowAdd.receiveBillRow = receiveBillRow;
            ReceiveBillInfoDataSet tmp1ReceiveBillInfoDataSet = new ReceiveBillInfoDataSet();
            // The type rows are sent with the header; they are the rows GetReceiveType merged into
            // this dataset.
            tmp1ReceiveBillInfoDataSet.receiveBillType.Merge(ReceiveBillGetByIdToQC.receiveBillType);
            tmp1ReceiveBillInfoDataSet.receiveBill.ImportRow(receiveBillRow);
            // Only the QC bag rows not yet accepted are sent. Earlier saves called AcceptChanges,
            // so normally this is just the bag from this scan.
            ReceiveBillInfoDataSet.receiveBillItemsDataTable receiveBillItemsDataTable = (ReceiveBillInfoDataSet.receiveBillItemsDataTable)ReceiveBillGetByIdToQC.receiveBillItems.GetChanges(DataRowState.Added);
            tmp1ReceiveBillInfoDataSet.receiveBillItems.Merge(receiveBillItemsDataTable);
            DataSet ds = myDataLayer.ChangeReceiveBillInfoDataSet(tmp1ReceiveBillInfoDataSet);
            // On success AcceptChanges keeps the new header and bag in ReceiveBillGetByIdToQC for
            // later confirm, delete and roll back.
            if (CheckReturnMessage.CheckReturnDataSet(ds, ReceiveBillGetByIdToQC))
            {
                ReceiveBillGetByIdToQC.AcceptChanges();
            }
            else
            {
                // On failure RejectChanges drops a header created in this call along with the bag
                // copy.
                ReceiveBillGetByIdToQC.RejectChanges();
                PDAMessageBox f = new PDAMessageBox("拍扎卡失败!", "系统提示", MessageBoxButtons.OK);
                f.ShowDialog();
                succeeded = false;
            }

            return succeeded;
        }
        /// <summary>
        /// Fills header [0] for the packing bill: the receiving group comes from the combo, and the
        /// sending group is always the "尾查" group. The [0] on the Select result throws
        /// IndexOutOfRangeException if no group has that name.
        /// </summary>
        private void SetReceiveBillRowToPack()
        {
            ReceiveBillInfoDataSet.receiveBillRow selectReceiveBill = myReceiveBillGetById.receiveBill[0];
            if (comboBoxGroup.SelectedIndex > -1 && comboBoxGroup.Text.Trim() != "" && comboBoxGroup.SelectedItem != null)
            {
                WorkGroupDataSet.workGroupRow selectRow = (WorkGroupDataSet.workGroupRow)((DataRowView)comboBoxGroup.SelectedItem).Row;
                selectReceiveBill.receiveWorkGroupId = selectRow.workGroupID;
                selectReceiveBill.receiveWorkGroupName = selectRow.workGroupName;
            }
            // The cast holds because Load bound this combo to the copied workGroup table.
            WorkGroupDataSet.workGroupDataTable dt = (WorkGroupDataSet.workGroupDataTable)comboBoxGroupNameConsign.DataSource;
            WorkGroupDataSet.workGroupRow selectConsignGroup = ((WorkGroupDataSet.workGroupRow[])dt.Select("workGroupName='尾查'"))[0];
            selectReceiveBill.sendWorkGroupId = selectConsignGroup.workGroupID;
            selectReceiveBill.sendWorkGroupName = selectConsignGroup.workGroupName;
            // Setting Text selects the matching list item, which can raise
            // comboBoxType_SelectedIndexChanged and, once the header has a type, its confirmation
            // prompt.
            comboBoxType.Text = "车间落货";
            if (comboBoxType.SelectedIndex > -1 && comboBoxType.Text.Trim() != "" && comboBoxType.SelectedItem != null)
            {
                ReceiveBillInfoDataSet.receiveBillTypeRow selectRow = (ReceiveBillInfoDataSet.receiveBillTypeRow)((DataRowView)comboBoxType.SelectedItem).Row;
                selectReceiveBill.ReceiveTypeId = selectRow.ReceiveTypeId;
            }
            selectReceiveBill.submitState = (int)SubmitState.save;
            selectReceiveBill.receiveTime = System.DateTime.Now;
            selectReceiveBill.sendEmployeeId = EmployeeID;
            selectReceiveBill.sendEmployeeName = this.textBoxEmployeeName.Text;
        }
        /// <summary>
        /// Removes the QC copy of a bag that is being deleted from the main bill, matching it by
        /// bagId. When exactly one copy matches, its header and the row are sent with the row
        /// marked Deleted. A server failure reverts the QC tables and returns false.
        /// </summary>
        private bool SaveDeleteCardToQC(ReceiveBillInfoDataSet.receiveBillItemsRow _receiveBillItemsRow)
        {
            bool succeeded = true;
            string filter = ReceiveBillGetByIdToQC.receiveBillItems.bagIdColumn.ColumnName + "=" + _receiveBillItemsRow.bagId;
            ReceiveBillInfoDataSet.receiveBillItemsRow[] selectRows = (ReceiveBillInfoDataSet.receiveBillItemsRow[])ReceiveBillGetByIdToQC.receiveBillItems.Select(filter);
            // With zero or several matches nothing is sent and the method returns true, so the
            // main delete goes ahead.
            if (selectRows != null && selectRows.Length == 1)
            {
                ReceiveBillInfoDataSet tmp1ReceiveBillInfoDataSet = new ReceiveBillInfoDataSet();
                tmp1ReceiveBillInfoDataSet.receiveBill.ImportRow(selectRows[0].receiveBillRow);
                tmp1ReceiveBillInfoDataSet.receiveBillItems.ImportRow(selectRows[0]);
                tmp1ReceiveBillInfoDataSet.receiveBillItems[0].Delete();
                // The row is imported into the outgoing set and marked deleted there, so the
                // server removes it.
                selectRows[0].Delete();
                // Success is judged by CheckReturnMessage.CheckReturnDataSet against
                // ReceiveBillGetByIdToQC.
                DataSet ds = myDataLayer.ChangeReceiveBillInfoDataSet(tmp1ReceiveBillInfoDataSet);
                if (CheckReturnMessage.CheckReturnDataSet(ds, ReceiveBillGetByIdToQC))
                {
                    ReceiveBillGetByIdToQC.AcceptChanges();
                }
                else
                {
                    ReceiveBillGetByIdToQC.RejectChanges();
                    PDAMessageBox f = new PDAMessageBox("删除扎卡失败!", "系统提示", MessageBoxButtons.OK);
                    f.ShowDialog();
                    succeeded = false;
                }
            }
            return succeeded;
        }
        /// <summary>
        /// Deletes each QC bill on the server by its receiveId, in table order. It stops at the
        /// first failure and returns false; earlier deletions stay done. It returns true when there
        /// are no QC bills. The local QC tables are not cleared here.
        /// </summary>
        private bool RollBackReceiveBillToQC(ReceiveBillInfoDataSet _ReceiveBillGetById)
        {
            bool succeeded = true;
            for (int i = 0; i < _ReceiveBillGetById.receiveBill.Count; i++)
            {
                DataSet ds = myDataLayer.DeleteReceiveBillInfoDataSetById(_ReceiveBillGetById.receiveBill[i].receiveId);
                // Uses the same success rule as buttonRollBack_Click: a non-null DataSet with no
                // tables.
                if (ds == null || ds.Tables.Count != 0)
                {
                    PDAMessageBox f = new PDAMessageBox("撤销失败!", "系统提示", MessageBoxButtons.OK);
                    f.ShowDialog();
                    succeeded = false;
                    break;
                }
            }
            return succeeded;
        }
        #endregion
        #region 
        private void dataGridBagNo_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
        }

        #endregion

        private void ReceiveBillManageFormYF_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {

        }

        private void ReceiveBillManageFormYF_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {

        }

        private void dataGridBagNo_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {

        }

        private void dataGridBagNo_Click(object sender, System.EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// Builds the layout and subscribes the handlers for Load, CardReaderReceived, the four
        /// action buttons, the three combos and the lot grid. The handlers that detach and reattach
        /// themselves elsewhere rely on these subscriptions. Both grids are read-only, so bag rows
        /// change only through scans and the delete button.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel3 = new System.Windows.Forms.Panel();
            this.dataGridBagNo = new System.Windows.Forms.DataGrid();
            this.label5 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dataGridLotNo = new System.Windows.Forms.DataGrid();
            this.label4 = new System.Windows.Forms.Label();
            this.buttondeleteBag = new System.Windows.Forms.Button();
            this.buttonRollBack = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.buttonComfirm = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.comboBoxType = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBoxGroupNameConsign = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBoxGroup = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxEmployeeName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridBagNo)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridLotNo)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.dataGridBagNo);
            this.panel3.Controls.Add(this.label5);
            this.panel3.Location = new System.Drawing.Point(456, 39);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(343, 500);
            this.panel3.TabIndex = 0;
            // 
            // dataGridBagNo
            // 
            this.dataGridBagNo.BackgroundColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.dataGridBagNo.DataMember = "";
            this.dataGridBagNo.Font = new System.Drawing.Font("Arial", 10F);
            this.dataGridBagNo.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridBagNo.Location = new System.Drawing.Point(0, 26);
            this.dataGridBagNo.Name = "dataGridBagNo";
            this.dataGridBagNo.ReadOnly = true;
            this.dataGridBagNo.SelectionBackColor = System.Drawing.Color.Cyan;
            this.dataGridBagNo.SelectionForeColor = System.Drawing.Color.Red;
            this.dataGridBagNo.Size = new System.Drawing.Size(340, 474);
            this.dataGridBagNo.TabIndex = 94;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(0, 2);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(296, 21);
            this.label5.TabIndex = 95;
            this.label5.Text = "收发信息明细：";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dataGridLotNo);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Location = new System.Drawing.Point(2, 39);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(453, 500);
            this.panel2.TabIndex = 1;
            // 
            // dataGridLotNo
            // 
            this.dataGridLotNo.BackgroundColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.dataGridLotNo.DataMember = "";
            this.dataGridLotNo.Font = new System.Drawing.Font("Arial", 10F);
            this.dataGridLotNo.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridLotNo.Location = new System.Drawing.Point(2, 25);
            this.dataGridLotNo.Name = "dataGridLotNo";
            this.dataGridLotNo.ReadOnly = true;
            this.dataGridLotNo.SelectionBackColor = System.Drawing.Color.Cyan;
            this.dataGridLotNo.SelectionForeColor = System.Drawing.Color.Red;
            this.dataGridLotNo.Size = new System.Drawing.Size(449, 475);
            this.dataGridLotNo.TabIndex = 93;
            this.dataGridLotNo.CurrentCellChanged += new System.EventHandler(this.dataGridLotNo_CurrentCellChanged);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(2, 1);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(296, 21);
            this.label4.TabIndex = 94;
            this.label4.Text = "收发信息统计：";
            // 
            // buttondeleteBag
            // 
            this.buttondeleteBag.Location = new System.Drawing.Point(588, 545);
            this.buttondeleteBag.Name = "buttondeleteBag";
            this.buttondeleteBag.Size = new System.Drawing.Size(75, 50);
            this.buttondeleteBag.TabIndex = 102;
            this.buttondeleteBag.Text = "删除";
            this.buttondeleteBag.Click += new System.EventHandler(this.buttondeleteBag_Click);
            // 
            // buttonRollBack
            // 
            this.buttonRollBack.Location = new System.Drawing.Point(303, 545);
            this.buttonRollBack.Name = "buttonRollBack";
            this.buttonRollBack.Size = new System.Drawing.Size(75, 50);
            this.buttonRollBack.TabIndex = 105;
            this.buttonRollBack.Text = "撤销 ";
            this.buttonRollBack.Click += new System.EventHandler(this.buttonRollBack_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(443, 546);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 50);
            this.buttonClose.TabIndex = 104;
            this.buttonClose.Text = "关闭";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // buttonComfirm
            // 
            this.buttonComfirm.Location = new System.Drawing.Point(71, 545);
            this.buttonComfirm.Name = "buttonComfirm";
            this.buttonComfirm.Size = new System.Drawing.Size(75, 50);
            this.buttonComfirm.TabIndex = 103;
            this.buttonComfirm.Text = "确认";
            this.buttonComfirm.Click += new System.EventHandler(this.buttonComfirm_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.comboBoxType);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.comboBoxGroupNameConsign);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.comboBoxGroup);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.textBoxEmployeeName);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Location = new System.Drawing.Point(3, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(795, 33);
            this.panel1.TabIndex = 106;
            // 
            // comboBoxType
            // 
            this.comboBoxType.Location = new System.Drawing.Point(642, 5);
            this.comboBoxType.Name = "comboBoxType";
            this.comboBoxType.Size = new System.Drawing.Size(127, 20);
            this.comboBoxType.TabIndex = 644;
            this.comboBoxType.SelectedIndexChanged += new System.EventHandler(this.comboBoxType_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(568, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(93, 20);
            this.label1.TabIndex = 645;
            this.label1.Text = "收发类型：";
            // 
            // comboBoxGroupNameConsign
            // 
            this.comboBoxGroupNameConsign.Location = new System.Drawing.Point(465, 6);
            this.comboBoxGroupNameConsign.Name = "comboBoxGroupNameConsign";
            this.comboBoxGroupNameConsign.Size = new System.Drawing.Size(90, 20);
            this.comboBoxGroupNameConsign.TabIndex = 642;
            this.comboBoxGroupNameConsign.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroupNameConsign_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(391, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(93, 20);
            this.label3.TabIndex = 646;
            this.label3.Text = "发货组别：";
            // 
            // comboBoxGroup
            // 
            this.comboBoxGroup.Location = new System.Drawing.Point(276, 6);
            this.comboBoxGroup.Name = "comboBoxGroup";
            this.comboBoxGroup.Size = new System.Drawing.Size(90, 20);
            this.comboBoxGroup.TabIndex = 640;
            this.comboBoxGroup.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroup_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(202, 8);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(93, 20);
            this.label10.TabIndex = 647;
            this.label10.Text = "收货组别：";
            // 
            // textBoxEmployeeName
            // 
            this.textBoxEmployeeName.Location = new System.Drawing.Point(95, 6);
            this.textBoxEmployeeName.Name = "textBoxEmployeeName";
            this.textBoxEmployeeName.ReadOnly = true;
            this.textBoxEmployeeName.Size = new System.Drawing.Size(87, 21);
            this.textBoxEmployeeName.TabIndex = 636;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(6, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(103, 18);
            this.label2.TabIndex = 648;
            this.label2.Text = "裁片收货员：";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(191, 545);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 50);
            this.button1.TabIndex = 107;
            this.button1.Text = "打印";
            // 
            // ReceiveBillManageFormYF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.buttondeleteBag);
            this.Controls.Add(this.buttonRollBack);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.buttonComfirm);
            this.Controls.Add(this.panel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ReceiveBillManageFormYF";
            this.Text = "收发管理";
            this.Load += new System.EventHandler(this.ReceiveBillManageFormYF_Load);
            this.CardReaderReceived += new Brilenor.Ems.CommonControls.OnCardReaderReceived(this.ReceiveBillManageFormYF_CardReaderReceived);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridBagNo)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridLotNo)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
