/*
 * Runs a workstation screen where a logged-in checker inspects a bag piece by piece and records
 * rework defects. On load, the form resolves its station from the machine's MAC address and shows
 * any employee already logged in there. Employee cards log in or out. A bag card first passes
 * processValidate, then loads the bag's back-process dataset and binds the check types and BOM
 * parts. Ticking a BOM part lists the processes the bag has done. Ticking a process or a check
 * type adds a placeholder row keyed by the piece number in labelNO. The shared ErrorTypeForm
 * picker then turns placeholders into real error rows, and the row-change handlers recount defects
 * into labelCount. Save completes the workflow step and submits myBackProcessDataSet, and Print
 * sends a summary to a network printer. Most handlers read myBagDataSetByID and doneprocessdr, so
 * a bag card has to be swiped before them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using PDADataAccess = extension.PDADataAccess;

namespace Brilenor.Ems.Workshop
{
    public partial class CheckQualityToTwoForm : CardReaderForm
    {
        /// <summary>
        /// Every read and write in this form goes through this single data-layer instance.
        /// </summary>
        private DataLayer myDataLayer = DataLayer.CreateInstance();
        /// <summary>
        /// -1 means no station was found for this machine's MAC address; the card handler refuses
        /// every card while it stays -1.
        /// </summary>
        private int latheID = -1;
        /// <summary>
        /// EmployeeID -1 with empty number and name means nobody is logged in. These fields are set
        /// from the station record on Load or after a successful card login, and cleared on logout.
        /// Save refuses to run while the ID is -1, and new backProcess rows are stamped with these
        /// values as the checker.
        /// </summary>
        private int EmployeeID = -1;
        private string EmployeeNo = "";
        private string EmployeeName = "";
        /// <summary>
        /// Stays -1 until a bag card is swiped; Save and Print refuse to run while it is -1. Every
        /// new error row is stamped with it.
        /// </summary>
        private int bagID = -1;
        //包解码
        private PDADataAccess.BagDataSetByID myBagDataSetByID;
        //BOM,
        private PDADataAccess.MakeBOMDataSet myMakeBOMDataSet;
        /// <summary>
        /// Holds the process list of the BOM part ticked last. Its DefaultView filter limits it to
        /// processes present in the bag's doneProcess table, and listButtonProcesses is bound to
        /// it.
        /// </summary>
        private PDADataAccess.ProductBillProcessDataSet myProcessDataSet;//工序
        private PDADataAccess.EmployeeDataSetByNo myEmployeeDataSetByNo;
        /// <summary>
        /// Starts as an empty instance so labelNO_TextChanged and the cancel button can run before
        /// any bag is loaded. Each bag swipe replaces it with the dataset fetched for that bag, and
        /// Init rebinds the grids and counters to the new tables.
        /// </summary>
        private PDADataAccess.BackProcessDataSet myBackProcessDataSet = new extension.PDADataAccess.BackProcessDataSet();
        //当前选择行
        private PDADataAccess.MakeBOMDataSet.makeBOMRow CurrentBomRow = null;
        /// <summary>
        /// Ticking a process sets CurrentProcessRow and clears CurrentCheckTypeRow, and ticking a
        /// check type does the reverse, so at most one of them is set after a tick.
        /// </summary>
        private PDADataAccess.ProductBillProcessDataSet.processRow CurrentProcessRow = null;
        private PDADataAccess.BaseProcessDataSetByID.checkTypeRow CurrentCheckTypeRow = null;
        //基准工序数据表
        private PDADataAccess.BaseProcessDataSetByID myBaseProcessDataSetByID;
        /// <summary>
        /// Error types of the current process's base process, shown in the detail dialog; filled
        /// through the GetexistDs cache.
        /// </summary>
        private PDADataAccess.BaseProcessDataSetByID my_BaseProcessDataSetByID;
        /// <summary>
        /// Check types of the checking process's base process; bound to listButtonCheckType on each
        /// bag swipe, or unbound when empty.
        /// </summary>
        private PDADataAccess.BaseProcessDataSetByID CheckTypeDataSet;
        //包可完成工序
        private PDADataAccess.BagAbleDoneProcessDataSet myBagAbleDoneProcessDataSet;
        /// <summary>
        /// No shown code changes this flag, so Save runs DoneProcess before every submission.
        /// </summary>
        private bool doneprocess = true;//是否存工作流
        /// <summary>
        /// The two sums are kept apart because each row-change handler recomputes only its own
        /// table's sum. Each handler then writes both sums added together to labelCount.
        /// </summary>
        private int checkProcessErrorsum = 0;//质检点疵点
        private int processErrorsum = 0;//当前工序疵点
        /// <summary>
        /// The checking process row that processValidate returned at the last bag swipe. Its
        /// processID selects the back-process data, and its number and name are copied into every
        /// check-type error row.
        /// </summary>
        private PDADataAccess.ProductBillProcessDataSet.processRow doneprocessdr;
        /// <summary>
        /// The row ticked or unticked last, either a process row or a check-type row.
        /// buttonDetailError_Click picks its branch from the runtime type of this row.
        /// </summary>
        private DataRow currentrw;
        /// <summary>
        /// Cache entry that pairs a base process ID with its loaded error-type dataset, so
        /// GetexistDs fetches each one only once per bag card.
        /// </summary>
        private class existDs
        {
            private int processId;
            private PDADataAccess.BaseProcessDataSetByID ds;
            public int ProcessId
            {
                get
                {
                    return processId;
                }
            }
            public PDADataAccess.BaseProcessDataSetByID Ds
            {
                get
                {
                    return ds;
                }
            }
            public existDs(int id, PDADataAccess.BaseProcessDataSetByID ds)
            {
                this.processId = id;
                this.ds = ds;
            }
        }
        /// <summary>
        /// Cache entry that pairs a check type ID with its loaded error-type dataset; it is looked
        /// up by GetchecktypeDs.
        /// </summary>
        private class checktypeDs
        {
            private int checktypeID;
            private PDADataAccess.BaseProcessDataSetByID ds;
            public int ChecktypeID
            {
                get
                {
                    return checktypeID;
                }
            }
            public PDADataAccess.BaseProcessDataSetByID Ds
            {
                get
                {
                    return ds;
                }
            }
            public checktypeDs(int id, PDADataAccess.BaseProcessDataSetByID ds)
            {
                this.checktypeID = id;
                this.ds = ds;
            }
        }
        /// <summary>
        /// A single picker dialog serves both the process branch and the check-type branch. Its
        /// listButtonError is rebound before each showing and its ticks are cleared afterwards.
        /// </summary>
        private ErrorTypeForm f = new Brilenor.Ems.Workshop.ErrorTypeForm();
        /// <summary>
        /// When a bag card differs from this one, the three caches are emptied. Swiping the same
        /// card again keeps them.
        /// </summary>
        private string oldCardNo = "";//最近刷的卡号
        public CheckQualityToTwoForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Starts the card reader before anything else so swipes are received. Next, Previous and
        /// Save stay disabled until a bag card has loaded a bag, because they read the quantity and
        /// the piece number that the bag sets.
        /// </summary>
        private void CheckQualityToTwoForm_Load(object sender, EventArgs e)
        {
            base.CardReaderStart();
            latheID = getLatheID();
            // If an employee is already logged in at this station, the form adopts that employee,
            // so a restart does not require a new login.
            PDADataAccess.LatheEmployeeDataSet myLatheEmployeeDataSet = myDataLayer.GetLatheEmployeeByLatheID(latheID);
            if (myLatheEmployeeDataSet != null && myLatheEmployeeDataSet.latheEmployee.Count > 0)
            {
                EmployeeID = myLatheEmployeeDataSet.latheEmployee[0].employeeID;
                EmployeeNo = myLatheEmployeeDataSet.latheEmployee[0].employeeNo;
                EmployeeName = myLatheEmployeeDataSet.latheEmployee[0].employeeName;
                textBoxLoginName.Text = EmployeeName;
                labelShowMessage.Text = textBoxLoginName.Text + "登陆了";
            }
            imageButtonNext.Enabled = false;
            imageButtonPre.Enabled = false;
            imageButtonSave.Enabled = false;
        }
        #region 汇总质检点错误个数
        /// <summary>
        /// Counts distinct check types per piece, over all pieces. tongji2 first gives the distinct
        /// piece numbers, for example "1,3". For each piece, the rows are filtered and tongji2 is
        /// run again on checkTypeName. Example: piece 1 has rows for check type A (two errors) and
        /// B, and piece 3 has one row for A, so the sum is 2 + 1 = 3. Placeholder rows also carry a
        /// check type name, so a ticked check type counts even before any error is picked.
        /// </summary>
        private void checkProcessError_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            #region 统计每件缺陷
            this.checkProcessErrorsum = 0;
            //统计此扎所有衣服
            string backNo = tongji2(myBackProcessDataSet.checkProcessError, myBackProcessDataSet.checkProcessError.backNoColumn.ColumnName);
            if (backNo == "")
            {
                this.checkProcessErrorsum = 0;
            }
            else
            {
                string[] array = backNo.Split(',');
                for (int j = 0; j < array.Length; j++)
                {
                    // A copy is filtered instead of the live table. The live table's DefaultView
                    // holds the current-piece filter that drives the grid, and filtering it here
                    // would change what the grid shows.
                    System.Data.DataTable dt = myBackProcessDataSet.checkProcessError.Copy();
                    dt.DefaultView.RowFilter = myBackProcessDataSet.checkProcessError.backNoColumn.ColumnName + "='" + array[j] + "'";
                    // ToTable keeps only the rows that pass the view, and deleted rows are
                    // excluded by the view's default row-state filter. The second tongji2
                    // therefore sees only live rows of this piece.
                    System.Data.DataTable dtbackNo = dt.DefaultView.ToTable().Copy();
                    string checkTypeName = tongji2(dtbackNo, myBackProcessDataSet.checkProcessError.checkTypeNameColumn.ColumnName);
                    if (checkTypeName != "")
                    {
                        string[] array1 = checkTypeName.Split(',');
                        this.checkProcessErrorsum += array1.Length;
                    }
                }
            }
            this.labelCount.Text = (this.checkProcessErrorsum + this.processErrorsum).ToString();
            #endregion

        }
        #endregion
        #region 统计包个数
        /// <summary>
        /// Works like the check-type counter, but counts distinct process names per piece in
        /// processError. Example: piece 2 has two error rows for process X and one placeholder for
        /// Y, so it contributes 2. Placeholder rows added on tick are included, because the filter
        /// is by piece only.
        /// </summary>
        private void processError_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            #region 统计每件缺陷
            this.processErrorsum = 0;
            //统计此扎所有衣服
            string backNo = tongji2(myBackProcessDataSet.processError, myBackProcessDataSet.processError.backNoColumn.ColumnName);
            if (backNo == "")
            {
                this.processErrorsum = 0;
            }
            else
            {
                string[] array = backNo.Split(',');
                for (int j = 0; j < array.Length; j++)
                {
                    System.Data.DataTable dt = myBackProcessDataSet.processError.Copy();
                    dt.DefaultView.RowFilter = myBackProcessDataSet.processError.backNoColumn.ColumnName + "='" + array[j] + "'";
                    System.Data.DataTable dtbackNo = dt.DefaultView.ToTable().Copy();
                    string checkTypeName = tongji2(dtbackNo, myBackProcessDataSet.processError.processNameColumn.ColumnName);
                    if (checkTypeName != "")
                    {
                        string[] array1 = checkTypeName.Split(',');
                        this.processErrorsum += array1.Length;
                    }
                }
            }
            this.labelCount.Text = (this.checkProcessErrorsum + this.processErrorsum).ToString();
            #endregion
        }
        #endregion
        #region 初始化datagrid显示表结构
        /// <summary>
        /// Rebuilds both grids' column styles and data sources for the current
        /// myBackProcessDataSet. The row-change handlers are also attached here, so the counters
        /// follow the tables of the dataset just fetched.
        /// </summary>
        private void Init()
        {
            #region dataGrid详细返工
            this.dataGridErrorInfo.TableStyles.Clear();
            System.Windows.Forms.DataGridTableStyle ts2 = new System.Windows.Forms.DataGridTableStyle();
            // A DataGridTableStyle takes effect only when its MappingName equals the bound table's
            // name, so the name is read from the table itself.
            ts2.MappingName = myBackProcessDataSet.processError.TableName;
            // Each ';'-separated entry is "column,header,width". The first entry's width "80 "
            // still parses, because Convert.ToInt32 allows surrounding whitespace.
            string str = myBackProcessDataSet.processError.backNoColumn.ColumnName + ",衣服编号,80 ;"
            + myBackProcessDataSet.processError.processNameColumn.ColumnName + ",工序名称,100;"
            + myBackProcessDataSet.processError.errorTypeNameColumn.ColumnName + ",错误名称,100;"
            + myBackProcessDataSet.processError.ResponsibleDepNameColumn.ColumnName + ",责任部门,80";
            string[] strV = str.Split(';');
            foreach (string s in strV)
            {
                string[] strX = s.Split(',');
                System.Windows.Forms.DataGridTextBoxColumn myTextColumn = new System.Windows.Forms.DataGridTextBoxColumn();
                myTextColumn.MappingName = strX[0];
                myTextColumn.HeaderText = strX[1];
                myTextColumn.Width = Convert.ToInt32(strX[2]);
                ts2.GridColumnStyles.Add(myTextColumn);
            }
            this.dataGridErrorInfo.TableStyles.Add(ts2);
            this.dataGridErrorInfo.DataSource = myBackProcessDataSet.processError;
            #endregion
            #region DataGrid包质检项目检查
            this.dataGrid1.TableStyles.Clear();
            System.Windows.Forms.DataGridTableStyle ts1 = new DataGridTableStyle();
            ts1.MappingName = myBackProcessDataSet.checkProcessError.TableName;
            string str1 = myBackProcessDataSet.checkProcessError.backNoColumn.ColumnName + ",衣服编号,80 ;"
                + myBackProcessDataSet.checkProcessError.checkTypeNameColumn.ColumnName + ",检查项目名称,100;"
                + myBackProcessDataSet.checkProcessError.errorTypeNameColumn.ColumnName + ",错误名称,100";
            string[] str1V = str1.Split(';');
            foreach (string s in str1V)
            {
                string[] str2 = s.Split(',');
                System.Windows.Forms.DataGridTextBoxColumn myTextColumn = new System.Windows.Forms.DataGridTextBoxColumn();
                myTextColumn.MappingName = str2[0];
                myTextColumn.HeaderText = str2[1];
                myTextColumn.Width = Convert.ToInt32(str2[2]);
                ts1.GridColumnStyles.Add(myTextColumn);
            }
            this.dataGrid1.TableStyles.Add(ts1);
            this.dataGrid1.DataSource = myBackProcessDataSet.checkProcessError;
            //改变包个数
            myBackProcessDataSet.checkProcessError.RowChanged += new DataRowChangeEventHandler(checkProcessError_RowChanged);
            myBackProcessDataSet.checkProcessError.RowDeleted += new DataRowChangeEventHandler(checkProcessError_RowChanged);
            myBackProcessDataSet.processError.RowChanged += new DataRowChangeEventHandler(processError_RowChanged);
            myBackProcessDataSet.processError.RowDeleted += new DataRowChangeEventHandler(processError_RowChanged);
            #endregion
        }
        #endregion
        #region 刷卡
        /// <summary>
        /// Dispatches on the card type from the data layer. An employee card logs in or out, a bind
        /// card loads a bag, and any other card can be noted as a new card. With no station bound,
        /// every card is refused.
        /// </summary>
        private void CheckQualityToTwoForm_CardReaderReceived(CommonControls.CardReceivedEventArgs e)
        {

            if (this.latheID == -1)
            {
                PDAMessageBox myMessageBox1 = new PDAMessageBox("此平板电脑还没有绑定任何工位，请先绑定工位后再进行其他操作!", "系统提示", MessageBoxButtons.OK);
                myMessageBox1.ShowDialog();
                return;
            }
            PDADataAccess.CardType mCardType = myDataLayer.GetCardType(e.CardNo);
            #region 验证是否员工证
            // The rules allow one employee per station: with no one logged in, the card logs in.
            // The same employee's card logs out, and a different employee's card is refused until
            // the first one leaves.
            if (mCardType == PDADataAccess.CardType.employeeCard)
            {
                myEmployeeDataSetByNo = null;
                myEmployeeDataSetByNo = myDataLayer.GetEmployeeInfoByCardNo(e.CardNo);
                //员工存在
                if (myEmployeeDataSetByNo != null && myEmployeeDataSetByNo.employees.Rows.Count > 0)
                {
                    // The card's employee data are read before any login. After a successful
                    // tryLogin they become the form's logged-in employee, and on a matching ID
                    // they are used to recognise a logout.
                    int aEmployeeID = Convert.ToInt32(myEmployeeDataSetByNo.employees.Rows[0][myEmployeeDataSetByNo.employees.employeeIDColumn.ColumnName]);
                    string aEmployeeNo = myEmployeeDataSetByNo.employees.Rows[0][myEmployeeDataSetByNo.employees.employeeNoColumn.ColumnName].ToString();
                    string aEmployeeName = myEmployeeDataSetByNo.employees.Rows[0][myEmployeeDataSetByNo.employees.employeeNameColumn.ColumnName].ToString();
                    //尚无员工登陆
                    if (EmployeeID == -1)
                    {
                        // The local employee fields are set only when tryLogin succeeds.
                        if (tryLogin(e.CardNo))
                        {
                            EmployeeID = aEmployeeID;
                            EmployeeNo = aEmployeeNo;
                            EmployeeName = aEmployeeName;
                        }
                    }

                    else if (EmployeeID == aEmployeeID)//两人一样，则退出操作
                    {
                        // The local fields are cleared only when logout reports success; otherwise
                        // the employee stays logged in here and an error is shown.
                        if (this.logout())
                        {
                            labelShowMessage.Text = aEmployeeName + "退出了";
                            textBoxLoginName.Text = "";
                            EmployeeID = -1;
                            EmployeeNo = "";
                            EmployeeName = "";
                        }
                        else
                        {
                            PDAMessageBox myMessageBox = new PDAMessageBox("员工退出出错，可能是系统通信出错，请检查网咯情况!", "系统提示", MessageBoxButtons.OK);
                            myMessageBox.ShowDialog();
                        }
                    }
                    else//员工不一样
                    {

                        PDAMessageBox myMessageBox = new PDAMessageBox("已有员工登陆，请前面员工退出，再登陆新员工!", "信息提示", MessageBoxButtons.OK);
                        myMessageBox.ShowDialog();
                    }
                }
                else
                {
                    PDAMessageBox myMessageBox = new PDAMessageBox("此为员工卡，但是获取员工信息出错!", "系统提示", MessageBoxButtons.OK);
                    myMessageBox.ShowDialog();
                }
            }
            #endregion
            #region 验证是否扎卡成功
            else if (mCardType == PDADataAccess.CardType.bindCard)
            {
                // A different bag card empties the process, error-type and check-type caches. Data
                // cached for the previous bag are therefore not reused.
                if (oldCardNo != e.CardNo)
                {
                    existList.Clear();//收集的工序错误集合
                    bomProcessList.Clear();//收集的工序集合
                    checktypeList.Clear();//收集的检查类型错误类集合
                    oldCardNo = e.CardNo;
                }
                myBagDataSetByID = null;
                myBagDataSetByID = myDataLayer.GetBagByCardNo(e.CardNo, true, PDADataAccess.ProcessState.done);
                if (myBagDataSetByID != null && myBagDataSetByID.bag.Count > 0)
                {
                    bagID = myBagDataSetByID.bag[0].bagID;
                    // The checking process this station can do for the bag. If it is null, the
                    // handler returns before the datasets, grids and list bindings are replaced.
                    doneprocessdr = processValidate(bagID, latheID);
                    if (doneprocessdr == null)
                    {
                        PDAMessageBox myMessageBox = new PDAMessageBox("这个扎在此工位没有工序可作!", "系统提示", MessageBoxButtons.OK);
                        myMessageBox.ShowDialog();
                        return;
                    }
                    // Clears the old dataset first, so grids still bound to its tables are emptied
                    // before Init rebinds them to the newly fetched dataset.
                    myBackProcessDataSet.Clear();
                    myBackProcessDataSet = myDataLayer.GetBackProcessByCheckProcessID(bagID, doneprocessdr.processID);//获取当前返工信息
                    // Init has to run after the new dataset is assigned, because it binds the
                    // grids and the counters to whichever tables myBackProcessDataSet holds at
                    // that moment.
                    Init();//初始化所需表结构
                    // Setting the piece number fires labelNO_TextChanged only when it changes, so
                    // the new tables are filtered to piece 1 here when it already showed 1.
                    labelNO.Text = "1";
                    labelNO_TextChanged(labelNO, EventArgs.Empty);
                    textBoxLotNo.Text = myBagDataSetByID.bag[0].lotNo;
                    textBoxQuantity.Text = myBagDataSetByID.bag[0].Qty.ToString();
                    labelNO.Text = "1";
                    // Navigation and Save are enabled only here, so their handlers can rely on the
                    // quantity text and the piece number being numeric.
                    imageButtonNext.Enabled = true;
                    imageButtonPre.Enabled = true;
                    imageButtonSave.Enabled = true;
                    textBoxbagNo.Text = myBagDataSetByID.bag[0].bagNo;
                    textBoxBOM.Text = myBagDataSetByID.bag[0].description;
                    textBoxColor.Text = myBagDataSetByID.bag[0].colorName;
                    //获取包错误项目
                    int baseProcessID = doneprocessdr.baseProcessID;
                    // The check types come from the checking process's base process. Names are
                    // displayed and IDs become the values, and an empty or null result leaves the
                    // list unbound.
                    CheckTypeDataSet = (PDADataAccess.BaseProcessDataSetByID)myDataLayer.GetCheckTypeByID(-1, baseProcessID, -1);
                    if (CheckTypeDataSet != null && CheckTypeDataSet.checkType.Count > 0)
                    {
                        //绑定部件
                        this.listButtonCheckType.DisplayMember = CheckTypeDataSet.checkType.nameColumn.ColumnName;
                        this.listButtonCheckType.ValueMember = CheckTypeDataSet.checkType.IDColumn.ColumnName;
                        this.listButtonCheckType.DataSource = CheckTypeDataSet.checkType;
                    }
                    else
                    {
                        this.listButtonCheckType.DataSource = null;
                    }
                    //获取部件
                    int productBillID = myBagDataSetByID.bag[0].productBillID;
                    myMakeBOMDataSet = myDataLayer.GetMakeBOMDataByCondition(productBillID);
                    if (myMakeBOMDataSet != null && myMakeBOMDataSet.makeBOM.Count > 0)
                    {
                        // tongji2 returns "" when doneProcess has no usable makeBOMID, and then
                        // the filter matches nothing. Values are joined without quotes, so they
                        // are read as numbers.
                        string makeBOMIDlist = tongji2(myBagDataSetByID.doneProcess, myBagDataSetByID.doneProcess.makeBOMIDColumn.ColumnName);
                        myMakeBOMDataSet.makeBOM.DefaultView.RowFilter = makeBOMIDlist == "" ? "1 = 0" : myMakeBOMDataSet.makeBOM.noChildSignColumn.ColumnName + "='false' and " + myMakeBOMDataSet.makeBOM.makeBOMIDColumn.ColumnName + " in(" + makeBOMIDlist + ")";
                        if (myMakeBOMDataSet.makeBOM.DefaultView.Count > 0)
                        {
                            //绑定部件
                            this.listButtonBOM.DisplayMember = myMakeBOMDataSet.makeBOM.nameColumn.ColumnName;
                            this.listButtonBOM.ValueMember = myMakeBOMDataSet.makeBOM.makeBOMIDColumn.ColumnName;
                            this.listButtonBOM.DataSource = myMakeBOMDataSet.makeBOM;
                        }
                    }
                    // Covers both a failed fetch and a filter that matched nothing. In either case
                    // the part list is unbound, so the previous bag's parts cannot stay on screen.
                    if (myMakeBOMDataSet == null || myMakeBOMDataSet.makeBOM.DefaultView.Count == 0)
                    {
                        this.listButtonBOM.DataSource = null;
                    }
                }
            }
            #endregion 
            #region 验证是否是一张新卡
            else
            {
                // For a card that is neither an employee nor a bind card, Yes only copies the
                // number into textBoxTheOtherCard, and No does nothing further.
                PDAMessageBox myMessageBox2 = new PDAMessageBox("此卡为新卡，选择“是”作为新卡，选择“否”作为无效卡!", "系统提示", MessageBoxButtons.YesNo);
                myMessageBox2.ShowDialog();
                if (myMessageBox2.DialogResult == DialogResult.Yes)//刷新卡
                {
                    this.textBoxTheOtherCard.Text = e.CardNo;
                    return;
                }
            }
            #endregion 
        }

        #endregion
        #region 获取某个BOm属性缝制工序
        /// <summary>
        /// 获取某个BOM属性缝制工序
        /// </summary>
        /// <param name="bomId"></param>
        /// <returns></returns>
        private PDADataAccess.ProductBillProcessDataSet GetBomProcessDs(int bomId)
        {
            // The cache is searched by the makeBOMID of each cached set's first row. A fetched set
            // is cached only when it has rows, so empty or null results are fetched again on each
            // call. The return value can be null or empty.
            PDADataAccess.ProductBillProcessDataSet myProductBillProcessDataSetByIDSet = null;
            foreach (PDADataAccess.ProductBillProcessDataSet value in bomProcessList)
            {
                if (value.process.Count > 0 && value.process[0].makeBOMID == bomId)
                {
                    myProductBillProcessDataSetByIDSet = value;
                    break;
                }
            }
            if (myProductBillProcessDataSetByIDSet == null)
            {
                myProductBillProcessDataSetByIDSet = (PDADataAccess.ProductBillProcessDataSet)myDataLayer.GetProductBillProcessDataByCondition(bomId);
                if (myProductBillProcessDataSetByIDSet != null && myProductBillProcessDataSetByIDSet.process.Count > 0)
                {
                    bomProcessList.Add(myProductBillProcessDataSetByIDSet);
                }
            }
            return myProductBillProcessDataSetByIDSet;
        }
        #endregion
        #region 选择BOM表
        /// <summary>
        /// A tick binds the process list to the part's processes, filtered to the IDs in the bag's
        /// doneProcess. Example: doneProcess processIDs 3, 7 and 7 give "3,7,7" from tongji, and a
        /// repeated ID changes nothing in an IN filter. An untick does not rebind, so the list
        /// keeps the processes of the part ticked last.
        /// </summary>
        private void listButtonBOM_ProcessCheckedChanged(object sender, CheckProcessEventArgs e)
        {
            if (e.IsChecked)
            {
                #region 绑定工序
                if (e.value != null)
                {
                    CurrentBomRow = (PDADataAccess.MakeBOMDataSet.makeBOMRow)e.BingdingItem;
                    int bomid = Convert.ToInt32(e.value);
                    myProcessDataSet = GetBomProcessDs(bomid);//获取工序对象
                    #region algorithm

                    if (myProcessDataSet != null && myProcessDataSet.process.Count > 0)
                    {
                        string processlist = tongji(myBagDataSetByID.doneProcess, myBagDataSetByID.doneProcess.processIDColumn.ColumnName);
                        myProcessDataSet.process.DefaultView.RowFilter = myProcessDataSet.process.processIDColumn.ColumnName + " in(" + processlist + ")";
                        if (myProcessDataSet.process.DefaultView.Count > 0)
                        {
                            //绑定工序,
                            this.listButtonProcesses.DisplayMember = myProcessDataSet.process.processesNameColumn.ColumnName;
                            this.listButtonProcesses.ValueMember = myProcessDataSet.process.processIDColumn.ColumnName;
                            this.listButtonProcesses.DataSource = myProcessDataSet.process;
                        }
                    }
                    #endregion
                }
                #endregion
            }
            // This also runs on an untick, so the process list is unbound only when the last
            // loaded process set is missing or its filtered view is empty.
            if (myProcessDataSet == null || myProcessDataSet.process.DefaultView.Count == 0)
            {
                this.listButtonProcesses.DataSource = null;
            }
        }
        #endregion

        private void imageButtonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #region 按下一件
        /// <summary>
        /// Moves to the next piece unless the piece number already equals the bag quantity.
        /// Example: with quantity 10 and piece 10, the button is disabled and a message is shown.
        /// Changing labelNO fires labelNO_TextChanged, which refilters both grids to the new piece.
        /// </summary>
        private void imageButtonNext_Click(object sender, EventArgs e)
        {
            int count = Convert.ToInt32(textBoxQuantity.Text);
            int no = Convert.ToInt32(labelNO.Text);
            if (no == count)
            {
                labelShowMessage.Text = "已经是最后一件了!";
                imageButtonNext.Enabled = false;
                return;
            }
            labelNO.Text = ((no + 1).ToString());
            imageButtonPre.Enabled = true;
        }
        #endregion
        #region 按上一件
        /// <summary>
        /// Mirrors Next: at piece 1 it disables itself; otherwise it lowers the piece number and
        /// re-enables Next. The grids then refilter through labelNO_TextChanged.
        /// </summary>
        private void imageButtonPre_Click(object sender, EventArgs e)
        {
            int no = Convert.ToInt32(labelNO.Text);
            if (no == 1)
            {
                labelShowMessage.Text = "已经是第一件了!";
                imageButtonPre.Enabled = false;
                return;
            }
            labelNO.Text = ((Convert.ToInt32(labelNO.Text)) - 1).ToString();
            imageButtonNext.Enabled = true;
        }
        #endregion
        #region 检查工序是否可完成
        /// <summary>
        /// 检查工序是否可完成
        /// </summary>
        /// <param name="bagID"></param>
        /// <param name="latheID"></param>
        /// <returns></returns>
        private PDADataAccess.ProductBillProcessDataSet.processRow processValidate(int bagID, int latheID)
        {
            bool canDoProcess = false;
            PDADataAccess.ProductBillProcessDataSet.processRow dr = null;
            int maxSequence = 0, minSequencec = 0;
            // The data layer reports whether the bag can be processed at this station and fills
            // the doable-process dataset. That dataset is kept in a field because DoneProcess
            // later saves it as the completed workflow step.
            myBagAbleDoneProcessDataSet = myDataLayer.GetBagAbleDoneProcessByCondition(bagID, latheID, ref canDoProcess, ref maxSequence, ref minSequencec);
            if (canDoProcess && myBagAbleDoneProcessDataSet != null && myBagAbleDoneProcessDataSet.bagAbleDoneProcess.Count > 0)
            {
                // Only the first doable process is used. It is accepted only if it is among the
                // processes the data layer lists for the class name string passed below. Otherwise
                // the result stays null and callers treat the bag as having no work here.
                int processid = myBagAbleDoneProcessDataSet.bagAbleDoneProcess[0].processID;
                PDADataAccess.ProductBillProcessDataSet myProductBillProcessDataSet = myDataLayer.GetProductBillProcessDataByClassName("Brilenor.Ems.Workshop.CheckQualityForm");
                dr = myProductBillProcessDataSet == null ? null : myProductBillProcessDataSet.process.FindByprocessID(processid);
            }
            return dr;
        }
        #endregion
        #region 获取latheID值
        private int getLatheID()
        {
            // The station is found by this machine's MAC address. When none is found, -1 is
            // returned, and the card handler then refuses every swipe.
            PDADataAccess.LatheDataSetByID lathesDS = myDataLayer.GetLatheDataByMacAddress(Global.MACAddress);
            if (lathesDS != null && lathesDS.lathe.Count > 0)
            {
                return lathesDS.lathe[0].latheID;
            }
            else
            {
                PDAMessageBox myMessageBox = new PDAMessageBox("查找不到latheID,可能没绑工位", "系统错误", MessageBoxButtons.OK);
                myMessageBox.ShowDialog();
                return -1;
            }
        }
        #endregion
        #region 登陆工位
        /// <summary>
        /// 登陆工位
        /// </summary>
        /// <returns></returns>
        public bool tryLogin(string cardNo)
        {

            // After a successful login, the station's employee is read back to fill the display.
            // If that read fails, false is returned even though the login call succeeded, and the
            // caller then does not set the local employee fields.
            if (myDataLayer.EmployeeLoginLathe(cardNo, latheID, Global.MACAddress, false, true, true))
            {
                PDADataAccess.LatheEmployeeDataSet myLatheEmployeeDataSet = myDataLayer.GetLatheEmployeeByLatheID(latheID);
                if (myLatheEmployeeDataSet != null && myLatheEmployeeDataSet.latheEmployee.Count > 0)
                {
                    this.textBoxLoginName.Text = myLatheEmployeeDataSet.latheEmployee[0].employeeName;
                    this.labelShowMessage.Text = textBoxLoginName.Text + "登陆了";
                }
                else
                {
                    this.textBoxLoginName.Text = "";
                    PDAMessageBox myMessageBox1 = new PDAMessageBox("系统通信出错，请检查网咯情况!", "系统提示", MessageBoxButtons.OK);
                    myMessageBox1.ShowDialog();
                    return false;
                }
                return true;
            }
            else
            {
                PDAMessageBox myMessageBox = new PDAMessageBox("员工无法登录或登出此工位,该工位已被别人登陆，请先让前面员工退出，再登陆!", "无法登录", MessageBoxButtons.OK);
                myMessageBox.ShowDialog();
            }
            return false;
        }
        #endregion
        #region 员工退出此工位
        public bool logout()
        {
            // Success is a non-null dataset with no tables; DoneProcess uses the same convention
            // for its save result.
            DataSet ds = myDataLayer.DelLatheEmployee(latheID);
            if (ds != null && ds.Tables.Count == 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        #endregion
        /// <summary>
        /// 该工位有效工序集合
        /// </summary>
        private List<PDADataAccess.ProductBillProcessDataSet> bomProcessList = new List<extension.PDADataAccess.ProductBillProcessDataSet>();

        /// <summary>
        /// Returns the cached error types for a base process ID. Otherwise it fetches them with the
        /// ID in the second argument of GetProcessErrorTypeByID and adds the result to existList.
        /// </summary>
        private PDADataAccess.BaseProcessDataSetByID GetexistDs(int id)
        {
            PDADataAccess.BaseProcessDataSetByID ds = null;
            foreach (existDs value in existList)
            {
                if (value.ProcessId == id)
                {
                    ds = value.Ds;
                    break;
                }
            }
            if (ds == null)
            {
                ds = myDataLayer.GetProcessErrorTypeByID(-1, id, -1, -1);
                existList.Add(new existDs(id, ds));
            }
            return ds;
        }

        /// <summary>
        /// Emptied together with the other caches when a different bag card is swiped.
        /// </summary>
        private List<existDs> existList = new List<existDs>();

        #region 选择工序

        /// <summary>
        /// On tick, this makes sure the process has a backProcess row and the current piece has a
        /// placeholder processError row with errorTypeID -1. If real errors already exist for this
        /// piece, the detail dialog opens. On untick, the piece's placeholder rows are removed, and
        /// the backProcess row is removed once no processError row for the process remains on any
        /// piece.
        /// </summary>
        private void listButtonProcesses_ProcessCheckedChanged(object sender, CheckProcessEventArgs e)
        {
            System.Data.DataRow[] dr;

            if (e.IsChecked)
            {
                #region 选中
                //错误项
                //当前修改的工序

                if (e.BingdingItem != null)
                {
                    CurrentProcessRow = (PDADataAccess.ProductBillProcessDataSet.processRow)e.BingdingItem;
                    CurrentCheckTypeRow = null;

                    currentrw = (PDADataAccess.ProductBillProcessDataSet.processRow)e.BingdingItem;
                    #region 加工工序
                    int baseProcessID = -1;
                    if (!CurrentProcessRow.IsbaseProcessIDNull())
                    {
                        baseProcessID = CurrentProcessRow.baseProcessID;
                    }
                    int processID = CurrentProcessRow.processID;
                    string processNo = currentrw["processesNo"].ToString();
                    string processName = currentrw["processesName"].ToString();
                    // Finds the employee who did this process from the bag's doneProcess table.
                    // The process list was filtered to IDs in that table, so a ticked process
                    // normally has a row here.
                    System.Data.DataRow[] doneprocessrw = myBagDataSetByID.doneProcess.Select("processID=" + processID);
                    int employeeID = Convert.ToInt32(doneprocessrw[0]["employeeID"]);
                    string employeeNo = doneprocessrw[0]["employeeNo"].ToString();
                    string employeeName = doneprocessrw[0]["employeeName"].ToString();

                    dr = myBackProcessDataSet.backProcess.Select("processID=" + processID.ToString());
                    //此工序没有返工错误,添加一行
                    if (dr == null || dr.Length == 0)
                    {
                        // A backProcess row is created only once per process, whatever the piece.
                        // It records the employee from doneProcess and the logged-in checker, and
                        // the -1 base process ID is used when the row has none.
                        myBackProcessDataSet.backProcess.AddbackProcessRow(bagID, processID, processNo, processName, -1, "", "", employeeID, employeeNo, employeeName, false, false, true, "", EmployeeID, EmployeeNo, EmployeeName, baseProcessID, -1, false, -1);
                    }
                    //此工序没有返工错误,添加一行空的
                    System.Data.DataRow[] dr1 = myBackProcessDataSet.processError.Select("backNo=" + labelNO.Text + " and " + "processID=" + processID);
                    if (dr1 == null || dr1.Length == 0)
                    {
                        myBackProcessDataSet.processError.AddprocessErrorRow(bagID, processID, processNo, processName, labelNO.Text, -1, -1, "", "", "", "");
                    }
                    //如果此工序有返工错误，调出详细返工窗口
                    System.Data.DataRow[] drError = myBackProcessDataSet.processError.Select("backNo=" + labelNO.Text + " and " + "processID=" + processID + " and errorTypeID <> -1");
                    // When errors were already recorded for this piece and process, the dialog
                    // opens at once so they can be reviewed or changed.
                    if (drError != null && drError.Length > 0)
                    {
                        this.buttonDetailError_Click(null, null);
                    }
                    #endregion
                }
                #endregion
            }
            else if (e.BingdingItem != null)
            {
                #region 不选中
                //当前修改的工序
                currentrw = (PDADataAccess.ProductBillProcessDataSet.processRow)e.BingdingItem;
                int processID = Convert.ToInt32(currentrw["processID"]);
                #region 加工工序
                {
                    // With real errors recorded, unticking opens the dialog first, so the errors
                    // can be edited or removed. The placeholder is deleted afterwards in either
                    // case.
                    System.Data.DataRow[] dr1 = myBackProcessDataSet.processError.Select("backNo=" + labelNO.Text + " and " + "processID=" + processID + " and errorTypeID <> -1");
                    if (dr1 != null && dr1.Length > 0)
                    {
                        this.buttonDetailError_Click(null, null);
                        //删除空工序行
                        System.Data.DataRow[] dr2 = myBackProcessDataSet.processError.Select("backNo=" + labelNO.Text + " and " + " processID=" + processID + " and errorTypeID = -1");
                        if (dr2 != null && dr2.Length > 0)
                        {
                            for (int i = 0; i < dr2.Length; i++)
                            {
                                dr2[i].Delete();
                            }
                        }
                        // This check spans all pieces. The backProcess row is deleted only when no
                        // processError row for the process remains on any piece.
                        System.Data.DataRow[] dr3 = myBackProcessDataSet.processError.Select("processID=" + processID);
                        if (dr3 == null || dr3.Length == 0)
                        {
                            System.Data.DataRow[] dr4 = myBackProcessDataSet.backProcess.Select("processID=" + processID);
                            if (dr4 != null && dr4.Length > 0)
                            {
                                for (int i = 0; i < dr4.Length; i++)
                                {
                                    dr4[i].Delete();
                                }
                            }
                        }
                    }
                    else
                    {
                        //删除空工序行
                        System.Data.DataRow[] dr2 = myBackProcessDataSet.processError.Select("backNo=" + labelNO.Text + " and " + "processID=" + processID + " and errorTypeID = -1");
                        if (dr2 != null && dr2.Length > 0)
                        {
                            for (int i = 0; i < dr2.Length; i++)
                            {
                                dr2[i].Delete();
                            }
                        }
                        System.Data.DataRow[] dr3 = myBackProcessDataSet.processError.Select("processID=" + processID);
                        if (dr3 == null || dr3.Length == 0)
                        {
                            System.Data.DataRow[] dr4 = myBackProcessDataSet.backProcess.Select("processID=" + processID);
                            if (dr4 != null && dr4.Length > 0)
                            {
                                for (int i = 0; i < dr4.Length; i++)
                                {
                                    dr4[i].Delete();
                                }
                            }
                        }

                        // After a clean untick, the current process becomes whichever item the
                        // list still reports as selected, or null when none is.
                        if (this.listButtonProcesses.SelectedItem != null)
                        {
                            CurrentProcessRow = (PDADataAccess.ProductBillProcessDataSet.processRow)((DataRowView)this.listButtonProcesses.SelectedItem).Row;
                        }
                        else
                        {
                            CurrentProcessRow = null;
                        }
                        CurrentCheckTypeRow = null;
                    }
                }
                #endregion

                #endregion
            }
        }
        #endregion
        #region 按详细返工
        /// <summary>
        /// Opens the rework detail form on the same dataset instance, so it shows the rows recorded
        /// in this session.
        /// </summary>
        private void imageButtonBackDetails_Click(object sender, EventArgs e)
        {
            BackDetailsForm myBackDetailsForm = new BackDetailsForm(myBackProcessDataSet);
            myBackDetailsForm.ShowDialog();
        }
        #endregion
        #region 统计一列
        /// <summary>
        /// 统计一列
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="columnName"></param>
        /// <returns></returns>
        private string tongji(DataTable dt, string columnName)
        {
            string processlist = "";
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow dr = dt.Rows[i];
                if (dr.RowState != DataRowState.Deleted && dr.RowState != DataRowState.Detached)
                {
                    if (!dr.IsNull(columnName))
                    {
                        if (processlist == "")
                        {
                            processlist = dr[columnName].ToString();
                        }
                        else
                        {
                            processlist += "," + dr[columnName].ToString();
                        }
                    }
                }
            }
            return processlist;
        }

        /// <summary>
        /// Works like tongji but skips values already in the list, comparing their string forms.
        /// Example: A, B, A give "A,B". Deleted or detached rows and nulls are skipped, and "" is
        /// returned when nothing remains.
        /// </summary>
        private string tongji2(DataTable dt, string columnName)
        {
            string processlist = "";
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow dr = dt.Rows[i];
                if (dr.RowState != DataRowState.Deleted && dr.RowState != DataRowState.Detached)
                {
                    if (!dr.IsNull(columnName))
                    {
                        if (processlist == "")
                        {
                            processlist = dr[columnName].ToString();
                        }
                        else
                        {
                            string[] arraylist = processlist.Split(',');
                            int j = 0;
                            for (j = 0; j < arraylist.Length; j++)
                            {
                                if (dr[columnName].ToString() == arraylist[j])
                                {
                                    break;
                                }
                            }
                            if (j == arraylist.Length)
                            {
                                processlist += "," + dr[columnName].ToString();
                            }
                        }
                    }
                }
            }
            return processlist;
        }
        #endregion
        #region 改变衣服标号
        /// <summary>
        /// Keeps both grids on the current piece by filtering each table's DefaultView on backNo.
        /// The counters are unaffected, because they read the tables and not the views.
        /// </summary>
        private void labelNO_TextChanged(object sender, EventArgs e)
        {
            if (myBackProcessDataSet.checkProcessError != null)
            {
                myBackProcessDataSet.checkProcessError.DefaultView.RowFilter = myBackProcessDataSet.checkProcessError.backNoColumn.ColumnName + "='" + labelNO.Text + "'";
            }
            if (myBackProcessDataSet.processError != null)
            {
                myBackProcessDataSet.processError.DefaultView.RowFilter = myBackProcessDataSet.processError.backNoColumn.ColumnName + "='" + labelNO.Text + "'";
            }
        }
        #endregion
        #region 按清空当前件重来
        private void imageButtonCancel_Click(object sender, EventArgs e)
        {
            #region 清空当前显示,全不选
            // Unticks every check type and process on screen before the current piece's rows are
            // removed.
            listButtonCheckType.ClearChecked();
            listButtonProcesses.ClearChecked();
            //删除错误表中当前件
            System.Data.DataRow[] errorRws = myBackProcessDataSet.processError.Select("backNo=" + this.labelNO.Text);
            for (int j = 0; j < errorRws.Length; j++)
            {
                // A process's backProcess row is deleted only if no other piece still has
                // processError rows for it. Other pieces' rework stays attached to that process.
                System.Data.DataRow[] dr3 = myBackProcessDataSet.processError.Select("backNo <> '" + this.labelNO.Text + "' and processID=" + ((PDADataAccess.BackProcessDataSet.processErrorRow)errorRws[j]).processID);
                if (dr3 == null || dr3.Length == 0)
                {
                    System.Data.DataRow[] dr4 = myBackProcessDataSet.backProcess.Select("processID=" + ((PDADataAccess.BackProcessDataSet.processErrorRow)errorRws[j]).processID);
                    if (dr4 != null && dr4.Length > 0)
                    {
                        // If the same process appears twice on this piece, the second pass finds
                        // the backProcess row already deleted. The deleted row is left out of
                        // Select, so nothing more is deleted.
                        dr4[0].Delete();
                    }
                }
                errorRws[j].Delete();
            }
            //删除检查类型表中中当前件
            System.Data.DataRow[] checkerrorRws = myBackProcessDataSet.checkProcessError.Select("backNo=" + this.labelNO.Text);
            for (int j = 0; j < checkerrorRws.Length; j++)
            {
                checkerrorRws[j].Delete();
            }
            #endregion
        }
        #endregion
        #region 检查类型集合
        /// <summary>
        /// Cache of check-type error sets, emptied when a different bag card is swiped.
        /// </summary>
        private List<checktypeDs> checktypeList = new List<checktypeDs>();

        /// <summary>
        /// Same lookup-then-fetch as GetexistDs, but the ID goes into the third argument of
        /// GetProcessErrorTypeByID.
        /// </summary>
        private PDADataAccess.BaseProcessDataSetByID GetchecktypeDs(int id)
        {
            PDADataAccess.BaseProcessDataSetByID ds = null;
            foreach (checktypeDs value in checktypeList)
            {
                if (value.ChecktypeID == id)
                {
                    ds = value.Ds;
                    break;
                }
            }
            if (ds == null)
            {
                ds = myDataLayer.GetProcessErrorTypeByID(-1, -1, id, -1);
                checktypeList.Add(new checktypeDs(id, ds));
            }
            return ds;
        }
        #endregion

        #region 选择质检项目
        /// <summary>
        /// Mirrors the process handler for check types. A tick adds one placeholder
        /// checkProcessError row for the piece if none exists, and opens the dialog when real
        /// errors exist. An untick deletes the placeholder, after opening the dialog when errors
        /// exist. Real error rows stay unless they are changed in that dialog.
        /// </summary>
        private void listButtonCheckType_ProcessCheckedChanged(object sender, CheckProcessEventArgs e)
        {
            System.Data.DataRow[] dr;
            if (e.IsChecked)
            {
                #region 选中
                //错误项
                if (e.BingdingItem != null)
                {
                    CurrentCheckTypeRow = (PDADataAccess.BaseProcessDataSetByID.checkTypeRow)e.BingdingItem;
                    CurrentProcessRow = null;

                    currentrw = (PDADataAccess.BaseProcessDataSetByID.checkTypeRow)e.BingdingItem;
                    #region 检查类别,和返工工序一样ID生成方式
                    dr = myBackProcessDataSet.checkProcessError.Select("backNo=" + labelNO.Text + " and " + "checkTypeID='" + e.value + "'");
                    if (dr == null || dr.Length == 0)
                    {
                        // Check-type rows borrow the number and name of the checking process found
                        // at the bag swipe, so a bag card must have been swiped first.
                        int processID = doneprocessdr.processID;
                        string processNo = doneprocessdr.processesNo;
                        string processName = doneprocessdr.processesName;
                        int checkTypeID = Convert.ToInt32(currentrw["ID"]);
                        string checkTypeName = currentrw["name"].ToString();
                        #region 添加检查类型
                        // errorTypeID -1 with an empty error name marks the check type as checked
                        // on this piece with no defect picked yet.
                        myBackProcessDataSet.checkProcessError.AddcheckProcessErrorRow(
                            bagID,
                            processID,
                            processNo,
                            processName,
                            labelNO.Text,
                            checkTypeID,
                            checkTypeName,
                            -1,
                            "");//存一个空
                        #endregion
                    }
                    //如果有数据，调出详细返工窗口
                    System.Data.DataRow[] drError = myBackProcessDataSet.checkProcessError.Select("backNo=" + labelNO.Text + " and " + "checkTypeID='" + e.value + "' and errorTypeID <> -1");
                    if (drError != null && drError.Length > 0)
                    {
                        this.buttonDetailError_Click(null, null);
                    }
                    #endregion
                }
                #endregion
            }
            else if (e.BingdingItem != null)
            {
                #region 不选中
                currentrw = (PDADataAccess.BaseProcessDataSetByID.checkTypeRow)e.BingdingItem;
                int checkTypeID = Convert.ToInt32(currentrw["ID"]);
                #region 检查类别,和返工工序一样ID生成方式
                System.Data.DataRow[] drError = myBackProcessDataSet.checkProcessError.Select("backNo=" + labelNO.Text + " and " + "checkTypeID='" + checkTypeID + "' and errorTypeID <> -1");
                if (drError != null && drError.Length > 0)
                {
                    this.buttonDetailError_Click(null, null);
                    //删除空项
                    System.Data.DataRow[] drNull = myBackProcessDataSet.checkProcessError.Select("backNo=" + labelNO.Text + " and " + "checkTypeID='" + checkTypeID + "' and errorTypeID = -1");
                    if (drNull != null && drNull.Length > 0)
                    {
                        for (int i = 0; i < drNull.Length; i++)
                        {
                            drNull[i].Delete();
                        }
                    }
                }
                else
                {
                    System.Data.DataRow[] drNull = myBackProcessDataSet.checkProcessError.Select("backNo=" + labelNO.Text + " and " + "checkTypeID='" + checkTypeID + "' and errorTypeID=-1");
                    if (drNull != null && drNull.Length > 0)
                    {
                        for (int i = 0; i < drNull.Length; i++)
                        {
                            drNull[i].Delete();
                        }
                    }
                }
                #endregion 
                #endregion
            }
        }
        #endregion

        #region 按提交保存检查数据
        /// <summary>
        /// Refuses to run without a logged-in employee or a loaded bag. It then completes the
        /// workflow step and submits the back-process dataset. DoneProcess shows its own message
        /// and returns nothing, so the submission below runs whatever its outcome.
        /// </summary>
        private void imageButtonSave_Click(object sender, EventArgs e)
        {
            if (this.EmployeeID == -1)
            {
                PDAMessageBox PDAMessageBox = new PDAMessageBox("还没有员工登陆，请登陆!", "系统提示", MessageBoxButtons.OK);
                PDAMessageBox.ShowDialog();
                return;
            }
            if (this.bagID == -1)
            {
                PDAMessageBox PDAMessageBox = new PDAMessageBox("还没有拍扎卡成功，请拍扎卡!", "系统提示", MessageBoxButtons.OK);
                PDAMessageBox.ShowDialog();
                return;
            }
            if (doneprocess == true)
            {
                this.DoneProcess();
            }
            DataSet myResultDataSet = myDataLayer.ChangeBackProcessDataSetBase(this.myBackProcessDataSet);
            // Success is decided by CheckReturnDataSet, which compares the data layer's result
            // with the submitted dataset. Failure shows a dialog instead of the status text.
            if (CommonControls.CheckReturnMessage.CheckReturnDataSet(myResultDataSet, myBackProcessDataSet))
            {
                labelShowMessage.Text = "提交数据成功!";
            }
            else
            {
                PDAMessageBox PDAMessageBox = new PDAMessageBox("提交数据失败!", "系统提示", MessageBoxButtons.OK);
                PDAMessageBox.ShowDialog();
            }

        }
        /// <summary>
        /// 完成包质检这道工序
        /// </summary>
        private void DoneProcess()
        {
            // Running processValidate again also refreshes myBagAbleDoneProcessDataSet, so the
            // save below sends the current doable-process rows and not those from the swipe.
            DataRow dr = this.processValidate(bagID, latheID);
            if (dr == null)
            {
                PDAMessageBox PDAMessageBox = new PDAMessageBox("这个扎在此工位没有工序可作!", "系统提示", MessageBoxButtons.OK);
                PDAMessageBox.ShowDialog();
                return;
            }
            //工作流
            DataSet myResultDataSet = myDataLayer.SaveBagAbleDoneProcess(myBagAbleDoneProcessDataSet, EmployeeID);
            if (myResultDataSet != null && myResultDataSet.Tables.Count == 0)
            {
                PDAMessageBox PDAMessageBox = new PDAMessageBox("成功完成包质检这道工序!", "系统提示", MessageBoxButtons.OK);
                PDAMessageBox.ShowDialog();
            }
            else
            {
                PDAMessageBox PDAMessageBox = new PDAMessageBox("包质检这道工序完成失败，请重新完成!", "系统提示", MessageBoxButtons.OK);
                PDAMessageBox.ShowDialog();
            }
        }
        #endregion
        #region 打印返工
        private void imageButtonPrint_Click(object sender, EventArgs e)
        {
            if (this.bagID == -1)
            {
                PDAMessageBox PDAMessageBox = new PDAMessageBox("没有扎卡信息!", "系统提示", MessageBoxButtons.OK);
                PDAMessageBox.ShowDialog();
                return;
            }
            CommonControls.GPPrinter myPrinter = new Brilenor.Ems.CommonControls.GPPrinter();
            // The printer address comes from the CheckPrintIp setting, so every station prints to that one device.
            bool result = myPrinter.Open(Properties.Settings.Default.CheckPrintIp);
            if (result == true)
            {
                // The first line, the bag number, is printed at scale 1, and each later line at
                // scale 0.
                myPrinter.Scale(1);
                myPrinter.WriteLine("扎号：" + this.textBoxbagNo.Text);
                myPrinter.Scale(0);
                myPrinter.WriteLine("质检员：" + this.textBoxLoginName.Text);
                myPrinter.Scale(0);
                myPrinter.WriteLine("部件名称：" + this.textBoxBOM.Text);
                myPrinter.Scale(0);
                myPrinter.WriteLine("批号：" + this.textBoxLotNo.Text);
                myPrinter.Scale(0);
                myPrinter.WriteLine("颜色：" + this.textBoxColor.Text);
                myPrinter.Scale(0);
                myPrinter.WriteLine("数量：" + this.textBoxQuantity.Text);
                if (myBackProcessDataSet != null && myBackProcessDataSet.checkProcessError.Rows.Count > 0)
                {
                    // Runs over the whole table, so check types from every piece are listed once
                    // each. Ticked check types whose rows are still placeholders are included.
                    string checkName = this.tongji2(myBackProcessDataSet.checkProcessError, "checkTypeName");
                    if (checkName != "")
                    {
                        myPrinter.Scale(0);
                        myPrinter.WriteLine("包整体检查不合格项目：");
                        myPrinter.Scale(0);
                        myPrinter.WriteLine(checkName);
                    }
                }
                // The Rows count includes rows marked Deleted in this session; they are skipped.
                if (myBackProcessDataSet != null && myBackProcessDataSet.backProcess.Rows.Count > 0)
                {
                    myPrinter.Scale(0);
                    myPrinter.WriteLine("----------------");
                    for (int i = 0; i < myBackProcessDataSet.backProcess.Rows.Count; i++)
                    {
                        if (myBackProcessDataSet.backProcess.Rows[i].RowState == DataRowState.Deleted)
                            continue;
                        myPrinter.Scale(0);
                        myPrinter.WriteLine("工序编号：" + myBackProcessDataSet.backProcess.Rows[i]["processNo"].ToString());
                        myPrinter.Scale(0);
                        myPrinter.WriteLine("工序名称：" + myBackProcessDataSet.backProcess.Rows[i]["processName"].ToString());
                        myPrinter.Scale(0);
                        myPrinter.WriteLine("返工员工编号(姓名)：" + myBackProcessDataSet.backProcess.Rows[i]["employeeNo"].ToString() + "(" + myBackProcessDataSet.backProcess.Rows[i]["employeeName"].ToString() + ")");
                    }
                }
                else
                {
                    // Reached only when the table has no rows at all. If every row is Deleted,
                    // only the separator line is printed.
                    myPrinter.Scale(0);
                    myPrinter.WriteLine("此扎中工序没有返工信息!");
                }
                // Cut then Close finish each successful print job.
                myPrinter.Cut();
                myPrinter.Close();
            }
            else
            {
                PDAMessageBox PDAMessageBox = new PDAMessageBox("打印机打印连接失败!", "系统提示", MessageBoxButtons.OK);
                PDAMessageBox.ShowDialog();
            }
        }
        #endregion
        #region 按详细返工

        #region 详细返工
        /// <summary>
        /// Edits the error types for the row in currentrw on the current piece. It binds the
        /// matching error types to the shared picker and marks those recorded earlier. On OK, the
        /// old real errors are replaced by the picked ones. Cancel changes no data, and the
        /// picker's ticks are cleared in both cases.
        /// </summary>
        private void buttonDetailError_Click(object sender, EventArgs e)
        {
            #region 工序详细错误类别
            if (currentrw is PDADataAccess.ProductBillProcessDataSet.processRow)
            {
                Cursor oldCursor = System.Windows.Forms.Cursor.Current;
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
                System.Data.DataRow dr = currentrw;
                // A null baseProcessID is treated as -1, as in the tick handler.
                int baseProcessID = dr.IsNull("baseProcessID") ? -1 : Convert.ToInt32(dr["baseProcessID"]);
                int processID = Convert.ToInt32(dr["processID"]);
                string processNo = dr["processesNo"].ToString();
                string processName = dr["processesName"].ToString();
                // The employee who did the process is looked up again, because this dialog can
                // create the backProcess row itself.
                System.Data.DataRow[] doneprocessrw = myBagDataSetByID.doneProcess.Select("processID=" + processID);
                int employeeID = Convert.ToInt32(doneprocessrw[0]["employeeID"]);
                string employeeNo = doneprocessrw[0]["employeeNo"].ToString();
                string employeeName = doneprocessrw[0]["employeeName"].ToString();
                // Error types are cached per base process, so processes sharing a base process
                // reuse one fetched set.
                my_BaseProcessDataSetByID = GetexistDs(baseProcessID);
                //绑定错误类型
                if (my_BaseProcessDataSetByID != null && my_BaseProcessDataSetByID.processErrorType.Count > 0)
                {
                    this.f.listButtonError.DisplayMember = my_BaseProcessDataSetByID.processErrorType.nameColumn.ColumnName;
                    this.f.listButtonError.ValueMember = my_BaseProcessDataSetByID.processErrorType.IDColumn.ColumnName;
                    this.f.listButtonError.DataSource = my_BaseProcessDataSetByID.processErrorType;
                }
                else
                {
                    this.f.listButtonError.DataSource = null;
                }
                //显示以前选择的
                System.Data.DataRow[] drErrors = myBackProcessDataSet.processError.Select("backNo=" + labelNO.Text + " and " + "processID=" + processID + " and errorTypeID <> -1");
                // Each earlier error type for this piece and process is set as the picker's
                // SelectedValue in turn, so the dialog opens showing what was recorded.
                foreach (System.Data.DataRow drError in drErrors)
                {
                    int ErrorTypeID = Convert.ToInt32(drError["errorTypeID"]);
                    this.f.listButtonError.SelectedValue = ErrorTypeID;
                }
                System.Windows.Forms.Cursor.Current = oldCursor;
                this.f.ShowDialog();
                if (f.DialogResult == DialogResult.OK)
                {
                    #region 清空原来
                    string processIDColumn = this.myBackProcessDataSet.processError.processIDColumn.ColumnName;
                    // On OK, every real error for this piece and process is deleted first.
                    // Choosing OK with nothing picked therefore leaves only these deletions, and
                    // the placeholder row stays.
                    System.Data.DataRow[] dr1 = myBackProcessDataSet.processError.Select("backNo=" + labelNO.Text + " and " + processIDColumn + " = " + processID + " and errorTypeID <> -1");
                    if (dr1 != null && dr1.Length > 0)
                    {
                        for (int i = 0; i < dr1.Length; i++)
                        {
                            dr1[i].Delete();
                        }
                    }
                    #endregion
                    System.Data.DataRow[] errors = f.listButtonError.SelectedItems;
                    PDADataAccess.BaseProcessDataSetByID.processErrorTypeRow dr2 = null;
                    if (errors != null && errors.Length > 0)
                    {
                        //如果没有返工工序，则添加,
                        string processIDColumnName = this.myBackProcessDataSet.backProcess.processIDColumn.ColumnName;
                        // If the backProcess row was deleted during an untick, it is recreated
                        // here before the new errors are added. Unlike the tick placeholder, this
                        // row carries the current piece number.
                        System.Data.DataRow[] dr0 = myBackProcessDataSet.backProcess.Select(processIDColumnName + " = " + processID.ToString());
                        if (dr0 == null || dr0.Length == 0)
                        {
                            //返工员工信息
                            myBackProcessDataSet.backProcess.AddbackProcessRow(
                                bagID,
                                processID,
                                processNo,
                                processName,
                                -1,
                                "",
                                labelNO.Text,
                                employeeID,
                                employeeNo,
                                employeeName,
                                false,
                                false,
                                true,
                                "",
                                EmployeeID,
                                EmployeeNo,
                                EmployeeName,
                                baseProcessID,
                                -1,
                                false,
                                -1);
                        }
                        //如果没有返工工序错误类型，则添加，
                        System.Data.DataRow[] drNull = myBackProcessDataSet.processError.Select("backNo=" + labelNO.Text + " and " + processIDColumn + " = " + processID + " and errorTypeID = -1");
                        // The placeholder is deleted once real errors exist, so the piece keeps
                        // either a placeholder or real errors, not both.
                        if (drNull != null && drNull.Length > 0)
                        {
                            //删除原来存在的空
                            for (int i = 0; i < drNull.Length; i++)
                            {
                                drNull[i].Delete();
                            }
                        }

                        // One processError row is added per picked error type. Example: picking
                        // two types adds two rows, and processError_RowChanged still counts the
                        // process once for this piece.
                        foreach (System.Data.DataRow errorRow in errors)
                        {
                            dr2 = errorRow as PDADataAccess.BaseProcessDataSetByID.processErrorTypeRow;
                            int processErrorTypeId = dr2.ID;
                            string processErrorTypeName = dr2.name;
                            //添加返工工序错误类型
                            myBackProcessDataSet.processError.AddprocessErrorRow(
                                bagID,
                                processID,
                                processNo,
                                processName,
                                this.labelNO.Text,
                                -1,
                                processErrorTypeId,
                                processErrorTypeName,
                                "",
                                "",
                                ""
                                );
                        }
                        // The process is selected again in the list after OK so it stays marked on
                        // screen.
                        listButtonProcesses.SelectedValue = processID;
                    }
                }
                // The shared picker keeps its ticks between calls, so they are cleared after
                // OK or Cancel.
                f.listButtonError.ClearChecked();
            }
            #endregion
            #region 检查项目错误类别
            // The check-type branch follows the same steps as the process branch. It uses the
            // check type's own error set and the checkProcessError table, and copies the checking
            // process's data into each new row.
            if (currentrw is PDADataAccess.BaseProcessDataSetByID.checkTypeRow && currentrw != null)
            {
                Cursor oldCursor = System.Windows.Forms.Cursor.Current;
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
                int checkTypeID = Convert.ToInt32(currentrw["ID"]);
                string checkTypeName = currentrw["name"].ToString();
                myBaseProcessDataSetByID = GetchecktypeDs(checkTypeID);
                //绑定错误类型
                if (myBaseProcessDataSetByID != null && myBaseProcessDataSetByID.processErrorType.Count > 0)
                {
                    this.f.listButtonError.DisplayMember = myBaseProcessDataSetByID.processErrorType.nameColumn.ColumnName;
                    this.f.listButtonError.ValueMember = myBaseProcessDataSetByID.processErrorType.IDColumn.ColumnName;
                    this.f.listButtonError.DataSource = myBaseProcessDataSetByID.processErrorType;
                }
                else
                {
                    this.f.listButtonError.DataSource = null;
                }
                //显示以前选择的
                System.Data.DataRow[] drErrors = myBackProcessDataSet.checkProcessError.Select("backNo=" + labelNO.Text + " and " + "checkTypeID='" + checkTypeID + "' and errorTypeID <> -1");
                foreach (System.Data.DataRow drError in drErrors)
                {
                    int ErrorTypeID = Convert.ToInt32(drError["errorTypeID"]);
                    this.f.listButtonError.SelectedValue = ErrorTypeID;
                }
                System.Windows.Forms.Cursor.Current = oldCursor;
                this.f.ShowDialog();
                if (f.DialogResult == DialogResult.OK)
                {
                    #region 清空原来
                    string checkTypeIDColumn = this.myBackProcessDataSet.checkProcessError.checkTypeIDColumn.ColumnName;
                    // On OK, every real error for this piece and check type is removed before the
                    // picked ones are added.
                    System.Data.DataRow[] dr1 = myBackProcessDataSet.checkProcessError.Select("backNo=" + labelNO.Text + " and " + checkTypeIDColumn + " = " + checkTypeID + " and errorTypeID <> -1");
                    if (dr1 != null && dr1.Length > 0)
                    {
                        for (int i = 0; i < dr1.Length; i++)
                        {
                            dr1[i].Delete();
                        }
                    }
                    #endregion
                    System.Data.DataRow[] errors = f.listButtonError.SelectedItems;
                    PDADataAccess.BaseProcessDataSetByID.processErrorTypeRow dr2 = null;
                    if (errors != null && errors.Length > 0)
                    {
                        System.Data.DataRow[] dr3 = myBackProcessDataSet.checkProcessError.Select("backNo=" + labelNO.Text + " and " + checkTypeIDColumn + " = " + checkTypeID + " and errorTypeID = -1");
                        if (dr3 != null && dr3.Length > 0)
                        {
                            // Only the first placeholder is deleted. The tick handler adds one
                            // only when none exists, so normally there is at most one.
                            dr3[0].Delete();
                        }
                        // Check-type errors are filed under the checking process found at the bag
                        // swipe, not under a sewing process.
                        int processID = doneprocessdr.processID;
                        string processNo = doneprocessdr.processesNo;
                        string processName = doneprocessdr.processesName;
                        foreach (System.Data.DataRow errorRow in errors)
                        {
                            dr2 = errorRow as PDADataAccess.BaseProcessDataSetByID.processErrorTypeRow;
                            int processErrorTypeId = dr2.ID;
                            string processErrorTypeName = dr2.name;
                            //添加返工工序错误类型
                            #region 添加错误类型
                            myBackProcessDataSet.checkProcessError.AddcheckProcessErrorRow(
                                bagID,
                                processID,
                                processNo,
                                processName,
                                labelNO.Text,
                                checkTypeID,
                                checkTypeName,
                                processErrorTypeId,
                                processErrorTypeName
                                );
                            #endregion
                        }
                        // The check type is selected again in its list after OK so it stays marked
                        // on screen.
                        listButtonCheckType.SelectedValue = checkTypeID;
                    }
                }
                // Runs whether OK or Cancel was chosen, as in the process branch above.
                f.listButtonError.ClearChecked();
            }
            #endregion
        }
        #endregion
        #endregion
    }
}
