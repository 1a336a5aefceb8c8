/*
 * A card-reader-driven query screen. A group-leader card logs a leader in and resolves their work
 * group. A bind card or a typed lot number resolves a product bill. The query button then lists
 * the lathe process assignments for that group and bill in the grid. The handlers share
 * EmployeeID, workGroupID, productbillID and lotNo, where -1 or "" means unset, and a query runs
 * only once both workGroupID and productbillID are set. The grid is bound once to
 * myLatheEmployeeProcessDataSet's table, so every refresh clears or merges into that same dataset
 * instead of replacing it.
 */
using System;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using extension.PDADataAccess;


namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// 本页面共用 转车床部 查询车床安排工序用员工界面
    /// </summary>
    public partial class WorkprLatheEmployeeQueryForm : CardReaderForm
    {
        /// <summary>
        /// 数据获取层 - 获取业务逻辑需要数据
        /// </summary>
        DataLayer myDataLayer = DataLayer.CreateInstance();
        

        //全局变量
        private EmployeeDataSetByNo myEmployeeDataSetByNo; //通过卡获取的员工信息集

        //给结果集进行操作的全局变量
        private BagDataSetByID myBagDataSetByID; //通过卡获取Bag

        //输入批号面板
        private KeyBoardForm kb = KeyBoardForm.CreateInstance();
        /// <summary>
        /// Used only in textBoxLotNo_TextChanged, to check that the entered lot has at least one
        /// process.
        /// </summary>
        private ProductBillProcessDataSet myProductBillProcessDataSet; //获取批次工序列表
        /// <summary>
        /// -1 means no leader is logged in; the card handler chooses between first login, logout
        /// and takeover based on this.
        /// </summary>
        int EmployeeID = -1; //员工ID
        string EmployeeNo = ""; //员工编号
        string EmployeeName = ""; //员工姓名

        /// <summary>
        /// -1 means no group is resolved; buttonQuery_Click refuses to query while this or
        /// productbillID is -1.
        /// </summary>
        int workGroupID = -1; //用于查询的组ID
        int productbillID = -1; //用于查询的批号ID
        string lotNo = ""; //页面录入的批号
        /// <summary>
        /// Created at field initialisation so InitDataGrid can bind the grid to its table; later
        /// code only clears or merges it, which keeps that binding intact.
        /// </summary>
        LatheEmployeeProcessDataSet myLatheEmployeeProcessDataSet = new LatheEmployeeProcessDataSet();//查询工序结果

        /// <summary>
        /// 构造函数
        /// </summary>
        public WorkprLatheEmployeeQueryForm()
        {
            // Must run before InitDataGrid, which configures dataGridQueryInfo and so needs it to
            // exist.
            InitializeComponent();
            InitDataGrid();
        }

        /// <summary>
        /// 初始化数据表格
        /// </summary>
        private void InitDataGrid()
        {
            // Clears any existing styles so only the style built here applies.
            dataGridQueryInfo.TableStyles.Clear();
            DataGridTableStyle tableStyle = new DataGridTableStyle();
            // A DataGrid applies a table style only when its MappingName matches the bound list,
            // so this must be the same table that is assigned as DataSource below.
            tableStyle.MappingName = myLatheEmployeeProcessDataSet.latheEmployeeProcess.TableName;
            // Entries are separated by ';' and each is "column,header,width"; for example
            // "processName,工序名称,150" gives column processName, header 工序名称, width 150.
            string MappingNameStr = "processNo,工序编号,80 ;processName,工序名称,150;latheNo,分配工位编号,80;employeeNo,现登陆员工编号,80;employeeName,现登陆员工姓名,80";
            string[] arrayMappingName= MappingNameStr.Split(';');
            string [] arrayMappingNameSingle;
            foreach (string s in arrayMappingName)
            {
                arrayMappingNameSingle = s.Split(',');
                DataGridTextBoxColumn column = new DataGridTextBoxColumn();
                column.MappingName = arrayMappingNameSingle[0];
                column.HeaderText = arrayMappingNameSingle[1];
                // The "80 " in the first entry still parses, because the integer conversion
                // accepts surrounding whitespace; a non-numeric width would throw here.
                column.Width = Convert.ToInt32(arrayMappingNameSingle[2]);
                tableStyle.GridColumnStyles.Add(column);
            }
            dataGridQueryInfo.TableStyles.Add(tableStyle);
            dataGridQueryInfo.DataSource = myLatheEmployeeProcessDataSet.latheEmployeeProcess;
        }

        //关闭窗口
        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //刷卡事件
        private void WorkprLatheEmployeeQueryForm_CardReaderReceived(CardReceivedEventArgs e)
        {
            // The card type picks the branch: employee card, bind card, or anything else, which
            // only gets an invalid-card message.
            CardType cardNoType = myDataLayer.GetCardType(e.CardNo); //从页面获取读卡器读到的卡号，判断是否为组长卡还是绑定卡

            //组长卡相关操作
            if (cardNoType == CardType.employeeCard)
            {
                // A non-leader employee card is rejected before any login or group state changes.
                if (!myDataLayer.isWorkGroupManager(e.CardNo))
                {
                    PDAMessageBox myPDAMessageBox = new PDAMessageBox("不是组长的卡", "信息提示", System.Windows.Forms.MessageBoxButtons.OK);
                    myPDAMessageBox.ShowDialog();
                    return;
                }
                //根据 卡号 获取员工登陆信息
                myEmployeeDataSetByNo = null; //先清空结果集

                //取回信息
                myEmployeeDataSetByNo = myDataLayer.GetEmployeeInfoByCardNo(e.CardNo);


                //若接受到正确的数据集，
                if (myEmployeeDataSetByNo != null && myEmployeeDataSetByNo.employees.Rows.Count > 0)
                {
                    //本次取回的员工ID
                    int employeeIDinput = Convert.ToInt32(myEmployeeDataSetByNo.employees.Rows[0]["employeeID"]);
                    string employeeNoinput = myEmployeeDataSetByNo.employees.Rows[0]["employeeNo"].ToString();
                    // The name defaults to empty when it is null, so a leader without a name still
                    // proceeds to the work-group lookup.
                    string employeeNameinput = "";
                    //可能没有这一列，如果没有的话还是要查询到正确的工作组
                    if (!myEmployeeDataSetByNo.employees[0].IsemployeeNameNull())
                    {
                        employeeNameinput = myEmployeeDataSetByNo.employees.Rows[0]["employeeName"].ToString();
                    }

                    //在登陆本页面的时候登陆员工为空,如果登陆员工不为空则员工登陆失败，此处不加入课提示
                    if (EmployeeID == -1)
                    {
                        // First login: with no leader logged in, the card's employee is taken over
                        // without asking.
                        EmployeeID = employeeIDinput;
                        EmployeeNo = employeeNoinput;
                        EmployeeName = employeeNameinput;
                        textBoxEmployeeNo.Text = EmployeeNo;
                        textBoxEmployeeName.Text = EmployeeName;
                    }
                        //提示现在面板上登陆的员工是否未重复刷卡的员工
                    else if (EmployeeID == employeeIDinput)
                    {
                        // The same leader swiping again is offered a logout; the login is cleared
                        // only when the dialog result is OK.
                        PDAMessageBox messageBoxform = new PDAMessageBox("和上次登陆的的组长为同一人，是否现在退出登陆？",
                            "信息提示", System.Windows.Forms.MessageBoxButtons.YesNo);
                        messageBoxform.ShowDialog();
                        if (messageBoxform.DialogResult == System.Windows.Forms.DialogResult.OK)
                        {
                            EmployeeID = -1;
                            EmployeeNo = "";
                            EmployeeName = "";
                            textBoxEmployeeNo.Text = EmployeeNo;
                            textBoxEmployeeName.Text = EmployeeName;
                        }
                    }
                        //提示现在面板上有员工登陆，是否要现在强制登陆为本次刷卡的用户
                    else
                    {
                        // A different leader replaces the current one only on confirmation; if
                        // declined, the earlier leader stays and the group lookup below runs again
                        // for them.
                        PDAMessageBox messageBoxform = new PDAMessageBox("已有组长登陆，现在是否强制登陆？", "信息提示", System.Windows.Forms.MessageBoxButtons.YesNo);
                        messageBoxform.ShowDialog();
                        if (messageBoxform.DialogResult == System.Windows.Forms.DialogResult.OK)
                        {
                            EmployeeID = employeeIDinput;
                            EmployeeNo = employeeNoinput;
                            EmployeeName = employeeNameinput;
                            textBoxEmployeeNo.Text = EmployeeNo;
                            textBoxEmployeeName.Text = EmployeeName;
                        }
                    }

                    // EmployeeID is -1 here only after a logout, so the group fields and the
                    // results are cleared and the handler stops.
                    if (EmployeeID == -1)
                    {
                        //清空本页数据
                        workGroupID = -1;
                        textBoxWorkGroupNo.Text = "";
                        textBoxWorkGroupName.Text = "";
                        myLatheEmployeeProcessDataSet.Clear();
                        return;
                    }


                    //用人员ID查询工作组和工作组负责人
                    WorkGroupDataSet myWorkGroupDataSet = myDataLayer.GetWorkGroupByEmployeeID(EmployeeID);
                    // Only the first group row is used; each missing field is reported on its own,
                    // so one swipe can show up to three messages.
                    if (myWorkGroupDataSet != null && myWorkGroupDataSet.workGroup.Count > 0)
                    {
                        // Earlier results are cleared because they may belong to a different
                        // group.
                        myLatheEmployeeProcessDataSet.Clear();
                        if (!myWorkGroupDataSet.workGroup[0].IsworkGroupIDNull())
                        {
                            workGroupID = myWorkGroupDataSet.workGroup[0].workGroupID;
                        }
                        else
                        {
                            // A missing group ID leaves workGroupID at -1, which blocks querying
                            // even if the number and name are shown.
                            workGroupID = -1;
                            PDAMessageBox myPDAMessageBox = new PDAMessageBox("此为组长的卡，但是组ID信息缺失!", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
                            myPDAMessageBox.ShowDialog();
                        }
                        if (!myWorkGroupDataSet.workGroup[0].IsworkGroupNoNull())
                        {
                            textBoxWorkGroupNo.Text = myWorkGroupDataSet.workGroup[0].workGroupNo;
                        }
                        else
                        {
                            textBoxWorkGroupNo.Text = "";
                            PDAMessageBox myPDAMessageBox = new PDAMessageBox("此为组长的卡，但是组编号信息缺失!", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
                            myPDAMessageBox.ShowDialog();
                        }
                        if (!myWorkGroupDataSet.workGroup[0].IsworkGroupNameNull())
                        {
                            textBoxWorkGroupName.Text = myWorkGroupDataSet.workGroup[0].workGroupName;
                        }
                        else
                        {
                            textBoxWorkGroupName.Text = "";
                            PDAMessageBox myPDAMessageBox = new PDAMessageBox("此为组长的卡，但是组名信息缺失!", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
                            myPDAMessageBox.ShowDialog();
                        }
                    }
                    else
                    {
                        // A failed lookup resets all group state, so no stale group can be
                        // queried.
                        workGroupID = -1;
                        textBoxWorkGroupNo.Text = "";
                        textBoxWorkGroupName.Text = "";
                        myLatheEmployeeProcessDataSet.Clear();
                        PDAMessageBox myPDAMessageBox = new PDAMessageBox("此为组长的卡，但是获取组信息出错!", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
                        myPDAMessageBox.ShowDialog();
                    }
                }
                else
                {
                    // Only the results are cleared; the logged-in leader and workGroupID keep
                    // their earlier values.
                    myLatheEmployeeProcessDataSet.Clear();
                    PDAMessageBox myPDAMessageBox = new PDAMessageBox("此为员工卡，但是获取员工信息出错!", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
                    myPDAMessageBox.ShowDialog();
                }
            }
            else if (cardNoType == CardType.bindCard) //绑定卡
            {
                myBagDataSetByID = null; //先清空
                myBagDataSetByID = myDataLayer.GetBagByCardNo(e.CardNo, true, ProcessState.done);
                //获取bag有返回结果
                if (myBagDataSetByID != null && myBagDataSetByID.bag.Count > 0)
                {
                    // Both the lot number and the bill ID are required; if either is missing, both
                    // are reset.
                    if (!myBagDataSetByID.bag[0].IslotNoNull() && !myBagDataSetByID.bag[0].IsproductBillIDNull())
                    {
                        lotNo = myBagDataSetByID.bag[0].lotNo;
                        productbillID = myBagDataSetByID.bag[0].productBillID;
                        // Setting the text raises textBoxLotNo_TextChanged, which looks the lot up
                        // again and may reset productbillID if the lot has no processes.
                        textBoxLotNo.Text = lotNo;
                    }
                    else
                    {
                        lotNo = "";
                        productbillID = -1;
                        // Clearing the text raises textBoxLotNo_TextChanged with empty text, which
                        // also clears the result grid.
                        textBoxLotNo.Text = lotNo;
                        PDAMessageBox myPDAMessageBox = new PDAMessageBox("此批卡缺失批号或者缺失批号ID，重新拍扎卡获取，或者直接输入批号!", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
                        myPDAMessageBox.ShowDialog();
                    }
                }
                else
                {
                    lotNo = "";
                    productbillID = -1;
                    textBoxLotNo.Text = lotNo;
                    PDAMessageBox myPDAMessageBox = new PDAMessageBox("获取批号失败，重新拍扎卡获取，或者直接输入批号!", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
                    myPDAMessageBox.ShowDialog();
                }
            }
            else
            {
                PDAMessageBox myPDAMessageBox = new PDAMessageBox("此卡对本页面无效!", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
                myPDAMessageBox.ShowDialog();
            }
        }
        
        //开始读卡
        private void WorkprLatheEmployeeQueryForm_Load(object sender, System.EventArgs e)
        {
            // Card events reach WorkprLatheEmployeeQueryForm_CardReaderReceived only after the
            // reader has been started here.
            CardReaderStart(); //启动刷卡器
        }

        //输入批号
        private void buttonLotNoInput_Click(object sender, System.EventArgs e)
        {
            // The keyboard writes into textBoxLotNo, so typed lot numbers go through the same
            // TextChanged validation as scanned ones.
            kb.ShowKeyboard(textBoxLotNo, "产品批号");
        }

        //查询工序
        private void buttonQuery_Click(object sender, System.EventArgs e)
        {
            // Both IDs must be resolved, one from a leader card and one from a bind card or typed
            // lot.
            if (workGroupID == -1 || productbillID == -1)
            {
                PDAMessageBox mypda = new PDAMessageBox("还没有获取工作组和批号,请先获取!", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
                mypda.ShowDialog();
                return;
            }
            

            // Cleared first, so an empty or failed query leaves the grid empty rather than showing
            // old rows.
            myLatheEmployeeProcessDataSet.Clear();
            // Only the group and bill IDs come from form state; the other two arguments are passed
            // as -1.
            LatheEmployeeProcessDataSet latheEmployeeProcessSet= myDataLayer.GetLatheEmployeeProcess(-1, workGroupID, productbillID, -1);
            if (latheEmployeeProcessSet != null && latheEmployeeProcessSet.latheEmployeeProcess.Count > 0)
            {
                // Rows are merged into the bound table so the grid updates without being rebound.
                myLatheEmployeeProcessDataSet.latheEmployeeProcess.Merge(latheEmployeeProcessSet.latheEmployeeProcess);
            }
            else if(latheEmployeeProcessSet != null && latheEmployeeProcessSet.latheEmployeeProcess.Count ==0)
            {
                PDAMessageBox mypda = new PDAMessageBox("没有查询到任何信息!", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
                mypda.ShowDialog();
            }
            else
            {
                PDAMessageBox mypda = new PDAMessageBox("查询出错!", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
                mypda.ShowDialog();
            }
        }

        //输入或修改批号
        private void textBoxLotNo_TextChanged(object sender, EventArgs e)
        {
            // Runs on every change, including each typed character and text set from code, and
            // each non-empty value triggers a bill lookup.
            if (textBoxLotNo.Text != "")
            {
                // Only the first matching bill is used.
                ProductBillDataSetByCondition myProductBillDataSet = myDataLayer.GetProductBillDataByCondition(textBoxLotNo.Text, "", "", "");
                //批次获取正常
                if (myProductBillDataSet != null && myProductBillDataSet.productBill.Count > 0)
                {
                    //有批次
                    if (!myProductBillDataSet.productBill[0].IsNull("productBillID"))
                    {
                        productbillID = myProductBillDataSet.productBill[0].productBillID;
                    }
                    // The processes are fetched only to check that the bill has at least one; the
                    // list itself is not shown.
                    myProductBillProcessDataSet = myDataLayer.GetProductBillProcess(productbillID, "", "", -1);

                    //此批号没有工序
                    if (myProductBillProcessDataSet != null && myProductBillProcessDataSet.process.Count > 0)
                    {

                    }
                    else
                    {
                        lotNo = "";
                        productbillID = -1;
                        // This assignment re-enters the handler with empty text, which clears the
                        // results before the message below is shown.
                        textBoxLotNo.Text = lotNo;
                        PDAMessageBox myPDAMessageBox = new PDAMessageBox("输入的批号不存在任何工序,请重新输入", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
                        myPDAMessageBox.ShowDialog();
                    }
                }
                //批号输入错误或者不存在
                else
                {
                    lotNo = "";
                    productbillID = -1;
                    textBoxLotNo.Text = lotNo;
                    PDAMessageBox myPDAMessageBox = new PDAMessageBox("输入的批号不存在,请重新输入", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
                    myPDAMessageBox.ShowDialog();
                }
            }
            else
            {
                // Empty text resets only the bill and the results; the logged-in leader and
                // workGroupID are kept.
                productbillID = -1;
                lotNo = "";
                myLatheEmployeeProcessDataSet.Clear();//清空工序列表
            }
        }
    }
}
