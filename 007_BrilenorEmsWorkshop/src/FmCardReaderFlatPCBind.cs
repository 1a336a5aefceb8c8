/*
 * Lets a work-group leader bind a card reader, or this tablet itself, to a workstation. On load it
 * starts the base form's card reading, binds the product-line and work-group combo boxes to one
 * shared data set, preselects the group led by the logged-in admin and fills the grid with that
 * group's workstations. A leader's card swipe sets EmployeeID, "获取读卡机" fills the reader MAC and IP
 * boxes, and the bind buttons act only once those are present and a grid row is current. The
 * work-group RowFilter and the combo event handlers are shared state, so the handlers are detached
 * while data is bound and rewired afterwards.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;

namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// 平板电脑工位绑定
    /// </summary>
    public partial class FmCardReaderFlatPCBind : CardReaderForm
    {
        /// <summary>
        /// 数据层方法实例
        /// </summary>
        private DataLayer myDataLayer = DataLayer.CreateInstance();
        /// <summary>
        /// 生产线相关信息
        /// </summary>
        private extension.PDADataAccess.ProductLineDataSetByCondition myproductlineDs = null;
        /// <summary>
        /// 读卡机相关数据
        /// </summary>
        private extension.PDADataAccess.LatheDataSetByID CardReaderDataSet=null;
        /// <summary>
        /// 操作者信息
        /// </summary>
        private extension.PDADataAccess.EmployeeDataSetByNo myEmployeeDataSetByNo = null;
        /// <summary>
        /// 操作者ID
        /// </summary>
        private int EmployeeID = -1;
        /// <summary>
        /// 工位信息
        /// </summary>
        private string latheinfo = "";
        /// <summary>
        /// 工位ID
        /// </summary>
        private int latheid= -1;

        public FmCardReaderFlatPCBind()
        {
            // Builds the controls and wires the Load and CardReaderReceived handlers, so swipes
            // reach FmCardReaderFlatPCBind_CardReaderReceived.
            InitializeComponent();
        }

        private void FmCardReaderFlatPCBind_Load(object sender, EventArgs e)
        {
            // Keeps the grid to the six designer columns, which bind through DataPropertyName to
            // latheNo, IPAddress, MacAddress, workGroupName, productLineName and latheStateName.
            listBoxLathe.AutoGenerateColumns = false;
            this.CardReaderStart();

            // Starts with empty boxes; the reader-bind button treats an empty MAC box as "no
            // reader fetched".
            labelCardReaderIP.Text = "";
            labelCardReaderMac.Text = "";
            labelShowLathe.Text = "";
            labelShowGroup.Text = "";

            try
            {
                // One data set holds both the productLine table and the WorkGroup table, so both
                // combo boxes and the work-group filter work from it.
                myproductlineDs = myDataLayer.GetProductLineDataByCondition("", "", -1, -1);
                if (myproductlineDs != null)
                {
                    // Assigning DataSource raises SelectedIndexChanged; detaching first stops a
                    // work-group refilter and workstation query before the work-group combo is
                    // bound.
                    this.comboBoxProductLine.SelectedIndexChanged -= new System.EventHandler(this.comboBoxProductLine_SelectedIndexChanged);
                    this.comboBoxProductLine.DisplayMember = myproductlineDs.productLine.productLineNameColumn.ColumnName;
                    this.comboBoxProductLine.ValueMember = myproductlineDs.productLine.productLineIDColumn.ColumnName;
                    this.comboBoxProductLine.DataSource = myproductlineDs.productLine;

                    // Looks up the group whose employeeID equals the admin; with admin 12 the
                    // filter is "employeeID=12", and the first match's product line is selected.
                    if (myproductlineDs.WorkGroup.Count > 0)
                    {
                        string colEmployeeID = myproductlineDs.WorkGroup.employeeIDColumn.ColumnName;
                        extension.PDADataAccess.ProductLineDataSetByCondition.WorkGroupRow[] wgrows =
                            (extension.PDADataAccess.ProductLineDataSetByCondition.WorkGroupRow[])
                            myproductlineDs.WorkGroup.Select(colEmployeeID + "=" + Global.AdminEmployeeID.ToString());
                        if (wgrows != null && wgrows.Length > 0)
                        {
                            // The product-line handler is already detached, so this assignment
                            // only moves the selection; the work-group handler is detached as well
                            // while it happens.
                            this.comboBoxWorkGroup.SelectedIndexChanged -= new System.EventHandler(this.comboBoxWorkGroup_SelectedIndexChanged);
                            this.comboBoxProductLine.SelectedValue = wgrows[0].productLineID;
                            this.comboBoxWorkGroup.SelectedIndexChanged +=new EventHandler(comboBoxWorkGroup_SelectedIndexChanged);
                        }
                    }

                    // Rewired here so that later choices by the user refilter the work groups.
                    this.comboBoxProductLine.SelectedIndexChanged += new System.EventHandler(this.comboBoxProductLine_SelectedIndexChanged);


                    // Detached again so that binding the work-group DataSource below does not
                    // query workstations for a half-set selection.
                    this.comboBoxWorkGroup.SelectedIndexChanged -= new System.EventHandler(this.comboBoxWorkGroup_SelectedIndexChanged);

                    string colProductLineID = myproductlineDs.productLine.productLineIDColumn.ColumnName;
                    myproductlineDs.WorkGroup.DefaultView.RowFilter = colProductLineID + "=" + this.comboBoxProductLine.SelectedValue.ToString();
                    this.comboBoxWorkGroup.DataSource = myproductlineDs.WorkGroup;
                    this.comboBoxWorkGroup.DisplayMember = myproductlineDs.WorkGroup.workGroupNameColumn.ColumnName;
                    this.comboBoxWorkGroup.ValueMember = myproductlineDs.WorkGroup.workGroupIDColumn.ColumnName;
                    
                    // The same admin lookup now picks the admin's own group inside the filtered
                    // list.
                    if (myproductlineDs.WorkGroup.Count > 0)
                    {
                        string colEmployeeID = myproductlineDs.WorkGroup.employeeIDColumn.ColumnName;
                        extension.PDADataAccess.ProductLineDataSetByCondition.WorkGroupRow[] wgrows =
                            (extension.PDADataAccess.ProductLineDataSetByCondition.WorkGroupRow[])
                            myproductlineDs.WorkGroup.Select(colEmployeeID + "=" + Global.AdminEmployeeID.ToString());
                        if (wgrows != null && wgrows.Length > 0)
                        {
                            comboBoxWorkGroup.SelectedValue = wgrows[0].workGroupID;
                            
                            // Called by hand because the event is detached, so the grid still gets
                            // that group's workstations.
                            this.comboBoxWorkGroup_SelectedIndexChanged(null, null);

                        }
                    }
                    this.comboBoxWorkGroup.SelectedIndexChanged += new EventHandler(comboBoxWorkGroup_SelectedIndexChanged);
                    

                   

                }
            }
            catch
            {
                // Any exception while loading shows one message; the combo boxes may stay partly
                // bound.
                PDAMessageBox msgbox = new PDAMessageBox("生产线获取出错", "系统提示", MessageBoxButtons.OK);
                msgbox.ShowDialog();
            }
            // Resets the cursor whether the load succeeded or not.
            Cursor.Current = Cursors.Default;

            
        }
        /// <summary>
        /// 关闭窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        ///  获取读卡机信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonGetCardReader_Click(object sender, EventArgs e)
        {//获取读卡机信息
            // Remembers the current cursor so it can be put back after the data call.
            Cursor oldCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;

            // Only the first row of the returned set is read.
            CardReaderDataSet= myDataLayer.GetCardReaderInfo();
            if (CardReaderDataSet != null && CardReaderDataSet.lathe.Count > 0)
            {
                // A row lacking MAC or IP is treated like no reader at all and goes to cleartext.
                if (!CardReaderDataSet.lathe[0].IsMacAddressNull() &&
                    !CardReaderDataSet.lathe[0].IsIPAddressNull())
                {
                    labelCardReaderMac.Text = CardReaderDataSet.lathe[0].MacAddress.ToString();
                    labelCardReaderIP.Text = CardReaderDataSet.lathe[0].IPAddress.ToString();
                    // Workstation and group are shown only when all four fields are present;
                    // otherwise they are blanked while MAC and IP stay filled.
                    if ( !CardReaderDataSet.lathe[0].IslatheIDNull() &&
                         !CardReaderDataSet.lathe[0].IslatheNoNull() &&
                         !CardReaderDataSet.lathe[0].IsworkGroupIDNull() &&
                         !CardReaderDataSet.lathe[0].IsworkGroupNameNull() )
                    {
                        labelShowLathe.Text = CardReaderDataSet.lathe[0].latheNo;
                        labelShowGroup.Text = CardReaderDataSet.lathe[0].workGroupName;
                    }
                    else
                    {
                        labelShowLathe.Text = ""; ;
                        labelShowGroup.Text = "";
                    }
                }
                else
                {
                    cleartext();
                }

            }
            else
            {
                cleartext();
            }
            // Puts back the cursor saved at the start.
            Cursor.Current = oldCursor;
           
        }

        /// <summary>
        /// 清空信息框
        /// </summary>
        private void cleartext()
        {
            // Shows the "swipe and fetch again" prompt first, then empties all four boxes; both
            // failure branches of buttonGetCardReader_Click end here.
            PDAMessageBox msgbox = new PDAMessageBox("获取到空的读卡机，可能没有刷卡，请刷卡后，重新获取", "系统提示", MessageBoxButtons.OK);
            msgbox.ShowDialog();
            // With the MAC box empty, imageButtonCardReaderBindLathe_Click refuses to bind until a
            // reader is fetched again.
            labelCardReaderMac.Text = "";
            labelCardReaderIP.Text = "";
            labelShowLathe.Text = "";
            labelShowGroup.Text = "";
        }


        /// <summary>
        /// 生产线选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxProductLine_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 while the list is empty or being rebound, so the filter is only
            // changed for a real selection.
            if (comboBoxProductLine.SelectedIndex > -1 &&
                comboBoxProductLine.SelectedItem != null &&
                myproductlineDs != null)
            {
                string dscolProductLineIDColumn = myproductlineDs.productLine.productLineIDColumn.ColumnName;
                // Changing the filter swaps the work-group list without the user picking a group,
                // so the work-group handler is called directly to reload the grid for whichever
                // group is now selected.
                myproductlineDs.WorkGroup.DefaultView.RowFilter = dscolProductLineIDColumn + "=" +
                    comboBoxProductLine.SelectedValue.ToString();

                this.comboBoxWorkGroup_SelectedIndexChanged(null, null);
            }
        }
        /// <summary>
        /// 组别选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxWorkGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With no group selected the grid keeps its previous rows.
            if (comboBoxWorkGroup.SelectedIndex > -1)
            {
                extension.PDADataAccess.ProductLineDataSetByCondition.WorkGroupRow workgrouprow;
                extension.PDADataAccess.LatheDataSetByCondition lathedata;
                if (comboBoxWorkGroup.SelectedItem != null)
                {
                    // Items are DataRowView objects because the combo box is bound to the table
                    // through its DefaultView.
                    System.Data.DataRowView drv = (DataRowView)comboBoxWorkGroup.SelectedItem;
                    workgrouprow = (extension.PDADataAccess.ProductLineDataSetByCondition.WorkGroupRow)drv.Row;
                    // Fetches the workstations of the chosen group by its workGroupID.
                    lathedata = myDataLayer.GetLatheDataByCondition("", workgrouprow.workGroupID, -1, -1);//获取此工作组的设备
                    if (lathedata != null && lathedata.lathe.Count > 0)
                    {
                        // Sorting goes through the DefaultView the grid shows; latheNo is text, so
                        // "A10" comes before "A2".
                        lathedata.lathe.DefaultView.Sort = lathedata.lathe.latheNoColumn.ColumnName;
                        listBoxLathe.DataSource = lathedata.lathe;
                    }
                    else
                    {
                        // A null source empties the grid when the group has no workstations.
                        listBoxLathe.DataSource = null;
                    }
                }
                else
                {
                    // Reached when an index is set but no item backs it.
                    PDAMessageBox msgbox = new PDAMessageBox("此工作组获取工位出错", "系统提示", MessageBoxButtons.OK);
                    msgbox.ShowDialog();
                    listBoxLathe.DataSource = null;
                }
            }
        }

        private void imageButtonCardReaderBindLathe_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // EmployeeID is set only by the card handler after a valid leader swipe; -1 means no
            // leader has logged in.
            if (EmployeeID == -1)
            {
                PDAMessageBox msgbox = new PDAMessageBox("组长还没有拍卡，请组长拍卡!", "系统提示", MessageBoxButtons.OK);
                msgbox.ShowDialog();
                return;
            }

            // The MAC box is filled only by buttonGetCardReader_Click.
            if (labelCardReaderMac.Text == "")
            {

                PDAMessageBox msgbox = new PDAMessageBox("没有获取读卡机!", "系统提示", MessageBoxButtons.OK);
                msgbox.ShowDialog();
                return;
            }

            // The grid uses full-row selection, so CurrentRow is the workstation the user picked.
            if (listBoxLathe.CurrentRow != null && listBoxLathe.CurrentRow.DataBoundItem != null)
            {
                extension.PDADataAccess.LatheDataSetByCondition.latheRow lathe =
                    (extension.PDADataAccess.LatheDataSetByCondition.latheRow)((DataRowView)listBoxLathe.CurrentRow.DataBoundItem).Row;
                // A row with no latheID cannot be updated.
                if (lathe.IslatheIDNull())
                {
                    Brilenor.Ems.CommonControls.MsgBox.Show("没有工位");
                    return;
                }
                // A MAC already on the row means the workstation is bound; the question shows its
                // IP and only "No" aborts.
                if (!lathe.IsMacAddressNull())
                {
                    PDAMessageBox msgbox = new PDAMessageBox("工位已经和" + lathe.IPAddress + "绑定，是否要修改？"
                        , "系统提示", MessageBoxButtons.YesNo);
                    msgbox.ShowDialog();
                    if (msgbox.DialogResult == DialogResult.No)
                    {
                        return;
                    }
                }

                // Writes the fetched reader MAC onto the chosen workstation.
                DataSet ds = myDataLayer.UpdateLathe(lathe.latheID,labelCardReaderMac.Text);                 
                // Success is an empty answer: null, no tables or no rows all count as bound, while
                // any returned row counts as failure.
                if (ds == null || ds.Tables.Count==0 || ds.Tables[0].Rows.Count==0)
                {
                    // Refreshes the grid so the new MAC shows, then clears the reader boxes so the
                    // next bind needs a new fetch.
                    this.comboBoxWorkGroup_SelectedIndexChanged(null, null);
                    PDAMessageBox msgbox = new PDAMessageBox("绑定工位成功!", "系统提示", MessageBoxButtons.OK);
                    msgbox.ShowDialog();
                    labelCardReaderIP.Text = "";
                    labelCardReaderMac.Text = "";
                    labelShowLathe.Text = "";
                    labelShowGroup.Text = "";
                                    
                }
                else
                  {
                        PDAMessageBox msgbox = new PDAMessageBox("绑定工位失败!"
                                                                             , "系统提示", MessageBoxButtons.OK);
                    msgbox.ShowDialog();
                    
                }
            }
            else
            {
                PDAMessageBox msgbox = new PDAMessageBox("没有选择工位!", "系统提示", MessageBoxButtons.OK);
                msgbox.ShowDialog();
            }
            // Resets the wait cursor set at the start.
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;

        }

        /// <summary>
        /// Binds this tablet instead of a reader; the button starts hidden in the designer layout.
        /// It needs no fetched reader, and after success it neither refreshes the grid nor clears
        /// any box.
        /// </summary>
        private void imageButtonPlatPCBindLahe_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            if (EmployeeID == -1)
            {
                PDAMessageBox msgbox = new PDAMessageBox("组长还没有拍卡，请组长拍卡!", "系统提示", MessageBoxButtons.OK);
                msgbox.ShowDialog();
                return;
            }
            if (listBoxLathe.CurrentRow != null && listBoxLathe.CurrentRow.DataBoundItem != null)
            {
                extension.PDADataAccess.LatheDataSetByCondition.latheRow lathe =
                    (extension.PDADataAccess.LatheDataSetByCondition.latheRow)((DataRowView)listBoxLathe.CurrentRow.DataBoundItem).Row;
                if (lathe.IslatheIDNull())
                {
                    Brilenor.Ems.CommonControls.MsgBox.Show("没有工位");
                    return;
                }
                if (!lathe.IsMacAddressNull())
                {
                    PDAMessageBox msgbox = new PDAMessageBox("工位已经和" + lathe.IPAddress + "绑定，是否要修改？"
                        , "系统提示", MessageBoxButtons.YesNo);
                    msgbox.ShowDialog();
                    if (msgbox.DialogResult == DialogResult.No)
                    {
                        return;
                    }
                }

                // Sends the tablet's own MAC and IP from Global with the workstation ID; the
                // result is judged as in the reader bind.
                DataSet ds = myDataLayer.FlatComputerBindLathe(lathe.latheID,Global.MACAddress,Global.IPAddress);                 
                if (ds == null || ds.Tables.Count==0 || ds.Tables[0].Rows.Count==0)
                {
                    PDAMessageBox msgbox = new PDAMessageBox("绑定工位成功!", "系统提示", MessageBoxButtons.OK);
                    msgbox.ShowDialog();
                                    
                }
                else
                  {
                        PDAMessageBox msgbox = new PDAMessageBox("绑定工位失败!"
                                                                             , "系统提示", MessageBoxButtons.OK);
                    msgbox.ShowDialog();
                    
                }
            }
            else
            {
                PDAMessageBox msgbox = new PDAMessageBox("没有选择工位!", "系统提示", MessageBoxButtons.OK);
                msgbox.ShowDialog();
            }
            Cursor.Current = Cursors.Default;

        }




        /// <summary>
        /// 获得工位绑定的MAC地址和IP地址
        /// </summary>
        /// <returns></returns>
        private string GetLatheInfo(int latheID)
        {
            string first = "";
            // Reads one workstation by ID; only its first row is used.
            extension.PDADataAccess.LatheDataSetByID dsbyid = myDataLayer.GetLatheDataByID(latheID);
            if (dsbyid != null && dsbyid.lathe.Count > 0)
            {
                // All four fields must be present, otherwise the empty string is returned.
                if (!dsbyid.lathe[0].IslatheIDNull() &&
                    !dsbyid.lathe[0].IslatheNoNull() &&
                    !dsbyid.lathe[0].IsMacAddressNull() &&
                    !dsbyid.lathe[0].IsIPAddressNull())
                {
                    // With MAC "M" and IP "I" the result is "(M)I".
                    first = "(" + dsbyid.lathe[0].MacAddress + ")" + dsbyid.lathe[0].IPAddress;
                }
            }
            return first;

        }
        /// <summary>
        /// 读卡器读卡
        /// </summary>
        /// <param name="e"></param>
        private void FmCardReaderFlatPCBind_CardReaderReceived(CardReceivedEventArgs e)
        {//读卡
            // The card number decides the path; only employee cards go on.
            extension.PDADataAccess.CardType cardtype = myDataLayer.GetCardType(e.CardNo);
            if (cardtype == extension.PDADataAccess.CardType.employeeCard)
            {
                // Non-leader cards are rejected before any employee lookup.
                if (!myDataLayer.isWorkGroupManager(e.CardNo))
                {
                    PDAMessageBox msgbox = new PDAMessageBox("不是组长的卡", "信息提示", MessageBoxButtons.OK);
                    msgbox.ShowDialog();
                    return;
                }
                myEmployeeDataSetByNo = null;
                this.myEmployeeDataSetByNo = myDataLayer.GetEmployeeInfoByCardNo(e.CardNo);//获取操作者信息
                if (myEmployeeDataSetByNo != null && myEmployeeDataSetByNo.employees.Rows.Count > 0)
                {
                    int employeeid = myEmployeeDataSetByNo.employees[0].employeeID;

                    // The swiped leader must match the admin who logged into the system.
                    if (!Global.CompareAdminEmployeeID(employeeid))
                    {
                        PDAMessageBox msgbox = new PDAMessageBox("和登录系统的组长不为同一组长，请系统组长登录", "信息提示", MessageBoxButtons.OK);
                        msgbox.ShowDialog();
                        return;
                    }
                    string employeeName = "";
                    if (!myEmployeeDataSetByNo.employees[0].IsemployeeNameNull())
                    {
                        employeeName = myEmployeeDataSetByNo.employees[0].employeeName;
                    }


                    // No leader yet: this swipe logs in and fills name and number.
                    if (EmployeeID == -1)
                    {
                        EmployeeID = employeeid;
                        textBoxEmployeeName.Text = employeeName;
                        textBoxEmployeeNo.Text = myEmployeeDataSetByNo.employees[0].employeeNo;
                        return;

                    }
                    else if (EmployeeID == employeeid)
                    {
                        // The same leader again: "Yes" logs out and clears the boxes, "No" keeps
                        // the login.
                        PDAMessageBox msgbox = new PDAMessageBox("和上次登录的组长为同一人，是否现在退出登录？", "信息提示", MessageBoxButtons.YesNo);
                        msgbox.ShowDialog();
                        if (msgbox.DialogResult == DialogResult.Yes)
                        {
                            EmployeeID = -1;
                            this.textBoxEmployeeName.Text = "";
                            this.textBoxEmployeeNo.Text = "";
                            return;
                        }
                    }
                    else
                    {
                        // A different leader: "Yes" replaces the current login, "No" keeps it.
                        PDAMessageBox msgbox = new PDAMessageBox("已有组长登录，现在是否强制登录？", "信息提示", MessageBoxButtons.YesNo);
                        msgbox.ShowDialog();
                        if (msgbox.DialogResult == DialogResult.Yes)
                        {
                            EmployeeID = employeeid;
                            textBoxEmployeeName.Text = employeeName;
                            textBoxEmployeeNo.Text = myEmployeeDataSetByNo.employees[0].employeeNo;
                            return;
                        }
                    }

                }
                else
                {
                    // A failed lookup logs out and empties the name box before the message.
                    EmployeeID = -1;
                    textBoxEmployeeName.Text = "";
                    PDAMessageBox msgbox = new PDAMessageBox("此为员工卡，但是获取员工信息出错!", "系统提示", MessageBoxButtons.OK);
                    msgbox.ShowDialog();
                    return;
                }

            }
            else
            {
                // Any card type other than an employee card only gets this prompt; the login state
                // stays as it was.
                PDAMessageBox msgbox = new PDAMessageBox("不是组长卡，请组长拍卡!", "系统提示", MessageBoxButtons.OK);
                msgbox.ShowDialog();
            }
        }
    }
}
