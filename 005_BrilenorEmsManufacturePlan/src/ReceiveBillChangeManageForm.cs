/*
 * Lists receive/dispatch bills and lets a user confirm or unconfirm them. A card swipe sets the
 * employee the bill query filters on, and the top filters shape that query. Picking a bill in the
 * left grid loads its bag items into the right grid. Both grids stay bound to two typed data sets
 * created with the form: each refresh clears the set it fills and merges server results into it,
 * so the table styles built in Load keep matching. Load must run first, because it adds the
 * display-only StateDisplay and ReceiveTypeDisplay columns and hooks the handler that numbers
 * detail rows. The confirm, unconfirm and remove handlers act on the bill row under the grid's
 * current row and keep or roll back the local change according to the server's answer.
 */
using Brilenor.Ems.CommonControls;
using extension.ProductPlanDataAccessSrv;
using ProductPlanSvc = extension.ProductPlanDataAccessSrv;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Brilenor.Ems.ManufacturePlan
{
    public partial class ReceiveBillChangeManageForm : CardReaderBaseForm
    {

        #region 成员变量...
        /// <summary>
        /// Every server call in the form goes through this instance: work groups, receive types,
        /// bill lists, bill details, card lookups, saves and deletes.
        /// </summary>
        private ProductPlanDataLayer myDataLayer = ProductPlanDataLayer.CreateInstance();
        /// <summary>
        /// Employee accepted by the last employee-card swipe, or -1 for none. It is passed
        /// unchanged as the employee argument of the bill query.
        /// </summary>
        private int EmployeeID = -1;
        private EmployeeDataSetByNo myEmployeeDataSetByNo;
        /// <summary>
        /// Backs DataGridReceiveBill and is never replaced. buttonQuery_Click clears it and merges
        /// results into it, and the confirm, unconfirm and remove handlers edit its rows in place.
        /// </summary>
        private ProductPlanSvc.ReceiveBillByCondition myReceiveBillByCondition = new ReceiveBillByCondition();
        /// <summary>
        /// Holds the details of the selected bill and backs dataGridBagNo;
        /// DataGridReceiveBill_CurrentCellChanged refills it. GetReceiveType declares a local with
        /// the same name, so it does not touch this field.
        /// </summary>
        private ProductPlanSvc.ReceiveBillInfoDataSet myReceiveBillInfoDataSet = new ProductPlanSvc.ReceiveBillInfoDataSet();
        private string CorpName = Global.SoftClientName.Trim();

        /// <summary>
        /// Column specs parsed by Init. Entries are split on ';' and each one reads
        /// mappingName,header,width. Int is the row number kept by DefaultView_ListChanged;
        /// StateDisplay and ReceiveTypeDisplay are the columns added by DisplayReceiveType.
        /// </summary>
        string captionStrReceiveBill = "receiveId,收发单,70;sendWorkGroupName,发货组,80;receiveWorkGroupName,收货组,80;sendEmployeeName,收发员,60;StateDisplay,状态,80;ReceiveTypeDisplay,类型,80;receiveTime,时间,120";
        string captionStrBagNo = "Int, ,30;lotNo,制单号,80;makeBOMID,部件,80;colorName,颜色,80;sizeName,尺码,80;bagNo,扎号,60;Qty,数量,60";
        string captionStrBagNoInput = "Int, ,30;lotNo,制单号,80;sizeName,尺码,80;Qty,数量,60;inPutTime,时间,100";

        private int GroupID = -1;
        private int ConsignGroupID = -1;
        #endregion

        public ReceiveBillChangeManageForm()
        {
            InitializeComponent();
        }

        private void QueryReceiveBillForm_Load(object sender, EventArgs e)
        {
            //触发读卡器事件

            this.CardReaderStart();

            #region 设置表格排序为无...
            // DisplayReceiveType runs before Init, so the StateDisplay and ReceiveTypeDisplay
            // columns named in the caption string exist when the bill grid is bound.
            SetDataGridSort();
            #endregion

            //获得收发类型
            GetReceiveType();

            //设置状态
            SetStates();

            //使显示的收发类型和收发单对应...
            DisplayReceiveType();
            //绑定一次查询的收发单条数...

            Init(DataGridReceiveBill, myReceiveBillByCondition.receiveBill, captionStrReceiveBill);

            Init(dataGridBagNo, myReceiveBillInfoDataSet.receiveBillItems, captionStrBagNo);

            ProductPlanSvc.WorkGroupDataSet dt = null;
            // Fetches the work group list once and feeds it to both group combo boxes.
            dt = myDataLayer.GetWorkGroupByCondition("", "", -1, "");

            if (dt != null)
            {

                if (dt.workGroup.Count >= 0)
                {

                    // The combo box binds through the table's DefaultView, so this sort lists
                    // groups by name. The blank name inserted below sorts ahead of all the others.
                    dt.workGroup.DefaultView.Sort = dt.workGroup.workGroupNameColumn.ColumnName;
                    comboBoxGroup.DisplayMember = dt.workGroup.workGroupNameColumn.ColumnName;
                    comboBoxGroup.ValueMember = dt.workGroup.workGroupIDColumn.ColumnName;

                    // A blank row at index 0 gives the list an empty choice, and only its
                    // workGroupName is set. buttonQuery_Click treats blank Text as no choice and
                    // sends -1 for that group.
                    ProductPlanSvc.WorkGroupDataSet.workGroupRow r = dt.workGroup.NewworkGroupRow();
                    r.workGroupName = "";
                    dt.workGroup.Rows.InsertAt(r, 0);

                    comboBoxGroup.DataSource = dt.workGroup;

                    // The send-group box gets its own Copy of the data set, taken after the blank
                    // row was added. It keeps the empty choice but has a separate table. If both
                    // boxes shared one table, they would share one binding position and their
                    // selections would move together.
                    ProductPlanSvc.WorkGroupDataSet sdd = (ProductPlanSvc.WorkGroupDataSet)dt.Copy();
                    sdd.workGroup.DefaultView.Sort = sdd.workGroup.workGroupNameColumn.ColumnName;
                    comboBoxGroupNameConsign.DisplayMember = sdd.workGroup.workGroupNameColumn.ColumnName;
                    comboBoxGroupNameConsign.ValueMember = sdd.workGroup.workGroupIDColumn.ColumnName;
                    comboBoxGroupNameConsign.DataSource = sdd.workGroup;
                    // Starts the send-group box with no selection, so the first query has no
                    // send-group filter.
                    comboBoxGroupNameConsign.SelectedIndex = -1;                  
                }

            }


            // Both detail tables renumber their Int column when their default view gains, loses or
            // reloads rows.
            myReceiveBillInfoDataSet.receiveBillItems.DefaultView.ListChanged += new System.ComponentModel.ListChangedEventHandler(DefaultView_ListChanged);
            myReceiveBillInfoDataSet.receiveBillSingleInfo.DefaultView.ListChanged += new System.ComponentModel.ListChangedEventHandler(DefaultView_ListChanged);


            Cursor.Current = Cursors.Default;
        }
        /// <summary>
        /// Keeps a 1-based row number in the Int column, which the detail grid shows first. The
        /// column is added on the first call if the table lacks it. Only add, delete and reset
        /// events renumber: three rows become 1, 2, 3, and after the middle row is deleted the
        /// remaining two become 1, 2. Writing Int raises change events, which this handler ignores,
        /// so the loop does not renumber itself.
        /// </summary>
        void DefaultView_ListChanged(object sender, ListChangedEventArgs e)
        {
            DataView view = (DataView)sender;

            if (view.Table.Columns.IndexOf("Int") == -1)
            {
                view.Table.Columns.Add("Int", typeof(int));
            }

            if (e.ListChangedType == ListChangedType.ItemAdded || e.ListChangedType == ListChangedType.ItemDeleted || e.ListChangedType == ListChangedType.Reset)
            {
                for (int i = 0; i < view.Count; i++)
                {
                    view[i]["Int"] = i + 1;
                }
            }

        }


        private void GetReceiveType()
        {
            // Asks for the bill info of id -1 and uses only its receiveBillType table. That table
            // becomes the receive type list, with a blank first row, in comboBoxType.
            ProductPlanSvc.ReceiveBillInfoDataSet myReceiveBillInfoDataSet = myDataLayer.GetReceiveBillInfoDataSetById(-1);

            if (myReceiveBillInfoDataSet != null)
            {
                ProductPlanSvc.ReceiveBillInfoDataSet.receiveBillTypeRow blankRow = myReceiveBillInfoDataSet.receiveBillType.NewreceiveBillTypeRow();
                blankRow.TypeDescription = "";
                myReceiveBillInfoDataSet.receiveBillType.Rows.InsertAt(blankRow, 0);

                comboBoxType.ValueMember = myReceiveBillInfoDataSet.receiveBillType.ReceiveTypeIdColumn.ColumnName;
                comboBoxType.DisplayMember = myReceiveBillInfoDataSet.receiveBillType.TypeDescriptionColumn.ColumnName;
                comboBoxType.DataSource = myReceiveBillInfoDataSet.receiveBillType;
            }
        }

        private void SetStates()
        {
            // The IDs are the submitState codes sent to the query: 1 unconfirmed, 2 confirmed and
            // 0 for all. Because the first row is 0, the box starts on the all entry.
            DataTable myDataTable = new DataTable("state");
            myDataTable.Columns.Add("ID", typeof(Byte));
            myDataTable.Columns.Add("Name", typeof(String));
            myDataTable.Rows.Add(new object[] { (Byte)0, "全部" });
            myDataTable.Rows.Add(new object[] { (Byte)1, "未确认" });
            myDataTable.Rows.Add(new object[] { (Byte)2, "已确认" });
            comboBoxStates.DataSource = myDataTable;
            comboBoxStates.DisplayMember = "Name";
            comboBoxStates.ValueMember = "ID";
        }

        //使显示的收发类型和收发单对应...
        private void DisplayReceiveType()//和数据库的收发类型对应...
        {
            //做一个显示列...
            if (myReceiveBillByCondition.receiveBill.Columns.IndexOf("ReceiveTypeDisplay") == -1)
            {
                // Local text columns filled for each row after a query. The IndexOf checks stop a
                // second call from adding a column that already exists, which Columns.Add would
                // reject with an exception.
                myReceiveBillByCondition.receiveBill.Columns.Add("ReceiveTypeDisplay", typeof(String));
            }
            //做一个显示列...
            if (myReceiveBillByCondition.receiveBill.Columns.IndexOf("StateDisplay") == -1)
            {
                myReceiveBillByCondition.receiveBill.Columns.Add("StateDisplay", typeof(String));
            }

        }

        #region Init
        /// <summary>
        /// Replaces the grid's table styles with one built from captionStr, then binds the table.
        /// For the entry receiveId,header,70 it adds a text column mapped to receiveId, titled
        /// header and 70 pixels wide. The style's MappingName must equal dt.TableName, or the grid
        /// does not apply the style. An entry with fewer than three parts, or a width that is not a
        /// number, throws.
        /// </summary>
        private void Init(DataGrid dg, DataTable dt, string captionStr)
        {

            dg.TableStyles.Clear();
            DataGridTableStyle ts = new DataGridTableStyle();
            ts.MappingName = dt.TableName;
            string[] arrHeader = captionStr.Split(';');
            foreach (string item in arrHeader)
            {
                string[] arrHeadInfo = item.Split(',');
                var colx = new DataGridTextBoxColumn();
                colx.MappingName = arrHeadInfo[0];
                colx.HeaderText = arrHeadInfo[1];
                colx.Width = Convert.ToInt32(arrHeadInfo[2]);
                ts.GridColumnStyles.Add(colx);
            }

            // Sorting is disabled and the view's sort is cleared, so view order follows table
            // order. The handlers below index DefaultView by CurrentRowIndex, which only works if
            // grid rows and view rows line up.
            ts.AllowSorting = false;
            dg.TableStyles.Add(ts);
            dt.DefaultView.Sort = "";
            dg.DataSource = dt;

            SetDataGridNullText(dg);
        }

        /// <summary>
        /// Shows DBNull as blank in every column of every style. Display cells left unset, such as
        /// an unknown state or type, therefore appear empty.
        /// </summary>
        public void SetDataGridNullText(DataGrid grid)
        {
            DataGridTableStyle DataGridTableStyle1 = null;
            for (int ii = 0; ii < grid.TableStyles.Count; ii++)
            {
                DataGridTableStyle1 = grid.TableStyles[ii];
                foreach (DataGridColumnStyle dgcs in DataGridTableStyle1.GridColumnStyles)
                {
                    dgcs.NullText = "";
                }

            }
        }
        #endregion

        #region SetDataGridSort
        private void SetDataGridSort()
        {
        }
        #endregion

        //裁片收货员 读卡器读卡事件...
        private void QueryReceiveBillForm_CardReaderReceived(CardReceivedEventArgs e)
        {
            // An employee card logs that employee in when nobody is logged in, and offers a logout
            // when the same person swipes again. A different employee's card offers a forced
            // replacement. Answering No to either prompt keeps the current state, and any other
            // card type only shows a message.
            CardType myType = myDataLayer.GetCardType(e.CardNo);

            if (myType == CardType.employeeCard)
            {
                // Cleared first so that a failed lookup cannot leave the previous employee's data
                // set in place.
                myEmployeeDataSetByNo = null;
                string cardno = e.CardNo;
                myEmployeeDataSetByNo = myDataLayer.GetEmployeeInfoByCardNo(cardno);

                if (myEmployeeDataSetByNo != null && myEmployeeDataSetByNo.employees.Rows.Count > 0)
                {
                    int id = myEmployeeDataSetByNo.employees[0].employeeID;
                    string no = myEmployeeDataSetByNo.employees[0].employeeNo;
                    string name = "";

                    if (!myEmployeeDataSetByNo.employees[0].IsemployeeNameNull())
                    {
                        name = myEmployeeDataSetByNo.employees[0].employeeName;
                    }
                    if (EmployeeID == -1)
                    {
                        EmployeeID = id;
                        textBoxEmployeeName.Text = name;
                    }
                    else if (EmployeeID == id)
                    {
                        DialogResult result = MsgBox.Show("和上一次的裁片收货员为同一人，是否是退出？", "系统提示", MessageBoxButtons.YesNo);

                        if (result == DialogResult.Yes)
                        {
                            EmployeeID = -1;
                            textBoxEmployeeName.Text = "";
                        }
                    }
                    else
                    {
                        DialogResult result = MsgBox.Show("已有裁片收货员登录,现裁片收货员是否强制替换登录？", "信息提示", MessageBoxButtons.YesNo);

                        if (result == DialogResult.Yes)
                        {
                            EmployeeID = id;
                            textBoxEmployeeName.Text = name;
                        }
                    }

                }
                else
                {
                    // A failed lookup logs out whoever was logged in, so the next query does not
                    // filter on the previous employee.
                    EmployeeID = -1;
                    textBoxEmployeeName.Text = "";
                    MsgBox.Show("此为员工卡，但是获取员工信息出错!");
                }
            }
            else if (myType == CardType.bindCard)
            {
                MsgBox.Show("此卡为扎卡，本页面为无效卡!");
            }
            else
            {
                MsgBox.Show("此卡为新卡，本页面为无效卡!");
            }
        }

        private void buttonQuery_Click(object sender, EventArgs e)
        {
            // Both data sets are cleared and then refilled by Merge instead of being replaced. The
            // grids stay bound to the same table objects that were set up in Load; the bill grid is
            // unbound while it is refilled (Mono's read-only DataGrid stops changing its current row
            // when rows are merged under it).
            DataGridReceiveBill.DataSource = null;
            myReceiveBillByCondition.Clear();
            myReceiveBillInfoDataSet.Clear();

            // Each filter keeps its default (0 for state, -1 for ids) unless its box has a
            // selection with non-blank text. The blank rows inserted at index 0 of the group and
            // type boxes fall into that default.
            Byte submitState = 0;
            if ((comboBoxStates.SelectedIndex > -1) && (comboBoxStates.SelectedItem != null) && (comboBoxStates.Text.Trim() != ""))
            {
                submitState = Convert.ToByte(comboBoxStates.SelectedValue);
            }


            int groupIdSend = -1;
            if ((comboBoxGroupNameConsign.SelectedIndex > -1) && (comboBoxGroupNameConsign.SelectedItem != null) && (comboBoxGroupNameConsign.Text.Trim() != ""))
            {
                groupIdSend = Convert.ToInt32(comboBoxGroupNameConsign.SelectedValue);
            }

            int groupIdReceive = -1;
            if ((comboBoxGroup.SelectedIndex > -1) && (comboBoxGroup.SelectedItem != null) && (comboBoxGroup.Text.Trim() != ""))
            {
                groupIdReceive = Convert.ToInt32(comboBoxGroup.SelectedValue);
            }

            int receiveTypeId = -1;
            if ((comboBoxType.SelectedIndex > -1) && (comboBoxType.SelectedItem != null) && (comboBoxType.Text.Trim() != ""))
            {
                receiveTypeId = Convert.ToInt32(comboBoxType.SelectedValue);
            }
            // Widens the range to whole days. A start of 14:35:20 becomes 00:00:00 of the same
            // day, and an end of 09:10:05 gets 14:49:54 added to reach 23:59:59. Milliseconds are
            // left as they are.
            DateTime begin = dateTimePickerStartQuery.Value - new TimeSpan(dateTimePickerStartQuery.Value.Hour, dateTimePickerStartQuery.Value.Minute, dateTimePickerStartQuery.Value.Second);//配送查询起始时间
            DateTime end = dateTimePickerEndQuery.Value + new TimeSpan(23 - dateTimePickerEndQuery.Value.Hour, 59 - dateTimePickerEndQuery.Value.Minute, 59 - dateTimePickerEndQuery.Value.Second);//配送查询结束时间

            // EmployeeID goes in as -1 when nobody has swiped in.
            ProductPlanSvc.ReceiveBillByCondition dt = myDataLayer.GetReceiveBillByCondition(-1, this.EmployeeID, receiveTypeId,
                -1, groupIdSend, groupIdReceive, submitState, begin, end);

            if (dt != null)
            {
                // Merge copies every returned table into the bound set, including receiveBillType,
                // which the loop below reads to find each row's type description.
                myReceiveBillByCondition.Merge(dt);

                // A submitState other than 1 or 2, or a ReceiveTypeId missing from
                // receiveBillType, leaves the cell null, which shows as blank.
                foreach (ProductPlanSvc.ReceiveBillByCondition.receiveBillRow row in myReceiveBillByCondition.receiveBill)
                {

                    //получить состояние подтверждения....
                    if (row.submitState == 1)
                    {
                        row["StateDisplay"] = "未确认";
                    }
                    else if (row.submitState == 2)
                    {
                        row["StateDisplay"] = "已确认";
                    }

                    foreach (ProductPlanSvc.ReceiveBillByCondition.receiveBillTypeRow trow in myReceiveBillByCondition.receiveBillType)
                    {
                        if (row.ReceiveTypeId == trow.ReceiveTypeId)
                        {
                            row["ReceiveTypeDisplay"] = trow.TypeDescription;
                            break;
                        }
                    }
                }
            }
            DataGridReceiveBill.DataSource = myReceiveBillByCondition.receiveBill;

        }

        private void DataGridReceiveBill_CurrentCellChanged(object sender, EventArgs e)
        {
            // The details are cleared first, so choosing a blank row or getting a failed lookup
            // leaves the detail grid empty rather than stale. The bag grid is unbound while it is
            // refilled, as the bill grid in buttonQuery_Click.
            dataGridBagNo.DataSource = null;
            myReceiveBillInfoDataSet.Clear();

            // Mono's DataGrid answers row 0 when it has no rows; .NET answers -1.
            int index = DataGridReceiveBill.CurrentRowIndex;
            if (index > -1 && index < myReceiveBillByCondition.receiveBill.DefaultView.Count)
            {
                ProductPlanSvc.ReceiveBillByCondition.receiveBillRow row =
                    (ProductPlanSvc.ReceiveBillByCondition.receiveBillRow)myReceiveBillByCondition.receiveBill.DefaultView[index].Row;

                // Details are fetched by receiveId from the view row at the grid's current row
                // position.
                ProductPlanSvc.ReceiveBillInfoDataSet dt = myDataLayer.GetReceiveBillInfoDataSetById(row.receiveId);

                if (dt != null)
                {
                    // Merging into the cleared set raises list events on receiveBillItems, and
                    // DefaultView_ListChanged renumbers the Int column in response.
                    myReceiveBillInfoDataSet.Merge(dt);

                }
            }
            dataGridBagNo.DataSource = myReceiveBillInfoDataSet.receiveBillItems;

        }

        /// <summary>
        /// Confirms the current bill by setting submitState to 2 and saving that through
        /// ChangeReceiveBillInfoDataSet. A bill that is already confirmed is refused before any
        /// server call.
        /// </summary>
        private void buttonComfirm_Click(object sender, EventArgs e)
        {

            int index = DataGridReceiveBill.CurrentRowIndex;
            if (index > -1 && index < myReceiveBillByCondition.receiveBill.DefaultView.Count)
            {



                ProductPlanSvc.ReceiveBillByCondition.receiveBillRow row =
                    (ProductPlanSvc.ReceiveBillByCondition.receiveBillRow)myReceiveBillByCondition.receiveBill.DefaultView[index].Row;
                
                if (row.submitState == 2)
                {
                    MsgBox.Show("收发单已确认!");
                    return;
                }
                row.submitState = 2;

                ProductPlanSvc.ReceiveBillInfoDataSet myRcvBillInfo = new ProductPlanSvc.ReceiveBillInfoDataSet();
                // submitState is changed on the bound row before this line. ImportRow copies the
                // row state and both value versions, so the one-row copy arrives as Modified, with
                // 2 as the current value and the old state as the original.
                myRcvBillInfo.receiveBill.ImportRow(row);


                DataSet retDataSet = myDataLayer.ChangeReceiveBillInfoDataSet(myRcvBillInfo);
                if (CheckReturnMessage.CheckReturnDataSet(retDataSet, myRcvBillInfo, false))
                {
                    // StateDisplay is set before AcceptChanges, so the display text is accepted
                    // together with the new state.
                    row["StateDisplay"] = "已确认";
                    row.AcceptChanges();

                    MsgBox.Show("确认成功!");
                }
                else
                {
                    // RejectChanges restores the values as of the row's last AcceptChanges, which
                    // returns submitState to its earlier value.
                    row.RejectChanges();
                    MsgBox.Show("确认失败!");
                }

            }
            else
            {
                MsgBox.Show("没有数据!");
            }
        }

        /// <summary>
        /// Deletes the current bill on the server, but only while it is unconfirmed. The prompt
        /// names the sending employee and has No as its default button.
        /// </summary>
        private void buttonRemove_Click(object sender, EventArgs e)
        {
            int index = DataGridReceiveBill.CurrentRowIndex;
            if (index > -1 && index < myReceiveBillByCondition.receiveBill.DefaultView.Count)
            {
                ProductPlanSvc.ReceiveBillByCondition.receiveBillRow row =
                    (ProductPlanSvc.ReceiveBillByCondition.receiveBillRow)myReceiveBillByCondition.receiveBill.DefaultView[index].Row;


                if (row.submitState == 2)
                {
                    MsgBox.Show("已经确认，不能删除!");
                    return;
                }


                if (MessageBox.Show("是否删除发货员为 \"" + row.sendEmployeeName.ToString() + "\" 的这个收发单？删除后不能恢复", "删除", 
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    DataSet ds = myDataLayer.DeleteReceiveBillInfoDataSetById(row.receiveId);

                    // The delete counts as successful when the result is non-null and contains no
                    // tables.
                    if (ds != null && ds.Tables.Count == 0)
                    {
                        // Delete followed by AcceptChanges removes the row from the table
                        // completely, so the grid drops it instead of keeping a deleted row.
                        row.Delete();
                        myReceiveBillByCondition.AcceptChanges();

                        // Called directly with null arguments to reload the details for whichever
                        // row is now current; the handler does not read its arguments.
                        DataGridReceiveBill_CurrentCellChanged(null, null);

                        MsgBox.Show("删除成功!");
                    }
                    else
                    {
                        MsgBox.Show("删除失败!");
                    }
                }

            }
            else
            {
                MsgBox.Show("没有数据!");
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

        /// <summary>
        /// Works like buttonComfirm_Click but sets submitState back to 1. It shows no message after
        /// the save on either success or failure. It calls CheckReturnDataSet without the third
        /// argument, which the confirm path passes as false.
        /// </summary>
        private void buttonNotOK_Click(object sender, EventArgs e)
        {
            int index = DataGridReceiveBill.CurrentRowIndex;
            if (index > -1 && index < myReceiveBillByCondition.receiveBill.DefaultView.Count)
            {
                ProductPlanSvc.ReceiveBillByCondition.receiveBillRow row =
                    (ProductPlanSvc.ReceiveBillByCondition.receiveBillRow)myReceiveBillByCondition.receiveBill.DefaultView[index].Row;

                if (row.submitState == 1)
                {
                    MsgBox.Show("收发单已是未确认!");
                    return;
                }
                row.submitState = 1;

                ProductPlanSvc.ReceiveBillInfoDataSet myRcvBillInfo = new ProductPlanSvc.ReceiveBillInfoDataSet();
                myRcvBillInfo.receiveBill.ImportRow(row);


                DataSet retDataSet = myDataLayer.ChangeReceiveBillInfoDataSet(myRcvBillInfo);
                if (CheckReturnMessage.CheckReturnDataSet(retDataSet, myRcvBillInfo))
                {
                    row["StateDisplay"] = "未确认";
                    row.AcceptChanges();
                }
                else
                {
                    row.RejectChanges();
                }

            }
            else
            {
                MsgBox.Show("没有数据!");
            }
        }
    }
}
