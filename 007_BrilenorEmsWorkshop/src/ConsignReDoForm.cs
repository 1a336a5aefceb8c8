/*
 * Lets a signed-in group leader hand out the defect tallies of a production bill as rework or
 * delegated work to a chosen employee and process, and then save those assignments. A bill is
 * chosen by reading a bundle card, picking a remembered lot number or typing one.
 * GetEmployeeRedoInfo then fills the shared myWorkRecordsAppendDataSet with the bill, its
 * processes, the ErrorStat tallies and the existing DevolveDo rows. When the upper-grid row
 * changes, that tally's DevolveDo rows are reloaded, and comboBoxProcess_SelectedIndexChanged
 * works out the remaining quantity from the running totals in DevolveDoedStat. Add, change and
 * remove edit DevolveDo and keep the matching DevolveDoedStat total in step; Save sends the whole
 * data set and accepts or rolls back both tables depending on the answer.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using PDADataAccess = extension.PDADataAccess;

namespace Brilenor.Ems.Workshop
{
    public partial class ConsignReDoForm : CardReaderForm
    {
        DataLayer myDataLayer = DataLayer.CreateInstance();
        /// <summary>
        /// Shared working set for the whole form. ErrorStat feeds the upper grid, DevolveDo the
        /// lower grid, ProductBillProcess the process combo, and DevolveDoedStat holds one running
        /// total of assigned quantity per key. Each bill load clears and refills this same object
        /// instead of replacing it, so the combo binding set up in DisplayProcess stays attached to
        /// the live ProductBillProcess table.
        /// </summary>
        PDADataAccess.WorkRecordsAppendDataSet myWorkRecordsAppendDataSet = new extension.PDADataAccess.WorkRecordsAppendDataSet();
        /// <summary>
        /// -1 means no bill is loaded. Bundle cards and fillText set it; Query refuses to run while
        /// it is still -1.
        /// </summary>
        int ProductBillID = -1;
        PDADataAccess.EmployeeDataSetByNo myEmployeeDataSetByNo;

        PDADataAccess.BagDataSetByID myBagDataSetByID;
        /// <summary>
        /// One keyboard form instance, reused by the bill box and the numeric boxes.
        /// </summary>
        KeyBoardForm kb = KeyBoardForm.CreateInstance();

        /// <summary>
        /// -1 means no employee was ever chosen and -2 means the selection was cleared or a lot
        /// number was used without one. The lot-number handlers turn -1 into -2 before a load; the
        /// bundle-card path loads only when the value is neither.
        /// </summary>
        int EmployeeID = -1;
        string EmployeeNo = "";
        string EmployeeName = "";
        /// <summary>
        /// -1 while no leader card has been accepted. Save, Add, Change and Remove all stop while
        /// it is -1.
        /// </summary>
        int GrouperID = -1;

        int GroupID = -1;//选择下拉列表所生成的数据

        System.Data.DataTable dtRedoInfo = new DataTable("RedoInfo");
        System.Data.DataTable dtConsignInfo = new DataTable("ConsignInfo");

        /// <summary>
        /// Column layout strings read by Init. Entries are separated by ';' and each entry is
        /// 'column,header,width' with the width in pixels, so 'errorQty,数量,80' shows the errorQty
        /// column under that header, 80 pixels wide. The display and devolvedisplay entries name
        /// computed columns that DisplayProcess adds.
        /// </summary>
        string captionStrRedoInfo = "seralNo,系列,80;styleName,款号,80;lotNo,制单号,80;colorName,颜色,60;sizeName,尺码,60;display,工序,150;doEmployeeName,员工,80;errorQty,数量,80";
        string captionStrConsignInfo = "lotNo,制单号,80;colorName,颜色,60;sizeName,尺码,60;display,问题工序,150;doEmployeeName,问题员工,80;" +
            "devolvedisplay,返工工序,150;devolveEmployeeName,返工员工,80;devolveQty,返工数量,60;payPercentage,工资倍数,60;basePayment,工资基数,60;inputTime,输入时间,100";


        public ConsignReDoForm()
        {
            InitializeComponent();
            // Runs before Init so that the display and devolvedisplay columns named in the caption
            // strings already exist when the grid column styles are mapped.
            DisplayProcess();
            //初始化两个数据表格
            Init(dataGridRedoInfo, myWorkRecordsAppendDataSet.ErrorStat,captionStrRedoInfo);
            Init(dataGridConsignInfo, myWorkRecordsAppendDataSet.DevolveDo,captionStrConsignInfo);
        }

        /// <summary>
        /// Adds computed text columns that join a sequence number and a process name; for example,
        /// sequence 3 and process name X give '3、X'. ErrorStat and ProductBillProcess get one such
        /// column, and DevolveDo gets two: one for the problem process and one for the devolved
        /// process. The process combo is then bound to ProductBillProcess. Each column is added
        /// only when IndexOf does not find it, so calling this again does not add duplicates.
        /// </summary>
        private void DisplayProcess()
        {
            if (myWorkRecordsAppendDataSet != null)
            {
                //修改ErrorStat数据表，加入一列显示顺序号、工序，便于显示
                if (myWorkRecordsAppendDataSet.ErrorStat.Columns.IndexOf("display") == -1)
                {
                    // Because this is an expression column, every row computes its value from its
                    // own sequenceNo and processName, so rows merged in later get the value
                    // without extra code.
                    myWorkRecordsAppendDataSet.ErrorStat.Columns.Add("display", typeof(System.String));
                    myWorkRecordsAppendDataSet.ErrorStat.Columns["display"].Expression =
                        myWorkRecordsAppendDataSet.ErrorStat.sequenceNoColumn.ColumnName + "+'、'+" +
                        myWorkRecordsAppendDataSet.ErrorStat.processNameColumn.ColumnName;
                }

                //修改DevolveDo数据表，加入一列显示顺序号、工序，便于显示
                if (myWorkRecordsAppendDataSet.DevolveDo.Columns.IndexOf("display") == -1)
                {
                    myWorkRecordsAppendDataSet.DevolveDo.Columns.Add("display", typeof(System.String));
                    myWorkRecordsAppendDataSet.DevolveDo.Columns["display"].Expression =
                        myWorkRecordsAppendDataSet.DevolveDo.sequenceNoColumn.ColumnName + "+'、'+" +
                        myWorkRecordsAppendDataSet.DevolveDo.processNameColumn.ColumnName;
                }

                //修改DevolveDo数据表，加入一列显示顺序号、工序，便于显示
                if (myWorkRecordsAppendDataSet.DevolveDo.Columns.IndexOf("devolvedisplay") == -1)
                {
                    myWorkRecordsAppendDataSet.DevolveDo.Columns.Add("devolvedisplay", typeof(System.String));
                    myWorkRecordsAppendDataSet.DevolveDo.Columns["devolvedisplay"].Expression =
                        myWorkRecordsAppendDataSet.DevolveDo.devolveSequenceNoColumn.ColumnName + "+'、'+" +
                         myWorkRecordsAppendDataSet.DevolveDo.devolveProcessNameColumn.ColumnName;
                }
            }
            if (myWorkRecordsAppendDataSet != null)
            {
                if (myWorkRecordsAppendDataSet.ProductBillProcess.Columns.IndexOf("display") == -1)
                {
                    //修改数据表，加入一列显示顺序号、工序，便于显示
                    myWorkRecordsAppendDataSet.ProductBillProcess.Columns.Add("display", typeof(System.String));
                    myWorkRecordsAppendDataSet.ProductBillProcess.Columns["display"].Expression =
                        myWorkRecordsAppendDataSet.ProductBillProcess.sequenceNoColumn.ColumnName + "+'、'+" +
                        myWorkRecordsAppendDataSet.ProductBillProcess.processNameColumn.ColumnName;
                }
                // The combo binds to the table's default view, so sorting that view by sequence
                // number is what puts the process items in sequence order.
                myWorkRecordsAppendDataSet.ProductBillProcess.DefaultView.Sort = myWorkRecordsAppendDataSet.ProductBillProcess.sequenceNoColumn.ColumnName;
                // ValueMember and DisplayMember are set before DataSource, so the list is built
                // once with the right members.
                comboBoxProcess.ValueMember = myWorkRecordsAppendDataSet.ProductBillProcess.processIDColumn.ColumnName;
                comboBoxProcess.DisplayMember = "display";
                comboBoxProcess.DataSource = myWorkRecordsAppendDataSet.ProductBillProcess;
            }
        }

        //初始化dataGrid
        private void Init(DataGrid dg, DataTable dt, string captionStr)
        {
            // Rebuilds the grid's table style from a caption string, adding one text column per
            // ';'-separated entry in the order given. An entry with fewer than three
            // comma-separated parts, or with a width that is not a number, throws here.
            dg.TableStyles.Clear();
            DataGridTableStyle ts = new DataGridTableStyle();
            // The style applies only when MappingName equals the bound table's TableName;
            // otherwise the grid falls back to showing every column with default headers.
            ts.MappingName = dt.TableName;
            DataGridTextBoxColumn tbColumn;
            string[] captionColumnArray;
            foreach (string captionColumn in captionStr.Split(';'))
            {
                captionColumnArray = captionColumn.Split(',');

                tbColumn = new DataGridTextBoxColumn();
                tbColumn.MappingName = captionColumnArray[0];
                tbColumn.HeaderText = captionColumnArray[1];
                tbColumn.Width = Convert.ToInt32(captionColumnArray[2]);
                ts.GridColumnStyles.Add(tbColumn);
            }
            dg.TableStyles.Add(ts);
            // Clearing the sort shows rows in table order, which is also the order CurrentRowIndex
            // maps to through DefaultView in the handlers below.
            dt.DefaultView.Sort = "";
            dg.DataSource = dt;

            Global.SetDataGridNullText(dg);
        }

        /// <summary>
        /// Handles a card read. An employee card must belong to a group leader and to the admin who
        /// is logged in; it then signs the leader in, offers sign-out when the same leader taps
        /// again, or offers a takeover from another leader. A bundle card loads that bundle's bill.
        /// Any other card type gets a rejection message.
        /// </summary>
        private void ConsignReDoForm_CardReaderReceived(CommonControls.CardReceivedEventArgs e)
        {
            PDADataAccess.CardType cardtype = myDataLayer.GetCardType(e.CardNo);
            if (cardtype == PDADataAccess.CardType.employeeCard)
            {
                //判断是组长卡，将组长卡ID保存下来。
                if (myDataLayer.isWorkGroupManager(e.CardNo))
                {
                    myEmployeeDataSetByNo = null;
                    myEmployeeDataSetByNo = myDataLayer.GetEmployeeInfoByCardNo(e.CardNo);
                    if (myEmployeeDataSetByNo != null && myEmployeeDataSetByNo.employees.Rows.Count > 0)
                    {
                        int tempEmployeeID = myEmployeeDataSetByNo.employees[0].employeeID;
                        // A leader card for anyone other than the logged-in admin is refused
                        // before any sign-in state changes.
                        if (!Global.CompareAdminEmployeeID(tempEmployeeID))
                        {
                            PDAMessageBox box = new PDAMessageBox("和登录系统的组长不为同一组长，请系统组长登录", "信息提示", MessageBoxButtons.OK);
                            box.ShowDialog();
                            return;
                        }
                        string tempEmployeeNo = myEmployeeDataSetByNo.employees[0].employeeNo;
                        string tempEmployeeName = "";
                        if (!myEmployeeDataSetByNo.employees[0].IsemployeeNameNull())
                        {
                            tempEmployeeName = myEmployeeDataSetByNo.employees[0].employeeName;
                        }
                        // First tap signs the leader in. A repeated tap by the same leader offers
                        // sign-out. A tap by a different leader offers a forced takeover, and only
                        // a Yes answer replaces the stored ID and text.
                        if (GrouperID == -1)
                        {
                            GrouperID = tempEmployeeID;
                            textBoxGrouperNo.Text = tempEmployeeNo;
                            textBoxGrouperName.Text = tempEmployeeName;
                        }
                        else if (GrouperID == tempEmployeeID)
                        {
                            PDAMessageBox box = new PDAMessageBox("和上次登录的组长为同一人，是否现在退出登录？", "信息提示", MessageBoxButtons.YesNo);
                            box.ShowDialog();
                            if (box.DialogResult == DialogResult.Yes)
                            {
                                GrouperID = -1;
                                textBoxGrouperNo.Text = "";
                                textBoxGrouperName.Text = "";
                                // Signing out also resets the employee selection, leaving
                                // EmployeeID at -2.
                                clearEmployee();
                            }
                        }
                        else
                        {
                            PDAMessageBox box = new PDAMessageBox("已有组长登录，现在是否强制登录？", "信息提示", MessageBoxButtons.YesNo);
                            box.ShowDialog();
                            if (box.DialogResult == DialogResult.Yes)
                            {
                                GrouperID = tempEmployeeID;
                                textBoxGrouperNo.Text = tempEmployeeNo;
                                textBoxGrouperName.Text = tempEmployeeName;
                            }
                        }
                    }
                    else
                    {
                        // When the leader's details cannot be read, any leader who is already
                        // signed in is signed out as well.
                        GrouperID = -1;
                        textBoxGrouperNo.Text = "";
                        textBoxGrouperName.Text = "";
                        PDAMessageBox box = new PDAMessageBox("此为组长卡，但是获取组长信息出错!", "系统提示", MessageBoxButtons.OK);
                        box.ShowDialog();
                    }
                    return;
                }
                else
                {
                    PDAMessageBox box1 = new PDAMessageBox("此卡为普通员工卡，对本页面为无效!", "系统提示", MessageBoxButtons.OK);
                    box1.ShowDialog();
                    return;
                }
            }
            else if (cardtype == PDADataAccess.CardType.bindCard)
            {
                myBagDataSetByID = null;
                myBagDataSetByID = myDataLayer.GetBagByCardNo(e.CardNo, true, PDADataAccess.ProcessState.done);
                if (myBagDataSetByID != null && myBagDataSetByID.bag.Count > 0)
                {
                    // The bill is used only when both the lot number and the bill ID are present.
                    // The ID goes into ProductBillID, and the lot number fills the hidden bill box
                    // and the remembered-lot combo.
                    if (!myBagDataSetByID.bag[0].IslotNoNull() && !myBagDataSetByID.bag[0].IsproductBillIDNull())
                    {
                        ProductBillID = myBagDataSetByID.bag[0].productBillID;
                        // TextChanged is detached while the text is set, so this assignment does
                        // not start a second load through textBoxProductBill_TextChanged.
                        textBoxProductBill.TextChanged -= new EventHandler(textBoxProductBill_TextChanged);
                        textBoxProductBill.Text = myBagDataSetByID.bag[0].lotNo;
                        textBoxProductBill.TextChanged += new EventHandler(textBoxProductBill_TextChanged);

                        // The remembered-lot combo's handler is also detached, so setting its text
                        // and saving it to memory does not trigger a reload by lot number.
                        memoCombox1.SelectedIndexChanged -= new EventHandler(memoCombox1_SelectedIndexChanged);
                        memoCombox1.Text = myBagDataSetByID.bag[0].lotNo;
                        memoCombox1.SaveMemory();
                        memoCombox1.SelectedIndexChanged += new EventHandler(memoCombox1_SelectedIndexChanged);

                        //加入保存操作
                        textBoxStyle.Text = myBagDataSetByID.productBill[0].styleName;
                        // Data is loaded here only when an employee is selected, meaning neither
                        // -1 nor -2. Otherwise only the bill fields are filled, and the load waits
                        // for a later lot-number or employee event.
                        if (EmployeeID != -1 && EmployeeID != -2)
                        {
                            GetEmployeeRedoInfo(EmployeeID, ProductBillID, "");
                        }
                    }
                    else
                    {
                        // Clears all bill state so that a stale ID from an earlier card is not
                        // used with this bundle.
                        ProductBillID = -1;
                        textBoxProductBill.Text = "";

                        memoCombox1.Text = "";
                        textBoxStyle.Text = "";
                        PDAMessageBox box = new PDAMessageBox("此扎卡缺失制单号或者缺失制单号ID，重新拍扎卡获取，或者直接输入制单号!", "系统提示", MessageBoxButtons.OK);
                        box.ShowDialog();
                    }
                }
                else
                {
                    // On this path only the ID and the hidden bill box are cleared; the
                    // remembered-lot combo and the style box keep their text.
                    ProductBillID = -1;
                    textBoxProductBill.Text = "";
                    PDAMessageBox box = new PDAMessageBox("获取制单号失败，重新拍扎卡获取，或者直接输入制单号!", "系统提示", MessageBoxButtons.OK);
                    box.ShowDialog();
                }
            }
            else
            {
                PDAMessageBox box1 = new PDAMessageBox("此卡为新卡，本页面为无效卡!", "系统提示", MessageBoxButtons.OK);
                box1.ShowDialog();
            }
        }

        /// <summary>
        /// Sets the defaults (pay multiple 1, base pay 0), loads the remembered lot numbers and
        /// starts the card reader. It then fills both group combos from one work-group query and
        /// preselects the group whose employeeID column equals the admin's ID.
        /// </summary>
        private void ConsignReDoForm_Load(object sender, EventArgs e)
        {
            textBoxNumexPercent.Text = "1";
            textBoxNumexBase.Text = "0";

            // Remembers up to 10 lot numbers in the named memory, replacing the count of 5 set in
            // the designer. The selection handler is detached during init so that loading the
            // remembered entries does not start a bill load.
            memoCombox1.MemoryFileName = "SaveLotNo";
            memoCombox1.MemoryCount = 10;
            memoCombox1.SelectedIndexChanged -= new EventHandler(memoCombox1_SelectedIndexChanged);
            memoCombox1.init();
            memoCombox1.SelectedIndexChanged += new EventHandler(memoCombox1_SelectedIndexChanged);
            CardReaderStart();

            PDADataAccess.WorkGroupDataSet ds = myDataLayer.GetWorkGroupByCondition("", "", -1, "");
            if (ds != null && ds.workGroup.Count >= 0)
            {
                // Detached while binding, because binding a data source moves the selection and
                // would otherwise load an employee list for whichever group happens to come first.
                comboBoxGroup.SelectedIndexChanged -= new EventHandler(comboBoxGroup_SelectedIndexChanged);
                ds.workGroup.DefaultView.Sort = ds.workGroup.workGroupNameColumn.ColumnName;
                comboBoxGroup.DisplayMember = ds.workGroup.workGroupNameColumn.ColumnName;
                comboBoxGroup.ValueMember = ds.workGroup.workGroupIDColumn.ColumnName;
                comboBoxGroup.DataSource = ds.workGroup;
                comboBoxGroup.SelectedIndexChanged += new EventHandler(comboBoxGroup_SelectedIndexChanged);
                // 获取管理员编号所在工作组
                string employeeIDColumnName = ds.workGroup.employeeIDColumn.ColumnName;
                // Finds the group whose employeeID column equals the logged-in admin's ID. The
                // typed table builds its Select result as its own row array type, which is why the
                // cast succeeds.
                PDADataAccess.WorkGroupDataSet.workGroupRow[] wgArray = (PDADataAccess.WorkGroupDataSet.workGroupRow[])ds.workGroup.Select(employeeIDColumnName + "=" +
                    Global.AdminEmployeeID);
                if (wgArray != null && wgArray.Length > 0 && !wgArray[0].IsworkGroupIDNull())
                {
                    GroupID = wgArray[0].workGroupID;
                    comboBoxEmployees.SelectedIndexChanged -= new EventHandler(comboBoxEmployees_SelectedIndexChanged);
                    // Resetting to -1 first makes the following SelectedValue assignment a real
                    // index change. comboBoxGroup_SelectedIndexChanged therefore runs and loads
                    // that group's employees even when the admin's group is already the first
                    // item.
                    comboBoxGroup.SelectedIndex = -1;
                    comboBoxGroup.SelectedValue = wgArray[0].workGroupID;
                    // Leaves no employee chosen and EmployeeID at -2 after the preselection.
                    clearEmployee();
                    comboBoxEmployees.SelectedIndexChanged += new EventHandler(comboBoxEmployees_SelectedIndexChanged);
                }

                comboBoxGroupNameConsign.SelectedIndexChanged -= new EventHandler(comboBoxGroupNameConsign_SelectedIndexChanged);

                //修改组别委托
                PDADataAccess.WorkGroupDataSet ds1 = (PDADataAccess.WorkGroupDataSet)ds.Copy();
                ds1.workGroup.DefaultView.Sort = ds1.workGroup.workGroupNameColumn.ColumnName;
                comboBoxGroupNameConsign.DisplayMember = ds1.workGroup.workGroupNameColumn.ColumnName;
                comboBoxGroupNameConsign.ValueMember = ds1.workGroup.workGroupIDColumn.ColumnName;
                comboBoxGroupNameConsign.DataSource = ds1.workGroup;
                comboBoxGroupNameConsign.SelectedIndexChanged += new EventHandler(comboBoxGroupNameConsign_SelectedIndexChanged);
                // 获取管理员编号所在工作组

                PDADataAccess.WorkGroupDataSet.workGroupRow[] wgArray1 = (PDADataAccess.WorkGroupDataSet.workGroupRow[])ds1.workGroup.Select(employeeIDColumnName +
                    "=" + Global.AdminEmployeeID);
                if (wgArray1 != null && wgArray1.Length > 0 && !wgArray1[0].IsworkGroupIDNull())
                {
                    comboBoxEmployeeNameConsign.SelectedIndexChanged -= new EventHandler(comboBoxEmployeeNameConsign_SelectedIndexChanged);
                    // The same reset trick as above, so that
                    // comboBoxGroupNameConsign_SelectedIndexChanged fills the consign employee
                    // combo for the preselected group.
                    comboBoxGroupNameConsign.SelectedIndex = -1;
                    comboBoxGroupNameConsign.SelectedValue = wgArray[0].workGroupID;
                    clearEmployee();
                    comboBoxEmployeeNameConsign.SelectedIndexChanged += new EventHandler(comboBoxEmployeeNameConsign_SelectedIndexChanged);
                }

            }

            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// 查询对应员工工序数据
        /// </summary>
        /// <param name="EmployeeID"></param>
        /// <param name="ProductBillID"></param>
        private void GetEmployeeRedoInfo(int EmployeeID, int ProductBillID, string lotNo)
        {
            // Loads everything for one bill. It asks before discarding unsaved DevolveDo edits,
            // clears every table, and fetches by bill ID, employee ID and lot number; an empty
            // answer clears the bill fields and stops. Otherwise it merges the answer, rebinds
            // both grids, blanks the quantity boxes and runs the row-change handler so that the
            // lower grid and the remaining quantity follow the first tally row.
            if (myWorkRecordsAppendDataSet.DevolveDo.GetChanges() != null)
            {
                PDAMessageBox askBox = new PDAMessageBox("还没保存，是否继续查询?", "系统提示", MessageBoxButtons.YesNo);
                askBox.ShowDialog();
                if (askBox.DialogResult != DialogResult.Yes)
                {
                    return;
                }
            }
            //清空数据
            myWorkRecordsAppendDataSet.Clear();
            PDADataAccess.WorkRecordsAppendDataSet myDataSetByDateInfo =
                myDataLayer.GetWorkRecordsAppendByCondition(ProductBillID, EmployeeID,-1, lotNo);

            // A null answer, or one with no ProductBill row, is treated as an unknown lot number.
            // The data set has already been cleared above, so both grids are left empty.
            if (myDataSetByDateInfo == null || myDataSetByDateInfo.ProductBill.Count == 0)
            {
                clearText();
                PDAMessageBox box = new PDAMessageBox("输入的制单号不存在", "系统提示", MessageBoxButtons.OK);
                box.ShowDialog();
                return;
            }
            // Mono's DataGrid takes no other current row for good once rows are added under it to an empty
            // list: the grids are unbound while the rows are merged and bound again
            dataGridRedoInfo.DataSource = null;
            dataGridConsignInfo.DataSource = null;
            myWorkRecordsAppendDataSet.Merge(myDataSetByDateInfo);
            dataGridConsignInfo.DataSource = myWorkRecordsAppendDataSet.DevolveDo;
            dataGridRedoInfo.DataSource = myWorkRecordsAppendDataSet.ErrorStat;
            // Both boxes are blanked so that a bill without tally rows does not show the previous
            // bill's numbers; the handler call below fills them again when a row is current.
            textBoxNumexLeave.Text = "";
            textBoxNumexQty.Text = "";
            // Called directly with nulls because the handler ignores its arguments. When there are
            // no tally rows, its index check makes it do nothing.
            dataGridRedoInfo_CurrentCellChanged(null, null);

            // ProductBillID here is the parameter, which hides the field. -1 means the bill was
            // looked up by lot number, so its ID and names are copied from the answer into the
            // field and the text boxes.
            if (ProductBillID == -1)
            {
                fillText(myWorkRecordsAppendDataSet);
            }
        }

        /// <summary>
        /// 填充制单号、款号文本框
        /// </summary>
        /// <param name="_EmployeeProcessDataSet"></param>
        private void fillText(PDADataAccess.WorkRecordsAppendDataSet _EmployeeProcessDataSet)
        {
            // Reads only the first ProductBill row; the one caller reaches this only after
            // checking that the table is not empty.
            ProductBillID = _EmployeeProcessDataSet.ProductBill[0].productBillID;
            // Detached so that writing the lot number does not run textBoxProductBill_TextChanged
            // and load the bill a second time.
            textBoxProductBill.TextChanged -= new EventHandler(textBoxProductBill_TextChanged);
            textBoxProductBill.Text = _EmployeeProcessDataSet.ProductBill[0].lotNo;
            textBoxProductBill.TextChanged += new EventHandler(textBoxProductBill_TextChanged);
            textBoxStyle.Text = _EmployeeProcessDataSet.ProductBill[0].styleName;

            memoCombox1.SelectedIndexChanged -= new EventHandler(memoCombox1_SelectedIndexChanged);
            memoCombox1.Text = _EmployeeProcessDataSet.ProductBill[0].lotNo;
            // Adds the lot number to the combo's remembered list, with the selection handler
            // detached so this does not fire a reload.
            memoCombox1.SaveMemory();
            memoCombox1.SelectedIndexChanged += new EventHandler(memoCombox1_SelectedIndexChanged);
        }

        private void clearText()
        {
            // This assignment does fire textBoxProductBill_TextChanged, which ignores empty text,
            // so no load follows.
            textBoxProductBill.Text = "";
            memoCombox1.Text = "";
            textBoxStyle.Text = "";
        }

        /// <summary>
        /// 清空下拉框选择和编号
        /// </summary>
        private void clearEmployee()
        {
            comboBoxEmployees.SelectedIndex = -1;
            comboBoxEmployees.SelectedIndex = -1;
            // -2 marks the employee as cleared. Later lot-number loads pass -2 unchanged, and the
            // bundle-card path skips loading until a new employee is picked.
            EmployeeID = -2;
            EmployeeNo = "";
            textBoxEmployeeNo.Text = "";
            EmployeeName = "";
        }

        private void buttonProductBillInput_Click(object sender, EventArgs e)
        {
            // Edits the hidden bill box through the shared keyboard form. Any non-empty text that
            // ends up in the box reaches textBoxProductBill_TextChanged and loads that lot number.
            kb.ShowKeyboard(textBoxProductBill, "制单号");
        }

        #region 组长、员工、制单号、工序事件

        private void memoCombox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Loads only for a real selection with non-empty text. Bill ID -1 is passed so that
            // the bill is resolved from the lot number and written back by fillText.
            if (memoCombox1.SelectedIndex > -1 && memoCombox1.Text.Trim() != "")
            {
                // -1 is promoted to -2 before the load, so from then on the bundle-card path
                // treats the employee as cleared rather than never chosen.
                if (EmployeeID == -1)
                {
                    EmployeeID = -2;
                }

                GetEmployeeRedoInfo(EmployeeID, -1, memoCombox1.Text.Trim());
            }
        }

        private void textBoxProductBill_TextChanged(object sender, EventArgs e)
        {
            if (textBoxProductBill.Text.Trim() != "")
            {
                // The text is normalised to trimmed upper case with the handler detached, so the
                // assignment does not re-enter this method. For example, ' ab12 ' becomes 'AB12',
                // and that value is what gets loaded.
                textBoxProductBill.TextChanged -= new EventHandler(textBoxProductBill_TextChanged);
                textBoxProductBill.Text = textBoxProductBill.Text.Trim().ToUpper();
                textBoxProductBill.TextChanged += new EventHandler(textBoxProductBill_TextChanged);

                if (EmployeeID == -1)
                {
                    EmployeeID = -2;
                }
                GetEmployeeRedoInfo(EmployeeID, -1, textBoxProductBill.Text);
            }
        }

        private void comboBoxEmployees_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxEmployees.SelectedIndex > -1)
            {
                // The combo is bound to a DataTable, so each item is a DataRowView whose Row is
                // the typed employee row.
                PDADataAccess.EmployeeDataSetByCondition.employeesRow dr = (PDADataAccess.EmployeeDataSetByCondition.employeesRow)((DataRowView)comboBoxEmployees.SelectedItem).Row;
                EmployeeID = dr.employeeID;
                EmployeeNo = dr.employeeNo;
                textBoxEmployeeNo.Text = dr.employeeNo;
                EmployeeName = dr.employeeName;
                // A load starts only once a lot number is present; bill ID -1 makes the bill be
                // found from that lot number.
                if (memoCombox1.Text != "")
                {
                    GetEmployeeRedoInfo(EmployeeID, -1, memoCombox1.Text);
                }
            }
        }

        private void comboBoxGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Shows the chosen group's number and reloads that group's employees sorted by name,
            // leaving none selected and EmployeeID at -2. No bill data is loaded here.
            if (comboBoxGroup.SelectedIndex > -1)
            {
                PDADataAccess.WorkGroupDataSet.workGroupRow dr = (PDADataAccess.WorkGroupDataSet.workGroupRow)((DataRowView)comboBoxGroup.SelectedItem).Row;
                int workGroupID = dr.workGroupID;
                textBoxGroupNo.Text = dr.workGroupNo;
                textBoxEmployeeNo.Text = "";
                // Unbinding before the fetch means a null answer leaves the employee combo empty
                // instead of showing the previous group's people.
                comboBoxEmployees.DataSource = null;
                PDADataAccess.EmployeeDataSetByCondition emplyeeDataSet = myDataLayer.GetEmployeeListByGroupID(workGroupID, -1);

                if (emplyeeDataSet != null && emplyeeDataSet.employees.Count >= 0)
                {
                    emplyeeDataSet.employees.DefaultView.Sort = emplyeeDataSet.employees.employeeNameColumn.ColumnName;
                    // Detached during rebinding, because binding selects the first employee and
                    // would otherwise load bill data for that person.
                    comboBoxEmployees.SelectedIndexChanged -= new EventHandler(comboBoxEmployees_SelectedIndexChanged);

                    comboBoxEmployees.ValueMember = emplyeeDataSet.employees.employeeIDColumn.ColumnName;
                    comboBoxEmployees.DisplayMember = emplyeeDataSet.employees.employeeNameColumn.ColumnName;
                    comboBoxEmployees.DataSource = emplyeeDataSet.employees;

                    // Binding selects the first employee; resetting the index to -1 leaves the
                    // combo empty so that the user must choose.
                    comboBoxEmployees.SelectedIndex = -1;
                    comboBoxEmployees.SelectedIndex = -1;

                    comboBoxEmployees.SelectedIndexChanged += new EventHandler(comboBoxEmployees_SelectedIndexChanged);
                    textBoxEmployeeNo.Text = "";
                    EmployeeID = -2;
                }
            }
        }
        #endregion

        /// <summary>
        /// 退出，如果还有操作数据没有保存，询问是否退出，如果还没有没有，就直接退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonClose_Click(object sender, EventArgs e)
        {
            // Closes at once when DevolveDo has no pending changes; otherwise it closes only on a
            // Yes answer.
            if (myWorkRecordsAppendDataSet.DevolveDo.GetChanges() != null)
            {
                PDAMessageBox box = new PDAMessageBox("还没保存，是否退出!", "系统提示", MessageBoxButtons.YesNo);
                box.ShowDialog();
                if (box.DialogResult == DialogResult.Yes)
                {
                    Close();
                }
            }
            else
            {
                Close();
            }
        }

        #region 委托人员和返工员工下拉框选择数据
        /// <summary>
        /// 选择组
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxGroupNameConsign_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Works like comboBoxGroup_SelectedIndexChanged for the middle panel: it shows the
            // group number and reloads that group's employees sorted by name with none selected.
            // It touches no EmployeeID state and loads no bill data, so the employee combo's
            // handler can stay attached; that handler only updates the number box.
            if (comboBoxGroupNameConsign.SelectedIndex > -1 && comboBoxGroupNameConsign.SelectedItem != null)
            {
                PDADataAccess.WorkGroupDataSet.workGroupRow dr = (PDADataAccess.WorkGroupDataSet.workGroupRow)((DataRowView)comboBoxGroupNameConsign.SelectedItem).Row;
                int workGroupID = dr.workGroupID;
                textBoxGroupNoConsign.Text = dr.workGroupNo;
                textBoxEmployeeNoConsign.Text = "";
                comboBoxEmployeeNameConsign.DataSource = null;
                PDADataAccess.EmployeeDataSetByCondition emplyeeDataSet = myDataLayer.GetEmployeeListByGroupID(workGroupID, -1);

                if (emplyeeDataSet != null && emplyeeDataSet.employees.Count >= 0)
                {
                    emplyeeDataSet.employees.DefaultView.Sort = emplyeeDataSet.employees.employeeNameColumn.ColumnName;

                    comboBoxEmployeeNameConsign.ValueMember = emplyeeDataSet.employees.employeeIDColumn.ColumnName;
                    comboBoxEmployeeNameConsign.DisplayMember = emplyeeDataSet.employees.employeeNameColumn.ColumnName;
                    comboBoxEmployeeNameConsign.DataSource = emplyeeDataSet.employees;

                    comboBoxEmployeeNameConsign.SelectedIndex = -1;
                    comboBoxEmployeeNameConsign.SelectedIndex = -1;

                    textBoxEmployeeNoConsign.Text = "";

                }
            }
        }

        /// <summary>
        /// 选择员工
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxEmployeeNameConsign_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxEmployeeNameConsign.SelectedIndex > -1 && comboBoxEmployeeNameConsign.SelectedItem != null)
            {
                PDADataAccess.EmployeeDataSetByCondition.employeesRow dr = (PDADataAccess.EmployeeDataSetByCondition.employeesRow)((DataRowView)comboBoxEmployeeNameConsign.SelectedItem).Row;
                // Only shows the employee number. buttonConsign_Click and Query read the selected
                // row from the combo themselves.
                textBoxEmployeeNoConsign.Text = dr.employeeNo;
            }

        }
        #endregion

        private void textBoxNumexQty_GotFocus(object sender, EventArgs e)
        {
            dataGridConsignInfo.Focus();
            kb.ShowKeyboard(textBoxNumexQty, "数量：");
        }

        private void textBoxNumexPercent_GotFocus(object sender, EventArgs e)
        {
            dataGridConsignInfo.Focus();
            kb.ShowKeyboard(textBoxNumexPercent, "工资倍数：");
        }

        /// <summary>
        /// 删除委托返工任务，只能删掉还没有保存的任务
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRemove_Click(object sender, EventArgs e)
        {
            // Removes the selected lower-grid row and subtracts its quantity from the matching
            // DevolveDoedStat total. The total is keyed by bill, color, size, problem process,
            // problem employee and devolved process. The remaining quantity is then recomputed.
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            if (GrouperID == -1)
            {
                PDAMessageBox ba = new PDAMessageBox("组长还没有拍卡，请组长拍卡!", "系统提示", MessageBoxButtons.OK);
                ba.ShowDialog();
                return;
            }
            // CurrentRowIndex is a position in the table's DefaultView, which hides deleted rows,
            // so the row is read through DefaultView rather than Rows.
            int rowindex = dataGridConsignInfo.CurrentRowIndex;
            if (rowindex > -1)
            {
                extension.PDADataAccess.WorkRecordsAppendDataSet.DevolveDoRow dr =
                    (extension.PDADataAccess.WorkRecordsAppendDataSet.DevolveDoRow)myWorkRecordsAppendDataSet.DevolveDo.DefaultView[rowindex].Row;
                if (dr != null)
                {
                    string productBillIDColumn = myWorkRecordsAppendDataSet.DevolveDoedStat.productBillIDColumn.ColumnName;
                    string colorIDColumn = myWorkRecordsAppendDataSet.DevolveDoedStat.colorIDColumn.ColumnName;
                    string sizeIDColumn = myWorkRecordsAppendDataSet.DevolveDoedStat.sizeIDColumn.ColumnName;
                    string processIDColumn = myWorkRecordsAppendDataSet.DevolveDoedStat.processIDColumn.ColumnName;
                    string doEmployeeIDColumn = myWorkRecordsAppendDataSet.DevolveDoedStat.doEmployeeIDColumn.ColumnName;
                    string devolveProcessIDColumn = myWorkRecordsAppendDataSet.DevolveDoedStat.devolveProcessIDColumn.ColumnName;
                    // All key values are numbers, so they need no quoting. For bill 12, color 3,
                    // size 5, process 7, employee 40 and devolved process 9, this gives
                    // productBillID=12 and colorID=3 and sizeID=5 and processID=7 and
                    // doEmployeeID=40 and devolveProcessID=9, assuming the columns carry those
                    // names.
                    string expression = productBillIDColumn + "=" + dr.productBillID + " and " + colorIDColumn + "=" +
                        dr.colorID + " and " + sizeIDColumn + "=" + dr.sizeID + " and " + processIDColumn + "=" +
                        dr.processID + " and " + doEmployeeIDColumn + "=" + dr.doEmployeeID + " and " + devolveProcessIDColumn + "=" + dr.devolveProcessID;

                    extension.PDADataAccess.WorkRecordsAppendDataSet.DevolveDoedStatRow[] devolveStatRowArray =
                               (extension.PDADataAccess.WorkRecordsAppendDataSet.DevolveDoedStatRow[])myWorkRecordsAppendDataSet.DevolveDoedStat.Select(expression);
                    // Only a single exact match is adjusted. When no total is found, the row is
                    // still deleted and no total changes.
                    if (devolveStatRowArray != null && devolveStatRowArray.Length == 1)
                    {
                        // For example, a total of 10 with a removed row of 4 leaves 6.
                        devolveStatRowArray[0].devolveQty = devolveStatRowArray[0].devolveQty - dr.devolveQty;
                    }
                    // Delete removes a row added since the last save outright, and marks a loaded
                    // row as Deleted so that Save sends the deletion.
                    dr.Delete();

                    // Refreshes the remaining-quantity and quantity boxes for the current tally
                    // row and the selected process.
                    comboBoxProcess_SelectedIndexChanged(null, null);
                }
            }
            else
            {
                PDAMessageBox ba = new PDAMessageBox("没有数据操作!", "系统提示", MessageBoxButtons.OK);
                ba.ShowDialog();
            }
            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// 修改返工数量
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonChange_Click(object sender, EventArgs e)
        {
            // Asks for a new quantity for the selected lower-grid row through ChangeQtyForm,
            // starting from the row's current quantity. On OK the answer is written into the
            // hidden textBoxNumexChangeQty, whose TextChanged handler checks it and applies it.
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            if (GrouperID == -1)
            {
                PDAMessageBox ba = new PDAMessageBox("组长还没有拍卡，请组长拍卡!", "系统提示", MessageBoxButtons.OK);
                ba.ShowDialog();
                return;
            }
            int rowindex = dataGridConsignInfo.CurrentRowIndex;
            if (rowindex > -1)
            {
                extension.PDADataAccess.WorkRecordsAppendDataSet.DevolveDoRow dr =
                             (extension.PDADataAccess.WorkRecordsAppendDataSet.DevolveDoRow)myWorkRecordsAppendDataSet.DevolveDo.DefaultView[rowindex].Row;
                if (dr != null)
                {
                    ChangeQtyForm f = new ChangeQtyForm(dr.devolveQty.ToString());
                    f.ShowDialog();
                    if (f.DialogResult == DialogResult.OK)
                    {
                        textBoxNumexChangeQty.Text = f.textBox2.Text.Trim();
                    }
                }
            }
            else
            {
                PDAMessageBox ba = new PDAMessageBox("没有数据操作!", "系统提示", MessageBoxButtons.OK);
                ba.ShowDialog();
            }
            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// 保存委托返工数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonSave_Click(object sender, EventArgs e)
        {
            // Requires a signed-in leader and pending DevolveDo changes, then sends the whole data
            // set to ChangeWorkRecordsAppend and checks the answer against it. The DevolveDo and
            // DevolveDoedStat tables are accepted on success and rolled back on failure.
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            if (GrouperID == -1)
            {
                PDAMessageBox ba = new PDAMessageBox("组长还没有拍卡，请组长拍卡!", "系统提示", MessageBoxButtons.OK);
                ba.ShowDialog();
                return;
            }

            if (myWorkRecordsAppendDataSet.DevolveDo.GetChanges() == null)
            {
                PDAMessageBox box = new PDAMessageBox("没有任何更改，不用保存!", "系统提示", MessageBoxButtons.OK);
                box.ShowDialog();
                return;
            }
            System.Data.DataSet returnDataSet = myDataLayer.ChangeWorkRecordsAppend(myWorkRecordsAppendDataSet);
            // Mono's DataGrid raises CurrentCellChanged for the rows the answer merges: the handler waits until they are accepted
            dataGridRedoInfo.CurrentCellChanged -= new EventHandler(dataGridRedoInfo_CurrentCellChanged);
            if (CommonControls.CheckReturnMessage.CheckReturnDataSet(returnDataSet, myWorkRecordsAppendDataSet, false))
            {
                // AcceptChanges makes the current values the new baseline. GetChanges then returns
                // null, so the unsaved-data prompts on close, query and row change stop appearing.
                myWorkRecordsAppendDataSet.DevolveDo.AcceptChanges();
                myWorkRecordsAppendDataSet.DevolveDoedStat.AcceptChanges();
                // Re-attached only after both tables are accepted, which is the point the comment
                // above waits for.
                dataGridRedoInfo.CurrentCellChanged += new EventHandler(dataGridRedoInfo_CurrentCellChanged);
                PDAMessageBox box = new PDAMessageBox("保存成功!", "系统提示", MessageBoxButtons.OK);
                box.ShowDialog();
            }
            else
            {
                // RejectChanges drops rows added since the last accept and restores deleted or
                // edited rows, so the grid and the running totals return to their last saved state
                // together.
                myWorkRecordsAppendDataSet.DevolveDo.RejectChanges();
                myWorkRecordsAppendDataSet.DevolveDoedStat.RejectChanges();
                dataGridRedoInfo.CurrentCellChanged += new EventHandler(dataGridRedoInfo_CurrentCellChanged);
                PDAMessageBox box = new PDAMessageBox("保存失败!", "系统提示", MessageBoxButtons.OK);
                box.ShowDialog();
            }
            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// 添加委托返工数据，为添加到生产表中
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonConsign_Click(object sender, EventArgs e)
        {
            // Builds a new DevolveDo row from the selected upper-grid tally and the middle-panel
            // inputs, checking the employee, process, quantity, pay multiple and base pay in turn,
            // and stops with a message at the first one that is missing or invalid. The row copies
            // the tally's bill, color, size, process and employee. It is stamped with the admin as
            // input employee and the current time, and its quantity is added to the matching
            // DevolveDoedStat total or starts a new one.
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            if (GrouperID == -1)
            {
                PDAMessageBox ba = new PDAMessageBox("组长还没有拍卡，请组长拍卡!", "系统提示", MessageBoxButtons.OK);
                ba.ShowDialog();
                return;
            }
            int rowindex = dataGridRedoInfo.CurrentRowIndex;
            if (rowindex > -1 && rowindex < myWorkRecordsAppendDataSet.ErrorStat.DefaultView.Count)//as in dataGridRedoInfo_CurrentCellChanged (Mono)
            {
                extension.PDADataAccess.WorkRecordsAppendDataSet.ErrorStatRow dr =
                    (extension.PDADataAccess.WorkRecordsAppendDataSet.ErrorStatRow)myWorkRecordsAppendDataSet.ErrorStat.DefaultView[rowindex].Row;
                if (dr != null)
                {
                    // The new row is not added to the table until every check below has passed, so
                    // returning early leaves the table unchanged.
                    extension.PDADataAccess.WorkRecordsAppendDataSet.DevolveDoRow insertRow = myWorkRecordsAppendDataSet.DevolveDo.NewDevolveDoRow();
                    if (comboBoxEmployeeNameConsign.SelectedIndex > -1 && comboBoxEmployeeNameConsign.SelectedItem != null && comboBoxEmployeeNameConsign.Text.Trim() != "")
                    {
                        extension.PDADataAccess.EmployeeDataSetByCondition.employeesRow employeeRow = (extension.PDADataAccess.EmployeeDataSetByCondition.employeesRow)((DataRowView)comboBoxEmployeeNameConsign.SelectedItem).Row;
                        insertRow.devolveEmployeeID = employeeRow.employeeID;
                        insertRow.devolveEmployeeNo = employeeRow.employeeNo;
                        insertRow.devolveEmployeeName = employeeRow.employeeName;
                    }
                    else
                    {
                        PDAMessageBox ba = new PDAMessageBox("请选择员工!", "系统提示", MessageBoxButtons.OK);
                        ba.ShowDialog();
                        return;
                    }
                    if (comboBoxProcess.SelectedIndex > -1 && comboBoxProcess.SelectedItem != null && comboBoxProcess.Text.Trim() != "")
                    {
                        extension.PDADataAccess.WorkRecordsAppendDataSet.ProductBillProcessRow processRow = (extension.PDADataAccess.WorkRecordsAppendDataSet.ProductBillProcessRow)((DataRowView)comboBoxProcess.SelectedItem).Row;
                        insertRow.devolveProcessID = processRow.processID;
                        insertRow.devolveSequenceNo = processRow.sequenceNo;
                        insertRow.devolveProcessNo = processRow.processNo;
                        insertRow.devolveProcessName = processRow.processName;
                    }
                    else
                    {
                        PDAMessageBox ba = new PDAMessageBox("请选择工序!", "系统提示", MessageBoxButtons.OK);
                        ba.ShowDialog();
                        return;
                    }

                    if (textBoxNumexQty.Text.Trim() == "")
                    {
                        PDAMessageBox ba = new PDAMessageBox("请输入数量!", "系统提示", MessageBoxButtons.OK);
                        ba.ShowDialog();
                        return;
                    }
                    else
                    {
                        // A limit of six characters keeps the value at or below 999999, well
                        // within int range, before Convert.ToInt32 runs.
                        if (textBoxNumexQty.Text.Trim().Length > 6)
                        {
                            PDAMessageBox ba = new PDAMessageBox("输入数量长度不能超过6位!", "系统提示", MessageBoxButtons.OK);
                            ba.ShowDialog();
                            return;
                        }
                        int qty = Convert.ToInt32(textBoxNumexQty.Text.Trim());
                        // The remaining quantity is read from the box that
                        // comboBoxProcess_SelectedIndexChanged filled for this tally row and the
                        // selected process.
                        int leaveqty = Convert.ToInt32(textBoxNumexLeave.Text.Trim());//剩余数量
                        // For example, with 8 remaining, 5 is accepted, while 9 or 0 is rejected.
                        if (leaveqty < qty || qty <= 0)//委托的数量必须小于等于未委托的数量并且为正
                        {
                            PDAMessageBox ba = new PDAMessageBox("输入数量不能超过剩余数量且为正整数!", "系统提示", MessageBoxButtons.OK);
                            ba.ShowDialog();
                            return;
                        }
                        insertRow.devolveQty = qty;
                    }

                    if (textBoxNumexPercent.Text.Trim() == "")
                    {
                        PDAMessageBox ba = new PDAMessageBox("请输入工资倍数!", "系统提示", MessageBoxButtons.OK);
                        ba.ShowDialog();
                        return;
                    }
                    else
                    {
                        if (textBoxNumexPercent.Text.Trim().Length > 6)
                        {
                            PDAMessageBox ba = new PDAMessageBox("输入工资倍数长度不能超过6位!", "系统提示", MessageBoxButtons.OK);
                            ba.ShowDialog();
                            return;
                        }
                        // Converted with the current culture's number format, so '1.5' becomes 1.5
                        // where '.' is the decimal separator.
                        insertRow.payPercentage = Convert.ToSingle(textBoxNumexPercent.Text.Trim());
                    }

                    if (textBoxNumexBase.Text.Trim() == "")
                    {
                        PDAMessageBox ba = new PDAMessageBox("请输入工资基数!", "系统提示", MessageBoxButtons.OK);
                        ba.ShowDialog();
                        return;
                    }
                    else
                    {
                        if (textBoxNumexBase.Text.Trim().Length > 6)
                        {
                            PDAMessageBox ba = new PDAMessageBox("输入工资基数长度不能超过6位!", "系统提示", MessageBoxButtons.OK);
                            ba.ShowDialog();
                            return;
                        }
                        insertRow.basePayment = Convert.ToSingle(textBoxNumexBase.Text.Trim());
                    }

                    insertRow.productBillID = dr.productBillID;
                    insertRow.serialNo = dr.serialNo;
                    insertRow.styleName = dr.styleName;
                    insertRow.lotNo = dr.lotNo;

                    insertRow.colorID = dr.colorID;
                    insertRow.colorName = dr.colorName;
                    insertRow.colorNo = dr.colorNo;

                    insertRow.sizeID = dr.sizeID;
                    insertRow.sizeName = dr.sizeName;

                    insertRow.processID = dr.processID;
                    insertRow.processName = dr.processName;
                    insertRow.processNo = dr.processNo;
                    insertRow.sequenceNo = dr.sequenceNo;

                    insertRow.doEmployeeID = dr.doEmployeeID;
                    insertRow.doEmployeeName = dr.doEmployeeName;
                    insertRow.doEmployeeNo = dr.doEmployeeNo;

                    // The input employee is the logged-in admin from Global, not the leader ID
                    // read from the card.
                    insertRow.inputEmployeeID = Global.AdminEmployeeID;

                    insertRow.inputTime = DateTime.Now;
                    // Sending the defect back to the same process counts as rework (1); any other
                    // process counts as delegated work (2). For example, problem process 7
                    // assigned to process 7 gives 1, and assigned to process 9 gives 2.
                    if (insertRow.processID == insertRow.devolveProcessID)
                    {
                        insertRow.appendType = 1;//返工
                    }
                    else
                    {
                        insertRow.appendType = 2;//委托
                    }
                    // as in GetEmployeeRedoInfo: the row is added with the grid unbound (Mono)
                    dataGridConsignInfo.DataSource = null;
                    myWorkRecordsAppendDataSet.DevolveDo.AddDevolveDoRow(insertRow);
                    dataGridConsignInfo.DataSource = myWorkRecordsAppendDataSet.DevolveDo;


                    string productBillIDColumn = myWorkRecordsAppendDataSet.DevolveDoedStat.productBillIDColumn.ColumnName;
                    string colorIDColumn = myWorkRecordsAppendDataSet.DevolveDoedStat.colorIDColumn.ColumnName;
                    string sizeIDColumn = myWorkRecordsAppendDataSet.DevolveDoedStat.sizeIDColumn.ColumnName;
                    string processIDColumn = myWorkRecordsAppendDataSet.DevolveDoedStat.processIDColumn.ColumnName;
                    string doEmployeeIDColumn = myWorkRecordsAppendDataSet.DevolveDoedStat.doEmployeeIDColumn.ColumnName;
                    string devolveProcessIDColumn = myWorkRecordsAppendDataSet.DevolveDoedStat.devolveProcessIDColumn.ColumnName;
                    // Built from the tally's key plus the new row's devolved process, so the total
                    // is kept separately for each devolved process.
                    string expression = productBillIDColumn + "=" + dr.productBillID + " and " + colorIDColumn + "=" +
                        dr.colorID + " and " + sizeIDColumn + "=" + dr.sizeID + " and " + processIDColumn + "=" +
                        dr.processID + " and " + doEmployeeIDColumn + "=" + dr.doEmployeeID + " and " + devolveProcessIDColumn + "=" + insertRow.devolveProcessID;
                    extension.PDADataAccess.WorkRecordsAppendDataSet.DevolveDoedStatRow[] devolveStatRowArray =
                        (extension.PDADataAccess.WorkRecordsAppendDataSet.DevolveDoedStatRow[])myWorkRecordsAppendDataSet.DevolveDoedStat.Select(expression);
                    if (devolveStatRowArray != null && devolveStatRowArray.Length == 1)
                    {
                        // For example, an existing total of 6 plus a new 4 gives 10.
                        devolveStatRowArray[0].devolveQty = devolveStatRowArray[0].devolveQty + insertRow.devolveQty;//委托数量加上这次的委托数量
                    }
                    else
                    {
                        // With no existing total for this key, a new one starts at this row's
                        // quantity.
                        myWorkRecordsAppendDataSet.DevolveDoedStat.AddDevolveDoedStatRow(insertRow.productBillID, insertRow.colorID, insertRow.sizeID, insertRow.processID,
                            insertRow.doEmployeeID, insertRow.devolveProcessID, insertRow.devolveSequenceNo, insertRow.devolveProcessNo, insertRow.devolveProcessName,
                            insertRow.devolveQty);
                    }
                    // Recomputes the remaining quantity from the updated total. For example,
                    // errorQty 10 with the total now at 10 shows 0 remaining, and 0 in the
                    // quantity box.
                    comboBoxProcess_SelectedIndexChanged(null, null);
                }
            }
            else
            {
                PDAMessageBox ba = new PDAMessageBox("没有选择上面数据源!", "系统提示", MessageBoxButtons.OK);
                ba.ShowDialog();
            }
            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }

        private void buttonQuery_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            // Asks before Query, because Query clears DevolveDo and so discards any rows that have
            // not been saved.
            if (myWorkRecordsAppendDataSet.DevolveDo.GetChanges() != null)
            {
                PDAMessageBox box = new PDAMessageBox("还有数据没有保存，是否查询？", "系统提示", MessageBoxButtons.YesNo);
                box.ShowDialog();
                if (box.DialogResult == DialogResult.Yes)
                {
                    Query();
                }
            }
            else
            {
                Query();
            }
            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }

        private void Query()
        {
            // Replaces DevolveDo with the server's rows for the current bill, filtered by two
            // employees. The consign-panel employee goes in as the last argument and the top-panel
            // employee as the fifth. Both employees and a bill are required, and each missing one
            // stops the query with a message.
            int doEmployeeID = -1;
            extension.PDADataAccess.EmployeeDataSetByCondition.employeesRow dr;
            if (comboBoxEmployeeNameConsign.SelectedIndex > -1 && comboBoxEmployeeNameConsign.SelectedItem != null && comboBoxEmployeeNameConsign.Text.Trim() != "")
            {
                dr = (extension.PDADataAccess.EmployeeDataSetByCondition.employeesRow)((DataRowView)comboBoxEmployeeNameConsign.SelectedItem).Row;

                doEmployeeID = dr.employeeID;
            }
            else
            {
                PDAMessageBox box = new PDAMessageBox("请选择委托员工", "系统提示", MessageBoxButtons.OK);
                box.ShowDialog();
                return;
            }
            int devolveEmployeeID = -1;
            if (comboBoxEmployees.SelectedIndex > -1 && comboBoxEmployees.SelectedItem != null && comboBoxEmployees.Text.Trim() != "")
            {
                dr = (extension.PDADataAccess.EmployeeDataSetByCondition.employeesRow)((DataRowView)comboBoxEmployees.SelectedItem).Row;
                devolveEmployeeID = dr.employeeID;
            }
            else
            {
                PDAMessageBox box = new PDAMessageBox("请选择返工员工", "系统提示", MessageBoxButtons.OK);
                box.ShowDialog();
                return;
            }
            if (ProductBillID == -1)
            {
                PDAMessageBox box = new PDAMessageBox("请选择制单", "系统提示", MessageBoxButtons.OK);
                box.ShowDialog();
                return;
            }

            // The table is cleared before the call, so a zero-row answer leaves the lower grid
            // empty after the message, and a null answer leaves it empty with no message.
            // DevolveDoedStat is not touched here.
            myWorkRecordsAppendDataSet.DevolveDo.Clear();
            extension.PDADataAccess.WorkRecordsAppendDataSet ds = myDataLayer.GetDevolveDoByCon(ProductBillID, -1, -1, -1, devolveEmployeeID, -1,
                doEmployeeID);
            if (ds != null && ds.DevolveDo.Count == 0)
            {
                PDAMessageBox box = new PDAMessageBox("查询到0条数据", "系统提示", MessageBoxButtons.OK);
                box.ShowDialog();
                return;
            }
            if (ds != null)
            {
                // as in GetEmployeeRedoInfo: the rows are merged with the grid unbound (Mono)
                dataGridConsignInfo.DataSource = null;
                myWorkRecordsAppendDataSet.DevolveDo.Merge(ds.DevolveDo);
                dataGridConsignInfo.DataSource = myWorkRecordsAppendDataSet.DevolveDo;
            }
        }

        private void textBoxNumexChangeQty_TextChanged(object sender, EventArgs e)
        {
            // Checks and applies a new quantity for the row chosen in buttonChange_Click. The new
            // value may not exceed the tally's errorQty minus the total already assigned to the
            // same devolved process, plus this row's old quantity.
            if (textBoxNumexChangeQty.Text.Trim() == "")
            {
                PDAMessageBox ba = new PDAMessageBox("数量不能为空,或者不是合法数量!", "系统提示", MessageBoxButtons.OK);
                ba.ShowDialog();
                return;
            }
            // Six characters keep the value within int range for the conversion below.
            if (textBoxNumexChangeQty.Text.Trim().Length > 6)
            {
                PDAMessageBox ba = new PDAMessageBox("输入数量长度不能超过6位!", "系统提示", MessageBoxButtons.OK);
                ba.ShowDialog();
                return;
            }
            int newQty = Convert.ToInt32(textBoxNumexChangeQty.Text.Trim());
            if (newQty == 0)
            {
                PDAMessageBox ba = new PDAMessageBox("输入数量不能为0!", "系统提示", MessageBoxButtons.OK);
                ba.ShowDialog();
                return;
            }
            // Uses the lower grid's current row, the one whose quantity buttonChange_Click offered
            // for editing.
            int rowindex = dataGridConsignInfo.CurrentRowIndex;
            extension.PDADataAccess.WorkRecordsAppendDataSet.DevolveDoRow dr =
                     (extension.PDADataAccess.WorkRecordsAppendDataSet.DevolveDoRow)myWorkRecordsAppendDataSet.DevolveDo.DefaultView[rowindex].Row;
            if (dr != null)
            {
                int oldDevolveQty = dr.devolveQty;
                string productBillIDColumn = myWorkRecordsAppendDataSet.DevolveDoedStat.productBillIDColumn.ColumnName;
                string colorIDColumn = myWorkRecordsAppendDataSet.DevolveDoedStat.colorIDColumn.ColumnName;
                string sizeIDColumn = myWorkRecordsAppendDataSet.DevolveDoedStat.sizeIDColumn.ColumnName;
                string processIDColumn = myWorkRecordsAppendDataSet.DevolveDoedStat.processIDColumn.ColumnName;
                string doEmployeeIDColumn = myWorkRecordsAppendDataSet.DevolveDoedStat.doEmployeeIDColumn.ColumnName;
                // This first key leaves out the devolved process, because ErrorStat tallies have
                // no devolved process; it finds the tally the row came from.
                string expression = productBillIDColumn + "=" + dr.productBillID + " and " + colorIDColumn + "=" +
                    dr.colorID + " and " + sizeIDColumn + "=" + dr.sizeID + " and " + processIDColumn + "=" + dr.processID +
                    " and " + doEmployeeIDColumn + "=" + dr.doEmployeeID;
                extension.PDADataAccess.WorkRecordsAppendDataSet.ErrorStatRow[] errorStatRowArray =
                     (extension.PDADataAccess.WorkRecordsAppendDataSet.ErrorStatRow[])myWorkRecordsAppendDataSet.ErrorStat.Select(expression);
                // When there is not exactly one tally, or not exactly one total, nothing changes
                // and no message is shown.
                if (errorStatRowArray != null && errorStatRowArray.Length == 1)
                {
                    int errorQty = errorStatRowArray[0].errorQty;
                    string devolveProcessIDColumn = myWorkRecordsAppendDataSet.DevolveDoedStat.devolveProcessIDColumn.ColumnName;
                    expression = productBillIDColumn + "=" + dr.productBillID + " and " + colorIDColumn + "=" +
                        dr.colorID + " and " + sizeIDColumn + "=" + dr.sizeID + " and " + processIDColumn + "=" +
                        dr.processID + " and " + doEmployeeIDColumn + "=" + dr.doEmployeeID + " and " + devolveProcessIDColumn + "=" + dr.devolveProcessID;
                    extension.PDADataAccess.WorkRecordsAppendDataSet.DevolveDoedStatRow[] devolveStatRowArray =
                               (extension.PDADataAccess.WorkRecordsAppendDataSet.DevolveDoedStatRow[])myWorkRecordsAppendDataSet.DevolveDoedStat.Select(expression);
                    if (devolveStatRowArray != null && devolveStatRowArray.Length == 1)
                    {
                        int realDevolveQty = devolveStatRowArray[0].devolveQty;
                        // For example, with errorQty 10 and a total of 7 that includes this row's
                        // old 3, the allowed maximum is 10 - 7 + 3 = 6; 6 passes and 7 is
                        // rejected.
                        if ((errorQty - realDevolveQty + oldDevolveQty) < newQty)//委托数量加上这次的委托数量，应该小于等于返工总数
                        {
                            PDAMessageBox ba = new PDAMessageBox("更改数量不能大于未委托数量和原记录数量之和!", "系统提示", MessageBoxButtons.OK);
                            ba.ShowDialog();
                            return;
                        }
                        else
                        {
                            dr.devolveQty = newQty;
                            // The total moves by the difference only. Continuing the example, 7 +
                            // (6 - 3) gives 10.
                            devolveStatRowArray[0].devolveQty = devolveStatRowArray[0].devolveQty + (newQty - oldDevolveQty);
                            comboBoxProcess_SelectedIndexChanged(null, null);
                        }
                    }
                }
            }
        }

        private void comboBoxProcess_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Computes what is left to assign for the selected tally row and the chosen devolved
            // process, then copies that into the quantity box as the default. The result is
            // errorQty minus the matching DevolveDoedStat total, or the whole errorQty when no
            // total exists; for example, errorQty 10 with 4 already assigned leaves 6. The total
            // is keyed by devolved process, so quantities assigned to other processes do not
            // reduce it.
            if (comboBoxProcess.SelectedIndex > -1 && comboBoxProcess.SelectedItem != null)
            {
                extension.PDADataAccess.WorkRecordsAppendDataSet.ProductBillProcessRow processRow = (extension.PDADataAccess.WorkRecordsAppendDataSet.ProductBillProcessRow)((DataRowView)comboBoxProcess.SelectedItem).Row;
                int rowindex = dataGridRedoInfo.CurrentRowIndex;
                if (rowindex > -1 && rowindex < myWorkRecordsAppendDataSet.ErrorStat.DefaultView.Count)//as in dataGridRedoInfo_CurrentCellChanged (Mono)
                {
                    extension.PDADataAccess.WorkRecordsAppendDataSet.ErrorStatRow dr =
                        (extension.PDADataAccess.WorkRecordsAppendDataSet.ErrorStatRow)myWorkRecordsAppendDataSet.ErrorStat.DefaultView[rowindex].Row;
                    if (dr != null)
                    {
                        string productBillIDColumn = myWorkRecordsAppendDataSet.DevolveDoedStat.productBillIDColumn.ColumnName;
                        string colorIDColumn = myWorkRecordsAppendDataSet.DevolveDoedStat.colorIDColumn.ColumnName;
                        string sizeIDColumn = myWorkRecordsAppendDataSet.DevolveDoedStat.sizeIDColumn.ColumnName;
                        string processIDColumn = myWorkRecordsAppendDataSet.DevolveDoedStat.processIDColumn.ColumnName;
                        string doEmployeeIDColumn = myWorkRecordsAppendDataSet.DevolveDoedStat.doEmployeeIDColumn.ColumnName;
                        string devolveProcessIDColumn = myWorkRecordsAppendDataSet.DevolveDoedStat.devolveProcessIDColumn.ColumnName;
                        string expression = productBillIDColumn + "=" + dr.productBillID + " and " + colorIDColumn + "=" +
                            dr.colorID + " and " + sizeIDColumn + "=" + dr.sizeID + " and " + processIDColumn + "=" +
                            dr.processID + " and " + doEmployeeIDColumn + "=" + dr.doEmployeeID + " and " + devolveProcessIDColumn + "=" + processRow.processID;

                        extension.PDADataAccess.WorkRecordsAppendDataSet.DevolveDoedStatRow[] devolveStatRowArray =
                               (extension.PDADataAccess.WorkRecordsAppendDataSet.DevolveDoedStatRow[])myWorkRecordsAppendDataSet.DevolveDoedStat.Select(expression);
                        if (devolveStatRowArray != null && devolveStatRowArray.Length == 1)
                        {
                            textBoxNumexLeave.Text = (dr.errorQty - devolveStatRowArray[0].devolveQty).ToString();//剩余数量 
                            textBoxNumexQty.Text = textBoxNumexLeave.Text;
                        }
                        else
                        {
                            textBoxNumexLeave.Text = dr.errorQty.ToString();//剩余数量 
                            textBoxNumexQty.Text = textBoxNumexLeave.Text;
                        }
                    }
                }
            }
        }

        private void textBoxNumexBase_GotFocus(object sender, EventArgs e)
        {
            dataGridConsignInfo.Focus();
            kb.ShowKeyboard(textBoxNumexBase, "工资基数：");
        }

        private void dataGridRedoInfo_CurrentCellChanged(object sender, EventArgs e)
        {
            // When the upper-grid row changes, reloads the lower grid with the DevolveDo rows for
            // that tally's bill, color, size, process and employee, then recomputes the remaining
            // quantity.
            int rowindex = dataGridRedoInfo.CurrentRowIndex;
            extension.PDADataAccess.WorkRecordsAppendDataSet.ErrorStatRow dr;
            if (rowindex > -1 && rowindex < myWorkRecordsAppendDataSet.ErrorStat.DefaultView.Count)//Mono's DataGrid answers row 0 on an empty list
            {
                dr = (extension.PDADataAccess.WorkRecordsAppendDataSet.ErrorStatRow)myWorkRecordsAppendDataSet.ErrorStat.DefaultView[rowindex].Row;
                if (dr != null)
                {
                    // With unsaved DevolveDo changes, the reload happens only on a Yes answer. On
                    // No the lower grid keeps its current rows, but the remaining quantity is
                    // still recomputed below.
                    if (myWorkRecordsAppendDataSet.DevolveDo.GetChanges() != null)
                    {
                        PDAMessageBox box = new PDAMessageBox("还没有保存，是否查看？", "系统提示", MessageBoxButtons.YesNo);
                        box.ShowDialog();
                        if (box.DialogResult == DialogResult.Yes)
                        {
                            // Rolling back the totals keeps them in step with the unsaved
                            // DevolveDo rows that are about to be cleared; otherwise the totals
                            // would still count rows that no longer exist.
                            myWorkRecordsAppendDataSet.DevolveDoedStat.RejectChanges();
                            myWorkRecordsAppendDataSet.DevolveDo.Clear();
                            extension.PDADataAccess.WorkRecordsAppendDataSet ds = myDataLayer.GetDevolveDoByCon(dr.productBillID,
                                     dr.colorID, dr.sizeID, dr.processID, dr.doEmployeeID, -1, -1);
                            if (ds != null)
                            {
                                // as in GetEmployeeRedoInfo: the rows are merged with the grid unbound (Mono)
                                dataGridConsignInfo.DataSource = null;
                                myWorkRecordsAppendDataSet.DevolveDo.Merge(ds.DevolveDo);
                                dataGridConsignInfo.DataSource = myWorkRecordsAppendDataSet.DevolveDo;
                            }
                        }
                    }
                    else
                    {
                        myWorkRecordsAppendDataSet.DevolveDo.Clear();
                        extension.PDADataAccess.WorkRecordsAppendDataSet ds = myDataLayer.GetDevolveDoByCon(dr.productBillID,
                                 dr.colorID, dr.sizeID, dr.processID, dr.doEmployeeID, -1, -1);
                        if (ds != null)
                        {
                            // as in GetEmployeeRedoInfo: the rows are merged with the grid unbound (Mono)
                            dataGridConsignInfo.DataSource = null;
                            myWorkRecordsAppendDataSet.DevolveDo.Merge(ds.DevolveDo);
                            dataGridConsignInfo.DataSource = myWorkRecordsAppendDataSet.DevolveDo;
                        }
                    }
                    // Runs in both branches, so the remaining quantity always follows the newly
                    // current tally row.
                    comboBoxProcess_SelectedIndexChanged(null, null);
                }
            }


        }

        private void memoCombox1_Leave(object sender, EventArgs e)
        {
            // Loads when focus leaves the combo with text in it, so a typed lot number is loaded
            // without picking it from the list. The unsaved-changes prompt in GetEmployeeRedoInfo
            // still applies.
            if (memoCombox1.Text.Trim() != "")
            {
                if (EmployeeID == -1)
                {
                    EmployeeID = -2;
                }

                GetEmployeeRedoInfo(EmployeeID, -1, memoCombox1.Text.Trim());
            }
        }

        private void ConsignReDoForm_SizeChanged(object sender, EventArgs e)
        {
            // Splits panelFull's height between the two grids around the fixed-height middle
            // panel. For example, a panelFull height of 491 and a panelMid height of 59 give each
            // grid (491 - 59) / 2 = 216, so the upper grid sits at 0, the panel at 216 and the
            // lower grid at 275. With an odd remainder, integer division drops one pixel at the
            // bottom.
            int panelfullWidth = this.panelFull.Width;
            int panelMiddleHeight = this.panelMid.Height;
            int height = (this.panelFull.Height - panelMiddleHeight) / 2;
            this.dataGridRedoInfo.Size = new Size(panelfullWidth, height);
            this.panelMid.Size = new Size(panelfullWidth, panelMiddleHeight);
            this.dataGridConsignInfo.Size = new Size(panelfullWidth, height);
            int addHeight = 0;
            this.dataGridRedoInfo.Location = new Point(0, addHeight);
            this.panelMid.Location = new Point(0, height + addHeight);
            this.dataGridConsignInfo.Location = new Point(0, addHeight + height + panelMiddleHeight);
        }
    }
}
