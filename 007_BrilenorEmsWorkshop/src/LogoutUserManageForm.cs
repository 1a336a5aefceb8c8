/*
 * Lets a group leader sign employees off workstations, driven by a card reader. On load the group
 * list is bound, and the group whose employee column matches the admin ID is preselected. That
 * selection loads the group's employees and workstations, and picking one of those clears the
 * other. A leader-card scan sets GrouperID, which gates the Logout and Get buttons. Query or Get
 * refill the shared grid data set, and Logout deletes the selected row's workstation record
 * through the data layer, then drops the row locally.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using Brilenor.Ems.CommonControls;
using extension.PDADataAccess;

namespace Brilenor.Ems.Workshop
{
	/// <summary>
	/// 注销员工登录Form。
	/// </summary>
	public class LogoutUserManageForm : Brilenor.Ems.CommonControls.CardReaderForm
	{
		private System.Windows.Forms.Button buttonClose;
		private System.Windows.Forms.Button buttonLogout;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.DataGrid dataGridQuery;
		private System.Windows.Forms.Button buttonQuery;
		private System.Windows.Forms.ComboBox comboBoxLathe;
		private System.Windows.Forms.TextBox textBoxLatheNo;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox textBoxGrouperName;
		private System.Windows.Forms.TextBox textBoxGrouperNo;
		private System.Windows.Forms.ComboBox comboBoxGroup;
		private System.Windows.Forms.TextBox textBoxGroupNo;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.ComboBox comboBoxEmployees;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox textBoxEmployeeNo;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label4;
	
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Button buttonGet;

		/// <summary>
		/// Single data-access object used for every lookup and delete on this form.
		/// </summary>
		DataLayer myDataLayer = DataLayer.CreateInstance();

		/// <summary>
		/// Selected employee; -1 means none, so Query then filters by workstation alone.
		/// </summary>
		private int		EmployeeID = -1;
		private string	EmployeeNo = "";
		private string	EmployeeName = "";
		/// <summary>
		/// Selected workstation; -1 means none, which Query passes through as "no workstation
		/// filter".
		/// </summary>
		private int LatheID = -1;
		private string LatheNo = "";
		/// <summary>
		/// Employee ID of the leader whose card was accepted; -1 means no leader, and Logout and
		/// Get refuse to act.
		/// </summary>
		private int GrouperID = -1;
		/// <summary>
		/// Work group chosen in the group combo; it scopes the employee and workstation lists.
		/// </summary>
		private int GroupID = -1;

		private EmployeeDataSetByNo myEmployeeDataSetByNo;
		/// <summary>
		/// Bound to the grid once in Init; later refreshes Clear and Merge into this same instance
		/// so the binding stays valid.
		/// </summary>
		private LatheEmployeeDataSet myLatheEmployeeDataSet = new LatheEmployeeDataSet();
		/// <summary>
		/// Format parsed by Init: ';' separates columns, ',' separates mapping name, header and
		/// width, e.g. "latheNo,工位,80" maps column latheNo with that header at width 80.
		/// </summary>
		private string captionStrLatheEmployee =
			"latheNo,工位,80;employeeNo,员工编号,80;employeeName,员工姓名,80";

		public LogoutUserManageForm()
		{
			InitializeComponent();
		}

		#region 事件处理函数

		private void LogoutUserManageForm_Load(object sender, System.EventArgs e)
		{
			// Starts card reading so the CardReaderReceived handler can fire while the form is
			// open.
			base.CardReaderStart();

			Init(this.dataGridQuery,this.myLatheEmployeeDataSet.latheEmployee,captionStrLatheEmployee);

			//获取工作组
			WorkGroupDataSet workGroupDataSetTemp = myDataLayer.GetWorkGroupByCondition("","",-1,"");
			// The block runs whenever the data layer returned a set.
			if(workGroupDataSetTemp != null && workGroupDataSetTemp.workGroup.Count >= 0)
			{
				// Detached while binding so setting DataSource does not fire the group handler and
				// load lists before DisplayMember and ValueMember are set.
				this.comboBoxGroup.SelectedIndexChanged -= new System.EventHandler(this.comboBoxGroup_SelectedIndexChanged);
				workGroupDataSetTemp.workGroup.DefaultView.Sort = workGroupDataSetTemp.workGroup.workGroupNameColumn.ColumnName;
				this.comboBoxGroup.DisplayMember = workGroupDataSetTemp.workGroup.workGroupNameColumn.ColumnName;
				this.comboBoxGroup.ValueMember =  workGroupDataSetTemp.workGroup.workGroupIDColumn.ColumnName;
				this.comboBoxGroup.DataSource = workGroupDataSetTemp.workGroup;
				this.comboBoxGroup.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroup_SelectedIndexChanged);

				string column = workGroupDataSetTemp.workGroup.employeeIDColumn.ColumnName;
				WorkGroupDataSet.workGroupRow[] wgr
					= (WorkGroupDataSet.workGroupRow[])workGroupDataSetTemp.workGroup.Select(column +"="+Global.AdminEmployeeID);
				if(wgr != null && wgr.Length > 0 && !wgr[0].IsworkGroupIDNull())
				{
					GroupID = wgr[0].workGroupID;
					// Resetting to -1 first makes the following SelectedValue assignment a real
					// index change, so the reattached handler runs and loads that group's
					// employees and workstations.
					this.comboBoxGroup.SelectedIndex = -1;
					this.comboBoxGroup.SelectedValue = wgr[0].workGroupID;
					// Drops any employee the handler's list load left selected, so no employee
					// filter is set initially.
					this.clearEmployee();
				}
			}

			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
		}

		/// <summary>
		/// Builds one grid column style per caption segment; a segment with fewer than three parts
		/// throws IndexOutOfRangeException, and a non-numeric width throws FormatException.
		/// </summary>
		private void Init(DataGrid dg,DataTable dt,string captionStr)
		{
			dg.TableStyles.Clear();
			DataGridTableStyle ts = new DataGridTableStyle();
			ts.MappingName = dt.TableName;
			string captionStrTemp = captionStr;
			foreach(string column in captionStrTemp.Split(';'))
			{
				string[] info = column.Split(',');
				DataGridTextBoxColumn boxcol = new DataGridTextBoxColumn();
				boxcol.MappingName = info[0];
				boxcol.HeaderText = info[1];
				boxcol.Width = Convert.ToInt32(info[2]); 
				ts.GridColumnStyles.Add(boxcol);
			}
			dg.TableStyles.Add(ts);
			// An unsorted default view keeps view order equal to table order, which Logout relies
			// on when it indexes DefaultView by the grid's current row.
			dt.DefaultView.Sort = "";
			dg.DataSource = dt;
			Global.SetDataGridNullText(dg);
		}

		private void comboBoxEmployees_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Guards skip the -1 selections written by clearEmployee and empty bindings.
			if (this.comboBoxEmployees.SelectedIndex > -1 && 
				this.comboBoxEmployees.SelectedItem != null && 
				this.comboBoxEmployees.Text.Trim() != "" )
			{
				EmployeeDataSetByCondition.employeesRow myEmployeesRow = (EmployeeDataSetByCondition.employeesRow)
					((DataRowView)this.comboBoxEmployees.SelectedItem).Row;

				EmployeeID = myEmployeesRow.employeeID;
				EmployeeNo = myEmployeesRow.employeeNo;
				this.textBoxEmployeeNo.Text = myEmployeesRow.employeeNo;
				EmployeeName = myEmployeesRow.employeeName;
				// Clearing the workstation here leaves only the employee as the Query filter; the
				// lathe handler is detached so the reset does not run its logic.
				this.comboBoxLathe.SelectedIndexChanged -= new System.EventHandler(this.comboBoxLathe_SelectedIndexChanged);
				this.clearLathe();
				this.comboBoxLathe.SelectedIndexChanged += new System.EventHandler(this.comboBoxLathe_SelectedIndexChanged);
			}
		}

		/// <summary>
		/// Reloads both dependent combos for the chosen group and clears their selections.
		/// </summary>
		private void comboBoxGroup_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (this.comboBoxGroup.SelectedIndex > -1 && 
				this.comboBoxGroup.SelectedItem != null && 
				this.comboBoxGroup.Text.Trim() != "" )
			{
				WorkGroupDataSet.workGroupRow myWorkGroupRow = (WorkGroupDataSet.workGroupRow)
					((DataRowView)this.comboBoxGroup.SelectedItem).Row;

				GroupID = myWorkGroupRow.workGroupID;
				this.textBoxGroupNo.Text = myWorkGroupRow.workGroupNo;

				//重新初始化员工列表数据
				this.textBoxEmployeeNo.Text = "";
				// Unbinds the old employee list first, so a null result leaves the combo empty
				// rather than showing another group's staff.
				this.comboBoxEmployees.DataSource = null;
				EmployeeDataSetByCondition ed = myDataLayer.GetEmployeeListByGroupID(GroupID, -1);
				if (ed != null && ed.employees.Count >= 0)
				{
					this.comboBoxEmployees.SelectedIndexChanged -= new System.EventHandler(this.comboBoxEmployees_SelectedIndexChanged);
					ed.employees.DefaultView.Sort = ed.employees.employeeNameColumn.ColumnName;

					this.comboBoxEmployees.ValueMember = ed.employees.employeeIDColumn.ColumnName;
					this.comboBoxEmployees.DisplayMember = ed.employees.employeeNameColumn.ColumnName;
					this.comboBoxEmployees.DataSource = ed.employees;
					this.clearEmployee();
					this.comboBoxEmployees.SelectedIndexChanged += new System.EventHandler(this.comboBoxEmployees_SelectedIndexChanged);
				}

				//重新初始化工位列表数据
				LatheDataSetByCondition l = myDataLayer.GetLatheDataByCondition("", GroupID, -1, -1);
				// The else branch is reached only when the data layer returned no set.
				if (l != null && l.lathe.Count >= 0)
				{
					this.comboBoxLathe.SelectedIndexChanged -= new System.EventHandler(this.comboBoxLathe_SelectedIndexChanged);
					this.comboBoxLathe.ValueMember = l.lathe.latheIDColumn.ColumnName;
					this.comboBoxLathe.DisplayMember = l.lathe.latheNoColumn.ColumnName;
					this.comboBoxLathe.DataSource = l.lathe;
					this.clearLathe();
					this.comboBoxLathe.SelectedIndexChanged += new System.EventHandler(this.comboBoxLathe_SelectedIndexChanged);
				}
				else
				{
					PDAMessageBox myPDAMessageBox = new PDAMessageBox("此工作组获取工位出错","系统提示",System.Windows.Forms.MessageBoxButtons.OK);
					myPDAMessageBox.ShowDialog();
					this.comboBoxLathe.DataSource = null;
				}
			}
		}

		/// <summary>
		/// Resets the employee selection and its fields to the "none" state (-1 and empty strings)
		/// used by Query.
		/// </summary>
		private void clearEmployee()
		{
			comboBoxEmployees.SelectedIndex = -1;
			comboBoxEmployees.SelectedIndex = -1;
			EmployeeID = -1;
			EmployeeNo = "";
			this.textBoxEmployeeNo.Text = "";
			EmployeeName = "";
		}

		/// <summary>
		/// Resets the workstation selection and its fields to the "none" state used by Query.
		/// </summary>
		private void clearLathe()
		{
			comboBoxLathe.SelectedIndex = -1;
			comboBoxLathe.SelectedIndex = -1;
			LatheID = -1;
			LatheNo = "";
			this.textBoxLatheNo.Text="";
		}

		private void comboBoxLathe_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Same guard as the employee handler; ignores the -1 written by clearLathe.
			if (this.comboBoxLathe.SelectedIndex > -1 && 
				this.comboBoxLathe.SelectedItem != null && 
				this.comboBoxLathe.Text.Trim() != "")
			{
				LatheDataSetByCondition.latheRow myLatheRow = (LatheDataSetByCondition.latheRow)
					((DataRowView)this.comboBoxLathe.SelectedItem).Row;

				LatheID = myLatheRow.latheID;
				LatheNo = myLatheRow.latheNo;
				this.textBoxLatheNo.Text = myLatheRow.latheNo;
				//获取工位时，重置员工选择
				this.comboBoxEmployees.SelectedIndexChanged -= new System.EventHandler(this.comboBoxEmployees_SelectedIndexChanged);
				this.clearEmployee();
				this.comboBoxEmployees.SelectedIndexChanged += new System.EventHandler(this.comboBoxEmployees_SelectedIndexChanged);
			}
		}

		/// <summary>
		/// Accepts only employee cards of a group manager whose employee ID matches the admin. Then
		/// the first scan signs the leader in, a repeat scan by the same leader offers sign-out,
		/// and a different leader can force a takeover. Declining a prompt leaves the leader state
		/// unchanged.
		/// </summary>
		private void LogoutUserManageForm_CardReaderReceived(CardReceivedEventArgs e)
		{
			CardType myCardType = myDataLayer.GetCardType(e.CardNo);
			if(myCardType == CardType.employeeCard)
			{
				//扫描普通卡
				bool bGroup = false;

				bGroup = myDataLayer.isWorkGroupManager(e.CardNo);
				if(bGroup)//员工卡
				{
					myEmployeeDataSetByNo = null;
					//获取卡对应员工信息
					myEmployeeDataSetByNo = myDataLayer.GetEmployeeInfoByCardNo(e.CardNo);
					if(myEmployeeDataSetByNo != null 
						&& myEmployeeDataSetByNo.employees.Rows.Count > 0)
					{
						// Only the first returned row is used for the card's employee.
						int cardEmployeeID = myEmployeeDataSetByNo.employees[0].employeeID;
						if(Global.CompareAdminEmployeeID(cardEmployeeID))
						{
							string cardEmployeeNo = myEmployeeDataSetByNo.employees[0].employeeNo;
							string cardEmployeeName = "";
							if(!myEmployeeDataSetByNo.employees[0].IsemployeeNameNull())
							{
								cardEmployeeName = myEmployeeDataSetByNo.employees[0].employeeName;
							}
							// No leader yet, so this card becomes the leader without a prompt.
							if(this.GrouperID == -1)
							{
								this.GrouperID = cardEmployeeID;
								this.textBoxGrouperNo.Text = cardEmployeeNo;
								this.textBoxGrouperName.Text = cardEmployeeName;

								return;
							}
							else if(this.GrouperID == cardEmployeeID)
							{
								PDAMessageBox pmgLogout = new  PDAMessageBox("和上次登录的组长为同一人，是否现在退出登录？","信息提示",MessageBoxButtons.YesNo);
								pmgLogout.ShowDialog();
								if(pmgLogout.DialogResult == DialogResult.Yes)
								{
									// Signing out also clears the employee selection so the next
									// leader starts fresh.
									this.GrouperID = -1;
									this.textBoxGrouperNo.Text = "";
									this.textBoxGrouperName.Text = "";
									this.clearEmployee();
									return;
								}
							}
							else
							{
								PDAMessageBox pmgLogout = new  PDAMessageBox("已有组长登录，现在是否强制登录？","信息提示",MessageBoxButtons.YesNo);
								pmgLogout.ShowDialog();
								if(pmgLogout.DialogResult == DialogResult.Yes)
								{
									this.GrouperID = cardEmployeeID;
									this.textBoxGrouperNo.Text = cardEmployeeNo;
									this.textBoxGrouperName.Text = cardEmployeeName;

									return;
								}
							}
						}
						else
						{
							PDAMessageBox myPDAMessageBox = new  PDAMessageBox("和登录系统的组长不为同一组长，请系统组长登录","信息提示",MessageBoxButtons.OK);
							myPDAMessageBox.ShowDialog();
						}
					}
					else
					{
						//有组长卡
						this.GrouperID = -1;
						this.textBoxGrouperNo.Text = "";
						this.textBoxGrouperName.Text = "";
						PDAMessageBox myPDAMessageBox = new PDAMessageBox("此为组长卡，但是获取组长信息出错!","系统提示",System.Windows.Forms.MessageBoxButtons.OK);
						myPDAMessageBox.ShowDialog();
						return;
					}
				}
				else
				{
					PDAMessageBox myPDAMessageBox = new PDAMessageBox("该员工不是组长，请组长登录","系统提示",System.Windows.Forms.MessageBoxButtons.OK);
					myPDAMessageBox.ShowDialog();
					return;
				}
			}
			else if(myCardType == CardType.bindCard)
			{
				PDAMessageBox myPDAMessageBox = new PDAMessageBox("此卡为扎卡，本页面为无效卡!","系统提示",System.Windows.Forms.MessageBoxButtons.OK);
				myPDAMessageBox.ShowDialog();
			}
			else
			{
				PDAMessageBox myPDAMessageBox = new PDAMessageBox("此卡为新卡，本页面为无效卡!","系统提示",System.Windows.Forms.MessageBoxButtons.OK);
				myPDAMessageBox.ShowDialog();
			}
		}

		private void buttonClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void buttonQuery_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			// At least one filter is required; the unset one is passed as -1 to the data layer.
			if(this.EmployeeID == -1 && this.LatheID == -1)
			{
				PDAMessageBox myPDAMessageBox = new PDAMessageBox("请先选择员工或者工位","系统提示",System.Windows.Forms.MessageBoxButtons.OK);
				myPDAMessageBox.ShowDialog();
				return;
			}
			
			LatheEmployeeDataSet myLDS = 
				myDataLayer.GetLatheEmployeeByCondition(LatheID,EmployeeID);
			if(myLDS != null)
			{
				// Replaces the grid contents in place; on a null result the previous rows stay
				// visible.
				this.myLatheEmployeeDataSet.Clear();
				this.myLatheEmployeeDataSet.Merge(myLDS);
			}
			else
			{
				PDAMessageBox myPDAMessageBox = new PDAMessageBox("查询出错!","系统提示",System.Windows.Forms.MessageBoxButtons.OK);
				myPDAMessageBox.ShowDialog();
			}
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
		}

		private void buttonLogout_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

			if(this.GrouperID == -1)//未指定登录组长
			{
				PDAMessageBox myPDAMessageBox = new PDAMessageBox("组长还没有登录，请组长登录!","系统提示",System.Windows.Forms.MessageBoxButtons.OK);
				myPDAMessageBox.ShowDialog();
				return;
			}

			//计算在DataGrid中选择的工位等信息
			int iSelectIndex = this.dataGridQuery.CurrentRowIndex;
			if (iSelectIndex > -1)
			{
				LatheEmployeeDataSet.latheEmployeeRow selectLatheEmployeeRow = 
					(LatheEmployeeDataSet.latheEmployeeRow)this.myLatheEmployeeDataSet.latheEmployee.DefaultView[iSelectIndex].Row;
				int selectLatheID = selectLatheEmployeeRow.latheID;
				
				// Deletes by workstation ID taken from the selected row; success is signalled only
				// by a non-null set with zero tables.
				DataSet myLDS = myDataLayer.DelLatheEmployee(selectLatheID);
				if(myLDS != null && myLDS.Tables.Count == 0)
				{
					// Removes the row locally and commits, so the grid updates without another
					// query.
					selectLatheEmployeeRow.Delete();
					this.myLatheEmployeeDataSet.AcceptChanges();

                            PDAMessageBox myPDAMessageBox = new PDAMessageBox("注销员工登录成功!", "系统提示", System.Windows.Forms.MessageBoxButtons.OK);
                            myPDAMessageBox.ShowDialog();
				}
				else
				{
					PDAMessageBox myPDAMessageBox = new PDAMessageBox("注销员工登录失败!","系统提示",System.Windows.Forms.MessageBoxButtons.OK);
					myPDAMessageBox.ShowDialog();
				}
			}
			else
			{
				PDAMessageBox myPDAMessageBox = new PDAMessageBox("没有选择数据!","系统提示",System.Windows.Forms.MessageBoxButtons.OK);
				myPDAMessageBox.ShowDialog();
			}
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
		}

		private void buttonGet_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			
			if(this.GrouperID == -1)//未扫描组长卡
			{
				PDAMessageBox myPDAMessageBox = new PDAMessageBox("组长还没有登录，请组长登录!","系统提示",System.Windows.Forms.MessageBoxButtons.OK);
				myPDAMessageBox.ShowDialog();
				return;
			}
			// Cleared up front, so every failure path below leaves the grid empty.
			this.myLatheEmployeeDataSet.Clear();
			// Reads the workstation assigned to this card reader; a null ID, an ID of -1 or a null
			// number means none is assigned.
			LatheDataSetByID myLatheDataSetByID = myDataLayer.GetCardReaderInfo();
			if(myLatheDataSetByID != null 
				&& myLatheDataSetByID.lathe.Count > 0)
			{
				if(!myLatheDataSetByID.lathe[0].IslatheIDNull() 
					&& myLatheDataSetByID.lathe[0].latheID != -1
					&& !myLatheDataSetByID.lathe[0].IslatheNoNull())
				{
					// Both combo selections are reset with handlers detached so the later Query
					// starts with no filters.
					this.comboBoxLathe.SelectedIndexChanged -= new System.EventHandler(this.comboBoxLathe_SelectedIndexChanged);
					this.clearLathe();
					this.comboBoxLathe.SelectedIndexChanged += new System.EventHandler(this.comboBoxLathe_SelectedIndexChanged);
					this.comboBoxEmployees.SelectedIndexChanged -= new System.EventHandler(this.comboBoxEmployees_SelectedIndexChanged);
					this.clearEmployee();
					this.comboBoxEmployees.SelectedIndexChanged += new System.EventHandler(this.comboBoxEmployees_SelectedIndexChanged);
					
					// This local shadows the field of the same name; the "this." prefix on the
					// Merge target is what reaches the grid's data set.
					LatheEmployeeDataSet myLatheEmployeeDataSet = 
						myDataLayer.GetLatheEmployeeByLatheID(myLatheDataSetByID.lathe[0].latheID);
					if(myLatheEmployeeDataSet != null 
						&& myLatheEmployeeDataSet.latheEmployee.Count > 0)
					{
						// A row whose employee ID or name is null is treated as a workstation with
						// nobody logged in.
						if(!myLatheEmployeeDataSet.latheEmployee[0].IsemployeeIDNull() 
							&& !myLatheEmployeeDataSet.latheEmployee[0].IsemployeeNameNull())
						{
							this.myLatheEmployeeDataSet.Merge(myLatheEmployeeDataSet);
						}
						else
						{
							PDAMessageBox myPDAMessageBox = new PDAMessageBox("此工位还没有员工登录!","系统提示",System.Windows.Forms.MessageBoxButtons.OK);
							myPDAMessageBox.ShowDialog();
						}
					}//获取登录员工数据出错
					else if(myLatheEmployeeDataSet == null || myLatheEmployeeDataSet.latheEmployee.Count != 0)
					{
						PDAMessageBox myPDAMessageBox = new PDAMessageBox("获取登录员工数据出错!","系统提示",System.Windows.Forms.MessageBoxButtons.OK);
						myPDAMessageBox.ShowDialog();
					}
				}
				else
				{
					PDAMessageBox myPDAMessageBox = new PDAMessageBox("此读卡机还没有分配工位!","系统提示",System.Windows.Forms.MessageBoxButtons.OK);
					myPDAMessageBox.ShowDialog();
					return;
				}
			}
			else
			{
				PDAMessageBox myPDAMessageBox = new PDAMessageBox("获取工位数据出错!","系统提示",System.Windows.Forms.MessageBoxButtons.OK);
				myPDAMessageBox.ShowDialog();

			}
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
		}
		#endregion

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the designer container is disposed here; the base class handles its own
			// resources afterwards.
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
			this.buttonClose = new System.Windows.Forms.Button();
			this.buttonLogout = new System.Windows.Forms.Button();
			this.label6 = new System.Windows.Forms.Label();
			this.dataGridQuery = new System.Windows.Forms.DataGrid();
			this.buttonQuery = new System.Windows.Forms.Button();
			this.comboBoxLathe = new System.Windows.Forms.ComboBox();
			this.textBoxLatheNo = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.textBoxGrouperName = new System.Windows.Forms.TextBox();
			this.textBoxGrouperNo = new System.Windows.Forms.TextBox();
			this.comboBoxGroup = new System.Windows.Forms.ComboBox();
			this.textBoxGroupNo = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.comboBoxEmployees = new System.Windows.Forms.ComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.textBoxEmployeeNo = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.buttonGet = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// buttonClose
			// 
			this.buttonClose.Location = new System.Drawing.Point(514, 546);
			this.buttonClose.Name = "buttonClose";
			this.buttonClose.Size = new System.Drawing.Size(75, 47);
			this.buttonClose.TabIndex = 625;
			this.buttonClose.Text = "关闭";
			this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
			// 
			// buttonLogout
			// 
			this.buttonLogout.Location = new System.Drawing.Point(370, 546);
			this.buttonLogout.Name = "buttonLogout";
			this.buttonLogout.Size = new System.Drawing.Size(75, 47);
			this.buttonLogout.TabIndex = 624;
			this.buttonLogout.Text = "注销";
			this.buttonLogout.Click += new System.EventHandler(this.buttonLogout_Click);
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(10, 62);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(149, 17);
			this.label6.Text = "员工登录工位信息：";
			// 
			// dataGridQuery
			// 
			this.dataGridQuery.BackgroundColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.dataGridQuery.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
			this.dataGridQuery.Location = new System.Drawing.Point(8, 82);
			this.dataGridQuery.Name = "dataGridQuery";
			this.dataGridQuery.SelectionBackColor = System.Drawing.Color.Cyan;
			this.dataGridQuery.SelectionForeColor = System.Drawing.Color.Red;
			this.dataGridQuery.Size = new System.Drawing.Size(784, 460);
			this.dataGridQuery.TabIndex = 623;
			// 
			// buttonQuery
			// 
			this.buttonQuery.Location = new System.Drawing.Point(704, 7);
			this.buttonQuery.Name = "buttonQuery";
			this.buttonQuery.Size = new System.Drawing.Size(75, 47);
			this.buttonQuery.TabIndex = 622;
			this.buttonQuery.Text = "查询";
			this.buttonQuery.Click += new System.EventHandler(this.buttonQuery_Click);
			// 
			// comboBoxLathe
			// 
			this.comboBoxLathe.Location = new System.Drawing.Point(416, 7);
			this.comboBoxLathe.Name = "comboBoxLathe";
			this.comboBoxLathe.Size = new System.Drawing.Size(95, 23);
			this.comboBoxLathe.TabIndex = 621;
			this.comboBoxLathe.SelectedIndexChanged += new System.EventHandler(this.comboBoxLathe_SelectedIndexChanged);
			// 
			// textBoxLatheNo
			// 
			this.textBoxLatheNo.Location = new System.Drawing.Point(416, 34);
			this.textBoxLatheNo.Name = "textBoxLatheNo";
			this.textBoxLatheNo.ReadOnly = true;
			this.textBoxLatheNo.Size = new System.Drawing.Size(95, 23);
			this.textBoxLatheNo.TabIndex = 620;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(344, 10);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(82, 20);
			this.label3.Text = "工位名称：";
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(343, 38);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(82, 20);
			this.label5.Text = "工位编号：";
			// 
			// textBoxGrouperName
			// 
			this.textBoxGrouperName.Location = new System.Drawing.Point(86, 7);
			this.textBoxGrouperName.Name = "textBoxGrouperName";
			this.textBoxGrouperName.ReadOnly = true;
			this.textBoxGrouperName.Size = new System.Drawing.Size(87, 23);
			this.textBoxGrouperName.TabIndex = 616;
			// 
			// textBoxGrouperNo
			// 
			this.textBoxGrouperNo.Location = new System.Drawing.Point(86, 33);
			this.textBoxGrouperNo.Name = "textBoxGrouperNo";
			this.textBoxGrouperNo.ReadOnly = true;
			this.textBoxGrouperNo.Size = new System.Drawing.Size(87, 23);
			this.textBoxGrouperNo.TabIndex = 615;
			// 
			// comboBoxGroup
			// 
			this.comboBoxGroup.Location = new System.Drawing.Point(248, 6);
			this.comboBoxGroup.Name = "comboBoxGroup";
			this.comboBoxGroup.Size = new System.Drawing.Size(90, 23);
			this.comboBoxGroup.TabIndex = 619;
			this.comboBoxGroup.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroup_SelectedIndexChanged);
			// 
			// textBoxGroupNo
			// 
			this.textBoxGroupNo.Location = new System.Drawing.Point(248, 33);
			this.textBoxGroupNo.Name = "textBoxGroupNo";
			this.textBoxGroupNo.ReadOnly = true;
			this.textBoxGroupNo.Size = new System.Drawing.Size(90, 23);
			this.textBoxGroupNo.TabIndex = 618;
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(174, 9);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(93, 20);
			this.label10.Text = "组别名称：";
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(174, 36);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(84, 20);
			this.label11.Text = "组别编号：";
			// 
			// comboBoxEmployees
			// 
			this.comboBoxEmployees.Location = new System.Drawing.Point(590, 6);
			this.comboBoxEmployees.Name = "comboBoxEmployees";
			this.comboBoxEmployees.Size = new System.Drawing.Size(95, 23);
			this.comboBoxEmployees.TabIndex = 617;
			this.comboBoxEmployees.SelectedIndexChanged += new System.EventHandler(this.comboBoxEmployees_SelectedIndexChanged);
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(13, 10);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(81, 18);
			this.label2.Text = "组长姓名：";
			// 
			// textBoxEmployeeNo
			// 
			this.textBoxEmployeeNo.Location = new System.Drawing.Point(590, 33);
			this.textBoxEmployeeNo.Name = "textBoxEmployeeNo";
			this.textBoxEmployeeNo.ReadOnly = true;
			this.textBoxEmployeeNo.Size = new System.Drawing.Size(95, 23);
			this.textBoxEmployeeNo.TabIndex = 614;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(13, 37);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(81, 18);
			this.label1.Text = "组长编号：";
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(518, 9);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(82, 20);
			this.label9.Text = "员工姓名：";
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(517, 37);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(82, 20);
			this.label4.Text = "员工编号：";
			// 
			// buttonGet
			// 
			this.buttonGet.Location = new System.Drawing.Point(222, 546);
			this.buttonGet.Name = "buttonGet";
			this.buttonGet.Size = new System.Drawing.Size(75, 47);
			this.buttonGet.TabIndex = 635;
			this.buttonGet.Text = "获取";
			this.buttonGet.Click += new System.EventHandler(this.buttonGet_Click);
			// 
			// LogoutUserManageForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.Controls.Add(this.buttonGet);
			this.Controls.Add(this.buttonClose);
			this.Controls.Add(this.buttonLogout);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.dataGridQuery);
			this.Controls.Add(this.buttonQuery);
			this.Controls.Add(this.comboBoxLathe);
			this.Controls.Add(this.textBoxLatheNo);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.textBoxGrouperName);
			this.Controls.Add(this.textBoxGrouperNo);
			this.Controls.Add(this.comboBoxGroup);
			this.Controls.Add(this.textBoxGroupNo);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.comboBoxEmployees);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.textBoxEmployeeNo);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label4);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Name = "LogoutUserManageForm";
			this.Text = "注销员工登录";
			this.Load += new System.EventHandler(this.LogoutUserManageForm_Load);
			this.CardReaderReceived += new Brilenor.Ems.CommonControls.OnCardReaderReceived(this.LogoutUserManageForm_CardReaderReceived);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
