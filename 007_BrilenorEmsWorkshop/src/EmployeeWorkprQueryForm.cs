/*
 * Lets a group leader sign in by card, fix a production bill (lot) number, and then list, filter
 * or copy that bill's station and process assignments in a grid. Employee cards set the leader
 * fields and workGroupID, and bind cards set the lot number. Typed or remembered lot numbers also
 * land in the hidden textBoxLotNo, whose TextChanged handler checks the number and sets
 * productbillID. The query buttons need productbillID (and workGroupID for the group query), and
 * they refill the shared dataset that is bound to the grid. Card reading is started in Load.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Brilenor.Ems.Workshop;
using extension.PDADataAccess;
using Brilenor.Ems.CommonControls;

namespace Brilenor.Ems.Workshop
{
    public class EmployeeWorkprQueryForm : CardReaderForm
    {
        /// <summary>
        /// Data-access object used for every card, employee, group, bill and process lookup on this
        /// form.
        /// </summary>
        DataLayer myDataLayer = DataLayer.CreateInstance();
        EmployeeDataSetByNo myEmployeeDataSetByNo;
        BagDataSetByID myBagDataSetByID;
        ProductBillProcessDataSet myProductBillProcessDataSet;
       
        /// <summary>
        /// -1 means no leader is signed in; the card handler uses this sentinel to choose between
        /// sign-in, sign-out and takeover.
        /// </summary>
        int EmployeeID = -1;
        string EmployeeNo = "";
        string EmployeeName = "";
        /// <summary>
        /// -1 means no work group is known; imageButtonCopy and imageButtonWorkGroup refuse to run
        /// while it holds -1.
        /// </summary>
        int workGroupID = -1;
        /// <summary>
        /// -1 means no valid bill is selected; both query buttons check it before calling the data
        /// layer.
        /// </summary>
        int productbillID = -1;
        string lotNo = "";
        /// <summary>
        /// Bound to the grid in InitDataGrid, so calling Clear or Merge on it changes what the grid
        /// shows.
        /// </summary>
        LatheEmployeeProcessDataSet myLatheEmployeeProcessDataSet = new LatheEmployeeProcessDataSet();        

        KeyBoardForm kb = KeyBoardForm.CreateInstance();

        public EmployeeWorkprQueryForm()
        {
            InitializeComponent();
            InitDataGrid();
            // Both settings are assigned before init() is called, and the combo keeps up to 5
            // remembered lot numbers.
            memoCombox1.MemoryFileName = "SaveLotNo";
            memoCombox1.MemoryCount = 5;
            memoCombox1.init();
        }
        
        private void InitDataGrid()
        {
            dataGridQueryInfo.TableStyles.Clear();
            DataGridTableStyle dgtsSequence = new DataGridTableStyle();
            // The style applies only when MappingName equals the bound table's name, so this must
            // stay in step with the DataSource set below.
            dgtsSequence.MappingName = myLatheEmployeeProcessDataSet.latheEmployeeProcess.TableName;

            // Each ';'-separated entry is "column,header,width". For example, "latheNo,分配工位编号,80"
            // gives a column bound to latheNo with that header and width 80. A trailing ';' would
            // yield an empty entry, and para[2] would then throw.
            string s = "sequenceNO,工序顺序号,60 ;"+
                   "processName,工序名称,200;" + 
                   "latheNo,分配工位编号,80;" +
                   "employeeNo,登录员工编号,80;" +
                   "employeeName,登录员工姓名,100";
            foreach (string s1 in s.Split(';'))
            {
                string[] para = s1.Split(',');
                DataGridTextBoxColumn dgtcLatheName = new DataGridTextBoxColumn();
                dgtcLatheName.MappingName = para[0];
                dgtcLatheName.HeaderText = para[1];
                // Convert.ToInt32 accepts the trailing space in "60 ", so the first column gets
                // width 60.
                dgtcLatheName.Width = Convert.ToInt32(para[2]);
                dgtsSequence.GridColumnStyles.Add(dgtcLatheName);
            }
            dataGridQueryInfo.TableStyles.Add(dgtsSequence);
            dataGridQueryInfo.DataSource = myLatheEmployeeProcessDataSet.latheEmployeeProcess;
            Global.SetDataGridNullText(dataGridQueryInfo);
        }       

        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void EmployeeWorkprQueryForm_CardReaderReceived(CardReceivedEventArgs e)
        {               
            // Only employee cards and bind cards are acted on; any other card type gets the
            // "invalid card" message at the end.
            CardType myCardType = myDataLayer.GetCardType(e.CardNo);
            //这个方法是组长卡或者制单号卡这必须拍组长卡，否则提示
            if (myCardType == CardType.employeeCard)
            {
                // Only group-leader cards may sign in; any other employee card is rejected before
                // any state changes.
                if (!myDataLayer.isWorkGroupManager(e.CardNo))
                {
                    PDAMessageBox myMessageBox = new PDAMessageBox("不是组长的卡", "信息提示", MessageBoxButtons.OK);
                    myMessageBox.ShowDialog();
                    return;
                }
                myEmployeeDataSetByNo = null;
                myEmployeeDataSetByNo = myDataLayer.GetEmployeeInfoByCardNo(e.CardNo);
                if (myEmployeeDataSetByNo != null && myEmployeeDataSetByNo.employees.Rows.Count > 0)
                {
                    int employeeid = Convert.ToInt32(myEmployeeDataSetByNo.employees.Rows[0]["employeeID"]);
                    string employeeno = myEmployeeDataSetByNo.employees.Rows[0]["employeeNo"].ToString();
                    string employeename = "";
                    if (!myEmployeeDataSetByNo.employees[0].IsemployeeNameNull())
                        employeename = myEmployeeDataSetByNo.employees.Rows[0]["employeeName"].ToString();

                    // There are three cases. With no leader signed in, the card signs in. The same
                    // leader's card offers sign-out. A different leader's card offers a forced
                    // takeover.
                    if (EmployeeID == -1)//没有员工登陆
                    {
                        EmployeeID = employeeid;
                        EmployeeNo = employeeno;
                        EmployeeName = employeename;
                        textBoxEmployeeNo.Text = EmployeeNo;
                        textBoxEmployeeName.Text = EmployeeName;
                    }
                    else if (EmployeeID == employeeid)//跟原紧急登陆员工一致
                    {
                        PDAMessageBox myMessageBox = new PDAMessageBox("和上次登陆的组长为同一人，是否现在退出登陆？", "信息提示", MessageBoxButtons.YesNo);
                        myMessageBox.ShowDialog();
                        if (myMessageBox.DialogResult == DialogResult.Yes)
                        {
                            EmployeeID = -1;
                            EmployeeNo = "";
                            EmployeeName = "";
                            textBoxEmployeeNo.Text = EmployeeNo;
                            textBoxEmployeeName.Text = EmployeeName;
                        }
                    }
                    else//跟原紧急登陆员工不一致
                    {
                        PDAMessageBox myMessageBox = new PDAMessageBox("已有组长登陆，现在是否强制登陆？", "信息提示", MessageBoxButtons.YesNo);
                        myMessageBox.ShowDialog();
                        if (myMessageBox.DialogResult == DialogResult.Yes)
                        {
                            EmployeeID = employeeid;
                            EmployeeNo = employeeno;
                            EmployeeName = employeename;
                            textBoxEmployeeNo.Text = EmployeeNo;
                            textBoxEmployeeName.Text = EmployeeName;
                        }                        
                    }
                    // EmployeeID is -1 here only after the leader chose to sign out, so the group
                    // data and the grid are cleared and nothing more is looked up.
                    if (EmployeeID == -1)
                    {
                        workGroupID = -1;
                        textBoxWorkGroupNo.Text = "";
                        textBoxWorkGroupName.Text = "";
                        myLatheEmployeeProcessDataSet.Clear();
                        return;
                    }
                    // The group is looked up for the current EmployeeID. If a takeover was
                    // declined, this is still the earlier leader, so that leader's group is shown
                    // again.
                    WorkGroupDataSet myWorkGroupDataSet = myDataLayer.GetWorkGroupByEmployeeID(EmployeeID);
                    if (myWorkGroupDataSet != null && myWorkGroupDataSet.workGroup.Count > 0)
                    {
                        myLatheEmployeeProcessDataSet.Clear();
                        // Each missing group column is checked on its own, so one card can raise
                        // up to three warnings. A missing ID leaves workGroupID at -1, which
                        // blocks the group query and the copy.
                        if(!myWorkGroupDataSet.workGroup[0].IsworkGroupIDNull())
                            workGroupID = myWorkGroupDataSet.workGroup[0].workGroupID;
                        else
                        {
                            workGroupID = -1;
                            PDAMessageBox myMessageBox = new PDAMessageBox("此为组长的卡，但是组ID信息缺失!", "系统提示", MessageBoxButtons.OK);
                            myMessageBox.ShowDialog();
                        }
                        if(!myWorkGroupDataSet.workGroup[0].IsworkGroupNoNull())
                            textBoxWorkGroupNo.Text = myWorkGroupDataSet.workGroup[0].workGroupNo;
                        else
                        {
                            textBoxWorkGroupNo.Text = "";
                            PDAMessageBox myMessageBox = new PDAMessageBox("此为组长的卡，但是组编号信息缺失!", "系统提示", MessageBoxButtons.OK);
                            myMessageBox.ShowDialog();
                        }
                        if (!myWorkGroupDataSet.workGroup[0].IsworkGroupNameNull())
                            textBoxWorkGroupName.Text = myWorkGroupDataSet.workGroup[0].workGroupName;
                        else
                        {
                            textBoxWorkGroupName.Text = "";
                            PDAMessageBox myMessageBox = new PDAMessageBox("此为组长的卡，但是组名信息缺失!", "系统提示", MessageBoxButtons.OK);
                            myMessageBox.ShowDialog();
                        }
                    }
                    else
                    {
                        workGroupID = -1;
                        textBoxWorkGroupNo.Text = "";
                        textBoxWorkGroupName.Text = "";
                        myLatheEmployeeProcessDataSet.Clear();
                        PDAMessageBox myMessageBox = new PDAMessageBox("此为组长的卡，但是获取组信息出错!", "系统提示", MessageBoxButtons.OK);
                        myMessageBox.ShowDialog();
                    }
                }
                else
                {
                    // The employee lookup returned nothing, so only the grid is cleared; the
                    // signed-in leader and group fields stay as they were.
                    myLatheEmployeeProcessDataSet.Clear();
                    PDAMessageBox myMessageBox = new PDAMessageBox("此为员工卡，但是获取员工信息出错!", "系统提示", MessageBoxButtons.OK);
                    myMessageBox.ShowDialog();
                }
            }
            else if (myCardType == CardType.bindCard)
            {
                myBagDataSetByID = null;
                myBagDataSetByID = myDataLayer.GetBagByCardNo(e.CardNo, true, ProcessState.done);
                if (myBagDataSetByID != null && myBagDataSetByID.bag.Count > 0)
                {
                    if (!myBagDataSetByID.bag[0].IslotNoNull() && !myBagDataSetByID.bag[0].IsproductBillIDNull())
                    {
                        lotNo = myBagDataSetByID.bag[0].lotNo;
                        productbillID = myBagDataSetByID.bag[0].productBillID;
                        // Assigning the text fires textBoxLotNo_TextChanged, which looks the
                        // number up again and sets productbillID from that lookup.
                        textBoxLotNo.Text = lotNo;
                    }
                    else
                    {
                        lotNo = "";
                        productbillID = -1;
                        // Assigning an empty string runs the empty-text branch of
                        // textBoxLotNo_TextChanged, which also clears the grid.
                        textBoxLotNo.Text = lotNo;
                        PDAMessageBox myMessageBox = new PDAMessageBox("此批卡缺失批号或者缺失批号ID，重新拍扎卡获取，或者直接输入批号!", "系统提示", MessageBoxButtons.OK);
                        myMessageBox.ShowDialog();
                    }
                }
                else
                {
                    lotNo = "";
                    productbillID = -1;
                    textBoxLotNo.Text = lotNo;
                    PDAMessageBox myMessageBox = new PDAMessageBox("获取批号失败，重新拍扎卡获取，或者直接输入批号!", "系统提示", MessageBoxButtons.OK);
                    myMessageBox.ShowDialog();
                }
            }
            else
            {
                PDAMessageBox myMessageBox = new PDAMessageBox("此卡对本页面无效,请拍组长卡或者扎卡!", "系统提示", MessageBoxButtons.OK);
                myMessageBox.ShowDialog();
            }
        }
     
        private void EmployeeWorkprQueryForm_Load(object sender, EventArgs e)
        {
            // Starts card reading once the form has loaded; CardReaderReceived is wired in
            // InitializeComponent.
            CardReaderStart();
        }

        private void buttonLotNoInput_Click(object sender, EventArgs e)
        {
            // The on-screen keyboard writes into the hidden textBoxLotNo, which triggers the same
            // lookup that cards and the combo use.
            kb.ShowKeyboard(this.textBoxLotNo, "产品批号");
        }
        
        private void textBoxLotNo_TextChanged(object sender, EventArgs e)
        {            
            // A non-empty number is looked up as a bill. An empty one resets productbillID and
            // lotNo and clears the grid.
            if (textBoxLotNo.Text != "")
            {
                myLatheEmployeeProcessDataSet.Clear();               
                ProductBillDataSetByID myProductBillDataSetByID = myDataLayer.GetProductBillDataByNo(textBoxLotNo.Text);
                if (myProductBillDataSetByID != null && myProductBillDataSetByID.productBill.Count > 0)
                {
                    if (!myProductBillDataSetByID.productBill[0].IsNull("productBillID"))
                        productbillID = myProductBillDataSetByID.productBill[0].productBillID;
                    // The handler is detached while the combo text is set and saved. Otherwise a
                    // selection change would write back into textBoxLotNo and start this lookup
                    // again.
                    memoCombox1.SelectedIndexChanged -= new EventHandler(memoCombox1_SelectedIndexChanged);
                    memoCombox1.Text = textBoxLotNo.Text;
                    memoCombox1.SaveMemory();
                    memoCombox1.SelectedIndexChanged += new EventHandler(memoCombox1_SelectedIndexChanged);

                    myProductBillProcessDataSet = null;
                    // This call only checks that the bill has at least one process. The grid stays
                    // empty until a query button is pressed.
                    myProductBillProcessDataSet = myDataLayer.GetProductBillProcess(productbillID, "", "", -1);
                    if (myProductBillProcessDataSet != null && myProductBillProcessDataSet.process.Count > 0)
                    {
                        return;
                    }
                    else
                    {
                        lotNo = "";
                        productbillID = -1;
                        // Clearing the text re-enters this handler through its empty branch, which
                        // resets the IDs and grid before the message appears.
                        textBoxLotNo.Text = lotNo;
                        PDAMessageBox myMessageBox = new PDAMessageBox("输入的批号不存在任何工序,请重新输入", "系统提示", MessageBoxButtons.OK);
                        myMessageBox.ShowDialog();
                        return;
                    }                    
                }
                else
                {
                    lotNo = "";
                    productbillID = -1;
                    textBoxLotNo.Text = lotNo;
                    PDAMessageBox myMessageBox = new PDAMessageBox("输入的批号不存在,请重新输入", "系统提示", MessageBoxButtons.OK);
                    myMessageBox.ShowDialog();
                    return;
                }
            }
            else
            {
                productbillID = -1;
                lotNo = "";
                myLatheEmployeeProcessDataSet.Clear();
                return;
            }
        }

        private void memoCombox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only a chosen list entry is copied across. Assigning textBoxLotNo.Text then runs the
            // bill lookup in textBoxLotNo_TextChanged.
            if (memoCombox1.SelectedIndex > -1)
            {
                textBoxLotNo.Text = memoCombox1.Text;
            }
        }

        private void imageButtonCopy_Click(object sender, EventArgs e)
        {
            // Copying needs a signed-in leader with a known group, but the group ID is not passed
            // to the copy call.
            if (workGroupID == -1)
            {
                PDAMessageBox myMessageBox = new PDAMessageBox("还没有获取到组长和工作组,请先获取!", "系统提示", MessageBoxButtons.OK);
                myMessageBox.ShowDialog();
                return;
            }
            // The dialog is given the current combo text as the source lot number, and the target
            // number is read from its textBoxtarget.
            CopyLotNoPlanForm clf = new CopyLotNoPlanForm(memoCombox1.Text);
            clf.ShowDialog();
            if (clf.DialogResult == DialogResult.OK)
            {
                // The arguments go target first, then source. A return of -1 is treated as
                // failure, and any other value finishes without a message.
                int d = myDataLayer.CopyProcessExecLathe(clf.textBoxtarget.Text, memoCombox1.Text);
                if (d == -1)
                {
                    PDAMessageBox myMessageBox = new PDAMessageBox("复制出错!", "系统提示", MessageBoxButtons.OK);
                    myMessageBox.ShowDialog();
                    return;
                }
            }
        }

        private void imageButtonQueryLotNo_Click(object sender, EventArgs e)//查询制单号
        {
            // The grid is cleared before any checks, so a failed or empty query leaves it blank.
            myLatheEmployeeProcessDataSet.Clear();
            if (productbillID == -1)
            {
                PDAMessageBox myMessageBox = new PDAMessageBox("还没有获取制单号,请先获取!", "系统提示", MessageBoxButtons.OK);
                myMessageBox.ShowDialog();
                return;
            }
            // Only the bill ID is given here and the other arguments are -1. The group query
            // passes workGroupID as well. There are three outcomes: rows are merged into the bound
            // table, an empty result gives "nothing found", and null gives "query error".
            LatheEmployeeProcessDataSet mLatheEmployeeProcessDataset = myDataLayer.GetLatheEmployeeProcess(-1, -1, productbillID, -1);
            if (mLatheEmployeeProcessDataset != null && mLatheEmployeeProcessDataset.latheEmployeeProcess.Count > 0)
            {
                myLatheEmployeeProcessDataSet.latheEmployeeProcess.Merge(mLatheEmployeeProcessDataset.latheEmployeeProcess);
                return;
            }
            else if (mLatheEmployeeProcessDataset != null && mLatheEmployeeProcessDataset.latheEmployeeProcess.Count == 0)
            {
                PDAMessageBox myMessageBox = new PDAMessageBox("没有查询到任何信息!", "系统提示", MessageBoxButtons.OK);
                myMessageBox.ShowDialog();
                return;
            }
            else
            {
                PDAMessageBox myMessageBox = new PDAMessageBox("查询出错!", "系统提示", MessageBoxButtons.OK);
                myMessageBox.ShowDialog();
                return;
            }
        }
        
        private void imageButtonWorkGroup_Click(object sender, EventArgs e)//查询工作组
        {
            myLatheEmployeeProcessDataSet.Clear();
            // Both a work group and a bill must be known; this is the only query that narrows
            // results to the signed-in leader's group.
            if (workGroupID == -1 || productbillID == -1)
            {
                PDAMessageBox myMessageBox = new PDAMessageBox("还没有获取工作组和制单号,请先获取!", "系统提示", MessageBoxButtons.OK);
                myMessageBox.ShowDialog();
                return;
            }
            LatheEmployeeProcessDataSet mLatheEmployeeProcessDataset = myDataLayer.GetLatheEmployeeProcess(-1, workGroupID, productbillID, -1);
            if (mLatheEmployeeProcessDataset != null && mLatheEmployeeProcessDataset.latheEmployeeProcess.Count > 0)
            {
                myLatheEmployeeProcessDataSet.latheEmployeeProcess.Merge(mLatheEmployeeProcessDataset.latheEmployeeProcess);
                return;
            }
            else if (mLatheEmployeeProcessDataset != null && mLatheEmployeeProcessDataset.latheEmployeeProcess.Count == 0)
            {
                PDAMessageBox myMessageBox = new PDAMessageBox("没有查询到任何信息!", "系统提示", MessageBoxButtons.OK);
                myMessageBox.ShowDialog();
                return;
            }
            else
            {
                PDAMessageBox myMessageBox = new PDAMessageBox("查询出错!", "系统提示", MessageBoxButtons.OK);
                myMessageBox.ShowDialog();
                return;
            }
        }
        #region Component Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes designer-created components only when called from Dispose() rather than
            // from a finalizer, then lets the base form release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and wires the controls. textBoxLotNo is created hidden beneath memoCombox1, so
        /// users see and pick lot numbers in the combo while the hidden box carries the TextChanged
        /// lookup. The card event handler and Load are hooked up at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonClose = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.dataGridQueryInfo = new System.Windows.Forms.DataGrid();
            this.buttonLotNoInput = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxLotNo = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxWorkGroupName = new System.Windows.Forms.TextBox();
            this.textBoxWorkGroupNo = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxEmployeeName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxEmployeeNo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.memoCombox1 = new Brilenor.Ems.Workshop.MemoCombox();
            this.imageButtonQueryLotNo = new Brilenor.Ems.Workshop.ImageButton();
            this.imageButtonWorkGroup = new Brilenor.Ems.Workshop.ImageButton();
            this.imageButtonCopy = new Brilenor.Ems.Workshop.ImageButton();
            this.SuspendLayout();
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(716, 490);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(70, 81);
            this.buttonClose.TabIndex = 494;
            this.buttonClose.Text = "关闭";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(15, 88);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(309, 18);
            this.label7.Text = "当前制单号的工序安排查询结果：";
            // 
            // dataGridQueryInfo
            // 
            this.dataGridQueryInfo.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.dataGridQueryInfo.Location = new System.Drawing.Point(17, 109);
            this.dataGridQueryInfo.Name = "dataGridQueryInfo";
            this.dataGridQueryInfo.Size = new System.Drawing.Size(688, 462);
            this.dataGridQueryInfo.TabIndex = 493;
            // 
            // buttonLotNoInput
            // 
            this.buttonLotNoInput.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
            this.buttonLotNoInput.Location = new System.Drawing.Point(711, 17);
            this.buttonLotNoInput.Name = "buttonLotNoInput";
            this.buttonLotNoInput.Size = new System.Drawing.Size(75, 58);
            this.buttonLotNoInput.TabIndex = 492;
            this.buttonLotNoInput.Text = "输入制单号";
            this.buttonLotNoInput.Click += new System.EventHandler(this.buttonLotNoInput_Click);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(440, 56);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(52, 19);
            this.label6.Text = "制单号：";
            // 
            // textBoxLotNo
            // 
            this.textBoxLotNo.Location = new System.Drawing.Point(498, 80);
            this.textBoxLotNo.Name = "textBoxLotNo";
            this.textBoxLotNo.Size = new System.Drawing.Size(207, 23);
            this.textBoxLotNo.TabIndex = 491;
            this.textBoxLotNo.Visible = false;
            this.textBoxLotNo.TextChanged += new System.EventHandler(this.textBoxLotNo_TextChanged);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(440, 29);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(249, 19);
            this.label5.Text = "拍扎卡获取制单号或者输入制单号";
            // 
            // textBoxWorkGroupName
            // 
            this.textBoxWorkGroupName.Location = new System.Drawing.Point(310, 57);
            this.textBoxWorkGroupName.Name = "textBoxWorkGroupName";
            this.textBoxWorkGroupName.Size = new System.Drawing.Size(124, 23);
            this.textBoxWorkGroupName.TabIndex = 490;
            // 
            // textBoxWorkGroupNo
            // 
            this.textBoxWorkGroupNo.Location = new System.Drawing.Point(310, 29);
            this.textBoxWorkGroupNo.Name = "textBoxWorkGroupNo";
            this.textBoxWorkGroupNo.Size = new System.Drawing.Size(124, 23);
            this.textBoxWorkGroupNo.TabIndex = 489;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(244, 56);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(60, 19);
            this.label4.Text = "组名：";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(244, 31);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 19);
            this.label3.Text = "组编号：";
            // 
            // textBoxEmployeeName
            // 
            this.textBoxEmployeeName.Location = new System.Drawing.Point(133, 56);
            this.textBoxEmployeeName.Name = "textBoxEmployeeName";
            this.textBoxEmployeeName.Size = new System.Drawing.Size(105, 23);
            this.textBoxEmployeeName.TabIndex = 488;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(15, 61);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(112, 18);
            this.label2.Text = "登录组长姓名：";
            // 
            // textBoxEmployeeNo
            // 
            this.textBoxEmployeeNo.Location = new System.Drawing.Point(133, 29);
            this.textBoxEmployeeNo.Name = "textBoxEmployeeNo";
            this.textBoxEmployeeNo.Size = new System.Drawing.Size(105, 23);
            this.textBoxEmployeeNo.TabIndex = 487;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(15, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(112, 18);
            this.label1.Text = "登录组长编号：";
            // 
            // memoCombox1
            // 
            this.memoCombox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.memoCombox1.Location = new System.Drawing.Point(499, 56);
            this.memoCombox1.Name = "memoCombox1";
            this.memoCombox1.Size = new System.Drawing.Size(206, 18);
            this.memoCombox1.TabIndex = 511;
            this.memoCombox1.SelectedIndexChanged += new System.EventHandler(this.memoCombox1_SelectedIndexChanged);
            // 
            // imageButtonQueryLotNo
            // 
            this.imageButtonQueryLotNo.AutoSize = false;
            this.imageButtonQueryLotNo.ButtonText = "查询本制单号安排";
            this.imageButtonQueryLotNo.ButtonType = Brilenor.Ems.Workshop.ImageButtonType.Button;
            this.imageButtonQueryLotNo.Checked = false;
            this.imageButtonQueryLotNo.Image = null;
            this.imageButtonQueryLotNo.ImageVisible = true;
            this.imageButtonQueryLotNo.Location = new System.Drawing.Point(716, 119);
            this.imageButtonQueryLotNo.Name = "imageButtonQueryLotNo";
            this.imageButtonQueryLotNo.NoImage = false;
            this.imageButtonQueryLotNo.Size = new System.Drawing.Size(70, 80);
            this.imageButtonQueryLotNo.SizeMode = Brilenor.Ems.Workshop.ShowSizeMode.Normal;
            this.imageButtonQueryLotNo.TabIndex = 519;
            this.imageButtonQueryLotNo.Click += new System.EventHandler(this.imageButtonQueryLotNo_Click);
            // 
            // imageButtonWorkGroup
            // 
            this.imageButtonWorkGroup.AutoSize = false;
            this.imageButtonWorkGroup.ButtonText = "查询本制单号本组安排";
            this.imageButtonWorkGroup.ButtonType = Brilenor.Ems.Workshop.ImageButtonType.Button;
            this.imageButtonWorkGroup.Checked = false;
            this.imageButtonWorkGroup.Image = null;
            this.imageButtonWorkGroup.ImageVisible = true;
            this.imageButtonWorkGroup.Location = new System.Drawing.Point(716, 246);
            this.imageButtonWorkGroup.Name = "imageButtonWorkGroup";
            this.imageButtonWorkGroup.NoImage = false;
            this.imageButtonWorkGroup.Size = new System.Drawing.Size(70, 80);
            this.imageButtonWorkGroup.SizeMode = Brilenor.Ems.Workshop.ShowSizeMode.Normal;
            this.imageButtonWorkGroup.TabIndex = 520;
            this.imageButtonWorkGroup.Click += new System.EventHandler(this.imageButtonWorkGroup_Click);
            // 
            // imageButtonCopy
            // 
            this.imageButtonCopy.AutoSize = false;
            this.imageButtonCopy.ButtonText = "复制本制单号到……";
            this.imageButtonCopy.ButtonType = Brilenor.Ems.Workshop.ImageButtonType.Button;
            this.imageButtonCopy.Checked = false;
            this.imageButtonCopy.Image = null;
            this.imageButtonCopy.ImageVisible = true;
            this.imageButtonCopy.Location = new System.Drawing.Point(716, 366);
            this.imageButtonCopy.Name = "imageButtonCopy";
            this.imageButtonCopy.NoImage = false;
            this.imageButtonCopy.Size = new System.Drawing.Size(70, 80);
            this.imageButtonCopy.SizeMode = Brilenor.Ems.Workshop.ShowSizeMode.Normal;
            this.imageButtonCopy.TabIndex = 521;
            this.imageButtonCopy.Click += new System.EventHandler(this.imageButtonCopy_Click);
            // 
            // EmployeeWorkprQueryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.imageButtonCopy);
            this.Controls.Add(this.imageButtonWorkGroup);
            this.Controls.Add(this.imageButtonQueryLotNo);
            this.Controls.Add(this.memoCombox1);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.dataGridQueryInfo);
            this.Controls.Add(this.buttonLotNoInput);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBoxLotNo);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBoxWorkGroupName);
            this.Controls.Add(this.textBoxWorkGroupNo);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBoxEmployeeName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxEmployeeNo);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "EmployeeWorkprQueryForm";
            this.Text = "工位工序安排情况查询及复制";
            this.Load += new System.EventHandler(this.EmployeeWorkprQueryForm_Load);
            this.CardReaderReceived += new Brilenor.Ems.CommonControls.OnCardReaderReceived(this.EmployeeWorkprQueryForm_CardReaderReceived);
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.DataGrid dataGridQueryInfo;
        private System.Windows.Forms.Button buttonLotNoInput;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Hidden holder of the current lot number; any write to it from cards, the keyboard or the
        /// combo drives textBoxLotNo_TextChanged.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxLotNo;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxWorkGroupName;
        private System.Windows.Forms.TextBox textBoxWorkGroupNo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxEmployeeName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxEmployeeNo;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Visible lot-number entry that remembers recent numbers; its text is also the source for
        /// the copy operation.
        /// </summary>
        private MemoCombox memoCombox1;
        private ImageButton imageButtonQueryLotNo;
        private ImageButton imageButtonWorkGroup;
        private ImageButton imageButtonCopy;        
    }
}
