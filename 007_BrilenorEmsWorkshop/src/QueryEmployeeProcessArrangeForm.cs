/*
 * Implements a form for checking which employees are assigned to each process of a production
 * bill. A card reader event either registers a group-leader card or reads a bundle card that
 * supplies a lot number. Typing or picking a lot number or a style resolves it to a product bill
 * ID through the data layer. The two query buttons use that ID (and optionally the selected work
 * group) to fetch employee-process rows and pivot them into one grid row per process. Many
 * handlers feed each other by setting control text, so several of them detach a handler around a
 * programmatic change to stop a second lookup or re-entry.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using System.IO.Ports;
using extension.PDADataAccess;
using System.Xml.Serialization;
using System.Data;
namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// The -1 and empty-string field defaults mean "nothing selected yet"; every query and copy
    /// path checks those sentinels before calling the data layer.
    /// </summary>
    public class QueryEmployeeProcessArrangeForm : CardReaderForm
    {
        #region 成员
        /// <summary>
        /// Holds the result of the last employee lookup by card number; it is reset to null before
        /// each new lookup.
        /// </summary>
        EmployeeDataSetByNo myEmployeeDataSetByNo;
        /// <summary>
        /// Holds the result of the last bundle-card lookup; it is reset to null before each new
        /// lookup.
        /// </summary>
        BagDataSetByID myBagDataSetByID;
        DataLayer myDataLayer = DataLayer.CreateInstance();
        /// <summary>
        /// -1 means no group leader is registered on this form; the copy button refuses to run
        /// while it is -1.
        /// </summary>
        private int EmployeeID = -1;
        private string EmployeeNo = "";
        private string EmployeeName = "";
        /// <summary>
        /// Set at load to the work group whose employeeID matches Global.AdminEmployeeID, and
        /// afterwards by the group combo; -1 blocks the work-group query.
        /// </summary>
        private int workGroupID = -1;
        /// <summary>
        /// Product bill ID resolved from a bundle card, a lot number or a style; -1 blocks both
        /// queries.
        /// </summary>
        private int productbillID = -1;
        private string lotNo = "";
        /// <summary>
        /// Cleared whenever the lot, the style or the query changes.
        /// </summary>
        EmployeeProcessDataSet myEmployeeProcessDataSet = new EmployeeProcessDataSet();
        ProductBillProcessDataSet myProductBillProcessDataSet;
        /// <summary>
        /// Shared on-screen keyboard; it is only used by the lot-number input button.
        /// </summary>
        KeyBoardForm kb = KeyBoardForm.CreateInstance();      
        #endregion

        public QueryEmployeeProcessArrangeForm()
        {
            //它负责创建此窗体所需的各个控件，并使用对 InitializeComponent 的调用来初始化控件的特定于应用程序的所有初始化。
            InitializeComponent();            
        }
        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Dispatches on the card type reported by the data layer: leader cards change the
        /// registered leader, bundle cards load a lot number, and any other card only shows a
        /// message.
        /// </summary>
        private void QueryEmployeeProcessArrangeForm_CardReaderReceived(CardReceivedEventArgs e)
        {
            CardType iCardStyle = myDataLayer.GetCardType(e.CardNo);
            switch (iCardStyle)
            {
                //员工卡
                case CardType.employeeCard:
                    // Only group-leader cards are accepted here; a plain employee card is rejected
                    // before any employee lookup.
                    bool isWorkGroup = myDataLayer.isWorkGroupManager(e.CardNo);
                    if(!isWorkGroup)
                    {
                        PDAMessageBox messageBox1 = new PDAMessageBox("不是组长的卡", "信息提示", MessageBoxButtons.OK);
                        messageBox1.ShowDialog();
                        return;
                    }
                    myEmployeeDataSetByNo = null;
                    myEmployeeDataSetByNo = myDataLayer.GetEmployeeInfoByCardNo(e.CardNo);
                    if (myEmployeeDataSetByNo != null && myEmployeeDataSetByNo.employees.Rows.Count > 0)
                    {
                        // The first row is taken as the card holder; when the lookup has no rows
                        // the else branch further down reports an error.
                        int iemployeeID = Convert.ToInt32(myEmployeeDataSetByNo.employees.Rows[0]["employeeID"]);
                        // The card must belong to the same leader that
                        // Global.CompareAdminEmployeeID accepts; a different leader is told to log
                        // into the system instead.
                        if(!Global.CompareAdminEmployeeID(iemployeeID))
                         {
                             PDAMessageBox messageBox3 = new PDAMessageBox("和登录系统的组长不为同一组长，请系统组长登录", "信息提示", MessageBoxButtons.OK);
                             messageBox3.ShowDialog();
                             return;
                         }
                        string semployeeNo = myEmployeeDataSetByNo.employees.Rows[0]["employeeNo"].ToString();
                        //如果employeeName为null，赋值为""
                        string semployeeName = "";
                        // A null name would throw when read through the typed row, so the name
                        // stays "" in that case.
                        if (!myEmployeeDataSetByNo.employees[0].IsemployeeNameNull())
                        {
                            semployeeName = myEmployeeDataSetByNo.employees.Rows[0]["employeeName"].ToString();
                        }
                        // Three cases follow: no leader yet registers the card; the same leader
                        // offers to log out, resetting to -1 and empty text; a different leader
                        // offers to replace the registered one.
                        if (this.EmployeeID == -1)
                        {
                            //如果之前没有获取到员工，可以登录
                            this.EmployeeID = iemployeeID;
                            this.EmployeeNo = semployeeNo;
                            this.EmployeeName = semployeeName;
                            this.textBoxEmployeeNo.Text = this.EmployeeNo;
                            this.textBoxEmployeeName.Text = this.EmployeeName;
                        }
                        else if (this.EmployeeID == iemployeeID)
                        {
                            //如果一样的员工登录，提示退出
                            PDAMessageBox messageBox3 = new PDAMessageBox("和上次登陆的组长为同一人，是否现在退出登陆？", "信息提示", MessageBoxButtons.YesNo);
                            messageBox3.ShowDialog();
                            if (messageBox3.DialogResult == DialogResult.Yes)
                            {
                                this.EmployeeID = -1;
                                this.EmployeeNo = "";
                                this.EmployeeName = "";
                                this.textBoxEmployeeNo.Text = this.EmployeeNo;
                                this.textBoxEmployeeName.Text = this.EmployeeName;
                            }
                        }
                        else
                        {
                            //如果不一样的员工登录，提示强制登录
                            PDAMessageBox messageBox2 = new PDAMessageBox("已有组长登陆，现在是否强制登陆？", "信息提示", MessageBoxButtons.YesNo);
                            messageBox2.ShowDialog();
                            if (messageBox2.DialogResult == DialogResult.Yes)
                            {
                                this.EmployeeID = iemployeeID;
                                this.EmployeeNo = semployeeNo;
                                this.EmployeeName = semployeeName;                              
                                this.textBoxEmployeeNo.Text = this.EmployeeNo;
                                this.textBoxEmployeeName.Text = this.EmployeeName;
                            }
                        }
                    }
                    else
                    {
                        // On a failed employee lookup the current query data is cleared before the
                        // error is shown.
                        this.myEmployeeProcessDataSet.Clear();
                        //此卡不能根据卡片号查询出用户，提示
                        PDAMessageBox message1 = new PDAMessageBox("此为员工卡，但是获取员工信息出错!", "系统提示", MessageBoxButtons.OK);
                        message1.ShowDialog();
                        return;
                    }
                    break;
                case CardType.bindCard:
                    //根据卡片号得到扎卡的数据
                    myBagDataSetByID = null;
                    // Setting textBoxLotNo.Text below fires textBoxLotNo_TextChanged, which looks
                    // the lot up again and overwrites productbillID with the ID stored for that
                    // lot.
                    myBagDataSetByID = myDataLayer.GetBagByCardNo(e.CardNo,true,ProcessState.done);
                    if (myBagDataSetByID != null && myBagDataSetByID.bag.Count > 0)
                    {
                        // Both the lot number and the product bill ID must be present; if either
                        // is null the lot state is cleared and the user is asked to scan again or
                        // type the number.
                        if (!myBagDataSetByID.bag[0].IslotNoNull() && !myBagDataSetByID.bag[0].IsproductBillIDNull())
                        {
                            lotNo = myBagDataSetByID.bag[0].lotNo;
                            productbillID = myBagDataSetByID.bag[0].productBillID;
                            textBoxLotNo.Text = lotNo;
                        }                        
                        else
                        {
                            // Setting the text to "" also runs the empty branch of
                            // textBoxLotNo_TextChanged, which clears the lot combo, the style and
                            // the query data.
                            lotNo = "";
                            productbillID = -1;
                            textBoxLotNo.Text = lotNo;
                            PDAMessageBox message1 = new PDAMessageBox("此扎卡缺失制单号或者缺失制单号ID，重新拍扎卡获取，或者直接输入制单号!", "系统提示", MessageBoxButtons.OK);
                            message1.ShowDialog();
                            return;
                        }
                        
                    }
                    else
                    {
                        lotNo = "";
                        productbillID = -1;
                        textBoxLotNo.Text = lotNo;
                        PDAMessageBox message1 = new PDAMessageBox("获取批号失败，重新拍扎卡获取，或者直接输入批号!", "系统提示", MessageBoxButtons.OK);
                        message1.ShowDialog();
                        return;
                    }
                    break;
                // Any other card type leaves all state unchanged.
                default:
                    //读的不是员工卡 
                    PDAMessageBox message = new PDAMessageBox("此卡对本页面无效,请拍组长卡或者扎卡!", "系统提示", MessageBoxButtons.OK);
                    message.ShowDialog();                    
                    break;
            }
        }

        /// <summary>
        /// The keyboard writes into textBoxLotNo, so the lookup in textBoxLotNo_TextChanged runs on
        /// the typed value.
        /// </summary>
        private void buttonLotNoInput_Click(object sender, EventArgs e)
        {
            kb.ShowKeyboard(this.textBoxLotNo, "制单号");
        }

        /// <summary>
        /// Central lot-number lookup: every change of textBoxLotNo clears the grid, then resolves
        /// the text to a product bill or resets all lot state.
        /// </summary>
        private void textBoxLotNo_TextChanged(object sender, EventArgs e)
        {
            dataGridQueryInfo.TableStyles.Clear();
            dataGridQueryInfo.DataSource = null;
            if (textBoxLotNo.Text != "")
            {
                myEmployeeProcessDataSet.Clear();
                // Looks the bill up by its number; productbillID is only replaced when the first
                // returned row has a non-null ID.
                ProductBillDataSetByID myProductBillDS = myDataLayer.GetProductBillDataByNo(textBoxLotNo.Text);
                if (myProductBillDS != null && myProductBillDS.productBill.Count > 0)
                {
                    if (!myProductBillDS.productBill[0].IsNull(myProductBillDS.productBill.productBillIDColumn))
                    {
                        this.productbillID = myProductBillDS.productBill[0].productBillID;
                        // The style combo's handler is detached so that showing the bill's style
                        // does not push it into textBoxStyleAdd and start a second lookup by
                        // style.
                        comBoboxStyle.SelectedIndexChanged -= comBoboxStyle_SelectedIndexChanged;
                        if (!myProductBillDS.productBill[0].IsstyleNameNull())
                        {
                            comBoboxStyle.Text = myProductBillDS.productBill[0].styleName;
                        }
                        else
                            comBoboxStyle.Text = "";
                        comBoboxStyle.SelectedIndexChanged += comBoboxStyle_SelectedIndexChanged;
                        // The lot combo's handler is detached because its selection handler writes
                        // back into textBoxLotNo and would re-enter this method.
                        memoCombox1.SelectedIndexChanged -= memoCombox1_SelectedIndexChanged;
                        memoCombox1.Text = this.textBoxLotNo.Text;
                        memoCombox1.SaveMemory();
                        memoCombox1.SelectedIndexChanged += memoCombox1_SelectedIndexChanged;
                    }
                }
                else
                {
                    // textBoxLotNo is cleared from inside its own handler, so the handler is
                    // detached first to avoid re-entering this method with the empty text.
                    this.textBoxLotNo.TextChanged -= textBoxLotNo_TextChanged;
                    lotNo = "";
                    productbillID = -1;
                    textBoxLotNo.Text = lotNo;
                    this.textBoxLotNo.TextChanged += textBoxLotNo_TextChanged;
                    memoCombox1.SelectedIndexChanged -= memoCombox1_SelectedIndexChanged;
                    memoCombox1.Text = "";
                    comBoboxStyle.Text = "";
                    memoCombox1.SelectedIndexChanged += memoCombox1_SelectedIndexChanged;
                    PDAMessageBox messageBox1 = new PDAMessageBox("输入的制单不存在,请重新输入", "系统提示", MessageBoxButtons.OK);
                    messageBox1.ShowDialog();
                    return;
                }                
            }
            else
            {
                // Empty text resets the lot number, bill ID, lot combo, style and query data
                // without calling the data layer.
                this.textBoxLotNo.TextChanged -= textBoxLotNo_TextChanged;
                lotNo = "";
                productbillID = -1;
                textBoxLotNo.Text = lotNo;
                this.textBoxLotNo.TextChanged += textBoxLotNo_TextChanged;
                memoCombox1.SelectedIndexChanged -= memoCombox1_SelectedIndexChanged;
                memoCombox1.Text = "";
                comBoboxStyle.Text = "";
                memoCombox1.SelectedIndexChanged += memoCombox1_SelectedIndexChanged;
                myEmployeeProcessDataSet.Clear();
            }
        }

        /// <summary>
        /// Choosing a remembered or listed lot number copies it into textBoxLotNo, which then runs
        /// the lookup.
        /// </summary>
        private void memoCombox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.memoCombox1.SelectedIndex > -1)
            {
                this.textBoxLotNo.Text = this.memoCombox1.Text;
            }
        }

        /// <summary>
        /// Copies the process assignments of the lot in memoCombox1 to a target lot entered in
        /// CopyLotNoPlanForm; it needs a registered leader and a non-empty lot.
        /// </summary>
        private void imageButtonCopy_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            if (EmployeeID == -1)
            {
                PDAMessageBox messageBox1 = new PDAMessageBox("还没有获取到组长,请先获取!", "系统提示", MessageBoxButtons.OK);
                messageBox1.ShowDialog();
                return;
            }
            if (this.memoCombox1.Text == "")
            {
                PDAMessageBox messageBox1 = new PDAMessageBox("复制的制单号为空!", "系统提示", MessageBoxButtons.OK);
                messageBox1.ShowDialog();
                return;
            }
            CopyLotNoPlanForm Node = new CopyLotNoPlanForm(this.memoCombox1.Text);
            Node.ShowDialog();
            if (Node.DialogResult == DialogResult.OK)
            {
                
                // The target lot comes first and the source lot second; nothing is copied unless
                // the dialog returns OK.
                int iResult = myDataLayer.CopyProcessExecEmployee(Node.textBoxtarget.Text, this.memoCombox1.Text);
                // -1 is reported as an error; 0 leads to a check of whether the target bill
                // exists, and only a missing bill produces a message; other results show nothing.
                if (iResult == -1)
                {
                    PDAMessageBox messageBox1 = new PDAMessageBox("复制出错!", "系统提示", MessageBoxButtons.OK);
                    messageBox1.ShowDialog();
                }
                else if (iResult == 0)
                {
                    ProductBillDataSetByCondition myProductBillDS = myDataLayer.GetProductBillDataByCondition(Node.textBoxtarget.Text, "", "", "");
                    if (myProductBillDS != null && myProductBillDS.productBill.Count == 0)
                    {
                        PDAMessageBox messageBox1 = new PDAMessageBox("复制到的制单不存在!", "系统提示", MessageBoxButtons.OK);
                        messageBox1.ShowDialog();
                    }
                }                
            }
            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Queries the assignments of every work group for the current product bill and shows them
        /// as one row per process.
        /// </summary>
        private void imageButtonQueryLotNo_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            this.myEmployeeProcessDataSet.Clear();
            dataGridQueryInfo.TableStyles.Clear();
            dataGridQueryInfo.DataSource = null;
            if (productbillID == -1)
            {
                PDAMessageBox messageBox1 = new PDAMessageBox("还没有获取制单号,请先获取!", "系统提示", MessageBoxButtons.OK);
                messageBox1.ShowDialog();
                return;
            }
            // -1 and "" leave the other filters open, so only productbillID limits the query.
            EmployeeProcessDataSet myEmployeeProcessDataSet = myDataLayer.GetEmployeeProcessByCondition(-1, -1, productbillID, "", -1, "");            
            if (myEmployeeProcessDataSet != null && myEmployeeProcessDataSet.employeeProcess.Count > 0)
            {
                // Adds a computed integer copy of sequenceNO so that rows can later be sorted
                // numerically; it is only added when the column does not exist yet.
                if (myEmployeeProcessDataSet.employeeProcess.Columns.IndexOf("sequenceNOint") == -1)
                {
                    myEmployeeProcessDataSet.employeeProcess.Columns.Add("sequenceNOint", typeof(int));
                    myEmployeeProcessDataSet.employeeProcess.Columns["sequenceNOint"].Expression = " Convert(sequenceNO,'System.Int32')";
                }

                // Builds a display text such as "3、Sewing" from sequenceNO and the trimmed
                // processName; concatenating the typed column objects yields their column names
                // inside the expression.
                if (myEmployeeProcessDataSet.employeeProcess.Columns.IndexOf("processDisplay") == -1)
                {
                    myEmployeeProcessDataSet.employeeProcess.Columns.Add("processDisplay", typeof(string));
                    myEmployeeProcessDataSet.employeeProcess.Columns["processDisplay"].Expression = myEmployeeProcessDataSet.employeeProcess.sequenceNOColumn + "+'、'+TRIM("
                        + myEmployeeProcessDataSet.employeeProcess.processNameColumn + ")";
                }
                // Caption entries are "column,header,width" separated by ';'; ChangeDataTable2
                // appends one entry for each extra employee column it creates.
                string captionStr = "processDisplay,工序名称,200;employeeName,员工姓名,70";
                // Pivots the rows on processID so that each process gets one row, and a process
                // with several employees gets additional employeeName2, employeeName3 … columns.
                DataTable dt1 = ChangeDataTable2(myEmployeeProcessDataSet.employeeProcess, myEmployeeProcessDataSet.employeeProcess.processIDColumn.ColumnName, myEmployeeProcessDataSet.employeeProcess.employeeNameColumn.ColumnName, "员工姓名,70",ref captionStr);
                InitDataGrid2(dt1, captionStr);
            }
            else if (myEmployeeProcessDataSet != null && myEmployeeProcessDataSet.employeeProcess.Count == 0)
            {
                PDAMessageBox messageBox1 = new PDAMessageBox("没有查询到任何信息!", "系统提示", MessageBoxButtons.OK);
                messageBox1.ShowDialog();
            }
            else
            {
                PDAMessageBox messageBox1 = new PDAMessageBox("查询出错!", "系统提示", MessageBoxButtons.OK);
                messageBox1.ShowDialog();
            }
            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Same query as imageButtonQueryLotNo_Click, narrowed to the selected work group; both
        /// workGroupID and productbillID must be set.
        /// </summary>
        private void imageButtonWorkGroup_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            this.myEmployeeProcessDataSet.Clear();
            dataGridQueryInfo.TableStyles.Clear();
            dataGridQueryInfo.DataSource = null;
            if (workGroupID == -1 || productbillID == -1)
            {
                PDAMessageBox messageBox1 = new PDAMessageBox("还没有获取工作组和制单号,请先获取!", "系统提示", MessageBoxButtons.OK);
                messageBox1.ShowDialog();
                return;
            }
            // workGroupID is passed as the fifth filter, while the others stay at -1 or "".
            EmployeeProcessDataSet myEmployeeProcessDataSet = myDataLayer.GetEmployeeProcessByCondition(-1, -1, productbillID, "", workGroupID, "");
            if (myEmployeeProcessDataSet != null && myEmployeeProcessDataSet.employeeProcess.Count > 0)
            {
                if (myEmployeeProcessDataSet.employeeProcess.Columns.IndexOf("sequenceNOint") == -1)
                {
                    myEmployeeProcessDataSet.employeeProcess.Columns.Add("sequenceNOint", typeof(int));
                    myEmployeeProcessDataSet.employeeProcess.Columns["sequenceNOint"].Expression = " Convert(sequenceNO,'System.Int32')";
                }
                if (myEmployeeProcessDataSet.employeeProcess.Columns.IndexOf("processDisplay") == -1)
                {
                    myEmployeeProcessDataSet.employeeProcess.Columns.Add("processDisplay", typeof(string));
                    // Here the process name is concatenated without TRIM, so any padding in
                    // processName shows in the grid.
                    myEmployeeProcessDataSet.employeeProcess.Columns["processDisplay"].Expression = myEmployeeProcessDataSet.employeeProcess.sequenceNOColumn + "+'、'+"
                        + myEmployeeProcessDataSet.employeeProcess.processNameColumn;
                }
                string captionStr = "processDisplay,工序名称,200;employeeName,员工姓名,70";
                DataTable dt1 = ChangeDataTable2(myEmployeeProcessDataSet.employeeProcess, myEmployeeProcessDataSet.employeeProcess.processIDColumn.ColumnName, myEmployeeProcessDataSet.employeeProcess.employeeNameColumn.ColumnName, "员工姓名,70",ref captionStr);
                InitDataGrid2(dt1,captionStr);
            }
            else if (myEmployeeProcessDataSet != null && myEmployeeProcessDataSet.employeeProcess.Count == 0)
            {
                PDAMessageBox messageBox1 = new PDAMessageBox("没有查询到任何信息!", "系统提示", MessageBoxButtons.OK);
                messageBox1.ShowDialog();
            }
            else
            {
                PDAMessageBox messageBox1 = new PDAMessageBox("查询出错!", "系统提示", MessageBoxButtons.OK);
                messageBox1.ShowDialog();
            }
            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Prepares the lot combo, starts the card reader, fills the style list and preselects the
        /// leader's work group.
        /// </summary>
        private void QueryEmployeeProcessArrangeForm_Load(object sender, EventArgs e)
        {
            // The lot combo is configured before init() runs, and its handler is detached so that
            // loading does not write into textBoxLotNo.
            this.memoCombox1.MemoryFileName = "SaveLotNo";
            this.memoCombox1.MemoryCount = 10;
            this.memoCombox1.SelectedIndexChanged -= memoCombox1_SelectedIndexChanged;
            memoCombox1.init();            
            this.memoCombox1.SelectedIndexChanged += memoCombox1_SelectedIndexChanged;   
            // Card events only arrive after CardReaderStart, so the card handler cannot run before
            // the controls are set up.
            base.CardReaderStart();
            // The cast requires the lot combo's data source to be a DataTable that has a styleName
            // column.
            DataTable dt = (DataTable)this.memoCombox1.DataSource;
            DataView dv = new DataView(dt);
            comBoboxStyle.SelectedIndexChanged -= comBoboxStyle_SelectedIndexChanged;
            // ToTable(true, "styleName") keeps one row per distinct style, so each style is listed
            // once.
            this.comBoboxStyle.DataSource = dv.ToTable(true, "styleName");
            this.comBoboxStyle.DisplayMember = "styleName";
            comBoboxStyle.SelectedIndex = -1;
            comBoboxStyle.SelectedIndex = -1;
            this.comBoboxStyle.SelectedIndexChanged += comBoboxStyle_SelectedIndexChanged;
            
            // Empty strings and -1 leave every filter open, so all work groups are loaded.
            WorkGroupDataSet myWorkGroupDS = myDataLayer.GetWorkGroupByCondition("", "", -1, "");
            if (myWorkGroupDS != null && myWorkGroupDS.workGroup.Count >= 0)
            {
                 // Binding goes through the table's DefaultView, so the groups are listed by name.
                 myWorkGroupDS.workGroup.DefaultView.Sort = myWorkGroupDS.workGroup.workGroupNameColumn.ColumnName;
                 this.comboBoxGroup.DisplayMember =myWorkGroupDS.workGroup.workGroupNameColumn.ColumnName;
                 this.comboBoxGroup.ValueMember = myWorkGroupDS.workGroup.workGroupIDColumn.ColumnName;
                 this.comboBoxGroup.DataSource = myWorkGroupDS.workGroup;
                 string emplyeeIDcolName = myWorkGroupDS.workGroup.employeeIDColumn.ColumnName;
                 // Builds a filter like "employeeID=12" to find the group led by the
                 // administrator; the first match, if it has an ID, is selected and stored in
                 // workGroupID.
                 WorkGroupDataSet.workGroupRow[] myWorkGroupRowArray = (WorkGroupDataSet.workGroupRow[])myWorkGroupDS.workGroup.Select(emplyeeIDcolName + "=" + Global.AdminEmployeeID);
                 if (myWorkGroupRowArray != null && myWorkGroupRowArray.Length > 0)
                 {
                     if (!myWorkGroupRowArray[0].IsworkGroupIDNull())
                     {
                         this.workGroupID = myWorkGroupRowArray[0].workGroupID;
                         this.comboBoxGroup.SelectedValue = myWorkGroupRowArray[0].workGroupID;
                     }
                 }
            }
            Cursor.Current = Cursors.Default;             
        }
        /// <summary>
        /// Replaces the grid's column styles with those described by captionStr and binds dt to the
        /// grid.
        /// </summary>
        private void InitDataGrid2(System.Data.DataTable dt, string captionStr)
        {

            dataGridQueryInfo.TableStyles.Clear();
            DataGridTableStyle mystyle = new DataGridTableStyle();
            // A table style only applies when its MappingName equals the bound table's name.
            mystyle.MappingName = dt.TableName;
            // Each entry must have three comma-separated parts with an integer width, or the
            // indexing or Convert.ToInt32 call throws.
            foreach (string ss in captionStr.Split(';'))
            {
                string[] columnInfo = ss.Split(',');
                DataGridTextBoxColumn pAutoColumnStyle = new DataGridTextBoxColumn();
                pAutoColumnStyle.MappingName = columnInfo[0];
                pAutoColumnStyle.HeaderText = columnInfo[1];
                pAutoColumnStyle.Width = Convert.ToInt32(columnInfo[2]);
                mystyle.GridColumnStyles.Add(pAutoColumnStyle);
            }
            dataGridQueryInfo.TableStyles.Add(mystyle);
            // Only the mapped columns are shown; hidden helper columns such as processID and
            // sequenceNOint stay in the table.
            dataGridQueryInfo.DataSource = dt;
            Global.SetDataGridNullText(dataGridQueryInfo);
        }
        /// <summary>
        /// Returns a copy of dt with one row per KeycolName value, moving the RowedcolName values
        /// of duplicate rows into new numbered columns and extending captionStr to match.
        /// </summary>
        private DataTable ChangeDataTable2(DataTable dt,string KeycolName,string RowedcolName,string Rowedcoldisplay,ref string captionStr)
        {
            // Returns null when the table is empty or either column is missing; the two callers
            // only call it with rows present.
            if (dt == null || dt.Rows.Count == 0 || dt.Columns.IndexOf(KeycolName) == -1 || dt.Columns.IndexOf(RowedcolName) == -1)
            {
                return null;
            }
            // Sorting by the key puts rows of the same process next to each other, which the
            // single pass below relies on.
            DataView dv = new DataView(dt);
            dv.RowFilter = "";
            dv.Sort = KeycolName;
            DataTable mydt = dv.ToTable();
            // rowField is the widest group seen so far, so each extra column is added only once
            // even when several processes have the same number of employees.
            int rowField = 1;
            int iKeyGroupCount1 = 1;
            // Example: rows P1/Ann, P1/Bob, P2/Cy. At i=1 the keys match, the count becomes 2,
            // column employeeName2 is added, row 0 gets Bob, and row 1 is deleted; the next pass
            // compares Cy's row with row 0.
            for (int i = 1; i < mydt.Rows.Count; i++)
            {
                // Keys are compared as strings, so equal IDs match whatever the column type.
                if (mydt.Rows[i][KeycolName].ToString() == mydt.Rows[i - 1][KeycolName].ToString())
                {
                    iKeyGroupCount1++;
                    if (rowField < iKeyGroupCount1)
                    {
                        rowField = iKeyGroupCount1;
                        // The new column takes the data type of the source column; the matching
                        // caption entry reuses Rowedcoldisplay as header and width.
                        mydt.Columns.Add(RowedcolName + iKeyGroupCount1, dt.Columns[RowedcolName].DataType);
                        captionStr = captionStr + ";" + RowedcolName + iKeyGroupCount1 + "," + Rowedcoldisplay;
                    }
                    //将前面行中没有的列添加进去然后删除
                    mydt.Rows[i - 1][RowedcolName + iKeyGroupCount1] = mydt.Rows[i][RowedcolName];
                    // Rows of a table made by ToTable are newly added, so Delete removes them from
                    // Rows at once; i-- then makes the loop recheck the same index.
                    mydt.Rows[i].Delete();
                    i--;
                }
                else
                {
                    // A new key starts a new group, so the next duplicate goes into column 2
                    // again.
                    iKeyGroupCount1 = 1;
                }
            }
            // The grid binds through DefaultView, so this shows the processes in numeric sequence
            // order instead of processID order.
            mydt.DefaultView.Sort = "sequenceNOint";
            return mydt;
        }
        /// <summary>
        /// Takes the work group ID and number from the selected bound row; the later work-group
        /// query uses that ID.
        /// </summary>
        private void comboBoxGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxGroup.SelectedIndex > -1)
            {
                WorkGroupDataSet.workGroupRow myWorkGroupRow = (WorkGroupDataSet.workGroupRow)((DataRowView)
                    comboBoxGroup.SelectedItem).Row;
                this.workGroupID = myWorkGroupRow.workGroupID;
                this.textBoxWorkGroupNo.Text = myWorkGroupRow.workGroupNo;
            }

        }

        /// <summary>
        /// On leaving the lot combo, typed text is sent to textBoxLotNo, which runs the lookup;
        /// blank text is ignored.
        /// </summary>
        private void memoCombox1_Leave(object sender, EventArgs e)
        {
            if (memoCombox1.Text.Trim() != "")
            {
                this.textBoxLotNo.Text = memoCombox1.Text.Trim();
            }
        }
        /// <summary>
        /// A chosen style is written into the hidden textBoxStyleAdd, whose TextChanged handler
        /// looks up bills by style.
        /// </summary>
        private void comBoboxStyle_SelectedIndexChanged(object sender,EventArgs e)
        {
            if (comBoboxStyle.SelectedIndex > -1)
            {
                this.textBoxStyleAdd.Text = comBoboxStyle.Text.Trim();
            }
        }
        /// <summary>
        /// Handles leaving the style combo: typed style text takes the same path as a selection.
        /// </summary>
        private void textBoxStyle_Leave(object sender, EventArgs e)
        {
            if (comBoboxStyle.Text.Trim() != "")
            {
                this.textBoxStyleAdd.Text = comBoboxStyle.Text.Trim();
            }
        }

        /// <summary>
        /// Resolves a style to product bills: exactly one bill with a lot number selects that lot
        /// directly, while several bills are offered in the lot combo for the user to choose from.
        /// </summary>
        private void textBoxStyleAdd_TextChanged(object sender, EventArgs e)
        {
            this.dataGridQueryInfo.TableStyles.Clear();
            this.dataGridQueryInfo.DataSource = null;
            if (this.textBoxStyleAdd.Text != "")
            {
                myEmployeeProcessDataSet.Clear();               
                // The style text is trimmed and passed as the second filter, while the others stay
                // empty.
                ProductBillDataSetByCondition myProductBillDS = myDataLayer.GetProductBillDataByCondition("", this.textBoxStyleAdd.Text.Trim(), "", "");
                if (myProductBillDS != null && myProductBillDS.productBill.Count > 0)
                {
                    // A single match that has a lot number fills the lot state directly.
                    if (myProductBillDS.productBill.Count == 1 && !myProductBillDS.productBill[0].IslotNoNull())
                    {
                        productbillID = myProductBillDS.productBill[0].productBillID;
                        this.lotNo = myProductBillDS.productBill[0].lotNo;
                        memoCombox1.SelectedIndexChanged -= memoCombox1_SelectedIndexChanged;
                        memoCombox1.Text = myProductBillDS.productBill[0].lotNo;
                        memoCombox1.SaveMemory();
                        memoCombox1.SelectedIndexChanged += memoCombox1_SelectedIndexChanged;
                        // textBoxLotNo is set with its handler detached, because productbillID is
                        // already known and a lookup by lot number is not needed.
                        textBoxLotNo.TextChanged -= textBoxLotNo_TextChanged;
                        textBoxLotNo.Text = myProductBillDS.productBill[0].lotNo;
                        textBoxLotNo.TextChanged += textBoxLotNo_TextChanged;
                    }
                    else
                    {
                        // With several bills, the lot combo is rebound to them with no selection;
                        // choosing one then runs memoCombox1_SelectedIndexChanged and the lookup
                        // by lot number.
                        memoCombox1.SelectedIndexChanged -= memoCombox1_SelectedIndexChanged;
                        memoCombox1.DisplayMember = myProductBillDS.productBill.lotNoColumn.ColumnName;
                        memoCombox1.ValueMember = myProductBillDS.productBill.productBillIDColumn.ColumnName;
                        memoCombox1.DataSource = myProductBillDS.productBill;
                        memoCombox1.SelectedIndex = -1;
                        memoCombox1.SelectedIndex = -1;
                        memoCombox1.SelectedIndexChanged += memoCombox1_SelectedIndexChanged;
                    }
                }
                else
                {
                    // No matching bill clears the lot state and reinitialises the lot combo with
                    // its handler detached, so nothing is written back into textBoxLotNo.
                    this.textBoxLotNo.TextChanged -= textBoxLotNo_TextChanged;
                    lotNo = "";
                    productbillID = -1;
                    textBoxLotNo.Text = lotNo;
                    this.textBoxLotNo.TextChanged += textBoxLotNo_TextChanged;
                    memoCombox1.SelectedIndexChanged -= memoCombox1_SelectedIndexChanged;
                    memoCombox1.Text = "";
                    memoCombox1.init();
                    memoCombox1.SelectedIndexChanged += memoCombox1_SelectedIndexChanged;
                    comBoboxStyle.Text = "";
                    myEmployeeProcessDataSet.Clear();
                }
            }
            else
            {
                // Empty style text resets the same state as an unknown style, without calling the
                // data layer.
                this.textBoxLotNo.TextChanged -= textBoxLotNo_TextChanged;
                lotNo = "";
                productbillID = -1;
                textBoxLotNo.Text = lotNo;
                this.textBoxLotNo.TextChanged += textBoxLotNo_TextChanged;
                memoCombox1.SelectedIndexChanged -= memoCombox1_SelectedIndexChanged;
                memoCombox1.Text = "";
                memoCombox1.init();
                memoCombox1.SelectedIndexChanged += memoCombox1_SelectedIndexChanged;
                comBoboxStyle.Text = "";
                myEmployeeProcessDataSet.Clear();
            }
        }

        #region 窗体设计器生成的代码
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button imageButtonCopy;
        private System.Windows.Forms.Button imageButtonWorkGroup;
        private System.Windows.Forms.Button imageButtonQueryLotNo;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.DataGrid dataGridQueryInfo;
        private System.Windows.Forms.Button buttonLotNoInput;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBoxLotNo;
        private System.Windows.Forms.TextBox textBoxWorkGroupNo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxEmployeeName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxEmployeeNo;
        private System.Windows.Forms.Label label1;
        private MemoCombox memoCombox1;
        private System.Windows.Forms.ComboBox comBoboxStyle;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox comboBoxGroup;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox textBoxStyleAdd;

        /// <summary>
        /// Releases the designer's component container before the base form cleans up.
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
        /// Creates and lays out the controls and wires the event handlers; the copy button, the
        /// keyboard button and the two text boxes for lot and style start hidden, so they are only
        /// driven from code.
        /// </summary>
        private void InitializeComponent()
        {
            this.imageButtonCopy = new System.Windows.Forms.Button();
            this.imageButtonWorkGroup = new System.Windows.Forms.Button();
            this.imageButtonQueryLotNo = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.dataGridQueryInfo = new System.Windows.Forms.DataGrid();
            this.buttonLotNoInput = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxLotNo = new System.Windows.Forms.TextBox();
            this.textBoxWorkGroupNo = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxEmployeeName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxEmployeeNo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.memoCombox1 = new MemoCombox();
            this.comBoboxStyle = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBoxGroup = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textBoxStyleAdd = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridQueryInfo)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageButtonCopy
            // 
            this.imageButtonCopy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imageButtonCopy.Location = new System.Drawing.Point(9, 315);
            this.imageButtonCopy.Name = "imageButtonCopy";
            this.imageButtonCopy.Size = new System.Drawing.Size(70, 49);
            this.imageButtonCopy.TabIndex = 557;
            this.imageButtonCopy.Text = "复制本制单号到……";
            this.imageButtonCopy.Visible = false;
            this.imageButtonCopy.Click += new System.EventHandler(this.imageButtonCopy_Click);
            // 
            // imageButtonWorkGroup
            // 
            this.imageButtonWorkGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imageButtonWorkGroup.Location = new System.Drawing.Point(9, 186);
            this.imageButtonWorkGroup.Name = "imageButtonWorkGroup";
            this.imageButtonWorkGroup.Size = new System.Drawing.Size(70, 49);
            this.imageButtonWorkGroup.TabIndex = 556;
            this.imageButtonWorkGroup.Text = "查询本制单号本组安排";
            this.imageButtonWorkGroup.Click += new System.EventHandler(this.imageButtonWorkGroup_Click);
            // 
            // imageButtonQueryLotNo
            // 
            this.imageButtonQueryLotNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imageButtonQueryLotNo.Location = new System.Drawing.Point(9, 55);
            this.imageButtonQueryLotNo.Name = "imageButtonQueryLotNo";
            this.imageButtonQueryLotNo.Size = new System.Drawing.Size(70, 49);
            this.imageButtonQueryLotNo.TabIndex = 555;
            this.imageButtonQueryLotNo.Text = "查询本制单号安排";
            this.imageButtonQueryLotNo.Click += new System.EventHandler(this.imageButtonQueryLotNo_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClose.Location = new System.Drawing.Point(9, 454);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(70, 49);
            this.buttonClose.TabIndex = 554;
            this.buttonClose.Text = "关闭";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // dataGridQueryInfo
            // 
            this.dataGridQueryInfo.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.dataGridQueryInfo.DataMember = "";
            this.dataGridQueryInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridQueryInfo.Font = new System.Drawing.Font("Arial", 10F);
            this.dataGridQueryInfo.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridQueryInfo.Location = new System.Drawing.Point(3, 17);
            this.dataGridQueryInfo.Name = "dataGridQueryInfo";
            this.dataGridQueryInfo.ReadOnly = true;
            this.dataGridQueryInfo.Size = new System.Drawing.Size(706, 508);
            this.dataGridQueryInfo.TabIndex = 553;
            // 
            // buttonLotNoInput
            // 
            this.buttonLotNoInput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonLotNoInput.Font = new System.Drawing.Font("Tahoma", 9F);
            this.buttonLotNoInput.Location = new System.Drawing.Point(16, 23);
            this.buttonLotNoInput.Name = "buttonLotNoInput";
            this.buttonLotNoInput.Size = new System.Drawing.Size(46, 26);
            this.buttonLotNoInput.TabIndex = 552;
            this.buttonLotNoInput.Text = "输入制单号";
            this.buttonLotNoInput.Visible = false;
            this.buttonLotNoInput.Click += new System.EventHandler(this.buttonLotNoInput_Click);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(424, 18);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(81, 19);
            this.label6.TabIndex = 585;
            this.label6.Text = "制单号：";
            // 
            // textBoxLotNo
            // 
            this.textBoxLotNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxLotNo.Location = new System.Drawing.Point(712, 12);
            this.textBoxLotNo.Name = "textBoxLotNo";
            this.textBoxLotNo.Size = new System.Drawing.Size(67, 21);
            this.textBoxLotNo.TabIndex = 551;
            this.textBoxLotNo.Visible = false;
            this.textBoxLotNo.TextChanged += new System.EventHandler(this.textBoxLotNo_TextChanged);
            // 
            // textBoxWorkGroupNo
            // 
            this.textBoxWorkGroupNo.Location = new System.Drawing.Point(316, 17);
            this.textBoxWorkGroupNo.Name = "textBoxWorkGroupNo";
            this.textBoxWorkGroupNo.ReadOnly = true;
            this.textBoxWorkGroupNo.Size = new System.Drawing.Size(104, 21);
            this.textBoxWorkGroupNo.TabIndex = 549;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(229, 48);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(81, 19);
            this.label4.TabIndex = 586;
            this.label4.Text = "组别名称：";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(229, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(81, 19);
            this.label3.TabIndex = 587;
            this.label3.Text = "组别编号：";
            // 
            // textBoxEmployeeName
            // 
            this.textBoxEmployeeName.Location = new System.Drawing.Point(107, 44);
            this.textBoxEmployeeName.Name = "textBoxEmployeeName";
            this.textBoxEmployeeName.ReadOnly = true;
            this.textBoxEmployeeName.Size = new System.Drawing.Size(116, 21);
            this.textBoxEmployeeName.TabIndex = 548;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(11, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 18);
            this.label2.TabIndex = 588;
            this.label2.Text = "组长姓名：";
            // 
            // textBoxEmployeeNo
            // 
            this.textBoxEmployeeNo.Location = new System.Drawing.Point(107, 17);
            this.textBoxEmployeeNo.Name = "textBoxEmployeeNo";
            this.textBoxEmployeeNo.ReadOnly = true;
            this.textBoxEmployeeNo.Size = new System.Drawing.Size(116, 21);
            this.textBoxEmployeeNo.TabIndex = 547;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(11, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 18);
            this.label1.TabIndex = 589;
            this.label1.Text = "组长编号：";
            // 
            // memoCombox1
            // 
            this.memoCombox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.memoCombox1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.memoCombox1.Location = new System.Drawing.Point(499, 15);
            this.memoCombox1.MemoryCount = 5;
            this.memoCombox1.MemoryFileName = "";
            this.memoCombox1.Name = "memoCombox1";
            this.memoCombox1.Size = new System.Drawing.Size(202, 20);
            this.memoCombox1.TabIndex = 565;
            this.memoCombox1.SelectedIndexChanged += new System.EventHandler(this.memoCombox1_SelectedIndexChanged);
            this.memoCombox1.Leave += new System.EventHandler(this.memoCombox1_Leave);
            // 
            // comBoboxStyle
            // 
            this.comBoboxStyle.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comBoboxStyle.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comBoboxStyle.Location = new System.Drawing.Point(499, 45);
            this.comBoboxStyle.Name = "comBoboxStyle";
            this.comBoboxStyle.Size = new System.Drawing.Size(202, 20);
            this.comBoboxStyle.TabIndex = 574;
            this.comBoboxStyle.SelectedIndexChanged += new System.EventHandler(this.comBoboxStyle_SelectedIndexChanged);
            this.comBoboxStyle.Leave += new System.EventHandler(this.textBoxStyle_Leave);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(424, 49);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(69, 19);
            this.label5.TabIndex = 583;
            this.label5.Text = "款  号：";
            // 
            // comboBoxGroup
            // 
            this.comboBoxGroup.Location = new System.Drawing.Point(316, 46);
            this.comboBoxGroup.Name = "comboBoxGroup";
            this.comboBoxGroup.Size = new System.Drawing.Size(104, 20);
            this.comboBoxGroup.TabIndex = 582;
            this.comboBoxGroup.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroup_SelectedIndexChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textBoxStyleAdd);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.textBoxLotNo);
            this.groupBox1.Controls.Add(this.comboBoxGroup);
            this.groupBox1.Controls.Add(this.textBoxEmployeeNo);
            this.groupBox1.Controls.Add(this.comBoboxStyle);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.textBoxEmployeeName);
            this.groupBox1.Controls.Add(this.memoCombox1);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.textBoxWorkGroupNo);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(800, 72);
            this.groupBox1.TabIndex = 590;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "制单";
            // 
            // textBoxStyleAdd
            // 
            this.textBoxStyleAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxStyleAdd.Location = new System.Drawing.Point(712, 39);
            this.textBoxStyleAdd.Name = "textBoxStyleAdd";
            this.textBoxStyleAdd.Size = new System.Drawing.Size(67, 21);
            this.textBoxStyleAdd.TabIndex = 590;
            this.textBoxStyleAdd.Visible = false;
            this.textBoxStyleAdd.TextChanged += new System.EventHandler(this.textBoxStyleAdd_TextChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.imageButtonQueryLotNo);
            this.panel1.Controls.Add(this.buttonClose);
            this.panel1.Controls.Add(this.imageButtonCopy);
            this.panel1.Controls.Add(this.buttonLotNoInput);
            this.panel1.Controls.Add(this.imageButtonWorkGroup);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(712, 72);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(88, 528);
            this.panel1.TabIndex = 591;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dataGridQueryInfo);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 72);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(712, 528);
            this.groupBox2.TabIndex = 592;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "当前制单号的工序安排查询结果：";
            // 
            // QueryEmployeeProcessArrangeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.Name = "QueryEmployeeProcessArrangeForm";
            this.Text = "员工分配工序查询";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.QueryEmployeeProcessArrangeForm_Load);
            this.CardReaderReceived += new OnCardReaderReceived(this.QueryEmployeeProcessArrangeForm_CardReaderReceived);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridQueryInfo)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

    }
}
