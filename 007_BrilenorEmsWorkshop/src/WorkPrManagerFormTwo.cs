/*
 * Lets a group leader assign the processes of a product bill to a workstation, and remove them
 * again, on a card-reader form. A leader's card swipe sets EmployeeID, and binding and unbinding
 * refuse to run while it is -1. Entering a workstation number and a bill number resolves LatheID
 * and ProductBillID. Once both text boxes are filled, GetLatheProcess loads the assigned processes
 * and then GetNoAddProcess loads the bill's processes, hiding the assigned ones through a "not in"
 * row filter on dv. Bind and unbind send only the changed rows to the data layer, then accept or
 * reject the local change and rebuild that filter.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using extension.PDADataAccess; 
using Brilenor.Ems.CommonControls;

namespace Brilenor.Ems.Workshop
{
	/// <summary>
	/// 工位分配工序管理窗体。
	/// </summary>
	public class WorkPrManagerFormTwo: CardReaderForm
	{
 		/// <summary>
 		/// Single data-layer instance used for every lookup, query and update on this form.
 		/// </summary>
 		private DataLayer myDataLayer=DataLayer.CreateInstance();
		/// <summary>
		/// -1 until a workstation number is resolved in textBoxLathe_TextChanged; a later failed
		/// lookup keeps the previous value.
		/// </summary>
		private int LatheID=-1;
		private int ProductBillID=-1;
		private int ProcessID=-1;
		private string sequenceNo="";
		/// <summary>
		/// Processes already assigned to the current workstation for the current bill, shown in
		/// listBoxWorkPr. Local edits stay pending until the server result decides between
		/// AcceptChanges and RejectChanges.
		/// </summary>
		private LatheProcessDataSet myLatheProcessDataSet;
		private DataSet myDeleteLatheProcessDataSet;
		private DataSet myAddLatheWorkPrDataSet;
		/// <summary>
		/// All processes of the current bill; dv is a view over its process table.
		/// </summary>
		private ProductBillProcessDataSet myProductBillProcessDataSet;
		private EmployeeDataSetByNo myEmployeeDataSetByNo;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Button buttonNotAddNext;
		private System.Windows.Forms.Button buttonNotAddPre;
		private System.Windows.Forms.ListBox listBoxAllNot;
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
		private KeyBoardForm kb=KeyBoardForm.CreateInstance();
		private MemoCombox memoCombox1;
		/// <summary>
		/// Filtered view that listBoxAllNot is bound to, so a list index maps directly to a row of
		/// dv. Its RowFilter removes processes that are already assigned.
		/// </summary>
		private DataView dv;
		/// <summary>
		/// -1 means no group leader is logged in; bind and unbind check it first.
		/// </summary>
		private int EmployeeID=-1;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox textBoxEmployeeName; 

		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Sets up the combo that remembers recently entered bill numbers (MemoryCount 5) before
		/// calling init().
		/// </summary>
		public WorkPrManagerFormTwo()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			memoCombox1.MemoryFileName="SaveLotNo";
			memoCombox1.MemoryCount=5;
			memoCombox1.init();
		}

		/// <summary>
		/// Unbinds the selected assigned process: marks its lathe row Deleted, sends it to the
		/// server, then either commits the deletion or restores the row.
		/// </summary>
		private void buttonDelete_Click(object sender, System.EventArgs e)
		{
			if (EmployeeID==-1)
			{
				PDAMessageBox msgBox=new PDAMessageBox("组长还没有拍卡，请组长拍卡!","系统提示",MessageBoxButtons.OK); 
				msgBox.ShowDialog();
				return;
			}

			if (listBoxWorkPr.SelectedIndex==-1)
			{
				MessageBox.Show("没有选择工序,请先选择工序");
				return;
			}
			// SelectedValue is the processID, because ValueMember is that column. For example, a
			// value of 12 builds "processID=12", and the first match is marked Deleted.
			myLatheProcessDataSet.lathe.Select("processID="+listBoxWorkPr.SelectedValue)[0].Delete();
			// GetChanges(Deleted) sends only the row just marked, not the whole table.
			myDeleteLatheProcessDataSet=myDataLayer.DeleteLatheProcess((LatheProcessDataSet)myLatheProcessDataSet.GetChanges(DataRowState.Deleted));
			if (CheckReturnMessage.CheckReturnDataSet(myDeleteLatheProcessDataSet,myLatheProcessDataSet,false))
			{
				// Committing removes the row for good, so whereNotInProNo no longer lists it and
				// the process reappears in listBoxAllNot.
				myLatheProcessDataSet.AcceptChanges();
				//绑定未分配的工序
				string notInProNo=whereNotInProNo(myLatheProcessDataSet);
				if (notInProNo!="")
				{
					string processId=myProductBillProcessDataSet.process.processIDColumn.ColumnName;
					// For example, with assigned IDs 3 and 7 the filter becomes "processID not in
					// (3,7)", using the column's actual name.
					dv.RowFilter=processId+" not in ("+notInProNo+")";					
				}
				else
				{
					// With nothing assigned, the filter is cleared instead of building an empty
					// "not in ()" list, so every process shows.
					dv.RowFilter="";
				}
			}
			else
			{
				// Restores the deleted row, so the list again matches the server.
				myLatheProcessDataSet.RejectChanges();
				PDAMessageBox msgBox=new PDAMessageBox("移除绑定工序失败","系统提示",MessageBoxButtons.OK); 
				msgBox.ShowDialog();
			}

		}

		private void buttonClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		/// <summary>
		/// Loads the assigned processes for the workstation and bill, with the other criteria
		/// passed as -1. It adds two computed columns only if the returned table lacks them.
		/// </summary>
		private void GetLatheProcess(int LatheID,int ProductBillID)
		{
			myLatheProcessDataSet=myDataLayer.GetLatheProcessByCondition(LatheID,-1,ProductBillID,-1);
			//绑定列表：添加一个新列（显示顺序+工序名称）
			if (myLatheProcessDataSet!=null&&myLatheProcessDataSet.lathe.Columns.IndexOf("display")==-1)
			{
				myLatheProcessDataSet.lathe.Columns.Add("display",typeof(string));
				// The display text is the sequence number, a dot and the name, e.g. sequence 3
				// with name "Cut" gives "3.Cut".
				myLatheProcessDataSet.lathe.Columns["display"].Expression=myLatheProcessDataSet.lathe.sequenceNOColumn.ColumnName+"+'.'+"+myLatheProcessDataSet.lathe.processNameColumn.ColumnName;
			} 
			//根据显示顺序排序
			if (myLatheProcessDataSet!=null&&myLatheProcessDataSet.lathe.Columns.IndexOf("sequenceNOint")==-1)
			{
				myLatheProcessDataSet.lathe.Columns.Add("sequenceNOint",typeof(int));
				// An integer copy of sequenceNO makes sorting numeric, so "10" follows "9" instead
				// of coming after "1".
				myLatheProcessDataSet.lathe.Columns["sequenceNOint"].Expression="Convert(sequenceNO, 'System.Int32')";
			}

			// Count>=0 holds for any non-null result, so an empty table is still bound and shows
			// an empty list.
			if (myLatheProcessDataSet!=null&&myLatheProcessDataSet.lathe.Count>=0)
			{
				// The list displays through the table's DefaultView, so this sort orders
				// listBoxWorkPr.
				myLatheProcessDataSet.lathe.DefaultView.Sort="sequenceNOint";
				listBoxWorkPr.DisplayMember = "display";
				listBoxWorkPr.ValueMember = myLatheProcessDataSet.lathe.processIDColumn.ColumnName;
				listBoxWorkPr.DataSource=myLatheProcessDataSet.lathe;
			}
			else
			{
				listBoxWorkPr.DataSource=null;
			}
		}

		private void buttonLatheInput_Click(object sender, System.EventArgs e)
		{
			kb.ShowKeyboard(textBoxLathe, "工位");
		}

		private void buttonProductBillInput_Click(object sender, System.EventArgs e)
		{
			kb.ShowKeyboard(textBoxProductBill,"产品批"); 
		}

		/// <summary>
		/// Assigns the selected unassigned process to the workstation by adding a lathe row,
		/// sending only added rows, then committing or undoing the addition.
		/// </summary>
		private void buttonBind_Click(object sender, System.EventArgs e)
		{ 
			if (EmployeeID==-1)
			{
				PDAMessageBox msgBox=new PDAMessageBox("组长还没有拍卡，请组长拍卡!","系统提示",MessageBoxButtons.OK); 
				msgBox.ShowDialog();
				return;
			}


			if (listBoxAllNot.SelectedIndex<0)
			{
				PDAMessageBox msgBox1=new PDAMessageBox("没有选中已经绑定工序","系统提示",MessageBoxButtons.OK); 
				msgBox1.ShowDialog();
				return;
			}
			// The row is taken from dv rather than from the table because list indexes follow dv's
			// sort and filter.
			ProductBillProcessDataSet.processRow pr=(ProductBillProcessDataSet.processRow)((DataRowView)dv[listBoxAllNot.SelectedIndex]).Row;
			// Both text boxes and the process number, name and sequence must be present; otherwise
			// nothing is added.
			if (textBoxLathe.Text!=""&&textBoxProductBill.Text!=""&&pr!=null&&!pr.IsprocessesNoNull()
				&&!pr.IsprocessesNameNull()&&!pr.IssequenceNONull())
			{
				// The sequence number is stored as a string in the lathe table; the remaining
				// columns get empty strings or -1.
				myLatheProcessDataSet.lathe.AddlatheRow(pr.processID,pr.processesNo,pr.processesName,pr.sequenceNO.ToString(),
					LatheID,textBoxLathe.Text,"",-1,"","",-1,"","","");
				myAddLatheWorkPrDataSet=myDataLayer.AddLatheProcess((LatheProcessDataSet)myLatheProcessDataSet.GetChanges(DataRowState.Added));
				if (CheckReturnMessage.CheckReturnDataSet(myAddLatheWorkPrDataSet,myLatheProcessDataSet,false))
				{
					// Once committed, the new row is counted by whereNotInProNo, so the process
					// drops out of listBoxAllNot.
					myLatheProcessDataSet.AcceptChanges();
					//绑定未分配的工序
					string notInProNo=whereNotInProNo(myLatheProcessDataSet);
					if (notInProNo!="")
					{
						string processId=myProductBillProcessDataSet.process.processIDColumn.ColumnName;
						dv.RowFilter=processId+" not in ("+notInProNo+")";
					}
					else
					{
						dv.RowFilter="";
					}
				}
				else
				{
					// Removes the row that was just added, since the server did not accept it.
					myLatheProcessDataSet.RejectChanges();
					PDAMessageBox msgBox1=new PDAMessageBox("绑定工序失败","系统提示",MessageBoxButtons.OK); 
					msgBox1.ShowDialog();
				}
			}
			else
			{
				PDAMessageBox msgBox=new PDAMessageBox("所需的数据没有完全输入,请输全","系统提示",MessageBoxButtons.OK); 
				msgBox.ShowDialog();
			}
		}

		private void textBoxLathe_TextChanged(object sender, System.EventArgs e)
		{
			//When user inputs the latheNO, what is is retrived from the db
			if (this.textBoxLathe.Text != "")
			{
				LatheDataSetByID myLDataSetByNo = myDataLayer.GetLatheDataByNo(this.textBoxLathe.Text);
				if (myLDataSetByNo != null && myLDataSetByNo.lathe.Count > 0)
				{
					if (!myLDataSetByNo.lathe[0].IslatheIDNull())
					{
						if (myLDataSetByNo.lathe[0].latheID != -1 && !myLDataSetByNo.lathe[0].IslatheNoNull())
						{
							// LatheID changes only when the found row has a non-null number and an
							// ID other than -1.
							LatheID = myLDataSetByNo.lathe[0].latheID;
						}
					}
				}
				else
				{
					// Clearing Text raises TextChanged again with empty text, which clears both
					// lists before the message box appears.
					this.textBoxLathe.Text = "";
					PDAMessageBox msgBox=new PDAMessageBox("输入的工位不存在,请重新输入","系统提示",MessageBoxButtons.OK); 
					msgBox.ShowDialog();
					return;
				}
			}
			else
			{
				// An empty workstation number empties both lists and their datasets.
				listBoxWorkPr.DataSource=null;
				if (myLatheProcessDataSet!=null)
				{
					myLatheProcessDataSet.Clear();
				}
				listBoxAllNot.DataSource=null;
				if (myProductBillProcessDataSet!=null)
				{
					myProductBillProcessDataSet.Clear();
				}
				return;
			}

			// GetLatheProcess must run before GetNoAddProcess, because the latter filters using
			// myLatheProcessDataSet.
			if (textBoxLathe.Text!=""&&textBoxProductBill.Text!="")
			{
				GetLatheProcess(LatheID,ProductBillID);
				GetNoAddProcess();
			}

		}
		private void textBoxProductBill_TextChanged(object sender, System.EventArgs e)
		{
			if (this.textBoxProductBill.Text != "")
			{
				//When user inputs the productBillNo, what is is retrived from the db
				ProductBillDataSetByID myProductBillDataSetByID = myDataLayer.GetProductBillDataByNo(this.textBoxProductBill.Text);
				if (myProductBillDataSetByID != null && myProductBillDataSetByID.productBill.Count > 0)
				{
					// If the found row's ID is null, ProductBillID keeps its previous value.
					if (!myProductBillDataSetByID.productBill[0].IsNull("productBillID"))
					{ 
						ProductBillID = myProductBillDataSetByID.productBill[0].productBillID;
					}
					// The combo's handler is detached while its Text is set and saved, so the
					// change cannot feed back into textBoxProductBill through
					// memoCombox1_SelectedIndexChanged.
					memoCombox1.SelectedIndexChanged-=new EventHandler(memoCombox1_SelectedIndexChanged);
					memoCombox1.Text = this.textBoxProductBill.Text;
					memoCombox1.SaveMemory();
					memoCombox1.SelectedIndexChanged+=new EventHandler(memoCombox1_SelectedIndexChanged);

					if (textBoxLathe.Text!=""&&textBoxProductBill.Text!="")
					{
						GetLatheProcess(LatheID,ProductBillID);
						GetNoAddProcess();
					}
				}
				else
				{

					// As with the workstation box, clearing Text re-enters this handler and
					// empties both lists.
					this.textBoxProductBill.Text = "";
					PDAMessageBox msgBox=new PDAMessageBox("批号不存在或者已过期,请重新输入","系统提示",MessageBoxButtons.OK); 
					msgBox.ShowDialog();
				}
			}
			else
			{
				this.memoCombox1.Text="";
				//当文本框的值为空时，需清空listboxallNot和listboxWorkPr
				listBoxWorkPr.DataSource=null;
				if (myLatheProcessDataSet!=null)
				{
					myLatheProcessDataSet.Clear();
				}
				listBoxAllNot.DataSource=null;
				if (myProductBillProcessDataSet!=null)
				{
					myProductBillProcessDataSet.Clear();
				}
			}
		}

		/// <summary>
		/// 获得工位表中已分配工序的ID列表（以逗号分隔）
		/// 2007-4-26
		/// </summary>
		private string whereNotInProNo(LatheProcessDataSet myLatheProcessDataSet)
		{
			// Builds the list by skipping null IDs and rows that are Deleted or Detached. For
			// example, rows with IDs 3, 5 (deleted) and 7 give "3,7". A null or empty dataset
			// gives "".
			string temp="";
			if (myLatheProcessDataSet!=null&&myLatheProcessDataSet.lathe.Count>0)
			{
				string nameColumn=myLatheProcessDataSet.lathe.processIDColumn.ColumnName;
				for(int i=0;i<myLatheProcessDataSet.lathe.Count; i++)
				{
					DataRow dr=myLatheProcessDataSet.lathe.Rows[i];
					// Deleted rows have to be skipped because reading their current values throws.
					if (dr.RowState!=DataRowState.Deleted&&dr.RowState!=DataRowState.Detached&&!dr.IsNull(nameColumn))
					{
						if (temp=="")
						{
							temp=dr[nameColumn].ToString();
						}
						else
						{
							temp=temp+","+dr[nameColumn].ToString();
						}
					}
				}
			}
			return temp;
		}
		/// <summary>
		/// 获得批产品表中所有没有分配的工序，并显示
		/// 2007-4-26
		/// </summary>
		private void GetNoAddProcess()
		{
			// Fetches every process of ProductBillID; the other criteria are passed empty or -1.
			myProductBillProcessDataSet=myDataLayer.GetProductBillProcess(this.ProductBillID,"","",-1);
			//绑定列表：添加一个新列（显示顺序+工序名称）
			if (myProductBillProcessDataSet!=null&&myProductBillProcessDataSet.process.Columns.IndexOf("display")==-1)
			{
				myProductBillProcessDataSet.process.Columns.Add("display",typeof(string));
				myProductBillProcessDataSet.process.Columns["display"].Expression=myProductBillProcessDataSet.process.sequenceNOColumn.ColumnName+"+'.'+"+myProductBillProcessDataSet.process.processesNameColumn.ColumnName;
			} 
			if (myProductBillProcessDataSet!=null&&myProductBillProcessDataSet.process.Count>0)
			{
				dv=new DataView(myProductBillProcessDataSet.process); 
				dv.Sort="sequenceNO";
				//将工序表中已经分配的工序 减去 批已分配工序
				string notWhere=whereNotInProNo(myLatheProcessDataSet);
				if (notWhere!="")
				{
					string processId=myProductBillProcessDataSet.process.processIDColumn.ColumnName;
					dv.RowFilter=processId+" not in ("+notWhere+")";
				}

				listBoxAllNot.DisplayMember="display";
				listBoxAllNot.ValueMember=myProductBillProcessDataSet.process.processIDColumn.ColumnName;
				listBoxAllNot.DataSource=dv;
			}
			else
			{
				// Even when there are no processes, an empty dataset and view are still created,
				// so bind and unbind find objects in dv and myProductBillProcessDataSet.
				listBoxAllNot.DataSource=null;
				if (myProductBillProcessDataSet==null)
				{
					myProductBillProcessDataSet=new ProductBillProcessDataSet();
				}
				dv=new DataView(myProductBillProcessDataSet.process);
				PDAMessageBox msgBox=new PDAMessageBox("输入的批号不存在任何工序,请重新输入","系统提示",MessageBoxButtons.OK); 
				msgBox.ShowDialog();
			}
		}

		private void buttonPre_Click(object sender, System.EventArgs e)
		{
			int rows=listBoxWorkPr.Items.Count;
			if (rows==0)
			{
				PDAMessageBox msgBox=new PDAMessageBox("没有数据进行操作","系统提示",MessageBoxButtons.OK); 
				msgBox.ShowDialog();
				return;
			}
			// With nothing selected (SelectedIndex is -1), Previous moves to the last item, as it
			// does from the first.
			if (listBoxWorkPr.SelectedIndex<=0)
			{
				listBoxWorkPr.SelectedIndex=rows-1;
			}
			else
			{
				listBoxWorkPr.SelectedIndex=listBoxWorkPr.SelectedIndex-1;
			}
		}

		private void buttonNext_Click(object sender, System.EventArgs e)
		{
			int rows=listBoxWorkPr.Items.Count;
			if (rows==0)
			{
				PDAMessageBox msgBox=new PDAMessageBox("没有数据进行操作","系统提示",MessageBoxButtons.OK); 
				msgBox.ShowDialog();
				return;
			}
			// Wraps around from the last item to the first. With nothing selected, -1+1 selects
			// index 0.
			if (listBoxWorkPr.SelectedIndex==rows-1)
			{
				listBoxWorkPr.SelectedIndex=0;
			}
			else
			{
				listBoxWorkPr.SelectedIndex=listBoxWorkPr.SelectedIndex+1;
			}
		}

		private void buttonNotAddPre_Click(object sender, System.EventArgs e)
		{
			int rows=listBoxAllNot.Items.Count;
			if (rows==0)
			{
				PDAMessageBox msgBox=new PDAMessageBox("没有数据进行操作","系统提示",MessageBoxButtons.OK); 
				msgBox.ShowDialog();
				return;
			}
			// Same wrap-around as buttonPre_Click, applied to the unassigned list; for example,
			// with 4 rows, index 0 moves to 3.
			if (listBoxAllNot.SelectedIndex<=0)
			{
				listBoxAllNot.SelectedIndex=rows-1;
			}
			else
			{
				listBoxAllNot.SelectedIndex=listBoxAllNot.SelectedIndex-1;
			}			
		}

		private void buttonNotAddNext_Click(object sender, System.EventArgs e)
		{
			int rows=listBoxAllNot.Items.Count;
			if (rows==0)
			{
				PDAMessageBox msgBox=new PDAMessageBox("没有数据进行操作","系统提示",MessageBoxButtons.OK); 
				msgBox.ShowDialog();
				return;
			}
			// Wraps around from the last item to 0; with nothing selected it also moves to 0.
			if (listBoxAllNot.SelectedIndex==rows-1)
			{
				listBoxAllNot.SelectedIndex=0;
			}
			else
			{
				listBoxAllNot.SelectedIndex=listBoxAllNot.SelectedIndex+1;
			}
		}

		private void memoCombox1_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (memoCombox1.SelectedIndex>-1)
			{
				// Copying the text into textBoxProductBill triggers its TextChanged lookup and
				// reload.
				this.textBoxProductBill.Text=memoCombox1.Text;
			}
		}

		/// <summary>
		/// Handles a card swipe. With nobody logged in, a leader's card logs in. The same leader's
		/// card offers to log out, and a different leader's card offers to take over. A non-leader
		/// employee card changes nothing, while a failed lookup or any other card type logs the
		/// current leader out.
		/// </summary>
		private void WorkPrManagerFormTwo_CardReaderReceived(CardReceivedEventArgs e)
		{
			CardType cardType=myDataLayer.GetCardType(e.CardNo);
			if (cardType==extension.PDADataAccess.CardType.employeeCard)
			{
				if (!myDataLayer.isWorkGroupManager(e.CardNo)) //是否为组长
				{
					PDAMessageBox msgBox=new PDAMessageBox("不是组长的卡","信息提示",MessageBoxButtons.OK); 
					msgBox.ShowDialog();
					return;
				}
				myEmployeeDataSetByNo=null; 
				myEmployeeDataSetByNo=myDataLayer.GetEmployeeInfoByCardNo(e.CardNo);
				if (myEmployeeDataSetByNo!=null&&myEmployeeDataSetByNo.employees.Rows.Count>0)
				{
					int employeeId=myEmployeeDataSetByNo.employees[0].employeeID;
					string employeeName="";
					if (!myEmployeeDataSetByNo.employees[0].IsemployeeNameNull())
						employeeName=myEmployeeDataSetByNo.employees[0].employeeName;
					if (EmployeeID==-1)
					{
						EmployeeID=employeeId;
						textBoxEmployeeName.Text=employeeName;
					}
					else
					{
						if (EmployeeID==employeeId)
						{
							PDAMessageBox msgBox1=new PDAMessageBox("和上次登录的组长为同一人，是否现在退出登录？","信息提示",MessageBoxButtons.YesNo); 
							msgBox1.ShowDialog();
							if (msgBox1.DialogResult==DialogResult.Yes)
							{
								EmployeeID=-1;
								textBoxEmployeeName.Text="";
							}
						}
						else
						{
							PDAMessageBox msgBox=new PDAMessageBox("已有组长登录，现在是否强制登录？","信息提示",MessageBoxButtons.YesNo); 
							msgBox.ShowDialog();
							if (msgBox.DialogResult==DialogResult.Yes) 
							{
								EmployeeID=employeeId;
								textBoxEmployeeName.Text=employeeName;
							}
						}
					}
				}
				else
				{
					EmployeeID=-1;
					textBoxEmployeeName.Text="";
					PDAMessageBox msgBox=new PDAMessageBox("此为员工卡，但是获取员工信息出错!","系统提示",MessageBoxButtons.OK); 
					msgBox.ShowDialog();
					//此为员工卡，但是获取出错
					return;
				}
			}
			else
			{
				EmployeeID=-1;
				textBoxEmployeeName.Text="";
				PDAMessageBox msgBox=new PDAMessageBox("不是组长卡，请组长拍卡!","系统提示",MessageBoxButtons.OK); 
				msgBox.ShowDialog();
				return;
			}

		}
 
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are released only on explicit disposal; base.Dispose runs in
			// both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.label3 = new System.Windows.Forms.Label();
			this.buttonNotAddNext = new System.Windows.Forms.Button();
			this.buttonNotAddPre = new System.Windows.Forms.Button();
			this.listBoxAllNot = new System.Windows.Forms.ListBox();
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
			this.memoCombox1 = new MemoCombox();
			this.label6 = new System.Windows.Forms.Label();
			this.textBoxEmployeeName = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(413, 132);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(293, 20);
			this.label3.Text = "当前批号在当前工位未分配工序信息：";
			// 
			// buttonNotAddNext
			// 
			this.buttonNotAddNext.Location = new System.Drawing.Point(716, 269);
			this.buttonNotAddNext.Name = "buttonNotAddNext";
			this.buttonNotAddNext.Size = new System.Drawing.Size(75, 83);
			this.buttonNotAddNext.TabIndex = 523;
			this.buttonNotAddNext.Text = "下一个";
			this.buttonNotAddNext.Click += new System.EventHandler(this.buttonNotAddNext_Click);
			// 
			// buttonNotAddPre
			// 
			this.buttonNotAddPre.Location = new System.Drawing.Point(716, 155);
			this.buttonNotAddPre.Name = "buttonNotAddPre";
			this.buttonNotAddPre.Size = new System.Drawing.Size(75, 83);
			this.buttonNotAddPre.TabIndex = 522;
			this.buttonNotAddPre.Text = "上一个";
			this.buttonNotAddPre.Click += new System.EventHandler(this.buttonNotAddPre_Click);
			// 
			// listBoxAllNot
			// 
			this.listBoxAllNot.Location = new System.Drawing.Point(415, 155);
			this.listBoxAllNot.Name = "listBoxAllNot";
			this.listBoxAllNot.Size = new System.Drawing.Size(291, 418);
			this.listBoxAllNot.TabIndex = 521;
			// 
			// listBoxWorkPr
			// 
			this.listBoxWorkPr.Location = new System.Drawing.Point(16, 155);
			this.listBoxWorkPr.Name = "listBoxWorkPr";
			this.listBoxWorkPr.Size = new System.Drawing.Size(291, 418);
			this.listBoxWorkPr.TabIndex = 520;
			// 
			// buttonClose
			// 
			this.buttonClose.Location = new System.Drawing.Point(716, 490);
			this.buttonClose.Name = "buttonClose";
			this.buttonClose.Size = new System.Drawing.Size(75, 83);
			this.buttonClose.TabIndex = 519;
			this.buttonClose.Text = "关闭";
			this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
			// 
			// buttonNext
			// 
			this.buttonNext.Location = new System.Drawing.Point(324, 269);
			this.buttonNext.Name = "buttonNext";
			this.buttonNext.Size = new System.Drawing.Size(75, 83);
			this.buttonNext.TabIndex = 518;
			this.buttonNext.Text = "下一个";
			this.buttonNext.Click += new System.EventHandler(this.buttonNext_Click);
			// 
			// buttonPre
			// 
			this.buttonPre.Location = new System.Drawing.Point(324, 155);
			this.buttonPre.Name = "buttonPre";
			this.buttonPre.Size = new System.Drawing.Size(75, 83);
			this.buttonPre.TabIndex = 517;
			this.buttonPre.Text = "上一个";
			this.buttonPre.Click += new System.EventHandler(this.buttonPre_Click);
			// 
			// buttonDelete
			// 
			this.buttonDelete.Location = new System.Drawing.Point(324, 402);
			this.buttonDelete.Name = "buttonDelete";
			this.buttonDelete.Size = new System.Drawing.Size(75, 83);
			this.buttonDelete.TabIndex = 516;
			this.buttonDelete.Text = "取消绑定";
			this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(14, 132);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(293, 20);
			this.label4.Text = "当前批号在当前工位已分配工序信息：";
			// 
			// buttonBind
			// 
			this.buttonBind.Location = new System.Drawing.Point(716, 386);
			this.buttonBind.Name = "buttonBind";
			this.buttonBind.Size = new System.Drawing.Size(75, 83);
			this.buttonBind.TabIndex = 515;
			this.buttonBind.Text = "分配绑定";
			this.buttonBind.Click += new System.EventHandler(this.buttonBind_Click);
			// 
			// buttonProductBillInput
			// 
			this.buttonProductBillInput.Location = new System.Drawing.Point(550, 27);
			this.buttonProductBillInput.Name = "buttonProductBillInput";
			this.buttonProductBillInput.Size = new System.Drawing.Size(87, 81);
			this.buttonProductBillInput.TabIndex = 514;
			this.buttonProductBillInput.Text = "制单号输入";
			this.buttonProductBillInput.Click += new System.EventHandler(this.buttonProductBillInput_Click);
			// 
			// textBoxProductBill
			// 
			this.textBoxProductBill.Location = new System.Drawing.Point(88, 53);
			this.textBoxProductBill.Name = "textBoxProductBill";
			this.textBoxProductBill.Size = new System.Drawing.Size(375, 23);
			this.textBoxProductBill.TabIndex = 513;
			this.textBoxProductBill.Visible = false;
			this.textBoxProductBill.TextChanged += new System.EventHandler(this.textBoxProductBill_TextChanged);
			// 
			// textBoxLathe
			// 
			this.textBoxLathe.Location = new System.Drawing.Point(88, 27);
			this.textBoxLathe.Name = "textBoxLathe";
			this.textBoxLathe.Size = new System.Drawing.Size(375, 23);
			this.textBoxLathe.TabIndex = 512;
			this.textBoxLathe.TextChanged += new System.EventHandler(this.textBoxLathe_TextChanged);
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(9, 85);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(72, 20);
			this.label2.Text = "制单号：";
			// 
			// buttonLatheInput
			// 
			this.buttonLatheInput.Location = new System.Drawing.Point(469, 27);
			this.buttonLatheInput.Name = "buttonLatheInput";
			this.buttonLatheInput.Size = new System.Drawing.Size(75, 81);
			this.buttonLatheInput.TabIndex = 511;
			this.buttonLatheInput.Text = "工位输入";
			this.buttonLatheInput.Click += new System.EventHandler(this.buttonLatheInput_Click);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(9, 27);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(71, 20);
			this.label1.Text = "工位编号：";
			// 
			// memoCombox1
			// 
			this.memoCombox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.memoCombox1.Location = new System.Drawing.Point(88, 83);
			this.memoCombox1.Name = "memoCombox1";
			this.memoCombox1.Size = new System.Drawing.Size(375, 22);
			this.memoCombox1.TabIndex = 532;
			this.memoCombox1.SelectedIndexChanged += new System.EventHandler(this.memoCombox1_SelectedIndexChanged);
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(674, 30);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(100, 20);
			this.label6.Text = "登录组长：";
			// 
			// textBoxEmployeeName
			// 
			this.textBoxEmployeeName.Location = new System.Drawing.Point(674, 71);
			this.textBoxEmployeeName.Name = "textBoxEmployeeName";
			this.textBoxEmployeeName.Size = new System.Drawing.Size(107, 23);
			this.textBoxEmployeeName.TabIndex = 538;
			// 
			// WorkPrManagerFormTwo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.textBoxEmployeeName);
			this.Controls.Add(this.memoCombox1);
			this.Controls.Add(this.textBoxLathe);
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
			this.Controls.Add(this.label2);
			this.Controls.Add(this.buttonLatheInput);
			this.Controls.Add(this.label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Name = "WorkPrManagerFormTwo";
			this.Text = "工位分配工序管理";
			this.CardReaderReceived += new Brilenor.Ems.CommonControls.OnCardReaderReceived(this.WorkPrManagerFormTwo_CardReaderReceived);
			this.ResumeLayout(false);
 
		}
		#endregion
 
	}
}
