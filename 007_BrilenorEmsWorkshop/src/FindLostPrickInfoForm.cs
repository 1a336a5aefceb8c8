/*
 * Lists the bags found for a lost-card query in a read-only grid and lets the operator record
 * reissue-card rows for the selected bag or for every unsubmitted bag, or delete the records of a
 * submitted bag. The constructor takes two data sets and the query row from the caller, adds
 * computed columns to the bag table and binds the grid. On Load, each bag's isHandup flag is set
 * by whether a reissue row carries its bagID, and reissue rows whose bagID matches no bag are
 * deleted through DataLayer. Each submit adds rows to the reissue table and sends only the Added
 * rows, then either accepts them and marks the bags or rejects them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Brilenor.Ems.CommonControls;
using PDADataAccess = extension.PDADataAccess;


namespace Brilenor.Ems.Workshop
{
    public class FindLostPrickInfoForm : CardReaderForm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button buttonBindCard;
        private System.Windows.Forms.ListBox listBoxNewCard;
        private System.Windows.Forms.Button buttonUpdateAll;
        private System.Windows.Forms.Button buttonUpdateChooce;
        private System.Windows.Forms.Button buttonClose;

        /// <summary>
        /// Both data sets and the query row are the caller's own objects, so rows added, accepted
        /// or deleted here change the caller's data.
        /// </summary>
        private PDADataAccess.ReissueCardDataSet myReissueCardDataSet;
        private PDADataAccess.BagDataSetByCondition myBagDataSetByCondition;
        private PDADataAccess.LostCardSelConditionDataSet.lostCardSelConditionRow lostcardRow;

        DataLayer myDataLayer = DataLayer.CreateInstance();
        /// <summary>
        /// Stays -1 until GetEmployeeID copies Global.AdminEmployeeID in the constructor, and is
        /// written into every reissue row built here.
        /// </summary>
        private int EmployeeID = -1;
        private System.Windows.Forms.Panel panel1;

        public System.Windows.Forms.DataGrid dataGridBagInfo;
        private System.Windows.Forms.Button buttondelete;  
        private System.Windows.Forms.GroupBox groupBox1;


        public FindLostPrickInfoForm(PDADataAccess.ReissueCardDataSet myReissueCardDataSet,
            PDADataAccess.BagDataSetByCondition myBagDataSetByCondition, 
            PDADataAccess.LostCardSelConditionDataSet.lostCardSelConditionRow lostRow)
        {
            InitializeComponent();
            this.myReissueCardDataSet = myReissueCardDataSet;
            this.myBagDataSetByCondition = myBagDataSetByCondition;
            lostcardRow = lostRow;
            // Int must run after InitializeComponent because it configures dataGridBagInfo.
            Int();
            GetEmployeeID();
        }

        /// <summary>
        /// Linear search by ToString: the card number is appended and true returned only when no
        /// item matches, for example items "A","B" with "B" stops at i=1, which is not the count 2,
        /// so it returns false and adds nothing.
        /// </summary>
        private bool InsertCardNo(string cardNo,ListBox listbox)
        {       
            int i;
            for (i = 0; i < listbox.Items.Count; i++)
            {
                if (cardNo == listbox.Items[i].ToString())
                {
                    break;
                }
            }
            if (i == listbox.Items.Count)
            {
                listbox.Items.Add(cardNo);
                return true;    
            }
            return false;
        }   
        
        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();        
        }
        /// <summary>
        /// Rebuilds the grid's single table style from a text definition and binds the bag table,
        /// adding three computed columns first.
        /// </summary>
        public void Int()
        {
            //清空表格原有的所有的列，包括原有的表格的格式
            dataGridBagInfo.TableStyles.Clear();
            DataGridTableStyle myTableStyle = new DataGridTableStyle();
            //设置数据绑定到那个部分
            myTableStyle.MappingName = myBagDataSetByCondition.bag.TableName;

            // Columns are added only when absent, because DataColumnCollection.Add rejects a
            // second column with the same name if Int runs over a table that already has them.
            if (myBagDataSetByCondition.bag.Columns.IndexOf("isHandup") == -1)
            {
                myBagDataSetByCondition.bag.Columns.Add("isHandup", typeof(bool));
                // Load overwrites isHandup on every bag row, so the grid does not depend on this
                // default for rows already present.
                myBagDataSetByCondition.bag.Columns["isHandup"].DefaultValue = false;

                myBagDataSetByCondition.bag.Columns.Add("displayisHandup", typeof(string));
                // Recomputed automatically whenever isHandup changes, so setting the flag in the
                // handlers also updates the √/× column.
                myBagDataSetByCondition.bag.Columns["displayisHandup"].Expression = "IIF(isHandup,'√','×')";
            }

            if (myBagDataSetByCondition.bag.Columns.IndexOf("processDisplay") == -1)
            {
                myBagDataSetByCondition.bag.Columns.Add("processDisplay", typeof(string));
                // Joins the step number and process name for display, for example sequence 3 and
                // process "X" show as "3、X".
                myBagDataSetByCondition.bag.Columns["processDisplay"].Expression = "sequenceNo+'、'+lastProcessName";
            }
            if (myBagDataSetByCondition.bag.Columns.IndexOf("bagNoint") == -1)
            {
                myBagDataSetByCondition.bag.Columns.Add("bagNoint", typeof(int));
                // Gives an integer copy of bagNo so the view sorts numerically, e.g. 2, 9, 10
                // rather than the text order 10, 2, 9.
                myBagDataSetByCondition.bag.Columns["bagNoint"].Expression = "Convert(bagNo,'System.Int32')";
            }

            //表格定义的字符串形式
            string strColumsDefine = "displayisHandup,已提交,60;lotNo,制单号,100;colorName,颜色,50;sizeName,尺码,50;"
                   + "description,类别,80;bagNo,扎号,40;cardNo,卡号,80;Qty,数量,40;"
                   + "processDisplay,最后工序名,180";
            //解释每一列，并且加入表格中
            foreach (string columstyle in strColumsDefine.Split(';'))
            {
                // Each ';'-separated entry is "mapping,header,width", so "bagNo,扎号,40" maps the
                // bagNo column with width 40.
                string[] columnstyple = columstyle.Split(',');
                DataGridTextBoxColumn objCol = new DataGridTextBoxColumn();
                objCol.MappingName = columnstyple[0];
                objCol.HeaderText = columnstyple[1];
                objCol.Width = Convert.ToInt32(columnstyple[2]);
                myTableStyle.GridColumnStyles.Add(objCol);
            }
            //把列添加到表格中 
            this.dataGridBagInfo.TableStyles.Add(myTableStyle);

            //绑定数据集中的表数据
            this.myBagDataSetByCondition.bag.DefaultView.Sort = "bagNoint";
            // The grid shows the table's DefaultView, so CurrentRowIndex counts rows in that
            // sorted and filtered view, which is why every handler resolves rows through
            // DefaultView[b].
            this.dataGridBagInfo.DataSource = myBagDataSetByCondition.bag;
            Global.SetDataGridNullText(dataGridBagInfo);
        }  

        public void GetEmployeeID()
        {
            EmployeeID = Global.AdminEmployeeID;
        }

        /// <summary>
        /// Builds one reissue row for the bag under the cursor, sends it, and marks the bag as
        /// submitted on success.
        /// </summary>
        private void buttonUpdateChooce_Click(object sender, EventArgs e)
        {
            int b = this.dataGridBagInfo.CurrentRowIndex;
            if (b < 0)
            {
                MsgBox.Show("没有数据被选择");        
                return;
            }
            if (b > -1)
            {
                DataRow row = myBagDataSetByCondition.bag.DefaultView[b].Row;
                // A bag already submitted is refused, so it never gets a second reissue row.
                if (Convert.ToBoolean(row["isHandup"]))
                {
                    PDAMessageBox m = new PDAMessageBox("这个扎已经提交", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
                    m.ShowDialog();
                    return;
                }
                
                PDADataAccess.BagDataSetByCondition.bagRow briefBagRow = (PDADataAccess.BagDataSetByCondition.bagRow)myBagDataSetByCondition.bag.DefaultView[b].Row;

                PDADataAccess.ReissueCardDataSet.reissueCardRow reissueCardRow = myReissueCardDataSet.reissueCard.NewreissueCardRow();
                // When the bag has no bagID the new row is never added to the table and nothing is
                // shown.
                if (briefBagRow != null && !briefBagRow.IsbagIDNull())
                {
                    // The query row supplies the condition, description, product line and loss
                    // time; the bag row supplies bag, BOM, card, process, size, colour and
                    // quantity, and optional values are copied only when not null.
                    reissueCardRow.conditionID = this.lostcardRow.ID;

                    //扎
                    if (!briefBagRow.IsbagIDNull())
                    {
                        reissueCardRow.bagID = briefBagRow.bagID;
                        reissueCardRow.bagNo = briefBagRow.bagNo;
                        reissueCardRow.lotNo = briefBagRow.lotNo;
                    }

                    //操作员
                    reissueCardRow.employeeID = EmployeeID;

                    //流水单描述
                    if (!this.lostcardRow.IsdescriptionNull())
                    {
                        reissueCardRow.description = this.lostcardRow.description;
                    }

                    //工艺单
                    if (!briefBagRow.IsmakeBOMIDNull())
                    {
                        reissueCardRow.makeBOMID = briefBagRow.makeBOMID;
                        // The name comes from the bag row's description column, not from the query
                        // row's description used above.
                        reissueCardRow.name = briefBagRow.description;
                    }

                    //生产线
                    reissueCardRow.productLineID = this.lostcardRow.productLineID;
                    if (!this.lostcardRow.IsproductLineNoNull())
                    {
                        reissueCardRow.productLineNo = this.lostcardRow.productLineNo;
                    }
                    if (!this.lostcardRow.IsproductLineNameNull())
                    {
                        reissueCardRow.productLineName = this.lostcardRow.productLineName;
                    }

                    //卡号
                    if (!briefBagRow.IscardNoNull())
                    {
                        reissueCardRow.cardNo = briefBagRow.cardNo;
                    }

                    //最后工序
                    if (!briefBagRow.IslastProcessNameNull())
                    {
                        reissueCardRow.processesName = briefBagRow.lastProcessName;
                    }
                    if (!briefBagRow.IssequenceNoNull())
                    {
                        reissueCardRow.sequenceNo = briefBagRow.sequenceNo;
                    }
                    //尺码
                    if (!briefBagRow.IssizeIDNull())
                    {
                        reissueCardRow.sizeID = briefBagRow.sizeID;
                        reissueCardRow.sizeName = briefBagRow.sizeName;
                    }
                    //颜色
                    if (!briefBagRow.IscolorIDNull())
                    {
                        reissueCardRow.colorID = briefBagRow.colorID;
                        reissueCardRow.colorName = briefBagRow.colorName;
                    }
                    //数量
                    if (!briefBagRow.IsQtyNull())
                    {
                        reissueCardRow.qty = briefBagRow.Qty;
                    }
                    //丢失时间
                    reissueCardRow.loseCardTime = this.lostcardRow.loseCardTime;

                    myReissueCardDataSet.reissueCard.Rows.Add(reissueCardRow);
                    // GetChanges(Added) sends every row not yet accepted, and on success
                    // AcceptChanges clears them so they are not sent again. On failure the added
                    // rows are removed, so a retry builds them afresh.
                    DataSet returnDataSet = myDataLayer.AddReissueCard((PDADataAccess.ReissueCardDataSet)myReissueCardDataSet.GetChanges(DataRowState.Added));

                    if (CheckReturnMessage.CheckReturnDataSet(returnDataSet, myReissueCardDataSet.GetChanges(
                        DataRowState.Added), false))
                    {
                        // The bag table is a separate data set, so its flag change is not accepted
                        // by the AcceptChanges on the next line.
                        row["isHandup"] = true;
                        this.myReissueCardDataSet.AcceptChanges();

                        PDAMessageBox m = new PDAMessageBox("提交成功", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
                        m.ShowDialog();
                    }
                    else
                    {
                        // Selecting with DataViewRowState.Added returns only rows still pending,
                        // and RejectChanges on an Added row removes it from the table.
                        foreach (DataRow added in myReissueCardDataSet.reissueCard.Select("", "", DataViewRowState.Added))
                        {
                            added.RejectChanges();
                        }
                        PDAMessageBox m = new PDAMessageBox("提交失败", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
                        m.ShowDialog();
                    }
                    
                }
            }
        }

        /// <summary>
        /// Builds a reissue row for every bag not yet submitted and sends them all in one call, so
        /// the batch succeeds or fails as a whole.
        /// </summary>
        private void buttonUpdateAll_Click(object sender, EventArgs e)
        {
            int RowCount = myBagDataSetByCondition.bag.Count;
            if (RowCount == 0)
            {
                PDAMessageBox m = new PDAMessageBox("没有数据被提交", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
                m.ShowDialog();
                return;
            }
            // The filter narrows DefaultView to unsubmitted bags for the loop below and must be
            // reset on every exit, as the early return and the last line do.
            myBagDataSetByCondition.bag.DefaultView.RowFilter = "isHandup='false'";
            if (myBagDataSetByCondition.bag.DefaultView.Count == 0)
            {
                PDAMessageBox m = new PDAMessageBox("没有数据可以提交", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
                m.ShowDialog();
                myBagDataSetByCondition.bag.DefaultView.RowFilter = "";
                return;
            }
            // Unlike the single submit, a bag with a null bagID still produces a reissue row here.
            foreach (DataRowView rowView in myBagDataSetByCondition.bag.DefaultView)
            {
                PDADataAccess.BagDataSetByCondition.bagRow briefBagRow = (PDADataAccess.BagDataSetByCondition.bagRow)rowView.Row;
                PDADataAccess.ReissueCardDataSet.reissueCardRow reissueCardRow = myReissueCardDataSet.reissueCard.NewreissueCardRow();
                reissueCardRow.conditionID = this.lostcardRow.ID;

                //扎
                if (!briefBagRow.IsbagIDNull())
                {
                    reissueCardRow.bagID = briefBagRow.bagID;
                    reissueCardRow.bagNo = briefBagRow.bagNo;
                    reissueCardRow.lotNo = briefBagRow.lotNo;
                }

                //操作员
                reissueCardRow.employeeID = EmployeeID;

                //流水单描述
                if (!this.lostcardRow.IsdescriptionNull())
                {
                    reissueCardRow.description = this.lostcardRow.description;
                }

                //工艺单
                if (!briefBagRow.IsmakeBOMIDNull())
                {
                    reissueCardRow.makeBOMID = briefBagRow.makeBOMID;
                    reissueCardRow.name = briefBagRow.description;
                }

                //生产线
                reissueCardRow.productLineID = this.lostcardRow.productLineID;
                if (!this.lostcardRow.IsproductLineNoNull())
                {
                    reissueCardRow.productLineNo = this.lostcardRow.productLineNo;
                }
                if (!this.lostcardRow.IsproductLineNameNull())
                {
                    reissueCardRow.productLineName = this.lostcardRow.productLineName;
                }

                //卡号
                if (!briefBagRow.IscardNoNull())
                {
                    reissueCardRow.cardNo = briefBagRow.cardNo;
                }

                //最后工序
                if (!briefBagRow.IslastProcessNameNull())
                {
                    reissueCardRow.processesName = briefBagRow.lastProcessName;
                }
                if (!briefBagRow.IssequenceNoNull())
                {
                    reissueCardRow.sequenceNo = briefBagRow.sequenceNo;
                }
                //尺码
                if (!briefBagRow.IssizeIDNull())
                {
                    reissueCardRow.sizeID = briefBagRow.sizeID;
                    reissueCardRow.sizeName = briefBagRow.sizeName;
                }
                //颜色
                if (!briefBagRow.IscolorIDNull())
                {
                    reissueCardRow.colorID = briefBagRow.colorID;
                    reissueCardRow.colorName = briefBagRow.colorName;
                }
                //数量
                if (!briefBagRow.IsQtyNull())
                {
                    reissueCardRow.qty = briefBagRow.Qty;
                }
                //丢失时间
                reissueCardRow.loseCardTime = this.lostcardRow.loseCardTime;

                myReissueCardDataSet.reissueCard.Rows.Add(reissueCardRow);                
            }
            DataSet returnDataSet = myDataLayer.AddReissueCard((PDADataAccess.ReissueCardDataSet)myReissueCardDataSet.GetChanges(DataRowState.Added));
            if (CheckReturnMessage.CheckReturnDataSet(returnDataSet, myReissueCardDataSet.GetChanges(DataRowState.Added), false))
            {
                foreach (DataRowView rowView in this.myBagDataSetByCondition.bag.DefaultView)
                {
                    rowView.Row["isHandup"] = true;
                }
                this.myReissueCardDataSet.AcceptChanges();
                
                PDAMessageBox m = new PDAMessageBox("提交成功", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
                m.ShowDialog();
            }
            else
            {
                foreach (DataRow added in myReissueCardDataSet.reissueCard.Select("", "", DataViewRowState.Added))
                {
                    added.RejectChanges();
                }
                PDAMessageBox m = new PDAMessageBox("提交失败", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
                m.ShowDialog();
            }
            // Restores the full view so the grid, and the row positions behind CurrentRowIndex,
            // cover all bags again.
            myBagDataSetByCondition.bag.DefaultView.RowFilter = "";
        }

        /// <summary>
        /// Binds the first card number in the hidden list to the selected bag through
        /// DataLayer.AddBindBag, and removes that card only on success so the next click uses the
        /// next one.
        /// </summary>
        private void buttonBindCard_Click(object sender, EventArgs e)
        {
            if (listBoxNewCard.Items.Count == 0)
            {
                PDAMessageBox m = new PDAMessageBox("没有新卡号可用!", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
                m.ShowDialog();
                return;
            }
            int b = this.dataGridBagInfo.CurrentRowIndex;
            if (b < 0)
            {
                MsgBox.Show("没有数据被选择");
                return;
            }
            PDADataAccess.BagDataSetByCondition.bagRow row = (PDADataAccess.BagDataSetByCondition.bagRow)myBagDataSetByCondition.bag.DefaultView[b].Row;

            if (!myDataLayer.AddBindBag(row.bagID, listBoxNewCard.Items[0].ToString(), -1, false))
            {
                PDAMessageBox m = new PDAMessageBox("包绑新卡号失败!", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
                m.ShowDialog();
                return;
            }
                   
            listBoxNewCard.Items.Remove(listBoxNewCard.Items[0]);

            PDAMessageBox M = new PDAMessageBox("包绑新卡号成功!", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
            M.ShowDialog();
        }

        private void FindLostPrickInfoForm_CardReaderReceived(CardReceivedEventArgs e)
        {

        }

        /// <summary>
        /// Runs once the form loads, after the constructor has added isHandup, and syncs the flags
        /// with the reissue table before the operator acts.
        /// </summary>
        private void FindLostPrickInfoForm_Load(object sender, EventArgs e)
        {
            string strReissueCardFindColumnName = myReissueCardDataSet.reissueCard.bagIDColumn.ColumnName;
            foreach (PDADataAccess.BagDataSetByCondition.bagRow row in myBagDataSetByCondition.bag)        //查询已补卡和卡对应的数据编号。bug4233
            {
                // The filter is built by concatenation, for example "bagID=57", so it matches the
                // numeric bagID directly.
                DataRow[] foundRows = myReissueCardDataSet.reissueCard.Select(strReissueCardFindColumnName 
                    + "=" + row.bagID);
                if (foundRows != null && foundRows.Length > 0)
                {
                    row["isHandup"] = true;
                }
                else
                {
                    row["isHandup"] = false;
                }
            }

            string strBagFindColumnName = myBagDataSetByCondition.bag.bagIDColumn.ColumnName;
            // Reissue rows whose bagID matches no listed bag are only marked Deleted here, so the
            // loop keeps enumerating them.
            foreach (PDADataAccess.ReissueCardDataSet.reissueCardRow row in myReissueCardDataSet.reissueCard)        //查询补卡信息与卡对应信息是否一致，如不一致，删除历史补卡信息。bug4233
            {
                DataRow[] foundRows = myBagDataSetByCondition.bag.Select(strBagFindColumnName + "=" + row.bagID);
                if (foundRows == null || foundRows.Length == 0)
                {
                    row.Delete();
                }
            }

            // On failure the rows stay Deleted and are sent again by any later
            // GetChanges(Deleted), including the one in the delete handler.
            if (myReissueCardDataSet.reissueCard.GetChanges(DataRowState.Deleted) != null)
            {
                DataSet dsFromSP = myDataLayer.DeleteReissueCard((PDADataAccess.ReissueCardDataSet)myReissueCardDataSet.GetChanges(DataRowState.Deleted));
                if (CheckReturnMessage.CheckReturnDataSet(dsFromSP, myReissueCardDataSet.GetChanges(DataRowState.Deleted), false))
                {
                    myReissueCardDataSet.AcceptChanges();
                }
            }
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Deletes every reissue row of the selected submitted bag through DataLayer and clears its
        /// flag on success.
        /// </summary>
        private void buttondelete_Click(object sender, EventArgs e)
        {
            int b = this.dataGridBagInfo.CurrentRowIndex;
            if (b < 0)
            {
                MsgBox.Show("没有数据被选择");
                return;
            }
            if (b > -1)
            {
                DataRow row = myBagDataSetByCondition.bag.DefaultView[b].Row;
                // Only submitted bags have reissue rows to remove.
                if (!Convert.ToBoolean(row["isHandup"]))
                {
                    PDAMessageBox m = new PDAMessageBox("这个扎还没有提交，不用删除", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
                    m.ShowDialog();
                    return;
                }
                PDADataAccess.BagDataSetByCondition.bagRow briefBagRow = (PDADataAccess.BagDataSetByCondition.bagRow)myBagDataSetByCondition.bag.DefaultView[b].Row;
                foreach (PDADataAccess.ReissueCardDataSet.reissueCardRow rowdelete in this.myReissueCardDataSet.reissueCard)
                {
                    // The RowState test is needed because reading bagID from a Deleted row throws
                    // DeletedRowInaccessibleException.
                    if (rowdelete.RowState != DataRowState.Deleted && rowdelete.bagID == briefBagRow.bagID)
                    {
                        rowdelete.Delete();
                    }
                }

                if (myReissueCardDataSet.reissueCard.GetChanges(DataRowState.Deleted) != null)
                {
                    DataSet dsFromSP = myDataLayer.DeleteReissueCard((PDADataAccess.ReissueCardDataSet)myReissueCardDataSet.GetChanges(DataRowState.Deleted));
                    if (CheckReturnMessage.CheckReturnDataSet(dsFromSP,
                        myReissueCardDataSet.GetChanges(DataRowState.Deleted), false))
                    {
                        myReissueCardDataSet.AcceptChanges();
                        // The view's sort is unchanged since the lookup above, so index b still
                        // refers to the same bag; on failure the flag and the Deleted rows are
                        // left as they are.
                        myBagDataSetByCondition.bag.DefaultView[b].Row["isHandup"] = false;
                        PDAMessageBox m = new PDAMessageBox("删除成功", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
                        m.ShowDialog();
                    }
                }

            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// panel1 is added after groupBox1, so it sits later in the control collection and docks
        /// first along the bottom, and groupBox1 then fills the remaining area.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonBindCard = new System.Windows.Forms.Button();
            this.listBoxNewCard = new System.Windows.Forms.ListBox();
            this.buttonUpdateAll = new System.Windows.Forms.Button();
            this.buttonUpdateChooce = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.dataGridBagInfo = new System.Windows.Forms.DataGrid();
            this.buttondelete = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridBagInfo)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonBindCard
            // 
            this.buttonBindCard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonBindCard.Location = new System.Drawing.Point(544, 5);
            this.buttonBindCard.Name = "buttonBindCard";
            this.buttonBindCard.Size = new System.Drawing.Size(75, 23);
            this.buttonBindCard.TabIndex = 27;
            this.buttonBindCard.Text = "补卡";
            this.buttonBindCard.Visible = false;
            this.buttonBindCard.Click += new System.EventHandler(this.buttonBindCard_Click);
            // 
            // listBoxNewCard
            // 
            this.listBoxNewCard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.listBoxNewCard.ItemHeight = 12;
            this.listBoxNewCard.Location = new System.Drawing.Point(261, 5);
            this.listBoxNewCard.Name = "listBoxNewCard";
            this.listBoxNewCard.Size = new System.Drawing.Size(72, 16);
            this.listBoxNewCard.TabIndex = 26;
            this.listBoxNewCard.Visible = false;
            // 
            // buttonUpdateAll
            // 
            this.buttonUpdateAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonUpdateAll.Location = new System.Drawing.Point(181, 5);
            this.buttonUpdateAll.Name = "buttonUpdateAll";
            this.buttonUpdateAll.Size = new System.Drawing.Size(75, 23);
            this.buttonUpdateAll.TabIndex = 25;
            this.buttonUpdateAll.Text = "提交所有";
            this.buttonUpdateAll.Click += new System.EventHandler(this.buttonUpdateAll_Click);
            // 
            // buttonUpdateChooce
            // 
            this.buttonUpdateChooce.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonUpdateChooce.Location = new System.Drawing.Point(11, 5);
            this.buttonUpdateChooce.Name = "buttonUpdateChooce";
            this.buttonUpdateChooce.Size = new System.Drawing.Size(75, 23);
            this.buttonUpdateChooce.TabIndex = 24;
            this.buttonUpdateChooce.Text = "提交选中";
            this.buttonUpdateChooce.Click += new System.EventHandler(this.buttonUpdateChooce_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClose.Location = new System.Drawing.Point(713, 5);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 23;
            this.buttonClose.Text = "关闭";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // dataGridBagInfo
            // 
            this.dataGridBagInfo.BackColor = System.Drawing.Color.White;
            this.dataGridBagInfo.BackgroundColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
            this.dataGridBagInfo.DataMember = "";
            this.dataGridBagInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridBagInfo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.dataGridBagInfo.GridLineColor = System.Drawing.SystemColors.ControlDark;
            this.dataGridBagInfo.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridBagInfo.Location = new System.Drawing.Point(3, 17);
            this.dataGridBagInfo.Name = "dataGridBagInfo";
            this.dataGridBagInfo.ReadOnly = true;
            this.dataGridBagInfo.Size = new System.Drawing.Size(794, 547);
            this.dataGridBagInfo.TabIndex = 22;
            // 
            // buttondelete
            // 
            this.buttondelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttondelete.Location = new System.Drawing.Point(358, 5);
            this.buttondelete.Name = "buttondelete";
            this.buttondelete.Size = new System.Drawing.Size(75, 23);
            this.buttondelete.TabIndex = 29;
            this.buttondelete.Text = "删除选中";
            this.buttondelete.Click += new System.EventHandler(this.buttondelete_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.buttonClose);
            this.panel1.Controls.Add(this.buttondelete);
            this.panel1.Controls.Add(this.buttonUpdateChooce);
            this.panel1.Controls.Add(this.buttonBindCard);
            this.panel1.Controls.Add(this.buttonUpdateAll);
            this.panel1.Controls.Add(this.listBoxNewCard);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 567);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(800, 33);
            this.panel1.TabIndex = 31;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dataGridBagInfo);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(800, 567);
            this.groupBox1.TabIndex = 32;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "扎信息：";
            // 
            // FindLostPrickInfoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.Name = "FindLostPrickInfoForm";
            this.Text = "找到丢失的扎信息";
            this.Load += new System.EventHandler(this.FindLostPrickInfoForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridBagInfo)).EndInit();
            this.panel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

    }
}
