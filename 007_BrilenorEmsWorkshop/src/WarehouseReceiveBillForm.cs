/*
 * Runs a card-reader window that builds one stock receive or dispatch bill at a time. An employee
 * card sets the person on the bill. Each bag card is checked against the chosen type and groups,
 * added as an item row, and saved to the server at once through the data layer. The working
 * ReceiveBillInfoDataSet keeps one header row, one item row per bag and one total row per lot.
 * After every successful save its changes are accepted, so each later save sends only the rows
 * added or deleted since. Confirm marks the header confirmed and starts a fresh bill, roll back
 * deletes it on the server, and under one corporate setting workshop drops (车间落货) also file each
 * bag on a side bill per sending group, handled ahead of the main bill.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using extension.PDADataAccess;
using Brilenor.Ems.CommonControls;
using ComboBox = System.Windows.Forms.ComboBox;


namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// The window's work hangs on the base form's CardReaderReceived event, wired in
    /// InitializeComponent, and on the fields below that carry the signed-in employee, the chosen
    /// groups and the working bill between card reads.
    /// </summary>
    public class WarehouseReceiveBillForm : CardReaderForm
    {
        private System.ComponentModel.IContainer components;
        private Button buttondeleteBag;
        private Button buttonRollBack;
        private GroupBox groupBox2;
        private DataGrid dataGridLotNo;
        private GroupBox groupBox1;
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
        /// <summary>
        /// Working bill shown in both grids: receiveBill holds the single header at index 0
        /// (created by AddReceiveBill and SetInit), receiveBillItems one row per bag, and
        /// ReceiveBillItemsStat one quantity total per lot number.
        /// </summary>
        private ReceiveBillInfoDataSet myReceiveBillGetById = new ReceiveBillInfoDataSet();
        private EmployeeDataSetByNo myEmployeeDataSetByNo;
        private BagReceiveInfoByCardNoDataSet myBagReceiveInfoByCardNoDataSet;
        private Panel panel2;
        private SplitContainer splitContainer1;
        /// <summary>
        /// Receive group last accepted by the user, or preselected for the admin at load. It is
        /// used to put comboBoxGroup back when a change is refused; -1 means none.
        /// </summary>
        private int GroupID = -1;
        /// <summary>
        /// Sending group fixed by the first bag of the bill, or -1 while unset. Later bags in the
        /// workshop-to-warehouse branch must belong to it, and once items exist the sending box is
        /// held to it.
        /// </summary>
        private int ConsignGroupID = -1;
        private DataLayer myDataLayer = DataLayer.CreateInstance();
        private TextBox textBox1;
        private Label label4;
        /// <summary>
        /// Employee from the last accepted employee card. It is written to the header as sender
        /// when the first bag arrives and as receiver at confirm; -1 when nobody is signed in.
        /// </summary>
        private int EmployeeID = -1;
        /// <summary>
        /// Each entry is mapping column, header text and width, with entries split by ';'. Init
        /// turns lotNo,制单号,80 into a text column bound to lotNo, headed 制单号 and 80 wide.
        /// </summary>
        private string captionStrLotNo = "seriesNo,系列,80;styleName,款号,80;colorName,颜色,80;lotNo,制单号,80;Qty,数量,80";
        /// <summary>
        /// The Int column is not part of the table at start; DefaultView_ListChanged adds it and
        /// fills in the row numbers shown in the first column.
        /// </summary>
        private string captionStrBagNo = "Int, ,30;lotNo,制单号,80;sizeName,尺码,80;bagNo,扎号,60;Qty,数量,60";
        private Button button1;
        /// <summary>
        /// Read and trimmed once at construction. Its exact value switches on the extra
        /// workshop-drop routing in the card, confirm, delete and roll-back handlers.
        /// </summary>
        private string CorpName = Global.CorpName().Trim();
        /// <summary>
        /// Side bills built during workshop drops under that setting: at most one header per
        /// sending group, each with the bags from that group. They are confirmed, trimmed and
        /// deleted before the main bill.
        /// </summary>
        private ReceiveBillInfoDataSet ReceiveBillGetByIdToQC = new ReceiveBillInfoDataSet();
        /// <summary>
        /// The grids are styled against the working tables here, but the header row itself is added
        /// only at Load, so nothing may read receiveBill[0] before then.
        /// </summary>
        public WarehouseReceiveBillForm()
        {
            InitializeComponent();
            Init(dataGridLotNo, myReceiveBillGetById.ReceiveBillItemsStat, captionStrLotNo);
            Init(dataGridBagNo, myReceiveBillGetById.receiveBillItems, captionStrBagNo);
        }

        //初始化表格
        private void Init(DataGrid dg, DataTable dt, string captionStr)
        {
            // Clearing first makes a repeated call replace the styles instead of stacking them. A
            // table style only takes effect when its MappingName equals the name of the bound
            // table, hence dt.TableName.
            dg.TableStyles.Clear();
            DataGridTableStyle myTableStyle = new DataGridTableStyle();
            myTableStyle.MappingName = dt.TableName;
            string[] captionStrlist = captionStr.Split(';');
            foreach (string s in captionStrlist)
            {
                string[] strlist = s.Split(',');
                DataGridTextBoxColumn myColumnStyle = new DataGridTextBoxColumn();
                myColumnStyle.MappingName = strlist[0];
                myColumnStyle.HeaderText = strlist[1];
                // The width must parse as an integer, and an entry with fewer than three comma
                // parts throws on the index.
                myColumnStyle.Width = Convert.ToInt32(strlist[2]);
                myTableStyle.GridColumnStyles.Add(myColumnStyle);
            }
            dg.TableStyles.Add(myTableStyle);
            // The sort is emptied here; SetDataGridSort puts in the real sort keys during Load.
            dt.DefaultView.Sort = "";
            dg.DataSource = dt;
            Global.SetDataGridNullText(dg);
        }


       //关闭此界面
        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //窗体加载事件
        private void WarehouseReceiveBillForm_Load(object sender, EventArgs e)
        {
            // The order matters. The type list is bound before AddReceiveBill creates header row
            // 0, which the card and combo handlers all read. The sorts are then set before any bag
            // can be looked up with DataView.Find.
            base.CardReaderStart();
            GetReceiveType();
            AddReceiveBill();
            SetDataGridSort();

            // One fetch fills both group boxes. On a null result neither box is bound and both
            // GroupID and ConsignGroupID stay -1.
            WorkGroupDataSet _WorkGroupDataSet = myDataLayer.GetWorkGroupByCondition("", "", -1, "");
            if (_WorkGroupDataSet != null && _WorkGroupDataSet.workGroup.Count >= 0)
            {
                _WorkGroupDataSet.workGroup.DefaultView.Sort = _WorkGroupDataSet.workGroup.workGroupNameColumn.ColumnName;
                comboBoxGroup.DisplayMember = _WorkGroupDataSet.workGroup.workGroupNameColumn.ColumnName;
                comboBoxGroup.ValueMember = _WorkGroupDataSet.workGroup.workGroupIDColumn.ColumnName;
                comboBoxGroup.DataSource = _WorkGroupDataSet.workGroup;

                string Filter = _WorkGroupDataSet.workGroup.employeeIDColumn.ColumnName;
                // Preselects the group whose employeeID equals the signed-in admin's id. With no
                // match GroupID stays -1 and the box keeps its default selection.
                WorkGroupDataSet.workGroupRow[] rows = (WorkGroupDataSet.workGroupRow[])_WorkGroupDataSet.workGroup.Select(Filter + "=" + Global.AdminEmployeeID);
                if (rows != null && rows.Length > 0 && !rows[0].IsworkGroupIDNull())
                {
                    GroupID = rows[0].workGroupID;
                    comboBoxGroup.SelectedValue = rows[0].workGroupID;
                }
                // The sending box (仓库) lists a copy of the groups, as the bill's sending group is
                // read from its selected group row; a copy, so the two boxes do not move together.
                WorkGroupDataSet _ConsignWorkGroupDataSet = (WorkGroupDataSet)_WorkGroupDataSet.Copy();
                _ConsignWorkGroupDataSet.workGroup.DefaultView.Sort = _ConsignWorkGroupDataSet.workGroup.workGroupNameColumn.ColumnName;
                comboBoxGroupNameConsign.DisplayMember = _ConsignWorkGroupDataSet.workGroup.workGroupNameColumn.ColumnName;
                comboBoxGroupNameConsign.ValueMember = _ConsignWorkGroupDataSet.workGroup.workGroupIDColumn.ColumnName;
                comboBoxGroupNameConsign.DataSource = _ConsignWorkGroupDataSet.workGroup;
                comboBoxGroupNameConsign.SelectedIndex = -1;
                comboBoxGroupNameConsign.SelectedIndex = -1;
            }
            // Subscribed only after the sorts are set, so the row numbers follow the lotNo,
            // sizeName, bagNo order of the bag view.
            this.myReceiveBillGetById.receiveBillItems.DefaultView.ListChanged += new ListChangedEventHandler(this.DefaultView_ListChanged);
            Cursor.Current = Cursors.Default;
        }

        //监视是否有添加行
        private void DefaultView_ListChanged(object sender, ListChangedEventArgs e)
        {
            // The Int column is created on the first list change, so it exists before the numbers
            // below are written into it.
            DataView InDataView = (DataView)sender;
            if (InDataView.Table.Columns.IndexOf("Int") == -1)
            {
                InDataView.Table.Columns.Add("Int", typeof(System.Int32));
            }
            // Only adds, deletes and resets renumber. A reset also comes from a new lot filter, so
            // the numbers count only the bags visible in the view. Item changes, such as the Int
            // writes below, are not handled, so the numbering does not feed back into itself.
            // Example: three bags of one lot get 1, 2 and 3; deleting the second turns the third
            // into 2.
            if (e.ListChangedType == ListChangedType.ItemAdded || e.ListChangedType == ListChangedType.ItemDeleted || e.ListChangedType == ListChangedType.Reset)
            {
                for (int i = 0; i < InDataView.Count; i++)
                {
                    InDataView[i]["Int"] = i + 1;
                }
            }
        }

        /// <summary>
        /// Adds a blank header row. Its fields are filled only when the first bag arrives, by
        /// SetReceiveBillRow or SetReceiveBillRowToPack, and it stays Added until the first
        /// successful save.
        /// </summary>
        private void AddReceiveBill()
        {
            ReceiveBillInfoDataSet.receiveBillRow _receiveBillRow = myReceiveBillGetById.receiveBill.NewreceiveBillRow();
            myReceiveBillGetById.receiveBill.AddreceiveBillRow(_receiveBillRow);
        }
        private void SetDataGridSort()
        {
            // These column orders are also the key orders DataView.Find needs in SetDisply, so the
            // arrays built there must list the same columns in the same order.
            this.myReceiveBillGetById.ReceiveBillItemsStat.DefaultView.Sort = "seriesNo,styleName,lotNo";
            this.myReceiveBillGetById.receiveBillItems.DefaultView.Sort = "lotNo,sizeName,bagNo";
        }
        private void GetReceiveType()
        {
            // Only the receiveBillType table of the returned set is used.
            ReceiveBillInfoDataSet _ReceiveBillInfoDataSet = myDataLayer.GetReceiveBillInfoDataSetById(-1);
            if (_ReceiveBillInfoDataSet != null)
            {
                //绑定收发类型combobox
                string Filter = _ReceiveBillInfoDataSet.receiveBillType.ReceiveTypeIdColumn.ColumnName;
                // Only type ids 1, 2 and 4 are offered. The card handler then branches on the text
                // shown in the box, not on the id.
                _ReceiveBillInfoDataSet.receiveBillType.DefaultView.RowFilter = Filter + " in (1,2,4)";
                this.comboBoxType.ValueMember = _ReceiveBillInfoDataSet.receiveBillType.ReceiveTypeIdColumn.ColumnName;
                this.comboBoxType.DisplayMember = _ReceiveBillInfoDataSet.receiveBillType.TypeDescriptionColumn.ColumnName;
                this.comboBoxType.DataSource = _ReceiveBillInfoDataSet.receiveBillType;
                this.comboBoxType.SelectedIndex = -1;
                this.comboBoxType.SelectedIndex = -1;
                // Both working sets get the same type rows as the box, so the main bill and the
                // side bills carry type ids present in their own type table. The side-bill save
                // also ships this table.
                myReceiveBillGetById.receiveBillType.Merge(_ReceiveBillInfoDataSet.receiveBillType);
                ReceiveBillGetByIdToQC.receiveBillType.Merge(_ReceiveBillInfoDataSet.receiveBillType);
            }
        }

        //刷卡界面事件
        private void WarehouseReceiveBillForm_CardReaderReceived(CardReceivedEventArgs e)
        {
            // Each card is classed by the data layer. Only employee and bag cards are handled; any
            // other class gets the invalid-card message.
            CardType _cardType = myDataLayer.GetCardType(e.CardNo);    //扫描卡类型
            if (_cardType == CardType.employeeCard)  //员工卡
            {
                myEmployeeDataSetByNo = null;
                myEmployeeDataSetByNo = myDataLayer.GetEmployeeInfoByCardNo(e.CardNo);
                if (myEmployeeDataSetByNo != null && myEmployeeDataSetByNo.employees.Rows.Count > 0)
                {
                    // With nobody signed in the card signs in. The same person's card again offers
                    // sign-out, and a different card asks before replacing. Example: A is signed
                    // in and B's card is read; answering No keeps A and the name box unchanged.
                    int employeeID = myEmployeeDataSetByNo.employees[0].employeeID;
                    string employeeNo = myEmployeeDataSetByNo.employees[0].employeeNo;
                    string employeeName = "";
                    if (!myEmployeeDataSetByNo.employees[0].IsemployeeNameNull())
                    {
                        employeeName = myEmployeeDataSetByNo.employees[0].employeeName;
                    }  
                    //如果上次收货工人为空,则本次收货工人为本次刷卡工人 
                    if (EmployeeID == -1)
                    {
                        EmployeeID = employeeID;
                        this.textBoxEmployeeName.Text = employeeName;
                    }
                    else if (EmployeeID == employeeID)    //和上次收货工人相同,弹出确认退出提示框
                    {
                        PDAMessageBox _PDAMessageBox = new PDAMessageBox("和上一次的裁片收货员为同一人，是否是退出？", "系统提示", MessageBoxButtons.YesNo);
                        _PDAMessageBox.ShowDialog();
                        if (_PDAMessageBox.DialogResult == DialogResult.Yes)
                        {
                            EmployeeID = -1;
                            this.textBoxEmployeeName.Text = "";
                        }
                    }
                    else  //和上次收货工人不同,弹出确认是否强制替换登录框
                    {
                        PDAMessageBox _PDAMessageBox = new PDAMessageBox("已有裁片收货员登录,现裁片收货员是否强制替换登录？", "信息提示", MessageBoxButtons.YesNo);
                        _PDAMessageBox.ShowDialog();
                        if (_PDAMessageBox.DialogResult == DialogResult.Yes)
                        {
                            EmployeeID = employeeID;
                            this.textBoxEmployeeName.Text = employeeName;
                        }
                    }

                }
                else
                {
                    // A failed lookup on an employee card also signs out whoever was signed in.
                    EmployeeID = -1;
                    this.textBoxEmployeeName.Text = "";
                    PDAMessageBox _PDAMessageBox = new PDAMessageBox("此为员工卡，但是获取员工信息出错!", "系统提示", MessageBoxButtons.OK);
                    _PDAMessageBox.ShowDialog();
                }
            }
            else if (_cardType == CardType.bindCard)  //扎卡
            {
                //必须先选类型
                if (this.comboBoxType.SelectedIndex <= -1 || this.comboBoxType.Text.Trim() == "" || comboBoxType.SelectedItem == null)
                {
                    PDAMessageBox _PDAMessageBox = new PDAMessageBox("请选择类型!", "系统提示", MessageBoxButtons.OK);
                    _PDAMessageBox.ShowDialog();
                    return;
                }
                // Reached only with a type chosen. The set is cleared first so a failed lookup
                // does not leave the previous bag's data behind.
                myBagReceiveInfoByCardNoDataSet = null;
                myBagReceiveInfoByCardNoDataSet = myDataLayer.GetBagReceiveInfo(e.CardNo);
                // The type text decides the rules. 车间落货 needs a sending group and a bag not
                // already of the inbound type, and 裁床落货 needs a bag with no group. 入仓 and 出仓 have
                // no group checks, and any other type needs a sending group that matches the
                // bill's. The existing receive-state check applies to all of them.
                if (myBagReceiveInfoByCardNoDataSet != null && myBagReceiveInfoByCardNoDataSet.bagInfo.Count > 0)
                {
                    // A bag already on an unconfirmed bill (this one included) is refused, as in
                    // the other receive windows, so it is not put on a bill twice.
                    if (!myBagReceiveInfoByCardNoDataSet.bagInfo[0].IsreceiveStateNull() && myBagReceiveInfoByCardNoDataSet.bagInfo[0].receiveState == (int)ReceiveState.fall)
                    {
                        PDAMessageBox _PDAMessageBox = new PDAMessageBox("拍的扎卡还没有确定，不能再拍!", "系统提示", MessageBoxButtons.OK);
                        _PDAMessageBox.ShowDialog();
                        return;
                    }
                    //车间落货
                    if (this.comboBoxType.Text.Trim() == "车间落货")//进车间
                    {
                        //没有发货组不能拍
                        if (myBagReceiveInfoByCardNoDataSet.bagInfo[0].IsworkGroupIDNull())
                        {
                            PDAMessageBox _PDAMessageBox = new PDAMessageBox("此扎不属于任何组，不能拍箱卡!", "系统提示", MessageBoxButtons.OK);
                            _PDAMessageBox.ShowDialog();
                            return;
                        }
                        //如果此扎已车间落货
                        if (!myBagReceiveInfoByCardNoDataSet.bagInfo[0].IsreceiveTypeNull() && myBagReceiveInfoByCardNoDataSet.bagInfo[0].receiveType == (int)ReceiveBillType.inboundBill)
                        {
                            PDAMessageBox _PDAMessageBox = new PDAMessageBox("此扎已车间落货!", "系统提示", MessageBoxButtons.OK);
                            _PDAMessageBox.ShowDialog();
                            return;
                        }
                        // Bags going to the workshop take extra routing for this setting. If
                        // mirenixGo returns false, the shared highlight step below is skipped.
                        // Other settings add and save the bag as 裁床落货 does.
                        if (CorpName == "mirenix")
                        {
                            if (!mirenixGo(myBagReceiveInfoByCardNoDataSet.bagInfo[0])) return;
                        }
                        else
                        {
                            // The header is filled from the boxes only for the first bag. Every
                            // bag, the first included, is saved to the server right away.
                            if (myReceiveBillGetById.receiveBillItems.Rows.Count == 0)
                            {
                                SetReceiveBillRow();
                            }
                            AddRow(myBagReceiveInfoByCardNoDataSet.bagInfo[0]);
                            SaveAddCard();
                        }
                       
                    }
                    //裁床落货
                    else if (this.comboBoxType.Text.Trim() == "裁床落货")//裁床车间落货   车间->车间
                    {
                        // Only bags not yet in any work group may be dropped here; the message
                        // names the group the bag belongs to.
                        if (!myBagReceiveInfoByCardNoDataSet.bagInfo[0].IsworkGroupIDNull())
                        {
                            PDAMessageBox _PDAMessageBox = new PDAMessageBox("扎卡属于" + myBagReceiveInfoByCardNoDataSet.bagInfo[0].workGroupName + "组，不能裁床落货!", "系统提示", MessageBoxButtons.OK);
                            _PDAMessageBox.ShowDialog();
                            return;
                        }
                        if (myReceiveBillGetById.receiveBillItems.Rows.Count == 0)
                        {//首张卡
                            AddRow(myBagReceiveInfoByCardNoDataSet.bagInfo[0]);
                            SetReceiveBillRow();
                            SaveAddCard();

                            // After the first bag the sending box is cleared and disabled, and the
                            // type box is locked. The bill stays group-less and of this type until
                            // confirm or roll back enables the type box again.
                            comboBoxGroupNameConsign.Enabled = false;
                            comboBoxGroupNameConsign.SelectedIndex = -1;
                            comboBoxGroupNameConsign.SelectedIndex = -1;
                            this.ConsignGroupID = -1;
                            comboBoxType.Enabled = false;
                        }
                        else
                        {
                            AddRow(myBagReceiveInfoByCardNoDataSet.bagInfo[0]);
                            SaveAddCard();
                        }
                    }
                    //入仓出仓仓库领货      仓库->仓库
                    else if (this.comboBoxType.Text.Trim() == "入仓" || this.comboBoxType.Text.Trim() == "出仓")
                    {
                        // No group checks apply here; the first bag also fills the header.
                        if (myReceiveBillGetById.receiveBillItems.Rows.Count == 0)
                        {//首张卡
                            AddRow(myBagReceiveInfoByCardNoDataSet.bagInfo[0]);
                            SetReceiveBillRow();
                            SaveAddCard();
                        }
                        else
                        {
                            AddRow(myBagReceiveInfoByCardNoDataSet.bagInfo[0]);
                            SaveAddCard();
                        }
                    }
                    else  //车间领货,出车间   车间->仓库
                    {
                        //如果此扎没有发货车间弹出提示框 不能拍此卡
                        if (myBagReceiveInfoByCardNoDataSet.bagInfo[0].IsworkGroupIDNull())
                        {
                            PDAMessageBox _PDAMessageBox = new PDAMessageBox("此扎不属于任何组，不能拍箱卡!", "系统提示", MessageBoxButtons.OK);
                            _PDAMessageBox.ShowDialog();
                            return;
                        }
                        // A bag reaching this point has a sending group. The first one fixes
                        // ConsignGroupID through SetConsignGroup, which also selects it in the
                        // sending box. SetReceiveBillRow then reads that box into the header's
                        // send group, so SetConsignGroup must come first.
                        if (myReceiveBillGetById.receiveBillItems.Rows.Count == 0)
                        {//首张卡
                            AddRow(myBagReceiveInfoByCardNoDataSet.bagInfo[0]);

                            if (!myBagReceiveInfoByCardNoDataSet.bagInfo[0].IsworkGroupIDNull())
                            {
                                SetConsignGroup(myBagReceiveInfoByCardNoDataSet.bagInfo[0].workGroupID);
                            }
                            else
                            {
                                comboBoxGroupNameConsign.SelectedIndex = -1;
                                comboBoxGroupNameConsign.SelectedIndex = -1;
                                this.ConsignGroupID = -1;
                            }
                            SetReceiveBillRow();
                            SaveAddCard();

                        }
                        else
                        {
                            // ConsignGroupID is still -1 when the earlier bags carried no sending
                            // group; only group-less bags may then be added.
                            if (ConsignGroupID == -1)//  说明原来拍的卡没有发货组别
                            {
                                //如果现在拍的卡无发货组别可加入到出货单中
                                if (myBagReceiveInfoByCardNoDataSet.bagInfo[0].IsworkGroupIDNull())
                                {
                                    AddRow(myBagReceiveInfoByCardNoDataSet.bagInfo[0]);
                                    SaveAddCard();
                                }
                                else
                                {
                                    PDAMessageBox _PDAMessageBox = new PDAMessageBox("这个扎有发货组，不符合条件!", "系统提示", MessageBoxButtons.OK);
                                    _PDAMessageBox.ShowDialog();
                                    return;
                                }
                            }
                            else
                            {
                                // Later bags must come from the same group. Example: the first bag
                                // from group 7 sets ConsignGroupID to 7; a bag from group 9 is
                                // refused, and another from group 7 is added.
                                if (myBagReceiveInfoByCardNoDataSet.bagInfo[0].IsworkGroupIDNull() || myBagReceiveInfoByCardNoDataSet.bagInfo[0].workGroupID != ConsignGroupID)
                                {
                                    PDAMessageBox _PDAMessageBox = new PDAMessageBox("这个扎不属于这个发货组!", "系统提示", MessageBoxButtons.OK);
                                    _PDAMessageBox.ShowDialog();
                                    return;
                                }
                                AddRow(myBagReceiveInfoByCardNoDataSet.bagInfo[0]);
                                SaveAddCard();
                            }
                        }
                    }

                    // Reached only when no branch above returned. Selects the bag's lot and its
                    // own row in the two grids.
                    SetDisply(myBagReceiveInfoByCardNoDataSet.bagInfo[0]);//高亮显示
                }
                else
                {
                    PDAMessageBox _PDAMessageBox = new PDAMessageBox("获取信息出错!", "系统提示", MessageBoxButtons.OK);
                    _PDAMessageBox.ShowDialog();
                }
            }
            else
            {
                PDAMessageBox _PDAMessageBox = new PDAMessageBox("此卡为新卡，本页面为无效卡!", "系统提示", MessageBoxButtons.OK);
                _PDAMessageBox.ShowDialog();
            }
        }

        /// <summary>
        /// Copies the bag's fields into a new item row under header row 0 and adds its quantity to
        /// that lot's total. Nothing is sent to the server here; the caller saves afterwards.
        /// </summary>
        private void AddRow(BagReceiveInfoByCardNoDataSet.bagInfoRow _bagInfoRow)
        {
            // Mono's read-only DataGrid, bound to an empty list, stops changing its current row when rows
            // are added under it: the grids are unbound while the rows are added
            this.dataGridLotNo.DataSource = null;
            this.dataGridBagNo.DataSource = null;
            ReceiveBillInfoDataSet.receiveBillItemsRow _receiveBillItemsRow = myReceiveBillGetById.receiveBillItems.NewreceiveBillItemsRow();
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
            this.myReceiveBillGetById.receiveBillItems.AddreceiveBillItemsRow(_receiveBillItemsRow);

            // Totals are keyed by lot number alone. Example: lot total 20 plus a bag of 15 from
            // the same lot makes 35, while a bag from a new lot adds a total row with its own Qty.
            string Filter = "lotNo='" + _receiveBillItemsRow.lotNo + "'";
            ReceiveBillInfoDataSet.ReceiveBillItemsStatRow[] _ReceiveBillItemsStatRow = (ReceiveBillInfoDataSet.ReceiveBillItemsStatRow[])this.myReceiveBillGetById.ReceiveBillItemsStat.Select(Filter);
            if (_ReceiveBillItemsStatRow != null && _ReceiveBillItemsStatRow.Length == 1)
            {
                _ReceiveBillItemsStatRow[0].Qty = _ReceiveBillItemsStatRow[0].Qty + _bagInfoRow.Qty;
            }
            else
            {
                ReceiveBillInfoDataSet.ReceiveBillItemsStatRow _newReceiveBillItemsStatRow = this.myReceiveBillGetById.ReceiveBillItemsStat.NewReceiveBillItemsStatRow();
                _newReceiveBillItemsStatRow.receiveBillRow = myReceiveBillGetById.receiveBill[0];
                _newReceiveBillItemsStatRow.seriesNo = _bagInfoRow.seriesNo;
                _newReceiveBillItemsStatRow.styleName = _bagInfoRow.styleName;
                _newReceiveBillItemsStatRow.lotNo = _bagInfoRow.lotNo;
                _newReceiveBillItemsStatRow.colorId = _bagInfoRow.colorID;
                _newReceiveBillItemsStatRow.colorName = _bagInfoRow.colorName;
                _newReceiveBillItemsStatRow.Qty = _bagInfoRow.Qty;
                this.myReceiveBillGetById.ReceiveBillItemsStat.AddReceiveBillItemsStatRow(_newReceiveBillItemsStatRow);
            }
            // Both grids are bound again once the item and total rows are in place.
            this.dataGridLotNo.DataSource = this.myReceiveBillGetById.ReceiveBillItemsStat;
            this.dataGridBagNo.DataSource = this.myReceiveBillGetById.receiveBillItems;
        }
        /// <summary>
        /// Copies each of the three boxes into header row 0 when it has a real selection; a box
        /// with nothing selected leaves its header fields as they were. It always stamps the saved
        /// state, the signed-in employee as sender and the current time.
        /// </summary>
        private void SetReceiveBillRow()//关联 进出车间单付值
        {
            ReceiveBillInfoDataSet.receiveBillRow _receiveBillRow = myReceiveBillGetById.receiveBill[0];
            if (this.comboBoxGroup.SelectedIndex > -1 && this.comboBoxGroup.Text.Trim() != "" && comboBoxGroup.SelectedItem != null)
            {
                WorkGroupDataSet.workGroupRow _workGroupRow = (WorkGroupDataSet.workGroupRow)((System.Data.DataRowView)this.comboBoxGroup.SelectedItem).Row;
                _receiveBillRow.receiveWorkGroupId = _workGroupRow.workGroupID;
                _receiveBillRow.receiveWorkGroupName = _workGroupRow.workGroupName;
            }
            if (this.comboBoxGroupNameConsign.SelectedIndex > -1 && this.comboBoxGroupNameConsign.Text.Trim() != "" && comboBoxGroupNameConsign.SelectedItem != null)
            {
                WorkGroupDataSet.workGroupRow _workGroupRow = (WorkGroupDataSet.workGroupRow)((System.Data.DataRowView)this.comboBoxGroupNameConsign.SelectedItem).Row;
                _receiveBillRow.sendWorkGroupId = _workGroupRow.workGroupID;
                _receiveBillRow.sendWorkGroupName = _workGroupRow.workGroupName;
            }
            if (this.comboBoxType.SelectedIndex > -1 && this.comboBoxType.Text.Trim() != "" && comboBoxType.SelectedItem != null)
            {
                ReceiveBillInfoDataSet.receiveBillTypeRow _receiveBillTypeRow = (ReceiveBillInfoDataSet.receiveBillTypeRow)((System.Data.DataRowView)this.comboBoxType.SelectedItem).Row;
                _receiveBillRow.ReceiveTypeId = _receiveBillTypeRow.ReceiveTypeId;
            }
            _receiveBillRow.submitState = (int)SubmitState.save;
            _receiveBillRow.sendEmployeeId = EmployeeID;
            _receiveBillRow.sendEmployeeName = textBoxEmployeeName.Text;
            _receiveBillRow.receiveTime = System.DateTime.Now;
        }
        /// <summary>
        /// Removing and re-adding the handler keeps the guard prompts in
        /// comboBoxGroupNameConsign_SelectedIndexChanged from running for this assignment. After
        /// the call the handler is subscribed exactly once whether or not it was before, since -=
        /// of an absent delegate does nothing.
        /// </summary>
        private void SetConsignGroup(int workGroupID)
        {
            this.comboBoxGroupNameConsign.SelectedIndexChanged -= new System.EventHandler(this.comboBoxGroupNameConsign_SelectedIndexChanged);
            this.comboBoxGroupNameConsign.SelectedValue = workGroupID;
            this.comboBoxGroupNameConsign.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroupNameConsign_SelectedIndexChanged);
            ConsignGroupID = workGroupID;
        }
        /// <summary>
        /// Sends header row 0 with only the item rows still marked Added, which after earlier
        /// accepted saves are just the bags added since. Success is judged by
        /// CheckReturnMessage.CheckReturnDataSet.
        /// </summary>
        private void SaveAddCard()
        {
            //发送到服务器
            ReceiveBillInfoDataSet _ReceiveBillItemsDataSet = new ReceiveBillInfoDataSet();
            _ReceiveBillItemsDataSet.receiveBill.Merge(myReceiveBillGetById.receiveBill);
            ReceiveBillInfoDataSet.receiveBillItemsDataTable _receiveBillItemsDataTable = (ReceiveBillInfoDataSet.receiveBillItemsDataTable)myReceiveBillGetById.receiveBillItems.GetChanges(DataRowState.Added);//取得增加的行
            _ReceiveBillItemsDataSet.Merge(_receiveBillItemsDataTable);
            DataSet myOutDataSet = myDataLayer.ChangeReceiveBillInfoDataSet(_ReceiveBillItemsDataSet);
            if (CheckReturnMessage.CheckReturnDataSet(myOutDataSet, myReceiveBillGetById,false))
            {
                // Accepting marks every row Unchanged, so the next save does not send these bags
                // again.
                myReceiveBillGetById.AcceptChanges();
            }
            else
            {
                // The item rows and per-lot totals changed since the last save are rolled back,
                // together with the bill header unless it is still new.
                myReceiveBillGetById.receiveBillItems.RejectChanges();
                myReceiveBillGetById.ReceiveBillItemsStat.RejectChanges();
                if (myReceiveBillGetById.receiveBill[0].RowState != DataRowState.Added)
                {
                    myReceiveBillGetById.receiveBill.RejectChanges();//本地修改内容撤消．
                }
                PDAMessageBox _PDAMessageBox = new PDAMessageBox("拍扎卡失败!", "系统提示", MessageBoxButtons.OK);
                _PDAMessageBox.ShowDialog();
            }
        }
        /// <summary>
        /// Same send as SaveAddCard, but with the item rows marked Deleted, which GetChanges still
        /// returns with their original values.
        /// </summary>
        private void SaveDeleteCard()
        {
            //发送到服务器
            ReceiveBillInfoDataSet _ReceiveBillItemsDataSet = new ReceiveBillInfoDataSet();
            _ReceiveBillItemsDataSet.receiveBill.Merge(myReceiveBillGetById.receiveBill);
            ReceiveBillInfoDataSet.receiveBillItemsDataTable _receiveBillItemsDataTable = (ReceiveBillInfoDataSet.receiveBillItemsDataTable)myReceiveBillGetById.receiveBillItems.GetChanges(DataRowState.Deleted);//取得删除的行
            _ReceiveBillItemsDataSet.Merge(_receiveBillItemsDataTable);
            DataSet myOutDataSet = myDataLayer.ChangeReceiveBillInfoDataSet(_ReceiveBillItemsDataSet);
            if (CheckReturnMessage.CheckReturnDataSet(myOutDataSet, myReceiveBillGetById, false))
            {
                myReceiveBillGetById.AcceptChanges();
            }
            else
            {
                myReceiveBillGetById.receiveBill.RejectChanges();//本地修改内容撤消．
                PDAMessageBox _PDAMessageBox = new PDAMessageBox("删除扎卡失败!", "系统提示", MessageBoxButtons.OK);
                _PDAMessageBox.ShowDialog();
            }
        }

        /// <summary>
        /// Selects the bag's lot row in the totals grid and its own row in the bag grid. Find
        /// returns -1 when no row matches, and the current selection is then left alone.
        /// </summary>
        private void SetDisply(BagReceiveInfoByCardNoDataSet.bagInfoRow _bagInfoRow)
        {
            DataView myDataView;
            int rowId = -1;

            myDataView = this.myReceiveBillGetById.ReceiveBillItemsStat.DefaultView;
            rowId = myDataView.Find(new object[3] { _bagInfoRow.seriesNo, _bagInfoRow.styleName, _bagInfoRow.lotNo });
            if (rowId > -1)
            {
                this.dataGridLotNo.CurrentRowIndex = rowId;
            }
            string Filter = "lotNo='" + _bagInfoRow.lotNo + "'";
            // The bag grid is narrowed to the bag's lot before the search, so the index found is
            // the one in the filtered view the grid shows.
            myReceiveBillGetById.receiveBillItems.DefaultView.RowFilter = Filter;
            myDataView = this.myReceiveBillGetById.receiveBillItems.DefaultView;
            rowId = myDataView.Find(new object[3] { _bagInfoRow.lotNo, _bagInfoRow.sizeName, _bagInfoRow.bagNo });
            if (rowId > -1)
            {
                this.dataGridBagNo.CurrentRowIndex = rowId;
            }
        }

        //出入库单确认事件
        private void buttonComfirm_Click(object sender, EventArgs e)
        {
            // An empty bill cannot be confirmed; the message is shown and nothing is sent.
            Cursor.Current = Cursors.WaitCursor;
            if (myReceiveBillGetById.receiveBillItems.Rows.Count == 0)
            {
                PDAMessageBox _PDAMessageBox = new PDAMessageBox("没有数据确认!", "系统提示", MessageBoxButtons.OK);
                _PDAMessageBox.ShowDialog();
                return;
            }
            //车间落货要退会QC
            if (comboBoxType.Text.Trim() == "车间落货" && CorpName == "mirenix")
            {
                // Each side bill is confirmed and sent on its own before the main bill. The first
                // failure stops the loop with the main bill untouched, while side bills already
                // sent stay confirmed.
                for (int i = 0; i < ReceiveBillGetByIdToQC.receiveBill.Count; i++)
                {
                    ReceiveBillGetByIdToQC.receiveBill[i].submitState = (int)SubmitState.comfirm;
                    ReceiveBillGetByIdToQC.receiveBill[i].receiveEmployeeId = EmployeeID;
                    ReceiveBillGetByIdToQC.receiveBill[i].receiveEmployeeName = textBoxEmployeeName.Text;
                    ReceiveBillInfoDataSet _ReceiveBillInfoDataSet = new ReceiveBillInfoDataSet();
                    _ReceiveBillInfoDataSet.receiveBill.ImportRow(ReceiveBillGetByIdToQC.receiveBill[i]);
                    DataSet _ReceiveBillInfoDataSetToQC = myDataLayer.ChangeReceiveBillInfoDataSet(_ReceiveBillInfoDataSet);
                    if (!CheckReturnMessage.CheckReturnDataSet(_ReceiveBillInfoDataSetToQC, myReceiveBillGetById, false))
                    {
                        PDAMessageBox _PDAMessageBox1 = new PDAMessageBox("确认失败!", "系统提示", MessageBoxButtons.OK);
                        _PDAMessageBox1.ShowDialog();
                        return;
                    }
                }
            }
            //继续出入库
            myReceiveBillGetById.receiveBill[0].submitState = (int)SubmitState.comfirm;
            myReceiveBillGetById.receiveBill[0].receiveEmployeeId = EmployeeID;
            myReceiveBillGetById.receiveBill[0].receiveEmployeeName = textBoxEmployeeName.Text;
            //发送到服务器

            ReceiveBillInfoDataSet _ReceiveBillInfoDataSet1 = new ReceiveBillInfoDataSet();
            // Only the header goes to the server; its bags were saved as they were read.
            _ReceiveBillInfoDataSet1.Merge(myReceiveBillGetById.receiveBill);
            DataSet myOutDataSet = myDataLayer.ChangeReceiveBillInfoDataSet(_ReceiveBillInfoDataSet1);
            if (CheckReturnMessage.CheckReturnDataSet(myOutDataSet, myReceiveBillGetById,false))
            {
                PDAMessageBox _PDAMessageBox = new PDAMessageBox("确定成功!", "系统提示", MessageBoxButtons.OK);
                _PDAMessageBox.ShowDialog();
                //清空
                ReceiveBillGetByIdToQC.receiveBillItems.Clear();
                ReceiveBillGetByIdToQC.ReceiveBillItemsStat.Clear();
                ReceiveBillGetByIdToQC.receiveBill.Clear();

                // On success the side bills are emptied and SetInit starts a new main bill; on
                // failure the header's local edits are undone.
                SetInit();
                comboBoxType.Enabled = true;
            }
            else
            {
                myReceiveBillGetById.receiveBill.RejectChanges();//本地修改内容撤消．
                PDAMessageBox _PDAMessageBox = new PDAMessageBox("确定失败!", "系统提示", MessageBoxButtons.OK);
                _PDAMessageBox.ShowDialog();
            }
            Cursor.Current = Cursors.Default;
        }
        /// <summary>
        /// Empties the working bill and adds a new header, so receiveBill[0] exists again for the
        /// handlers. AcceptChanges before that keeps the cleared rows out of later change sets.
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
            // The side bills are cleared here only when the type box still reads 车间落货 under that
            // setting.
            if (comboBoxType.Text.Trim() == "车间落货" && CorpName == "mirenix")
            {
                ReceiveBillGetByIdToQC.receiveBillItems.Clear();
                ReceiveBillGetByIdToQC.receiveBill.Clear();
            }
        }

        //绑定工作组
        private void comboBoxGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Before the header has a receive group, a pick only updates GroupID. Afterwards a
            // group equal to the header's send group is refused and the box is put back to
            // GroupID. Any other pick asks before it is written to the header.
            if (this.comboBoxGroup.SelectedIndex > -1 && this.comboBoxGroup.Text.Trim() != "" && comboBoxGroup.SelectedItem != null)
            {
                int comboBoxSelectedValue = Convert.ToInt32(comboBoxGroup.SelectedValue);
                if (!myReceiveBillGetById.receiveBill[0].IsreceiveWorkGroupIdNull())
                {
                    if (!myReceiveBillGetById.receiveBill[0].IssendWorkGroupIdNull() && myReceiveBillGetById.receiveBill[0].sendWorkGroupId == comboBoxSelectedValue)
                    {
                        // The handler is detached around the reset so that its own change does not
                        // run it again.
                        this.comboBoxGroup.SelectedIndexChanged -= new System.EventHandler(this.comboBoxGroup_SelectedIndexChanged);
                        this.comboBoxGroup.SelectedValue = this.GroupID;
                        this.comboBoxGroup.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroup_SelectedIndexChanged);
                        PDAMessageBox _PDAMessageBox = new PDAMessageBox("选择的收货组别和拍的卡的组别不能相同", "系统提示", MessageBoxButtons.OK);
                        _PDAMessageBox.ShowDialog();
                        return;
                    }
                    PDAMessageBox _PDAMessageBox1 = new PDAMessageBox("已经选择了收货组别，是否更改选择新的收货组别？", "系统提示", MessageBoxButtons.YesNo);
                    _PDAMessageBox1.ShowDialog();
                    if (_PDAMessageBox1.DialogResult == DialogResult.Yes)
                    {
                        WorkGroupDataSet.workGroupRow _workGroupRow = (WorkGroupDataSet.workGroupRow)((System.Data.DataRowView)this.comboBoxGroup.SelectedItem).Row;
                        this.GroupID = _workGroupRow.workGroupID;
                        myReceiveBillGetById.receiveBill[0].receiveWorkGroupId = _workGroupRow.workGroupID;
                        myReceiveBillGetById.receiveBill[0].receiveWorkGroupName = _workGroupRow.workGroupName;
                    }
                    else
                    {
                        this.comboBoxGroup.SelectedIndexChanged -= new System.EventHandler(this.comboBoxGroup_SelectedIndexChanged);
                        this.comboBoxGroup.SelectedValue = this.GroupID;
                        this.comboBoxGroup.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroup_SelectedIndexChanged);
                    }
                    return;
                }
                //绑定收货人工作组id 名称
                WorkGroupDataSet.workGroupRow _workGroupRow1 = (WorkGroupDataSet.workGroupRow)((System.Data.DataRowView)this.comboBoxGroup.SelectedItem).Row;
                this.GroupID = _workGroupRow1.workGroupID;
            }
        }

        //绑定发货组combox
        private void comboBoxGroupNameConsign_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Once the bill has items the sending group cannot change: with no group set the box
            // is cleared, otherwise it is set back to ConsignGroupID. Before the first bag a pick
            // just sets ConsignGroupID.
            if (this.comboBoxGroupNameConsign.SelectedIndex > -1 && this.comboBoxGroupNameConsign.Text.Trim() != "" && comboBoxGroupNameConsign.SelectedItem != null)
            {
                if (myReceiveBillGetById.receiveBillItems.Count > 0)
                {
                    if (ConsignGroupID == -1)
                    {
                        PDAMessageBox _PDAMessageBox = new PDAMessageBox("已经拍了没有发货组别的卡，不能更改", "系统提示", MessageBoxButtons.OK);
                        _PDAMessageBox.ShowDialog();
                        comboBoxGroupNameConsign.SelectedIndex = -1;
                        comboBoxGroupNameConsign.SelectedIndex = -1;
                    }
                    else
                    {
                        PDAMessageBox _PDAMessageBox = new PDAMessageBox("已经选择了发货组别，不能选择新的发货组别", "系统提示", MessageBoxButtons.OK);
                        _PDAMessageBox.ShowDialog();
                        this.comboBoxGroupNameConsign.SelectedIndexChanged -= new System.EventHandler(this.comboBoxGroupNameConsign_SelectedIndexChanged);
                        this.comboBoxGroupNameConsign.SelectedValue = this.ConsignGroupID;
                        this.comboBoxGroupNameConsign.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroupNameConsign_SelectedIndexChanged);
                    }
                    return;
                }
                WorkGroupDataSet.workGroupRow _workGroupRow = (WorkGroupDataSet.workGroupRow)((System.Data.DataRowView)this.comboBoxGroupNameConsign.SelectedItem).Row;
                this.ConsignGroupID = _workGroupRow.workGroupID;
            }
        }

        //删除数据表中的行
        private void buttondeleteBag_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // CurrentRowIndex counts rows of the filtered and sorted view, so the row is taken
            // from DefaultView and not from the table.
            int rowId = dataGridBagNo.CurrentRowIndex;
            if (rowId > -1 && rowId < myReceiveBillGetById.receiveBillItems.DefaultView.Count)
            {
                ReceiveBillInfoDataSet.receiveBillItemsRow _receiveBillItemsRow = (ReceiveBillInfoDataSet.receiveBillItemsRow)myReceiveBillGetById.receiveBillItems.DefaultView[rowId].Row;
                // The default button is No, so pressing Enter keeps the bag.
                if (MessageBox.Show("是否删除扎号 \"" + _receiveBillItemsRow.bagNo.ToString() + "\" 的这个扎？删除后不能恢复", "删除", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                {
                    return;//取消删除
                }
                // A bag dropped to the workshop through a QC bill is taken off that bill first. If
                // that fails, the main bill is left unchanged.
                if (comboBoxType.Text.Trim() == "车间落货" && CorpName == "mirenix")
                {
                    if (!SaveDeleteCardToQC(_receiveBillItemsRow)) return;
                }
                // Example: a lot total of 35 from bags of 20 and 15. Deleting the 15-bag leaves
                // 20; deleting the 20-bag then brings it to 0 and removes the total row. The item
                // is deleted and saved only when exactly one total row matches its lot.
                string Filter = "lotNo='" + _receiveBillItemsRow.lotNo + "'";
                ReceiveBillInfoDataSet.ReceiveBillItemsStatRow[] _ReceiveBillItemsStatRow = (ReceiveBillInfoDataSet.ReceiveBillItemsStatRow[])this.myReceiveBillGetById.ReceiveBillItemsStat.Select(Filter);
                if (_ReceiveBillItemsStatRow != null && _ReceiveBillItemsStatRow.Length == 1)
                {
                    _ReceiveBillItemsStatRow[0].Qty = _ReceiveBillItemsStatRow[0].Qty - _receiveBillItemsRow.Qty;
                    if (_ReceiveBillItemsStatRow[0].Qty == 0)
                    {
                        _ReceiveBillItemsStatRow[0].Delete();
                    }
                    _receiveBillItemsRow.Delete();
                    SaveDeleteCard();
                    // Filters the bag grid again to the lot now current in the totals grid, which
                    // can change once a total row is gone. The handler ignores its arguments.
                    dataGridLotNo_CurrentCellChanged(null,null);
                }
            }
            else
            {
                PDAMessageBox _PDAMessageBox = new PDAMessageBox("没有数据!", "系统提示", MessageBoxButtons.OK);
                _PDAMessageBox.ShowDialog();
            }
            Cursor.Current = Cursors.Default;
        }

        //数据表中当前行改变事件
        private void dataGridLotNo_CurrentCellChanged(object sender, EventArgs e)
        {
            // Shows only the bags of the selected lot. An index outside the view leaves the filter
            // as it was.
            int rowId = dataGridLotNo.CurrentRowIndex;
            if (rowId > -1 && rowId < myReceiveBillGetById.ReceiveBillItemsStat.DefaultView.Count)
            {
                ReceiveBillInfoDataSet.ReceiveBillItemsStatRow _ReceiveBillItemsStatRow = (ReceiveBillInfoDataSet.ReceiveBillItemsStatRow)myReceiveBillGetById.ReceiveBillItemsStat.DefaultView[rowId].Row;
                string Filter = "lotNo='" + _ReceiveBillItemsStatRow.lotNo + "'";
                myReceiveBillGetById.receiveBillItems.DefaultView.RowFilter = Filter;
            }
        }

        //撤销
        private void buttonRollBack_Click(object sender, EventArgs e)
        {
            // Side bills are deleted first, and a failure there stops before the main bill is
            // touched.
            Cursor.Current = Cursors.WaitCursor;
            //如果是车间落货
            if (comboBoxType.Text.Trim() == "车间落货" && CorpName == "mirenix")
            {
                bool IsCancelOk = RollBackReceiveBillToQC(ReceiveBillGetByIdToQC);
                if (!IsCancelOk) return;
            }
            DataSet _DataSet = myDataLayer.DeleteReceiveBillInfoDataSetById(myReceiveBillGetById.receiveBill[0].receiveId);
            // The data layer signals success with a non-null set holding no tables.
            if (_DataSet != null && _DataSet.Tables.Count == 0)
            {
                SetInit();
            }
            else
            {
                PDAMessageBox _PDAMessageBox = new PDAMessageBox("撤销失败!", "系统提示", MessageBoxButtons.OK);
                _PDAMessageBox.ShowDialog();
            }
            // The type box is enabled again whatever the result.
            comboBoxType.Enabled = true;
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Once the header has a type id, a new pick asks before replacing it, and No restores the
        /// header's type with the handler detached. Before the first bag, picks only change the
        /// box, which SetReceiveBillRow reads then.
        /// </summary>
        private void comboBoxType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBoxType.SelectedIndex > -1 && this.comboBoxType.Text.Trim() != "" && comboBoxType.SelectedItem != null)
            {
                if (!myReceiveBillGetById.receiveBill[0].IsReceiveTypeIdNull())
                {
                    PDAMessageBox _PDAMessageBox1 = new PDAMessageBox("已经选择了收发类型，是否更改选择新的收发类型？", "系统提示", MessageBoxButtons.YesNo);
                    _PDAMessageBox1.ShowDialog();
                    if (_PDAMessageBox1.DialogResult == DialogResult.Yes)
                    {
                        ReceiveBillInfoDataSet.receiveBillTypeRow _receiveBillTypeRow = (ReceiveBillInfoDataSet.receiveBillTypeRow)((System.Data.DataRowView)this.comboBoxType.SelectedItem).Row;
                        myReceiveBillGetById.receiveBill[0].ReceiveTypeId = _receiveBillTypeRow.ReceiveTypeId;
                    }
                    else
                    {
                        this.comboBoxType.SelectedIndexChanged -= new System.EventHandler(this.comboBoxType_SelectedIndexChanged);
                        this.comboBoxType.SelectedValue = myReceiveBillGetById.receiveBill[0].ReceiveTypeId;
                        this.comboBoxType.SelectedIndexChanged += new System.EventHandler(this.comboBoxType_SelectedIndexChanged);
                    }
                }
            }
        }

        //落货到包装部
        private bool mirenixGo(BagReceiveInfoByCardNoDataSet.bagInfoRow _bagInfoRow)
        {
            #region 是尾查的扎
            // A bag whose group is named 尾查 goes on the main bill with 尾查 as sender and returns
            // false, so the caller skips the highlight. Any other bag must have process 查货 done.
            // It is filed on a side bill for its group, then saved on the main bill, and true
            // means it was added.
            if (!_bagInfoRow.IsworkGroupIDNull() && _bagInfoRow.workGroupName == "尾查")
            {

                //首张 尾查卡
                if (myReceiveBillGetById.receiveBillItems.Rows.Count == 0)
                {
                    SetReceiveBillRowToPack();
                }
                AddRow(_bagInfoRow);
                SaveAddCard();

                SetConsignGroup(_bagInfoRow.workGroupID);
                comboBoxType.Enabled = false;
                return false;
            }


            #endregion
            //检查工序是否做"查货"
            if (!IsDoneProcess(_bagInfoRow))
            {
                PDAMessageBox _PDAMessageBox = new PDAMessageBox("尾查工序没有做，不能进入包装部!", "系统提示", MessageBoxButtons.OK);
                _PDAMessageBox.ShowDialog();
                return false;
            }
            if (myReceiveBillGetById.receiveBillItems.Rows.Count == 0)
            {//首张卡
                // AddRow runs first because the side-bill step reads the item just added. If
                // filing fails, that item and its total change are undone locally and nothing
                // reaches the main bill.
                AddRow(_bagInfoRow);
                //车间维修要退回产房
                bool IsSuccess = SetReceiveBillRowAddSaveToQC(_bagInfoRow);
                if (!IsSuccess)
                {
                    myReceiveBillGetById.receiveBillItems.RejectChanges();
                    myReceiveBillGetById.ReceiveBillItemsStat.RejectChanges();
                    return false;
                }

                // The header is filled only after the side bill was saved, with 尾查 as sender.
                SetReceiveBillRowToPack();
                SaveAddCard();

                // Locks the sending box to the bag's own group and locks the type box until
                // confirm or roll back.
                SetConsignGroup(_bagInfoRow.workGroupID);
                comboBoxType.Enabled = false;

            }
            else
            {
                AddRow(_bagInfoRow);
                //车间维修要退回产房
                bool IsSuccess = SetReceiveBillRowAddSaveToQC(_bagInfoRow);
                if (!IsSuccess)
                {
                    myReceiveBillGetById.receiveBillItems.RejectChanges();
                    myReceiveBillGetById.ReceiveBillItemsStat.RejectChanges();
                    return false;
                }
                SaveAddCard();
                SetConsignGroup(_bagInfoRow.workGroupID);
            }
            return true;
        }
        //是否检查 落货到车间 查货工序
        private bool IsDoneProcess(BagReceiveInfoByCardNoDataSet.bagInfoRow _bagInfoRow)
        {
            bool IsSuccess = false;
            // True when the data layer reports process 查货 done for this bag.
            IsSuccess = myDataLayer.isBagDoneProcess(_bagInfoRow.bagID, -1, "查货");
            return IsSuccess;

        }
        //车间维修要退回产房
        private bool SetReceiveBillRowAddSaveToQC(BagReceiveInfoByCardNoDataSet.bagInfoRow _bagInfoRow)
        {
            // Files the bag just added to the main bill on a side bill for its sending group and
            // saves that side bill at once. Returns false after a failed save, with the message
            // already shown.
            bool IsSuccess = true;
            ReceiveBillInfoDataSet.receiveBillRow _receiveBillRowToQC = null;
            // One side header per sending group. Example: bags from groups 7, 9 and 7 create
            // headers for 7 and 9, and the third bag reuses the first header.
            string Filter = ReceiveBillGetByIdToQC.receiveBill.sendWorkGroupIdColumn.ColumnName + "=" + _bagInfoRow.workGroupID.ToString();
            ReceiveBillInfoDataSet.receiveBillRow[] receiveBillRow = (ReceiveBillInfoDataSet.receiveBillRow[])ReceiveBillGetByIdToQC.receiveBill.Select(Filter);
            if (receiveBillRow != null && receiveBillRow.Length == 1)
            {
                _receiveBillRowToQC = receiveBillRow[0];
            }
            else//新建 receiveBillRow
            {
                _receiveBillRowToQC = ReceiveBillGetByIdToQC.receiveBill.NewreceiveBillRow();
                ReceiveBillGetByIdToQC.receiveBill.AddreceiveBillRow(_receiveBillRowToQC);
                // A new header receives into the group named 尾查 from the receive box's table, if
                // exactly one such group exists. It sends from the bag's group with type id 2.
                WorkGroupDataSet.workGroupDataTable _workGroupDataTable = (WorkGroupDataSet.workGroupDataTable)this.comboBoxGroup.DataSource;//有默认车间
                string expression = _workGroupDataTable.workGroupNameColumn.ColumnName;
                WorkGroupDataSet.workGroupRow[] workGroupRow = (WorkGroupDataSet.workGroupRow[])_workGroupDataTable.Select(expression + "='尾查'");
                if (workGroupRow != null && workGroupRow.Length == 1)
                {
                    _receiveBillRowToQC.receiveWorkGroupId = workGroupRow[0].workGroupID;
                    _receiveBillRowToQC.receiveWorkGroupName = workGroupRow[0].workGroupName;
                }
                _receiveBillRowToQC.sendWorkGroupId = _bagInfoRow.workGroupID;
                _receiveBillRowToQC.sendWorkGroupName = _bagInfoRow.workGroupName;
                _receiveBillRowToQC.ReceiveTypeId = 2;
                _receiveBillRowToQC.receiveTime = System.DateTime.Now;
                _receiveBillRowToQC.submitState = (int)SubmitState.save;
                _receiveBillRowToQC.sendEmployeeId = EmployeeID;
                _receiveBillRowToQC.sendEmployeeName = textBoxEmployeeName.Text;

            }
            // GetChanges returns a copy. The main bill's only Added item is the bag AddRow just
            // added, since earlier bags were accepted on save. The copy takes the side header's
            // receiveId before it is imported.
            ReceiveBillInfoDataSet.receiveBillItemsRow _receiveBillItemsRow = (ReceiveBillInfoDataSet.receiveBillItemsRow)myReceiveBillGetById.receiveBillItems.GetChanges(DataRowState.Added).Rows[0];
            _receiveBillItemsRow.receiveId = _receiveBillRowToQC.receiveId;
            ReceiveBillGetByIdToQC.receiveBillItems.ImportRow(_receiveBillItemsRow);
            _receiveBillItemsRow.receiveBillRow = _receiveBillRowToQC;

            // The outgoing set holds the type rows, the side header (ImportRow keeps its row
            // state) and every Added side item.
            ReceiveBillInfoDataSet _ReceiveBillInfoDataSet = new ReceiveBillInfoDataSet();
            _ReceiveBillInfoDataSet.receiveBillType.Merge(ReceiveBillGetByIdToQC.receiveBillType);
            _ReceiveBillInfoDataSet.receiveBill.ImportRow(_receiveBillRowToQC);
            ReceiveBillInfoDataSet.receiveBillItemsDataTable _receiveBillItemsDataTable = (ReceiveBillInfoDataSet.receiveBillItemsDataTable)ReceiveBillGetByIdToQC.receiveBillItems.GetChanges(DataRowState.Added);
            _ReceiveBillInfoDataSet.receiveBillItems.Merge(_receiveBillItemsDataTable);
            DataSet _DataSet = myDataLayer.ChangeReceiveBillInfoDataSet(_ReceiveBillInfoDataSet);
            if (CheckReturnMessage.CheckReturnDataSet(_DataSet, ReceiveBillGetByIdToQC, false))
            {
                ReceiveBillGetByIdToQC.AcceptChanges();
            }
            else
            {
                // A failure undoes every pending change in the side set, including a header
                // created for this bag.
                ReceiveBillGetByIdToQC.RejectChanges();//本地修改内容撤消．
                PDAMessageBox _PDAMessageBox = new PDAMessageBox("拍扎卡失败!", "系统提示", MessageBoxButtons.OK);
                _PDAMessageBox.ShowDialog();
                IsSuccess = false;
            }
            return IsSuccess;

        }
        /// <summary>
        /// Fills header row 0 like SetReceiveBillRow, except that the sending group is the first
        /// group named 尾查 in the sending box's table. The type box is also switched to 车间落货 by its
        /// text before its id is read.
        /// </summary>
        private void SetReceiveBillRowToPack()//关联 进出车间单付值
        {
            ReceiveBillInfoDataSet.receiveBillRow _receiveBillRow = myReceiveBillGetById.receiveBill[0];
            if (this.comboBoxGroup.SelectedIndex > -1 && this.comboBoxGroup.Text.Trim() != "" && comboBoxGroup.SelectedItem != null)
            {
                WorkGroupDataSet.workGroupRow _workGroupRow = (WorkGroupDataSet.workGroupRow)((System.Data.DataRowView)this.comboBoxGroup.SelectedItem).Row;
                _receiveBillRow.receiveWorkGroupId = _workGroupRow.workGroupID;
                _receiveBillRow.receiveWorkGroupName = _workGroupRow.workGroupName;
            }
            WorkGroupDataSet.workGroupDataTable _workGroupDataTable = (WorkGroupDataSet.workGroupDataTable)comboBoxGroupNameConsign.DataSource;
            WorkGroupDataSet.workGroupRow[] rows = (WorkGroupDataSet.workGroupRow[])_workGroupDataTable.Select("workGroupName='尾查'");
            WorkGroupDataSet.workGroupRow _workGroupRow1 = rows[0];
            _receiveBillRow.sendWorkGroupId = _workGroupRow1.workGroupID;
            _receiveBillRow.sendWorkGroupName = _workGroupRow1.workGroupName;
            comboBoxType.Text = "车间落货";
            if (this.comboBoxType.SelectedIndex > -1 && this.comboBoxType.Text.Trim() != "" && comboBoxType.SelectedItem != null)
            {
                ReceiveBillInfoDataSet.receiveBillTypeRow _receiveBillTypeRow = (ReceiveBillInfoDataSet.receiveBillTypeRow)((System.Data.DataRowView)this.comboBoxType.SelectedItem).Row;
                _receiveBillRow.ReceiveTypeId = _receiveBillTypeRow.ReceiveTypeId;
            }
            _receiveBillRow.submitState = (int)SubmitState.save;
            _receiveBillRow.receiveTime = System.DateTime.Now;
            _receiveBillRow.sendEmployeeId = EmployeeID;
            _receiveBillRow.sendEmployeeName = textBoxEmployeeName.Text;
        }

        //车间维修要退回产房 尾查到包装部
        private bool SaveDeleteCardToQC(ReceiveBillInfoDataSet.receiveBillItemsRow _receiveBillItemsRow)
        {
            // Removes the bag from its side bill on the server. A bag with no side item, or with
            // more than one, is left alone and counts as success; false comes only from a failed
            // server call.
            bool IsSuccess = true;
            string Filter = ReceiveBillGetByIdToQC.receiveBillItems.bagIdColumn.ColumnName + "=" + _receiveBillItemsRow.bagId;
            ReceiveBillInfoDataSet.receiveBillItemsRow[] receiveBillItemsRow = (ReceiveBillInfoDataSet.receiveBillItemsRow[])ReceiveBillGetByIdToQC.receiveBillItems.Select(Filter);
            if (receiveBillItemsRow != null && receiveBillItemsRow.Length == 1)
            {
                //发送到服务器
                ReceiveBillInfoDataSet _ReceiveBillInfoDataSet = new ReceiveBillInfoDataSet();
                _ReceiveBillInfoDataSet.receiveBill.ImportRow(receiveBillItemsRow[0].receiveBillRow);
                _ReceiveBillInfoDataSet.receiveBillItems.ImportRow(receiveBillItemsRow[0]);
                _ReceiveBillInfoDataSet.receiveBillItems[0].Delete();
                // The copies are taken before Delete, because a deleted row can no longer have its
                // values read for the copy; the copied item is marked deleted so the server
                // removes it.
                receiveBillItemsRow[0].Delete();
                DataSet myOutDataSet = myDataLayer.ChangeReceiveBillInfoDataSet(_ReceiveBillInfoDataSet);
                if (CheckReturnMessage.CheckReturnDataSet(myOutDataSet, ReceiveBillGetByIdToQC,false))
                {
                    ReceiveBillGetByIdToQC.AcceptChanges();
                }
                else
                {
                    ReceiveBillGetByIdToQC.RejectChanges();//本地修改内容撤消．
                    PDAMessageBox _PDAMessageBox1 = new PDAMessageBox("删除扎卡失败!", "系统提示", MessageBoxButtons.OK);
                    _PDAMessageBox1.ShowDialog();
                    IsSuccess = false;
                }
            }
            return IsSuccess;
        }

        //车间维修要退回产房 尾查到包装部 撤销
        private bool RollBackReceiveBillToQC(ReceiveBillInfoDataSet _ReceiveBillGetById)
        {
            // Deletes each side bill on the server in turn and stops at the first failure. Side
            // bills already deleted stay deleted, and the caller then leaves the main bill alone.
            bool IsSuccess = true;
            for (int i = 0; i < _ReceiveBillGetById.receiveBill.Count; i++)
            {
                DataSet _DataSet = myDataLayer.DeleteReceiveBillInfoDataSetById(_ReceiveBillGetById.receiveBill[i].receiveId);
                if (!(_DataSet != null && _DataSet.Tables.Count == 0))
                {
                    PDAMessageBox _PDAMessageBox = new PDAMessageBox("撤销失败!", "系统提示", MessageBoxButtons.OK);
                    _PDAMessageBox.ShowDialog();
                    IsSuccess = false;
                    break;
                }
            }
            return IsSuccess;

        }

        private void dataGridBagNo_Paint(object sender, PaintEventArgs e)
        {

        }

        private void WarehouseReceiveBillForm_Paint(object sender, PaintEventArgs e)
        {

        }

        private void WarehouseReceiveBillForm_MouseUp(object sender, MouseEventArgs e)
        {

        }

        private void dataGridBagNo_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void dataGridBagNo_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disposes the designer container when disposing, then lets the base form release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the layout: a top bar with the employee, type, receive and sending selectors, a
        /// split area with the lot totals on the left and the bag list on the right, and a bottom
        /// bar of buttons. The Load and card events are wired here. The lists the combo boxes show
        /// at run time come from the DataSource bindings made in Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttondeleteBag = new System.Windows.Forms.Button();
            this.buttonRollBack = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dataGridLotNo = new System.Windows.Forms.DataGrid();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dataGridBagNo = new System.Windows.Forms.DataGrid();
            this.buttonClose = new System.Windows.Forms.Button();
            this.buttonComfirm = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.comboBoxType = new System.Windows.Forms.ComboBox();
            this.comboBoxGroupNameConsign = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBoxGroup = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxEmployeeName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridLotNo)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridBagNo)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttondeleteBag
            // 
            this.buttondeleteBag.Location = new System.Drawing.Point(605, 5);
            this.buttondeleteBag.Name = "buttondeleteBag";
            this.buttondeleteBag.Size = new System.Drawing.Size(75, 24);
            this.buttondeleteBag.TabIndex = 93;
            this.buttondeleteBag.Text = "删除明细";
            this.buttondeleteBag.UseVisualStyleBackColor = true;
            this.buttondeleteBag.Click += new System.EventHandler(this.buttondeleteBag_Click);
            // 
            // buttonRollBack
            // 
            this.buttonRollBack.Location = new System.Drawing.Point(210, 6);
            this.buttonRollBack.Name = "buttonRollBack";
            this.buttonRollBack.Size = new System.Drawing.Size(75, 26);
            this.buttonRollBack.TabIndex = 98;
            this.buttonRollBack.Text = "撤销出入单";
            this.buttonRollBack.UseVisualStyleBackColor = true;
            this.buttonRollBack.Click += new System.EventHandler(this.buttonRollBack_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dataGridLotNo);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(458, 532);
            this.groupBox2.TabIndex = 97;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "统计：";
            // 
            // dataGridLotNo
            // 
            this.dataGridLotNo.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.dataGridLotNo.DataMember = "";
            this.dataGridLotNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridLotNo.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridLotNo.Location = new System.Drawing.Point(3, 17);
            this.dataGridLotNo.Name = "dataGridLotNo";
            this.dataGridLotNo.ReadOnly = true;
            this.dataGridLotNo.SelectionBackColor = System.Drawing.Color.Cyan;
            this.dataGridLotNo.SelectionForeColor = System.Drawing.Color.Red;
            this.dataGridLotNo.Size = new System.Drawing.Size(452, 512);
            this.dataGridLotNo.TabIndex = 82;
            this.dataGridLotNo.CurrentCellChanged += new System.EventHandler(this.dataGridLotNo_CurrentCellChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dataGridBagNo);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(385, 532);
            this.groupBox1.TabIndex = 96;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "明细：";
            // 
            // dataGridBagNo
            // 
            this.dataGridBagNo.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.dataGridBagNo.DataMember = "";
            this.dataGridBagNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridBagNo.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridBagNo.Location = new System.Drawing.Point(3, 17);
            this.dataGridBagNo.Name = "dataGridBagNo";
            this.dataGridBagNo.ReadOnly = true;
            this.dataGridBagNo.SelectionBackColor = System.Drawing.Color.Cyan;
            this.dataGridBagNo.SelectionForeColor = System.Drawing.Color.Red;
            this.dataGridBagNo.Size = new System.Drawing.Size(379, 512);
            this.dataGridBagNo.TabIndex = 83;
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(756, 4);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 26);
            this.buttonClose.TabIndex = 95;
            this.buttonClose.Text = "关闭";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // buttonComfirm
            // 
            this.buttonComfirm.Location = new System.Drawing.Point(77, 5);
            this.buttonComfirm.Name = "buttonComfirm";
            this.buttonComfirm.Size = new System.Drawing.Size(75, 26);
            this.buttonComfirm.TabIndex = 94;
            this.buttonComfirm.Text = "确认出入单";
            this.buttonComfirm.UseVisualStyleBackColor = true;
            this.buttonComfirm.Click += new System.EventHandler(this.buttonComfirm_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.comboBoxType);
            this.panel1.Controls.Add(this.comboBoxGroupNameConsign);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.comboBoxGroup);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.textBoxEmployeeName);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(847, 33);
            this.panel1.TabIndex = 92;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(233, 6);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(87, 21);
            this.textBox1.TabIndex = 646;
            this.textBox1.Text = "王明";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(176, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 647;
            this.label4.Text = "仓库员：";
            // 
            // comboBoxType
            // 
            this.comboBoxType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxType.Items.AddRange(new object[] {
            "入仓",
            "出仓"});
            this.comboBoxType.Location = new System.Drawing.Point(381, 6);
            this.comboBoxType.Name = "comboBoxType";
            this.comboBoxType.Size = new System.Drawing.Size(87, 20);
            this.comboBoxType.TabIndex = 644;
            // 
            // comboBoxGroupNameConsign
            // 
            this.comboBoxGroupNameConsign.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGroupNameConsign.Items.AddRange(new object[] {
            "仓库1",
            "仓库2",
            "仓库3"});
            this.comboBoxGroupNameConsign.Location = new System.Drawing.Point(686, 6);
            this.comboBoxGroupNameConsign.Name = "comboBoxGroupNameConsign";
            this.comboBoxGroupNameConsign.Size = new System.Drawing.Size(90, 20);
            this.comboBoxGroupNameConsign.TabIndex = 642;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(334, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 645;
            this.label1.Text = "类型：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(639, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 643;
            this.label3.Text = "仓库：";
            // 
            // comboBoxGroup
            // 
            this.comboBoxGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGroup.Items.AddRange(new object[] {
            "A1",
            "A2",
            "A3",
            "B1",
            "B2"});
            this.comboBoxGroup.Location = new System.Drawing.Point(534, 6);
            this.comboBoxGroup.Name = "comboBoxGroup";
            this.comboBoxGroup.Size = new System.Drawing.Size(90, 20);
            this.comboBoxGroup.TabIndex = 640;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(487, 9);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 641;
            this.label10.Text = "部门：";
            // 
            // textBoxEmployeeName
            // 
            this.textBoxEmployeeName.Location = new System.Drawing.Point(65, 6);
            this.textBoxEmployeeName.Name = "textBoxEmployeeName";
            this.textBoxEmployeeName.ReadOnly = true;
            this.textBoxEmployeeName.Size = new System.Drawing.Size(87, 21);
            this.textBoxEmployeeName.TabIndex = 636;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 637;
            this.label2.Text = "部门员工：";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.button1);
            this.panel2.Controls.Add(this.buttonComfirm);
            this.panel2.Controls.Add(this.buttondeleteBag);
            this.panel2.Controls.Add(this.buttonClose);
            this.panel2.Controls.Add(this.buttonRollBack);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 565);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(847, 35);
            this.panel2.TabIndex = 99;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 33);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.groupBox2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.groupBox1);
            this.splitContainer1.Size = new System.Drawing.Size(847, 532);
            this.splitContainer1.SplitterDistance = 458;
            this.splitContainer1.TabIndex = 100;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(350, 6);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 26);
            this.button1.TabIndex = 99;
            this.button1.Text = "打印";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // WarehouseReceiveBillForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(847, 600);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.Name = "WarehouseReceiveBillForm";
            this.Text = "出入库管理";
            this.Load += new System.EventHandler(this.WarehouseReceiveBillForm_Load);
            this.CardReaderReceived += new Brilenor.Ems.CommonControls.OnCardReaderReceived(this.WarehouseReceiveBillForm_CardReaderReceived);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridLotNo)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridBagNo)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }

    
}
