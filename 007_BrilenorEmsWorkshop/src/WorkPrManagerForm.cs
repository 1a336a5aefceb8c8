/*
 * Lets an operator pick a workstation (lathe) and a product batch, then binds or unbinds the
 * batch's process steps to that workstation. Each text box's TextChanged handler looks up its
 * entry and stores the ID found. Once both boxes are filled, the form loads the steps already
 * bound (left list) and then the batch's remaining steps (right list). The right list is a
 * DataView whose RowFilter excludes every bound processID. Bind and unbind send only the changed
 * rows to the data layer, then either accept or roll back the local change and rebuild that
 * filter, so the two lists stay disjoint.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using extension.PDADataAccess;
using Brilenor.Ems.CommonControls;
using workFlow;
namespace Brilenor.Ems.Workshop
{
	public class WorkPrManagerForm : CardReaderForm
	{
        /// <summary>
        /// Shared data-layer instance; every lookup, insert and delete on this form goes through
        /// it.
        /// </summary>
        DataLayer myDataLayer = DataLayer.CreateInstance();
        /// <summary>
        /// Steps bound to the current workstation and batch. Its lathe table feeds listBoxWorkPr
        /// and supplies the IDs for the exclusion filter.
        /// </summary>
        LatheProcessDataSet myLatheProcessDataSet;
        DataSet myDeleteLatheProcessDataSet;
        DataSet myAddLatheWorkPrDataSet;

        /// <summary>
        /// All steps of the current batch. Its process table is the source of dv.
        /// </summary>
        ProductBillProcessDataSet myProductBillProcessDataSet;


        /// <summary>
        /// Filtered view of the batch's steps that listBoxAllNot is bound to. A list index in
        /// listBoxAllNot is therefore a position in dv, not in the table.
        /// </summary>
        System.Data.DataView dv;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ListBox listBoxWorkPr;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Button buttonNext;
        private System.Windows.Forms.Button buttonPre;
        private System.Windows.Forms.Button buttonDelete;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button buttonBind;
        private System.Windows.Forms.Button buttonProductBillInput;
        private System.Windows.Forms.TextBox textBoxProductBill;
        private System.Windows.Forms.TextBox textBoxLathe;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button buttonLatheInput;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListBox listBoxAllNot;
        private System.Windows.Forms.Button buttonNotAddPre;
        private System.Windows.Forms.Button buttonNotAddNext;
        private System.Windows.Forms.Label label3;
        #region 窗体操作信息

        /// <summary>
        /// Both IDs stay -1 until a lookup in the matching TextChanged handler succeeds.
        /// </summary>
        int LatheID = -1;
        int ProductBillID = -1;
        int ProcessID = -1;
        string sequenceNo = "";
        /// <summary>
        /// On-screen keyboard shared by both input buttons; it writes into the text box it is
        /// given, which raises that box's TextChanged.
        /// </summary>
        KeyBoardForm kb = KeyBoardForm.CreateInstance();
        public WorkPrManagerForm()
		{
		
			InitializeComponent();
		  
		}
        #endregion
        #region 删除工序
        /// <summary>
        /// Unbinds the selected step. The row is marked Deleted, and GetChanges(Deleted) extracts
        /// just that row for DeleteLatheProcess. On success AcceptChanges removes it for good and
        /// the filter is rebuilt, so the step reappears in listBoxAllNot. On failure RejectChanges
        /// restores the row.
        /// </summary>
        private void buttonDelete_Click(object sender, EventArgs e)
        {
            PDAMessageBox p;
            if (listBoxWorkPr.SelectedIndex == -1)
            {
                MessageBox.Show("没有选择工序,请先选择工序");
                return;
            }

            // SelectedValue is the processID because ValueMember is set to that column in
            // GetLatheProcess.
            myLatheProcessDataSet.lathe.Select("processID=" + listBoxWorkPr.SelectedValue)[0].Delete();
            myDeleteLatheProcessDataSet = myDataLayer.DeleteLatheProcess(((LatheProcessDataSet)(myLatheProcessDataSet.GetChanges(System.Data.DataRowState.Deleted))));
            if (CheckReturnMessage.CheckReturnDataSet(myDeleteLatheProcessDataSet, myLatheProcessDataSet, false))
            {
                myLatheProcessDataSet.AcceptChanges();
                string boundIDs = whereNotInProNo(myLatheProcessDataSet);
                // The free-step filter is rewritten when at least one bound processID remains,
                // and cleared otherwise. An empty list would produce "not in ()".
                if (boundIDs != "")
                {
                    string strFilter = myProductBillProcessDataSet.process.processIDColumn.ColumnName;
                    dv.RowFilter = strFilter + " not in (" + boundIDs + ")";

                }
                else
                {
                    dv.RowFilter = "";
                }
                p = new PDAMessageBox("删除绑定工序成功", "系统提示", MessageBoxButtons.OK);
                p.ShowDialog();

            }
            else
            {
                myLatheProcessDataSet.RejectChanges();
                p = new PDAMessageBox("移除绑定工序失败", "系统提示", MessageBoxButtons.OK);
                p.ShowDialog();
            }
        }
        #endregion

        #region 窗体关闭
        private void buttonClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 得到对应工位加工批下已经分配的工序信息
        /// <summary>
        /// Loads the bound steps for one workstation and batch and binds them to listBoxWorkPr.
        /// GetNoAddProcess builds its filter from myLatheProcessDataSet, so this must run before
        /// it.
        /// </summary>
        private void GetLatheProcess(int LatheID,int ProductBillID)
        {
            myLatheProcessDataSet = myDataLayer.GetLatheProcessByCondition(LatheID, -1, ProductBillID, -1);
            if (myLatheProcessDataSet != null)
            {
                // The computed display column is added only when absent, because adding a second
                // column with the same name throws. Its expression joins the sequence number, a
                // ')' and the process name, for example sequence 3 and name Turn give 3)Turn.
                if (myLatheProcessDataSet.lathe.Columns.IndexOf("display") == -1)
                {
                    myLatheProcessDataSet.lathe.Columns.Add("display", typeof(string));
                    myLatheProcessDataSet.lathe.Columns["display"].Expression = myLatheProcessDataSet.lathe.sequenceNOColumn.ColumnName + "+')'+" + myLatheProcessDataSet.lathe.processNameColumn.ColumnName;
                }
            }
            if (myLatheProcessDataSet != null)
            {
                this.listBoxWorkPr.DisplayMember = "display";
                this.listBoxWorkPr.ValueMember = myLatheProcessDataSet.lathe.processIDColumn.ColumnName;
                this.listBoxWorkPr.DataSource = myLatheProcessDataSet.lathe;
            }
            else
            {
                // With no data set, the list is unbound rather than left showing stale data.
                this.listBoxWorkPr.DataSource = null;
            }
        }
        #endregion

        #region 工位输入
        /// <summary>
        /// Opens the on-screen keyboard for the workstation box; the lookup happens later in
        /// textBoxLathe_TextChanged.
        /// </summary>
        private void buttonLatheInput_Click(object sender, System.EventArgs e)
        {
            kb.ShowKeyboard(this.textBoxLathe, "工位");
        }
        #endregion

        #region 批号输入
        private void buttonProductBillInput_Click(object sender, System.EventArgs e)
        {
            kb.ShowKeyboard(this.textBoxProductBill, "产品批");
        }
        #endregion

        /// <summary>
        /// Binds the step selected in listBoxAllNot to the current workstation. The selected row is
        /// taken from dv at the list index. A row is added only when both boxes are filled and the
        /// step has a number, a name and a sequence. GetChanges(Added) sends only the new row to
        /// AddLatheProcess. On success the rebuilt filter now contains the new processID, so the
        /// step leaves listBoxAllNot. On failure RejectChanges drops the added row.
        /// </summary>
        private void buttonBind_Click(object sender, System.EventArgs e)
        {
            //绑定工序
            PDAMessageBox p;
            if (this.listBoxAllNot.SelectedIndex < 0)
            {
                p = new PDAMessageBox("没有选中已经绑定工序", "系统提示", MessageBoxButtons.OK);
                p.ShowDialog();
                return;
            }
            ProductBillProcessDataSet.processRow mr = (ProductBillProcessDataSet.processRow)((DataRowView)
                dv[(listBoxAllNot.SelectedIndex)]).Row;
            if (this.textBoxLathe.Text != "" && this.textBoxProductBill.Text != ""
                && mr != null && (!mr.IsprocessesNoNull()) && (!mr.IsprocessesNameNull()) && (!mr.IssequenceNONull()))
            {
                // The sequence number is converted to text to fit the lathe row's parameter.
                myLatheProcessDataSet.lathe.AddlatheRow(mr.processID, mr.processesNo, mr.processesName,
                    (mr.sequenceNO).ToString(), LatheID, this.textBoxLathe.Text,
                    "", -1, "", "", -1, "", "", "");
                myAddLatheWorkPrDataSet = myDataLayer.AddLatheProcess(((LatheProcessDataSet)(myLatheProcessDataSet.GetChanges(System.Data.DataRowState.Added))));
                if (CheckReturnMessage.CheckReturnDataSet(myAddLatheWorkPrDataSet, myLatheProcessDataSet, false))
                {
                    myLatheProcessDataSet.AcceptChanges();
                    string boundIDs = whereNotInProNo(myLatheProcessDataSet);
                    if (boundIDs != "")
                    {
                        string strFilter = myProductBillProcessDataSet.process.processIDColumn.ColumnName;
                        dv.RowFilter = strFilter + " not in (" + boundIDs + ")";

                    }
                    p = new PDAMessageBox("绑定工序成功", "系统提示", MessageBoxButtons.OK);
                    p.ShowDialog();
                }
                else
                {
                    myLatheProcessDataSet.RejectChanges();
                    p = new PDAMessageBox("绑定工序失败", "系统提示", MessageBoxButtons.OK);
                    p.ShowDialog();
                }
            }
            else
            {
                p = new PDAMessageBox("所需的数据没有完全输入,请输全", "系统提示", MessageBoxButtons.OK);
                p.ShowDialog();
            }
       }

        /// <summary>
        /// Looks up the typed workstation and keeps its ID. When the workstation is not found, the
        /// box is cleared. That change raises TextChanged again with empty text, so the else branch
        /// empties the bound list before the message appears.
        /// </summary>
        private void textBoxLathe_TextChanged(object sender, System.EventArgs e)
        {
            PDAMessageBox p;
            if (this.textBoxLathe.Text != "")
            {
                LatheDataSetByCondition latheDS= myDataLayer.GetLatheDataByCondition(this.textBoxLathe.Text,-1,-1,-1);
                if (latheDS != null && latheDS.lathe.Count > 0)
                {
                    // When the first match has a null ID or number, LatheID keeps its previous
                    // value.
                    if ((!latheDS.lathe[0].IslatheIDNull()) && latheDS.lathe[0].latheID != -1 && (!latheDS.lathe[0].IslatheNoNull()))
                    {

                        LatheID = latheDS.lathe[0].latheID;
                    }

                }
                else
                {
                    this.textBoxLathe.Text = "";
                    p = new PDAMessageBox("输入的工位不存在,请重新输入", "系统提示", MessageBoxButtons.OK);
                    p.ShowDialog();
                    return;
                }
            }
            else
            {
                this.listBoxWorkPr.DataSource = null;
                if (myLatheProcessDataSet != null)
                {
                    myLatheProcessDataSet.Clear();
                }

            }
            // Both lists reload only when both boxes hold text, because the queries need both IDs.
            if (this.textBoxLathe.Text != "" && this.textBoxProductBill.Text != "")
            {
                GetLatheProcess(LatheID, ProductBillID);
                GetNoAddProcess();
            }
        }

        /// <summary>
        /// Looks up the typed batch number and stores its ID, then reloads both lists when the
        /// workstation is also set. A not-found batch is cleared the same way as a not-found
        /// workstation. Clearing this box empties both lists, because listBoxAllNot depends on the
        /// batch.
        /// </summary>
        private void textBoxProductBill_TextChanged(object sender, System.EventArgs e)
        {
            PDAMessageBox p;
            if (this.textBoxProductBill.Text != "")
            {
                ProductBillDataSetByCondition ProductBillDS= myDataLayer.GetProductBillDataByCondition(this.textBoxProductBill.Text,"","","");
                if (ProductBillDS != null && ProductBillDS.productBill.Count > 0)
                {
                    if ((!ProductBillDS.productBill[0].IsNull("productBillID")))
                    {

                        ProductBillID = ProductBillDS.productBill[0].productBillID;
                    }
                    if (this.textBoxLathe.Text != "" && this.textBoxProductBill.Text != "")
                    {
                        GetLatheProcess(LatheID,ProductBillID);
                        GetNoAddProcess();
                    }


                }
                else
                {
                    this.textBoxProductBill.Text = "";
                    p = new PDAMessageBox("输入的批号不存在,请重新输入", "系统提示", MessageBoxButtons.OK);
                    p.ShowDialog();
                    return ;
                }
            }
            else
            {
                this.listBoxWorkPr.DataSource = null;
                if (myLatheProcessDataSet != null)
                { myLatheProcessDataSet.Clear(); }
                this.listBoxAllNot.DataSource = null;
                if (myProductBillProcessDataSet != null)
                {
                    myProductBillProcessDataSet.Clear();
                }
            }
        }

        /// <summary>
        /// Builds a comma-separated list of bound processIDs for a RowFilter "not in (...)" clause.
        /// For example, rows with IDs 5 and 9 give "5,9". Rows that are Deleted, Detached or have a
        /// null ID are skipped. Returns "" when there are none, and each caller then avoids
        /// building an empty "not in ()" filter.
        /// </summary>
        private string whereNotInProNo(LatheProcessDataSet myLatheProcessDataSet)
        {
            string boundIDs = "";
            if(myLatheProcessDataSet!=null&&myLatheProcessDataSet.lathe.Count>0)
            {
                  string strColumn = myLatheProcessDataSet.lathe.processIDColumn.ColumnName;
                  for (int i = 0; i < myLatheProcessDataSet.lathe.Count; i++)
                  {
                      // The count comes from the parameter, but the rows come from the field.
                      // Every caller passes that same field.
                      System.Data.DataRow r = this.myLatheProcessDataSet.lathe.Rows[i];
                      if (r.RowState != System.Data.DataRowState.Deleted 
                          && r.RowState != System.Data.DataRowState.Detached && !r.IsNull(strColumn))
                      {
                          if (boundIDs == "")
                          {
                              boundIDs = r[strColumn].ToString();
                          }
                          else
                          {
                              boundIDs = boundIDs + "," + r[strColumn].ToString();
                          }
                      }
                  }
            }
            return boundIDs;
        }

        /// <summary>
        /// Loads every step of the current batch and shows, in listBoxAllNot, only those whose
        /// processID is not already bound at this workstation. It relies on myLatheProcessDataSet
        /// having been loaded first.
        /// </summary>
        private void GetNoAddProcess()
        {
            myProductBillProcessDataSet = myDataLayer.GetProductBillProcess(ProductBillID, "", "", -1);
            if (myProductBillProcessDataSet != null)
            {
                if (myProductBillProcessDataSet.process.Columns.IndexOf("display") == -1)
                {
                    myProductBillProcessDataSet.process.Columns.Add("display", typeof(string));
                    myProductBillProcessDataSet.process.Columns["display"].Expression = myProductBillProcessDataSet.process.sequenceNOColumn.ColumnName + "+')'+" + myProductBillProcessDataSet.process.processesNameColumn.ColumnName;
                }
            }
            if (myProductBillProcessDataSet != null && myProductBillProcessDataSet.process.Count > 0)
            {
                // A new view is made on each reload, so any earlier filter is dropped before the
                // current bound IDs are applied.
                dv = new DataView(myProductBillProcessDataSet.process);
                string boundIDs = whereNotInProNo(myLatheProcessDataSet);
                if (boundIDs != "")
                {
                    string strFilter = myProductBillProcessDataSet.process.processIDColumn.ColumnName;
                    dv.RowFilter = strFilter + " not in (" + boundIDs + ")";

                }

                this.listBoxAllNot.DisplayMember = "display";
                this.listBoxAllNot.ValueMember = myProductBillProcessDataSet.process.processIDColumn.ColumnName;
                this.listBoxAllNot.DataSource = dv;
                
            }
            else
            {
                // A batch with no steps empties listBoxAllNot and dv.
                this.listBoxAllNot.DataSource = null;
                if (myProductBillProcessDataSet == null)
                {
                    // An empty data set keeps myProductBillProcessDataSet and dv non-null, so the
                    // filter code in bind and delete can still read the processID column name.
                    myProductBillProcessDataSet = new ProductBillProcessDataSet();
                }
                dv = new DataView(myProductBillProcessDataSet.process);
                PDAMessageBox p = new PDAMessageBox("输入的批号不存在任何工序,请重新输入", "系统提示", MessageBoxButtons.OK);
                p.ShowDialog();
                return;
            }
        }

        /// <summary>
        /// Moves the selection in listBoxWorkPr back by one and wraps around, for example from
        /// index 0 of 4 items to index 3.
        /// </summary>
        private void buttonPre_Click(object sender, System.EventArgs e)
        {
            int count = listBoxWorkPr.Items.Count;
            if (count == 0)
            {
                PDAMessageBox p = new PDAMessageBox("没有数据进行操作", "系统提示", MessageBoxButtons.OK);
                p.ShowDialog(); 
                return;
            }
            else
            {
                // Going back from the first entry, or from no selection, wraps to the last.
                if (listBoxWorkPr.SelectedIndex <= 0)
                {
                    listBoxWorkPr.SelectedIndex = count - 1;
                }
                else
                {
                    listBoxWorkPr.SelectedIndex = listBoxWorkPr.SelectedIndex - 1;
                }
            }
        

        }

        /// <summary>
        /// Moves the selection in listBoxWorkPr forward by one. The last item wraps to 0, and no
        /// selection (-1) also moves to 0.
        /// </summary>
        private void buttonNext_Click(object sender, System.EventArgs e)
        {
            int count = listBoxWorkPr.Items.Count ;
            if (count == 0)
            {
                PDAMessageBox p = new PDAMessageBox("没有数据进行操作", "系统提示", MessageBoxButtons.OK);
                p.ShowDialog();
                return;
            }
            else
            {
                if (listBoxWorkPr.SelectedIndex == count - 1)
                {
                    listBoxWorkPr.SelectedIndex = 0;
                }
                else
                {
                    listBoxWorkPr.SelectedIndex = listBoxWorkPr.SelectedIndex + 1;
                }
            }
        }

        /// <summary>
        /// Same backward wrap as buttonPre_Click, applied to the unbound list.
        /// </summary>
        private void buttonNotAddPre_Click(object sender, System.EventArgs e)
        {
            int count = listBoxAllNot.Items.Count;
            if (count == 0)
            {
                PDAMessageBox p = new PDAMessageBox("没有数据进行操作", "系统提示", MessageBoxButtons.OK);
                p.ShowDialog();
                return;
            }
            else
            {
                if (listBoxAllNot.SelectedIndex <= 0)
                {
                    listBoxAllNot.SelectedIndex = count - 1;
                }
                else
                {
                    listBoxAllNot.SelectedIndex = listBoxAllNot.SelectedIndex - 1;
                }
            }
        }

        /// <summary>
        /// Same forward wrap as buttonNext_Click, applied to the unbound list. With 3 items, index
        /// 2 goes to 0.
        /// </summary>
        private void buttonNotAddNext_Click(object sender, System.EventArgs e)
        {
            int count = listBoxAllNot.Items.Count ;
            if (count == 0)
            {
                PDAMessageBox p = new PDAMessageBox("没有数据进行操作", "系统提示", MessageBoxButtons.OK);
                p.ShowDialog();
                return;
            }
            else
            {
                if (listBoxAllNot.SelectedIndex == count - 1)
                {
                    listBoxAllNot.SelectedIndex = 0;
                }
                else
                {
                    listBoxAllNot.SelectedIndex = listBoxAllNot.SelectedIndex + 1;
                }
            }
        }

       /// <summary>
       /// Disposes the designer container's components when disposing is true, then lets the base
       /// form release the rest.
       /// </summary>
       protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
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
            this.listBoxWorkPr = new System.Windows.Forms.ListBox();
            this.buttonClose = new System.Windows.Forms.Button();
            this.buttonNext = new System.Windows.Forms.Button();
            this.buttonPre = new System.Windows.Forms.Button();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.buttonBind = new System.Windows.Forms.Button();
            this.buttonProductBillInput = new System.Windows.Forms.Button();
            this.textBoxProductBill = new System.Windows.Forms.TextBox();
            this.textBoxLathe = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.buttonLatheInput = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.listBoxAllNot = new System.Windows.Forms.ListBox();
            this.buttonNotAddPre = new System.Windows.Forms.Button();
            this.buttonNotAddNext = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // listBoxWorkPr
            // 
            this.listBoxWorkPr.Location = new System.Drawing.Point(16, 152);
            this.listBoxWorkPr.Name = "listBoxWorkPr";
            this.listBoxWorkPr.Size = new System.Drawing.Size(291, 418);
            this.listBoxWorkPr.TabIndex = 499;
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(716, 24);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 83);
            this.buttonClose.TabIndex = 498;
            this.buttonClose.Text = "关闭";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // buttonNext
            // 
            this.buttonNext.Location = new System.Drawing.Point(324, 266);
            this.buttonNext.Name = "buttonNext";
            this.buttonNext.Size = new System.Drawing.Size(75, 83);
            this.buttonNext.TabIndex = 497;
            this.buttonNext.Text = "下一个";
            this.buttonNext.Click += new System.EventHandler(this.buttonNext_Click);
            // 
            // buttonPre
            // 
            this.buttonPre.Location = new System.Drawing.Point(324, 152);
            this.buttonPre.Name = "buttonPre";
            this.buttonPre.Size = new System.Drawing.Size(75, 83);
            this.buttonPre.TabIndex = 496;
            this.buttonPre.Text = "上一个";
            this.buttonPre.Click += new System.EventHandler(this.buttonPre_Click);
            // 
            // buttonDelete
            // 
            this.buttonDelete.Location = new System.Drawing.Point(324, 399);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(75, 83);
            this.buttonDelete.TabIndex = 495;
            this.buttonDelete.Text = "取消绑定";
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(14, 129);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(293, 20);
            this.label4.Text = "当前批号在当前工位已分配工序信息：";
            // 
            // buttonBind
            // 
            this.buttonBind.Location = new System.Drawing.Point(716, 399);
            this.buttonBind.Name = "buttonBind";
            this.buttonBind.Size = new System.Drawing.Size(75, 83);
            this.buttonBind.TabIndex = 494;
            this.buttonBind.Text = "分配绑定";
            this.buttonBind.Click += new System.EventHandler(this.buttonBind_Click);
            // 
            // buttonProductBillInput
            // 
            this.buttonProductBillInput.Location = new System.Drawing.Point(550, 24);
            this.buttonProductBillInput.Name = "buttonProductBillInput";
            this.buttonProductBillInput.Size = new System.Drawing.Size(75, 81);
            this.buttonProductBillInput.TabIndex = 492;
            this.buttonProductBillInput.Text = "批输入";
            this.buttonProductBillInput.Click += new System.EventHandler(this.buttonProductBillInput_Click);
            // 
            // textBoxProductBill
            // 
            this.textBoxProductBill.Location = new System.Drawing.Point(88, 82);
            this.textBoxProductBill.Name = "textBoxProductBill";
            this.textBoxProductBill.Size = new System.Drawing.Size(375, 23);
            this.textBoxProductBill.TabIndex = 490;
            this.textBoxProductBill.TextChanged += new System.EventHandler(this.textBoxProductBill_TextChanged);
            // 
            // textBoxLathe
            // 
            this.textBoxLathe.Location = new System.Drawing.Point(88, 34);
            this.textBoxLathe.Name = "textBoxLathe";
            this.textBoxLathe.Size = new System.Drawing.Size(375, 23);
            this.textBoxLathe.TabIndex = 489;
            this.textBoxLathe.TextChanged += new System.EventHandler(this.textBoxLathe_TextChanged);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(9, 82);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 20);
            this.label2.Text = "产品批号：";
            // 
            // buttonLatheInput
            // 
            this.buttonLatheInput.Location = new System.Drawing.Point(469, 24);
            this.buttonLatheInput.Name = "buttonLatheInput";
            this.buttonLatheInput.Size = new System.Drawing.Size(75, 81);
            this.buttonLatheInput.TabIndex = 488;
            this.buttonLatheInput.Text = "工位输入";
            this.buttonLatheInput.Click += new System.EventHandler(this.buttonLatheInput_Click);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(9, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 20);
            this.label1.Text = "工位编号：";
            // 
            // listBoxAllNot
            // 
            this.listBoxAllNot.Location = new System.Drawing.Point(415, 152);
            this.listBoxAllNot.Name = "listBoxAllNot";
            this.listBoxAllNot.Size = new System.Drawing.Size(291, 418);
            this.listBoxAllNot.TabIndex = 504;
            // 
            // buttonNotAddPre
            // 
            this.buttonNotAddPre.Location = new System.Drawing.Point(716, 152);
            this.buttonNotAddPre.Name = "buttonNotAddPre";
            this.buttonNotAddPre.Size = new System.Drawing.Size(75, 83);
            this.buttonNotAddPre.TabIndex = 505;
            this.buttonNotAddPre.Text = "上一个";
            this.buttonNotAddPre.Click += new System.EventHandler(this.buttonNotAddPre_Click);
            // 
            // buttonNotAddNext
            // 
            this.buttonNotAddNext.Location = new System.Drawing.Point(716, 266);
            this.buttonNotAddNext.Name = "buttonNotAddNext";
            this.buttonNotAddNext.Size = new System.Drawing.Size(75, 83);
            this.buttonNotAddNext.TabIndex = 506;
            this.buttonNotAddNext.Text = "下一个";
            this.buttonNotAddNext.Click += new System.EventHandler(this.buttonNotAddNext_Click);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(413, 129);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(293, 20);
            this.label3.Text = "当前批号在当前工位未分配工序信息：";
            // 
            // WorkPrManagerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.buttonNotAddNext);
            this.Controls.Add(this.buttonNotAddPre);
            this.Controls.Add(this.listBoxAllNot);
            this.Controls.Add(this.listBoxWorkPr);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.buttonNext);
            this.Controls.Add(this.buttonPre);
            this.Controls.Add(this.buttonDelete);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.buttonBind);
            this.Controls.Add(this.buttonProductBillInput);
            this.Controls.Add(this.textBoxProductBill);
            this.Controls.Add(this.textBoxLathe);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.buttonLatheInput);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "WorkPrManagerForm";
            this.Text = "WorkPrManagerForm";
            this.ResumeLayout(false);

		}
		#endregion

		
		
		
		
    }
}
