/*
 * Runs a per-piece quality-check screen on a card-reader form. The workstation is found by MAC
 * address, an employee card logs in or out, and a bundle card loads that bundle, checks that the
 * workstation's check process can be done on it, and fetches a BackProcessDataSet to edit. The
 * operator steps through pieces with Pre and Next, and the piece number in labelNO filters both
 * grids and goes into every error row added. Ticking a whole-bundle check type or a process adds a
 * placeholder error row with errorTypeID -1, and the detail dialog replaces placeholders with one
 * row per chosen error type. Row events on the two error tables recount the defect total. Save
 * first completes the bundle's check process and then submits the whole dataset, and Print writes
 * a summary slip to a network printer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Brilenor.Ems.CommonControls;
using extension.PDADataAccess;

namespace Brilenor.Ems.Workshop
{
    public class CheckQualityToEveryForm : CardReaderForm
    {
        /// <summary>
        /// One data-access object serves every query, login, save and submission made by this form.
        /// </summary>
        DataLayer myDataLayer = DataLayer.CreateInstance();
        /// <summary>
        /// Workstation ID resolved from the MAC address on load; -1 means none was found, and every
        /// card read then stops at a message.
        /// </summary>
        int latheID = -1;
        /// <summary>
        /// -1 means no employee is logged in here; Save then refuses to submit, and an employee
        /// card tries a login rather than a logout.
        /// </summary>
        private int EmployeeID = -1;
        private string EmployeeNo = "";
        private string EmployeeName = "";
        /// <summary>
        /// ID of the bundle last loaded from a bundle card; it stays -1 until one loads, which
        /// blocks Save and Print.
        /// </summary>
        private int bagID = -1;
        private BagDataSetByID myBagDataSetByID;
        private MakeBOMDataSet myMakeBOMDataSet;
        private ProductBillProcessDataSet myProcessDataSet;
        private EmployeeDataSetByNo myEmployeeDataSetByNo;
        /// <summary>
        /// Editable rework data for the loaded bundle, replaced on each bundle card; its
        /// processError and checkProcessError tables feed the two grids and the defect count, and
        /// Save submits the whole set.
        /// </summary>
        private BackProcessDataSet myBackProcessDataSet = new BackProcessDataSet();
        /// <summary>
        /// Set true here and not changed in this form, so every Save also runs DoneProcess.
        /// </summary>
        bool doneprocess = true;
        /// <summary>
        /// One error-type dialog reused for every detail edit; its list is cleared with
        /// ClearChecked after each use so choices do not carry over to the next process or check
        /// type.
        /// </summary>
        ErrorTypeForm f = new ErrorTypeForm();
        MakeBOMDataSet.makeBOMRow CurrentBomRow;

        /// <summary>
        /// The tick handlers keep at most one of CurrentProcessRow and CurrentCheckTypeRow
        /// non-null: ticking one kind clears the other.
        /// </summary>
        ProductBillProcessDataSet.processRow CurrentProcessRow = null;
        BaseProcessDataSetByID.checkTypeRow CurrentCheckTypeRow = null;
        BaseProcessDataSetByID myBaseProcessDataSetByID;
        BaseProcessDataSetByID my_BaseProcessDataSetByID;
        BaseProcessDataSetByID CheckTypeDataSet = null;

        /// <summary>
        /// Card number of the last bundle card; a different card clears the three lookup caches,
        /// while reading the same card again keeps them.
        /// </summary>
        private string oldCardNo = "";
        /// <summary>
        /// Cache of process lists per part, filled by GetBomProcessDs; a list with no rows is never
        /// stored.
        /// </summary>
        List<ProductBillProcessDataSet> bomProcessList = new List<ProductBillProcessDataSet>();
        /// <summary>
        /// 保存已经查询过的BaseProcessDataSetByID
        /// </summary>
        class existDs
        {
            private int processId;
            BaseProcessDataSetByID ds;
            public int ProcessId
            {
                get { return processId; }
            }
            public BaseProcessDataSetByID Ds
            {
                get { return ds; }
            }
            public existDs(int id, BaseProcessDataSetByID ds)
            {
                this.processId = id;
                this.ds = ds;
            }
        }
        /// <summary>
        /// Cache of error-type lists keyed by base process ID, used by GetexistDs.
        /// </summary>
        List<existDs> existList = new List<existDs>();
        /// <summary>
        /// Cache of error-type lists keyed by check type ID, used by GetchecktypeDs.
        /// </summary>
        List<checktypeDs> checktypeList = new List<checktypeDs>();

        #region IDisposable 成员
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        /// <summary>
        /// Filled by each processValidate call and handed to SaveBagAbleDoneProcess by DoneProcess,
        /// so processValidate has to run before that save.
        /// </summary>
        BagAbleDoneProcessDataSet myBagAbleDoneProcessDataSet;
        /// <summary>
        /// Partial defect counts from the two RowChanged handlers; each handler writes their sum to
        /// labelCount, using the other's last stored value.
        /// </summary>
        int checkProcessErrorsum = 0;
        int processErrorsum = 0;
        /// <summary>
        /// The bundle's check-process row found by processValidate on the bundle card. Its
        /// processID fetches the rework data, its baseProcessID the check types, and its process
        /// number and name go into every checkProcessError row.
        /// </summary>
        ProductBillProcessDataSet.processRow doneprocessdr;
        private ImageButton imageButtonClose;
        private ImageButton imageButtonSave;
        private ImageButton imageButtonPrint;
        private ImageButton imageButtonBackInfo;
        private System.Windows.Forms.Label labelCount;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label labelNO;
        private System.Windows.Forms.Label label6;
        private ImageButton imageButtonCancel;
        private ImageButton imageButtonNext;
        private ImageButton imageButtonPre;
        private System.Windows.Forms.TextBox textBoxCurrentCard;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBoxLoginName;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.DataGrid dataGrid1;
        private System.Windows.Forms.DataGrid dataGridErrorInfo;
        private System.Windows.Forms.Label labelShowMessage;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label11;
        private ListButton listButtonProcesses;
        private ListButton listButtonBOM;
        private ListButton listButtonCheckType;
        private System.Windows.Forms.Button buttonDetailError;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBoxColor;
        private System.Windows.Forms.TextBox textBoxLotNo;
        private System.Windows.Forms.TextBox textBoxQuantity;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxbagNo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxBOM;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Row last ticked or unticked in either the process list or the check-type list;
        /// buttonDetailError_Click picks its branch by this row's type, so the dialog edits
        /// whichever item was touched last.
        /// </summary>
        DataRow currentrw;




        public CheckQualityToEveryForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Starts the card reader, resolves the workstation, and shows an employee already bound to
        /// it without needing a new card read.
        /// </summary>
        private void CheckQualityToEveryForm_Load(object sender, EventArgs e)
        {
            // Card reads arrive through CardReaderReceived, which InitializeComponent wires to the
            // card handler below.
            base.CardReaderStart();
            latheID = getLatheID();
            LatheEmployeeDataSet lesds = myDataLayer.GetLatheEmployeeByLatheID(latheID);
            if (lesds != null && lesds.latheEmployee.Count > 0)
            {
                EmployeeID = lesds.latheEmployee[0].employeeID;
                EmployeeNo = lesds.latheEmployee[0].employeeNo;
                EmployeeName = lesds.latheEmployee[0].employeeName;
                textBoxLoginName.Text = EmployeeName;
                labelShowMessage.Text = textBoxLoginName.Text + "登陆了";
            }
            // Navigation and Save stay off until a bundle card loads a bundle.
            imageButtonNext.Enabled = false;
            imageButtonPre.Enabled = false;
            imageButtonSave.Enabled = false;

        }
        /// <summary>
        /// For each piece number present in checkProcessError, counts the distinct checkTypeName
        /// values among its current rows, then sums over pieces. A type with several errors on one
        /// piece counts once, and placeholder rows with errorTypeID -1 count as well. Example:
        /// piece 1 has A twice and B, piece 2 has A, giving 2 + 1 = 3.
        /// </summary>
        private void checkProcessError_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            //用于统计质检点整体部位，疵点总数

            checkProcessErrorsum = 0;
            //先查询该部件数量，然后一个一个去遍历
            string backNos = tongji2(myBackProcessDataSet.checkProcessError, "backNo");
            // An empty result means no current row carries a backNo, so the sum stays 0.
            if (backNos == "")
                checkProcessErrorsum = 0;
            else
            {
                string[] arr = backNos.Split(',');
                for (int i = 0; i < arr.Length; i++)
                {
                    // Filtering a copy leaves the table's own DefaultView filter, which drives the
                    // grid, untouched; ToTable keeps only rows the view shows, and deleted rows
                    // are not among them.
                    DataTable dt = myBackProcessDataSet.checkProcessError.Copy();
                    dt.DefaultView.RowFilter = "backNo='" + arr[i] + "'";
                    DataTable copy_dt = dt.DefaultView.ToTable().Copy();
                    string checkTypeNames = tongji2(copy_dt, "checkTypeName");
                    if (checkTypeNames != "")
                    {
                        string[] checkTypeName = checkTypeNames.Split(',');
                        checkProcessErrorsum += checkTypeName.Length;
                    }
                }
            }
            // Both handlers write this label, each adding the other's last stored sum.
            labelCount.Text = (checkProcessErrorsum + processErrorsum).ToString();

        }
        /// <summary>
        /// Same count for processError: distinct processName values per piece, summed over pieces,
        /// placeholders included.
        /// </summary>
        private void processError_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            //用于统计工序疵点总数

            processErrorsum = 0;
            //先查询该部件数量，然后一个一个去遍历
            string backNos = tongji2(myBackProcessDataSet.processError, "backNo");
            if (backNos == "")
                processErrorsum = 0;
            else
            {
                string[] arr = backNos.Split(',');
                for (int i = 0; i < arr.Length; i++)
                {
                    DataTable dt = myBackProcessDataSet.processError.Copy();
                    dt.DefaultView.RowFilter = "backNo='" + arr[i] + "'";
                    DataTable copy_dt = dt.DefaultView.ToTable().Copy();
                    string processNames = tongji2(copy_dt, "processName");
                    if (processNames != "")
                    {
                        string[] processName = processNames.Split(',');
                        processErrorsum += processName.Length;
                    }
                }
            }
            labelCount.Text = (checkProcessErrorsum + processErrorsum).ToString();
        }

        /// <summary>
        /// Binds both grids to the current BackProcessDataSet and hooks the recount handlers; it
        /// runs after each bundle load because that load replaces the dataset instance.
        /// </summary>
        private void Init()
        {
            dataGridErrorInfo.TableStyles.Clear();
            DataGridTableStyle myGridTableStyle = new DataGridTableStyle();
            // A DataGridTableStyle is applied only when its MappingName equals the name of the
            // bound table.
            myGridTableStyle.MappingName = myBackProcessDataSet.processError.TableName;
            // Entries are column,header,width separated by semicolons; the trailing space in the
            // first width still parses, since Convert.ToInt32 accepts trailing white space.
            string format =
                "backNo,衣服编号,80 ;" +
                "processName,工序名称,100;" +
                "errorTypeName,错误名称,100;" +
                "ResponsibleDepName,责任部门,80";
            string[] formatArr = format.Split(';');
            foreach (string str in formatArr)
            {
                string[] str2 = str.Split(',');
                DataGridTextBoxColumn dataGridTextBoxColumn = new DataGridTextBoxColumn();
                dataGridTextBoxColumn.MappingName = str2[0];
                dataGridTextBoxColumn.HeaderText = str2[1];
                dataGridTextBoxColumn.Width = Convert.ToInt32(str2[2]);
                myGridTableStyle.GridColumnStyles.Add(dataGridTextBoxColumn);
            }
            dataGridErrorInfo.TableStyles.Add(myGridTableStyle);

            // The grid shows the table's DefaultView, so the backNo filter set in
            // labelNO_TextChanged narrows it to the current piece.
            dataGridErrorInfo.DataSource = myBackProcessDataSet.processError;
            //显示整体部位DataGrid

            dataGrid1.TableStyles.Clear();
            DataGridTableStyle myGridTableStyle1 = new DataGridTableStyle();
            myGridTableStyle1.MappingName = myBackProcessDataSet.checkProcessError.TableName;
            string format1 =
            "backNo,衣服编号,80 ;" +
            "checkTypeName,检查项目名称,100;" +
            "errorTypeName,错误名称,100";

            string[] format1Arr = format1.Split(';');
            foreach (string str in format1Arr)
            {
                string[] str2 = str.Split(',');
                DataGridTextBoxColumn dataGridTextBoxColumn = new DataGridTextBoxColumn();
                dataGridTextBoxColumn.MappingName = str2[0];
                dataGridTextBoxColumn.HeaderText = str2[1];
                dataGridTextBoxColumn.Width = Convert.ToInt32(str2[2]);
                myGridTableStyle1.GridColumnStyles.Add(dataGridTextBoxColumn);
            }
            dataGrid1.TableStyles.Add(myGridTableStyle1);

            dataGrid1.DataSource = myBackProcessDataSet.checkProcessError;




            //表被修改后显示关联表

            myBackProcessDataSet.checkProcessError.RowChanged += new DataRowChangeEventHandler(this.checkProcessError_RowChanged);
            // Deletes raise RowDeleted, not RowChanged, so both events are hooked; by then the row
            // is in Deleted state and the count skips it. Added rows raise RowChanged.
            myBackProcessDataSet.checkProcessError.RowDeleted += new DataRowChangeEventHandler(this.checkProcessError_RowChanged);

            myBackProcessDataSet.processError.RowChanged += new DataRowChangeEventHandler(this.processError_RowChanged);
            myBackProcessDataSet.processError.RowDeleted += new DataRowChangeEventHandler(this.processError_RowChanged);
        }


        /// <summary>
        /// 刷卡后响应函数
        /// </summary>
        /// <param name="e"></param>
        private new void CheckQualityToEveryForm_CardReaderReceived(CardReceivedEventArgs e)
        {
            // With no workstation bound, no card is acted on, employee cards included.
            if (latheID == -1)//没有绑定工位信息
            {
                PDAMessageBox f = new PDAMessageBox("此平板电脑还没有绑定任何工位，请先绑定工位后再进行其他操作!", "系统提示", MessageBoxButtons.OK);
                f.ShowDialog();
                return;
            }

            // The card type picks the branch: an employee card logs in or out, a bundle card loads
            // a bundle, and anything else is offered as a new card.
            CardType ct = myDataLayer.GetCardType(e.CardNo);
            if (ct == CardType.employeeCard)//员工卡
            {
                myEmployeeDataSetByNo = null;
                myEmployeeDataSetByNo = myDataLayer.GetEmployeeInfoByCardNo(e.CardNo);
                if (myEmployeeDataSetByNo != null && myEmployeeDataSetByNo.employees.Rows.Count > 0)
                {
                    int _EmployeeID = Convert.ToInt32(myEmployeeDataSetByNo.employees.Rows[0]["employeeID"]);
                    string _EmployeeNo = myEmployeeDataSetByNo.employees.Rows[0]["employeeNo"].ToString();
                    string _EmployeeName = myEmployeeDataSetByNo.employees.Rows[0]["employeeName"].ToString();
                    // The fields are filled only when tryLogin returns true, so a failed login
                    // leaves them at -1 and empty.
                    if (EmployeeID == -1)//如果没有员工登录
                    {
                        if (tryLogin(e.CardNo))
                        {
                            EmployeeID = _EmployeeID;
                            EmployeeNo = _EmployeeNo;
                            EmployeeName = _EmployeeName;
                        }
                    }
                    else //如果已经有员工登陆员工登录
                    {
                        // The logged-in employee's own card logs them out; another employee's card
                        // is refused until then.
                        if (EmployeeID == _EmployeeID)//和原来员工一样，员工登出
                        {
                            if (logout())//登出成功
                            {
                                labelShowMessage.Text = _EmployeeName + "退出了";
                                textBoxLoginName.Text = "";
                                EmployeeID = -1;
                                EmployeeNo = "";
                                EmployeeName = "";
                            }
                            else//登出失败
                            {
                                PDAMessageBox f = new PDAMessageBox("员工退出出错，可能是系统通信出错，请检查网咯情况!", "系统提示", MessageBoxButtons.OK);
                                f.ShowDialog();
                            }
                        }
                        else//和原来员工不一样
                        {
                            PDAMessageBox f = new PDAMessageBox("已有员工登陆，请前面员工退出，再登陆新员工!", "信息提示", MessageBoxButtons.OK);
                            f.ShowDialog();
                        }
                    }
                }
                else//获取员工信息失败
                {
                    PDAMessageBox f = new PDAMessageBox("此为员工卡，但是获取员工信息出错!", "系统提示", MessageBoxButtons.OK);
                    f.ShowDialog();
                }
            }
            else if (ct == CardType.bindCard)//扎卡
            {
                // The caches live per bundle card and are cleared only when the card number
                // changes.
                if (e.CardNo != oldCardNo)
                {
                    existList.Clear();
                    bomProcessList.Clear();
                    checktypeList.Clear();

                    oldCardNo = e.CardNo;
                }

                myBagDataSetByID = null;
                // If no bundle comes back, nothing on screen changes and bagID keeps its earlier
                // value, with no message shown.
                myBagDataSetByID = myDataLayer.GetBagByCardNo(e.CardNo, true, ProcessState.done);
                if (myBagDataSetByID != null && myBagDataSetByID.bag.Count > 0)
                {
                    //获取Bag ID
                    bagID = myBagDataSetByID.bag[0].bagID;

                    //判断是否能完成包质检工序
                    doneprocessdr = processValidate(bagID, latheID);

                    // No check process for this bundle at this workstation means nothing new is
                    // loaded, though the caches were already cleared for a new card.
                    if (doneprocessdr == null)
                    {
                        PDAMessageBox f = new PDAMessageBox("这个扎在此工位没有工序可作!", "系统提示", MessageBoxButtons.OK);
                        f.ShowDialog();
                        return;
                    }
                    else
                    {
                        //删除上次存的信息，并获取新刷的卡


                        myBackProcessDataSet.Clear();
                        // The old dataset's rows are cleared before the reference is replaced by
                        // the set fetched for this bundle and its check process.
                        myBackProcessDataSet = myDataLayer.GetBackProcessByCheckProcessID(bagID, doneprocessdr.processID);
                        // Init has to follow the replacement so the grids and row events use the
                        // new tables.
                        Init();
                        //显示当前第一个
                        // TextChanged does not fire when the piece number already shows 1, so the
                        // new tables are filtered to piece 1 here.
                        labelNO.Text = "1";
                        labelNO_TextChanged(labelNO, EventArgs.Empty);
                        //显示当前Bag信息
                        textBoxLotNo.Text = myBagDataSetByID.bag[0].lotNo;
                        // Next parses the quantity back from this text box to know the last piece
                        // number.
                        textBoxQuantity.Text = myBagDataSetByID.bag[0].Qty.ToString();

                        labelNO.Text = "1";
                        //可以盘件
                        imageButtonNext.Enabled = true;
                        imageButtonPre.Enabled = true;
                        imageButtonSave.Enabled = true;

                        textBoxbagNo.Text = myBagDataSetByID.bag[0].bagNo;
                        textBoxBOM.Text = myBagDataSetByID.bag[0].description;
                        textBoxColor.Text = myBagDataSetByID.bag[0].colorName;

                        //显示包质检点 及不良项目
                        int baseProcessID = doneprocessdr.baseProcessID;
                        // Whole-bundle check types come from the check process's base process;
                        // when none come back, the list is emptied.
                        CheckTypeDataSet = myDataLayer.GetCheckTypeByID(-1, baseProcessID, -1);
                        if (CheckTypeDataSet != null && CheckTypeDataSet.checkType.Count > 0)
                        {
                            listButtonCheckType.DisplayMember = CheckTypeDataSet.checkType.nameColumn.ColumnName;
                            listButtonCheckType.ValueMember = CheckTypeDataSet.checkType.IDColumn.ColumnName;
                            listButtonCheckType.DataSource = CheckTypeDataSet.checkType;
                        }
                        else
                        {
                            listButtonCheckType.DataSource = null;
                        }

                        //获取部件信息        
                        int productBillID = myBagDataSetByID.bag[0].productBillID;
                        // Parts come from the bundle's product bill; the filter below narrows them
                        // to parts that appear in the bundle's done processes.
                        myMakeBOMDataSet = myDataLayer.GetMakeBOMDataByCondition(productBillID);
                        if (myMakeBOMDataSet != null && myMakeBOMDataSet.makeBOM.Count > 0)
                        {
                            // Only parts (makeBOM) that appear in the bundle's done processes and
                            // have noChildSign false are offered; with no makeBOMID, none is.
                            string str = tongji2(myBagDataSetByID.doneProcess, "makeBOMID");
                            myMakeBOMDataSet.makeBOM.DefaultView.RowFilter = str == "" ? "1 = 0" : "noChildSign='false' and makeBOMID in(" + str + ")";
                            if (myMakeBOMDataSet.makeBOM.DefaultView.Count > 0)
                            {
                                listButtonBOM.DisplayMember = myMakeBOMDataSet.makeBOM.nameColumn.ColumnName;
                                listButtonBOM.ValueMember = myMakeBOMDataSet.makeBOM.makeBOMIDColumn.ColumnName;
                                listButtonBOM.DataSource = myMakeBOMDataSet.makeBOM;
                            }
                        }


                        // Empties the part list when the query failed or the filter left nothing,
                        // so no part from an earlier bundle stays on offer.
                        if (myMakeBOMDataSet == null || myMakeBOMDataSet.makeBOM.DefaultView.Count == 0)
                        {
                            //如果没有部件：说明不能显示
                            listButtonBOM.DataSource = null;
                        }

                    }
                }
            }
            else//新卡
            {
                PDAMessageBox f = new PDAMessageBox("此卡为新卡，选择“是”作为新卡，选择“否”作为无效卡!", "系统提示", MessageBoxButtons.YesNo);
                f.ShowDialog();
                // Only on Yes is the card number shown; nothing is stored.
                if (f.DialogResult == DialogResult.Yes)
                {
                    //显示新刷的卡的卡号信息
                    textBoxCurrentCard.Text = e.CardNo;
                }
            }
        }


        /// <summary>
        /// Returns a part's process list, first searching bomProcessList by the makeBOMID of each
        /// cached list's first row and querying only on a miss. A result with no rows is returned
        /// but not cached, so that part is queried again on its next tick.
        /// </summary>
        private ProductBillProcessDataSet GetBomProcessDs(int bomId)
        {
            ProductBillProcessDataSet _myProcessDataSet = null;
            foreach (ProductBillProcessDataSet ds in bomProcessList)
            {
                if (ds.process.Count > 0 && ds.process[0].makeBOMID == bomId)
                {
                    _myProcessDataSet = ds;
                    break;
                }
            }
            //No one
            if (_myProcessDataSet == null)
            {
                _myProcessDataSet = myDataLayer.GetProductBillProcessDataByCondition(bomId);
                if (_myProcessDataSet != null && _myProcessDataSet.process.Count > 0)
                {
                    bomProcessList.Add(_myProcessDataSet);
                }
            }
            return _myProcessDataSet;
        }

        /// <summary>
        /// On a part tick, lists that part's processes narrowed to those in the bundle's
        /// doneProcess table.
        /// </summary>
        private void listButtonBOM_ProcessCheckedChanged(object sender, CheckProcessEventArgs e)
        {

            if (e.IsChecked && e.value != null)
            {
                CurrentBomRow = (MakeBOMDataSet.makeBOMRow)e.BingdingItem;
                int _bomid = Convert.ToInt32(e.value);
                //使用缓存查询
                myProcessDataSet = GetBomProcessDs(_bomid);
                if (myProcessDataSet != null && myProcessDataSet.process.Count > 0)
                {
                    // tongji keeps repeats, which the IN list tolerates. Example: doneProcess IDs
                    // 4, 9, 4 give the filter processID in(4,9,4).
                    string str = tongji(myBagDataSetByID.doneProcess, "processID");
                    myProcessDataSet.process.DefaultView.RowFilter = "processID in(" + str + ")";
                    if (myProcessDataSet.process.DefaultView.Count > 0)
                    {
                        listButtonProcesses.DisplayMember = myProcessDataSet.process.processesNameColumn.ColumnName;
                        listButtonProcesses.ValueMember = myProcessDataSet.process.processIDColumn.ColumnName;
                        listButtonProcesses.DataSource = myProcessDataSet.process;
                    }
                }
            }
            // On an untick myProcessDataSet still holds the last ticked part's list, so the
            // process list is emptied only if that list is missing or filtered to nothing.
            if (myProcessDataSet == null || myProcessDataSet.process.DefaultView.Count == 0)
            {
                listButtonProcesses.DataSource = null;
            }
        }

        private void imageButtonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Moves to the next piece, and labelNO's TextChanged then refilters both grids. Example:
        /// with quantity 10, pressing at 9 shows 10; pressing again at 10 shows the last-piece
        /// message and disables Next until Pre enables it again.
        /// </summary>
        private void imageButtonNext_Click(object sender, EventArgs e)
        {
            int bagnums = Convert.ToInt32(textBoxQuantity.Text);
            int Currentno = Convert.ToInt32(labelNO.Text);
            if (Currentno == bagnums)
            {
                labelShowMessage.Text = "已经是最后一件了!";
                imageButtonNext.Enabled = false;
                return;
            }
            else
            {
                labelNO.Text = (Currentno + 1).ToString();
                imageButtonPre.Enabled = true;
            }
        }

        /// <summary>
        /// Mirror of Next: at piece 1 it disables Pre; otherwise it steps back one and enables
        /// Next.
        /// </summary>
        private void imageButtonPre_Click(object sender, EventArgs e)
        {
            int CurrentNo = Convert.ToInt32(labelNO.Text);
            if (CurrentNo == 1)
            {
                labelShowMessage.Text = "已经是第一件了!";
                imageButtonPre.Enabled = false;
                return;
            }
            else
            {
                labelNO.Text = (Convert.ToInt32(labelNO.Text) - 1).ToString();
                imageButtonNext.Enabled = true;
            }
        }

        /// <summary>
        /// Asks the data layer which process this bundle can complete at this workstation. Only
        /// when it reports the process as doable and returns rows is the first row's processID
        /// looked up in the process table fetched by this class-name string. Returns that row, or
        /// null when any step finds nothing.
        /// </summary>
        private ProductBillProcessDataSet.processRow processValidate(int bagID, int latheID)
        {
            bool processIsDone = false;
            ProductBillProcessDataSet.processRow _processValidate = null;
            int tarrangeProcess = 0;
            int treleaseProcess = 0;
            // Side effect: the fetched set stays in myBagAbleDoneProcessDataSet for DoneProcess to
            // save.
            myBagAbleDoneProcessDataSet = myDataLayer.GetBagAbleDoneProcessByCondition(bagID, latheID, ref processIsDone, ref tarrangeProcess, ref treleaseProcess);
            if (processIsDone && myBagAbleDoneProcessDataSet != null && myBagAbleDoneProcessDataSet.bagAbleDoneProcess.Count > 0)
            {
                int processID = myBagAbleDoneProcessDataSet.bagAbleDoneProcess[0].processID;
                ProductBillProcessDataSet proDs = myDataLayer.GetProductBillProcessDataByClassName("Brilenor.Ems.Workshop.CheckQualityForm");
                // FindByprocessID gives null when the ID is absent from that table, so a process
                // outside it also yields null.
                _processValidate = proDs == null ? null : proDs.process.FindByprocessID(processID);
            }
            return _processValidate;
        }

        private int getLatheID()
        {
            // Maps this device's MAC address to a workstation; when none is bound, the user gets a
            // message and -1 is returned.
            LatheDataSetByID ldsdci = myDataLayer.GetLatheDataByMacAddress(Global.MACAddress);
            if (ldsdci != null && ldsdci.lathe.Count > 0)
                return ldsdci.lathe[0].latheID;
            else
            {
                PDAMessageBox f = new PDAMessageBox("查找不到latheID,可能没绑工位", "系统错误", MessageBoxButtons.OK);
                f.ShowDialog();
                return -1;
            }
        }
        //工作人员登录函数
        public bool tryLogin(string cardNo)
        {
            // Logs the card onto the workstation, then reads the workstation's employee back for
            // display. If that read fails it returns false, so the caller does not record the
            // employee even though the login call succeeded.
            bool loginSucceed = myDataLayer.EmployeeLoginLathe(cardNo, latheID, Global.MACAddress, false, true, true);
            if (loginSucceed)
            {
                //显示
                LatheEmployeeDataSet lesds = myDataLayer.GetLatheEmployeeByLatheID(latheID);
                if (lesds != null && lesds.latheEmployee.Count > 0)
                {
                    textBoxLoginName.Text = lesds.latheEmployee[0].employeeName;
                    labelShowMessage.Text = textBoxLoginName.Text + "登陆了";
                }
                else
                {
                    textBoxLoginName.Text = "";
                    PDAMessageBox f = new PDAMessageBox("系统通信出错，请检查网咯情况!", "系统提示", MessageBoxButtons.OK);
                    f.ShowDialog();
                    return false;
                }
                return true;
            }
            else
            {
                PDAMessageBox f = new PDAMessageBox("员工无法登录或登出此工位,该工位已被别人登陆，请先让前面员工退出，再登陆!", "无法登录", MessageBoxButtons.OK);
                f.ShowDialog();
                return false;
            }
        }

        //登出
        public bool logout()
        {
            bool result = false;

            DataSet delDs = myDataLayer.DelLatheEmployee(latheID);
            // The delete call counts as successful only when it returns a DataSet with no tables;
            // null, or any table at all, is a failure.
            if (delDs != null && delDs.Tables.Count == 0)
            {
                result = true;

            }
            return result;
        }

        /// <summary>
        /// Same look-up-then-query pattern as GetBomProcessDs, keyed by base process ID. A null
        /// query result is stored too, but the lookup treats a null Ds as a miss, so that ID is
        /// queried again and another entry is appended.
        /// </summary>
        private BaseProcessDataSetByID GetexistDs(int id)
        {
            BaseProcessDataSetByID _myBaseProcessDataSetByID = null;
            foreach (existDs ds in existList)
            {
                if (ds.ProcessId == id)
                {
                    _myBaseProcessDataSetByID = ds.Ds;
                    break;

                }
            }
            if (_myBaseProcessDataSetByID == null)
            {
                _myBaseProcessDataSetByID = myDataLayer.GetProcessErrorTypeByID(-1, id, -1, -1);
                existList.Add(new existDs(id, _myBaseProcessDataSetByID));
            }
            return _myBaseProcessDataSetByID;
        }


        /// <summary>
        /// 工序变化事件
        /// </summary>
        private void listButtonProcesses_ProcessCheckedChanged(object sender, CheckProcessEventArgs e)
        {
            // Tick: records the process as current and adds the rows that mark it for rework on
            // this piece.
            if (e.IsChecked && e.BingdingItem != null)
            {
                CurrentProcessRow = (ProductBillProcessDataSet.processRow)e.BingdingItem;
                CurrentCheckTypeRow = null;
                currentrw = (ProductBillProcessDataSet.processRow)e.BingdingItem;
                int baseProcessID = -1;
                // A null baseProcessID is carried as -1.
                if (!CurrentProcessRow.IsbaseProcessIDNull())
                    baseProcessID = CurrentProcessRow.baseProcessID;

                int processId = CurrentProcessRow.processID;
                string processNo = currentrw["processesNo"].ToString();
                string processName = currentrw["processesName"].ToString();
                //查询工序的最新员工
                DataRow[] dr = myBagDataSetByID.doneProcess.Select("processID=" + processId);
                // The first doneProcess row for the process supplies the employee recorded on the
                // rework row; the process list is filtered to doneProcess IDs, so a listed process
                // has such a row.
                int doneEmployeeId = Convert.ToInt32(dr[0]["employeeID"]);
                string doneEmployeeNo = dr[0]["employeeNo"].ToString();
                string doneEmployeeName = dr[0]["employeeName"].ToString();

                // The backProcess table holds one row per process for the whole bundle, added only
                // if none exists yet; per-piece errors go to processError.
                DataRow[] drb = myBackProcessDataSet.backProcess.Select("processID=" + processId);
                if (drb == null || drb.Length == 0)
                {
                    myBackProcessDataSet.backProcess.AddbackProcessRow(this.bagID, processId, processNo, processName, -1, "", "", doneEmployeeId, doneEmployeeNo, doneEmployeeName, false, false, true, "", this.EmployeeID, EmployeeNo, this.EmployeeName, baseProcessID, -1, false, -1);
                }
                // A placeholder with errorTypeID -1 marks the process on this piece until real
                // errors are chosen, and it is added only once per piece and process.
                DataRow[] drp = myBackProcessDataSet.processError.Select("backNo=" + labelNO.Text + " and processID=" + processId);
                if (drp == null || drp.Length == 0)
                {
                    myBackProcessDataSet.processError.AddprocessErrorRow(this.bagID, processId, processNo, processName, labelNO.Text, -1, -1, "", "", "", "");
                }
                // If this piece already has real errors for the process, the detail dialog opens
                // straight away so they can be edited.
                DataRow[] drp2 = myBackProcessDataSet.processError.Select("backNo=" + labelNO.Text + " and processID=" + processId + " and errorTypeID <> -1");
                if (drp2 != null && drp2.Length > 0)
                {
                    buttonDetailError_Click(null, null);
                }
            }
            else if (!e.IsChecked && e.BingdingItem != null)
            {
                // Untick with real errors present: the dialog opens first so they can be kept or
                // changed, then this piece's placeholders are deleted.
                currentrw = (ProductBillProcessDataSet.processRow)e.BingdingItem;

                int processId = Convert.ToInt32(currentrw["processID"]);

                DataRow[] drp2 = myBackProcessDataSet.processError.Select("backNo=" + labelNO.Text + " and processID=" + processId + " and errorTypeID <> -1");
                if (drp2 != null && drp2.Length > 0)
                {
                    buttonDetailError_Click(null, null);
                    DataRow[] dr = myBackProcessDataSet.processError.Select("backNo=" + labelNO.Text + " and processID=" + processId + " and errorTypeID = -1");
                    if (dr != null && dr.Length > 0)
                    {
                        for (int i = 0; i < dr.Length; i++)
                        {
                            dr[i].Delete();
                        }
                    }
                    //判断是否删除工序

                    DataRow[] checkerror = myBackProcessDataSet.processError.Select("processID=" + processId);
                    // The backProcess row goes only when no piece has any processError row left
                    // for this process; Select returns only current rows, so the rows just deleted
                    // are not counted.
                    if (checkerror == null || checkerror.Length == 0)
                    {
                        DataRow[] dr1 = myBackProcessDataSet.backProcess.Select("processID=" + processId);
                        if (dr1 != null && dr1.Length > 0)
                        {
                            for (int i = 0; i < dr1.Length; i++)
                            {
                                dr1[i].Delete();
                            }
                        }
                    }
                }
                else
                {
                    // Untick without real errors: only the placeholders go, followed by the same
                    // backProcess cleanup.
                    DataRow[] dr = myBackProcessDataSet.processError.Select("backNo=" + labelNO.Text + " and processID=" + processId + " and errorTypeID = -1");
                    if (dr != null && dr.Length > 0)
                    {
                        for (int i = 0; i < dr.Length; i++)
                        {
                            dr[i].Delete();
                        }
                    }

                    //判断是否删除工序

                    DataRow[] checkerror = myBackProcessDataSet.processError.Select("processID=" + processId);
                    if (checkerror == null || checkerror.Length == 0)
                    {
                        DataRow[] dr1 = myBackProcessDataSet.backProcess.Select("processID=" + processId);
                        if (dr1 != null && dr1.Length > 0)
                        {
                            for (int i = 0; i < dr1.Length; i++)
                            {
                                dr1[i].Delete();
                            }
                        }
                    }
                    // The current process falls back to the list's selected item, or to null.
                    if (listButtonProcesses.SelectedItem != null)
                        CurrentProcessRow = (ProductBillProcessDataSet.processRow)((DataRowView)listButtonProcesses.SelectedItem).Row;
                    else
                        CurrentProcessRow = null;

                    CurrentCheckTypeRow = null;
                }
            }
        }

        /// <summary>
        /// Shows the whole rework dataset in a separate dialog.
        /// </summary>
        private void imageButtonBackDetails_Click(object sender, EventArgs e)
        {
            BackDetailsForm bdf = new BackDetailsForm(myBackProcessDataSet);
            bdf.ShowDialog();
        }

        /// <summary>
        /// Joins a column's values from current rows with commas, keeping repeats and skipping
        /// nulls. Deleted and detached rows are skipped first, since reading a deleted row's field
        /// throws. Example: 3, null, 5, 3 gives 3,5,3; with no values the result is an empty
        /// string.
        /// </summary>
        private string tongji(DataTable dt, string columnName)
        {
            string _str = "";
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow dr = dt.Rows[i];
                if (dr.RowState != DataRowState.Deleted &&
                    dr.RowState != DataRowState.Detached &&
                    !dr.IsNull(columnName))
                {
                    if (_str == "")
                    {
                        _str = dr[columnName].ToString();
                    }
                    else
                    {
                        _str += "," + dr[columnName];
                    }
                }
            }
            return _str;
        }

        /// <summary>
        /// Like tongji but keeps only the first occurrence of each value, in order of appearance,
        /// by comparing each value's string form with the entries joined so far. Example: 3, 5, 3,
        /// 7 gives 3,5,7.
        /// </summary>
        private string tongji2(DataTable dt, string columnName)
        {
            string _str = "";
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow dr = dt.Rows[i];
                if (dr.RowState != DataRowState.Deleted &&
                    dr.RowState != DataRowState.Detached &&
                    !dr.IsNull(columnName))
                {
                    if (_str == "")
                    {
                        _str = dr[columnName].ToString();
                    }
                    else
                    {
                        string[] arry = _str.Split(',');
                        int j = 0;
                        for (; j < arry.Length; j++)
                        {
                            if (dr[columnName].ToString() == arry[j])
                            {
                                break;
                            }
                        }
                        // j reaching the array length means no entry matched, so the value is new.
                        if (j == arry.Length)// no one
                        {
                            _str += "," + dr[columnName];
                        }
                    }
                }
            }
            return _str;
        }

        /// <summary>
        /// Shows only the current piece's rows in both grids; backNo holds labelNO.Text on every
        /// row added here, so it is compared as quoted text.
        /// </summary>
        private void labelNO_TextChanged(object sender, EventArgs e)
        {
            if (myBackProcessDataSet.checkProcessError != null)
            {
                myBackProcessDataSet.checkProcessError.DefaultView.RowFilter = "backNo=" + "'" + labelNO.Text + "'";
            }
            if (myBackProcessDataSet.processError != null)
            {
                myBackProcessDataSet.processError.DefaultView.RowFilter = "backNo=" + "'" + labelNO.Text + "'";
            }
        }

        /// <summary>
        /// Clears the current piece. Each of its processError rows takes the process's backProcess
        /// row with it only when no other piece has rows for that process; then all of the piece's
        /// checkProcessError rows go too. Example: if pieces 2 and 5 both list process 7, clearing
        /// piece 2 keeps process 7's backProcess row.
        /// </summary>
        private void imageButtonCancel_Click(object sender, EventArgs e)
        {
            listButtonCheckType.ClearChecked();
            listButtonProcesses.ClearChecked();
            BackProcessDataSet.processErrorRow[] drpRow = (BackProcessDataSet.processErrorRow[])myBackProcessDataSet.processError.Select("backNo=" + labelNO.Text);
            for (int i = 0; i < drpRow.Length; i++)
            {
                DataRow[] drpOtherNo = myBackProcessDataSet.processError.Select("backNo <> '" + labelNO.Text + "' and processID=" + drpRow[i].processID);
                if (drpOtherNo == null || drpOtherNo.Length == 0)
                {
                    DataRow[] drProNo = myBackProcessDataSet.backProcess.Select("processID=" + drpRow[i].processID);
                    if (drProNo != null && drProNo.Length > 0)
                    {
                        // Only the first match is deleted; both places that add backProcess rows
                        // first check that none exists for the process.
                        drProNo[0].Delete();
                    }
                }
                drpRow[i].Delete();
            }
            DataRow[] chkdr = myBackProcessDataSet.checkProcessError.Select("backNo=" + this.labelNO.Text);
            for (int i = 0; i < chkdr.Length; i++)
            {
                chkdr[i].Delete();
            }
        }
        /// <summary>
        /// 保存已经查询过的BaseProcessDataSetByID
        /// </summary>
        class checktypeDs
        {
            private int checktypeID;
            BaseProcessDataSetByID ds;
            public int ChecktypeID
            {
                get { return checktypeID; }
            }
            public BaseProcessDataSetByID Ds
            {
                get { return ds; }
            }
            public checktypeDs(int id, BaseProcessDataSetByID ds)
            {
                this.checktypeID = id;
                this.ds = ds;
            }
        }
        /// <summary>
        /// Same as GetexistDs but keyed by check type ID, and a null result is likewise queried
        /// again.
        /// </summary>
        private BaseProcessDataSetByID GetchecktypeDs(int id)
        {
            BaseProcessDataSetByID _myBaseProcessDataSetByID = null;
            foreach (checktypeDs ds in checktypeList)
            {
                if (ds.ChecktypeID == id)
                {
                    _myBaseProcessDataSetByID = ds.Ds;
                    break;

                }
            }
            if (_myBaseProcessDataSetByID == null)
            {
                _myBaseProcessDataSetByID = myDataLayer.GetProcessErrorTypeByID(-1, -1, id, -1);
                checktypeList.Add(new checktypeDs(id, _myBaseProcessDataSetByID));
            }
            return _myBaseProcessDataSetByID;
        }
        /// <summary>
        /// Check-type tick: records it as current, adds a placeholder checkProcessError row for
        /// this piece carrying the bundle check process's number and name, and opens the dialog
        /// when real errors already exist.
        /// </summary>
        private void listButtonCheckType_ProcessCheckedChanged(object sender, CheckProcessEventArgs e)
        {
            if (e.IsChecked && e.BingdingItem != null)
            {
                CurrentCheckTypeRow = (BaseProcessDataSetByID.checkTypeRow)e.BingdingItem;
                CurrentProcessRow = null;
                currentrw = (BaseProcessDataSetByID.checkTypeRow)e.BingdingItem;
                DataRow[] drp = myBackProcessDataSet.checkProcessError.Select("backNo=" + labelNO.Text + " and checkTypeID='" + e.value + "'");
                if (drp == null || drp.Length == 0)
                {
                    int processId = doneprocessdr.processID;
                    string processesNo = doneprocessdr.processesNo;
                    string processesName = doneprocessdr.processesName;
                    int CheckTypeID = Convert.ToInt32(currentrw["ID"]);
                    string name = currentrw["name"].ToString();
                    //增加checkProcessError条目
                    myBackProcessDataSet.checkProcessError.AddcheckProcessErrorRow(this.bagID, processId, processesNo, processesName, labelNO.Text, CheckTypeID, name, -1, "");
                }
                DataRow[] drp2 = myBackProcessDataSet.checkProcessError.Select("backNo=" + labelNO.Text + " and checkTypeID='" + e.value + "' and errorTypeID <> -1");
                {
                    if (drp2 != null && drp2.Length > 0)
                    {
                        buttonDetailError_Click(null, null);
                    }
                }
            }
            else if (!e.IsChecked && e.BingdingItem != null)
            {

                // Check-type untick: with real errors the dialog opens and then this piece's
                // placeholders go; without them only the placeholders go. Check types have no
                // bundle-level row, so nothing else is removed.
                currentrw = (BaseProcessDataSetByID.checkTypeRow)e.BingdingItem;
                int CheckTypeID = Convert.ToInt32(currentrw["ID"]);
                DataRow[] drp2 = myBackProcessDataSet.checkProcessError.Select("backNo=" + labelNO.Text + " and checkTypeID='" + CheckTypeID + "' and errorTypeID <> -1");
                if (drp2 != null && drp2.Length > 0)
                {
                    buttonDetailError_Click(null, null);
                    DataRow[] dr = myBackProcessDataSet.checkProcessError.Select("backNo=" + labelNO.Text + " and checkTypeID='" + CheckTypeID + "' and errorTypeID = -1");
                    if (dr != null && dr.Length > 0)
                    {
                        for (int i = 0; i < dr.Length; i++)
                        {
                            dr[i].Delete();
                        }
                    }
                }
                else
                {
                    DataRow[] dr = myBackProcessDataSet.checkProcessError.Select("backNo=" + labelNO.Text + " and checkTypeID='" + CheckTypeID + "' and errorTypeID=-1");

                    if (dr != null && dr.Length > 0)
                    {
                        for (int i = 0; i < dr.Length; i++)
                        {
                            dr[i].Delete();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Needs a logged-in employee and a loaded bundle. DoneProcess shows its own result and
        /// does not stop the submission, so the rework data is sent even when completing the
        /// process fails.
        /// </summary>
        private void imageButtonSave_Click(object sender, EventArgs e)
        {
            if (this.EmployeeID == -1)
            {
                PDAMessageBox f = new PDAMessageBox("还没有员工登陆，请登陆!", "系统提示", MessageBoxButtons.OK);
                f.ShowDialog();
                return;
            }
            if (this.bagID == -1)
            {
                PDAMessageBox f = new PDAMessageBox("还没有拍扎卡成功，请拍扎卡!", "系统提示", MessageBoxButtons.OK);
                f.ShowDialog();
                return;
            }
            if (doneprocess)
            {
                DoneProcess();
            }
            // Sends the whole dataset; CheckReturnMessage.CheckReturnDataSet judges the reply
            // together with the dataset that was sent.
            DataSet dsdone = myDataLayer.ChangeBackProcessDataSetBase(myBackProcessDataSet);
            if (CheckReturnMessage.CheckReturnDataSet(dsdone, myBackProcessDataSet))
            {
                labelShowMessage.Text = "提交数据成功!";
            }
            else
            {
                PDAMessageBox f = new PDAMessageBox("提交数据失败!", "系统提示", MessageBoxButtons.OK);
                f.ShowDialog();
            }
        }

        /// <summary>
        /// Runs processValidate again to refresh myBagAbleDoneProcessDataSet, then saves it under
        /// the logged-in employee; here too success means a DataSet with no tables.
        /// </summary>
        private void DoneProcess()
        {
            DataRow dr = processValidate(bagID, latheID);
            if (dr == null)
            {
                PDAMessageBox f = new PDAMessageBox("这个扎在此工位没有工序可作!", "系统提示", MessageBoxButtons.OK);
                f.ShowDialog();
                return;
            }
            else
            {
                DataSet ds = myDataLayer.SaveBagAbleDoneProcess(myBagAbleDoneProcessDataSet, EmployeeID);
                if (ds != null && ds.Tables.Count == 0)
                {
                    PDAMessageBox f = new PDAMessageBox("成功完成包质检这道工序!", "系统提示", MessageBoxButtons.OK);
                    f.ShowDialog();
                }
                else
                {
                    PDAMessageBox f = new PDAMessageBox("包质检这道工序完成失败，请重新完成!", "系统提示", MessageBoxButtons.OK);
                    f.ShowDialog();
                }
            }

        }
        /// <summary>
        /// 打印按钮事件
        /// </summary>
        private void imageButtonPrint_Click(object sender, EventArgs e)
        {
            // Prints a summary slip for the loaded bundle to the printer whose address is in the
            // CheckPrintIp setting.
            if (bagID == -1)
            {
                PDAMessageBox f = new PDAMessageBox("没有扎卡信息!", "系统提示", MessageBoxButtons.OK);
                f.ShowDialog();
                return;
            }

            GPPrinter myPrinter = new GPPrinter();
            // Close is called only after Open has succeeded.
            bool bSuccess = ((EthernetPrinter)myPrinter).Open(Properties.Settings.Default.CheckPrintIp);  //IP Address

            if (bSuccess == true)
            {
                // Scale 1 for the bundle-number line, 0 for every line after it.
                myPrinter.Scale(1);
                myPrinter.WriteLine("扎号：" + this.textBoxbagNo.Text);

                //质检员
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

                    // Lists each check type once across all pieces, comma-joined, placeholders
                    // included.
                    string checkerror = tongji2(myBackProcessDataSet.checkProcessError, "checkTypeName");
                    if (checkerror != "")
                    {
                        myPrinter.Scale(0);
                        myPrinter.WriteLine("包整体检查不合格项目：");
                        myPrinter.Scale(0);
                        myPrinter.WriteLine(checkerror);
                    }
                }
                // Rows.Count includes deleted rows, so when every backProcess row is deleted the
                // separator prints with no entries after it and the no-rework line is skipped.
                if (myBackProcessDataSet != null && myBackProcessDataSet.backProcess.Rows.Count > 0)
                {
                    myPrinter.Scale(0);
                    myPrinter.WriteLine("----------------");
                    for (int i = 0; i < myBackProcessDataSet.backProcess.Rows.Count; i++)
                    {
                        // Reading the fields of a deleted row throws, so those rows are skipped.
                        if (myBackProcessDataSet.backProcess.Rows[i].RowState == DataRowState.Deleted)
                            continue;
                        //工序编号
                        myPrinter.Scale(0);
                        myPrinter.WriteLine("工序编号：" + myBackProcessDataSet.backProcess.Rows[i]["processNo"].ToString());
                        //工序名称
                        myPrinter.Scale(0);
                        myPrinter.WriteLine("工序名称：" + myBackProcessDataSet.backProcess.Rows[i]["processName"].ToString());
                        //返工员工编号
                        myPrinter.Scale(0);
                        myPrinter.WriteLine("返工员工编号(姓名)：" + myBackProcessDataSet.backProcess.Rows[i]["employeeNo"].ToString() + "(" + myBackProcessDataSet.backProcess.Rows[i]["employeeName"].ToString() + ")");
                    }
                }
                else
                {
                    myPrinter.Scale(0);
                    myPrinter.WriteLine("此扎中工序没有返工信息!");
                }

                myPrinter.Cut();
                ((EthernetPrinter)myPrinter).Close();
            }
            else
            {
                PDAMessageBox f = new PDAMessageBox("打印机打印连接失败!", "系统提示", MessageBoxButtons.OK);
                f.ShowDialog();
            }
        }

        /// <summary>
        /// Edits the error types for the current piece of the row in currentrw: the first branch
        /// handles processes, the second check types, and with currentrw null neither runs. Both
        /// load the error list through a cache, start from the recorded errors, and on OK delete
        /// the recorded real-error rows and add one row per selected type.
        /// </summary>
        private void buttonDetailError_Click(object sender, EventArgs e)
        {
            if (currentrw is ProductBillProcessDataSet.processRow)
            {
                Cursor _cursor = Cursor.Current;
                //进入详细返工界面
                Cursor.Current = Cursors.WaitCursor;
                DataRow dr = currentrw;
                // A null baseProcessID is treated as -1, as in the tick handler.
                int baseprocessId = dr.IsNull("baseProcessID") ? -1 : Convert.ToInt32(dr["baseProcessID"]);
                int processid = Convert.ToInt32(dr["processID"]);
                string processesNo = dr["processesNo"].ToString();
                string processesName = dr["processesName"].ToString();
                //查询工序的最新员工
                DataRow[] row_done = myBagDataSetByID.doneProcess.Select("processID=" + processid);
                // Employee taken from the first doneProcess row for the process, written to a new
                // backProcess row if one is needed.
                int doneEmployeeId = Convert.ToInt32(row_done[0]["employeeID"]);
                string doneEmployeeNo = row_done[0]["employeeNo"].ToString();
                string doneEmployeeName = row_done[0]["employeeName"].ToString();

                // Error types for a process are fetched by base process ID; an ID of -1 is looked
                // up like any other.
                my_BaseProcessDataSetByID = GetexistDs(baseprocessId);
                if (my_BaseProcessDataSetByID != null && my_BaseProcessDataSetByID.processErrorType.Count > 0)
                {
                    f.listButtonError.DisplayMember = my_BaseProcessDataSetByID.processErrorType.nameColumn.ColumnName;
                    f.listButtonError.ValueMember = my_BaseProcessDataSetByID.processErrorType.IDColumn.ColumnName;
                    f.listButtonError.DataSource = my_BaseProcessDataSetByID.processErrorType;
                }
                else
                {
                    f.listButtonError.DataSource = null;
                }



                // Each recorded errorTypeID is assigned to SelectedValue in turn to mark the
                // recorded errors before the dialog opens.
                foreach (BackProcessDataSet.processErrorRow drp2 in myBackProcessDataSet.processError.Select("backNo=" + labelNO.Text + " and processID=" + processid + " and errorTypeID <> -1"))
                {
                    int errorTypeID = Convert.ToInt32(drp2["errorTypeID"]);
                    f.listButtonError.SelectedValue = errorTypeID;
                }
                Cursor.Current = _cursor;


                f.ShowDialog();
                //将f的中原来处理过的工序错误类型进行移除--进行删除，插入
                if (f.DialogResult == DialogResult.OK)
                {

                    // On OK the recorded real errors are removed first, so OK with nothing
                    // selected leaves this piece without real errors for the process; placeholders
                    // are left as they are in that case.
                    string fieldName = myBackProcessDataSet.processError.processIDColumn.ColumnName;
                    DataRow[] drErrpreprocess = myBackProcessDataSet.processError.Select("backNo=" + labelNO.Text + " and " + fieldName + " = " + processid + " and errorTypeID <> -1");
                    if (drErrpreprocess != null && drErrpreprocess.Length > 0)
                    {
                        for (int i = 0; i < drErrpreprocess.Length; i++)
                            drErrpreprocess[i].Delete();
                    }

                    DataRow[] selectedRows = f.listButtonError.SelectedItems;
                    if (selectedRows != null && selectedRows.Length > 0)
                    {
                        //增加backProcess条目
                        string backFieldName = myBackProcessDataSet.backProcess.processIDColumn.ColumnName;
                        // Only when something is selected: the process gets its bundle-level row
                        // if missing, this piece's placeholders are dropped, then one processError
                        // row is added per selected type.
                        DataRow[] drb = myBackProcessDataSet.backProcess.Select(backFieldName + " = " + processid.ToString());
                        if (drb == null || drb.Length == 0)
                        {
                            myBackProcessDataSet.backProcess.AddbackProcessRow(bagID, processid, processesNo, processesName, -1, "", labelNO.Text, doneEmployeeId, doneEmployeeNo, doneEmployeeName, false, false, true, "", this.EmployeeID, EmployeeNo, EmployeeName, baseprocessId, -1, false, -1);
                        }

                        DataRow[] drErrEmpty = myBackProcessDataSet.processError.Select("backNo=" + labelNO.Text + " and " + fieldName + " = " + processid + " and errorTypeID = -1");
                        if (drErrEmpty != null && drErrEmpty.Length > 0)
                        {
                            for (int i = 0; i < drErrEmpty.Length; i++)
                                drErrEmpty[i].Delete();
                        }

                        foreach (BaseProcessDataSetByID.processErrorTypeRow r in selectedRows)
                        {
                            //增加processError条目
                            int errroID = r.ID;
                            string errorName = r.name;

                            myBackProcessDataSet.processError.AddprocessErrorRow(this.bagID, processid, processesNo, processesName, labelNO.Text, -1, errroID, errorName, "", "", "");
                        }

                        // Reselects the edited process in the process list.
                        listButtonProcesses.SelectedValue = processid;
                    }
                }
                // Runs whether or not OK was pressed, so the shared dialog's list starts
                // unselected next time.
                f.listButtonError.ClearChecked();
            }


            if (currentrw is BaseProcessDataSetByID.checkTypeRow && currentrw != null)
            {
                Cursor cursor = Cursor.Current;
                //进入详细返工界面
                Cursor.Current = Cursors.WaitCursor;
                DataRow dr = currentrw;
                int checkTypeId = Convert.ToInt32(dr["ID"]);
                string name = dr["name"].ToString();

                // Error types for a whole-bundle check are fetched by check type ID.
                myBaseProcessDataSetByID = GetchecktypeDs(checkTypeId);
                if (myBaseProcessDataSetByID != null && myBaseProcessDataSetByID.processErrorType.Count > 0)
                {
                    f.listButtonError.DisplayMember = myBaseProcessDataSetByID.processErrorType.nameColumn.ColumnName;
                    f.listButtonError.ValueMember = myBaseProcessDataSetByID.processErrorType.IDColumn.ColumnName;
                    f.listButtonError.DataSource = myBaseProcessDataSetByID.processErrorType;
                }
                else
                {
                    f.listButtonError.DataSource = null;
                }

                // Marks the recorded errors for this piece and check type, as the process branch
                // does.
                foreach (BackProcessDataSet.checkProcessErrorRow drIns in myBackProcessDataSet.checkProcessError.Select("backNo=" + labelNO.Text + " and checkTypeID='" + checkTypeId + "' and errorTypeID <> -1"))
                {

                    int errorTypeID = Convert.ToInt32(drIns["errorTypeID"]);
                    f.listButtonError.SelectedValue = errorTypeID;
                }


                Cursor.Current = cursor;

                f.ShowDialog();
                //第三步，将f的中原来处理过的检查点项移除--进行删除，插入
                if (f.DialogResult == DialogResult.OK)
                {
                    string fieldName = myBackProcessDataSet.checkProcessError.checkTypeIDColumn.ColumnName;
                    // On OK the recorded real errors for this piece and check type are removed
                    // before the selection is written back.
                    DataRow[] drErrpreprocess = myBackProcessDataSet.checkProcessError.Select("backNo=" + labelNO.Text + " and " + fieldName + " = " + checkTypeId.ToString() + " and errorTypeID <> -1");
                    if (drErrpreprocess != null && drErrpreprocess.Length > 0)
                    {
                        for (int i = 0; i < drErrpreprocess.Length; i++)
                            drErrpreprocess[i].Delete();
                    }

                    DataRow[] selectedRows = f.listButtonError.SelectedItems;
                    if (selectedRows != null && selectedRows.Length > 0)
                    {
                        // Only the first placeholder is deleted; the tick handler adds at most one
                        // per piece and check type.
                        DataRow[] drErrpreprocesswrong = myBackProcessDataSet.checkProcessError.Select("backNo=" + labelNO.Text + " and " + fieldName + " = " + checkTypeId.ToString() + " and errorTypeID = -1");
                        if (drErrpreprocesswrong != null && drErrpreprocesswrong.Length > 0)
                            drErrpreprocesswrong[0].Delete();

                        // New rows carry the bundle's check process, not a process from the
                        // process list.
                        int processId = doneprocessdr.processID;
                        string processesNo = doneprocessdr.processesNo;
                        string processesName = doneprocessdr.processesName;


                        foreach (BaseProcessDataSetByID.processErrorTypeRow r in selectedRows)
                        {
                            //增加checkProcessError条目
                            int errroID = r.ID;
                            string errorName = r.name;
                            myBackProcessDataSet.checkProcessError.AddcheckProcessErrorRow(this.bagID, processId, processesNo, processesName, labelNO.Text, checkTypeId, name, errroID, errorName);
                        }
                        // Reselects the edited check type in its list.
                        listButtonCheckType.SelectedValue = checkTypeId;
                    }
                }
                // Cleared after every use, OK or not, for the same reason as in the process
                // branch.
                f.listButtonError.ClearChecked();
            }
        }

        /// <summary>
        /// Builds the layout and wires the handlers, including Load, CardReaderReceived, and
        /// labelNO's TextChanged, which refilters both grids whenever the piece number changes.
        /// </summary>
        private void InitializeComponent()
        {
            this.imageButtonClose = new ImageButton();
            this.imageButtonSave = new ImageButton();
            this.imageButtonPrint = new ImageButton();
            this.imageButtonBackInfo = new ImageButton();
            this.labelCount = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.labelNO = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.imageButtonCancel = new ImageButton();
            this.imageButtonNext = new ImageButton();
            this.imageButtonPre = new ImageButton();
            this.textBoxCurrentCard = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBoxLoginName = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.dataGrid1 = new System.Windows.Forms.DataGrid();
            this.dataGridErrorInfo = new System.Windows.Forms.DataGrid();
            this.labelShowMessage = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.listButtonProcesses = new ListButton();
            this.listButtonBOM = new ListButton();
            this.listButtonCheckType = new ListButton();
            this.buttonDetailError = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxColor = new System.Windows.Forms.TextBox();
            this.textBoxLotNo = new System.Windows.Forms.TextBox();
            this.textBoxQuantity = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxbagNo = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxBOM = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // imageButtonClose
            // 
            this.imageButtonClose.AutoSize = false;
            this.imageButtonClose.ButtonText = "关闭页面";
            this.imageButtonClose.ButtonType = ImageButtonType.Button;
            this.imageButtonClose.Checked = false;
            this.imageButtonClose.Image = null;
            this.imageButtonClose.ImageVisible = true;
            this.imageButtonClose.Location = new System.Drawing.Point(727, 517);
            this.imageButtonClose.Name = "imageButtonClose";
            this.imageButtonClose.NoImage = false;
            this.imageButtonClose.Size = new System.Drawing.Size(70, 80);
            this.imageButtonClose.SizeMode = ShowSizeMode.Normal;
            this.imageButtonClose.TabIndex = 506;
            this.imageButtonClose.Click += new System.EventHandler(this.imageButtonClose_Click);
            // 
            // imageButtonSave
            // 
            this.imageButtonSave.AutoSize = false;
            this.imageButtonSave.ButtonText = "提交保存检查数据";
            this.imageButtonSave.ButtonType = ImageButtonType.Button;
            this.imageButtonSave.Checked = false;
            this.imageButtonSave.Image = null;
            this.imageButtonSave.ImageVisible = true;
            this.imageButtonSave.Location = new System.Drawing.Point(653, 517);
            this.imageButtonSave.Name = "imageButtonSave";
            this.imageButtonSave.NoImage = false;
            this.imageButtonSave.Size = new System.Drawing.Size(70, 80);
            this.imageButtonSave.SizeMode = ShowSizeMode.Normal;
            this.imageButtonSave.TabIndex = 505;
            this.imageButtonSave.Click += new System.EventHandler(this.imageButtonSave_Click);
            // 
            // imageButtonPrint
            // 
            this.imageButtonPrint.AutoSize = false;
            this.imageButtonPrint.ButtonText = "打印返工信息";
            this.imageButtonPrint.ButtonType = ImageButtonType.Button;
            this.imageButtonPrint.Checked = false;
            this.imageButtonPrint.Image = null;
            this.imageButtonPrint.ImageVisible = true;
            this.imageButtonPrint.Location = new System.Drawing.Point(579, 517);
            this.imageButtonPrint.Name = "imageButtonPrint";
            this.imageButtonPrint.NoImage = false;
            this.imageButtonPrint.Size = new System.Drawing.Size(70, 80);
            this.imageButtonPrint.SizeMode = ShowSizeMode.Normal;
            this.imageButtonPrint.TabIndex = 504;
            this.imageButtonPrint.Click += new System.EventHandler(this.imageButtonPrint_Click);
            // 
            // imageButtonBackInfo
            // 
            this.imageButtonBackInfo.AutoSize = false;
            this.imageButtonBackInfo.ButtonText = "返工详细信息";
            this.imageButtonBackInfo.ButtonType = ImageButtonType.Button;
            this.imageButtonBackInfo.Checked = false;
            this.imageButtonBackInfo.Image = null;
            this.imageButtonBackInfo.ImageVisible = true;
            this.imageButtonBackInfo.Location = new System.Drawing.Point(505, 517);
            this.imageButtonBackInfo.Name = "imageButtonBackInfo";
            this.imageButtonBackInfo.NoImage = false;
            this.imageButtonBackInfo.Size = new System.Drawing.Size(70, 80);
            this.imageButtonBackInfo.SizeMode = ShowSizeMode.Normal;
            this.imageButtonBackInfo.TabIndex = 503;
            this.imageButtonBackInfo.Click += new System.EventHandler(this.imageButtonBackDetails_Click);
            // 
            // labelCount
            // 
            this.labelCount.Font = new System.Drawing.Font("宋体", 25F, System.Drawing.FontStyle.Regular);
            this.labelCount.Location = new System.Drawing.Point(360, 540);
            this.labelCount.Name = "labelCount";
            this.labelCount.Size = new System.Drawing.Size(66, 57);
            this.labelCount.Text = "0";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(356, 518);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(70, 20);
            this.label9.Text = "总疵点数：";
            // 
            // labelNO
            // 
            this.labelNO.Font = new System.Drawing.Font("宋体", 35F, System.Drawing.FontStyle.Regular);
            this.labelNO.Location = new System.Drawing.Point(214, 540);
            this.labelNO.Name = "labelNO";
            this.labelNO.Size = new System.Drawing.Size(64, 57);
            this.labelNO.Text = "0";
            this.labelNO.TextChanged += new System.EventHandler(this.labelNO_TextChanged);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(212, 517);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(66, 20);
            this.label6.Text = "已检查到";
            // 
            // imageButtonCancel
            // 
            this.imageButtonCancel.AutoSize = false;
            this.imageButtonCancel.ButtonText = "清空当前件重来";
            this.imageButtonCancel.ButtonType = ImageButtonType.Button;
            this.imageButtonCancel.Checked = false;
            this.imageButtonCancel.Image = null;
            this.imageButtonCancel.ImageVisible = true;
            this.imageButtonCancel.Location = new System.Drawing.Point(430, 517);
            this.imageButtonCancel.Name = "imageButtonCancel";
            this.imageButtonCancel.NoImage = false;
            this.imageButtonCancel.Size = new System.Drawing.Size(70, 80);
            this.imageButtonCancel.SizeMode = ShowSizeMode.Normal;
            this.imageButtonCancel.TabIndex = 502;
            this.imageButtonCancel.Click += new System.EventHandler(this.imageButtonCancel_Click);
            // 
            // imageButtonNext
            // 
            this.imageButtonNext.AutoSize = false;
            this.imageButtonNext.ButtonText = "下一间";
            this.imageButtonNext.ButtonType = ImageButtonType.Button;
            this.imageButtonNext.Checked = false;
            this.imageButtonNext.Image = null;
            this.imageButtonNext.ImageVisible = true;
            this.imageButtonNext.Location = new System.Drawing.Point(284, 517);
            this.imageButtonNext.Name = "imageButtonNext";
            this.imageButtonNext.NoImage = false;
            this.imageButtonNext.Size = new System.Drawing.Size(70, 80);
            this.imageButtonNext.SizeMode = ShowSizeMode.Normal;
            this.imageButtonNext.TabIndex = 501;
            this.imageButtonNext.Click += new System.EventHandler(this.imageButtonNext_Click);
            // 
            // imageButtonPre
            // 
            this.imageButtonPre.AutoSize = false;
            this.imageButtonPre.ButtonText = "上一件";
            this.imageButtonPre.ButtonType = ImageButtonType.Button;
            this.imageButtonPre.Checked = false;
            this.imageButtonPre.Image = null;
            this.imageButtonPre.ImageVisible = true;
            this.imageButtonPre.Location = new System.Drawing.Point(138, 517);
            this.imageButtonPre.Name = "imageButtonPre";
            this.imageButtonPre.NoImage = false;
            this.imageButtonPre.Size = new System.Drawing.Size(70, 80);
            this.imageButtonPre.SizeMode = ShowSizeMode.Normal;
            this.imageButtonPre.TabIndex = 500;
            this.imageButtonPre.Click += new System.EventHandler(this.imageButtonPre_Click);
            // 
            // textBoxCurrentCard
            // 
            this.textBoxCurrentCard.Location = new System.Drawing.Point(3, 574);
            this.textBoxCurrentCard.Name = "textBoxCurrentCard";
            this.textBoxCurrentCard.ReadOnly = true;
            this.textBoxCurrentCard.Size = new System.Drawing.Size(132, 23);
            this.textBoxCurrentCard.TabIndex = 499;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(13, 559);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(112, 12);
            this.label12.Text = "当前卡号：";
            // 
            // textBoxLoginName
            // 
            this.textBoxLoginName.Location = new System.Drawing.Point(3, 533);
            this.textBoxLoginName.Name = "textBoxLoginName";
            this.textBoxLoginName.ReadOnly = true;
            this.textBoxLoginName.Size = new System.Drawing.Size(132, 23);
            this.textBoxLoginName.TabIndex = 498;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(13, 518);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(84, 12);
            this.label10.Text = "登陆员工：";
            // 
            // dataGrid1
            // 
            this.dataGrid1.BackgroundColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.dataGrid1.Location = new System.Drawing.Point(471, 294);
            this.dataGrid1.Name = "dataGrid1";
            this.dataGrid1.Size = new System.Drawing.Size(326, 220);
            this.dataGrid1.TabIndex = 497;
            // 
            // dataGridErrorInfo
            // 
            this.dataGridErrorInfo.BackgroundColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.dataGridErrorInfo.Location = new System.Drawing.Point(3, 294);
            this.dataGridErrorInfo.Name = "dataGridErrorInfo";
            this.dataGridErrorInfo.Size = new System.Drawing.Size(463, 220);
            this.dataGridErrorInfo.TabIndex = 496;
            // 
            // labelShowMessage
            // 
            this.labelShowMessage.Location = new System.Drawing.Point(221, 277);
            this.labelShowMessage.Name = "labelShowMessage";
            this.labelShowMessage.Size = new System.Drawing.Size(249, 12);
            this.labelShowMessage.Text = "显示信息：";
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(508, 277);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(283, 15);
            this.label13.Text = "下面为质检点检查信息，上面为扎部件显示：";
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(3, 278);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(201, 14);
            this.label11.Text = "下面为每件工序错误统计：";
            // 
            // listButtonProcesses
            // 
            this.listButtonProcesses.ButtonsType = ImageButtonType.CheckButton;
            this.listButtonProcesses.CloseButton = false;
            this.listButtonProcesses.CreateButtonAutoSelf = true;
            this.listButtonProcesses.DataSource = null;
            this.listButtonProcesses.DisplayAlign = ListButton.Align.Horizontal;
            this.listButtonProcesses.DisplayMember = "";
            this.listButtonProcesses.ItemWidth = 70;
            this.listButtonProcesses.Location = new System.Drawing.Point(3, 111);
            this.listButtonProcesses.Name = "listButtonProcesses";
            this.listButtonProcesses.PageButtonDock = System.Windows.Forms.DockStyle.Bottom;
            this.listButtonProcesses.PageIndex = 0;
            this.listButtonProcesses.RowFilter = "";
            this.listButtonProcesses.SelectedIndex = -1;
            this.listButtonProcesses.SelectedValue = null;
            this.listButtonProcesses.Size = new System.Drawing.Size(567, 163);
            this.listButtonProcesses.SizeMode = ShowSizeMode.Normal;
            this.listButtonProcesses.Sort = "";
            this.listButtonProcesses.TabIndex = 495;
            this.listButtonProcesses.ValueMember = "";
            this.listButtonProcesses.ProcessCheckedChanged += new CheckProcess(this.listButtonProcesses_ProcessCheckedChanged);
            // 
            // listButtonBOM
            // 
            this.listButtonBOM.ButtonsType = ImageButtonType.CheckButton;
            this.listButtonBOM.CloseButton = false;
            this.listButtonBOM.CreateButtonAutoSelf = true;
            this.listButtonBOM.DataSource = null;
            this.listButtonBOM.DisplayAlign = ListButton.Align.Horizontal;
            this.listButtonBOM.DisplayMember = "";
            this.listButtonBOM.ItemWidth = 70;
            this.listButtonBOM.Location = new System.Drawing.Point(576, 29);
            this.listButtonBOM.Name = "listButtonBOM";
            this.listButtonBOM.PageButtonDock = System.Windows.Forms.DockStyle.Bottom;
            this.listButtonBOM.PageIndex = 0;
            this.listButtonBOM.RowFilter = "";
            this.listButtonBOM.SelectedIndex = -1;
            this.listButtonBOM.SelectedValue = null;
            this.listButtonBOM.Size = new System.Drawing.Size(221, 245);
            this.listButtonBOM.SizeMode = ShowSizeMode.Normal;
            this.listButtonBOM.Sort = "";
            this.listButtonBOM.TabIndex = 494;
            this.listButtonBOM.ValueMember = "";
            this.listButtonBOM.ProcessCheckedChanged += new CheckProcess(this.listButtonBOM_ProcessCheckedChanged);
            // 
            // listButtonCheckType
            // 
            this.listButtonCheckType.ButtonsType = ImageButtonType.CheckButton;
            this.listButtonCheckType.CloseButton = false;
            this.listButtonCheckType.CreateButtonAutoSelf = true;
            this.listButtonCheckType.DataSource = null;
            this.listButtonCheckType.DisplayAlign = ListButton.Align.Horizontal;
            this.listButtonCheckType.DisplayMember = "";
            this.listButtonCheckType.ItemWidth = 70;
            this.listButtonCheckType.Location = new System.Drawing.Point(138, 27);
            this.listButtonCheckType.Name = "listButtonCheckType";
            this.listButtonCheckType.PageButtonDock = System.Windows.Forms.DockStyle.Bottom;
            this.listButtonCheckType.PageIndex = 0;
            this.listButtonCheckType.RowFilter = "";
            this.listButtonCheckType.SelectedIndex = -1;
            this.listButtonCheckType.SelectedValue = null;
            this.listButtonCheckType.Size = new System.Drawing.Size(432, 80);
            this.listButtonCheckType.SizeMode = ShowSizeMode.Normal;
            this.listButtonCheckType.Sort = "";
            this.listButtonCheckType.TabIndex = 493;
            this.listButtonCheckType.ValueMember = "";
            this.listButtonCheckType.ProcessCheckedChanged += new CheckProcess(this.listButtonCheckType_ProcessCheckedChanged);
            // 
            // buttonDetailError
            // 
            this.buttonDetailError.Location = new System.Drawing.Point(3, 29);
            this.buttonDetailError.Name = "buttonDetailError";
            this.buttonDetailError.Size = new System.Drawing.Size(65, 66);
            this.buttonDetailError.TabIndex = 492;
            this.buttonDetailError.Text = "详细返工";
            this.buttonDetailError.Click += new System.EventHandler(this.buttonDetailError_Click);
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular);
            this.label8.Location = new System.Drawing.Point(74, 72);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(61, 31);
            this.label8.Text = "下面为各工序检查";
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular);
            this.label7.Location = new System.Drawing.Point(74, 29);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(61, 31);
            this.label7.Text = "左边为包整体检查";
            // 
            // textBoxColor
            // 
            this.textBoxColor.Location = new System.Drawing.Point(539, 3);
            this.textBoxColor.Name = "textBoxColor";
            this.textBoxColor.ReadOnly = true;
            this.textBoxColor.Size = new System.Drawing.Size(103, 23);
            this.textBoxColor.TabIndex = 487;
            // 
            // textBoxLotNo
            // 
            this.textBoxLotNo.Location = new System.Drawing.Point(51, 3);
            this.textBoxLotNo.Name = "textBoxLotNo";
            this.textBoxLotNo.ReadOnly = true;
            this.textBoxLotNo.Size = new System.Drawing.Size(115, 23);
            this.textBoxLotNo.TabIndex = 491;
            // 
            // textBoxQuantity
            // 
            this.textBoxQuantity.Location = new System.Drawing.Point(712, 4);
            this.textBoxQuantity.Name = "textBoxQuantity";
            this.textBoxQuantity.ReadOnly = true;
            this.textBoxQuantity.Size = new System.Drawing.Size(85, 23);
            this.textBoxQuantity.TabIndex = 490;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(648, 9);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(58, 17);
            this.label5.Text = "总数量：";
            // 
            // textBoxbagNo
            // 
            this.textBoxbagNo.Location = new System.Drawing.Point(221, 3);
            this.textBoxbagNo.Name = "textBoxbagNo";
            this.textBoxbagNo.ReadOnly = true;
            this.textBoxbagNo.Size = new System.Drawing.Size(87, 23);
            this.textBoxbagNo.TabIndex = 489;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(172, 6);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(43, 18);
            this.label4.Text = "扎号：";
            // 
            // textBoxBOM
            // 
            this.textBoxBOM.Location = new System.Drawing.Point(364, 3);
            this.textBoxBOM.Name = "textBoxBOM";
            this.textBoxBOM.ReadOnly = true;
            this.textBoxBOM.Size = new System.Drawing.Size(118, 23);
            this.textBoxBOM.TabIndex = 488;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(314, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(44, 16);
            this.label3.Text = "部件：";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(3, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(42, 20);
            this.label2.Text = "批号：";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(488, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(45, 16);
            this.label1.Text = "颜色：";
            // 
            // CheckQualityToEveryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.imageButtonClose);
            this.Controls.Add(this.imageButtonSave);
            this.Controls.Add(this.imageButtonPrint);
            this.Controls.Add(this.imageButtonBackInfo);
            this.Controls.Add(this.labelCount);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.labelNO);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.imageButtonCancel);
            this.Controls.Add(this.imageButtonNext);
            this.Controls.Add(this.imageButtonPre);
            this.Controls.Add(this.textBoxCurrentCard);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.textBoxLoginName);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.dataGrid1);
            this.Controls.Add(this.dataGridErrorInfo);
            this.Controls.Add(this.labelShowMessage);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.listButtonProcesses);
            this.Controls.Add(this.listButtonBOM);
            this.Controls.Add(this.listButtonCheckType);
            this.Controls.Add(this.buttonDetailError);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.textBoxColor);
            this.Controls.Add(this.textBoxLotNo);
            this.Controls.Add(this.textBoxQuantity);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBoxbagNo);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBoxBOM);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "CheckQualityToEveryForm";
            this.Text = "CheckQualityToEveryForm";
            this.Load += new System.EventHandler(this.CheckQualityToEveryForm_Load);
            this.CardReaderReceived += new OnCardReaderReceived(this.CheckQualityToEveryForm_CardReaderReceived);
            this.ResumeLayout(false);

        }
    }
}
