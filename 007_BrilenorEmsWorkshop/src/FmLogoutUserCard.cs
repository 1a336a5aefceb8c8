/*
 * A form for forcing an employee's login off a workstation, gated on a group leader's card swipe.
 * On load, product lines are bound to the first combo box, and the logged-in admin's line is
 * picked. Each combo's SelectedIndexChanged handler then loads the next level (work groups, then
 * workstations) and finally the employee logged in at the chosen workstation. The Get button
 * instead fills the same fields from the card reader's own workstation record. A swiped leader
 * card sets EmployeeID, and the logout button needs that ID together with the userID and LatheID
 * state that every selection handler first resets to -1.
 */
using System;
using System.Data;
using System.Windows.Forms;
using extension.PDADataAccess;
using Brilenor.Ems.CommonControls;
using Microsoft.Reporting.WinForms;


namespace Brilenor.Ems.Workshop
{
    public partial class FmLogoutUserCard : CardReaderForm
    {
        #region "变量"
        private DataLayer mDataLayer = DataLayer.CreateInstance();
        private KeyBoardForm key = KeyBoardForm.CreateInstance();
        private LatheEmployeeDataSet myLatheEmployeeDataSet;
        DataSet myDataSet;
        private LatheDataSetByID myLatheDataSet;
        private LatheDataSetByCondition myLineLatheDataSet;
        private ProductLineDataSetByCondition ProcuctLineDataSet;
        private WorkGroupDataSet myWorkGroupDataSet;
        private EmployeeDataSetByNo myEmployeeDataSetByNo;
        /// <summary>
        /// All ID fields use -1 to mean "not chosen yet". The logout button and the selection
        /// handlers test for that value rather than for null or zero.
        /// </summary>
        private int LatheID = -1;
        private int userID = -1;
        /// <summary>
        /// EmployeeID holds the group leader who swiped a card, while userID holds the employee
        /// found logged in at the workstation. Clearing the form resets userID but leaves
        /// EmployeeID alone.
        /// </summary>
        private int EmployeeID = -1;
        private int workGroupID = -1;
        private int productLineID = -1;
        private string LineName = "";
        private string groupName = "";
        #endregion
        public FmLogoutUserCard()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clears the form first so IDs from an earlier selection cannot leak into this lookup,
        /// then reads the workstation assigned to the card reader. Only the first row is used.
        /// </summary>
        private void buttonGet_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            buttonClear_Click(null, null);
            myLatheDataSet = mDataLayer.GetCardReaderInfo();
            if (myLatheDataSet != null && myLatheDataSet.lathe.Count > 0)
            {
                // A workstation counts as assigned only when its ID is present and not -1 and its
                // number is present. Otherwise the form is cleared again and a message is shown.
                if (!myLatheDataSet.lathe[0].IslatheIDNull() && myLatheDataSet.lathe[0].latheID != -1
                    && !myLatheDataSet.lathe[0].IslatheNoNull())
                {
                    // Each combo's handler is detached while its Text is set. This keeps the
                    // cascading handlers from resetting LatheID and userID or reloading the lists
                    // below it partway through.
                    comboBoxLathe.SelectedIndexChanged -= new EventHandler(comboBoxLathe_SelectedIndexChanged);
                    comboBoxLathe.Text = myLatheDataSet.lathe[0].latheNo;
                    comboBoxLathe.SelectedIndexChanged += new EventHandler(comboBoxLathe_SelectedIndexChanged);
                    
                    comboBoxProductLine.SelectedIndexChanged -= new EventHandler(comboBoxProductLine_SelectedIndexChanged);
                    comboBoxProductLine.Text = myLatheDataSet.lathe[0].productLineName;
                    comboBoxProductLine.SelectedIndexChanged += new EventHandler(comboBoxProductLine_SelectedIndexChanged);
                    
                  
                    comboBoxWorkGroup.SelectedIndexChanged -= new EventHandler(comboBoxWorkGroup_SelectedIndexChanged);
                    comboBoxWorkGroup.Text = myLatheDataSet.lathe[0].workGroupName;
                    comboBoxWorkGroup.SelectedIndexChanged += new EventHandler(comboBoxWorkGroup_SelectedIndexChanged);
                    // LatheID is taken straight from the reader record, not from the combo's
                    // SelectedValue. The lookup therefore works even if the typed text matches no
                    // list item.
                    LatheID = myLatheDataSet.lathe[0].latheID;
                    GetLoginEmployee(LatheID);
                }
                else
                {
                    buttonClear_Click(null, null);
                    PDAMessageBox PDAMsgBox = new PDAMessageBox("此读卡机还没有分配工位!", "系统提示", MessageBoxButtons.OK);
                    PDAMsgBox.ShowDialog();
                    return;
                }
            }
            else
            {
                buttonClear_Click(null, null);
                PDAMessageBox PDAMsgBox = new PDAMessageBox("获取工位数据出错!", "系统提示", MessageBoxButtons.OK);
                PDAMsgBox.ShowDialog();

            }
            Cursor.Current = Cursors.Default;
         
        }


  


        /// <summary>
        /// Logout needs three things in order: a leader card swiped (EmployeeID), an employee found
        /// (userID), and a workstation (LatheID). Each missing piece stops with its own message
        /// before anything is deleted.
        /// </summary>
        private void buttonLogoutUserCard_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            if (EmployeeID == -1)
            {
                PDAMessageBox PDAMsgBox = new PDAMessageBox("组长还没有拍卡，请组长拍卡!", "系统提示", MessageBoxButtons.OK);
                PDAMsgBox.ShowDialog();
                return;
            }
            if (userID == -1||LatheID == -1)
            {
                PDAMessageBox PDAMsgBox = new PDAMessageBox("还没获取员工|工位数据!", "系统提示", MessageBoxButtons.OK);
                PDAMsgBox.ShowDialog();
                return;
            }
            // The result is read by table count: any returned table means failure, and zero tables
            // means success, after which the form is cleared. A null result shows neither message.
            myDataSet = mDataLayer.DelLatheEmployee(LatheID);
            if (myDataSet != null && myDataSet.Tables.Count > 0)

            {
                 PDAMessageBox PDAMsgBox = new PDAMessageBox("注销员工登陆失败!", "系统提示", MessageBoxButtons.OK);
                 PDAMsgBox.ShowDialog();
                 
            }
            if (myDataSet != null && myDataSet.Tables.Count == 0)
            {
                PDAMessageBox PDAMsgBox = new PDAMessageBox("注销员工登陆成功!", "系统提示", MessageBoxButtons.OK);
                PDAMsgBox.ShowDialog();
                buttonClear_Click(null, null);
            }
            Cursor.Current = Cursors.Default;
       }

        private void buttonClose_Click(object sender, EventArgs e)
        {
             this.Close();
        }

        /// <summary>
        /// Resets the employee fields, userID and LatheID, and empties all three combos with their
        /// handlers detached so no cascade runs. The leader's EmployeeID and name box are not
        /// touched, so a leader stays swiped across Clear.
        /// </summary>
        private void buttonClear_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            textBoxEmployeeNo.Text = "";
            textBoxEmployeeName.Text = "";
            userID = -1;
            LatheID = -1;
            comboBoxProductLine.SelectedIndexChanged -= new EventHandler(comboBoxProductLine_SelectedIndexChanged);
            comboBoxProductLine.Text = "";
            comboBoxProductLine.SelectedIndex = -1;
            comboBoxProductLine.SelectedIndex = -1;
            comboBoxProductLine.SelectedIndexChanged += new EventHandler(comboBoxProductLine_SelectedIndexChanged);
            comboBoxWorkGroup.SelectedIndexChanged -= new EventHandler(comboBoxWorkGroup_SelectedIndexChanged);
            comboBoxWorkGroup.Text = "";
            comboBoxWorkGroup.SelectedIndex = -1;
            comboBoxWorkGroup.SelectedIndex = -1;
            comboBoxWorkGroup.SelectedIndexChanged += new EventHandler(comboBoxWorkGroup_SelectedIndexChanged);
            comboBoxLathe.SelectedIndexChanged -= new EventHandler(comboBoxLathe_SelectedIndexChanged);
            comboBoxLathe.Text = "";
            comboBoxLathe.SelectedIndex = -1;
            comboBoxLathe.SelectedIndex = -1;
            comboBoxLathe.SelectedIndexChanged += new EventHandler(comboBoxLathe_SelectedIndexChanged);
            
            Cursor.Current = Cursors.Default;
        }
        /// <summary>
        /// Fills the employee boxes from the first employee row for the workstation. The name and
        /// ID must both be present, while the number is optional. userID is set only on that path,
        /// so callers reset it to -1 beforehand.
        /// </summary>
        private void GetLoginEmployee(int latheID)
        {
            myLatheEmployeeDataSet = mDataLayer.GetLatheEmployeeByLatheID(latheID);
            if (myLatheEmployeeDataSet != null && myLatheEmployeeDataSet.latheEmployee.Count > 0)
            {
                if (!myLatheEmployeeDataSet.latheEmployee[0].IsemployeeIDNull() && 
                    !myLatheEmployeeDataSet.latheEmployee[0].IsemployeeNameNull())
                {
                    textBoxEmployeeName.Text = myLatheEmployeeDataSet.latheEmployee[0].employeeName;
                    if (!myLatheEmployeeDataSet.latheEmployee[0].IsemployeeNoNull())
                    {
                        textBoxEmployeeNo.Text = myLatheEmployeeDataSet.latheEmployee[0].employeeNo;
                    }
                    userID = myLatheEmployeeDataSet.latheEmployee[0].employeeID;
                }
            }
            else
            {
                // An empty result just means nobody is logged in at the workstation and returns
                // silently. Only a null result reports an error.
                if (myLatheEmployeeDataSet != null && myLatheEmployeeDataSet.latheEmployee.Count==0)
                {
                    return;
                }
                else
                {
                    PDAMessageBox PDAMsgBox = new PDAMessageBox("获取登陆员工数据出错!", "系统提示", MessageBoxButtons.OK);
                    PDAMsgBox.ShowDialog();
                }
            }

        }


        /// <summary>
        /// Reached when a product line is picked, either by the user or by Load setting
        /// SelectedValue. It resets the employee state, then rebinds the work group list to the
        /// groups of that line.
        /// </summary>
        private void comboBoxProductLine_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxEmployeeNo.Text = "";
            textBoxEmployeeName.Text = "";
            userID = -1;
            LatheID = -1;
            if (comboBoxProductLine.SelectedIndex > -1)
            {
                int productlineID=Convert.ToInt32(comboBoxProductLine.SelectedValue);//生产线ID
                myWorkGroupDataSet = mDataLayer.GetWorkGroupByCondition("", "", productlineID, "");//在指定生产线情况下获得工作组数据集

                // Count is never below zero, so any non-null data set is bound, including an empty
                // one. Only a null result reaches the error message.
                if (myWorkGroupDataSet != null && myWorkGroupDataSet.workGroup.Count > -1)
                {
                    comboBoxWorkGroup.ValueMember = myWorkGroupDataSet.workGroup.workGroupIDColumn.ColumnName; ;
                    comboBoxWorkGroup.DisplayMember = myWorkGroupDataSet.workGroup.workGroupNameColumn.ColumnName;
                    // Binding DataSource can move the work group selection and so raise
                    // comboBoxWorkGroup_SelectedIndexChanged. That in turn loads the workstation
                    // list.
                    comboBoxWorkGroup.DataSource = myWorkGroupDataSet.workGroup;
                }
                else
                {
                    PDAMessageBox msgBox = new PDAMessageBox("此生产线下的工作组获取出错", "系统提示", MessageBoxButtons.OK);
                    msgBox.ShowDialog();
                }

            }
        }

        /// <summary>
        /// Resets the employee state, then loads the workstations of the chosen work group. With no
        /// group selected, the workstation list is unbound instead.
        /// </summary>
        private void comboBoxWorkGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxEmployeeNo.Text = "";
            textBoxEmployeeName.Text = "";
            userID = -1;
            LatheID = -1;
            if (comboBoxWorkGroup.SelectedIndex > -1 )
            {
                int workGroupID = Convert.ToInt32(comboBoxWorkGroup.SelectedValue);
                myLineLatheDataSet = mDataLayer.GetLatheDataByCondition("", workGroupID,-1,-1);//依据工作组ID获得工位数据集
         
                // As with work groups, the Count check passes for any non-null set. An empty group
                // gives an empty workstation list rather than an error.
                if (myLineLatheDataSet != null && myLineLatheDataSet.lathe.Count >=0 )
                {
                    // The workstation handler is detached during binding, and the selection is
                    // forced to -1 afterwards. No workstation is preselected, so no employee
                    // lookup runs until one is picked.
                    comboBoxLathe.SelectedIndexChanged -= new EventHandler(comboBoxLathe_SelectedIndexChanged);
                    comboBoxLathe.ValueMember = myLineLatheDataSet.lathe.latheIDColumn.ColumnName; ;
                    comboBoxLathe.DisplayMember = myLineLatheDataSet.lathe.latheNoColumn.ColumnName;
                    comboBoxLathe.DataSource = myLineLatheDataSet.lathe;
                    comboBoxLathe.SelectedIndex = -1;
                    comboBoxLathe.SelectedIndexChanged += new EventHandler(comboBoxLathe_SelectedIndexChanged);
                }
                else
                {
                    PDAMessageBox msgBox = new PDAMessageBox("此工作组获取工位出错", "系统提示", MessageBoxButtons.OK);
                    msgBox.ShowDialog();
                    comboBoxLathe.DataSource = null;
                }

            }
            else
            {
                comboBoxLathe.DataSource = null;
            }
        }

        /// <summary>
        /// Picking a workstation clears the previous employee and then looks up whoever is logged
        /// in there. For example, a SelectedValue of 12 sets LatheID to 12 and queries that
        /// workstation.
        /// </summary>
        private void comboBoxLathe_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxEmployeeNo.Text = "";
            textBoxEmployeeName.Text = "";
            userID = -1;
            LatheID = -1;
            if (comboBoxLathe.SelectedIndex > -1 )
            {
                LatheID = Convert.ToInt32(comboBoxLathe.SelectedValue);
                GetLoginEmployee(LatheID);
            }
        }

        /// <summary>
        /// Handles a card swipe. Only an employee card that belongs to a work group manager, and
        /// whose first employee row matches the system's admin per Global.CompareAdminEmployeeID,
        /// can become the acting leader.
        /// </summary>
        private void FmLogoutUserCard_CardReaderReceived(CardReceivedEventArgs e)
        {

            CardType cardType = mDataLayer.GetCardType(e.CardNo);
            switch (cardType)
            {
                case extension.PDADataAccess.CardType.employeeCard:
                    // A non-manager employee card only shows a message. Any leader already
                    // recorded in EmployeeID stays in place.
                    if (!mDataLayer.isWorkGroupManager(e.CardNo))
                    {
                        PDAMessageBox PDAMsgBox = new PDAMessageBox("不是组长的卡", "信息提示", MessageBoxButtons.OK);
                        PDAMsgBox.ShowDialog();
                        break;
                    }
                    myEmployeeDataSetByNo = null;
                    myEmployeeDataSetByNo = mDataLayer.GetEmployeeInfoByCardNo(e.CardNo);
                    if (myEmployeeDataSetByNo != null && myEmployeeDataSetByNo.employees.Rows.Count > 0)

                    {
                        int adminID = myEmployeeDataSetByNo.employees[0].employeeID;
                        if (!Global.CompareAdminEmployeeID(adminID))
                        {
                            PDAMessageBox PDAMsgBox = new PDAMessageBox("和登录系统的组长不为同一组长，请系统组长登录", "信息提示", MessageBoxButtons.OK);
                            PDAMsgBox.ShowDialog();
                            break;
                        }
                        string EmployeeName = "";
                        if (!myEmployeeDataSetByNo.employees[0].IsemployeeNameNull())
                        {
                            EmployeeName = myEmployeeDataSetByNo.employees[0].employeeName;
                        }
                        // The first valid swipe simply records the leader and shows the name.
                        if (EmployeeID == -1)
                        {
                            EmployeeID = adminID;
                            textBoxGrouperName.Text = EmployeeName;
                            break;
                        }
                        // Swiping the same leader again offers to drop the leader. Answering No
                        // keeps EmployeeID as it was.
                        if (EmployeeID == adminID)
                        {
                            PDAMessageBox PDAMsgBox = new PDAMessageBox("和上次登录的组长为同一人，是否现在退出登录？", "信息提示", MessageBoxButtons.YesNo);
                            PDAMsgBox.ShowDialog();
                            if (PDAMsgBox.DialogResult == DialogResult.Yes)
                            {
                                EmployeeID = -1;
                                textBoxGrouperName.Text = "";
                                break;
                            }

                       }
                        else
                        {
                            // A different valid leader replaces the recorded one only if the user
                            // answers Yes.
                            PDAMessageBox PDAMsgBox = new PDAMessageBox("已有组长登录，现在是否强制登录？", "信息提示", MessageBoxButtons.YesNo);
                            PDAMsgBox.ShowDialog();
                            if (PDAMsgBox.DialogResult == DialogResult.Yes)
                            {
                                EmployeeID = adminID;
                                textBoxGrouperName.Text = EmployeeName;
                                break;
                            }

                        }
                    }
                    else
                    {
                        // The card type said employee but no employee row came back, so the
                        // recorded leader is cleared.
                        EmployeeID = -1;
                        textBoxGrouperName.Text = "";
                        PDAMessageBox PDAMsgBox = new PDAMessageBox("此为员工卡，但是获取员工信息出错!", "系统提示", MessageBoxButtons.OK);
                        PDAMsgBox.ShowDialog();
                        break;
                    }
                
                    break;
                default:
                    // Any other card type also clears the recorded leader, so the logout button
                    // will refuse until a proper leader card is swiped.
                    EmployeeID = -1;
                    textBoxGrouperName.Text = "";
                    PDAMessageBox msgBox = new PDAMessageBox("不是组长卡，请组长拍卡!", "系统提示", MessageBoxButtons.OK);
                    msgBox.ShowDialog();
                    break;
            }
        }

        /// <summary>
        /// Binds all product lines with the product line handler detached, so binding alone does
        /// not load work groups. It then tries to preselect the line and group that belong to the
        /// admin in Global.AdminEmployeeID.
        /// </summary>
        private void FmLogoutUserCard_Load(object sender, EventArgs e)
        {
            ProcuctLineDataSet = mDataLayer.GetProductLineDataByCondition("", "", -1, -1);
            if (ProcuctLineDataSet != null && ProcuctLineDataSet.productLine.Count > 0)
            {
                comboBoxProductLine.SelectedIndexChanged -= new EventHandler(comboBoxProductLine_SelectedIndexChanged);
                comboBoxProductLine.ValueMember = ProcuctLineDataSet.productLine.productLineIDColumn.ColumnName;
                comboBoxProductLine.DisplayMember = ProcuctLineDataSet.productLine.productLineNameColumn.ColumnName;
                comboBoxProductLine.DataSource = ProcuctLineDataSet.productLine;
                comboBoxProductLine.SelectedIndexChanged += new EventHandler(comboBoxProductLine_SelectedIndexChanged);
            }
            else
            {
                PDAMessageBox msgBox = new PDAMessageBox("生产线为空", "系统提示", MessageBoxButtons.OK);
                msgBox.ShowDialog();
            }


            int AdminEmployeeID = -1;
            AdminEmployeeID = Global.AdminEmployeeID;
            if (AdminEmployeeID != -1)
            {
                // Asks for the product lines of the admin employee and uses the first one, when
                // the admin ID is set.
                ProductLineDataSetByCondition mydataset = mDataLayer.GetProductLineDataByCondition("", "", -1, AdminEmployeeID);
                if (mydataset != null && mydataset.productLine.Count > 0)
                {
                    if (!mydataset.productLine[0].IsproductLineIDNull())
                    {
                        comboBoxLathe.SelectedIndexChanged -= new EventHandler(comboBoxLathe_SelectedIndexChanged);
                        productLineID = mydataset.productLine[0].productLineID;
                        // The handler is attached again at this point. Moving the selection to -1
                        // and then to the admin's line makes a real change and runs the cascade,
                        // which loads myWorkGroupDataSet for that line.
                        comboBoxProductLine.SelectedIndex = -1;
                        comboBoxProductLine.SelectedValue = productLineID;
                        comboBoxLathe.SelectedIndexChanged += new EventHandler(comboBoxLathe_SelectedIndexChanged);
                    }
                    // myWorkGroupDataSet is filled only by the product line handler. The group
                    // preselection therefore depends on the cascade above having run.
                    if (myWorkGroupDataSet != null)
                    {
                        string filter = myWorkGroupDataSet.workGroup.employeeIDColumn.ColumnName;
                        // Selects the groups whose employee ID column equals the admin ID. For an
                        // admin ID of 42 the filter reads as that column name followed by "=42",
                        // and only the first match is used.
                        WorkGroupDataSet.workGroupRow[] mydataRow = (WorkGroupDataSet.workGroupRow[])myWorkGroupDataSet.workGroup.Select(filter + "=" + Global.AdminEmployeeID);
                        if (mydataRow != null && mydataRow.Length > 0 && !mydataRow[0].IsworkGroupIDNull())
                        {
                            workGroupID = mydataRow[0].workGroupID;
                            // Setting SelectedValue raises the work group handler. That loads the
                            // group's workstations with none selected.
                            comboBoxWorkGroup.SelectedValue = mydataRow[0].workGroupID;
                        }
                    }
                }
            }

            Cursor.Current = Cursors.Default;
        }
    }
}
