/*
 * Lets a group leader split pooled piece-work records among the workers present, then submits the
 * split. Card swipes drive the state: a card whose employee has a work group logs the leader in or
 * out through ManagerID. Any other employee card adds a worker to EmployeeDT or removes one, and
 * on adding merges that worker's unsplit records into mygroupWorkRecords. Choosing a record adds a
 * share column to EmployeeDT and a matching column style to dgts. Cancelling, removing a worker
 * and a successful submit each take both away again. btnOkShare_Click packs the group, its
 * workers, the chosen records and each worker's share into a new EmployeeGroupDataSet and sends it
 * through the DataLayer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using extension.PDADataAccess;

using Brilenor.Ems.CommonControls;

namespace Brilenor.Ems.Workshop
{
    public partial class GroupAverageQuantityForm : CardReaderForm
    {
        /// <summary>
        /// Shared data access object; the card lookups, the record fetch and the final submit all
        /// go through it.
        /// </summary>
        DataLayer myDataLayer = DataLayer.CreateInstance();
        /// <summary>
        /// Result of the last employee lookup by card; only its first row is read.
        /// </summary>
        EmployeeDataSetByNo myEmployeeDataSetByNo;
        /// <summary>
        /// Result of the last fetch of one worker's unsplit records; it is replaced at each worker
        /// login.
        /// </summary>
        EmployeeGroupDataSet myEmployeeGroupDataSet = new EmployeeGroupDataSet();
        /// <summary>
        /// Workers present: employeeID, employeeNo, employeeName and the weight "proportion", plus
        /// one double share column per chosen record. These four columns are created without a
        /// type, so they hold strings. Bound to GridShareEmployee.
        /// </summary>
        DataTable EmployeeDT = new DataTable("EmployeeDT");
        /// <summary>
        /// Pool of the unsplit records of all present workers, shown in dataGridNotyetShare. Its
        /// "average" column holds "×" for an unchosen record and "√" for a chosen one.
        /// </summary>
        EmployeeGroupDataSet.groupWorkRecordsDataTable mygroupWorkRecords = new EmployeeGroupDataSet.groupWorkRecordsDataTable();
        /// <summary>
        /// Collects the employeeGroup rows that come with each worker's fetch.
        /// </summary>
        EmployeeGroupDataSet.employeeGroupDataTable myemployeeGroup = new EmployeeGroupDataSet.employeeGroupDataTable();
        /// <summary>
        /// Style of GridShareEmployee. Share columns are added to it and removed from it at run
        /// time, looked up by their mapping name.
        /// </summary>
        DataGridTableStyle dgts = new DataGridTableStyle();
        /// <summary>
        /// Work group of the employee on the last card read; a non-empty value makes that card a
        /// leader's card.
        /// </summary>
        string workGroupID = "";
        /// <summary>
        /// Employee ID of the logged-in leader, or -1 while none is logged in. Choosing a record
        /// needs a leader, and the value is sent as managerID.
        /// </summary>
        int ManagerID = -1;
        /// <summary>
        /// On-screen keyboard opened by textBoxWorkWeight_GotFocus.
        /// </summary>
        KeyBoardForm f = KeyBoardForm.CreateInstance();
        /// <summary>
        /// Weight text kept before an edit; textBoxWorkWeight_TextChanged writes it back into the
        /// box when the new text cannot be parsed.
        /// </summary>
        string oldWeight = "";
        public GroupAverageQuantityForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Starts the card reader and builds the schema and grid styles once. The extra columns
        /// must exist before any worker's records are merged into the pool.
        /// </summary>
        private void GroupAverageQuantityForm_Load(object sender, EventArgs e)
        {
            CardReaderStart();
            // The name must match dgts3.MappingName below, or the grid ignores that style.
            mygroupWorkRecords.TableName = "mygroupWorkRecords";
             mygroupWorkRecords.Columns.Add("average", typeof(String));
            // Rows start unchosen. imageButtonChoiceShare_Click and imageButtonCancelShare_Click
            // switch the value between "×" and "√".
            mygroupWorkRecords.Columns["average"].DefaultValue = "×";
            EmployeeDT.Columns.Add("employeeID");
            EmployeeDT.Columns.Add("employeeNo");
            EmployeeDT.Columns.Add("employeeName");
            EmployeeDT.Columns.Add("proportion");
            // A DataGrid applies a table style only when its MappingName equals the bound table's
            // name, here "EmployeeDT".
            dgts.MappingName = EmployeeDT.TableName;
             DataGridTextBoxColumn tbcgridShareEmployeeNo = new DataGridTextBoxColumn();
             tbcgridShareEmployeeNo.MappingName = "employeeNo";
             tbcgridShareEmployeeNo.HeaderText = "员工编号";
             tbcgridShareEmployeeNo.Width = 60;
             dgts.GridColumnStyles.Add(tbcgridShareEmployeeNo);

             DataGridTextBoxColumn tbcgridShareEmployeeName = new DataGridTextBoxColumn();
             tbcgridShareEmployeeName.MappingName = "employeeName";
             tbcgridShareEmployeeName.HeaderText = "员工名称";
             tbcgridShareEmployeeName.Width = 60;
             dgts.GridColumnStyles.Add(tbcgridShareEmployeeName);

             DataGridTextBoxColumn tbcgridSharePriority = new DataGridTextBoxColumn();
             tbcgridSharePriority.MappingName = "proportion";
             tbcgridSharePriority.HeaderText = "工作权重";
             tbcgridSharePriority.Width = 60;
             dgts.GridColumnStyles.Add(tbcgridSharePriority);

            GridShareEmployee.TableStyles.Clear();
            GridShareEmployee.TableStyles.Add(dgts);
            
            // Both grids are read-only: their lists take no new rows (Mono's DataGrid would
            // otherwise start editing a row that is not there when an empty grid gets the focus).
            EmployeeDT.DefaultView.AllowNew = false;
            GridShareEmployee.DataSource = EmployeeDT;

            
            
            DataGridTableStyle dgts3 = new DataGridTableStyle();
            // The IndexOf checks add a computed column only if it is absent, so a column is never
            // added twice.
            if (mygroupWorkRecords.Columns.IndexOf("DisplayProcess") == -1)
            {
                mygroupWorkRecords.Columns.Add("DisplayProcess", typeof(string));               
                // Display text for the process, e.g. sequence 3 and process "Cut" show as "3、Cut".
                mygroupWorkRecords.Columns["DisplayProcess"].Expression = "sequenceNO+'、'+processName";
            }
            if (mygroupWorkRecords.Columns.IndexOf("groupWorkRecordNo") == -1)
            {
                mygroupWorkRecords.Columns.Add("groupWorkRecordNo", typeof(string));
                // Shows the record ID with its sign flipped, so an ID of -12 shows as 12.
                mygroupWorkRecords.Columns["groupWorkRecordNo"].Expression = "groupWorkRecordID*-1";
            }
            dgts3.MappingName = mygroupWorkRecords.TableName;
             DataGridTextBoxColumn tbcgridAverage = new DataGridTextBoxColumn();
             tbcgridAverage.MappingName = "average";
             tbcgridAverage.HeaderText = "分摊";
             tbcgridAverage.Width = 40;
             dgts3.GridColumnStyles.Add(tbcgridAverage);

             DataGridTextBoxColumn tbcgridNoShareNo = new DataGridTextBoxColumn();
             tbcgridNoShareNo.MappingName = "groupWorkRecordNo";
             tbcgridNoShareNo.HeaderText = "编号";
             tbcgridNoShareNo.Width = 40;
             dgts3.GridColumnStyles.Add(tbcgridNoShareNo);

             DataGridTextBoxColumn tbcgridNoShareEmployeeNo = new DataGridTextBoxColumn();
             tbcgridNoShareEmployeeNo.MappingName = "employeeNo";
             tbcgridNoShareEmployeeNo.HeaderText = "员工编号";
             tbcgridNoShareEmployeeNo.Width = 60;
             dgts3.GridColumnStyles.Add(tbcgridNoShareEmployeeNo);

             DataGridTextBoxColumn tbcgridNoShareEmployeeName = new DataGridTextBoxColumn();
             tbcgridNoShareEmployeeName.MappingName = "employeeName";
             tbcgridNoShareEmployeeName.HeaderText = "员工名称";
             tbcgridNoShareEmployeeName.Width = 60;
             dgts3.GridColumnStyles.Add(tbcgridNoShareEmployeeName);

             DataGridTextBoxColumn tbcgridNoShareLotNo = new DataGridTextBoxColumn();
             tbcgridNoShareLotNo.MappingName = "lotNo";
             tbcgridNoShareLotNo.HeaderText = "制单号";
             tbcgridNoShareLotNo.Width = 60;
             dgts3.GridColumnStyles.Add(tbcgridNoShareLotNo);

             DataGridTextBoxColumn tbcgridNoShareProcess = new DataGridTextBoxColumn();
             tbcgridNoShareProcess.MappingName = "DisplayProcess";
             tbcgridNoShareProcess.HeaderText = "工序";
             tbcgridNoShareProcess.Width = 100;
             dgts3.GridColumnStyles.Add(tbcgridNoShareProcess);

             DataGridTextBoxColumn tbcgridNoShareQuantity = new DataGridTextBoxColumn();
             tbcgridNoShareQuantity.MappingName = "quantity";
             tbcgridNoShareQuantity.HeaderText = "录入数量";
             tbcgridNoShareQuantity.Width = 60;
             dgts3.GridColumnStyles.Add(tbcgridNoShareQuantity);

             DataGridTextBoxColumn tbcgridNoShareStartTime = new DataGridTextBoxColumn();
             tbcgridNoShareStartTime.MappingName = "startTime";
             tbcgridNoShareStartTime.HeaderText = "开始时间";
             tbcgridNoShareStartTime.Width = 120;
             tbcgridNoShareStartTime.Format = "yyyy-MM-dd HH:mm";
             dgts3.GridColumnStyles.Add(tbcgridNoShareStartTime);

             DataGridTextBoxColumn tbcgridNoShareEndTime = new DataGridTextBoxColumn();
             tbcgridNoShareEndTime.MappingName = "endTime";
             tbcgridNoShareEndTime.HeaderText = "结束时间";
             tbcgridNoShareEndTime.Width = 120;
             tbcgridNoShareEndTime.Format = "yyyy-MM-dd HH:mm";
             dgts3.GridColumnStyles.Add(tbcgridNoShareEndTime);
             dataGridNotyetShare.TableStyles.Clear();
             dataGridNotyetShare.TableStyles.Add(dgts3); 

             mygroupWorkRecords.DefaultView.AllowNew = false;
             dataGridNotyetShare.DataSource = mygroupWorkRecords;
             // With no workers yet, this clears the three detail boxes, including the weight box's
             // designer text "1".
             GridShareEmployee_CurrentCellChanged(null, null);
             // The current time as text serves as the group number of the next submit; it is
             // renewed after each successful one.
             textBoxAssignNo.Text = DateTime.Now.ToString();

            
        }

        /// <summary>
        /// Chooses the record under the cursor in dataGridNotyetShare: marks it "√" and gives each
        /// present worker a share of it. The worker-removal paths also call this after a cancel, to
        /// share a record again among the workers left.
        /// </summary>
        private void imageButtonChoiceShare_Click(object sender, EventArgs e)
        {
            int intNoShareSelectedIndex = dataGridNotyetShare.CurrentRowIndex;
            // CurrentRowIndex is an index into DefaultView, which is unfiltered outside
            // btnOkShare_Click, so it is checked against the view's count.
            if (intNoShareSelectedIndex>-1 && intNoShareSelectedIndex < mygroupWorkRecords.DefaultView.Count)
            {
                string strValue = mygroupWorkRecords.DefaultView[intNoShareSelectedIndex].Row["average"].ToString().Trim();
                //界面显示
                if(strValue=="×")
                {
                    int processid=Convert.ToInt32(mygroupWorkRecords.DefaultView[intNoShareSelectedIndex].Row["processID"]);
                   
                     // With no leader nothing changes. In the re-share paths this leaves the
                     // record just cancelled at "×".
                     if(ManagerID==-1)
                    {
                        labelShowMessage.Text="组长没有登陆，此条记录无法进行分配！";
                        return;
                    }
                    double sum = 0;
                    for (int j = 0; j < EmployeeDT.Rows.Count; j++)
                    {                        
                        // The sum is taken at the moment of selection, and again when a worker is
                        // removed. Weights changed in between do not update columns already added.
                        sum = sum + Convert.ToDouble(EmployeeDT.Rows[j]["proportion"]);
                    }                    
                    // With every weight at 0 there is nothing to split by: the record stays unselected.
                    if (EmployeeDT.Rows.Count > 0 && sum == 0)
                    {
                        labelShowMessage.Text = "员工权重都为0，此条记录无法进行分配！";
                        return;
                    }
                    // The record is marked only after both checks pass, so a refused choice leaves
                    // it at "×".
                    mygroupWorkRecords.DefaultView[intNoShareSelectedIndex].Row["average"] = "√";

                    // The ID as text names the share column and its header, e.g. ID 7 gives column
                    // "记录7" with header "编号7".
                    string _groupWorkRecordID = mygroupWorkRecords.DefaultView[intNoShareSelectedIndex].Row["groupWorkRecordID"].ToString();
                    
                    // Each selected record adds one double column named "记录" plus the record ID to
                    // EmployeeDT, and one matching grid column style. Every path that unselects,
                    // removes or submits a record must remove both, or Columns.Add will throw the
                    // next time the record is selected. A worker who logs in later gets 0 of it
                    // until a worker is removed, which shares the chosen records again.
                    EmployeeDT.Columns.Add("记录" + _groupWorkRecordID, typeof(double)).DefaultValue = 0.0;
                    // Running unrounded total of the shares handed out so far; the next worker's
                    // share is measured from it.
                    double before = 0;
                    for (int j = 0; j < EmployeeDT.Rows.Count; j++)
                    {                        
                        // Each present worker gets quantity × weight / total weight, in whole pieces:
                        // the running total is rounded, so the shares add up to the quantity. For
                        // example, weights 1, 1 and 2 and quantity 40 give 10, 10 and 20; 10 pieces
                        // among three equal weights give 3, 4 and 3.
                        double upTo = before + Convert.ToDouble(EmployeeDT.Rows[j]["proportion"]) / sum * Convert.ToDouble(mygroupWorkRecords.DefaultView[intNoShareSelectedIndex].Row["quantity"]);
                        // Math.Round rounds halves to even. For example, 5 pieces between two
                        // equal weights give upTo 2.5, rounded to 2, so the first worker gets 2
                        // and the second 5 - 2 = 3. With no workers the loop does not run and the
                        // column stays empty.
                        EmployeeDT.Rows[j]["记录" + _groupWorkRecordID] = Math.Round(upTo) - Math.Round(before);
                        before = upTo;
                    }  
                    DataGridTextBoxColumn newCol = new DataGridTextBoxColumn();
                    newCol.MappingName = "记录" + _groupWorkRecordID;
                    newCol.HeaderText = "编号" + _groupWorkRecordID;
                    newCol.Width = 80;
                    // "F0" shows whole pieces.
                    newCol.Format = "F0";
                    // dgts is the live style of GridShareEmployee, so the new share column appears
                    // in that grid through it.
                    dgts.GridColumnStyles.Add(newCol);  
                    labelShowMessage.Text="选择分摊";
                }
                // Only a record that was "√" before the click reaches this branch; a record marked
                // just above had "×".
                if (strValue == "√")
                {
                    labelShowMessage.Text = "数据已分摊了";
                }
            }     
        }
        /// <summary>
        /// Undoes a choice: marks the current record "×" and removes its share column and column
        /// style. The re-share paths also call it, followed by a choice.
        /// </summary>
        private void imageButtonCancelShare_Click(object sender, EventArgs e)
        {
            int intShareSelectedIndex = dataGridNotyetShare.CurrentRowIndex;
            if (intShareSelectedIndex > -1 && intShareSelectedIndex < mygroupWorkRecords.DefaultView.Count)
            {
                string strValue = mygroupWorkRecords.DefaultView[intShareSelectedIndex].Row["average"].ToString().Trim();
                if (strValue == "√")
                {
                    mygroupWorkRecords.DefaultView[intShareSelectedIndex].Row["average"] = "×";
                    string _groupWorkRecordID = mygroupWorkRecords.DefaultView[intShareSelectedIndex].Row["groupWorkRecordID"].ToString();

                    // The style is found by its mapping name, which is the same "记录" plus ID used
                    // for the column.
                    dgts.GridColumnStyles.Remove(dgts.GridColumnStyles["记录" + _groupWorkRecordID]);
                    EmployeeDT.Columns.Remove("记录" + _groupWorkRecordID);                    
                    labelShowMessage.Text = "取消分摊";
                }
                if (strValue == "×")
                {
                    labelShowMessage.Text = "此数据还没有分摊";
                }
            }
        }
        /// <summary>
        /// Removes the worker selected in GridShareEmployee together with all of that worker's
        /// records, then re-shares every record still chosen among the workers left.
        /// </summary>
        private void btnRemoveEmp_Click(object sender, EventArgs e)
        {
           

            int intSharedEmpSelect=GridShareEmployee.CurrentRowIndex;
            DataRow drSharedEmpSelected=null;
            if(intSharedEmpSelect>-1 && intSharedEmpSelect < EmployeeDT.DefaultView.Count)
            {
                drSharedEmpSelected= EmployeeDT.DefaultView[intSharedEmpSelect].Row;
            }
            if(drSharedEmpSelected!=null)
            {
                // The ID is read before the row is removed, because the records to drop are
                // matched by it.
                int Empid = Convert.ToInt32(drSharedEmpSelected["employeeID"]);                
                // The worker is removed before the share columns; the other workers' shares in
                // remaining columns are worked out again below for the new total.
                EmployeeDT.Rows.Remove(drSharedEmpSelected);
                // intLength and j both go down after a removal, so the row that moves into slot j
                // is checked next.
                int intLength =mygroupWorkRecords.Rows.Count;                
                for(int j=0;j<intLength;j++)
                {
                    int wrid = Convert.ToInt32(mygroupWorkRecords.Rows[j]["employeeID"]);
                    if (wrid == Empid)
                    {
                        DataRow drTemp = mygroupWorkRecords.Rows[j];
                        // Dropping a chosen record also drops its share column and style; an
                        // unchosen record has none.
                        if (drTemp["average"].ToString() == "√")
                        {
                            string groupWorkRecordID = drTemp["groupWorkRecordID"].ToString();
                            dgts.GridColumnStyles.Remove(dgts.GridColumnStyles["记录" + groupWorkRecordID]);
                            EmployeeDT.Columns.Remove("记录" + groupWorkRecordID);
                        }
                        mygroupWorkRecords.Rows.Remove(drTemp);                        
                        intLength--;
                        j--;
                    } 
                }
                // The records still chosen are unchosen and chosen again as by the buttons, so the
                // workers left share all of them.
                for (int k = 0; k < mygroupWorkRecords.DefaultView.Count; k++)
                {
                    if (mygroupWorkRecords.DefaultView[k].Row["average"].ToString() == "√")
                    {
                        // The two button handlers read CurrentRowIndex, so setting it here tells
                        // them which record to act on.
                        dataGridNotyetShare.CurrentRowIndex = k;
                        imageButtonCancelShare_Click(null, null);
                        // If the leader has logged out, or every remaining weight is 0, the choice
                        // is refused and the record stays "×".
                        imageButtonChoiceShare_Click(null, null);
                    }
                }
                labelShowMessage.Text = "移除员工";
                // Refills or clears the detail boxes for whichever worker row is now current.
                GridShareEmployee_CurrentCellChanged(null,null);
                return;
            }
            // Reached only when no worker row was selected.
            labelShowMessage.Text = "没有数据被删除了!"; 
        }
        /// <summary>
        /// Raises the selected worker's weight by 0.1 and writes the new value to both the row and
        /// the weight box. Shares already computed are not changed.
        /// </summary>
        private void btnUp_Click(object sender, EventArgs e)
        {
            labelShowMessage.Text = "";
            if (textBoxWorkWeight.Text != "")
            {
                double tempvalue;
                // Text that is no number (a lone "-", which the box lets through) is refused with
                // the weight box's own message.
                if (!double.TryParse(textBoxWorkWeight.Text, out tempvalue))
                {
                    labelShowMessage.Text = "权重不能为空,或者要求是能参加运算的字符";
                    return;
                }
                // E.g. a weight of 1 becomes 1.1.
                tempvalue = tempvalue + 0.1;
                int intEmpSelect =GridShareEmployee.CurrentRowIndex;
                // With no worker selected nothing is stored, and the box keeps its old text.
                if (intEmpSelect > -1 && intEmpSelect < EmployeeDT.DefaultView.Count)
                {
                    EmployeeDT.DefaultView[intEmpSelect].Row["proportion"] = tempvalue;
                    textBoxWorkWeight.Text = Convert.ToString(tempvalue);
                }
            }
        }

        /// <summary>
        /// Lowers the selected worker's weight by 0.1, stopping at 0.
        /// </summary>
        private void btnDrop_Click(object sender, EventArgs e)
        {
            if (textBoxWorkWeight.Text != "")
            {
                double tempvalue;
                // Text that is no number (a lone "-", which the box lets through) is refused with
                // the weight box's own message.
                if (!double.TryParse(textBoxWorkWeight.Text, out tempvalue))
                {
                    labelShowMessage.Text = "权重不能为空,或者要求是能参加运算的字符";
                    return;
                }
                // A weight of 0 or less is not lowered further: from 0.1, one press reaches 0 and
                // the next press is refused here.
                if (tempvalue <= 0)
                {
                    labelShowMessage.Text = "权重已经到0了";
                    return;
                }
                // Rounding to one decimal keeps double arithmetic noise out of the stored text,
                // e.g. 0.3 - 0.1 gives 0.19999999999999998, which rounds to 0.2.
                tempvalue = Math.Round(tempvalue - 0.1, 1);                 
               int intEmpSelect =GridShareEmployee.CurrentRowIndex;
               if(intEmpSelect>-1 && intEmpSelect < EmployeeDT.DefaultView.Count)
               {
                   EmployeeDT.DefaultView[intEmpSelect].Row["proportion"] = tempvalue ;
                   textBoxWorkWeight.Text = Convert.ToString(tempvalue);
               }

            }
        }
        
        /// <summary>
        /// Closes the form; chosen but unsubmitted shares are not sent.
        /// </summary>
        private void imageButtonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }      
        /// <summary>
        /// Only shows a message; nothing is saved here.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            labelShowMessage.Text = "保存";
        }

        /// <summary>
        /// Copies the selected worker's number, name and weight into the detail boxes, or clears
        /// them when no worker row is selected. Setting the weight text does not run
        /// textBoxWorkWeight_TextChanged, which is wired to Leave.
        /// </summary>
        private void GridShareEmployee_CurrentCellChanged(object sender, EventArgs e)
        {
            int intEmpSelect = GridShareEmployee.CurrentRowIndex;
            // Mono's DataGrid reports row 0 as current also when its list is empty.
            if (intEmpSelect > -1 && intEmpSelect < EmployeeDT.DefaultView.Count)
            {
                string tempNum = EmployeeDT.DefaultView[intEmpSelect].Row["employeeNo"].ToString();
                string tempName =EmployeeDT.DefaultView[intEmpSelect].Row["employeeName"].ToString();
                string tempPriority = EmployeeDT.DefaultView[intEmpSelect].Row["proportion"].ToString();
                textBoxEmployeeNo.Text = tempNum;
                textBoxEmployeeName.Text = tempName;
                textBoxWorkWeight.Text = tempPriority;
                return;
            }
            textBoxEmployeeNo.Text = "";
            textBoxEmployeeName.Text = "";
            textBoxWorkWeight.Text = "";
         }



        /// <summary>
        /// 将组员加入到组对应的工序成一条记录
        /// </summary>
        private void btnOkShare_Click(object sender, EventArgs e)
        {
            // Each submit builds a fresh dataset, so its groupEmployee rows come in EmployeeDT's
            // row order; the quantity loop below relies on that.
            EmployeeGroupDataSet EmployeeGroupDataSet = new EmployeeGroupDataSet();
            //筛选出来要被分配的计件记录
            DataView dv=mygroupWorkRecords.DefaultView;
            // The filter is cleared straight after ToTable because DefaultView is also the source
            // of the notyetShare grid. Row indexes taken from that view elsewhere assume it is
            // unfiltered. (Mono's DataGrid, its rows filtered away under it, painted none again: it is unbound meanwhile)
            dataGridNotyetShare.DataSource = null;
            dv.RowFilter="average='√'";
            DataTable myview=dv.ToTable();
            dv.RowFilter="";
            dataGridNotyetShare.DataSource = mygroupWorkRecords;
            // With nothing chosen nothing is built or sent.
            if (myview == null || myview.Rows.Count == 0)
            {
                labelShowMessage.Text = "没有选择分摊数据,请先选择分摊，再确定分摊!";
                return;
            }

            //组装EmployeeGroupDataSet
            EmployeeGroupDataSet.employeeGroupRow drr = EmployeeGroupDataSet.employeeGroup.NewemployeeGroupRow();

            // groupNo is the time text set at load or after the last successful submit.
            drr.groupNo = textBoxAssignNo.Text;
            drr.managerID = ManagerID.ToString();
            drr.startTime = DateTime.Now;
            drr.endTime = DateTime.Now;
            EmployeeGroupDataSet.employeeGroup.AddemployeeGroupRow(drr);
           
            // Every groupEmployee row merged in next takes the new group's ID through this
            // default.
            EmployeeGroupDataSet.groupEmployee.Columns["groupID"].DefaultValue = EmployeeGroupDataSet.employeeGroup[0].groupID;

            // With MissingSchemaAction.Ignore only the columns that groupEmployee already has are
            // copied; EmployeeDT columns it lacks are skipped.
            EmployeeGroupDataSet.groupEmployee.Merge(EmployeeDT, false, System.Data.MissingSchemaAction.Ignore);
            

            EmployeeGroupDataSet.groupWorkRecords.Columns["groupID"].DefaultValue=EmployeeGroupDataSet.employeeGroup[0].groupID;


            // The copy's own groupID is dropped so the merge does not carry it over, and the
            // default set above is left to supply it.
            myview.Columns.Remove("groupID");
            EmployeeGroupDataSet.groupWorkRecords.Merge(myview, false, System.Data.MissingSchemaAction.Ignore);
           
            // One employee work record per chosen record per worker, e.g. 2 records and 3 workers
            // give 6 rows.
            for (int j = 0; j < myview.Rows.Count; j++)
            {   
                string id=myview.Rows[j]["groupWorkRecordID"].ToString();
                for(int i=0;i<EmployeeGroupDataSet.groupEmployee.Rows.Count;i++)
                {           
                    EmployeeGroupDataSet.groupEmployeeWorkRecordsRow drEmployeeWorkRecords= EmployeeGroupDataSet.groupEmployeeWorkRecords.NewgroupEmployeeWorkRecordsRow();
                    drEmployeeWorkRecords.groupEmployeeID = EmployeeGroupDataSet.groupEmployee[i].groupEmployeeID;
                    // Row i of groupEmployee is matched with row i of EmployeeDT. A worker added
                    // after the record was chosen holds the column's default of 0.
                    drEmployeeWorkRecords.quantity = Convert.ToInt32(EmployeeDT.Rows[i]["记录"+id]);
                    drEmployeeWorkRecords.processID = Convert.ToInt32(myview.Rows[j]["processID"]);
                    drEmployeeWorkRecords.processNo = myview.Rows[j]["processNo"].ToString();
                    drEmployeeWorkRecords.processName = myview.Rows[j]["processName"].ToString();
                    EmployeeGroupDataSet.groupEmployeeWorkRecords.Rows.Add(drEmployeeWorkRecords);
                }                    
            }
             bool successOrFailure = false;
             try
             {
                 DataSet returnedDataSet = myDataLayer.ChangeEmployeeGroupDataBase(EmployeeGroupDataSet);
                  successOrFailure = CheckReturnMessage.CheckReturnDataSet(returnedDataSet, EmployeeGroupDataSet, false);           
             }
            catch
            {
                // The flag stays false, so the failure message at the end replaces this text.
                labelShowMessage.Text = "调用服务端出错了";
            }
            if (successOrFailure)
            {
                //notyetShareGrid刷新
                
                for (int i = 0; i < mygroupWorkRecords.Rows.Count; i++)
                {
                    string value = mygroupWorkRecords.Rows[i]["average"].ToString().Trim();
                    if (value == "√")
                    {
                        DataRow drTemp = mygroupWorkRecords.Rows[i];
                        if (drTemp != null)
                        {
                            string groupWorkRecordID = mygroupWorkRecords.Rows[i]["groupWorkRecordID"].ToString();
                            dgts.GridColumnStyles.Remove(dgts.GridColumnStyles["记录" + groupWorkRecordID]);
                            EmployeeDT.Columns.Remove("记录" + groupWorkRecordID);
                            mygroupWorkRecords.Rows.Remove(drTemp);
                            i--;
                        }
                    }
                }  
                labelShowMessage.Text = "成功提交分摊结果!";  
                // New group number for the next submit.
                textBoxAssignNo.Text = DateTime.Now.ToString();
                return;
            }
            labelShowMessage.Text = "确定分摊结果不成功, 请重新确定分摊!"; 
        }

        /// <summary>
        /// 刷卡
        /// </summary>
        private void GroupAverageQuantityForm_CardReaderReceived(CardReceivedEventArgs e)
        {
            // Every server call in this handler runs inside this try; any exception only shows a
            // communication error message.
            try
            {

                CardType CardType = myDataLayer.GetCardType(e.CardNo);
                // Cards of any other type are refused at the end.
                if (CardType == CardType.employeeCard)
                {
                    myEmployeeDataSetByNo = null;
                    myEmployeeDataSetByNo = myDataLayer.GetEmployeeInfoByCardNo(e.CardNo);
                    if (myEmployeeDataSetByNo != null && myEmployeeDataSetByNo.employees.Rows.Count > 0)
                    {
                        int employeeId = Convert.ToInt32(myEmployeeDataSetByNo.employees.Rows[0]["employeeID"]);
                        string employeeNo = myEmployeeDataSetByNo.employees.Rows[0]["employeeNo"].ToString();
                        string employeeName = myEmployeeDataSetByNo.employees.Rows[0]["employeeName"].ToString();
                        workGroupID = myEmployeeDataSetByNo.employees.Rows[0]["workGroupID"].ToString();
                        //组长管理，用于组长登陆，组长退出
                        if (workGroupID != null && workGroupID != "")
                        {
                            if (textBoxLonginEmployee.Text != "")
                            {
                                // Leaders are matched by name, not by ID.
                                if (textBoxLonginEmployee.Text == employeeName)
                                {
                                    labelShowMessage.Text = "组长" + employeeName + "退出了";
                                    ManagerID = -1;
                                    textBoxLonginEmployee.Text = "";
                                    return;
                                }
                                labelShowMessage.Text = "请" + textBoxLonginEmployee.Text + "先退出登录!";
                                return;
                            }
                            textBoxLonginEmployee.Text = employeeName;
                            labelShowMessage.Text = "组长" + employeeName + "登录了!";
                            ManagerID = employeeId;

                            return;
                        }              
                       
                        //员工管理：员工登陆 ，员工退出
                        for (int i = 0; i < EmployeeDT.Rows.Count; i++)
                        {
                            int intEmployeeID = Convert.ToInt32(EmployeeDT.Rows[i]["employeeID"]);
                            if (intEmployeeID == employeeId)
                            {
                                EmployeeDT.Rows.Remove(EmployeeDT.Rows[i]);
                                // The records still chosen are unchosen and chosen again as by the
                                // buttons, so the workers left share all of them.
                                for (int k = 0; k < mygroupWorkRecords.DefaultView.Count; k++)
                                {
                                    if (mygroupWorkRecords.DefaultView[k].Row["average"].ToString() == "√")
                                    {
                                        dataGridNotyetShare.CurrentRowIndex = k;
                                        imageButtonCancelShare_Click(null, null);
                                        imageButtonChoiceShare_Click(null, null);
                                    }
                                }
                                labelShowMessage.Text = "员工" + employeeName + "退出了!";
                                //删除两个表的信息
                                DataRow[] drs = mygroupWorkRecords.Select("employeeID=" + employeeId);
                                if (drs!=null&&drs.Length>0)
                                {
                                    for (int j = 0; j < drs.Length; j++)
                                    {
                                        if (drs[j]["average"].ToString() == "√")
                                        {
                                            string groupWorkRecordID = drs[j]["groupWorkRecordID"].ToString();
                                            dgts.GridColumnStyles.Remove(dgts.GridColumnStyles["记录" + groupWorkRecordID]);
                                            EmployeeDT.Columns.Remove("记录" + groupWorkRecordID);
                                        }
                                         mygroupWorkRecords.Rows.Remove(drs[j]);                                          
                                    }
                                } 
                                GridShareEmployee_CurrentCellChanged(null,null);
                                return;
                            }
                        }

                        // A new worker starts with weight "1". Columns for records already
                        // selected give this row their default 0, until the record is unselected
                        // and selected again or a worker is removed.
                        // Mono's DataGrid, bound to a list that takes no new rows, stops changing its current
                        // row when rows are added under it: the grids are unbound while rows are added
                        GridShareEmployee.DataSource = null;
                        // Weight starts as the text "1". Share columns are not given values here
                        // and keep their default.
                        EmployeeDT.Rows.Add(employeeId, employeeNo, employeeName,"1");
                        GridShareEmployee.DataSource = EmployeeDT;
                       
                        labelShowMessage.Text = "员工" + employeeName + "登录了!";
                        GridShareEmployee_CurrentCellChanged(null, null);
                        //取数据未分摊,以及此ID员工的未分摊
                        myEmployeeGroupDataSet = null;
                        // Fetches this worker's unsplit records. A null result counts as a failed
                        // fetch and gives the last message.
                        myEmployeeGroupDataSet = myDataLayer.GetGroupWorkRecordsByEmployeeID(employeeId);
                        if (myEmployeeGroupDataSet != null && myEmployeeGroupDataSet.groupWorkRecords.Rows.Count > 0)
                        {
                            dataGridNotyetShare.DataSource = null;
                            // Records of one process are combined by changeDataTable before they
                            // reach the pool. The grid is unbound during the merge, as it is
                            // during the row add above.
                            mygroupWorkRecords.Merge(changeDataTable(myEmployeeGroupDataSet.groupWorkRecords));
                            dataGridNotyetShare.DataSource = mygroupWorkRecords;
                            myemployeeGroup.Merge(myEmployeeGroupDataSet.employeeGroup);
                        }
                        else if (myEmployeeGroupDataSet != null && myEmployeeGroupDataSet.groupWorkRecords.Rows.Count == 0)
                        {
                           
                            // Appended to the login message set above.
                            labelShowMessage.Text = labelShowMessage.Text + "此员工没有分摊记录!";
                        }
                        else
                        {
                            labelShowMessage.Text = "获取此员工的分摊记录失败!";
                        }

                    }
                    else
                    {
                        labelShowMessage.Text = "获取员工失败!";
                    }
                }
                else
                {
                    labelShowMessage.Text = "这不是员工卡!";
                }

            }
            catch
            {
                labelShowMessage.Text = "以服务端端通信出错!";
            }

        }

        /// <summary>
        /// 将和workrecordid有关的字段转化为string格式
        /// </summary>
        /// <param name="_dt"></param>
        /// <returns></returns>
        private EmployeeGroupDataSet.groupWorkRecordsDataTable changeDataTable(EmployeeGroupDataSet.groupWorkRecordsDataTable _dt)
        {
            // Works on a copy, so the fetched table is left as it is.
            EmployeeGroupDataSet.groupWorkRecordsDataTable tempDt = (EmployeeGroupDataSet.groupWorkRecordsDataTable)(_dt.Copy());
            DataView tempDV = tempDt.DefaultView;
            // Sorting by employeeID, then processID, puts records of one process next to each
            // other, which the merge loop below needs.
            tempDV.Sort = tempDt.employeeIDColumn.ColumnName + "," + tempDt.processIDColumn.ColumnName;                
            EmployeeGroupDataSet.groupWorkRecordsDataTable newDt = new EmployeeGroupDataSet.groupWorkRecordsDataTable();
            // ToTable yields the rows in sort order, and ImportRow copies them in that order into
            // an empty table of the same type.
            foreach (DataRow dr in tempDV.ToTable().Rows)
            {
                //将DataRow复制到DataTable中     
                newDt.ImportRow(dr);
            }
            //合并
            int rowNums = newDt.Rows.Count;
            // Row 0 is read without a check; the only caller passes a non-empty table.
            int intPre= newDt[0].processID;
            newDt[0].workRecordIDs=newDt[0].groupWorkRecordID.ToString();
            
            int rowIndex = 1;
            // Folds each run of rows with the same processID into its first row: quantities are
            // summed, IDs are joined with commas into workRecordIDs, and the earliest start and
            // latest end are kept. E.g. rows A (process 5, 3 pieces), B (5, 2) and C (7, 4): B
            // folds into A, giving 5 pieces with IDs "A,B". rowIndex steps back and then forward,
            // so C, now in slot 1, is compared next and starts a new run with intPre 7.
            for (int i = 1; i < rowNums;i++ )
            {               
                if (newDt[rowIndex].processID == intPre)
                {
                    newDt[rowIndex - 1].quantity = newDt[rowIndex - 1].quantity + newDt[rowIndex].quantity;
                    newDt[rowIndex - 1].workRecordIDs = newDt[rowIndex - 1].workRecordIDs + "," + newDt[rowIndex].groupWorkRecordID;
                    newDt[rowIndex - 1].startTime=newDt[rowIndex - 1].startTime<newDt[rowIndex].startTime?newDt[rowIndex - 1].startTime:newDt[rowIndex].startTime;
                    newDt[rowIndex - 1].endTime = newDt[rowIndex - 1].endTime > newDt[rowIndex].endTime ? newDt[rowIndex - 1].endTime : newDt[rowIndex].endTime;
                    newDt[rowIndex].Delete();
                    rowIndex--;
                }
                else            
                {                    
                    intPre = newDt[rowIndex].processID;
                    newDt[rowIndex].workRecordIDs = newDt[rowIndex].groupWorkRecordID.ToString();
                }
                rowIndex++;
            }
            EmployeeGroupDataSet.groupWorkRecordsDataTable returnDt = (EmployeeGroupDataSet.groupWorkRecordsDataTable)(newDt.Copy());
            returnDt.Constraints.Remove("Constraint2");
            // The merged IDs now live in workRecordIDs, so the returned copy drops
            // groupWorkRecordID; Constraint2 is removed before it.
            returnDt.Columns.Remove("groupWorkRecordID");
            return returnDt;

        }

        /// <summary>
        /// Runs when the weight box loses focus, since it is wired to Leave, not on each keystroke.
        /// </summary>
        private void textBoxWorkWeight_TextChanged(object sender, EventArgs e)
        { 
            //显示需要修改的记录的权重
            oldWeight = textBoxWorkWeight.Text;
            int intEmpSelect = GridShareEmployee.CurrentRowIndex;
            if (intEmpSelect > -1 && intEmpSelect < EmployeeDT.DefaultView.Count)
            {
                try
                {
                // Parsing and printing back normalises the text, e.g. "01.50" becomes "1.5". Empty
                // or non-numeric text throws and goes to the catch.
                textBoxWorkWeight.Text = Convert.ToDouble(textBoxWorkWeight.Text).ToString();
               EmployeeDT.DefaultView[intEmpSelect].Row["proportion"]= textBoxWorkWeight.Text;
                }
                catch
                {
                    labelShowMessage.Text = "权重不能为空,或者要求是能参加运算的字符"; 
                    textBoxWorkWeight.Text=oldWeight;
                }
                
            }
            else if (intEmpSelect == -1 && textBoxWorkWeight.Text != "")
            {
                // With no worker there is no row to hold a weight, so the box is emptied.
                labelShowMessage.Text = "现在没有员工，权重为空";
                textBoxWorkWeight.Text = "";
            }
        }

        /// <summary>
        /// Moves the focus off the box to dataGridNotyetShare, keeps the current text in oldWeight
        /// and opens the on-screen keyboard for the box with the caption "权重".
        /// </summary>
        private void textBoxWorkWeight_GotFocus(object sender, EventArgs e)
        {
            dataGridNotyetShare.Focus();
            oldWeight = textBoxWorkWeight.Text;
            labelShowMessage.Text = "打开键盘";
            f.ShowKeyboard(textBoxWorkWeight, "权重");
        }
    }
}
