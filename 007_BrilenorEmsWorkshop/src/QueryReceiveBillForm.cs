/*
 * Lets a receiver swipe an employee card to log in, query receive/send slips, view the details of
 * the selected slip, and confirm or delete that slip through the data layer. Slips can be filtered
 * by confirm state, send group, receive group, type and a whole-day date range. Load fills the
 * filter combo boxes and binds the three grids to tables that last for the life of the form;
 * queries and selections clear these tables and refill them by Merge instead of replacing them.
 * Card swipes set EmployeeID, which every later query passes as its employee argument. Confirm and
 * delete both act on the bill grid's current row, and delete then re-runs the detail loader so the
 * detail grids follow the new current row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using extension.PDADataAccess;
using PDADataAccess = extension.PDADataAccess;
using Brilenor.Ems.CommonControls;

namespace Brilenor.Ems.Workshop
{
    public partial class QueryReceiveBillForm : CardReaderForm
    {
        /// <summary>
        /// Result of the latest employee-card lookup; replaced on each employee-card swipe and read
        /// only in the card handler.
        /// </summary>
        private PDADataAccess.EmployeeDataSetByNo myEmployeeDataSetByNo = null;
        private int GroupID = -1;
        private int ConsignGroupID = -1;
        /// <summary>
        /// Single data access object used for every lookup, update and delete on this form.
        /// </summary>
        private DataLayer myDataLayer = DataLayer.CreateInstance();
        /// <summary>
        /// -1 while no receiver is logged in. Employee-card swipes set, replace or clear it, and
        /// each query passes it unchanged as its employee argument.
        /// </summary>
        private int EmployeeID = -1;//收发员ID
        private string CorpName = Global.CorpName().Trim();
        /// <summary>
        /// Holds the current query result. Its receiveBill table is bound to the bill grid once in
        /// Load and afterwards only cleared and merged into, so its grid style and the two display
        /// columns added by DisplayReceiveType stay in place.
        /// </summary>
        private ReceiveBillByCondition myReceiveBillByCondition = new ReceiveBillByCondition();
        /// <summary>
        /// Holds the details of the selected slip. Its receiveBillItems and receiveBillSingleInfo
        /// tables are bound to the two detail grids and get an Int row-number column from
        /// DefaultView_ListChanged.
        /// </summary>
        private ReceiveBillInfoDataSet myReceiveBillInfoDataSet = new ReceiveBillInfoDataSet();

        /// <summary>
        /// Grid layout parsed by Init: entries are split on ';', and each gives column name, header
        /// text and width in pixels. For example 'sendEmployeeName,收发员,60' shows column
        /// sendEmployeeName under header 收发员 at width 60. StateDisplay and ReceiveTypeDisplay are
        /// not in the fetched data; they are added locally and filled on each query.
        /// </summary>
        private string captionStrReceiveBill="sendWorkGroupName,发货组,70;receiveWorkGroupName,收货组,70;sendEmployeeName,收发员,60;StateDisplay,状态,60;ReceiveTypeDisplay,类型,60;receiveTime,时间,100";
        /// <summary>
        /// The first entry maps the Int row-number column under a blank header;
        /// DefaultView_ListChanged adds that column and fills it.
        /// </summary>
        private string captionStrBagNo = "Int, ,30;lotNo,制单号,80;sizeName,尺码,80;bagNo,扎号,60;Qty,数量,60";
        private string captionStrBagNoInput = "Int, ,30;lotNo,制单号,80;sizeName,尺码,80;Qty,数量,60;inPutTime,时间,100";
        /// <summary>
        /// 构造
        /// </summary>
        public QueryReceiveBillForm()
        {
            InitializeComponent();
        }

        #region 事件处理

        /// <summary>
        /// DisplayReceiveType must run before any query, because buttonQuery_Click writes
        /// StateDisplay and ReceiveTypeDisplay by name.
        /// </summary>
        private void QueryReceiveBillForm_Load(object sender, EventArgs e)
        {
            // Starts card reading in the base form; swipes then arrive in
            // QueryReceiveBillForm_CardReaderReceived, which the designer wires up.
            base.CardReaderStart();
            // 设置数据表格的排序器
            SetDataGridSort();
            // 获取收发类型
            GetReceiveType();
            SetStates();
            DisplayReceiveType();
            Init(DataGridReceiveBill, myReceiveBillByCondition.receiveBill, captionStrReceiveBill);
            Init(dataGridBagNo, myReceiveBillInfoDataSet.receiveBillItems, captionStrBagNo);
            Init(dataGridInput, myReceiveBillInfoDataSet.receiveBillSingleInfo, captionStrBagNoInput);

            // Fetches the work-group list with blank and -1 arguments and fills both group combo
            // boxes from it.
            WorkGroupDataSet ds = myDataLayer.GetWorkGroupByCondition("", "", -1, "");
            if (ds != null && ds.workGroup.Count >= 0)
            {
                // A combo box bound to a DataTable lists the table's DefaultView, so this sort
                // orders the entries by name.
                ds.workGroup.DefaultView.Sort = ds.workGroup.workGroupNameColumn.ColumnName;
                this.comboBoxGroup.DisplayMember = ds.workGroup.workGroupNameColumn.ColumnName;
                this.comboBoxGroup.ValueMember = ds.workGroup.workGroupIDColumn.ColumnName;
                // Blank entry placed first. buttonQuery_Click treats blank combo text as no
                // receive-group filter and sends -1. Under the name sort the empty name also lists
                // first.
                WorkGroupDataSet.workGroupRow row = ds.workGroup.NewworkGroupRow();
                row.workGroupName = "";
                ds.workGroup.Rows.InsertAt(row,0);
                this.comboBoxGroup.DataSource = ds.workGroup;
                //下拉列表的分组列表
                WorkGroupDataSet dts = (WorkGroupDataSet)ds.Copy();
                // The send-group combo gets its own copy, which already holds the blank row. If
                // both combo boxes were bound to one table they would share one currency position
                // on the form, so picking a group in one would move the other.
                dts.workGroup.DefaultView.Sort = dts.workGroup.workGroupNameColumn.ColumnName;
                this.comboBoxGroupNameConsign.DisplayMember = dts.workGroup.workGroupNameColumn.ColumnName;
                this.comboBoxGroupNameConsign.ValueMember = dts.workGroup.workGroupIDColumn.ColumnName;
                this.comboBoxGroupNameConsign.DataSource = dts.workGroup;
                // The send-group box starts with nothing selected, which the query reads as -1;
                // the receive-group box starts on its first entry.
                this.comboBoxGroupNameConsign.SelectedIndex = -1;
            }

            // 注册拍卡单据条码处理OnListChanged事件
            myReceiveBillInfoDataSet.receiveBillItems.DefaultView.ListChanged += new ListChangedEventHandler(DefaultView_ListChanged);
            // One handler serves both detail views and keeps their Int column numbered.
            myReceiveBillInfoDataSet.receiveBillSingleInfo.DefaultView.ListChanged += new ListChangedEventHandler(DefaultView_ListChanged);

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Keeps an Int column in the changed view's table numbered 1..Count in view order. The
        /// column is added on the first event because the detail tables do not define it. Only
        /// adds, deletes and resets trigger renumbering. The writes below raise ItemChanged events,
        /// which fall outside these three types, so they do not re-enter the loop. Example: a view
        /// of rows A, B, C gets 1, 2, 3; after B is deleted, A and C get 1 and 2; after Clear, the
        /// Reset finds no rows to number.
        /// </summary>
        private void DefaultView_ListChanged(object sender, ListChangedEventArgs e)
        {
            DataView dv=(DataView)sender;
            if (dv.Table.Columns.IndexOf("Int") == -1)
            {
                dv.Table.Columns.Add("Int", typeof(int));
            }

            if (e.ListChangedType == ListChangedType.ItemAdded || 
                e.ListChangedType == ListChangedType.ItemDeleted ||
                e.ListChangedType== ListChangedType.Reset)
            {
                for (int i = 0; i < dv.Count;i++ )
                {
                    dv[i]["Int"] = i + 1;
                }
            }
        }

        /// <summary>
        /// Fills the type combo box from the receiveBillType table of a
        /// GetReceiveBillInfoDataSetById(-1) call; the other tables of that result are not used. A
        /// blank first row lets the user leave the type open, which the query sends as -1. If the
        /// call returns null, the combo box stays empty.
        /// </summary>
        private void GetReceiveType()
        {
            ReceiveBillInfoDataSet ds = myDataLayer.GetReceiveBillInfoDataSetById(-1);
            if (ds != null)
            {
                ReceiveBillInfoDataSet.receiveBillTypeRow row = ds.receiveBillType.NewreceiveBillTypeRow();
                row.TypeDescription = "";
                ds.receiveBillType.Rows.InsertAt(row, 0);

                this.comboBoxType.ValueMember = ds.receiveBillType.ReceiveTypeIdColumn.ColumnName;
                this.comboBoxType.DisplayMember = ds.receiveBillType.TypeDescriptionColumn.ColumnName;
                this.comboBoxType.DataSource = ds.receiveBillType;
            }
        }

        /// <summary>
        /// Builds the confirm-state list locally. The IDs are what buttonQuery_Click passes as
        /// receiveState. 1 and 2 match the submitState values shown as 未确认 and 已确认, and 0 (全部) is
        /// also the value sent when nothing is chosen.
        /// </summary>
        private void SetStates()
        { 
            DataTable dt = new DataTable("state");
            dt.Columns.Add("ID",typeof(byte));
            dt.Columns.Add("Name", typeof(string));
            dt.Rows.Add(0, "全部");
            dt.Rows.Add(1, "未确认");
            dt.Rows.Add(2, "已确认");

            this.comboBoxStates.DataSource = dt;
            this.comboBoxStates.DisplayMember = "Name";
            this.comboBoxStates.ValueMember = "ID";
        }

        /// <summary>
        /// Adds the two display columns to the bill table once; the checks make repeated calls
        /// harmless. Writing a missing column by name throws, so these columns must exist before
        /// buttonQuery_Click fills them.
        /// </summary>
        private void DisplayReceiveType()
        {
            if (myReceiveBillByCondition.receiveBill.Columns.IndexOf("ReceiveTypeDisplay") == -1)
            {
                myReceiveBillByCondition.receiveBill.Columns.Add("ReceiveTypeDisplay", typeof(string));
            }
            if (myReceiveBillByCondition.receiveBill.Columns.IndexOf("StateDisplay") == -1)
            {
                myReceiveBillByCondition.receiveBill.Columns.Add("StateDisplay", typeof(string));
            }
        }

        /// <summary>
        /// 表格样式设置
        /// </summary>
        /// <param name="dg"></param>
        /// <param name="dt"></param>
        private void Init(DataGrid dg,DataTable dt, string captionStr)
        {
            // Replaces any earlier style on the grid with one built from captionStr. The DataGrid
            // applies a style only when its MappingName equals the bound table's name. Each entry
            // needs three comma-separated parts with a whole-number width. Fewer parts throw
            // IndexOutOfRangeException, and a non-numeric width throws FormatException.
            dg.TableStyles.Clear();
            DataGridTableStyle ds = new DataGridTableStyle();
            ds.MappingName = dt.TableName;
            string[] caption = captionStr.Split(';');
            foreach (string str in caption)
            {
                string[] items = str.Split(',');
                DataGridTextBoxColumn dtc = new DataGridTextBoxColumn();
                dtc.MappingName = items[0];
                dtc.HeaderText = items[1];
                dtc.Width = Convert.ToInt32(items[2]);

                ds.GridColumnStyles.Add(dtc);
            }
            // Header clicks do not sort and the view sort is cleared, so grid rows keep table
            // order and the Int numbering follows that order.
            ds.AllowSorting = false;
            dg.TableStyles.Add(ds);
            
            dt.DefaultView.Sort = "";

            dg.DataSource = dt;

            Global.SetDataGridNullText(dg);
        }
        
        /// <summary>
        /// 设置数据表格的排序器
        /// </summary>
        private void SetDataGridSort()
        {
        }

        /// <summary>
        /// 处理CardReader类软件发送过来的消息
        /// </summary>
        /// <param name="e"></param>
        private void QueryReceiveBillForm_CardReaderReceived(CardReceivedEventArgs e)
        {
            // The card type decides the action. An employee card logs that employee in when no one
            // is logged in, offers to log out when the same employee swipes again, and offers to
            // replace a different logged-in employee. A failed lookup logs out. Bind cards and any
            // other type only show a message and leave the login unchanged.
            switch (myDataLayer.GetCardType(e.CardNo))
            {
                case CardType.employeeCard:
                    myEmployeeDataSetByNo = null;
                    // 根据卡号获取收发员信息
                    myEmployeeDataSetByNo = myDataLayer.GetEmployeeInfoByCardNo(e.CardNo);
                    if (myEmployeeDataSetByNo != null && myEmployeeDataSetByNo.employees.Rows.Count > 0)
                    {
                        // Only the first matching employee row is used; a null name leaves the
                        // shown name blank.
                        int employeeID = (int)myEmployeeDataSetByNo.employees[0].employeeID;
                        string employeeNo = myEmployeeDataSetByNo.employees[0].employeeNo;
                        string employeeName = "";
                        if (!myEmployeeDataSetByNo.employees[0].IsemployeeNameNull())
                        {
                            employeeName = (string)myEmployeeDataSetByNo.employees[0].employeeName;
                        }
                        
                        if (EmployeeID == -1)
                        {
                            EmployeeID = employeeID;
                            
                            this.textBoxEmployeeName.Text = employeeName;
                        }
                        else if (EmployeeID == employeeID)
                        {
                            PDAMessageBox msgForm = new PDAMessageBox("和上一次的裁片收货员为同一人，是否是退出？", "系统提示", MessageBoxButtons.YesNo);
                            msgForm.ShowDialog();
                            if (msgForm.DialogResult == DialogResult.Yes)
                            {
                                EmployeeID = -1;
                                this.textBoxEmployeeName.Text = "";
                            }
                        }
                        else
                        {
                            PDAMessageBox msgForm = new PDAMessageBox("已有裁片收货员登录,现裁片收货员是否强制替换登录？", "信息提示", MessageBoxButtons.YesNo);
                            msgForm.ShowDialog();
                            if (msgForm.DialogResult == DialogResult.Yes)
                            {
                                EmployeeID = employeeID;
                                this.textBoxEmployeeName.Text = employeeName;
                            }
                        }
                    }
                    else
                    {
                        // The lookup failed, so any current login is dropped and EmployeeID goes
                        // back to -1 before the error is shown.
                        EmployeeID = -1;
                        this.textBoxEmployeeName.Text = "";
                        PDAMessageBox msgForm2 = new PDAMessageBox("此为员工卡，但是获取员工信息出错!", "系统提示", MessageBoxButtons.OK);
                        msgForm2.ShowDialog();
                    }
                    break;
                case CardType.bindCard:
                    PDAMessageBox msgForm3 = new PDAMessageBox("此卡为扎卡，本页面为无效卡!", "系统提示", MessageBoxButtons.OK);
                    msgForm3.ShowDialog();
                    break;
                default:
                    PDAMessageBox msgForm4 = new PDAMessageBox("此卡为新卡，本页面为无效卡!", "系统提示", MessageBoxButtons.OK);
                    msgForm4.ShowDialog();
                    break;
            }
        }

        /// <summary>
        /// 查询收发信息
        /// </summary>
        private void buttonQuery_Click(object sender, EventArgs e)
        {
            // Both sets are cleared first so detail rows from a previously selected slip do not
            // remain beside new results. The bill grid is unbound while it is refilled (Mono's
            // read-only DataGrid stops changing its current row when rows are merged under it).
            DataGridReceiveBill.DataSource = null;
            // Clear removes rows only; the tables, the display columns and the ListChanged
            // handlers stay.
            myReceiveBillByCondition.Clear();
            myReceiveBillInfoDataSet.Clear();

            // 0 is the ID of the 全部 entry and also the value sent when no state is chosen.
            byte receiveState = 0;
            // Each filter needs a selected item with non-blank text, or it keeps its default. So
            // the blank rows inserted in Load mean not chosen, even though they are real items.
            if (this.comboBoxStates.SelectedIndex > -1 && this.comboBoxStates.SelectedItem != null && this.comboBoxStates.Text.Trim() != "")
            {
                receiveState = Convert.ToByte(this.comboBoxStates.SelectedValue);
            }

            int sendGroupId = -1;
            if (this.comboBoxGroupNameConsign.SelectedIndex > -1 && this.comboBoxGroupNameConsign.SelectedItem != null && this.comboBoxGroupNameConsign.Text.Trim() != "")
            {
                sendGroupId = Convert.ToInt32(this.comboBoxGroupNameConsign.SelectedValue);
            }

            int receiveGroupId = -1;
            if (this.comboBoxGroup.SelectedIndex > -1 && this.comboBoxGroup.SelectedItem != null && this.comboBoxGroup.Text.Trim() != "")
            {
                receiveGroupId = Convert.ToInt32(this.comboBoxGroup.SelectedValue);
            }
            
            int receiveTypeId = -1;
            if (this.comboBoxType.SelectedIndex > -1 && this.comboBoxType.SelectedItem != null && this.comboBoxType.Text.Trim() != "")
            {
                receiveTypeId = Convert.ToInt32(this.comboBoxType.SelectedValue);
            }

            // Moves the start back to midnight of the chosen day: 14:25:10 minus 14h 25m 10s gives
            // 00:00:00.
            DateTime StarTime = this.dateTimePickerStartQuery.Value - new TimeSpan(this.dateTimePickerStartQuery.Value.Hour,
                this.dateTimePickerStartQuery.Value.Minute, this.dateTimePickerStartQuery.Value.Second);

            // Moves the end to 23:59:59 of the chosen day, so the whole end day is included:
            // 14:25:10 plus 9h 34m 49s gives 23:59:59.
            DateTime EndTime = this.dateTimePickerEndQuery.Value + new TimeSpan(23 - this.dateTimePickerEndQuery.Value.Hour, 59 -
                                                                                this.dateTimePickerEndQuery.Value.Minute,
                                                                                59 - this.dateTimePickerEndQuery.Value.Second);

            // EmployeeID from the card login is passed as it stands, -1 when no one is logged in.
            ReceiveBillByCondition ds = myDataLayer.GetReceiveBillByCondition(-1,EmployeeID, receiveTypeId, -1, sendGroupId, receiveGroupId, receiveState, StarTime, EndTime );
            if (ds != null)
            {
                // Merging keeps the bound table object and its display columns; a null result
                // leaves the grid empty after the clear.
                myReceiveBillByCondition.Merge(ds);
                //设置显示类型
                foreach (ReceiveBillByCondition.receiveBillRow receiveRow in myReceiveBillByCondition.receiveBill)
                {
                    // Any submitState other than 1 or 2 leaves StateDisplay empty.
                    if (receiveRow.submitState == 1)
                    {
                        receiveRow["StateDisplay"] = "未确认";
                    }
                    else if (receiveRow.submitState == 2)
                    {
                        receiveRow["StateDisplay"] = "已确认";
                    }
                    // Looks up the type text in the result's own receiveBillType table. The first
                    // matching ReceiveTypeId wins, and no match leaves ReceiveTypeDisplay empty.
                    foreach (ReceiveBillByCondition.receiveBillTypeRow receiveTypeRow in myReceiveBillByCondition.receiveBillType)
                    {
                        if (receiveRow.ReceiveTypeId == receiveTypeRow.ReceiveTypeId)
                        {
                            receiveRow["ReceiveTypeDisplay"] = receiveTypeRow.TypeDescription;
                            break;
                        }
                    }
                }
            }
            DataGridReceiveBill.DataSource = myReceiveBillByCondition.receiveBill;
        }

        /// <summary>
        /// Reloads the detail grids for the bill grid's current row on every current-cell change,
        /// including moves within the same row. buttonRemove_Click also calls it directly with null
        /// arguments after a delete, so it must not use sender or e. When no valid row is current,
        /// the detail grids are rebound to empty tables.
        /// </summary>
        private void DataGridReceiveBill_CurrentCellChanged(object sender, EventArgs e)
        {
            // Clearing fires a Reset on the detail views, which renumbers the now empty grids.
            // The detail grids are unbound while they are refilled, as the bill grid in buttonQuery_Click.
            dataGridBagNo.DataSource = null;
            dataGridInput.DataSource = null;
            myReceiveBillInfoDataSet.Clear();
            int index = this.DataGridReceiveBill.CurrentRowIndex;
            // CurrentRowIndex is -1 when the grid has no rows (Mono's DataGrid says 0, hence the count).
            if (index > -1 && index < myReceiveBillByCondition.receiveBill.DefaultView.Count)
            {
                // CurrentRowIndex indexes the grid's view, which is the table's DefaultView, so
                // the row is taken from that view rather than from the table.
                ReceiveBillByCondition.receiveBillRow receiveBillRow = (ReceiveBillByCondition.receiveBillRow)myReceiveBillByCondition.receiveBill.DefaultView[index].Row;
                // Details are fetched by the slip's receiveId; a null result leaves the detail
                // grids empty.
                ReceiveBillInfoDataSet ds = myDataLayer.GetReceiveBillInfoDataSetById(receiveBillRow.receiveId);
                if (ds != null)
                {
                    myReceiveBillInfoDataSet.Merge(ds);
                }
            }     
            dataGridBagNo.DataSource = myReceiveBillInfoDataSet.receiveBillItems;
            dataGridInput.DataSource = myReceiveBillInfoDataSet.receiveBillSingleInfo;
        }

        /// <summary>
        /// 收发信息确认
        /// </summary>
        private void buttonComfirm_Click(object sender, EventArgs e)
        {
            // Confirming sets submitState to 2 locally and sends a one-row copy to the data layer.
            // Depending on the CheckReturnMessage result, it then either commits the local change
            // or undoes it.
            int index = DataGridReceiveBill.CurrentRowIndex;
            if (index > -1 && index < myReceiveBillByCondition.receiveBill.DefaultView.Count)
            {
                ReceiveBillByCondition.receiveBillRow receiveBillRow = (ReceiveBillByCondition.receiveBillRow)myReceiveBillByCondition.receiveBill.DefaultView[index].Row;
                // An already confirmed slip is refused before anything is changed.
                if (receiveBillRow.submitState == 2)
                {
                    PDAMessageBox msgForm = new PDAMessageBox("收发单已确认!", "系统提示", MessageBoxButtons.OK);
                    msgForm.ShowDialog();
                    return;
                }
                receiveBillRow.submitState = 2;

                ReceiveBillInfoDataSet ds = new ReceiveBillInfoDataSet();
                // ImportRow keeps the row's state and original values, so the copy carries the
                // submitState edit as a change.
                ds.receiveBill.ImportRow((DataRow)receiveBillRow);

                DataSet dstemp = myDataLayer.ChangeReceiveBillInfoDataSet(ds);
                if (CheckReturnMessage.CheckReturnDataSet(dstemp, ds, false))
                {
                    receiveBillRow["StateDisplay"]="已确认";
                    // Commits both the new state and its display text, so a later RejectChanges
                    // cannot undo them.
                    receiveBillRow.AcceptChanges();
                    PDAMessageBox msgForm = new PDAMessageBox("确认成功!", "系统提示", MessageBoxButtons.OK);
                    msgForm.ShowDialog();
                }
                else
                {
                    // Undoes the edits made to the row since it was last accepted, which puts
                    // submitState back to its earlier value.
                    receiveBillRow.RejectChanges();
                    PDAMessageBox msgForm = new PDAMessageBox("确认失败!", "系统提示", MessageBoxButtons.OK);
                    msgForm.ShowDialog();
                }
            }
            else
            {
                PDAMessageBox msgForm = new PDAMessageBox("没有数据!", "系统提示", MessageBoxButtons.OK);
                msgForm.ShowDialog();
            }
        }

        /// <summary>
        /// 删除收发信息单
        /// </summary>
        private void buttonRemove_Click(object sender, EventArgs e)
        {
            // Deleting is refused for confirmed slips and needs a Yes answer; the dialog defaults
            // to No (Button2).
            int index = DataGridReceiveBill.CurrentRowIndex;
            if (index > -1 && index < myReceiveBillByCondition.receiveBill.DefaultView.Count)
            {
                ReceiveBillByCondition.receiveBillRow receiveBillRow = (ReceiveBillByCondition.receiveBillRow)myReceiveBillByCondition.receiveBill.DefaultView[index].Row;

                if (receiveBillRow.submitState == 2)
                {
                    PDAMessageBox msgForm1 = new PDAMessageBox("已经确认，不能删除!", "系统提示", MessageBoxButtons.OK);
                    msgForm1.ShowDialog();
                    return;
                }

                DialogResult result = MessageBox.Show("是否删除发货员为 \"" + receiveBillRow.sendEmployeeName.ToString() + "\" 的这个收发单？删除后不能恢复", "删除",
                                                      MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                                                      MessageBoxDefaultButton.Button2);
                if (result == DialogResult.Yes)
                {
                    DataSet dstemp = myDataLayer.DeleteReceiveBillInfoDataSetById(receiveBillRow.receiveId);
                    // Success means a non-null DataSet with no tables. A null result or any
                    // returned table counts as failure and leaves the row in place.
                    if (dstemp != null && dstemp.Tables.Count == 0)
                    {
                        // Delete followed by AcceptChanges removes the row from the table at once,
                        // so it leaves the grid instead of staying as a pending deletion.
                        receiveBillRow.Delete();
                        myReceiveBillByCondition.AcceptChanges();
                        // Reloads the details for whichever row is current after the removal, or
                        // empties them when none is.
                        this.DataGridReceiveBill_CurrentCellChanged(null,null);
                        PDAMessageBox msgForm = new PDAMessageBox("删除成功!", "系统提示", MessageBoxButtons.OK);
                        msgForm.ShowDialog();
                    }
                    else
                    {
                        PDAMessageBox msgForm = new PDAMessageBox("删除失败!", "系统提示", MessageBoxButtons.OK);
                        msgForm.ShowDialog();
                    }

                }
            }
            else
            {
                PDAMessageBox msgForm = new PDAMessageBox("没有数据!", "系统提示", MessageBoxButtons.OK);
                msgForm.ShowDialog();
            }
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void dataGridBagNo_Paint(object sender, PaintEventArgs e)
        {

        }

        private void dataGridInput_Paint(object sender, PaintEventArgs e)
        {

        }

        #endregion
    }
}
