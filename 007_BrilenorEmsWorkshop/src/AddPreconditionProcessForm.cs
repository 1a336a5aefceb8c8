/*
 * Edits the prerequisite processes of one process inside a flow data set supplied by the caller.
 * Two list boxes are bound to filtered DataViews: the left one shows prerequisites already added,
 * the right one shows candidate processes. The add and remove buttons change PreProcess rows in
 * place, and after each change the candidate filter is rebuilt from the current prerequisite IDs.
 * Confirm checks the whole prerequisite graph for loops and numbers the processes in dependency
 * order. It then sends the changed data set to the data layer and either accepts or rolls back
 * every pending change, and closing with unsaved changes asks before discarding them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using extension.PDADataAccess;
using System.Collections.Generic;

namespace Brilenor.Ems.Workshop
{
	public class AddPreconditionProcessForm : CardReaderForm
    {
        /// <summary>
        /// The caller's data set, edited in place. In its PreProcess table a process has either one
        /// row per prerequisite link, or a single placeholder row with a null PreProcessID when it
        /// has none.
        /// </summary>
        private extension.PDADataAccess.FlowCommandDataSet myFlowCommandDataSet;
        /// <summary>
        /// Row of the process whose prerequisites are edited; its ProcessID, ProcessNo,
        /// ProcessName, SequenceNo and makeBOMID are copied into any new link row.
        /// </summary>
        private DataRow dr;
        /// <summary>
        /// This process's link rows with a non-null PreProcessID, ordered by PreSequenceNo and
        /// bound to listBoxAddedProcess.
        /// </summary>
        private DataView AddedPreconditionDataView;
        /// <summary>
        /// ProductBillProcess rows that can still be chosen: every process except this one and its
        /// current prerequisites, ordered by SequenceNo.
        /// </summary>
        private DataView NotAddProceeDataView;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private Button buttonConfirm;
		private Label label3;
		private Label label2;
		private TextBox textBoxDisplayProcess;
		private Label label1;
		private Button buttonClose;
		private Button buttonAdd;
		private Button buttonNotAdd;
        private ListBox listBoxCanAddProcess;
        private ListBox listBoxAddedProcess;
		#region 公用变量
		/// <summary>
		/// Data layer instance, used here only by confirm to send the changed data set.
		/// </summary>
		DataLayer myDataLayer = DataLayer.CreateInstance();
		#endregion
        public AddPreconditionProcessForm(extension.PDADataAccess.FlowCommandDataSet myFlowCommandDataSet,DataRow dr)
        {
            InitializeComponent();
            this.myFlowCommandDataSet = myFlowCommandDataSet;
            this.dr = dr;
        }

        /// <summary>
        /// Binds both lists. The views stay live over the shared tables, so later row edits show up
        /// in the lists without rebinding.
        /// </summary>
        private void AddPreconditionProcessForm_Load(object sender, EventArgs e)
        {
            textBoxDisplayProcess.Text = dr["ProcessDisplay"].ToString();
            AddedPreconditionDataView = new DataView(myFlowCommandDataSet.PreProcess);
            // Filtering out null PreProcessID hides the placeholder row, so a process without
            // prerequisites shows an empty left list.
            AddedPreconditionDataView.RowFilter = "ProcessID=" + dr["ProcessID"].ToString() + " and PreProcessID is not null";
            AddedPreconditionDataView.Sort = myFlowCommandDataSet.PreProcess.PreSequenceNoColumn.ColumnName;
            this.listBoxAddedProcess.ValueMember = myFlowCommandDataSet.PreProcess.PreProcessIDColumn.ColumnName;
            this.listBoxAddedProcess.DisplayMember = "PreProcessDisplay";
            this.listBoxAddedProcess.DataSource = AddedPreconditionDataView;

            NotAddProceeDataView = new DataView(myFlowCommandDataSet.ProductBillProcess);
            NotAddProceeDataView.Sort = myFlowCommandDataSet.ProductBillProcess.SequenceNoColumn.ColumnName;
            // Example: with current ProcessID 3 and prerequisites 5 and 8 the filter becomes
            // ProcessID not in (5,8) and ProcessID <>3; with no prerequisites only the
            // self-exclusion is applied.
            string strWhere = whereNotInProNo(AddedPreconditionDataView);
            if (strWhere != "")
            {
                NotAddProceeDataView.RowFilter = "ProcessID not in ("+strWhere+") and ProcessID <>" + dr["ProcessID"].ToString();
            }
            else
            {
                NotAddProceeDataView.RowFilter = "ProcessID <>" + dr["ProcessID"].ToString();
            }
            this.listBoxCanAddProcess.ValueMember = myFlowCommandDataSet.ProductBillProcess.processIDColumn.ColumnName;
            this.listBoxCanAddProcess.DisplayMember = "ProcessDisplay";
            this.listBoxCanAddProcess.DataSource = NotAddProceeDataView;
            Cursor.Current = Cursors.Default;

        }

        /// <summary>
        /// Joins the PreProcessID values of the view's rows into a comma-separated list, skipping
        /// deleted, detached and null entries. It returns an empty string for a null or empty view,
        /// which callers test to drop the not in clause.
        /// </summary>
        private string whereNotInProNo(DataView dv)
        {
            string strWhere = "";
            if (dv!=null&&dv.Count>0)
            {
                string field = "PreProcessID";
                for (int r = 0; r < dv.Count; r++)
                {
                    if ((dv[r].Row.RowState != DataRowState.Deleted && dv[r].Row.RowState != DataRowState.Detached) && !dv[r].Row.IsNull(field))
                    {
                        if (strWhere == "")
                        {
                            strWhere = dv[r].Row[field].ToString();
                        }
                        else
                        {
                            strWhere += "," + dv[r].Row[field].ToString();
                        }
                    }
                }
            }
            return strWhere;
        }

		private void buttonNotAdd_Click(object sender, EventArgs e)
		{
            Cursor.Current = Cursors.WaitCursor;

            if (listBoxAddedProcess.SelectedIndex < 0)
            {
                PDAMessageBox pda = new PDAMessageBox("没有选择工序,请先选择工序", "系统提示", MessageBoxButtons.OK);
                pda.ShowDialog();
                return;
            }
            // The selected index maps straight to a view row because the list box is bound to that
            // same view.
            FlowCommandDataSet.PreProcessRow pPRow = (FlowCommandDataSet.PreProcessRow)AddedPreconditionDataView[listBoxAddedProcess.SelectedIndex].Row; 
            // All current link rows of this process; their count decides whether the selected link
            // is the last one.
            DataRow[] drr = myFlowCommandDataSet.PreProcess.Select("ProcessID=" + dr["ProcessID"].ToString());
            if (drr != null && drr.Length > 0)
            {
                // The last link is cleared rather than deleted, so the process keeps its single
                // placeholder row with null prerequisite fields. SetPreSequence later reads that
                // row as marking a process with no prerequisites.
                if (drr.Length == 1)
                {
                    drr[0]["PreProcessID"] = System.DBNull.Value;
                    drr[0]["PreProcessNo"] = System.DBNull.Value;
                    drr[0]["PreProcessName"] = System.DBNull.Value;
                    drr[0]["PreSequenceNo"] = System.DBNull.Value;
                }
                else
                {
                    // With more than one link the selected row is deleted. It leaves the view at
                    // once and stays pending in the data set until confirm sends it.
                    pPRow.Delete();
                }
                
            }
            // The left list follows its view by itself, but the candidate filter holds a fixed ID
            // list and must be rebuilt so the removed process reappears on the right.
            string strWhere = whereNotInProNo(AddedPreconditionDataView);
            if (strWhere != "")
            {
                NotAddProceeDataView.RowFilter = "ProcessID not in (" + strWhere + ") and ProcessID <>" + dr["ProcessID"].ToString();
            }
            else
            {
                NotAddProceeDataView.RowFilter = "ProcessID <>" + dr["ProcessID"].ToString();
            }
            Cursor.Current = Cursors.Default;

		}

		private void buttonAdd_Click(object sender, EventArgs e)
		{
            Cursor.Current = Cursors.WaitCursor;

            if (listBoxCanAddProcess.SelectedIndex < 0)
            {
                PDAMessageBox pda = new PDAMessageBox("没有选择工序,请先选择工序", "系统提示", MessageBoxButtons.OK);
                pda.ShowDialog();
                return;
            }
            // The selected item is the DataRowView of the candidate view, so its Row is the chosen
            // ProductBillProcess row.
            FlowCommandDataSet.ProductBillProcessRow pBPRow = (FlowCommandDataSet.ProductBillProcessRow)((DataRowView)listBoxCanAddProcess.SelectedItem).Row;
            DataRow[] drr = myFlowCommandDataSet.PreProcess.Select("ProcessID=" + dr["ProcessID"].ToString());
            // If this process has no PreProcess row at all, nothing is added and the candidate
            // filter is left as it was.
            if (drr != null && drr.Length > 0)
            {
                // A placeholder first row is filled in with the chosen process. Otherwise a new
                // link row is added, copying this process's fields from dr and the chosen
                // process's fields from pBPRow.
                if (drr[0].IsNull("PreProcessID"))
                {
                    drr[0]["PreProcessID"] = pBPRow.processID;
                    drr[0]["PreProcessNo"] = pBPRow.ProcessNo;
                    drr[0]["PreProcessName"] = pBPRow.ProcessName;
                    drr[0]["PreSequenceNo"] = pBPRow.SequenceNo;
                }
                else
                {
                    myFlowCommandDataSet.PreProcess.AddPreProcessRow(Convert.ToInt32(dr["ProcessID"])
                        , dr["ProcessNo"].ToString(), dr["ProcessName"].ToString()
                        , Convert.ToInt32(dr["SequenceNo"]), Convert.ToInt32(dr["makeBOMID"])
                        , pBPRow.ProductBillID,pBPRow.processID
                        , pBPRow.ProcessNo, pBPRow.ProcessName
                        , pBPRow.SequenceNo);
                }
                // Rebuilding the filter moves the newly linked process out of the candidate list.
                string strWhere = whereNotInProNo(AddedPreconditionDataView);
                if (strWhere != "")
                {
                    NotAddProceeDataView.RowFilter = "ProcessID not in (" + strWhere + ") and ProcessID <>" + dr["ProcessID"].ToString();
                }
                else
                {
                    NotAddProceeDataView.RowFilter = "ProcessID <>" + dr["ProcessID"].ToString();
                }

            }
            Cursor.Current = Cursors.Default;
		}

		private void buttonClose_Click(object sender, EventArgs e)
		{
			this.Close();
		}

        bool checkprocess()
        {
            return true
;
        }

		private void buttonConfirm_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            // GetChanges returns null when nothing in the data set is pending, so there is nothing
            // to send.
            if (myFlowCommandDataSet.GetChanges() == null)
            {
                PDAMessageBox pda = new PDAMessageBox("没有数据改变，不用更改", "系统提示", MessageBoxButtons.OK);
                pda.ShowDialog();
                return;
            }

            // A non-empty result lists prerequisite loops. The data is then neither sent nor
            // rolled back, so the user can remove links and confirm again.
            string strError = SetPreSequence(myFlowCommandDataSet);
            if (strError!="")
            {
                MessageBox.Show(strError);
                return;
            }
            
             DataSet returnSet = myDataLayer.ChangeFlowCommandOnProcessData(myFlowCommandDataSet);
             // On success the pending state is accepted before closing, so FormClosing finds no
             // changes and does not prompt.
             if (CheckReturnMessage.CheckReturnDataSet(returnSet, myFlowCommandDataSet,false))
             {
                 myFlowCommandDataSet.AcceptChanges();
                 string strWhere = whereNotInProNo(AddedPreconditionDataView);
                 if (strWhere != "")
                 {
                     NotAddProceeDataView.RowFilter = "ProcessID not in (" + strWhere + ") and ProcessID <>" + dr["ProcessID"].ToString();
                 }
                 else
                 {
                     NotAddProceeDataView.RowFilter = "ProcessID <>" + dr["ProcessID"].ToString();
                 }
                 PDAMessageBox pda = new PDAMessageBox("设定成功", "系统提示", MessageBoxButtons.OK);
                 pda.ShowDialog();
                 this.buttonClose_Click(null, null);
             }
             else
             {
                 // Failure rolls back every pending change in the caller's data set, including
                 // edits made before this confirm, and the filter is rebuilt for the restored
                 // rows.
                 myFlowCommandDataSet.RejectChanges();
                 string strWhere = whereNotInProNo(AddedPreconditionDataView);
                 if (strWhere != "")
                 {
                     NotAddProceeDataView.RowFilter = "ProcessID not in (" + strWhere + ") and ProcessID <>" + dr["ProcessID"].ToString();
                 }
                 else
                 {
                     NotAddProceeDataView.RowFilter = "ProcessID <>" + dr["ProcessID"].ToString();
                 }
                 PDAMessageBox pda = new PDAMessageBox("设定失败", "系统提示", MessageBoxButtons.OK);
                 pda.ShowDialog();
             }
            Cursor.Current = Cursors.Default;
		}

        /// <summary>
        /// Builds a graph of the live processes and writes a dependency-order number into each
        /// process's preOrderNo. It returns one line per prerequisite loop found, or an empty
        /// string when there is none.
        /// </summary>
        private string SetPreSequence(FlowCommandDataSet ds)
        {
            List<ProcessTree> forest = new List<ProcessTree>();
            List<ProcessTree> rootlist = new List<ProcessTree>();
            // One node per live ProductBillProcess row; every later loop matches nodes to link
            // rows by processID.
            for (int r = 0; r < ds.ProductBillProcess.Count; r++)
            {
                if (ds.ProductBillProcess[r].RowState != DataRowState.Detached && ds.ProductBillProcess[r].RowState != DataRowState.Deleted)
                {
                    forest.Add(new ProcessTree(ds.ProductBillProcess[r]));
                }
            }
            // Roots are processes that own a link row with a null PreProcessID, meaning no
            // prerequisites; each root is listed once.
            for (int r = 0; r < ds.PreProcess.Count; r++)
            {
                if (ds.PreProcess[r].RowState == DataRowState.Deleted) continue;
                if (!ds.PreProcess[r].IsPreProcessIDNull()) continue;
                int processID = ds.PreProcess[r].processID;
                foreach (ProcessTree pt1 in forest)
                {
                    if (pt1.Process.processID == processID)
                    {
                        if (rootlist.IndexOf(pt1) >= 0)
                        {
                            break;
                        }
                        rootlist.Add(pt1);
                        break;
                    }
                }
            }

            ProcessTree pra = null;
            FlowCommandDataSet.PreProcessRow pr = null;
            // For each node, ChildNodes collects the processes that name it as a prerequisite and
            // ParentNodes collects its own prerequisites. Duplicate links are skipped, and IDs
            // with no live node are ignored.
            foreach (ProcessTree ps in forest)
            {
                pra = ps;
                DataRow[] drs = ds.PreProcess.Select(ds.PreProcess.PreProcessIDColumn.ColumnName+" = "+pra.Process.processID.ToString());
                if (drs != null && drs.Length > 0)
                {
                    foreach (DataRow dr1 in drs)
                    {
                        if (dr1.RowState == DataRowState.Deleted || dr1.RowState == DataRowState.Detached) continue;
                        pr = (FlowCommandDataSet.PreProcessRow)dr1;
                        int processID = -1;
                        if (!pr.IsprocessIDNull())
                        {
                            processID = pr.processID;
                            foreach (ProcessTree pt1 in forest)
                            {
                                if (pt1.Process.processID == processID)
                                {
                                    if (pra.ChildNodes.IndexOf(pt1) >= 0)
                                    {
                                        break;
                                    }
                                    pra.ChildNodes.Add(pt1);
                                    break;
                                }
                            }
                        }
                    }
                }
                drs = ds.PreProcess.Select(ds.PreProcess.processIDColumn.ColumnName + " = " + pra.Process.processID.ToString());
                if (drs != null && drs.Length > 0)
                {
                    foreach (DataRow dr1 in drs)
                    {
                        if (dr1.RowState == DataRowState.Deleted || dr1.RowState == DataRowState.Detached) continue;
                        pr = (FlowCommandDataSet.PreProcessRow)dr1;
                        int pre_processID = -1;
                        if (!pr.IsPreProcessIDNull())
                        {
                            pre_processID = pr.PreProcessID;
                            foreach (ProcessTree pt1 in forest)
                            {
                                if (pt1.Process.processID == pre_processID)
                                {
                                    if (pra.ParentNodes.IndexOf(pt1) >= 0)
                                    {
                                        break;
                                    }
                                    pra.ParentNodes.Add(pt1);
                                    break;
                                }
                            }
                        }
                    }

                }
            }

            // Numbering starts from each root, and a node gets the next beforeIndex only once all
            // its parents are numbered, so prerequisites come first. Example: roots A and B with C
            // requiring both; A gets 1, C is skipped while B is unvisited, B gets 2, then C gets 3
            // from B's children.
            int beforeIndex = 0;
            int backIndex = 0;
            string error = "";
            foreach (ProcessTree pt1 in rootlist)
            {
                if (pt1.visit) continue;
                pt1.visit = true;
                beforeIndex++;
                pt1.beforeIndex = beforeIndex;
                SetNodeIndex(pt1, ref beforeIndex, ref backIndex, ref error);
                backIndex++;
                pt1.backIndex = backIndex;
            }
            if (error == "")
            {
                // A node in a loop, or one depending on such a node, never has all parents
                // visited. Its beforeIndex stays -1, and that is what preOrderNo receives.
                foreach (ProcessTree pt1 in forest)
                {
                    pt1.Process.preOrderNo = pt1.beforeIndex;
                }
            }

            foreach (ProcessTree pt1 in forest)
            {
                pt1.visit = false;
            }

            // Loop check: from each node, a breadth-first walk goes up through ParentNodes, and
            // reaching the start node again means a loop. Example: A requires B and B requires A;
            // starting at A the walk reaches B, whose parent is A, so A is reported as
            // prerequisite of B, and starting at B gives the mirrored line.
            List<string> forestErrorList = new List<string>();
            string t1 = "";
            foreach (ProcessTree pt1 in forest)
            {
                List<ProcessTree> v = new List<ProcessTree>();
                List<ProcessTree> queue = new List<ProcessTree>();
                queue.Add(pt1);
                ProcessTree wPRoot = queue[0];
                while (queue.Count > 0)
                {
                    ProcessTree f = queue[0];
                    foreach (ProcessTree p in f.ParentNodes)
                    {
                        if (p.Equals(wPRoot))
                        {
                            t1 = "'" + p.Process.SequenceNo.ToString() + "、" + p.Process.ProcessName + "' 作为 ," + f.Process.SequenceNo.ToString() + "、" + f.Process.ProcessName +", 的前提工序导致整体有矛盾";
                            // The same message is kept only once.
                            if (forestErrorList.IndexOf(t1) < 0)
                            {
                                forestErrorList.Add(t1);
                            }
                        }
                        // v records nodes already queued, so shared ancestors and the loop itself
                        // are walked only once and the walk ends.
                        if (v.IndexOf(p) < 0)
                        {
                            v.Add(p);
                            queue.Add(p);
                        }
                    }
                    queue.RemoveAt(0);
                }
            }
            if (forestErrorList.Count > 0)
            {
                foreach (string t2 in forestErrorList)
                {
                    // Each message ends with a line break, so any loop makes the returned string
                    // non-empty.
                    error = error + t2 + "\r\n";
                }
            }
            return error;
        }

        /// <summary>
        /// Depth-first step of the numbering. It visits each child whose parents are all visited
        /// and which is not yet numbered, giving it the next beforeIndex before recursing and the
        /// next backIndex after, so backIndex counts in post-order.
        /// </summary>
        void SetNodeIndex(ProcessTree node,ref int beforeIndex,ref int backIndex,ref string error)
        {
            if (node != null)
            {
                bool visit1;
                foreach (ProcessTree pt2 in node.ChildNodes)
                {
                    visit1 = true;
                    foreach (ProcessTree pt3 in pt2.ParentNodes)
                    {
                        if (pt3.visit == false)
                        {
                            visit1 = false;
                        }
                    }
                    if (visit1 && !pt2.visit)
                    {
                        pt2.visit = true;
                        beforeIndex++;
                        pt2.beforeIndex = beforeIndex;
                        SetNodeIndex(pt2, ref beforeIndex, ref backIndex, ref error);
                        backIndex++;
                        pt2.backIndex = backIndex;
                    }
                }
            }
        }

        /// <summary>
        /// Graph node wrapping one ProductBillProcess row; ParentNodes are its prerequisites and
        /// ChildNodes are the processes that require it.
        /// </summary>
        private class ProcessTree
        {
            FlowCommandDataSet.ProductBillProcessRow process;

            public FlowCommandDataSet.ProductBillProcessRow Process
            {
                get
                {
                    return process;
                }
            }
            /// <summary>
            /// Set when a node is numbered; it stops a node with several parents from being
            /// numbered twice.
            /// </summary>
            public bool visit = false;

            List<ProcessTree> childNodes = new List<ProcessTree>();

            public List<ProcessTree> ChildNodes
            {
                get
                {
                    return childNodes;
                }
            }
            List<ProcessTree> parentNodes = new List<ProcessTree>();

            public List<ProcessTree> ParentNodes
            {
                get
                {
                    return parentNodes;
                }
            }

            /// <summary>
            /// Pre-order number from the traversal; -1 means the node was never reached.
            /// </summary>
            public int beforeIndex = -1;

            /// <summary>
            /// Post-order number from the traversal; -1 means the node was never reached.
            /// </summary>
            public int backIndex = -1;


            public ProcessTree(FlowCommandDataSet.ProductBillProcessRow row)
            {
                this.process = row;
            }
        }

        /// <summary>
        /// Pending changes trigger a Yes/No prompt, including when closing through the close
        /// button. Yes discards them in the caller's data set and lets the form close; No cancels
        /// the close.
        /// </summary>
        private void AddPreconditionProcessForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (myFlowCommandDataSet.GetChanges() != null)
            {
                PDAMessageBox pda = new PDAMessageBox("数据还没有确认，是否退出？", "系统提示", MessageBoxButtons.YesNo);
                pda.ShowDialog();
                if (pda.DialogResult == DialogResult.Yes)
                {
                    myFlowCommandDataSet.RejectChanges();
                }
                else
                {
                    e.Cancel = true;
                }
            }
        }

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.buttonConfirm = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxDisplayProcess = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.buttonClose = new System.Windows.Forms.Button();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonNotAdd = new System.Windows.Forms.Button();
            this.listBoxCanAddProcess = new System.Windows.Forms.ListBox();
            this.listBoxAddedProcess = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // buttonConfirm
            // 
            this.buttonConfirm.Location = new System.Drawing.Point(373, 372);
            this.buttonConfirm.Name = "buttonConfirm";
            this.buttonConfirm.Size = new System.Drawing.Size(75, 71);
            this.buttonConfirm.TabIndex = 19;
            this.buttonConfirm.Text = "确定";
            this.buttonConfirm.Click += new System.EventHandler(this.buttonConfirm_Click);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(452, 40);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(318, 23);
            this.label3.TabIndex = 20;
            this.label3.Text = "可添加工序:";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(11, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(304, 23);
            this.label2.TabIndex = 21;
            this.label2.Text = "已添加前提工序:";
            // 
            // textBoxDisplayProcess
            // 
            this.textBoxDisplayProcess.Location = new System.Drawing.Point(98, 9);
            this.textBoxDisplayProcess.Name = "textBoxDisplayProcess";
            this.textBoxDisplayProcess.ReadOnly = true;
            this.textBoxDisplayProcess.Size = new System.Drawing.Size(269, 21);
            this.textBoxDisplayProcess.TabIndex = 18;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(11, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(81, 23);
            this.label1.TabIndex = 22;
            this.label1.Text = "开始工序:";
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(373, 499);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 71);
            this.buttonClose.TabIndex = 17;
            this.buttonClose.Text = "关闭";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(373, 89);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(75, 71);
            this.buttonAdd.TabIndex = 16;
            this.buttonAdd.Text = "<==";
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonNotAdd
            // 
            this.buttonNotAdd.Location = new System.Drawing.Point(373, 234);
            this.buttonNotAdd.Name = "buttonNotAdd";
            this.buttonNotAdd.Size = new System.Drawing.Size(75, 71);
            this.buttonNotAdd.TabIndex = 15;
            this.buttonNotAdd.Text = "==>";
            this.buttonNotAdd.Click += new System.EventHandler(this.buttonNotAdd_Click);
            // 
            // listBoxCanAddProcess
            // 
            this.listBoxCanAddProcess.ItemHeight = 12;
            this.listBoxCanAddProcess.Location = new System.Drawing.Point(454, 66);
            this.listBoxCanAddProcess.Name = "listBoxCanAddProcess";
            this.listBoxCanAddProcess.Size = new System.Drawing.Size(333, 508);
            this.listBoxCanAddProcess.TabIndex = 14;
            // 
            // listBoxAddedProcess
            // 
            this.listBoxAddedProcess.ItemHeight = 12;
            this.listBoxAddedProcess.Location = new System.Drawing.Point(11, 66);
            this.listBoxAddedProcess.Name = "listBoxAddedProcess";
            this.listBoxAddedProcess.Size = new System.Drawing.Size(356, 508);
            this.listBoxAddedProcess.TabIndex = 13;
            // 
            // AddPreconditionProcessForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.buttonConfirm);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxDisplayProcess);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.buttonAdd);
            this.Controls.Add(this.buttonNotAdd);
            this.Controls.Add(this.listBoxCanAddProcess);
            this.Controls.Add(this.listBoxAddedProcess);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddPreconditionProcessForm";
            this.Text = "设定工序流程";
            this.Load += new System.EventHandler(this.AddPreconditionProcessForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AddPreconditionProcessForm_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion  
    }
}
