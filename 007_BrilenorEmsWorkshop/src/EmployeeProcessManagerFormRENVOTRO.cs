/*
 * Lets a group leader, identified by a card swipe, assign the processes of a production bill to
 * one employee of a work group. A lot number from memoCombox1, the on-screen keyboard (through the
 * hidden textBoxProductBill) or a bind-card swipe goes to GetEmployeeProcess. That method loads an
 * EmployeeProcessDataSet, binds listBoxWorkPr to its employeeProcess rows (assigned) and
 * listBoxAllNot to dv, a view over productBillProcess. The arrow buttons edit employeeProcess only
 * in memory, and SetdvRowFilter then hides assigned processes and those of other makeBOMs from dv.
 * Confirm sends only GetChanges() to the data layer, and bind, delete and confirm all refuse to
 * run until GrouperID has been set by a leader card.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using extension.PDADataAccess;
using ComboBox = System.Windows.Forms.ComboBox;

namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// Form built on CardReaderForm; card swipes arrive through the CardReaderReceived event wired
    /// in InitializeComponent, and the reader is started in the Load handler.
    /// </summary>
    public class EmployeeProcessManagerFormRENVOTRO : CardReaderForm
    {
        /// <summary>
        /// Replaced wholesale on every GetEmployeeProcess call, so any bind or delete not yet
        /// confirmed is dropped when another lot, employee or bind card is loaded.
        /// </summary>
        private EmployeeProcessDataSet myEmployeeProcessDataSet;
        private EmployeeDataSetByNo myEmployeeDataSetByNo;
        private BagDataSetByID myBagDataSetByID;
        private DataLayer myDataLayer = DataLayer.CreateInstance();

        private IContainer components = null;

        private Button buttonLotNoInput;
        private Button buttonComfirm;
        /// <summary>
        /// -1 means no bill loaded; fillText sets it from the first productBill row, and
        /// buttonBind_Click refuses to add rows while it is -1.
        /// </summary>
        private int ProductBillID = -1;
        private TextBox textBoxGrouperName;
        private TextBox textBoxGrouperNo;
        private Label label7;
        private ComboBox comboBoxGroup;
        private TextBox textBoxGroupNo;
        private Label label10;
        private Label label11;
        private KeyBoardForm kb = KeyBoardForm.CreateInstance();

        private TextBox textBoxStyle;
        private MemoCombox memoCombox1;
        private ComboBox comboBoxEmployees;

        /// <summary>
        /// -2 (and -1, which the handlers turn into -2 before querying) means no employee is
        /// chosen; it is passed to GetEmployeeProcess as is, so loads with no employee still run.
        /// </summary>
        private int EmployeeID = -2;
        private string EmployeeNo = "";
        private string EmployeeName = "";

        /// <summary>
        /// Created anew by each successful GetEmployeeProcess call; SetdvRowFilter writes its
        /// RowFilter, so filtering only has effect after a bill has been loaded.
        /// </summary>
        private DataView dv;
        private Button buttonClose;
        private ListBox listBoxAllNot;
        private ListBox listBoxWorkPr;
        private Button buttonDelete;
        private Label label8;
        /// <summary>
        /// -1 until a group-leader card is accepted; bind, delete and confirm all check it first
        /// and stop with a prompt while it is -1.
        /// </summary>
        private int GrouperID = -1;
        /// <summary>
        /// Set at Load from the admin's group and on every group selection; passed to
        /// GetEmployeeProcess and used to fetch the employee list.
        /// </summary>
        private int GroupID = -1;
        private Button buttonBind;
        private Label label3;
        private Label label6;
        private TextBox textBoxProductBill;
        private Label label5;
        private TextBox textBoxEmployeeName;
        private Label label2;
        private TextBox textBoxEmployeeNo;
        private Label label1;
        private Label label9;
        private Label label4;

        /// <summary>
        /// makeBOMID picked in comboBoxMakeBOM; -1 means no category filter is added to dv.
        /// </summary>
        private int makeBOM = -1;
        /// <summary>
        /// Holds the process-id exclusion clause last built by SetdvRowFilter, or empty when
        /// nothing is assigned.
        /// </summary>
        private string rowfiler = "";
        private Label label12;
        private ComboBox comboBoxMakeBOM;

        public EmployeeProcessManagerFormRENVOTRO()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Moves the selected assigned process back to the unassigned list by deleting its
        /// employeeProcess row and refiltering dv.
        /// </summary>
        private void buttonDelete_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            if (GrouperID == -1)
            {
                PDAMessageBox box = new PDAMessageBox("组长还没有拍卡，请组长拍卡!", "系统提示", MessageBoxButtons.OK);
                box.ShowDialog();
                return;
            }
            if (listBoxWorkPr.SelectedIndex < 0)
            {
                PDAMessageBox box = new PDAMessageBox("没有选择工序,请先选择工序", "系统提示", MessageBoxButtons.OK);
                box.ShowDialog();
                return;
            }
            // The filter is "<process id column>=<selected value>"; Select skips Deleted rows by
            // default, matching what listBoxWorkPr shows.
            DataRow[] rs = myEmployeeProcessDataSet.employeeProcess.Select(myEmployeeProcessDataSet.employeeProcess.processIDColumn.ColumnName + "=" + listBoxWorkPr.SelectedValue);
            // A row loaded from the database is marked Deleted so GetChanges carries the delete on
            // confirm; a row added in this session by buttonBind_Click is removed outright.
            rs[0].Delete();

            // whereNotInProNo skips Deleted rows, so after refiltering the process reappears in
            // listBoxAllNot.
            SetdvRowFilter(myEmployeeProcessDataSet);
            System.Windows.Forms.Cursor.Current = Cursors.Default;

        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void buttonProductBillInput_Click(object sender, EventArgs e)
        {
            kb.ShowKeyboard(textBoxProductBill, "制单号");
        }

        /// <summary>
        /// Assigns the selected unassigned process to the current employee, or undoes an earlier
        /// delete of that same process.
        /// </summary>
        private void buttonBind_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            if (GrouperID == -1)
            {
                PDAMessageBox box = new PDAMessageBox("组长还没有拍卡，请组长拍卡!", "系统提示", MessageBoxButtons.OK);
                box.ShowDialog();
                return;
            }

            if (listBoxAllNot.SelectedIndex < 0)
            {
                PDAMessageBox box = new PDAMessageBox("没有选中已经绑定工序", "系统提示", MessageBoxButtons.OK);
                box.ShowDialog();
                return;
            }

            // listBoxAllNot is bound to dv, so its SelectedIndex indexes dv in the same sorted,
            // filtered order.
            EmployeeProcessDataSet.productBillProcessRow rowProcess = (EmployeeProcessDataSet.productBillProcessRow)dv[listBoxAllNot.SelectedIndex].Row;
            if (rowProcess != null)
            {
                // DataViewRowState.Deleted limits the search to rows deleted in this session,
                // letting a re-bind restore the original row instead of adding a second one.
                DataRow[] rows = myEmployeeProcessDataSet.employeeProcess.Select(myEmployeeProcessDataSet.employeeProcess.processIDColumn.ColumnName + "=" + rowProcess.processID, "", DataViewRowState.Deleted);

                if (rows != null && rows.Length > 0)
                {
                    // RejectChanges returns the row to its state before the delete, so confirm
                    // sends nothing for this process.
                    rows[0].RejectChanges();
                    SetdvRowFilter(myEmployeeProcessDataSet);
                }
                else
                {
                    // Both sentinel values mean no employee; an employee is only needed when a new
                    // row must be added.
                    if (EmployeeID == -2 || EmployeeID == -1)
                    {
                        PDAMessageBox box = new PDAMessageBox("没有选择员工", "系统提示", MessageBoxButtons.OK);

                        box.ShowDialog();
                        return;
                    }

                    // ProductBillID alone can stay set after clearText; an empty memoCombox1 also
                    // counts as no bill.
                    if (ProductBillID == -1 || memoCombox1.Text == "")
                    {
                        PDAMessageBox box = new PDAMessageBox("没有选取制单", "系统提示", MessageBoxButtons.OK);

                        box.ShowDialog();
                        return;
                    }
                    // The new row's display column is built from sequenceNO and processName, so
                    // rows lacking them, or processNo, are refused.
                    if (!rowProcess.IsprocessNoNull() && !rowProcess.IsprocessNameNull() && !rowProcess.IssequenceNONull())
                    {
                        // The row is added in the Added state, so the next confirm sends it as an
                        // insert together with the current employee's id, number and name.
                        myEmployeeProcessDataSet.employeeProcess.AddemployeeProcessRow(this.EmployeeID, EmployeeNo, EmployeeName, rowProcess.processID, rowProcess.sequenceNO, rowProcess.processNo, rowProcess.processName, true, rowProcess.makeBOMID);
                        SetdvRowFilter(myEmployeeProcessDataSet);
                    }
                    else
                    {
                        PDAMessageBox box = new PDAMessageBox("工序的信息不全", "系统提示", MessageBoxButtons.OK);
                        box.ShowDialog();
                        return;
                    }
                }
            }
            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Reached when the on-screen keyboard writes a lot number into the hidden
        /// textBoxProductBill.
        /// </summary>
        private void textBoxProductBill_TextChanged(object sender, EventArgs e)
        {
            if (textBoxProductBill.Text != "")
            {
                // Assigning Text inside its own TextChanged handler would raise the event again;
                // detaching first stops that loop while the text is upper-cased (e.g. "ab12"
                // becomes "AB12").
                textBoxProductBill.TextChanged -= new EventHandler(textBoxProductBill_TextChanged);
                textBoxProductBill.Text = textBoxProductBill.Text.ToUpper();
                textBoxProductBill.TextChanged += new EventHandler(textBoxProductBill_TextChanged);
                if (EmployeeID == -1)
                    EmployeeID = -2;
                GetEmployeeProcess(EmployeeID, -1, textBoxProductBill.Text, "");
            }
        }
        /// <summary>
        /// Builds a comma-separated list of the process ids in employeeProcess, skipping Deleted
        /// and Detached rows and null ids; e.g. live rows 3 and 7 plus a deleted 9 give "3,7".
        /// Returns "" for a null dataset or no qualifying rows.
        /// </summary>
        private string whereNotInProNo(EmployeeProcessDataSet myEmployeeProcessDataSet)
        {
            string notInProNo = "";
            if (myEmployeeProcessDataSet != null && myEmployeeProcessDataSet.employeeProcess.Count > 0)
            {
                string colName = myEmployeeProcessDataSet.employeeProcess.processIDColumn.ColumnName;
                for (int i = 0; i < myEmployeeProcessDataSet.employeeProcess.Count; i++)
                {
                    DataRow row = myEmployeeProcessDataSet.employeeProcess.Rows[i];
                    // The RowState checks must come first: reading a column of a Deleted row
                    // through the default version throws, and && stops before it.
                    if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached && row[colName] != DBNull.Value)
                    {
                        if (notInProNo == "")
                            notInProNo = row[colName].ToString();
                        else
                            notInProNo = notInProNo + "," + row[colName].ToString();
                    }
                }
            }
            return notInProNo;
        }

        /// <summary>
        /// Loads the process data for a lot number or a bind card and rebinds both lists and the
        /// makeBOM combo. Every shown caller passes -1 for ProductBillID, so the lot number or card
        /// number picks the bill.
        /// </summary>
        private void GetEmployeeProcess(int EmployeeID, int ProductBillID, string lotNo, string cardNo)
        {
            myEmployeeProcessDataSet = myDataLayer.GetEmployeeProcessByCondition(EmployeeID, -1, ProductBillID, lotNo, this.GroupID, cardNo);

            // No productBill row means the lot or card matched nothing; both lists and the text
            // fields are cleared instead of showing stale data.
            if (myEmployeeProcessDataSet == null || myEmployeeProcessDataSet.productBill.Count == 0)
            {
                clearlistBox();
                clearText();
                PDAMessageBox box = new PDAMessageBox("输入的制单号不存在", "系统提示", MessageBoxButtons.OK);
                box.ShowDialog();
                return;
            }

            // Adds a computed display column once, e.g. sequenceNO 5 and processName " Sew " show
            // as "5、Sew"; the IndexOf check stops a duplicate column from being added.
            if (myEmployeeProcessDataSet != null && myEmployeeProcessDataSet.employeeProcess.Columns.IndexOf("display") == -1)
            {
                myEmployeeProcessDataSet.employeeProcess.Columns.Add("display", typeof(string));
                myEmployeeProcessDataSet.employeeProcess.Columns["display"].Expression = myEmployeeProcessDataSet.employeeProcess.sequenceNOColumn.ColumnName + "+'、'+TRIM(" + myEmployeeProcessDataSet.employeeProcess.processNameColumn.ColumnName + ")";
            }

            if (myEmployeeProcessDataSet != null && myEmployeeProcessDataSet.employeeProcess.Count >= 0)
            {
                // Binding the table binds its DefaultView, so this sort orders listBoxWorkPr by
                // sequence number.
                myEmployeeProcessDataSet.employeeProcess.DefaultView.Sort = "sequenceNO";
                listBoxWorkPr.DisplayMember = "display";
                listBoxWorkPr.ValueMember = myEmployeeProcessDataSet.employeeProcess.processIDColumn.ColumnName;
                listBoxWorkPr.DataSource = myEmployeeProcessDataSet.employeeProcess;
            }

            if (myEmployeeProcessDataSet != null && myEmployeeProcessDataSet.productBillProcess.Columns.IndexOf("display") == -1)
            {
                myEmployeeProcessDataSet.productBillProcess.Columns.Add("display", typeof(string));
                myEmployeeProcessDataSet.productBillProcess.Columns["display"].Expression = myEmployeeProcessDataSet.productBillProcess.sequenceNOColumn.ColumnName + "+'、'+TRIM(" + myEmployeeProcessDataSet.productBillProcess.processNameColumn.ColumnName + ")";
            }

            if (myEmployeeProcessDataSet != null && myEmployeeProcessDataSet.productBillProcess.Count >= 0)
            {
                // A fresh view starts with no RowFilter; it stays unfiltered until SetdvRowFilter
                // runs.
                dv = new DataView(myEmployeeProcessDataSet.productBillProcess);
                dv.Sort = "sequenceNO";
                listBoxAllNot.DisplayMember = "display";
                listBoxAllNot.ValueMember = myEmployeeProcessDataSet.productBillProcess.processIDColumn.ColumnName;
                listBoxAllNot.DataSource = dv;
            }

            if (myEmployeeProcessDataSet != null && myEmployeeProcessDataSet.makeBom.Count >= 0)
            {
                comboBoxMakeBOM.DisplayMember = myEmployeeProcessDataSet.makeBom.makeBomNameColumn.ColumnName;
                comboBoxMakeBOM.ValueMember = myEmployeeProcessDataSet.makeBom.makeBOMIDColumn.ColumnName;
                comboBoxMakeBOM.DataSource = myEmployeeProcessDataSet.makeBom;
                // With exactly one productBillProcessGroup row, its makeBOM is preselected, which
                // drives the category filter through comboBoxMakeBOM_SelectedIndexChanged.
                if (myEmployeeProcessDataSet.productBillProcessGroup.Count == 1)
                {
                    comboBoxMakeBOM.SelectedValue = myEmployeeProcessDataSet.productBillProcessGroup[0].makeBOMID;
                }
            }

            // This tests the parameter, which hides the field; since callers pass -1, fillText
            // runs after every successful load.
            if (ProductBillID == -1)
                fillText(myEmployeeProcessDataSet);
        }

        /// <summary>
        /// Resets the lot and style fields; the ProductBillID field is left as it is.
        /// </summary>
        private void clearText()
        {
            textBoxProductBill.Text = "";
            memoCombox1.Text = "";
            textBoxStyle.Text = "";
        }

        /// <summary>
        /// Copies the first productBill row into ProductBillID, the lot fields and the style field.
        /// </summary>
        private void fillText(EmployeeProcessDataSet _EmployeeProcessDataSet)
        {
            ProductBillID = _EmployeeProcessDataSet.productBill[0].productBillID;
            // Without detaching, setting the text would raise TextChanged, which calls
            // GetEmployeeProcess, which calls fillText again, looping without end.
            textBoxProductBill.TextChanged -= new EventHandler(textBoxProductBill_TextChanged);
            textBoxProductBill.Text = _EmployeeProcessDataSet.productBill[0].lotNo;
            textBoxProductBill.TextChanged += new EventHandler(textBoxProductBill_TextChanged);
            textBoxStyle.Text = _EmployeeProcessDataSet.productBill[0].styleName;
            // The SelectedIndexChanged handler is detached around the Text assignment and
            // SaveMemory so neither triggers another load.
            memoCombox1.SelectedIndexChanged -= new EventHandler(memoCombox1_SelectedIndexChanged);
            memoCombox1.Text = _EmployeeProcessDataSet.productBill[0].lotNo;
            memoCombox1.SaveMemory();
            memoCombox1.SelectedIndexChanged += new EventHandler(memoCombox1_SelectedIndexChanged);
        }

        /// <summary>
        /// Picking a remembered lot number reloads the data for it.
        /// </summary>
        private void memoCombox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (memoCombox1.SelectedIndex > -1 && memoCombox1.Text != "")
            {
                if (EmployeeID == -1)
                    EmployeeID = -2;
                GetEmployeeProcess(EmployeeID, -1, memoCombox1.Text, "");
            }
        }

        /// <summary>
        /// Handles a card swipe, classified by the data layer. Employee cards log a group leader in
        /// or out, bind cards load processes by card number, and any other card is refused with a
        /// prompt.
        /// </summary>
        private void EmployeeProcessManagerFormRENVOTRO_CardReaderReceived(CardReceivedEventArgs e)
        {

            CardType cardType = myDataLayer.GetCardType(e.CardNo);

            if (cardType == CardType.employeeCard)
            {
                // Only cards of group managers are accepted as leader cards.
                bool bResult = myDataLayer.isWorkGroupManager(e.CardNo);
                if (bResult)
                {
                    myEmployeeDataSetByNo = null;
                    myEmployeeDataSetByNo = myDataLayer.GetEmployeeInfoByCardNo(e.CardNo);
                    if (myEmployeeDataSetByNo != null && myEmployeeDataSetByNo.employees.Rows.Count > 0)
                    {
                        int iEmployeeID = myEmployeeDataSetByNo.employees[0].employeeID;

                        // The leader card must belong to the employee held in Global as the
                        // logged-in admin; any other leader is turned away before GrouperID
                        // changes.
                        if (!Global.CompareAdminEmployeeID(iEmployeeID))
                        {
                            PDAMessageBox box = new PDAMessageBox("和登录系统的组长不为同一组长，请系统组长登录", "信息提示", MessageBoxButtons.OK);
                            box.ShowDialog();
                            return;
                        }

                        string sEmployeeNo = myEmployeeDataSetByNo.employees[0].employeeNo;
                        string semployeeName = "";
                        if (!myEmployeeDataSetByNo.employees[0].IsemployeeNameNull())
                            semployeeName = myEmployeeDataSetByNo.employees[0].employeeName;

                        // With no leader logged in, this card becomes the leader without asking.
                        if (GrouperID == -1)
                        {
                            this.GrouperID = iEmployeeID;
                            this.textBoxGrouperNo.Text = sEmployeeNo;
                            this.textBoxGrouperName.Text = semployeeName;
                        }
                        else
                        {
                            if (GrouperID == iEmployeeID)
                            {
                                PDAMessageBox box = new PDAMessageBox("和上次登录的组长为同一人，是否现在退出登录？", "信息提示", MessageBoxButtons.YesNo);
                                box.ShowDialog();
                                if (box.DialogResult == DialogResult.Yes)
                                {
                                    // Logging out also clears the chosen employee, but leaves the
                                    // loaded lists as they are.
                                    this.GrouperID = -1;
                                    this.textBoxGrouperNo.Text = "";
                                    this.textBoxGrouperName.Text = "";
                                    clearEmployee();
                                }
                            }
                            else
                            {
                                // A different accepted leader can replace the current one only
                                // after a Yes answer.
                                PDAMessageBox box = new PDAMessageBox("已有组长登录，现在是否强制登录？", "信息提示", MessageBoxButtons.YesNo);
                                box.ShowDialog();
                                if (box.DialogResult == DialogResult.Yes)
                                {
                                    this.GrouperID = iEmployeeID;
                                    this.textBoxGrouperNo.Text = sEmployeeNo;
                                    this.textBoxGrouperName.Text = semployeeName;
                                }
                            }
                        }
                    }
                    else
                    {
                        // A manager card whose employee record can't be read leaves no leader
                        // logged in.
                        this.GrouperID = -1;
                        this.textBoxGrouperNo.Text = "";
                        this.textBoxGrouperName.Text = "";
                        PDAMessageBox box = new PDAMessageBox("此为组长卡，但是获取组长信息出错!", "系统提示", MessageBoxButtons.OK);
                        box.ShowDialog();
                    }
                }
                else
                {
                    PDAMessageBox box = new PDAMessageBox("该员工不是组长，请组长登录", "系统提示", MessageBoxButtons.OK);
                    box.ShowDialog();
                }

            }
            else if (cardType == CardType.bindCard)
            {
                // A bind card loads by card number with an empty lot number; the current employee,
                // if any, is still passed.
                if (EmployeeID == -1)
                    EmployeeID = -2;
                GetEmployeeProcess(EmployeeID, -1, "", e.CardNo);
            }
            else
            {
                PDAMessageBox box = new PDAMessageBox("此卡为新卡，本页面为无效卡!", "系统提示", MessageBoxButtons.OK);
                box.ShowDialog();
            }

        }

        /// <summary>
        /// Sets up the remembered-lot combo, starts the card reader, fills the group combo and
        /// preselects the admin's group.
        /// </summary>
        private void EmployeeProcessManagerFormRENVOTRO_Load(object sender, EventArgs e)
        {
            memoCombox1.MemoryFileName = "SaveLotNo";
            // Set here before init(), overriding the MemoryCount of 5 set in InitializeComponent.
            memoCombox1.MemoryCount = 10;
            memoCombox1.init();
            CardReaderStart();
            WorkGroupDataSet data = myDataLayer.GetWorkGroupByCondition("", "", -1, "");
            if (data != null && data.workGroup.Count >= 0)
            {
                // The handler is detached while DataSource is assigned so binding does not load an
                // employee list early.
                comboBoxGroup.SelectedIndexChanged -= new EventHandler(comboBoxGroup_SelectedIndexChanged);
                data.workGroup.DefaultView.Sort = data.workGroup.workGroupNameColumn.ColumnName;
                comboBoxGroup.DisplayMember = data.workGroup.workGroupNameColumn.ColumnName;
                comboBoxGroup.ValueMember = data.workGroup.workGroupIDColumn.ColumnName;
                comboBoxGroup.DataSource = data.workGroup;
                comboBoxGroup.SelectedIndexChanged += new EventHandler(comboBoxGroup_SelectedIndexChanged);

                string empColName = data.workGroup.employeeIDColumn.ColumnName;
                // Select runs on the table, not the sorted view; it finds the group whose
                // employeeID equals Global.AdminEmployeeID.
                WorkGroupDataSet.workGroupRow[] drs = (WorkGroupDataSet.workGroupRow[])data.workGroup.Select(empColName + "=" + Brilenor.Ems.Workshop.Global.AdminEmployeeID);

                if (drs != null && drs.Length > 0 && !drs[0].IsworkGroupIDNull())
                {
                    this.GroupID = drs[0].workGroupID;
                    // Clearing the selection first makes the SelectedValue assignment a real
                    // change, so comboBoxGroup_SelectedIndexChanged runs and fills the employee
                    // list even when the admin's group is already selected.
                    this.comboBoxGroup.SelectedIndex = -1;
                    this.comboBoxGroup.SelectedValue = drs[0].workGroupID;
                    clearEmployee();
                }
            }
            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Resets the employee selection to none (EmployeeID -2). Setting SelectedIndex to -1
        /// raises SelectedIndexChanged, which ignores index -1.
        /// </summary>
        private void clearEmployee()
        {
            this.comboBoxEmployees.SelectedIndex = -1;
            this.comboBoxEmployees.SelectedIndex = -1;
            this.EmployeeID = -2;
            this.EmployeeNo = "";
            textBoxEmployeeNo.Text = "";
            EmployeeName = "";
        }

        /// <summary>
        /// Unbinding both lists empties them; dv and the dataset are left in place.
        /// </summary>
        private void clearlistBox()
        {
            listBoxWorkPr.DataSource = null;
            listBoxAllNot.DataSource = null;
        }
        /// <summary>
        /// Copies the chosen employee's id, number and name into the fields, then reloads the
        /// current lot so both lists reflect that employee.
        /// </summary>
        private void comboBoxEmployees_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxEmployees.SelectedIndex > -1)
            {
                EmployeeDataSetByCondition.employeesRow rowEmployees = (EmployeeDataSetByCondition.employeesRow)((DataRowView)comboBoxEmployees.SelectedItem).Row;
                EmployeeID = rowEmployees.employeeID;
                EmployeeNo = rowEmployees.employeeNo;
                this.textBoxEmployeeNo.Text = rowEmployees.employeeNo;
                EmployeeName = rowEmployees.employeeName;
                if (memoCombox1.Text != "")
                {
                    if (EmployeeID == -1)
                        EmployeeID = -2;
                    GetEmployeeProcess(EmployeeID, -1, memoCombox1.Text, "");
                }
            }
        }

        /// <summary>
        /// Rebinds the employee combo to the chosen group's members and leaves no employee
        /// selected.
        /// </summary>
        private void comboBoxGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxGroup.SelectedIndex > -1)
            {
                WorkGroupDataSet.workGroupRow rowGroup = (WorkGroupDataSet.workGroupRow)((DataRowView)comboBoxGroup.SelectedItem).Row;
                // Choosing a group here sets this.GroupID, which is the value used by the process
                // lookup.
                this.GroupID = rowGroup.workGroupID;
                this.textBoxGroupNo.Text = rowGroup.workGroupNo;
                this.textBoxEmployeeNo.Text = "";
                // Unbinding before the query clears the old group's employees even if the new
                // query returns null.
                this.comboBoxEmployees.DataSource = null;
                EmployeeDataSetByCondition data = myDataLayer.GetEmployeeListByGroupID(GroupID, -1);
                
                if (data != null && data.employees.Count >= 0)
                {
                    // Detached during binding so assigning DataSource and clearing the selection
                    // do not trigger a reload for an employee nobody chose.
                    comboBoxEmployees.SelectedIndexChanged -= new EventHandler(comboBoxEmployees_SelectedIndexChanged);
                    data.employees.DefaultView.Sort = data.employees.employeeNameColumn.ColumnName ;
                    comboBoxEmployees.ValueMember = data.employees.employeeIDColumn.ColumnName;
                    comboBoxEmployees.DisplayMember = data.employees.employeeNameColumn.ColumnName ;
                    comboBoxEmployees.DataSource = data.employees;
                    comboBoxEmployees.SelectedIndex = -1;
                    comboBoxEmployees.SelectedIndex = -1;
                    this.textBoxEmployeeNo.Text = "";
                    this.EmployeeID = -2;
                    comboBoxEmployees.SelectedIndexChanged += new EventHandler(comboBoxEmployees_SelectedIndexChanged);
                }
            }
        }

        /// <summary>
        /// Sends the pending binds and deletes to the data layer, then commits or rolls them back
        /// locally depending on the returned DataSet.
        /// </summary>
        private void buttonComfirm_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            if (GrouperID == -1)
            {
                PDAMessageBox box = new PDAMessageBox("组长还没有拍卡，请组长拍卡!", "系统提示", MessageBoxButtons.OK);
                box.ShowDialog();
                return;
            }
            // GetChanges returns null when no row is Added, Modified or Deleted, so with nothing
            // pending no call is made.
            if (myEmployeeProcessDataSet == null || myEmployeeProcessDataSet.GetChanges() == null)
            {
                PDAMessageBox box = new PDAMessageBox("没有任何改变", "系统提示", MessageBoxButtons.OK);
                box.ShowDialog();
                return;

            }
            // Only the changed rows are sent; the result is checked against the full dataset by
            // CheckReturnMessage.CheckReturnDataSet.
            DataSet ds = myDataLayer.ChangeEmployeeProcessDataSetBase((EmployeeProcessDataSet)myEmployeeProcessDataSet.GetChanges());
            if (CheckReturnMessage.CheckReturnDataSet(ds, myEmployeeProcessDataSet, false))
            {
                // AcceptChanges removes Deleted rows and marks Added rows Unchanged, so a later
                // bind of the same process adds a new row.
                myEmployeeProcessDataSet.AcceptChanges();
                PDAMessageBox box = new PDAMessageBox("确定成功", "系统提示", MessageBoxButtons.OK);
                box.ShowDialog();
            }
            else
            {
                // RejectChanges undoes every pending bind and delete; the refilter then brings dv
                // back in line with the restored rows.
                myEmployeeProcessDataSet.RejectChanges();
                SetdvRowFilter(myEmployeeProcessDataSet);
                PDAMessageBox box = new PDAMessageBox("确定失败", "系统提示", MessageBoxButtons.OK);
                box.ShowDialog();
            }
            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Stores the chosen makeBOMID and refilters dv; an empty or missing selection leaves
        /// makeBOM as it was.
        /// </summary>
        private void comboBoxMakeBOM_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxMakeBOM.SelectedIndex > -1 && comboBoxMakeBOM.SelectedItem != null && comboBoxMakeBOM.Text.Trim() != "")
            {
                EmployeeProcessDataSet.makeBomRow rowMakeBom = (EmployeeProcessDataSet.makeBomRow)((DataRowView)comboBoxMakeBOM.SelectedItem).Row;
                this.makeBOM = rowMakeBom.makeBOMID;
                SetdvRowFilter(myEmployeeProcessDataSet);

            }
        }
        /// <summary>
        /// Rebuilds dv's filter from the assigned processes and the makeBOM choice. E.g. assigned 3
        /// and 7 with makeBOM 12 gives "&lt;id column&gt; not in (3,7) and makeBOMID=12"; with
        /// nothing assigned and makeBOM -1 the filter is empty and every process shows.
        /// </summary>
        private void SetdvRowFilter(EmployeeProcessDataSet _EmployeeProcessDataSet)
        {
            string notInProNo = whereNotInProNo(_EmployeeProcessDataSet);
            if (notInProNo != "")
            {
                string colName = _EmployeeProcessDataSet.productBillProcess.processIDColumn.ColumnName;
                rowfiler = colName + " not in (" + notInProNo + ")";
            }
            else
                rowfiler = "";

            if (makeBOM != -1)
            {
                if (rowfiler == "")
                    dv.RowFilter = "makeBOMID=" + makeBOM.ToString();
                else
                    dv.RowFilter = rowfiler + " and makeBOMID=" + makeBOM.ToString();
            }
            else
                dv.RowFilter = rowfiler;
        }

        /// <summary>
        /// Covers lot numbers typed by hand: leaving the combo with text reloads the data, even
        /// when the text is unchanged.
        /// </summary>
        private void memoCombox1_Leave(object sender, EventArgs e)
        {
            if (memoCombox1.Text.Trim() != "")
            {
                if (EmployeeID == -1)
                    EmployeeID = -2;
                GetEmployeeProcess(EmployeeID, -1, memoCombox1.Text, "");
            }
        }

        /// <summary>
        /// Standard disposal of the designer container before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: creates and places the controls and wires every event handler,
        /// including Load and CardReaderReceived. textBoxProductBill and textBoxEmployeeName are
        /// hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonLotNoInput = new System.Windows.Forms.Button();
            this.buttonComfirm = new System.Windows.Forms.Button();
            this.textBoxGrouperName = new System.Windows.Forms.TextBox();
            this.textBoxGrouperNo = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.comboBoxGroup = new System.Windows.Forms.ComboBox();
            this.textBoxGroupNo = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxStyle = new System.Windows.Forms.TextBox();
            this.memoCombox1 = new MemoCombox();
            this.comboBoxEmployees = new System.Windows.Forms.ComboBox();
            this.buttonClose = new System.Windows.Forms.Button();
            this.listBoxAllNot = new System.Windows.Forms.ListBox();
            this.listBoxWorkPr = new System.Windows.Forms.ListBox();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.buttonBind = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxProductBill = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxEmployeeName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxEmployeeNo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.comboBoxMakeBOM = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // buttonLotNoInput
            // 
            this.buttonLotNoInput.Location = new System.Drawing.Point(714, 7);
            this.buttonLotNoInput.Name = "buttonLotNoInput";
            this.buttonLotNoInput.Size = new System.Drawing.Size(83, 56);
            this.buttonLotNoInput.TabIndex = 640;
            this.buttonLotNoInput.Text = "输入制单号";
            this.buttonLotNoInput.Click += new System.EventHandler(this.buttonProductBillInput_Click);
            // 
            // buttonComfirm
            // 
            this.buttonComfirm.Location = new System.Drawing.Point(361, 363);
            this.buttonComfirm.Name = "buttonComfirm";
            this.buttonComfirm.Size = new System.Drawing.Size(75, 83);
            this.buttonComfirm.TabIndex = 639;
            this.buttonComfirm.Text = "确定";
            this.buttonComfirm.Click += new System.EventHandler(this.buttonComfirm_Click);
            // 
            // textBoxGrouperName
            // 
            this.textBoxGrouperName.Location = new System.Drawing.Point(73, 41);
            this.textBoxGrouperName.Name = "textBoxGrouperName";
            this.textBoxGrouperName.ReadOnly = true;
            this.textBoxGrouperName.Size = new System.Drawing.Size(87, 21);
            this.textBoxGrouperName.TabIndex = 628;
            // 
            // textBoxGrouperNo
            // 
            this.textBoxGrouperNo.Location = new System.Drawing.Point(73, 12);
            this.textBoxGrouperNo.Name = "textBoxGrouperNo";
            this.textBoxGrouperNo.ReadOnly = true;
            this.textBoxGrouperNo.Size = new System.Drawing.Size(87, 21);
            this.textBoxGrouperNo.TabIndex = 627;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(452, 69);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(222, 20);
            this.label7.TabIndex = 654;
            this.label7.Text = "当前员工未分配的工序：";
            // 
            // comboBoxGroup
            // 
            this.comboBoxGroup.Location = new System.Drawing.Point(235, 40);
            this.comboBoxGroup.Name = "comboBoxGroup";
            this.comboBoxGroup.Size = new System.Drawing.Size(90, 20);
            this.comboBoxGroup.TabIndex = 638;
            this.comboBoxGroup.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroup_SelectedIndexChanged);
            // 
            // textBoxGroupNo
            // 
            this.textBoxGroupNo.Location = new System.Drawing.Point(236, 11);
            this.textBoxGroupNo.Name = "textBoxGroupNo";
            this.textBoxGroupNo.ReadOnly = true;
            this.textBoxGroupNo.Size = new System.Drawing.Size(90, 21);
            this.textBoxGroupNo.TabIndex = 637;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(165, 43);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(93, 20);
            this.label10.TabIndex = 655;
            this.label10.Text = "组别名称：";
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(165, 14);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(84, 20);
            this.label11.TabIndex = 656;
            this.label11.Text = "组别编号：";
            // 
            // textBoxStyle
            // 
            this.textBoxStyle.Location = new System.Drawing.Point(560, 37);
            this.textBoxStyle.Name = "textBoxStyle";
            this.textBoxStyle.ReadOnly = true;
            this.textBoxStyle.Size = new System.Drawing.Size(148, 21);
            this.textBoxStyle.TabIndex = 636;
            // 
            // memoCombox1
            // 
            this.memoCombox1.Location = new System.Drawing.Point(560, 11);
            this.memoCombox1.MemoryCount = 5;
            this.memoCombox1.MemoryFileName = "";
            this.memoCombox1.Name = "memoCombox1";
            this.memoCombox1.Size = new System.Drawing.Size(148, 20);
            this.memoCombox1.TabIndex = 634;
            this.memoCombox1.SelectedIndexChanged += new System.EventHandler(this.memoCombox1_SelectedIndexChanged);
            this.memoCombox1.Leave += new System.EventHandler(this.memoCombox1_Leave);
            // 
            // comboBoxEmployees
            // 
            this.comboBoxEmployees.Location = new System.Drawing.Point(404, 40);
            this.comboBoxEmployees.Name = "comboBoxEmployees";
            this.comboBoxEmployees.Size = new System.Drawing.Size(95, 20);
            this.comboBoxEmployees.TabIndex = 635;
            this.comboBoxEmployees.SelectedIndexChanged += new System.EventHandler(this.comboBoxEmployees_SelectedIndexChanged);
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(361, 482);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 83);
            this.buttonClose.TabIndex = 633;
            this.buttonClose.Text = "关闭";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // listBoxAllNot
            // 
            this.listBoxAllNot.ItemHeight = 12;
            this.listBoxAllNot.Location = new System.Drawing.Point(452, 127);
            this.listBoxAllNot.Name = "listBoxAllNot";
            this.listBoxAllNot.Size = new System.Drawing.Size(345, 460);
            this.listBoxAllNot.TabIndex = 632;
            // 
            // listBoxWorkPr
            // 
            this.listBoxWorkPr.ItemHeight = 12;
            this.listBoxWorkPr.Location = new System.Drawing.Point(3, 95);
            this.listBoxWorkPr.Name = "listBoxWorkPr";
            this.listBoxWorkPr.Size = new System.Drawing.Size(342, 496);
            this.listBoxWorkPr.TabIndex = 631;
            // 
            // buttonDelete
            // 
            this.buttonDelete.Location = new System.Drawing.Point(361, 233);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(75, 83);
            this.buttonDelete.TabIndex = 630;
            this.buttonDelete.Text = "==>";
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(3, 72);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(244, 20);
            this.label8.TabIndex = 657;
            this.label8.Text = "当前员工已分配的工序：";
            // 
            // buttonBind
            // 
            this.buttonBind.Location = new System.Drawing.Point(361, 107);
            this.buttonBind.Name = "buttonBind";
            this.buttonBind.Size = new System.Drawing.Size(75, 83);
            this.buttonBind.TabIndex = 629;
            this.buttonBind.Text = "<==";
            this.buttonBind.Click += new System.EventHandler(this.buttonBind_Click);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(253, 66);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(82, 20);
            this.label3.TabIndex = 658;
            this.label3.Text = "分配员工姓名：";
            this.label3.Visible = false;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(505, 13);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 21);
            this.label6.TabIndex = 659;
            this.label6.Text = "制单号：";
            // 
            // textBoxProductBill
            // 
            this.textBoxProductBill.Location = new System.Drawing.Point(560, 66);
            this.textBoxProductBill.Name = "textBoxProductBill";
            this.textBoxProductBill.Size = new System.Drawing.Size(161, 21);
            this.textBoxProductBill.TabIndex = 626;
            this.textBoxProductBill.Visible = false;
            this.textBoxProductBill.TextChanged += new System.EventHandler(this.textBoxProductBill_TextChanged);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(505, 40);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 21);
            this.label5.TabIndex = 660;
            this.label5.Text = "款   号：";
            // 
            // textBoxEmployeeName
            // 
            this.textBoxEmployeeName.Location = new System.Drawing.Point(332, 66);
            this.textBoxEmployeeName.Name = "textBoxEmployeeName";
            this.textBoxEmployeeName.ReadOnly = true;
            this.textBoxEmployeeName.Size = new System.Drawing.Size(97, 21);
            this.textBoxEmployeeName.TabIndex = 625;
            this.textBoxEmployeeName.Visible = false;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(3, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(81, 18);
            this.label2.TabIndex = 661;
            this.label2.Text = "组长姓名：";
            // 
            // textBoxEmployeeNo
            // 
            this.textBoxEmployeeNo.Location = new System.Drawing.Point(404, 12);
            this.textBoxEmployeeNo.Name = "textBoxEmployeeNo";
            this.textBoxEmployeeNo.ReadOnly = true;
            this.textBoxEmployeeNo.Size = new System.Drawing.Size(95, 21);
            this.textBoxEmployeeNo.TabIndex = 624;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(3, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(81, 18);
            this.label1.TabIndex = 662;
            this.label1.Text = "组长编号：";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(334, 42);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(82, 20);
            this.label9.TabIndex = 663;
            this.label9.Text = "员工姓名：";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(333, 15);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(82, 20);
            this.label4.TabIndex = 664;
            this.label4.Text = "员工编号：";
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(464, 104);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(80, 18);
            this.label12.TabIndex = 0;
            this.label12.Text = "类别：";
            // 
            // comboBoxMakeBOM
            // 
            this.comboBoxMakeBOM.Location = new System.Drawing.Point(545, 99);
            this.comboBoxMakeBOM.Name = "comboBoxMakeBOM";
            this.comboBoxMakeBOM.Size = new System.Drawing.Size(228, 20);
            this.comboBoxMakeBOM.TabIndex = 653;
            this.comboBoxMakeBOM.SelectedIndexChanged += new System.EventHandler(this.comboBoxMakeBOM_SelectedIndexChanged);
            // 
            // EmployeeProcessManagerFormRENVOTRO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.comboBoxMakeBOM);
            this.Controls.Add(this.buttonLotNoInput);
            this.Controls.Add(this.buttonComfirm);
            this.Controls.Add(this.textBoxGrouperName);
            this.Controls.Add(this.textBoxGrouperNo);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.comboBoxGroup);
            this.Controls.Add(this.textBoxGroupNo);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.textBoxStyle);
            this.Controls.Add(this.memoCombox1);
            this.Controls.Add(this.comboBoxEmployees);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.listBoxAllNot);
            this.Controls.Add(this.listBoxWorkPr);
            this.Controls.Add(this.buttonDelete);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.buttonBind);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBoxProductBill);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBoxEmployeeName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxEmployeeNo);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EmployeeProcessManagerFormRENVOTRO";
            this.Text = "员工分配工序管理";
            this.Load += new System.EventHandler(this.EmployeeProcessManagerFormRENVOTRO_Load);
            this.CardReaderReceived += new OnCardReaderReceived(this.EmployeeProcessManagerFormRENVOTRO_CardReaderReceived);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
