/*
 * Shows a per-process progress grid for one production bill, with intraday output, total done,
 * shortfall and items held. The bill can be picked by lot number, by style, by a bag card swipe or
 * from a remembered list. A lookup path (textBoxLotNo_TextChanged, StyleTextChange or the card
 * handler) sets productBillID and fills the size and category lists. btnSelect_Click then queries
 * work info for the chosen group, size, category and date, and Tongji inserts a subtotal row under
 * each process with more than one row before the result is merged into workInfoDs, the table the
 * grid is bound to. Handlers are detached while code writes control text, so one lookup does not
 * start another, and a new lookup or a change of work group or size clears workInfoDs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using extension.PDADataAccess;
using System.Data;


namespace Brilenor.Ems.Workshop
{
	/// <summary>
	/// 每个工序的每个工作组都是分别取不同的union后的结果，在显示的时候才做合计。
	/// </summary>
	public class ProductBillWorkInfoRENVOTRO : CardReaderForm
	{
		#region Component Designer generated code

		private System.ComponentModel.IContainer components;  
		private System.Windows.Forms.DataGrid workInfoDataGrid;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Button btnClose;
		private System.Windows.Forms.Button buttonkeyboard;
		private System.Windows.Forms.TextBox txtQty;
		private System.Windows.Forms.Label label3;
		/// <summary>
		/// Hidden text box holding the current lot number. Its TextChanged handler runs the lot
		/// lookup, so code sets its Text either to trigger a lookup or, with the handler detached,
		/// only to display a lot.
		/// </summary>
		private System.Windows.Forms.TextBox textBoxLotNo;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ComboBox comboBoxWorkGroup;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.ComboBox comBoboxStyle;
		private System.Windows.Forms.Label label2;
		/// <summary>
		/// Visible lot-number entry with a remembered list; picking an entry or leaving the box
		/// copies its text into textBoxLotNo.
		/// </summary>
		private MemoCombox memoCombox1;
        private System.Windows.Forms.ComboBox comboBoxSize;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btnSelect;
        private System.Windows.Forms.DateTimePicker dateTimePickerEndQuery;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox comboBoxMakeBom;
        private System.Windows.Forms.Label label7;
        private Button btn_Open;
		#endregion
		
		private DataLayer myDataLayer = DataLayer.CreateInstance();
		private KeyBoardForm Form= KeyBoardForm.CreateInstance();
		/// <summary>
		/// -1 means no bill is loaded; btnSelect_Click refuses to query until a lookup has set a
		/// real id.
		/// </summary>
		private int productBillID =-1 ;
		private string styleName = "";
		/// <summary>
		/// Bound to the grid; every query result is merged into its workInfo table and every lookup
		/// clears it.
		/// </summary>
		private System.Data.DataSet workInfoDs = new System.Data.DataSet();

		/// <summary>
		/// Builds the fixed workInfo schema that btnSelect_Click merges into and the grid's table
		/// style maps onto. Column names here must match those used by the grid styles, Tongji and
		/// btn_Open_Click.
		/// </summary>
		public ProductBillWorkInfoRENVOTRO()
		{
			InitializeComponent();

			//初始化workInfo DataSet
			workInfoDs.Tables.Add(new System.Data.DataTable("workInfo"));
			workInfoDs.Tables["workInfo"].Columns.Add("lotNo");
			workInfoDs.Tables["workInfo"].Columns.Add("styleName");
			workInfoDs.Tables["workInfo"].Columns.Add("workGroupNo");
			workInfoDs.Tables["workInfo"].Columns.Add("workGroupName");

			// sequenceNO and processID are ints so the view sort set in Load orders them
			// numerically, for example 2 before 10.
			workInfoDs.Tables["workInfo"].Columns.Add("sequenceNO",typeof(int));
			workInfoDs.Tables["workInfo"].Columns.Add("processID",typeof(int));
			workInfoDs.Tables["workInfo"].Columns.Add("processesNo");
			workInfoDs.Tables["workInfo"].Columns.Add("processesName");
			
			workInfoDs.Tables["workInfo"].Columns.Add("total",typeof(int));
			workInfoDs.Tables["workInfo"].Columns.Add("leavings",typeof(int));
			workInfoDs.Tables["workInfo"].Columns.Add("ProductBillQty",typeof(int));
            workInfoDs.Tables["workInfo"].Columns.Add("intradayQty", typeof(int));
			// Once the expression below is set, lack is derived per row: ProductBillQty 100 and
			// total 30 give 70, and a null ProductBillQty, as Tongji leaves on detail rows, gives
			// a null lack.
			workInfoDs.Tables["workInfo"].Columns.Add("lack",typeof(int));
			
			// 加计算列 差数
			workInfoDs.Tables["workInfo"].Columns["lack"].Expression="ProductBillQty - total";

			// Display text for the process column: sequenceNO 3 with processesName P gives "3、P".
			workInfoDs.Tables["workInfo"].Columns.Add("processExpress",typeof(string),"Convert(sequenceNO, System.String) + '、' + processesName");
		}

		// 当 textBoxLotNo textchanged 时刷新画面
		private void textBoxLotNo_TextChanged(object sender, System.EventArgs e)
		{
			// 刷新画面
			workInfoDs.Clear();
            // Empty text, as written by the reset paths with this handler detached or by the user,
            // only leaves the grid cleared.
            if (textBoxLotNo.Text != "")
            {
                // The trimmed text is the first lookup condition; only the first returned bill is
                // used, even if several match.
                extension.PDADataAccess.ProductBillDataSetByCondition productBillDs = myDataLayer.GetProductBillDataByCondition(textBoxLotNo.Text.Trim(), "", "", "");
                if (productBillDs != null && productBillDs.productBill.Count > 0)
                {
                    productBillID = productBillDs.productBill[0].productBillID;
                    styleName = productBillDs.productBill[0].styleName;
                    // The style handler is detached so that writing the bill's style does not
                    // start a style lookup that would repeat this work.
                    comBoboxStyle.SelectedIndexChanged -= new EventHandler(this.comBoboxStyle_SelectedIndexChanged);
                    comBoboxStyle.Text = productBillDs.productBill[0].styleName;
                    comBoboxStyle.SelectedIndexChanged += new EventHandler(this.comBoboxStyle_SelectedIndexChanged);
                    // Writing the stored lot number back into this box would otherwise re-enter
                    // this handler.
                    textBoxLotNo.TextChanged -= new System.EventHandler(this.textBoxLotNo_TextChanged);
                    textBoxLotNo.Text = productBillDs.productBill[0].lotNo;
                    textBoxLotNo.TextChanged +=new EventHandler (this.textBoxLotNo_TextChanged);
                    // memoCombox1's handler would copy the text straight back into textBoxLotNo,
                    // so it is detached while the lot is written and SaveMemory is called.
                    memoCombox1.SelectedIndexChanged -= new System.EventHandler(this.memoCombox1_SelectedIndexChanged);
                    memoCombox1.Text = productBillDs.productBill[0].lotNo;
                    memoCombox1.SaveMemory();
                    memoCombox1.SelectedIndexChanged +=new EventHandler(this.memoCombox1_SelectedIndexChanged);
                    // A bill with no capacity shows a blank quantity rather than a stale one.
                    if (!productBillDs.productBill[0].IscapacityNull())
                    {
                        txtQty.Text = productBillDs.productBill[0].capacity.ToString();
                    }
                    else
                    {
                        txtQty.Text = "";
                    }
               
                    InitcomboBoxSize(productBillDs);

                    // The category list is bound first; then an ALL row with makeBOMID -1 is
                    // inserted at index 0, and btnSelect_Click passes that -1 as the category.
                    MakeBOMDataSet mbds = myDataLayer.GetMakeBOMDataByCondition(productBillID);
                    if (mbds != null)
                    {
                        comboBoxMakeBom.DisplayMember = mbds.makeBOM.nameColumn.ColumnName;
                        comboBoxMakeBom.ValueMember = mbds.makeBOM.makeBOMIDColumn.ColumnName;
                        comboBoxMakeBom.DataSource = mbds.makeBOM;
                        MakeBOMDataSet.makeBOMRow newrow = mbds.makeBOM.NewmakeBOMRow();
                        newrow.name = "ALL";
                        newrow.description = "ALL";
                        newrow.makeBOMID = -1;
                        mbds.makeBOM.Rows.InsertAt(newrow, 0);

                        // A non-blank name from Global.GetMakeBOMName preselects that category;
                        // otherwise ALL is shown.
                        string makeBOMName = Global.GetMakeBOMName();

                        if (makeBOMName.Trim() != "")
                        {
                            comboBoxMakeBom.Text = Global.GetMakeBOMName();
                        }
                        else
                        {
                            comboBoxMakeBom.Text = "ALL";
                        }
                    }

                 
                }
                else
                {
                    // No bill for this lot: the loaded bill and every field are reset, with the
                    // lot handlers detached so clearing the text starts no new lookup.
                    productBillID = -1;
                    styleName = "";
                    workInfoDs.Clear();
                    textBoxLotNo.TextChanged -= new System.EventHandler(this.textBoxLotNo_TextChanged);
                    textBoxLotNo.Text = "";
                    textBoxLotNo.TextChanged += new EventHandler(this.textBoxLotNo_TextChanged);
                    memoCombox1.SelectedIndexChanged -= new System.EventHandler(this.memoCombox1_SelectedIndexChanged);
                    memoCombox1.Text = "";
                    memoCombox1.SelectedIndexChanged += new EventHandler(this.memoCombox1_SelectedIndexChanged);
                    comBoboxStyle.Text = "";
                    txtQty.Text = "";
                    PDAMessageBox PDAmess = new PDAMessageBox("制单号不存在。", "输入错误", MessageBoxButtons.OK);
                    PDAmess.Show();
                }
            }
		}

        /// <summary>
        /// Inserts an ALL row at the top of the given size table and binds the size list to it,
        /// using sizeName as both display text and value. The row is added to the passed data set
        /// itself. btnSelect_Click sends an empty size when ALL is shown, and a null set unbinds
        /// the list.
        /// </summary>
        private void InitcomboBoxSize(ProductBillDataSetByCondition _ProductBillDataSetByCondition)
        {
            if (_ProductBillDataSetByCondition != null)
            {

                ProductBillDataSetByCondition.SizeItemRow newrow = _ProductBillDataSetByCondition.SizeItem.NewSizeItemRow();

                newrow.sizeName = "ALL";

                _ProductBillDataSetByCondition.SizeItem.Rows.InsertAt(newrow, 0);

                comboBoxSize.DisplayMember = _ProductBillDataSetByCondition.SizeItem.sizeNameColumn.ColumnName;
                comboBoxSize.ValueMember = _ProductBillDataSetByCondition.SizeItem.sizeNameColumn.ColumnName;
                comboBoxSize.DataSource = _ProductBillDataSetByCondition.SizeItem;

            }
            else
            {
                comboBoxSize.DataSource = null;
            }
        }

        /// <summary>
        /// Same as the overload above, for the size table that comes with a bag card lookup.
        /// </summary>
        private void InitcomboBoxSize(BagDataSetByID _BagDataSetByID)
        {
            if (_BagDataSetByID != null)
            {

                BagDataSetByID.sizeItemRow newrow = _BagDataSetByID.sizeItem.NewsizeItemRow();

                newrow.sizeName = "ALL";

                _BagDataSetByID.sizeItem.Rows.InsertAt(newrow, 0);

                comboBoxSize.DisplayMember = _BagDataSetByID.sizeItem.sizeNameColumn.ColumnName;
                comboBoxSize.ValueMember = _BagDataSetByID.sizeItem.sizeNameColumn.ColumnName;
                comboBoxSize.DataSource = _BagDataSetByID.sizeItem;

            }
            else
            {
                comboBoxSize.DataSource = null;
            }
        }
		/// <summary>
		/// Sets up the grid's columns and sort, starts the card reader, loads the remembered lots
		/// and the style list built from them, and fills the work group list with ALL plus a
		/// preselected group.
		/// </summary>
		private void ProductBillWorkInfoRENVOTRO_Load(object sender, System.EventArgs e)
		{
			#region datagird 显示设置
			workInfoDataGrid.TableStyles.Clear();

			// Only the columns added here are shown; lotNo, processID and processesName stay
			// hidden but remain on the rows for btn_Open_Click.
			DataGridTableStyle workInfoTableStyle = new DataGridTableStyle();
			DataGridTextBoxColumn colstyle =new DataGridTextBoxColumn();

			colstyle = new DataGridTextBoxColumn();
			colstyle.MappingName = "workGroupName";
			colstyle.HeaderText = "组别";
			colstyle.Width = 60;
			workInfoTableStyle.GridColumnStyles.Add(colstyle);
			colstyle=new DataGridTextBoxColumn();
			colstyle.MappingName = "processExpress";
			colstyle.HeaderText = "工序名称";
			colstyle.Width = 250;
			workInfoTableStyle.GridColumnStyles.Add(colstyle);

            colstyle = new DataGridTextBoxColumn();
            colstyle.MappingName = "intradayQty";
            colstyle.HeaderText = "当天产量";
            colstyle.Width = 80;
            workInfoTableStyle.GridColumnStyles.Add(colstyle);

			colstyle=new DataGridTextBoxColumn();
			colstyle.MappingName = "total";
			colstyle.HeaderText = "总完成数量 ";
			colstyle.Width = 100;
			workInfoTableStyle.GridColumnStyles.Add(colstyle);

			colstyle=new DataGridTextBoxColumn();
			colstyle.MappingName = "lack";
			colstyle.HeaderText = "欠数";
			colstyle.Width = 80;
			workInfoTableStyle.GridColumnStyles.Add(colstyle);

			colstyle=new DataGridTextBoxColumn();
			colstyle.MappingName = "leavings";
			colstyle.HeaderText = "目前滞留数";
			colstyle.Width = 100;
			workInfoTableStyle.GridColumnStyles.Add(colstyle);

			workInfoDataGrid.TableStyles.Add(workInfoTableStyle);
			// The style takes effect because its MappingName matches the bound table's name,
			// workInfo.
			workInfoTableStyle.MappingName = "workInfo";
			workInfoTableStyle.AllowSorting=false ;

			// Rows display by sequence and then processID, whatever order they were merged in; a
			// subtotal row carries both keys of its group.
			workInfoDs.Tables["workInfo"].DefaultView.Sort = "sequenceNO,processID";
			workInfoDataGrid.DataSource = workInfoDs.Tables["workInfo"];

			Global.SetDataGridNullText(workInfoDataGrid);
			#endregion
		
			// 刷卡
			this.CardReaderStart();
			
			// These replace the designer's empty file name and count of 5, and are set before init
			// is called.
			memoCombox1.MemoryFileName = "SaveLotNo";
			memoCombox1.MemoryCount = 10;

            // Detached while init fills the list, so loading does not copy a lot into textBoxLotNo
            // and start a lookup.
            memoCombox1.SelectedIndexChanged -= new System.EventHandler(this.memoCombox1_SelectedIndexChanged);
			memoCombox1.init();
            memoCombox1.SelectedIndexChanged +=new EventHandler (this.memoCombox1_SelectedIndexChanged);

            DataTable dt = memoCombox1.DataSource as DataTable; //获取memoCombox1 数据源
            DataView dataview = new DataView(dt); //dataTable导原来出dataveiw


			// 初始化款号的Data Source
            comBoboxStyle.SelectedIndexChanged -= new EventHandler(this.comBoboxStyle_SelectedIndexChanged);
            // The style list holds the distinct styleName values of the remembered lot entries.
            // Its handler is detached while it is bound and left with no selection.
            comBoboxStyle.DataSource = dataview.ToTable(true, new string[] { "styleName" });
			comBoboxStyle.DisplayMember = "styleName";
            comBoboxStyle.SelectedIndex = -1;
            comBoboxStyle.SelectedIndex = -1;
            comBoboxStyle.SelectedIndexChanged += new EventHandler(this.comBoboxStyle_SelectedIndexChanged);
			
			//初始化comboBoxWorkGroup中的Data Source
			extension.PDADataAccess.WorkGroupDataSet workGroupDs = myDataLayer.GetWorkGroupByCondition("","",-1,"");

			if(workGroupDs != null && workGroupDs.workGroup.Count>=0 )
			{
                // A name-sorted copy is used so the ALL row, with id -1, can go at the top without
                // changing workGroupDs, which the Select below still reads.
                workGroupDs.workGroup.DefaultView.Sort = workGroupDs.workGroup.workGroupNameColumn.ColumnName;
                DataTable dt2 = workGroupDs.workGroup.DefaultView.ToTable();
                DataRow row = dt2.NewRow();
                row["workGroupName"] = "ALL";
                row["workGroupID"] = -1;
                dt2.Rows.InsertAt(row, 0);

				comboBoxWorkGroup.DisplayMember = "workGroupName";
				comboBoxWorkGroup.ValueMember = "workGroupID";
                comboBoxWorkGroup.DataSource = dt2;

                // Preselects the group whose employeeID equals Global.AdminEmployeeID; the filter
                // is built as text, for example employeeID=42. With no match, the selection stays
                // wherever binding left it.
                string strma = workGroupDs.workGroup.employeeIDColumn.ColumnName;

                extension.PDADataAccess.WorkGroupDataSet.workGroupRow[] czg
                = (extension.PDADataAccess.WorkGroupDataSet.workGroupRow[])
                workGroupDs.workGroup.Select(strma + "=" + Global.AdminEmployeeID);
                if (czg != null && czg.Length > 0 && !czg[0].IsworkGroupIDNull())
                {
                    comboBoxWorkGroup.SelectedValue = czg[0].workGroupID;
                }
			}
			Cursor.Current = Cursors.Default;
           

		}

		/// <summary>
		/// Queries work info for the loaded bill and the current filters, subtotals it with Tongji
		/// and shows it. A lookup must have loaded a bill first.
		/// </summary>
		private void btnSelect_Click(object sender, System.EventArgs e)
		{
			Cursor.Current=Cursors.WaitCursor;
			workInfoDs.Clear();
			if (productBillID != -1)
			{
                // The end bound is midnight at the start of the day after the picked date,
                // whatever time is picked, so records from anywhere on the picked day fall before
                // it.
                DateTime queryEnd = new DateTime(dateTimePickerEndQuery.Value.Year, dateTimePickerEndQuery.Value.Month, dateTimePickerEndQuery.Value.Day) + new TimeSpan(1, 0, 0, 0);//这里代表职薪日没有具体时分秒递增导制上传记录的在大于该时间而小于等于下一天对应的时间，所以编请错误

                // Each list must have a selected value. The ALL rows supply -1 or the name ALL, so
                // a null here means nothing is selected or the list is not bound.
                if (comboBoxWorkGroup.SelectedValue != null && comboBoxSize.SelectedValue != null && comboBoxMakeBom.SelectedValue!=null)
				{
					// Work group and category pass their ids, -1 for ALL; a size of ALL is sent as
					// an empty string.
					DataSet ds = myDataLayer.GetProductBillWorkInfo(productBillID,
						"",Convert.ToInt32(comboBoxWorkGroup.SelectedValue),
                        comboBoxSize.Text == "ALL" ? "" : comboBoxSize.Text, queryEnd, 
                        Convert.ToInt32(comboBoxMakeBom.SelectedValue),-1);
					if (ds != null)
					{
						if (ds.Tables["workInfo"].Rows.Count > 0)
						{
							// The bill quantity on the first returned row replaces the capacity
							// the lookup showed.
							txtQty.Text = ds.Tables["workInfo"].Rows[0]["ProductBillQty"].ToString();
						}

						// Merge goes into the fixed workInfo schema built in the constructor, so
						// the columns there must match what GetProductBillWorkInfo returns.
						// Mono's read-only DataGrid, bound to an empty table, neither shows the rows merged under it
						// nor changes its current row after: the grid is unbound while they are merged
						workInfoDataGrid.DataSource = null;
						workInfoDs.Merge(Tongji(ds, "processID"));
						workInfoDataGrid.DataSource = workInfoDs.Tables["workInfo"];
					}
				}
				else
				{
					PDAMessageBox mess = new PDAMessageBox("没有组别或者尺码或者类别选项被选中",
						"系统提示",MessageBoxButtons.OK);
					mess.ShowDialog();
				}
			}
			else
			{
				PDAMessageBox mess = new PDAMessageBox("还没有获取制单号",
					"系统提示",MessageBoxButtons.OK);
				mess.ShowDialog();
			}
			Cursor.Current=Cursors.Default;
            

		}

		/// <summary>
		/// Returns a copy of ds's workInfo table sorted on colname, with a subtotal row inserted
		/// after each run of two or more rows sharing that column's value. A subtotal is labelled
		/// 小计 in workGroupName. It carries the run's key and sequenceNO, the sums of intradayQty,
		/// total and leavings, and the first row's ProductBillQty. ProductBillQty is cleared on
		/// every detail row of the run, so the bill quantity and the lack derived from it appear
		/// once, on the subtotal. Single-row runs are left unchanged.
		/// </summary>
		private DataSet Tongji (DataSet ds,string colname)
		{
			DataSet ReturnDs = new DataSet();
            // Sorting sets the order of ds's own DefaultView; ToTable copies the rows in that
            // order into a new table, which is the one edited below.
            DataView dv = ds.Tables["workInfo"].DefaultView;
            dv.Sort = colname;
            DataTable dt = dv.ToTable();
           
			// processid is the current run's key as trimmed text, first is the run's first row,
			// runLength is its row count, and addRow is its subtotal once the run reaches two
			// rows. A row whose key is empty never joins a run.
			string processid="";
			DataRow addRow=null;
			int runLength =0;
			DataRow first=null;

			for (int i = 0; i < dt.Rows.Count; i++)
			{
				if ( processid == "")
				{
					processid = dt.Rows[i][colname].ToString().Trim();
					first = dt.Rows[i];
					runLength = 1;
				}
				else
				{
					if (dt.Rows[i][colname].ToString().Trim() == processid)
					{
						runLength ++;
						// On the second row of a run, the subtotal starts from the first row's
						// values and the first row loses its ProductBillQty; the current row's
						// values are added below.
						if (runLength == 2)
						{
							addRow = dt.NewRow();
							addRow[colname] = dt.Rows[i][colname].ToString().Trim();
							addRow["intradayQty"] = first["intradayQty"];
							addRow["total"] = first["total"];
							addRow["ProductBillQty"] = first["ProductBillQty"];
							addRow["leavings"] = first["leavings"];
							addRow["workGroupName"] = "小计";
							addRow["sequenceNO"] = first["sequenceNO"];
							first["ProductBillQty"]= DBNull .Value ;
							
						}
                        // Rows in a run need non-null intradayQty, total and leavings, because
                        // Convert.ToInt32 throws on DBNull. Example: process 5 rows with
                        // intradayQty 2 and 3, total 10 and 20, leavings 1 and 0 and
                        // ProductBillQty 100 give a subtotal of 5, 30 and 1 with ProductBillQty
                        // 100. Once merged, its lack is 70 and the detail rows' lack is null.
                        addRow["intradayQty"] = Convert.ToInt32(addRow["intradayQty"]) + Convert.ToInt32(dt.Rows[i]["intradayQty"] );
						addRow["total"] = Convert.ToInt32(addRow["total"]) + Convert.ToInt32(dt.Rows[i]["total"]);
						addRow["leavings"] = Convert.ToInt32(addRow["leavings"]) + Convert.ToInt32(dt.Rows[i]["leavings"]);
						dt.Rows[i]["ProductBillQty"]= DBNull .Value ;

						// A run that ends at the last row gets its subtotal appended here, because
						// no later key change would insert it.
						if (i == dt.Rows.Count - 1)
						{
							dt.Rows.InsertAt(addRow, i + 1);
							break;
						}
					}
					else
					{
						// Key change: this row starts a new run. A pending subtotal for the
						// previous run is inserted at i, just before this row, and i++ skips the
						// row now at i+1, which has already been taken as first.
						processid=dt.Rows[i][colname].ToString().Trim();
						first = dt.Rows[i];
						if (runLength > 1)
						{
							dt.Rows.InsertAt(addRow, i);
							runLength =1;
							i++;
						}
					}
				}
			}

			// ReturnDs holds only this table, which keeps the name workInfo from ToTable, so Merge
			// fills workInfoDs's workInfo table.
			ReturnDs.Tables.Add (dt );
			return ReturnDs;
		}

		/// <summary>
		/// Handles a card swipe. An employee card is refused, a bag card loads the bill its bag
		/// belongs to in the same way as a lot lookup, and any other card type reports a card with
		/// no information.
		/// </summary>
		private void ProductBillWorkInfoRENVOTRO_CardReaderReceived(Brilenor.Ems.CommonControls.CardReceivedEventArgs e)
		{
			CardType cardType  = myDataLayer.GetCardType(e.CardNo);

			// check error
			if (cardType == CardType.employeeCard)
			{
				PDAMessageBox mess = new PDAMessageBox("不能拍员工卡!",
					"拍卡出错",MessageBoxButtons.OK);
				mess.Show();
			}
			else if (cardType == CardType.bindCard)							//包卡
			{
				//刷新界面
				workInfoDs.Clear();
				// The bill id and lot come from the first bag, and the style and capacity from the
				// first productBill row, so that table must have a row.
				BagDataSetByID bagDataSet =  myDataLayer.GetBagByCardNo(e.CardNo, false, ProcessState.all);
				if (bagDataSet != null && bagDataSet.bag.Count>0)
				{
					productBillID = bagDataSet.bag[0].productBillID;
                    textBoxLotNo.TextChanged -= new System.EventHandler(this.textBoxLotNo_TextChanged);
                    textBoxLotNo.Text = bagDataSet.bag[0].lotNo;
                    textBoxLotNo.TextChanged +=new EventHandler (this.textBoxLotNo_TextChanged);
                    memoCombox1.SelectedIndexChanged -= new System.EventHandler(this.memoCombox1_SelectedIndexChanged);
                    memoCombox1.Text = bagDataSet.bag[0].lotNo;
                    memoCombox1.SaveMemory();
                    memoCombox1.SelectedIndexChanged +=new EventHandler(this.memoCombox1_SelectedIndexChanged);
					styleName = bagDataSet.productBill[0].styleName;
                    comBoboxStyle.Text = styleName;
					if (! bagDataSet.productBill[0].IscapacityNull())
					{
						txtQty.Text = bagDataSet.productBill[0].capacity.ToString();   //得制单数在这里
					}
					else
					{
						txtQty.Text = "" ;
					}

                    // Sizes come from the bag data's own size table rather than from a bill
                    // lookup.
                    InitcomboBoxSize(bagDataSet); //初始化尺码

                    MakeBOMDataSet mbds = myDataLayer.GetMakeBOMDataByCondition(productBillID);
                    if (mbds != null)
                    {
                        comboBoxMakeBom.DisplayMember = mbds.makeBOM.nameColumn.ColumnName;
                        comboBoxMakeBom.ValueMember = mbds.makeBOM.makeBOMIDColumn.ColumnName;
                        comboBoxMakeBom.DataSource = mbds.makeBOM;
                        MakeBOMDataSet.makeBOMRow newrow = mbds.makeBOM.NewmakeBOMRow();
                        newrow.name = "ALL";
                        newrow.description = "ALL";
                        newrow.makeBOMID = -1;
                        mbds.makeBOM.Rows.InsertAt(newrow, 0);

                        string makeBOMName = Global.GetMakeBOMName();

                        if (makeBOMName.Trim() != "")
                        {
                            comboBoxMakeBom.Text = Global.GetMakeBOMName();
                        }
                        else
                        {
                            comboBoxMakeBom.Text = "ALL";
                        }
                    }
				}
				else
				{
					// No bag for the card: the loaded bill and fields are reset, and the message
					// includes the card number.
					productBillID = -1;
					styleName = "";
					workInfoDs.Clear();
                    textBoxLotNo.TextChanged -= new System.EventHandler(this.textBoxLotNo_TextChanged);
                    textBoxLotNo.Text = "";
                    textBoxLotNo.TextChanged +=new EventHandler (this.textBoxLotNo_TextChanged);
                    memoCombox1.SelectedIndexChanged -= new System.EventHandler(this.memoCombox1_SelectedIndexChanged);
                    memoCombox1.Text = "";
                    memoCombox1.SelectedIndexChanged +=new EventHandler(this.memoCombox1_SelectedIndexChanged);
                    comBoboxStyle.Text ="" ;
                    txtQty.Text = "";
                    PDAMessageBox PDAmess = new PDAMessageBox("包查询出错,方法名:GetBagByCardNo,参数cardNo=" + e.CardNo + "!", "包查询出错", MessageBoxButtons.OK);
					PDAmess.ShowDialog();
				}
			}
			else
			{
				PDAMessageBox mess = new PDAMessageBox("卡不包含任何信息。",
					"无信息卡",MessageBoxButtons.OK);
				mess.Show();
			}
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// The grid takes focus before the on-screen keyboard opens for the hidden lot box; the
		/// designer also hides this button.
		/// </summary>
		private void buttonkeyboard_Click(object sender, System.EventArgs e)
		{
			workInfoDataGrid.Focus();
			Form.ShowKeyboard(textBoxLotNo ,"制单号");
		}

		/// <summary>
		/// Only a real selection copies its text into textBoxLotNo, which runs the lot lookup if
		/// the text differs; an index of -1 from clearing or rebinding does nothing.
		/// </summary>
		private void memoCombox1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (memoCombox1.SelectedIndex >-1)
			{
				textBoxLotNo.Text = memoCombox1.Text;
			}
		}

		/// <summary>
		/// A new work group or size makes the shown rows stale, so they are cleared until the next
		/// query; category and date changes keep them.
		/// </summary>
		private void comboBoxWorkGroup_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			workInfoDs.Clear();
		}

		private void comboBoxSize_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			workInfoDs.Clear();
		}

		/// <summary>
		/// Leaving the lot entry with typed text starts a lookup through textBoxLotNo. TextChanged
		/// fires only when the text actually changes, so entering the same lot again does nothing.
		/// </summary>
		private void comboBoxProductBill_Leave(object sender, System.EventArgs e)
		{
            if (memoCombox1.Text.Trim() != "")
			{
                textBoxLotNo.Text = memoCombox1.Text.Trim();
			}
		}

		/// <summary>
		/// Runs the style lookup only for a real, non-blank selection, not while the list is being
		/// bound or cleared.
		/// </summary>
		private void comBoboxStyle_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (comBoboxStyle.SelectedIndex > -1 && comBoboxStyle.Text.Trim()!=""&& comBoboxStyle.SelectedItem!=null)
			{
                
                    StyleTextChange(comBoboxStyle.Text.Trim());
             
			}
		}

		/// <summary>
		/// Looks up bills by style. One bill with a lot number loads like a lot lookup. Several
		/// bills, or one with no lot, rebind memoCombox1 to them with nothing selected, so the
		/// user's pick runs the lot lookup through memoCombox1_SelectedIndexChanged. No bill, or an
		/// empty style, resets everything.
		/// </summary>
		private void StyleTextChange(string Style)
		{
                workInfoDs.Clear();
                if (Style != "")
                {
                    extension.PDADataAccess.ProductBillDataSetByCondition productBillDs = myDataLayer.GetProductBillDataByCondition("", Style.Trim(), "", "");
                    if (productBillDs != null && productBillDs.productBill.Count > 0)
                    {
                        if (productBillDs.productBill.Count == 1 && !productBillDs.productBill[0].IslotNoNull())
                        {
                            productBillID = productBillDs.productBill[0].productBillID;
                            styleName = productBillDs.productBill[0].styleName;
                            memoCombox1.SelectedIndexChanged -= new System.EventHandler(this.memoCombox1_SelectedIndexChanged);
                            memoCombox1.Text = productBillDs.productBill[0].lotNo;
                            memoCombox1.SaveMemory();
                            memoCombox1.SelectedIndexChanged +=new EventHandler(this.memoCombox1_SelectedIndexChanged);
                            textBoxLotNo.TextChanged -= new System.EventHandler(this.textBoxLotNo_TextChanged);
                            textBoxLotNo.Text = productBillDs.productBill[0].lotNo;
                            textBoxLotNo.TextChanged +=new EventHandler (this.textBoxLotNo_TextChanged);
                            if (!productBillDs.productBill[0].IscapacityNull())
                            {
                                txtQty.Text = productBillDs.productBill[0].capacity.ToString();
                            }
                            else
                            {
                                txtQty.Text = "";
                            }

                            InitcomboBoxSize(productBillDs);

                            MakeBOMDataSet mbds = myDataLayer.GetMakeBOMDataByCondition(productBillID);
                            if (mbds != null)
                            {
                                comboBoxMakeBom.DisplayMember = mbds.makeBOM.nameColumn.ColumnName;
                                comboBoxMakeBom.ValueMember = mbds.makeBOM.makeBOMIDColumn.ColumnName;
                                comboBoxMakeBom.DataSource = mbds.makeBOM;
                                MakeBOMDataSet.makeBOMRow newrow = mbds.makeBOM.NewmakeBOMRow();
                                newrow.name = "ALL";
                                newrow.description = "ALL";
                                newrow.makeBOMID = -1;
                                mbds.makeBOM.Rows.InsertAt(newrow, 0);

                                string makeBOMName = Global.GetMakeBOMName();

                                if (makeBOMName.Trim() != "")
                                {
                                    comboBoxMakeBom.Text = Global.GetMakeBOMName();
                                }
                                else
                                {
                                    comboBoxMakeBom.Text = "ALL";
                                }
                            }
                        }
                        else
                        {
                            memoCombox1.SelectedIndexChanged -= new System.EventHandler(this.memoCombox1_SelectedIndexChanged);
                            // memoCombox1 now lists the matching bills' lot numbers with
                            // productBillID as value; this replaces the remembered list until
                            // GetNothingClearText calls init again.
                            memoCombox1.DisplayMember = productBillDs.productBill.lotNoColumn.ColumnName;
                            memoCombox1.ValueMember = productBillDs.productBill.productBillIDColumn.ColumnName;
                            memoCombox1.DataSource = productBillDs.productBill;
                            memoCombox1.SelectedIndex = -1;
                            memoCombox1.SelectedIndex = -1;
                            memoCombox1.SelectedIndexChanged += new EventHandler(this.memoCombox1_SelectedIndexChanged);
                        }
                    }
                    else
                    {
                        GetNothingClearText();
                    }
                }
                else
                {
                    GetNothingClearText();
                }
		}

        /// <summary>
        /// Resets the lot, style, quantity and loaded bill after a failed style lookup, reloads
        /// memoCombox1's list with init, and shows a modal error. Both lot handlers are detached so
        /// clearing the text starts no lookup.
        /// </summary>
        private void GetNothingClearText()
        {
            textBoxLotNo.TextChanged -= new System.EventHandler(this.textBoxLotNo_TextChanged);
            textBoxLotNo.Text = "";
            textBoxLotNo.TextChanged += new EventHandler(this.textBoxLotNo_TextChanged);
            memoCombox1.SelectedIndexChanged -= new System.EventHandler(this.memoCombox1_SelectedIndexChanged);
            memoCombox1.Text = "";
            memoCombox1.init();
            memoCombox1.SelectedIndexChanged += new EventHandler(this.memoCombox1_SelectedIndexChanged);
            comBoboxStyle.Text = "";
            productBillID = -1;
            styleName = "";
            txtQty.Text = "";
            PDAMessageBox PDAmess = new PDAMessageBox("制单号不存在。", "输入错误", MessageBoxButtons.OK);
            PDAmess.ShowDialog();
        }


        /// <summary>
        /// Leaving the style box with text reruns the style lookup even when the text is unchanged,
        /// and that also clears the grid.
        /// </summary>
        private void comBoboxStyle_Leave(object sender, System.EventArgs e)
        {
            if (comBoboxStyle.Text.Trim() != "")
            {
                StyleTextChange(comBoboxStyle.Text.Trim());
            }
        }

        private void btn_Open_Click(object sender, EventArgs e)
        {
            try
            {
                // CurrentRowIndex is used as an index into the table's sorted DefaultView. Any exception, such
                // as when there is no current row, is swallowed and nothing opens.
                DataRow dr = workInfoDs.Tables["workInfo"].DefaultView[workInfoDataGrid.CurrentRowIndex].Row;          
                // Concatenating with an empty string turns DBNull into an empty string; subtotal
                // rows have no lotNo or processesName, so they pass empty values.
                string str_lotNoInfo = dr["lotNo"] + "";
                string str_workGroupName = dr["workGroupName"] + "";
                string str_processesName = dr["processesName"] + "";

                brivaTra.ShowdsSelScheduleForBagInfo ssfbf = new brivaTra.ShowdsSelScheduleForBagInfo(str_lotNoInfo, str_workGroupName, str_processesName);
                ssfbf.ShowDialog();  
            }
            catch
            {
            }
         }

        private void workInfoDataGrid_CurrentCellChanged(object sender, EventArgs e)
        {

        }

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// The grid fills the space between the filter panel at the top and the button panel at the
		/// bottom. textBoxLotNo and buttonkeyboard are hidden, so lots are entered through
		/// memoCombox1, whose file name and count Load replaces.
		/// </summary>
		private void InitializeComponent()
		{
			this.workInfoDataGrid = new System.Windows.Forms.DataGrid();
			this.panel1 = new System.Windows.Forms.Panel();
			this.comboBoxWorkGroup = new System.Windows.Forms.ComboBox();
			this.comboBoxMakeBom = new System.Windows.Forms.ComboBox();
			this.label7 = new System.Windows.Forms.Label();
			this.btnSelect = new System.Windows.Forms.Button();
			this.dateTimePickerEndQuery = new System.Windows.Forms.DateTimePicker();
			this.comboBoxSize = new System.Windows.Forms.ComboBox();
			this.label5 = new System.Windows.Forms.Label();
			this.memoCombox1 = new MemoCombox();
			this.label4 = new System.Windows.Forms.Label();
			this.comBoboxStyle = new System.Windows.Forms.ComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.buttonkeyboard = new System.Windows.Forms.Button();
			this.txtQty = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.textBoxLotNo = new System.Windows.Forms.TextBox();
			this.btnClose = new System.Windows.Forms.Button();
			this.panel2 = new System.Windows.Forms.Panel();
			this.btn_Open = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.workInfoDataGrid)).BeginInit();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// workInfoDataGrid
			// 
			this.workInfoDataGrid.AllowSorting = false;
			this.workInfoDataGrid.BackgroundColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.workInfoDataGrid.DataMember = "";
			this.workInfoDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.workInfoDataGrid.Font = new System.Drawing.Font("Arial", 10F);
			this.workInfoDataGrid.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.workInfoDataGrid.Location = new System.Drawing.Point(0, 63);
			this.workInfoDataGrid.Name = "workInfoDataGrid";
			this.workInfoDataGrid.ReadOnly = true;
			this.workInfoDataGrid.Size = new System.Drawing.Size(800, 507);
			this.workInfoDataGrid.TabIndex = 71;
			this.workInfoDataGrid.CurrentCellChanged += new System.EventHandler(this.workInfoDataGrid_CurrentCellChanged);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.comboBoxWorkGroup);
			this.panel1.Controls.Add(this.comboBoxMakeBom);
			this.panel1.Controls.Add(this.label7);
			this.panel1.Controls.Add(this.btnSelect);
			this.panel1.Controls.Add(this.dateTimePickerEndQuery);
			this.panel1.Controls.Add(this.comboBoxSize);
			this.panel1.Controls.Add(this.label5);
			this.panel1.Controls.Add(this.memoCombox1);
			this.panel1.Controls.Add(this.label4);
			this.panel1.Controls.Add(this.comBoboxStyle);
			this.panel1.Controls.Add(this.label2);
			this.panel1.Controls.Add(this.buttonkeyboard);
			this.panel1.Controls.Add(this.txtQty);
			this.panel1.Controls.Add(this.label3);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.label6);
			this.panel1.Controls.Add(this.textBoxLotNo);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(800, 63);
			this.panel1.TabIndex = 1;
			// 
			// comboBoxWorkGroup
			// 
			this.comboBoxWorkGroup.Location = new System.Drawing.Point(410, 8);
			this.comboBoxWorkGroup.Name = "comboBoxWorkGroup";
			this.comboBoxWorkGroup.Size = new System.Drawing.Size(104, 20);
			this.comboBoxWorkGroup.TabIndex = 141;
			this.comboBoxWorkGroup.SelectedIndexChanged += new System.EventHandler(this.comboBoxWorkGroup_SelectedIndexChanged);
			// 
			// comboBoxMakeBom
			// 
			this.comboBoxMakeBom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxMakeBom.Location = new System.Drawing.Point(244, 6);
			this.comboBoxMakeBom.Name = "comboBoxMakeBom";
			this.comboBoxMakeBom.Size = new System.Drawing.Size(108, 20);
			this.comboBoxMakeBom.TabIndex = 159;
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(203, 12);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(75, 20);
			this.label7.TabIndex = 160;
			this.label7.Text = "类别：";
			// 
			// btnSelect
			// 
			this.btnSelect.Location = new System.Drawing.Point(668, 10);
			this.btnSelect.Name = "btnSelect";
			this.btnSelect.Size = new System.Drawing.Size(60, 47);
			this.btnSelect.TabIndex = 129;
			this.btnSelect.Text = "查询";
			this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
			// 
			// dateTimePickerEndQuery
			// 
			this.dateTimePickerEndQuery.Location = new System.Drawing.Point(244, 34);
			this.dateTimePickerEndQuery.Name = "dateTimePickerEndQuery";
			this.dateTimePickerEndQuery.Size = new System.Drawing.Size(108, 21);
			this.dateTimePickerEndQuery.TabIndex = 150;
			// 
			// comboBoxSize
			// 
			this.comboBoxSize.Location = new System.Drawing.Point(410, 36);
			this.comboBoxSize.Name = "comboBoxSize";
			this.comboBoxSize.Size = new System.Drawing.Size(104, 20);
			this.comboBoxSize.TabIndex = 144;
			this.comboBoxSize.SelectedIndexChanged += new System.EventHandler(this.comboBoxSize_SelectedIndexChanged);
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(370, 38);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(53, 20);
			this.label5.TabIndex = 161;
			this.label5.Text = "尺码：";
			// 
			// memoCombox1
			// 
			this.memoCombox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.memoCombox1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.memoCombox1.Location = new System.Drawing.Point(51, 6);
			this.memoCombox1.MemoryCount = 5;
			this.memoCombox1.MemoryFileName = "";
			this.memoCombox1.Name = "memoCombox1";
			this.memoCombox1.Size = new System.Drawing.Size(121, 20);
			this.memoCombox1.TabIndex = 129;
			this.memoCombox1.SelectedIndexChanged += new System.EventHandler(this.memoCombox1_SelectedIndexChanged);
			this.memoCombox1.Leave += new System.EventHandler(this.comboBoxProductBill_Leave);
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(370, 11);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(56, 20);
			this.label4.TabIndex = 162;
			this.label4.Text = "组别：";
			// 
			// comBoboxStyle
			// 
			this.comBoboxStyle.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.comBoboxStyle.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.comBoboxStyle.Location = new System.Drawing.Point(51, 34);
			this.comBoboxStyle.Name = "comBoboxStyle";
			this.comBoboxStyle.Size = new System.Drawing.Size(121, 20);
			this.comBoboxStyle.TabIndex = 138;
			this.comBoboxStyle.TabStop = false;
			this.comBoboxStyle.SelectedIndexChanged += new System.EventHandler(this.comBoboxStyle_SelectedIndexChanged);
			this.comBoboxStyle.Leave += new System.EventHandler(this.comBoboxStyle_Leave);
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(3, 37);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(100, 20);
			this.label2.TabIndex = 163;
			this.label2.Text = "款  号：";
			// 
			// buttonkeyboard
			// 
			this.buttonkeyboard.Location = new System.Drawing.Point(175, 6);
			this.buttonkeyboard.Name = "buttonkeyboard";
			this.buttonkeyboard.Size = new System.Drawing.Size(22, 48);
			this.buttonkeyboard.TabIndex = 133;
			this.buttonkeyboard.Text = "输入制单号";
			this.buttonkeyboard.Visible = false;
			this.buttonkeyboard.Click += new System.EventHandler(this.buttonkeyboard_Click);
			// 
			// txtQty
			// 
			this.txtQty.Location = new System.Drawing.Point(584, 6);
			this.txtQty.Name = "txtQty";
			this.txtQty.ReadOnly = true;
			this.txtQty.Size = new System.Drawing.Size(71, 21);
			this.txtQty.TabIndex = 132;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(533, 9);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(100, 20);
			this.label3.TabIndex = 164;
			this.label3.Text = "制单数：";
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(2, 11);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(100, 20);
			this.label1.TabIndex = 165;
			this.label1.Text = "制单号：";
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(203, 37);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(75, 20);
			this.label6.TabIndex = 166;
			this.label6.Text = "日期：";
			// 
			// textBoxLotNo
			// 
			this.textBoxLotNo.Location = new System.Drawing.Point(668, 21);
			this.textBoxLotNo.Name = "textBoxLotNo";
			this.textBoxLotNo.Size = new System.Drawing.Size(70, 21);
			this.textBoxLotNo.TabIndex = 128;
			this.textBoxLotNo.TabStop = false;
			this.textBoxLotNo.Visible = false;
			this.textBoxLotNo.TextChanged += new System.EventHandler(this.textBoxLotNo_TextChanged);
			// 
			// btnClose
			// 
			this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnClose.Location = new System.Drawing.Point(722, 4);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 19;
			this.btnClose.TabStop = false;
			this.btnClose.Text = "关闭";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.btn_Open);
			this.panel2.Controls.Add(this.btnClose);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel2.Location = new System.Drawing.Point(0, 570);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(800, 30);
			this.panel2.TabIndex = 0;
			// 
			// btn_Open
			// 
			this.btn_Open.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btn_Open.Location = new System.Drawing.Point(608, 4);
			this.btn_Open.Name = "btn_Open";
			this.btn_Open.Size = new System.Drawing.Size(75, 23);
			this.btn_Open.TabIndex = 20;
			this.btn_Open.Text = "查看";
			this.btn_Open.UseVisualStyleBackColor = true;
			this.btn_Open.Click += new System.EventHandler(this.btn_Open_Click);
			// 
			// ProductBillWorkInfoRENVOTRO
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.Controls.Add(this.workInfoDataGrid);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.Name = "ProductBillWorkInfoRENVOTRO";
			this.Text = "制单进度";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.CardReaderReceived += new Brilenor.Ems.CommonControls.OnCardReaderReceived(this.ProductBillWorkInfoRENVOTRO_CardReaderReceived);
			this.Load += new System.EventHandler(this.ProductBillWorkInfoRENVOTRO_Load);
			((System.ComponentModel.ISupportInitialize)(this.workInfoDataGrid)).EndInit();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
