/*
 * A card-reader form that builds one receive bill from scanned cards. An employee card sets the
 * receiving employee, and each bag card adds an item row to receiveBillItems and to the per-lot
 * totals in ReceiveBillItemsStat; the two grids show these tables. All handlers share one header
 * row, receiveBill[0], which is created on load and again after each reset. Each added or deleted
 * bag is sent to the data layer at once, then accepted or rolled back according to
 * CheckReturnMessage. Confirm sends only the header with the confirm state, while rollback, or
 * closing after a save, deletes the bill by its receiveId.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using Brilenor.Ems.CommonControls;
using extension.PDADataAccess;
using ComboBox = System.Windows.Forms.ComboBox;

namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// State lives in the shared dataset plus three id fields that use -1 for "not chosen". The
    /// card handler and the combo handlers read and guard these fields, so they must stay in step
    /// with receiveBill[0].
    /// </summary>
    public class ReceiveBillManageForm : CardReaderForm
    {
        /// <summary>
        /// Result of the last employee-card lookup; it is replaced on each employee scan and read
        /// only within that scan.
        /// </summary>
        private extension.PDADataAccess.EmployeeDataSetByNo myEmployeeDataSetByNo;
        /// <summary>
        /// Result of the last bag-card lookup; its first bagInfo row is used for the add and then
        /// to position the grids in SetDisply.
        /// </summary>
        private extension.PDADataAccess.BagReceiveInfoByCardNoDataSet myBagReceiveInfoByCardNoDataSet;
        private System.ComponentModel.IContainer components;
        private Button buttonRollBack;
        private DataGrid dataGridLotNo;
        private Button buttondeleteBag;
        private DataGrid dataGridBagNo;
        private Button buttonClose;
        private Button buttonComfirm;
        private Panel panel1;
        private ComboBox comboBoxType;
        private Label label1;
        private ComboBox comboBoxGroupNameConsign;
        private Label label3;
        private ComboBox comboBoxGroup;
        private Label label10;
        private TextBox textBoxEmployeeName;
        private Label label2;
        private Label label4;
        private Label label5;
        private Panel panel2;
        private Panel panel3;
        /// <summary>
        /// The working bill. The header is receiveBill[0], item rows link to it through
        /// receiveBillRow, and ReceiveBillItemsStat holds one total row per lotNo.
        /// </summary>
        private extension.PDADataAccess.ReceiveBillGetById myReceiveBillGetById=new ReceiveBillGetById();
        /// <summary>
        /// Receive group id, -1 until one is selected. Load presets it from the group owned by
        /// Global.AdminEmployeeID, and comboBoxGroup_SelectedIndexChanged updates it.
        /// </summary>
        private int GroupID = -1;
        /// <summary>
        /// Consign group id, fixed by the first bag of a bill. -1 after the first bag means only
        /// bags without a work group may follow.
        /// </summary>
        private int ConsignGroupID = -1;
        private DataLayer myDataLayer = DataLayer.CreateInstance();
        /// <summary>
        /// Id of the scanned employee, -1 until an employee card is read. Bag cards are refused
        /// while it is -1.
        /// </summary>
        private int EmployeeID = -1;

        /// <summary>
        /// Column spec parsed by Init: entries are separated by ';', and each entry is
        /// "mappingName,headerText,width". For example, the "lotNo" entry maps the lotNo column
        /// with a width of 80.
        /// </summary>
        private string captionStrLotNo =
            "seriesNo,系列,80;" +
            "styleName,款号,80;" +
            "colorName,颜色,80;" +
            "lotNo,制单号,80;" +
            "Qty,数量,80";
        /// <summary>
        /// Same format as captionStrLotNo; these names must match the receiveBillItems columns, or
        /// the style shows an empty column.
        /// </summary>
        private string captionStrBagNo =
          "lotNo,制单号,80;" +
            "sizeName,尺码,80;" +
            "bagNo,扎号,60;" +
            "Qty,数量,60";

        public ReceiveBillManageForm()
        {
            // The controls must exist before Init attaches table styles to the two grids.
            InitializeComponent();
            Init(this.dataGridLotNo, myReceiveBillGetById.ReceiveBillItemsStat, this.captionStrLotNo);
            Init(this.dataGridBagNo, myReceiveBillGetById.receiveBillItems, this.captionStrBagNo);
        }

        /// <summary>
        /// Builds one DataGridTableStyle keyed by the table name, so the grid applies it only while
        /// bound to that table. Each spec entry needs three comma parts, or info[1]/info[2] go out
        /// of range, and the width must parse as an int, or Convert throws.
        /// </summary>
        private void Init(DataGrid dg, DataTable dt, string captionStr)
        {
            dg.TableStyles.Clear();
            DataGridTableStyle ts = new DataGridTableStyle();
            ts.MappingName = dt.TableName;

            string[] colSpec = captionStr.Split(new char[] { ';' });
            foreach (string s in colSpec)
            {
                string[] info = s.Split(new char[] { ',' });
                DataGridTextBoxColumn colStyle = new DataGridTextBoxColumn();
                colStyle.MappingName = info[0];
                colStyle.HeaderText = info[1];
                colStyle.Width = Convert.ToInt32(info[2]);
                ts.GridColumnStyles.Add(colStyle);
            }

            dg.TableStyles.Add(ts);
            // The sort is cleared here; SetDataGridSort sets the real sort orders once the form
            // loads.
            dt.DefaultView.Sort = "";
            // The grids are read-only: their lists take no new rows (Mono's DataGrid would
            // otherwise start editing a row that is not there when an empty grid gets the focus).
            dt.DefaultView.AllowNew = false;
            dg.DataSource = dt;
            Global.SetDataGridNullText(dg);
        }

        /// <summary>
        /// Closing is blocked while item rows exist. Otherwise, a header with receiveId above zero
        /// is treated as saved, and closing asks before deleting that bill from the data layer.
        /// </summary>
        private void buttonClose_Click(object sender, EventArgs e)
        {
            if (this.myReceiveBillGetById.receiveBillItems.Count > 0)
            {
                PDAMessageBox msg = new PDAMessageBox("还没有确定或者撤销，不能退出", "系统提示", MessageBoxButtons.OK);
                msg.ShowDialog();
            }
            else
            {
                // receiveBill[0] always exists here because Load and SetInit both end by adding a
                // header row.
                if (this.myReceiveBillGetById.receiveBill[0].receiveId > 0)
                {
                    PDAMessageBox msg = new PDAMessageBox("收发单已经生成，关闭则删除收发单，是否关闭？", "系统提示", MessageBoxButtons.YesNo);
                    msg.ShowDialog();
                    if (msg.DialogResult == DialogResult.Yes)
                    {
                        //收发单已经生成，关闭则删除收发单
                        this.myDataLayer.DeleteReceiveBillGetById(myReceiveBillGetById.receiveBill[0].receiveId);
                        this.Close();
                    }
                }
                else
                {
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Order matters: the header row is added before the combos are bound, because binding can
        /// raise the SelectedIndexChanged handlers, and they read receiveBill[0].
        /// </summary>
        private void ReceiveBillManageForm_Load(object sender, EventArgs e)
        {
            this.CardReaderStart();
            
            AddReceiveBill();
          

            SetDataGridSort();
            GetReceiveType();
            
            this.comboBoxGroupNameConsign.Enabled = false;

            // Loads the full work-group list; the same rows feed both the receive-group combo and,
            // through a copy, the consign-group combo.
            extension.PDADataAccess.WorkGroupDataSet rDataSet = this.myDataLayer.GetWorkGroupByCondition("", "", -1, "");
            //组别绑定
            if (rDataSet != null && rDataSet.workGroup.Count >= 0)
            {
                rDataSet.workGroup.DefaultView.Sort = rDataSet.workGroup.workGroupNameColumn.ColumnName;
                this.comboBoxGroup.DisplayMember = rDataSet.workGroup.workGroupNameColumn.ColumnName;
                this.comboBoxGroup.ValueMember = rDataSet.workGroup.workGroupIDColumn.ColumnName;
                this.comboBoxGroup.DataSource = rDataSet.workGroup;

                // Preselects the group whose employeeID column equals Global.AdminEmployeeID. For
                // example, if that id is 12, the filter is "employeeID=12", and the first match
                // becomes GroupID.
                string name = rDataSet.workGroup.employeeIDColumn.ColumnName;
                WorkGroupDataSet.workGroupRow[] rows =
                    (WorkGroupDataSet.workGroupRow[])rDataSet.workGroup.Select(name + "=" + Global.AdminEmployeeID);

                if ((rows != null) && rows.Length > 0)
                {
                    if (!rows[0].IsworkGroupIDNull())
                    {
                        this.GroupID = rows[0].workGroupID;
                        // This raises comboBoxGroup_SelectedIndexChanged. The header has no
                        // receive group yet, so the handler only stores the same id in GroupID
                        // again.
                        this.comboBoxGroup.SelectedValue = rows[0].workGroupID;

                    }
                }

                // The copy gives the consign combo its own list, so moving one combo does not move
                // the other, as two combos bound to the same table would share one position.
                WorkGroupDataSet rDataSetCopy = (WorkGroupDataSet)rDataSet.Copy();
                rDataSetCopy.workGroup.DefaultView.Sort = rDataSetCopy.workGroup.workGroupNameColumn.ColumnName;
                // The handler is detached while binding, so that the first selection does not run
                // the consign-group rules.
                this.comboBoxGroupNameConsign.SelectedIndexChanged -= new System.EventHandler(this.comboBoxGroupNameConsign_SelectedIndexChanged);
                this.comboBoxGroupNameConsign.DisplayMember = rDataSetCopy.workGroup.workGroupNameColumn.ColumnName;
                this.comboBoxGroupNameConsign.ValueMember = rDataSetCopy.workGroup.workGroupIDColumn.ColumnName;
                this.comboBoxGroupNameConsign.DataSource = rDataSetCopy.workGroup;
                // Set to -1 twice, as elsewhere in this form, so that the box ends with no
                // selection.
                this.comboBoxGroupNameConsign.SelectedIndex = -1;
                this.comboBoxGroupNameConsign.SelectedIndex = -1;
                this.comboBoxGroupNameConsign.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroupNameConsign_SelectedIndexChanged);

            }

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Adds one empty header row. Every other method reads receiveBill[0], so SetInit clears
        /// the table first to make this new row index 0.
        /// </summary>
        private void AddReceiveBill()
        {
            //增加主表
            extension.PDADataAccess.ReceiveBillGetById.receiveBillRow busRow = this.myReceiveBillGetById.receiveBill.NewreceiveBillRow();
            this.myReceiveBillGetById.receiveBill.AddreceiveBillRow(busRow);
        }

        /// <summary>
        /// These sort orders must match the key arrays passed to DefaultView.Find in SetDisply,
        /// because Find searches the sort columns in order. Changing one sort means changing its
        /// key array too.
        /// </summary>
        private void SetDataGridSort()
        {

            this.myReceiveBillGetById.ReceiveBillItemsStat.DefaultView.Sort = "seriesNo,styleName,lotNo";
            this.myReceiveBillGetById.receiveBillItems.DefaultView.Sort = "lotNo,sizeName,bagNo";

        }

        /// <summary>
        /// The lookup with id -1 is used only for its receiveBillType table. It fills comboBoxType,
        /// and the Merge copies the type rows into the working dataset as well.
        /// </summary>
        private void GetReceiveType()
        {
            ReceiveBillGetById receiveBillGetById = this.myDataLayer.GetReceiveBillGetById(-1);
            if (receiveBillGetById != null)
            {
                this.comboBoxType.ValueMember = receiveBillGetById.receiveBillType.ReceiveTypeIdColumn.ColumnName;
                this.comboBoxType.DisplayMember = receiveBillGetById.receiveBillType.TypeDescriptionColumn.ColumnName;
                this.comboBoxType.DataSource = receiveBillGetById.receiveBillType;
                this.myReceiveBillGetById.receiveBillType.Merge(receiveBillGetById.receiveBillType);
            }
        }

        /// <summary>
        /// Dispatches on card type: employee cards set or replace the receiving employee, bind
        /// cards add a bag, and any other card is refused with a message.
        /// </summary>
        private void ReceiveBillManageForm_CardReaderReceived(CardReceivedEventArgs e)
        {
            extension.PDADataAccess.CardType cardType = this.myDataLayer.GetCardType(e.CardNo);
            //获取员工信息
            if (cardType == extension.PDADataAccess.CardType.employeeCard)
            {
                this.myEmployeeDataSetByNo = null;
                this.myEmployeeDataSetByNo = this.myDataLayer.GetEmployeeInfoByCardNo(e.CardNo);

                if (this.myEmployeeDataSetByNo != null &&
                    this.myEmployeeDataSetByNo.employees.Rows.Count > 0)
                {
                    int mEmployeeID = this.myEmployeeDataSetByNo.employees[0].employeeID;//员工ID
                    string employeeno = this.myEmployeeDataSetByNo.employees[0].employeeNo;//员工号
                    string employeeName = "";
                    if (!this.myEmployeeDataSetByNo.employees[0].IsemployeeNameNull())
                    {
                        employeeName = this.myEmployeeDataSetByNo.employees[0].employeeName;//名称
                    }

                    // The first employee scan only fills EmployeeID and the name box;
                    // SetReceiveBillRow copies them into the header when the first bag is added.
                    if (this.EmployeeID == -1)
                    {
                        this.EmployeeID = mEmployeeID;
                        this.textBoxEmployeeName.Text = employeeName;
                    }
                    else
                    {
                        if (this.EmployeeID == mEmployeeID)
                        {
                            PDAMessageBox msg = new PDAMessageBox("和上一次的裁片收货员为同一人", "系统提示", MessageBoxButtons.OK);
                            msg.ShowDialog();
                        }
                        else
                        {

                            // A different employee replaces the current one only if the user
                            // agrees. The header fields are written at once, because the header
                            // may already hold the earlier employee from the first bag.
                            PDAMessageBox nextspaceMsg = new PDAMessageBox("已有裁片收货员登录,现裁片收货员是否强制替换登录？", "信息提示", MessageBoxButtons.YesNo);
                            nextspaceMsg.ShowDialog();
                            if (nextspaceMsg.DialogResult == DialogResult.Yes)
                            {
                                this.EmployeeID = mEmployeeID;
                                this.textBoxEmployeeName.Text = employeeName;
                                this.myReceiveBillGetById.receiveBill[0].sendEmployeeId = this.EmployeeID;
                                this.myReceiveBillGetById.receiveBill[0].sendEmployeeName = this.textBoxEmployeeName.Text;
                            }

                        }
                    }
                }
                else
                {
                    // A failed lookup clears the employee, so bag cards are refused until a valid
                    // employee card is read.
                    this.EmployeeID = -1;
                    this.textBoxEmployeeName.Text = "";
                    PDAMessageBox msg = new PDAMessageBox("此为员工卡，但是获取员工信息出错!", "系统提示", MessageBoxButtons.OK);
                    msg.ShowDialog();
                }
            }
            else if (cardType == extension.PDADataAccess.CardType.bindCard)
            {

                //获取员工
                if (this.EmployeeID == -1 || this.GroupID == -1)
                {
                    PDAMessageBox msg = new PDAMessageBox("要先拍裁片收货员和选择收货组别，才能拍扎卡!", "系统提示", MessageBoxButtons.OK);
                    msg.ShowDialog();

                }
                else
                {
                    //获取扎卡信息
                    this.myBagReceiveInfoByCardNoDataSet = null;

                    this.myBagReceiveInfoByCardNoDataSet = this.myDataLayer.GetBagReceiveInfo(e.CardNo);

                    if (this.myBagReceiveInfoByCardNoDataSet != null &&
                        this.myBagReceiveInfoByCardNoDataSet.bagInfo.Count > 0)
                    {
                        //判断是否是未处理的卡，如果是就提示
                        if (!this.myBagReceiveInfoByCardNoDataSet.bagInfo[0].IsreceiveStateNull() && this.myBagReceiveInfoByCardNoDataSet.bagInfo[0].receiveState == (int)ReceiveState.fall)
                        {
                            PDAMessageBox msg = new PDAMessageBox("拍的扎卡还没有确定，不能再拍!", "系统提示", MessageBoxButtons.OK);
                            msg.ShowDialog();
                        }
                        else
                        {
                            // The combo must show a selection as well; a GroupID set without a
                            // selected item is not enough to accept a bag.
                            if (this.comboBoxGroup.SelectedIndex > -1 && this.comboBoxGroup.SelectedItem != null &&
                                  this.comboBoxGroup.Text.Trim() != "")
                            {
                                int ID = Convert.ToInt32(this.comboBoxGroup.SelectedValue);
                                // The bag's workGroupID is the group it currently belongs to. If
                                // that is already the chosen receive group, the bag is refused.
                                if (!this.myBagReceiveInfoByCardNoDataSet.bagInfo[0].IsworkGroupIDNull() &&
                                    ID == this.myBagReceiveInfoByCardNoDataSet.bagInfo[0].workGroupID)
                                {
                                    PDAMessageBox msg = new PDAMessageBox(" 此扎卡已经是这个收货组的了，不能再拍卡!", "系统提示", MessageBoxButtons.OK);
                                    msg.ShowDialog();
                                }
                                else
                                {
                                    //增加明细
                                    if (myReceiveBillGetById.receiveBillItems.Rows.Count == 0)
                                    {
                                        //是第一条

                                        AddRow(this.myBagReceiveInfoByCardNoDataSet.bagInfo[0]);

                                        if (!this.myBagReceiveInfoByCardNoDataSet.bagInfo[0].IsworkGroupIDNull())
                                        {
                                            SetConsignGroup(this.myBagReceiveInfoByCardNoDataSet.bagInfo[0].workGroupID);
                                        }
                                        else
                                        {
                                            this.comboBoxGroupNameConsign.SelectedIndex = -1;
                                            this.comboBoxGroupNameConsign.SelectedIndex = -1;
                                            this.ConsignGroupID = -1;
                                        }

                                        SetReceiveBillRow();

                                        SaveAddCard();
                                    }
                                    else //不是第一条
                                    {
                                        // Later bags must match the first one. For example, if the
                                        // first bag had group 5, then ConsignGroupID is 5, and a
                                        // bag with group 7 or no group is refused. If the first
                                        // bag had no group, any bag with a group is refused.
                                        if (this.ConsignGroupID == -1)
                                        {
                                            //第一张卡没有发货组,那么后面只能拍没有发货租的扎
                                            if (this.myBagReceiveInfoByCardNoDataSet.bagInfo[0].IsworkGroupIDNull())
                                            {
                                                AddRow(this.myBagReceiveInfoByCardNoDataSet.bagInfo[0]);
                                                SaveAddCard();
                                            }
                                            else
                                            {
                                                PDAMessageBox msg = new PDAMessageBox("这个扎有发货组，不符合条件!", "系统提示", MessageBoxButtons.OK);
                                                msg.ShowDialog();
                                            }

                                        }
                                        else
                                        {
                                            //第一张卡有发货组,后面只能拍相同发货租的扎
                                            if (this.myBagReceiveInfoByCardNoDataSet.bagInfo[0].IsworkGroupIDNull() 
                                                || this.myBagReceiveInfoByCardNoDataSet.bagInfo[0].workGroupID != this.ConsignGroupID)
                                            {
                                                PDAMessageBox msg = new PDAMessageBox("这个扎不属于这个发货组!", "系统提示", MessageBoxButtons.OK);
                                                msg.ShowDialog();

                                            }
                                            else
                                            {
                                                AddRow(this.myBagReceiveInfoByCardNoDataSet.bagInfo[0]);
                                                SaveAddCard();

                                            }
                                        }
                                    }

                                    //显示
                                    SetDisply(this.myBagReceiveInfoByCardNoDataSet.bagInfo[0]);
                                }
                            }

                            else
                            {
                                //没有选择组别
                                PDAMessageBox msg = new PDAMessageBox("没有收货组，不能拍扎卡!", "系统提示", MessageBoxButtons.OK);
                                msg.ShowDialog();
                            }
                        }
                    }
                    else
                    {
                        //获取信息出错
                        PDAMessageBox msg = new PDAMessageBox("获取信息出错!", "系统提示", MessageBoxButtons.OK);
                        msg.ShowDialog();
                    }
                }
            }
            else
            {
                PDAMessageBox msg = new PDAMessageBox("此卡为新卡，本页面为无效卡!", "系统提示", MessageBoxButtons.OK);
                msg.ShowDialog();
            }
        }

        /// <summary>
        /// Copies the bag into a new item row, then keeps the lot total in step. For example, if
        /// lot A has a total of 30 and a 10-piece bag arrives, the total becomes 40; a first bag of
        /// lot B adds a new total row with 10.
        /// </summary>
        private void AddRow(BagReceiveInfoByCardNoDataSet.bagInfoRow _bagInfoRow)
        {
            // Mono's read-only DataGrid, bound to an empty list, stops changing its current row when rows
            // are added under it: the grids are unbound while the rows are added
            this.dataGridLotNo.DataSource = null;
            this.dataGridBagNo.DataSource = null;
            //增加新增加明细
            extension.PDADataAccess.ReceiveBillGetById.receiveBillItemsRow r =
                this.myReceiveBillGetById.receiveBillItems.NewreceiveBillItemsRow();
            // Setting the parent row fills the item's link to the header, so the item belongs to
            // receiveBill[0].
            r.receiveBillRow = this.myReceiveBillGetById.receiveBill[0];
            r.seriesNo = _bagInfoRow.seriesNo;
            r.styleName = _bagInfoRow.styleName;
            r.lotNo = _bagInfoRow.lotNo;
            r.colorID = _bagInfoRow.colorID;
            r.colorName = _bagInfoRow.colorName;
            r.sizeID = _bagInfoRow.sizeID;
            r.sizeName = _bagInfoRow.sizeName;
            r.bagNo = _bagInfoRow.bagNo;
            r.Qty = _bagInfoRow.Qty;

            //扎id
            r.bagId = _bagInfoRow.bagID;

            // The new row stays in Added state until SaveAddCard accepts or rejects it.
            this.myReceiveBillGetById.receiveBillItems.AddreceiveBillItemsRow(r);

            //制单号统计
            string filterLotNo = "lotNo='" + r.lotNo + "'";
            ReceiveBillGetById.ReceiveBillItemsStatRow[] rowsStat = 
                (ReceiveBillGetById.ReceiveBillItemsStatRow[])
                this.myReceiveBillGetById.ReceiveBillItemsStat.Select(filterLotNo);
            // A new total row is added only when no single row matches the lotNo.
            if (rowsStat != null && rowsStat.Length == 1)
            {
                rowsStat[0].Qty = rowsStat[0].Qty + _bagInfoRow.Qty;
            }
            else
            {
                ReceiveBillGetById.ReceiveBillItemsStatRow rr =
                    this.myReceiveBillGetById.ReceiveBillItemsStat.NewReceiveBillItemsStatRow();
                rr.receiveBillRow = this.myReceiveBillGetById.receiveBill[0];
                rr.seriesNo = _bagInfoRow.seriesNo;
                rr.styleName = _bagInfoRow.styleName;
                rr.lotNo = _bagInfoRow.lotNo;
                rr.colorId = _bagInfoRow.colorID;
                rr.colorName = _bagInfoRow.colorName;
                rr.Qty = _bagInfoRow.Qty;
                this.myReceiveBillGetById.ReceiveBillItemsStat.AddReceiveBillItemsStatRow(rr);
            }
            this.dataGridLotNo.DataSource = this.myReceiveBillGetById.ReceiveBillItemsStat;
            this.dataGridBagNo.DataSource = this.myReceiveBillGetById.receiveBillItems;
        }

        /// <summary>
        /// Copies the receive group, consign group and bill type from the combos into the header,
        /// and sets the saved state and the employee. It is called only for the first bag of a
        /// bill, so later combo changes reach the header only through their own handlers.
        /// </summary>
        private void SetReceiveBillRow()
        {
            ReceiveBillGetById.receiveBillRow r = this.myReceiveBillGetById.receiveBill[0];
            //如果拍第一张卡，记录组别信息
            if (this.comboBoxGroup.SelectedIndex > -1 && this.comboBoxGroup.Text.Trim() != "" &&
                this.comboBoxGroup.SelectedItem != null)
            {
                WorkGroupDataSet.workGroupRow groupRow =
                    (WorkGroupDataSet.workGroupRow)
                    ((DataRowView)this.comboBoxGroup.SelectedItem).Row;
                r.receiveWorkGroupId = groupRow.workGroupID;
                r.receiveWorkGroupName = groupRow.workGroupName;
            }
            if (this.comboBoxGroupNameConsign.SelectedIndex > -1 && this.comboBoxGroupNameConsign.Text.Trim() != "" &&
                this.comboBoxGroupNameConsign.SelectedItem != null)
            {

                WorkGroupDataSet.workGroupRow groupRow =
                    (WorkGroupDataSet.workGroupRow)
                    ((DataRowView)this.comboBoxGroupNameConsign.SelectedItem).Row;
                r.sendWorkGroupId = groupRow.workGroupID;
                r.sendWorkGroupName =groupRow.workGroupName;
            }

            if (this.comboBoxType.SelectedIndex > -1 && this.comboBoxType.Text.Trim() != "" &&
                this.comboBoxType.SelectedItem != null)
            {
                extension.PDADataAccess.ReceiveBillGetById.receiveBillTypeRow busRow =
                                        (extension.PDADataAccess.ReceiveBillGetById.receiveBillTypeRow)
                                        ((DataRowView)this.comboBoxType.SelectedItem).Row;
                r.ReceiveTypeId = busRow.ReceiveTypeId;
            }
            r.submitState = (int)SubmitState.save;
            r.sendEmployeeId = this.EmployeeID;
            r.sendEmployeeName = this.textBoxEmployeeName.Text;
           
        }

        /// <summary>
        /// The handler is detached because AddRow has already run, so the item count is above zero.
        /// The handler would otherwise treat this selection as a user change, show a message and
        /// clear the selection.
        /// </summary>
        private void SetConsignGroup(int workGroupID)
        {
            this.comboBoxGroupNameConsign.SelectedIndexChanged -= new System.EventHandler(this.comboBoxGroupNameConsign_SelectedIndexChanged);
            this.comboBoxGroupNameConsign.SelectedValue = workGroupID;
            this.comboBoxGroupNameConsign.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroupNameConsign_SelectedIndexChanged);
                        
            this.ConsignGroupID = workGroupID;
        }

        /// <summary>
        /// 保存结果
        /// </summary>
        private void SaveAddCard()
        {
            ReceiveBillGetById receiveBillGetById = new ReceiveBillGetById();
            // Merge keeps each row's state, so a header still in Added state is sent as new, and a
            // saved header is sent as modified.
            receiveBillGetById.receiveBill.Merge(this.myReceiveBillGetById.receiveBill);

            // The caller has just added a row, so GetChanges returns the new row, together with
            // any other items still in Added state.
            ReceiveBillGetById.receiveBillItemsDataTable table = (ReceiveBillGetById.receiveBillItemsDataTable)this.myReceiveBillGetById.receiveBillItems.GetChanges(DataRowState.Added);
            receiveBillGetById.Merge(table);
            DataSet ds = this.myDataLayer.ChangeReceiveBillGetById(receiveBillGetById);
            
            if (CheckReturnMessage.CheckReturnDataSet(ds, myReceiveBillGetById, false))
            {
                myReceiveBillGetById.AcceptChanges();
            }
            else
            {
                // The item that was added and its lot total are rolled back, and the header
                // changes too unless the header is still in Added state.
                myReceiveBillGetById.receiveBillItems.RejectChanges();
                myReceiveBillGetById.ReceiveBillItemsStat.RejectChanges();
                if (myReceiveBillGetById.receiveBill[0].RowState != DataRowState.Added)
                {
                    myReceiveBillGetById.receiveBill.RejectChanges();
                }
                PDAMessageBox msg = new PDAMessageBox("拍扎卡失败!", "系统提示", MessageBoxButtons.OK);
                msg.ShowDialog();
            }
        }

        /// <summary>
        /// Same as SaveAddCard, but it sends only the item rows in Deleted state.
        /// </summary>
        private void SaveDeleteCard()
        {
            ReceiveBillGetById receiveBillGetById = new ReceiveBillGetById();
            receiveBillGetById.receiveBill.Merge(this.myReceiveBillGetById.receiveBill);
            
            ReceiveBillGetById.receiveBillItemsDataTable tableRow = (ReceiveBillGetById.receiveBillItemsDataTable)this.myReceiveBillGetById.receiveBillItems.GetChanges(DataRowState.Deleted);
            receiveBillGetById.Merge(tableRow);
            DataSet ds = this.myDataLayer.ChangeReceiveBillGetById(receiveBillGetById);

            if (CheckReturnMessage.CheckReturnDataSet(ds, myReceiveBillGetById, false))
            {
                myReceiveBillGetById.AcceptChanges();
            }
            else
            {
                // On failure only receiveBill is rolled back; the deleted item and total rows keep
                // their Deleted state.
                myReceiveBillGetById.receiveBill.RejectChanges();
                PDAMessageBox msg = new PDAMessageBox("删除扎卡失败!", "系统提示", MessageBoxButtons.OK);
                msg.ShowDialog();
            }
        }

        /// <summary>
        /// Moves both grids to the given bag. Find returns the view index of the row whose sort
        /// keys match, or -1 if none match. The bag view is filtered to the lot first, because its
        /// Find index must be an index into that filtered view.
        /// </summary>
        private void SetDisply(BagReceiveInfoByCardNoDataSet.bagInfoRow _bagInfoRow)
        {
            this.dataGridLotNo.CurrentRowIndex = 
                this.myReceiveBillGetById.ReceiveBillItemsStat.DefaultView.Find(
                new object[] 
                {_bagInfoRow.seriesNo,_bagInfoRow.styleName,_bagInfoRow.lotNo });

            string filterLotNo = "lotNo='" + _bagInfoRow.lotNo + "'";
            this.myReceiveBillGetById.receiveBillItems.DefaultView.RowFilter = filterLotNo;

            this.dataGridBagNo.CurrentRowIndex =
                myReceiveBillGetById.receiveBillItems.DefaultView.Find(
                new object[] 
                {_bagInfoRow.lotNo,_bagInfoRow.sizeName,_bagInfoRow.bagNo });
        }

        /// <summary>
        /// Confirming needs at least one item row. The confirm dialog gets the receive group, and
        /// on OK the header is marked confirmed with the dialog's employee and sent alone.
        /// </summary>
        private void buttonComfirm_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            if (this.myReceiveBillGetById.receiveBillItems.Rows.Count == 0)
            {
                PDAMessageBox msg = new PDAMessageBox("没有数据确认!", "系统提示", MessageBoxButtons.OK);
                msg.ShowDialog();
            }
            else
            {
                // The reader is stopped while the modal dialog is open, so scans are not handled
                // by this form, and it restarts whatever the dialog result.
                this.CardReaderStop();
                ReceiveBillComfirmForm f = new ReceiveBillComfirmForm(this.GroupID);
                f.ShowDialog();
                this.CardReaderStart();

                if (f.DialogResult == DialogResult.OK)
                {
                    myReceiveBillGetById.receiveBill[0].submitState = (int)SubmitState.comfirm;
                    myReceiveBillGetById.receiveBill[0].receiveEmployeeId = f.GrouperID;
                    myReceiveBillGetById.receiveBill[0].receiveEmployeeName = f.textBoxGrouperName.Text;

                    ReceiveBillGetById receiveBillGetById = new ReceiveBillGetById();

                    receiveBillGetById.Merge(this.myReceiveBillGetById.receiveBill);

                    //确认
                    DataSet ds = this.myDataLayer.ChangeReceiveBillGetById(receiveBillGetById);

                    // On success the form resets for a new bill; on failure the header changes
                    // made above are rejected and the items stay as they are.
                    if (CheckReturnMessage.CheckReturnDataSet(ds, myReceiveBillGetById, false))
                    {
                        PDAMessageBox msg = new PDAMessageBox("确定成功!", "系统提示", MessageBoxButtons.OK);
                        msg.ShowDialog();
                        SetInit();
                    }
                    else
                    {
                        myReceiveBillGetById.receiveBill.RejectChanges();
                        PDAMessageBox msg = new PDAMessageBox("确定失败!", "系统提示", MessageBoxButtons.OK);
                        msg.ShowDialog();
                    }
                }
            }

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Clears the bill for the next one. The item and total tables are cleared before
        /// receiveBill, so no row is left pointing at a removed header. AcceptChanges keeps the
        /// cleared rows from being sent as deletions. EmployeeID, GroupID and ConsignGroupID keep
        /// their values, and the next first bag resets ConsignGroupID.
        /// </summary>
        private void SetInit()
        {
            this.myReceiveBillGetById.receiveBillItems.Clear();
            this.myReceiveBillGetById.ReceiveBillItemsStat.Clear();
            this.myReceiveBillGetById.receiveBill.Clear();
            myReceiveBillGetById.AcceptChanges();
            AddReceiveBill();
            this.comboBoxGroupNameConsign.SelectedIndex = -1;
            this.comboBoxGroupNameConsign.SelectedIndex = -1;
        }

        /// <summary>
        /// Before the first bag only GroupID changes. After that, the header holds a receive group,
        /// so a change must be approved and is written to the header, to be sent with the next
        /// save; a refusal restores the old selection.
        /// </summary>
        private void comboBoxGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBoxGroup.SelectedIndex > -1 && this.comboBoxGroup.Text.Trim() != "" &&
                this.comboBoxGroup.SelectedItem != null)
            {
                if (!this.myReceiveBillGetById.receiveBill[0].IsreceiveWorkGroupIdNull())
                {
                    PDAMessageBox msg = new PDAMessageBox("已经选择了收货组别，是否更改选择新的收货组别？", "系统提示", MessageBoxButtons.YesNo);
                    msg.ShowDialog();
                    if (msg.DialogResult == DialogResult.Yes)
                    {
                        WorkGroupDataSet.workGroupRow groupRow =
                            (WorkGroupDataSet.workGroupRow)
                            ((DataRowView)this.comboBoxGroup.SelectedItem).Row;
                        this.GroupID = groupRow.workGroupID; ;
                        this.myReceiveBillGetById.receiveBill[0].receiveWorkGroupId = groupRow.workGroupID;
                        this.myReceiveBillGetById.receiveBill[0].receiveWorkGroupName = groupRow.workGroupName;
                    }
                    else
                    {
                        // The handler is detached while the old value is restored, so this restore
                        // does not raise the prompt again.
                        this.comboBoxGroup.SelectedIndexChanged -= new System.EventHandler(this.comboBoxGroup_SelectedIndexChanged);
                        this.comboBoxGroup.SelectedValue = this.GroupID;
                        this.comboBoxGroup.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroup_SelectedIndexChanged);
                    }

                }
                else
                {
                    WorkGroupDataSet.workGroupRow groupRow =
                      (WorkGroupDataSet.workGroupRow)
                      ((DataRowView)this.comboBoxGroup.SelectedItem).Row;
                    this.GroupID = groupRow.workGroupID;
                }
            }
            
        }

        /// <summary>
        /// The consign group is fixed once items exist. With no consign group the selection is
        /// cleared; otherwise the box returns to ConsignGroupID. Before the first bag a selection
        /// only sets ConsignGroupID, and the first bag then replaces it.
        /// </summary>
        private void comboBoxGroupNameConsign_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBoxGroupNameConsign.SelectedIndex > -1 && this.comboBoxGroupNameConsign.Text.Trim() != "" &&
                this.comboBoxGroupNameConsign.SelectedItem != null)
            {
                if (this.myReceiveBillGetById.receiveBillItems.Count > 0)
                {
                    if (this.ConsignGroupID == -1)
                    {
                        PDAMessageBox msg = new PDAMessageBox("已经拍了没有发货组别的卡，不能更改", "系统提示", MessageBoxButtons.OK);
                        msg.ShowDialog();
                        this.comboBoxGroupNameConsign.SelectedIndex = -1;
                        this.comboBoxGroupNameConsign.SelectedIndex = -1;
                    }
                    else
                    {
                        PDAMessageBox msg = new PDAMessageBox("已经选择了发货组别，不能选择新的发货组别", "系统提示", MessageBoxButtons.OK);
                        msg.ShowDialog();
                        this.comboBoxGroupNameConsign.SelectedIndexChanged -= new System.EventHandler(this.comboBoxGroupNameConsign_SelectedIndexChanged);
                        this.comboBoxGroupNameConsign.SelectedValue = this.ConsignGroupID;
                        this.comboBoxGroupNameConsign.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroupNameConsign_SelectedIndexChanged);
                    }

                }
                else
                {
                    WorkGroupDataSet.workGroupRow groupRow =
                      (WorkGroupDataSet.workGroupRow)
                      ((DataRowView)this.comboBoxGroupNameConsign.SelectedItem).Row;
                    this.ConsignGroupID = groupRow.workGroupID;
                }
            }
        }

        /// <summary>
        /// cur is an index into the sorted and filtered DefaultView, the same list the bag grid
        /// shows, so it picks the highlighted row.
        /// </summary>
        private void buttondeleteBag_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            int cur = this.dataGridBagNo.CurrentRowIndex;
            if (cur > -1 && cur < this.myReceiveBillGetById.receiveBillItems.DefaultView.Count)
            {
                extension.PDADataAccess.ReceiveBillGetById.receiveBillItemsRow r =
                    (extension.PDADataAccess.ReceiveBillGetById.receiveBillItemsRow)
                    this.myReceiveBillGetById.receiveBillItems.DefaultView[cur].Row;

                if (MessageBox.Show("是否删除扎号 \"" + r.bagNo.ToString() + "\" 的这个箱？删除后不能恢复",
                    "删除", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) ==
                    DialogResult.Yes)
                {

                    //制单号统计
                    string filterLotNo = "lotNo='" + r.lotNo + "'";
                    ReceiveBillGetById.ReceiveBillItemsStatRow[] rowsStat =
                        (ReceiveBillGetById.ReceiveBillItemsStatRow[])
                        this.myReceiveBillGetById.ReceiveBillItemsStat.Select(filterLotNo);
                    // The bag's quantity is taken off its lot total. For example, a total of 40
                    // minus a 10-piece bag leaves 30; a total of 10 minus that bag reaches 0, and
                    // the total row is deleted. Nothing is deleted or saved unless exactly one
                    // total row matches.
                    if (rowsStat != null && rowsStat.Length == 1)
                    {
                        rowsStat[0].Qty = rowsStat[0].Qty - r.Qty;
                        if (rowsStat[0].Qty == 0)
                        {
                            rowsStat[0].Delete();
                        }

                        r.Delete();


                        SaveDeleteCard();
                    }
                }
            }
            else
            {
                PDAMessageBox msg = new PDAMessageBox("没有数据!", "系统提示", MessageBoxButtons.OK);
                msg.ShowDialog();
            }
        
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Selecting a lot row filters the bag grid to that lot's bags.
        /// </summary>
        private void dataGridLotNo_CurrentCellChanged(object sender, EventArgs e)
        {
            int cur = this.dataGridLotNo.CurrentRowIndex;
            if (cur > -1 && cur < this.myReceiveBillGetById.ReceiveBillItemsStat.DefaultView.Count)
            {
                extension.PDADataAccess.ReceiveBillGetById.ReceiveBillItemsStatRow r =
                    (extension.PDADataAccess.ReceiveBillGetById.ReceiveBillItemsStatRow)
                    this.myReceiveBillGetById.ReceiveBillItemsStat.DefaultView[cur].Row;

                string filterLotNo = "lotNo='" + r.lotNo + "'";
                this.myReceiveBillGetById.receiveBillItems.DefaultView.RowFilter = filterLotNo;
            }
        }

        /// <summary>
        /// Deletes the bill in the data layer by receiveId without asking. A non-null result with
        /// no tables counts as success and resets the form; on failure the local rows stay.
        /// </summary>
        private void buttonRollBack_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            DataSet ds = this.myDataLayer.DeleteReceiveBillGetById(
               myReceiveBillGetById.receiveBill[0].receiveId);
            if (ds != null && ds.Tables.Count == 0)
            {
                this.SetInit();
            }
            else
            {
                PDAMessageBox msg = new PDAMessageBox("撤销失败!", "系统提示", MessageBoxButtons.OK);
                msg.ShowDialog();
            }

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// The user is asked only when the header already has a type, which happens after the first
        /// bag. Before that the selection is read later by SetReceiveBillRow. A refusal restores
        /// the header's type with the handler detached.
        /// </summary>
        private void comboBoxType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBoxType.SelectedIndex > -1 && this.comboBoxType.Text.Trim() != "" &&
               this.comboBoxType.SelectedItem != null && !this.myReceiveBillGetById.receiveBill[0].IsReceiveTypeIdNull() )
            {
                PDAMessageBox msg = new PDAMessageBox("已经选择了收发类型，是否更改选择新的收发类型？", "系统提示", MessageBoxButtons.YesNo);
                msg.ShowDialog();
                if (msg.DialogResult == DialogResult.Yes)
                {
                    extension.PDADataAccess.ReceiveBillGetById.receiveBillTypeRow busRow =
                            (extension.PDADataAccess.ReceiveBillGetById.receiveBillTypeRow)
                            ((DataRowView)this.comboBoxType.SelectedItem).Row;

                    this.myReceiveBillGetById.receiveBill[0].ReceiveTypeId = busRow.ReceiveTypeId;
                }
                else
                {
                    this.comboBoxType.SelectedIndexChanged -= new System.EventHandler(this.comboBoxType_SelectedIndexChanged);
                    this.comboBoxType.SelectedValue = this.myReceiveBillGetById.receiveBill[0].ReceiveTypeId;
                    this.comboBoxType.SelectedIndexChanged += new System.EventHandler(this.comboBoxType_SelectedIndexChanged);
                }
               
            }
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Disposes the designer component container before the base form is disposed.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Designer layout: two read-only grids in side panels, the header combos, and the action
        /// buttons. It also wires Load, CardReaderReceived, the combo handlers and the lot grid's
        /// CurrentCellChanged; the bag grid has no cell handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonRollBack = new System.Windows.Forms.Button();
            this.dataGridLotNo = new System.Windows.Forms.DataGrid();
            this.buttondeleteBag = new System.Windows.Forms.Button();
            this.dataGridBagNo = new System.Windows.Forms.DataGrid();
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
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridLotNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridBagNo)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonRollBack
            // 
            this.buttonRollBack.Location = new System.Drawing.Point(304, 546);
            this.buttonRollBack.Name = "buttonRollBack";
            this.buttonRollBack.Size = new System.Drawing.Size(75, 50);
            this.buttonRollBack.TabIndex = 98;
            this.buttonRollBack.Text = "撤销 ";
            this.buttonRollBack.Click += new System.EventHandler(this.buttonRollBack_Click);
            // 
            // dataGridLotNo
            // 
            this.dataGridLotNo.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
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
            // buttondeleteBag
            // 
            this.buttondeleteBag.Location = new System.Drawing.Point(589, 546);
            this.buttondeleteBag.Name = "buttondeleteBag";
            this.buttondeleteBag.Size = new System.Drawing.Size(75, 50);
            this.buttondeleteBag.TabIndex = 95;
            this.buttondeleteBag.Text = "删除";
            this.buttondeleteBag.Click += new System.EventHandler(this.buttondeleteBag_Click);
            // 
            // dataGridBagNo
            // 
            this.dataGridBagNo.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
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
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(444, 547);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 50);
            this.buttonClose.TabIndex = 97;
            this.buttonClose.Text = "关闭";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // buttonComfirm
            // 
            this.buttonComfirm.Location = new System.Drawing.Point(156, 546);
            this.buttonComfirm.Name = "buttonComfirm";
            this.buttonComfirm.Size = new System.Drawing.Size(75, 50);
            this.buttonComfirm.TabIndex = 96;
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
            this.panel1.Location = new System.Drawing.Point(4, 5);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(795, 33);
            this.panel1.TabIndex = 99;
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
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(2, 1);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(296, 21);
            this.label4.TabIndex = 94;
            this.label4.Text = "收发信息统计：";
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
            this.panel2.Location = new System.Drawing.Point(3, 40);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(453, 500);
            this.panel2.TabIndex = 1;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.dataGridBagNo);
            this.panel3.Controls.Add(this.label5);
            this.panel3.Location = new System.Drawing.Point(457, 40);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(343, 500);
            this.panel3.TabIndex = 0;
            // 
            // ReceiveBillManageForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.buttondeleteBag);
            this.Controls.Add(this.buttonRollBack);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.buttonComfirm);
            this.Controls.Add(this.panel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ReceiveBillManageForm";
            this.Text = "收发管理";
            this.Load += new System.EventHandler(this.ReceiveBillManageForm_Load);
            this.CardReaderReceived += new Brilenor.Ems.CommonControls.OnCardReaderReceived(this.ReceiveBillManageForm_CardReaderReceived);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridLotNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridBagNo)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion
    }
}
