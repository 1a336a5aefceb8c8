/*
 * Lets the employee logged in at this workstation tap a bag's card and choose which optional
 * processes are added to that bag. Load finds the workstation from the tablet's MAC address, picks
 * up any employee already logged in, and starts the card reader. Each card tap is handled by card
 * type: an employee card logs in at the workstation, and an item card loads two tables, one of the
 * bag's available processes and one of the processes already added. Checking a button in the
 * available list adds, deletes or restores a row in the added table, and Save sends only those
 * pending changes. An employee must be set, through isManager and LatheEmployeeRow, before item
 * cards or checks are acted on.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using Brilenor.Ems.CommonControls;
using extension.PDADataAccess;
using System.Data;

namespace Brilenor.Ems.Workshop
{
    public partial class AddChoiceProcessForm : CardReaderForm
    {
        /// <summary>
        /// Single data-layer instance used for every lookup and save in this form.
        /// </summary>
        DataLayer pdaDataLayer = DataLayer.CreateInstance();
        /// <summary>
        /// Processes already added to the current bag; the row states (Added, Deleted, Unchanged)
        /// record what Save will send.
        /// </summary>
        BagAddProcessDataSet addedProcess = new BagAddProcessDataSet();
        /// <summary>
        /// All optional processes the bag may take; bound as the button list's data source.
        /// </summary>
        BagAddProcessDataSet ableProductBillProcess = new BagAddProcessDataSet();
        EmployeeDataSetByNo employeeDs = null;
        /// <summary>
        /// First row of the workstation's employee table; supplies the employee ID, number and name
        /// for new rows, and is null while nobody is logged in.
        /// </summary>
        LatheEmployeeDataSet.latheEmployeeRow LatheEmployeeRow = null;
        //专机楦头id
        int latheID;
        //工位员工是否是管理者
        bool isManager;
        
        public AddChoiceProcessForm()
        {
            InitializeComponent();
            
        }
             

        /// <summary>
        /// 保存数据,超时后拍卡会丢失数据,
        /// 离开页面后会丢失之前用户更改的数据
        /// 所以拍卡后如果数据更改需要报存
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {

            // GetChanges returns null when no row was added, modified or deleted since the last
            // AcceptChanges, so there is nothing to send.
            if (addedProcess == null || addedProcess.bagAddProcess.GetChanges() == null)
            {
                PDAMessageBox p = new PDAMessageBox("包的可选工序没有修改。", "无需保存", MessageBoxButtons.OK);
                p.Show();
                return;
            }
            // The whole data set is passed, and the returned set is checked against it to decide
            // success.
            DataSet ds = pdaDataLayer.ChangeBagAddProcessDataSetBase(addedProcess);
            bool isSucceed = CheckReturnMessage.CheckReturnDataSet(ds, addedProcess);
            
            if (isSucceed)
            {
                // Accepting turns Added rows into Unchanged and drops Deleted rows, so a later
                // save does not resend them and a removed row can no longer be restored by
                // rechecking.
                addedProcess.AcceptChanges();
            }        
        }


        /// <summary>
        /// Copies the selected available row into a new added row; nullable columns are copied only
        /// when set, because reading a null typed column throws. employeeName ends up as display
        /// text, e.g. process "A" and employee "B" give "A(B)", which listAddedProcess shows.
        /// </summary>
        private void AddRowToTable(BagAddProcessDataSet.bagAddProcessRow row, BagAddProcessDataSet.bagAddProcessDataTable table, int employeeID, string employeeNo, string employeeName)
        {
            BagAddProcessDataSet.bagAddProcessRow addRow = table.NewbagAddProcessRow();
            addRow.bagID = row.bagID;
            addRow.processID = row.processID;
            addRow.processNo = row.processNo;
            addRow.processName = row.processName;

            if (!row.IspreProcessIDNull())
            {
                addRow.preProcessID = row.preProcessID;
            }
            if (!row.IspreProcessNameNull())
            {
                addRow.preProcessName = row.preProcessName;
            }

            if (!row.IspreProcessNoNull())
            {
                addRow.preProcessNo = row.preProcessNo;
            }
            if (!row.IsmemoNull())
            {
                addRow.memo = row.memo;
            }
            //专机员工
            addRow.employeeID = employeeID;
            //使用employeeName列（列名）暂存员工工号
            addRow.employeeName = employeeNo;
            addRow.employeeName = row.processName + "(" + employeeName + ")";

            if (!row.IsisAccountNull())
            {
                addRow.isAccount = row.isAccount;
            }
            // The row enters with state Added, so GetChanges will include it on the next save.
            table.AddbagAddProcessRow(addRow);
        }

  

        /// <summary>
        /// Fills the read-only header boxes; the barcode box shows the tapped card number rather
        /// than a bag field.
        /// </summary>
        private void showBagInfo(BagDataSetByID.bagRow row, string cardNo)
        {
            //订单编号
            txtSingleOrderNo.Text = row.lotNo;
            //ID卡号
            txtSingleBarcode.Text = cardNo;
            txtSingleColor.Text = row.colorName;
            txtSingleQty.Text = row.Qty.ToString();
            txtSingleSize.Text = row.sizeName;
        }


        private void AddChoiceProcessForm_CardReaderReceived(CardReceivedEventArgs e)
        {
            // The card type is looked up on every tap, before the workstation check.
            CardType cardType = pdaDataLayer.GetCardType(e.CardNo);

            PDAMessageBox p;
            // latheID stays 0 when Load found no binding, so each tap retries the lookup before
            // anything else.
            if (latheID == 0)
            {
                LatheDataSetByID ds = pdaDataLayer.GetLatheDataByMacAddress(Global.MACAddress);
                if (ds.lathe.Count > 0)
                {
                    latheID = ds.lathe[0].latheID;
                }
                else
                {
                    p = new PDAMessageBox("工位没有与平板电脑绑定。", "拍卡失败", MessageBoxButtons.OK);
                    p.Show();
                    return;
                }
            }

            if (cardType == CardType.newCard)
            {
                p = new PDAMessageBox("卡不包含任何信息。", "无信息卡", MessageBoxButtons.OK);
                p.Show();
                return;
            }
            //员工卡则判断其是否是工位的负责人
            if (cardType == CardType.employeeCard)
            {
                // A true result means this card's employee is accepted at the workstation; the
                // displayed employee is then read back from the workstation's employee table, not
                // from the card.
                bool IsLatheEmployee = pdaDataLayer.EmployeeLoginLathe(e.CardNo, latheID, Global.MACAddress, true, false, false);
                if (IsLatheEmployee == true)
                {

                    isManager = true;
                    LatheEmployeeDataSet latheEmployeeDS = pdaDataLayer.GetLatheEmployeeByLatheID(latheID);

                    if (latheEmployeeDS.latheEmployee.Count > 0)
                    {
                        LatheEmployeeRow = latheEmployeeDS.latheEmployee[0];
                        txtEmployeeName.Text = LatheEmployeeRow.employeeName;
                    }
                    else
                    {
                        // With no employee row returned, the login state is reset and both tables
                        // are emptied.
                        LatheEmployeeRow = null;
                        isManager = false;
                        txtEmployeeName.Text = "";
                        addedProcess.Clear();
                        ableProductBillProcess.Clear();
                    }

                }
                else
                {
                    PDAMessageBox pp = new PDAMessageBox("员工无法登录此工位。", "拍卡失败", MessageBoxButtons.OK);
                    pp.Show();

                }
            }
            else if (cardType == CardType.batchCard)
            {
                PDAMessageBox pp = new PDAMessageBox("拍的是批卡(只能拍物品卡)!", "拍卡失败", MessageBoxButtons.OK);
                pp.Show();

            }
            else
            {
                // isManager is set only by Load or an employee card, so an item card is refused
                // until one of them has found an employee.
                if (isManager == false)
                {

                    PDAMessageBox pp = new PDAMessageBox("没有员工登录此工位!", "拍卡失败", MessageBoxButtons.OK);
                    pp.Show();
                    return;
                }
                // The bag is read from index 0 of the result for this card.
                BagDataSetByID ds = pdaDataLayer.GetBagByCardNo(e.CardNo, false, ProcessState.all);
                showBagInfo(ds.bag[0], e.CardNo);
                int bagID = ds.bag[0].bagID;//获得包的BAG



                // The handler is detached while rebinding and preselecting, so that setting
                // SelectedValue below does not run the add/delete logic and alter addedProcess.
                listAbleAddProcess.ProcessCheckedChanged -= new CheckProcess(listAbleAddProcess_ProcessCheckedChanged);
                //dataTable作为数据表中的一张表：
                //	该表动态显示该包的所有可选工序
                ableProductBillProcess = pdaDataLayer.GetProductBillProcessByBagID(bagID, LatheEmployeeRow.employeeID);
                //该表动态显示该包已经添加的可选工序
                addedProcess = pdaDataLayer.GetAddBagProcess(bagID, -1, "", "");
                
                //绑定可选工序listbutton
                listAbleAddProcess.DataSource = ableProductBillProcess.bagAddProcess;
                listAbleAddProcess.DisplayMember = ableProductBillProcess.bagAddProcess.processNameColumn.ColumnName;
                listAbleAddProcess.ValueMember = ableProductBillProcess.bagAddProcess.processIDColumn.ColumnName;

                //为已添加的可选工序加入员工信息
                //已添加的DataTable对应“bagAddProcess表的内容”:
                foreach (BagAddProcessDataSet.bagAddProcessRow row in addedProcess.bagAddProcess.Rows)
                {
                    // Rewrites employeeName into the "process(employee)" display form; these are
                    // row edits, which the AcceptChanges below clears so they are not saved.
                    row.employeeName = row.processName + "(" + row.employeeName + ")";
                    //ableProductBillProcess表是所有可选工序的表
                    DataRow[] rowList = ableProductBillProcess.bagAddProcess.Select("processID=" + row.processID.ToString());


                    //如果在可选的工序列表中找到已添加的工序则显示已选中的效果
                    if (rowList != null && rowList.Length > 0)
                    {
                        // Marks the matching button as checked, only for added processes that are
                        // also in the available list.
                        listAbleAddProcess.SelectedValue = row.processID;
                    }
                }

                //接受之前的变化，持续跟踪以后的变化
                //不管接受或者拒绝之前的变化，如果以后用户又选择了已添加工序，
                //可以拒绝（RejectChanges）之前的添加操作（之前未发生，已经被删除不会再次添加）
                //可以删除（detele）操作（下次绑定datatable的时候已经不含有已经删除行）
                addedProcess.bagAddProcess.AcceptChanges();

                listAbleAddProcess.ProcessCheckedChanged += new CheckProcess(listAbleAddProcess_ProcessCheckedChanged);

                // Bound after AcceptChanges, with employeeName as the displayed text.
                listAddedProcess.DataSource = addedProcess.bagAddProcess;
                listAddedProcess.DisplayMember = addedProcess.bagAddProcess.employeeNameColumn.ColumnName;
                listAddedProcess.ValueMember = addedProcess.bagAddProcess.processIDColumn.ColumnName;

            }


        }



        private void clearForm()
        {
            txtSingleBarcode.Text = "";
            txtSingleColor.Text = "";
            txtSingleOrderNo.Text = "";
            txtSingleQty.Text = "";
            txtSingleSize.Text = "";
            listAddedProcess.DataSource = null;
            listAddedProcess.DataSource = null;
            txtEmployeeName.Text = "";
        }


        /// <summary>
        /// Runs once on opening; if no workstation matches the MAC address it returns before
        /// CardReaderStart, so the card reader is not started from here.
        /// </summary>
        private void AddChoiceProcessForm_Load(object sender, EventArgs e)
        {
            LatheDataSetByID dsxxx = pdaDataLayer.GetLatheDataByMacAddress(Global.MACAddress);
            PDAMessageBox p;
            if (dsxxx.lathe.Count > 0)
            {
                latheID = dsxxx.lathe[0].latheID;
            }
            else
            {
                p = new PDAMessageBox("工位没有与平板电脑绑定!", "拍卡失败", MessageBoxButtons.OK);
                p.Show();
                return;
            }

            LatheEmployeeDataSet latheEmployeeDS = pdaDataLayer.GetLatheEmployeeByLatheID(latheID);
            if (latheEmployeeDS.latheEmployee.Count > 0)
            {
                // An employee already logged in at the workstation lets item cards be handled
                // without an employee tap.
                isManager = true;
                LatheEmployeeRow = latheEmployeeDS.latheEmployee[0];
                txtEmployeeName.Text = LatheEmployeeRow.employeeName;
            }
            
            base.CardReaderStart();
        }



        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Acts only when an item is attached and an employee is logged in. It toggles on the table
        /// contents rather than on a checked flag: a Deleted row for the process is restored, a
        /// missing row is added, an existing row is deleted. Example: process 12 saved earlier,
        /// tapped once, becomes Deleted; tapped again, it is found in the Deleted view and
        /// RejectChanges returns it to Unchanged, leaving nothing to save.
        /// </summary>
        private void listAbleAddProcess_ProcessCheckedChanged(object sender, CheckProcessEventArgs e)
        {
            //选中操作
            if (e.BingdingItem != null)
            {
                if (isManager == false)
                {
                    return;
                }
                //这块比较难理解，关键点datatable中的数据有四种状态:
                //	1.new数据库中没有对应行
                //	2.unchange和数据库中数据完全一致
                //	3.delete已经和数据库不一致（本地缓存通过detele方法）
                //	4.modified已经和数据库不一致对（本地缓存通过普通方法更改）
                //addedProcess.bagAddProcess.Select方法的含义是返回datatable中的某一行(条件processID=?和某些行状态)
                //一般来说不适用select方法会返回所有行
         

                //删除的返货撤消删除的操作（也就是说选中的撤销后(数据库中本身存在的)需要再选中一次）
                BagAddProcessDataSet.bagAddProcessRow[] bagAddedRow = (BagAddProcessDataSet.bagAddProcessRow[])addedProcess.bagAddProcess.Select("processID=" + Convert.ToInt32(e.value), "processID Desc", DataViewRowState.Deleted);

                // A Deleted row means a saved process was unchecked in this session; restoring it
                // avoids both a delete and a fresh insert on save.
                if (bagAddedRow.Length > 0)
                {
                    //撤销还原删除操作
                    bagAddedRow[0].RejectChanges();
                    return;
                }

                //返回数据行（除开donotcreate的行)
                bagAddedRow = (BagAddProcessDataSet.bagAddProcessRow[])addedProcess.bagAddProcess.Select("processID=" + Convert.ToInt32(e.value), "processID Desc", DataViewRowState.CurrentRows);

                // No current row for this process, so a new Added row is built from the bound
                // available row and the logged-in employee.
                if (bagAddedRow.Length == 0)
                {
                    //专机楦头员工信息
                    int employeeID = LatheEmployeeRow.employeeID;
                    string employeeNo = LatheEmployeeRow.employeeNo;
                    string employeeName = LatheEmployeeRow.employeeName;
                    AddRowToTable((BagAddProcessDataSet.bagAddProcessRow)e.BingdingItem, addedProcess.bagAddProcess, employeeID, employeeNo, employeeName);
                }
                else
                {
                    //删除操作(删除的是commit过的)
                    bagAddedRow[0].Delete();
                }
            }

        }
    }
}
