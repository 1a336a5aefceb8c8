/*
 * Edits the header of one production plan bill. On load the form finds the signed-in user's
 * employee row, fetches the bill by ID or starts an empty one, and binds four lookup combo boxes.
 * It then moves between browse, add and edit states held in DataState. Save validates the fields
 * and copies them into ByIdDataSet through SubFormData, sends that set to the data layer, and on
 * success copies the saved columns into the caller's list row. Recall restores the loaded values,
 * closing during add or edit asks for confirmation, and the plan menu opens child forms keyed by
 * the bill's productBillID.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using Brilenor.Ems.CommonControls.LoginSvc;
using extension.ProductPlanDataAccessSrv;
using ProductPlanSvc = extension.ProductPlanDataAccessSrv;
using Brilenor.Ems.ManufacturePlan.WorkProce;
using Brilenor.Ems.PlanManage;
using extension.HumanResourceService;
using EmployeeDataSetByNo = extension.HumanResourceService.EmployeeDataSetByNo;
using ComboBox = Brilenor.Ems.CommonControls.ComboBox;
namespace Brilenor.Ems.ManufacturePlan
{
	public class PlanDetailFormEx1 : BaseForm
	{
		/// <summary>
		/// Data layers used for bill reads and writes and for the employee lookup made at load.
		/// </summary>
		private ProductPlanDataLayer mDatalayer = ProductPlanDataLayer.CreateInstance();
		private HumanResourceServiceDataLayer mHumanResourceServiceDataLayer = HumanResourceServiceDataLayer.CreateInstance();
		/// <summary>
		/// Current editing mode. Save picks AddProductBill or UpdateProductBill from it,
		/// FormClosing prompts unless it is Browse, and the combination menu opens only in Browse.
		/// </summary>
		private FormDataState DataState = FormDataState.Browse;
		/// <summary>
		/// Caller's list data set. After a successful add, a new row for the saved bill is appended
		/// to it.
		/// </summary>
		private ProductBillDataSetByCondition ByConditionDataSet;
		/// <summary>
		/// Row selected in the caller's list; null means the form works on a new bill. After a
		/// successful save it receives the saved column values, so the caller's list reflects the
		/// change.
		/// </summary>
		private ProductBillDataSetByCondition.productBillRow ByConditionRow;
		/// <summary>
		/// Single-bill data set that SubFormData fills and the data layer saves; it is read as row
		/// 0 throughout.
		/// </summary>
		private ProductBillDataSetByID ByIdDataSet;
		/// <summary>
		/// Lookup tables named after productBill column names, each supplying an Id value column
		/// and a display column named by Global.Language.
		/// </summary>
		private DataSet LookupTableDs;
		/// <summary>
		/// Employee record of the signed-in user, used to stamp the creator and the editor; load
		/// stops early if none is found.
		/// </summary>
		private EmployeeDataSetByNo.employeesRow employeesRow;
		private IContainer components;
		private MenuStrip menuStrip1;
		private ToolStripMenuItem SinglelPlan_Manage_MenuItem;
		private ToolStripMenuItem SinglelPlan_Parts_MenuItem;
		private ToolStripMenuItem SinglelPlan_Materiels_MenuItem;
		private ToolStripMenuItem SinglelPlan_Colors_MenuItem;
		private ToolStripMenuItem SinglelPlan_Sizes_MenuItem;
		private ToolStripMenuItem SinglelPlan_Process_MenuItem;
		private ToolStripMenuItem SinglelPlan_Combo_MenuItem;
		private ToolStripMenuItem SinglelPlan_Bom_MenuItem;
		private ToolStripMenuItem SinglelPlan_ProcessPrice_MenuItem;
		private Panel panel1;
		private Button CloseButton;
		private ComboBox OrdertypeComboBox;
		private Label label17;
		private ComboBox SellAreaComboBox;
		private Label label16;
		private TextBox EditUsernameTextBox;
		private Label label14;
		private Label label15;
		private TextBox MemoRichTextBox;
		private Label label12;
		private TextBox SellTargetTextBox;
		private Label label11;
		private TextBoxNumex QuantityTextBox;
		private Label label10;
		private ComboBox MakeQuarterComboBox;
		private ComboBox StyleQuarterComboBox;
		private Label label9;
		private Label label8;
		private TextBox ClientNameTextBox;
		private Label label7;
		private TextBox ClientNoTextBox;
		private Label label6;
		private DateTimePicker SendDateTimePicker;
		private Label label5;
		private TextBox DesignNoTextBox;
		private Label label4;
		private TextBox ProductNameTextBox;
		private Label label3;
		private Label label2;
		private TextBox BatchNoTextBox;
		private Label label1;
		private GroupBox groupBox1;
		private Button SaveButton;
		private Button AddButton;
		private Button EditButton;
		private Button RecallButton;
		private ToolStripMenuItem SinglelPlan_ProcessDeal_MenuItem;
		private ToolStripMenuItem SinglelPlan_ProcessView_MenuItem;
		private PlanCutOutBills planCutOutBills1;
		private ToolStripMenuItem 工作组ToolStripMenuItem;
		private TextBox txtCreateUserName;
		private Label label13;
		private TextBox txtCreateUserNo;
		private TextBox txtEditUserNo;
		private DateTimePicker EditDateTimePicker;
		private DateTimePicker CreateDateTimePicker;
		public static bool CutOutBillVisible = true;
		private ToolStripMenuItem 分放位置ToolStripMenuItem;
		private ToolStripMenuItem 生成包ToolStripMenuItem;
		private ToolStripMenuItem SinglelPlan_ProcessSystemDeal_MenuItem;
		private ToolStripMenuItem 工序应用包装规则ToolStripMenuItem;
		private ToolStripMenuItem 安排工序ToolStripMenuItem;
		private ToolStripMenuItem colorsizeqty_ToolStripMenuItem;
		private TextBox textBoxAgreement;
		private Label label18;
		private Button buttonContract;
		private RichTextBox richTextBox1;
		private Label label19;
		private ToolStripMenuItem SendProcessToolStripMenuItem;
		private ToolStripMenuItem QtyPercentToolStripMenuItem;
		private ToolStripMenuItem colorsizeItemqty_ToolStripMenuItem;
		private Panel panel2;
		/// <summary>
		/// With no list and no row, load starts in add mode.
		/// </summary>
		public PlanDetailFormEx1()
		{
			InitializeComponent();
		}
		/// <summary>
		/// With a list but no row, load starts in add mode and a saved bill is appended to this
		/// list.
		/// </summary>
		public PlanDetailFormEx1(ProductBillDataSetByCondition byConditionDataSet)
		{
			InitializeComponent();
			ByConditionDataSet = byConditionDataSet;
		}
		/// <summary>
		/// Opens the given list row's bill in browse mode.
		/// </summary>
		public PlanDetailFormEx1(ProductBillDataSetByCondition byConditionDataSet, ProductBillDataSetByCondition.productBillRow byConditionRow)
		{
			InitializeComponent();
			ByConditionDataSet = byConditionDataSet;
			ByConditionRow = byConditionRow;
		}
		private void PlanDetailForm_Load(object sender, EventArgs e)
		{
			// The user kept in the global object store carries the EmployeeId that links to the
			// human resources employee table.
			EmsUser emsUser = (EmsUser)Global.GetOject("CurrentUser");
			EmployeeDataSetByNo employeeDataSetByNo = this.mHumanResourceServiceDataLayer.GetEmployeeByID(emsUser.EmployeeId);
			// Without a matching employee the form shows a message and returns before loading the
			// bill or binding the combo boxes.
			if (employeeDataSetByNo.employees.Rows.Count > 0)
			{
				this.employeesRow = employeeDataSetByNo.employees[0];
			}
			else
			{
				MsgBox.Show("登录员工没有与员工表中的数据绑定!");
				return;
			}
			// An existing bill is re-read by its productBillID so the form works on the by-ID data
			// set, which is the set that save sends back.
			if (this.ByConditionRow != null)
			{
				this.ByIdDataSet = this.mDatalayer.GetProductBillDataByID(this.ByConditionRow.productBillID);
			}
			else
			{
				this.ByIdDataSet = new ProductBillDataSetByID();
			}
			// Each combo box takes the lookup table whose name equals its productBill column name.
			// For example, the table named after regionalSalesID feeds SellAreaComboBox, and its
			// Id values become the combo box's SelectedValue.
			this.LookupTableDs = Global.GetLookUpTableDasetSet(typeof(ProductPlanSvc.ProductBillDataSetByCondition.productBillDataTable));
			if (this.LookupTableDs != null)
			{
				this.SellAreaComboBox.DataSource = this.LookupTableDs.Tables[this.ByIdDataSet.productBill.regionalSalesIDColumn.ColumnName];
				this.SellAreaComboBox.ValueMember = "Id";
				this.SellAreaComboBox.DisplayMember = Global.Language;
				this.OrdertypeComboBox.DataSource = this.LookupTableDs.Tables[this.ByIdDataSet.productBill.orderTypeIDColumn.ColumnName];
				this.OrdertypeComboBox.ValueMember = "Id";
				this.OrdertypeComboBox.DisplayMember = Global.Language;
				this.StyleQuarterComboBox.DataSource = this.LookupTableDs.Tables[this.ByIdDataSet.productBill.styleSeasonIDColumn.ColumnName];
				this.StyleQuarterComboBox.ValueMember = "Id";
				this.StyleQuarterComboBox.DisplayMember = Global.Language;
				this.MakeQuarterComboBox.DataSource = this.LookupTableDs.Tables[this.ByIdDataSet.productBill.lotSeasonIDColumn.ColumnName];
				this.MakeQuarterComboBox.ValueMember = "Id";
                this.MakeQuarterComboBox.DisplayMember = Global.Language;
            }
			// Existing bill: show its values and lock the fields. New bill: AddButton_Click clears
			// and unlocks the fields, and then the creator's name, number and today's date are
			// shown. They are set afterwards because ClearFormData inside AddButton_Click blanks
			// the creator name.
			if (this.ByConditionRow != null)
			{
				this.FillFormData(this.ByIdDataSet);
				this.SetFormReadOnly(true);
			}
			else
			{
				this.DataState = FormDataState.Add;
				this.AddButton_Click(sender, e);
				if (this.employeesRow != null)
				{
					this.txtCreateUserName.Text = this.employeesRow.employeeName;
					this.txtCreateUserNo.Text = this.employeesRow.employeeNo;
					this.CreateDateTimePicker.Value = DateTime.Now.Date;
				}
			}
			this.planCutOutBills1.Visible = false;
			// Also called at the end of each successful save, with null sender and arguments.
			this.BaseForm_Shown(null, null);
		}
		/// <summary>
		/// Resets the header fields to empty text, today's date or no selection. A combo box at
		/// SelectedIndex -1 is later stored as a null ID by SubFormData. txtCreateUserNo and
		/// txtEditUserNo are left as they are.
		/// </summary>
		private void ClearFormData()
		{
			this.DesignNoTextBox.Text = "";
			this.ProductNameTextBox.Text = "";
			this.ClientNoTextBox.Text = "";
			this.ClientNameTextBox.Text = "";
			this.QuantityTextBox.Text = "";
			this.BatchNoTextBox.Text = "";
			this.SellTargetTextBox.Text = "";
			this.SellAreaComboBox.SelectedIndex = -1;
			this.OrdertypeComboBox.SelectedIndex = -1;
			this.StyleQuarterComboBox.SelectedIndex = -1;
			this.MakeQuarterComboBox.SelectedIndex = -1;
			this.SendDateTimePicker.Value = DateTime.Today;
			this.MemoRichTextBox.Text = "";
			this.richTextBox1.Text = "";
			this.EditUsernameTextBox.Text = "";
			this.txtCreateUserName.Text = "";
			this.CreateDateTimePicker.Value = DateTime.Now.Date;
			this.EditDateTimePicker.Value = DateTime.Now;
			if (this.planCutOutBills1.Visible)
			{
				this.planCutOutBills1.Visible = false;
			}
		}
		/// <summary>
		/// Copies the bill row into the controls, and does nothing unless the set holds exactly one
		/// row. A null column leaves its text box or date picker untouched, so earlier values stay
		/// unless ClearFormData ran first, as it does in RecallButton_Click. A null lookup ID
		/// clears the combo selection explicitly.
		/// </summary>
		private void FillFormData(ProductBillDataSetByID byIdDataSet)
		{
			ProductBillDataSetByID.productBillRow productBillRow = null;
			if (byIdDataSet != null && byIdDataSet.productBill.Rows.Count == 1)
			{
				productBillRow = byIdDataSet.productBill[0];
				if (!productBillRow.IsstyleNameNull())
				{
					this.DesignNoTextBox.Text = productBillRow.styleName;
				}
				if (!productBillRow.IsdescriptionNull())
				{
					this.ProductNameTextBox.Text = productBillRow.description;
				}
				if (!productBillRow.IscustomerNoNull())
				{
					this.ClientNoTextBox.Text = productBillRow.customerNo;
				}
				if (!productBillRow.IscustomerNameNull())
				{
					this.ClientNameTextBox.Text = productBillRow.customerName;
				}
				if (!productBillRow.IscapacityNull())
				{
					this.QuantityTextBox.Text = productBillRow.capacity.ToString();
				}
				if (!productBillRow.IslotNoNull())
				{
					this.BatchNoTextBox.Text = productBillRow.lotNo;
				}
				if (!productBillRow.IsconsumerGroupsNull())
				{
					this.SellTargetTextBox.Text = productBillRow.consumerGroups;
				}
				if (!productBillRow.IsregionalSalesIDNull())
				{
					// SelectedValue matches the stored ID against the lookup table's Id column.
					this.SellAreaComboBox.SelectedValue = productBillRow.regionalSalesID;
				}
				else
				{
					this.SellAreaComboBox.SelectedIndex = -1;
				}
				if (!productBillRow.IsorderTypeIDNull())
				{
					this.OrdertypeComboBox.SelectedValue = productBillRow.orderTypeID;
				}
				else
				{
					this.OrdertypeComboBox.SelectedIndex = -1;
				}
				if (!productBillRow.IsstyleSeasonIDNull())
				{
					this.StyleQuarterComboBox.SelectedValue = productBillRow.styleSeasonID;
				}
				else
				{
					this.StyleQuarterComboBox.SelectedIndex = -1;
				}
				if (!productBillRow.IslotSeasonIDNull())
				{
					this.MakeQuarterComboBox.SelectedValue = productBillRow.lotSeasonID;
				}
				else
				{
					this.MakeQuarterComboBox.SelectedIndex = -1;
				}
				if (!productBillRow.IsshipmentDateNull())
				{
					this.SendDateTimePicker.Value = productBillRow.shipmentDate;
				}
				if (!productBillRow.IsmemoNull())
				{
					this.MemoRichTextBox.Text = productBillRow.memo;
				}
				if (!productBillRow.IsremarkNull())
				{
					this.richTextBox1.Text = productBillRow.remark;
				}
				if (!productBillRow.IsemployeeNameNull())
				{
					this.txtCreateUserName.Text = productBillRow.employeeName;
				}
				if (!productBillRow.IsemployeeNoNull())
				{
					this.txtCreateUserNo.Text = productBillRow.employeeNo;
				}
				if (!productBillRow.IseditEmployeeNameNull())
				{
					this.EditUsernameTextBox.Text = productBillRow.editEmployeeName;
				}
				if (!productBillRow.IseditEmployeeNoNull())
				{
					this.txtEditUserNo.Text = productBillRow.editEmployeeNo;
				}
				if (!productBillRow.IscreateBillDateNull())
				{
					// Only the date part is shown; the time of day is dropped.
					this.CreateDateTimePicker.Value = productBillRow.createBillDate.Date;
				}
				if (!productBillRow.IseditBillDateNull())
				{
					this.EditDateTimePicker.Value = productBillRow.editBillDate.Date;
				}
			}
		}
		/// <summary>
		/// Validates the header and then writes it into the bill row. At the first failure it shows
		/// a message, focuses a field and returns false. Checks run in this order: style number,
		/// product name, lot number, lot-number uniqueness, quantity. A null argument is replaced
		/// by a new set local to this call.
		/// </summary>
		private bool SubFormData(ProductBillDataSetByID byIdDataSet)
		{
			bool result;
			if (this.DesignNoTextBox.Text.Trim() == "")
			{
				MsgBox.Show("必须填写款号!");
				this.DesignNoTextBox.Focus();
				result = false;
			}
			else
			{
				if (this.ProductNameTextBox.Text.Trim() == "")
				{
					MsgBox.Show("必须填写产品名称!");
					this.ProductNameTextBox.Focus();
					result = false;
				}
				else
				{
					if (this.BatchNoTextBox.Text.Trim() == "")
					{
						MsgBox.Show("必须填写产品批号!");
						this.BatchNoTextBox.Focus();
						result = false;
					}
					else
					{
						// Any stored bill with the same trimmed lot number blocks a new bill. For
						// an existing bill it blocks only when the lot number differs from the
						// list row's lotNo. Example: editing a bill whose lotNo is A001 and
						// keeping A001 passes, even though the lookup finds that bill.
						ProductBillDataSetByID productBillDataByNo = this.mDatalayer.GetProductBillDataByNo(this.BatchNoTextBox.Text.Trim());
						if (productBillDataByNo.productBill.Rows.Count > 0)
						{
							bool flag = false;
							if (this.ByConditionRow == null)
							{
								flag = true;
							}
							else
							{
								if (this.BatchNoTextBox.Text.Trim() != this.ByConditionRow.lotNo)
								{
									flag = true;
								}
							}
							if (flag)
							{
								MsgBox.Show("制单号已经存在!");
								this.DesignNoTextBox.Focus();
								return false;
							}
						}
						if (this.QuantityTextBox.Text.Trim() == "")
						{
							MsgBox.Show("必须填写产品数量!");
							this.QuantityTextBox.Focus();
							result = false;
						}
						else
						{
							ProductBillDataSetByID.productBillRow productBillRow = null;
							if (byIdDataSet == null)
							{
								byIdDataSet = new ProductBillDataSetByID();
							}
							// No row means a new bill: a row is added and stamped with today's
							// date and the creator's number. Otherwise row 0 is updated and
							// stamped with today's date and the editor number that
							// EditButton_Click put in the hidden txtEditUserNo.
							if (byIdDataSet.productBill.Rows.Count < 1)
							{
								productBillRow = byIdDataSet.productBill.NewproductBillRow();
								byIdDataSet.productBill.AddproductBillRow(productBillRow);
								// Converting to a short date string and back removes the time,
								// giving midnight today; both steps use the current culture's
								// short date format.
								productBillRow.createBillDate = Convert.ToDateTime(DateTime.Now.ToShortDateString());
								if (this.employeesRow != null)
								{
									productBillRow.employeeNo = this.employeesRow.employeeNo;
								}
							}
							else
							{
								productBillRow = byIdDataSet.productBill[0];
								productBillRow.editBillDate = Convert.ToDateTime(DateTime.Now.ToShortDateString());
								productBillRow.editEmployeeNo = this.txtEditUserNo.Text.Trim();
							}
							productBillRow.styleName = this.DesignNoTextBox.Text.Trim();
							productBillRow.description = this.ProductNameTextBox.Text.Trim();
							productBillRow.customerNo = this.ClientNoTextBox.Text.Trim();
							productBillRow.customerName = this.ClientNameTextBox.Text;
							if (this.QuantityTextBox.Text.Trim() != "")
							{
								// QuantityTextBox accepts integers with MaxLength 9, so at most
								// nine digits reach Convert.ToInt32. Nine digits (999999999) are
								// below the Int32 maximum of 2147483647.
								productBillRow.capacity = Convert.ToInt32(this.QuantityTextBox.Text.Trim());
							}
							else
							{
								productBillRow.capacity = 0;
							}
							productBillRow.lotNo = this.BatchNoTextBox.Text.Trim();
							productBillRow.consumerGroups = this.SellTargetTextBox.Text.Trim();
							// An unselected combo box (index -1) stores a null ID instead of a
							// value.
							if (this.SellAreaComboBox.SelectedIndex > -1)
							{
								productBillRow.regionalSalesID = Convert.ToInt32(this.SellAreaComboBox.SelectedValue);
							}
							else
							{
								productBillRow.SetregionalSalesIDNull();
							}
							if (this.OrdertypeComboBox.SelectedIndex > -1)
							{
								productBillRow.orderTypeID = Convert.ToInt32(this.OrdertypeComboBox.SelectedValue);
							}
							else
							{
								productBillRow.SetorderTypeIDNull();
							}
							if (this.StyleQuarterComboBox.SelectedIndex > -1)
							{
								productBillRow.styleSeasonID = Convert.ToInt32(this.StyleQuarterComboBox.SelectedValue);
							}
							else
							{
								productBillRow.SetstyleSeasonIDNull();
							}
							if (this.MakeQuarterComboBox.SelectedIndex > -1)
							{
								productBillRow.lotSeasonID = Convert.ToInt32(this.MakeQuarterComboBox.SelectedValue);
							}
							else
							{
								productBillRow.SetlotSeasonIDNull();
							}
							productBillRow.shipmentDate = this.SendDateTimePicker.Value;
							productBillRow.memo = this.MemoRichTextBox.Text.Trim();
							productBillRow.remark = this.richTextBox1.Text.Trim();
							result = true;
						}
					}
				}
			}
			return result;
		}
		/// <summary>
		/// Switches between browse (true) and editing (false). Fields, Save and Recall follow the
		/// opposite of Add and Edit, so only one pair of buttons is usable at a time. The plan menu
		/// is enabled only while read-only, so child forms open only while browsing; the menu strip
		/// itself always stays enabled.
		/// </summary>
		private void SetFormReadOnly(bool readOnly)
		{
			this.DesignNoTextBox.ReadOnly = readOnly;
			this.ProductNameTextBox.ReadOnly = readOnly;
			this.ClientNoTextBox.ReadOnly = readOnly;
			this.ClientNameTextBox.ReadOnly = readOnly;
			this.QuantityTextBox.ReadOnly = readOnly;
			this.BatchNoTextBox.ReadOnly = readOnly;
			this.SellTargetTextBox.ReadOnly = readOnly;
			this.SellAreaComboBox.ReadOnly = readOnly;
			this.OrdertypeComboBox.ReadOnly = readOnly;
			this.StyleQuarterComboBox.ReadOnly = readOnly;
			this.MakeQuarterComboBox.ReadOnly = readOnly;
			this.SendDateTimePicker.Enabled = !readOnly;
			this.MemoRichTextBox.ReadOnly = readOnly;
			this.richTextBox1.ReadOnly = readOnly;
			this.AddButton.Enabled = readOnly;
			this.EditButton.Enabled = readOnly;
			this.RecallButton.Enabled = !readOnly;
			this.SaveButton.Enabled = !readOnly;
			this.SinglelPlan_Manage_MenuItem.Enabled = readOnly;
			this.menuStrip1.Enabled = true;
		}
		/// <summary>
		/// A fresh empty data set makes SubFormData add a row. A null ByConditionRow makes Recall
		/// close the form and makes Save append a new list row.
		/// </summary>
		private void AddButton_Click(object sender, EventArgs e)
		{
			this.ByIdDataSet = new ProductBillDataSetByID();
			this.ByConditionRow = null;
			this.DataState = FormDataState.Add;
			this.ClearFormData();
			this.SetFormReadOnly(false);
		}
		/// <summary>
		/// Records the signed-in employee as the editor in the hidden number box and the visible
		/// name box. SubFormData reads the number when it stamps the row.
		/// </summary>
		private void EditButton_Click(object sender, EventArgs e)
		{
			this.DataState = FormDataState.Edit;
			if (this.employeesRow != null)
			{
				this.txtEditUserNo.Text = this.employeesRow.employeeNo;
				this.EditUsernameTextBox.Text = this.employeesRow.employeeName;
			}
			this.SetFormReadOnly(false);
		}
		/// <summary>
		/// A new bill has no list row to return to, so the form closes; FormClosing then sees
		/// Browse and does not prompt. An existing bill is cleared and refilled from ByIdDataSet.
		/// </summary>
		private void RecallButton_Click(object sender, EventArgs e)
		{
			this.DataState = FormDataState.Browse;
			if (this.ByConditionRow == null)
			{
				base.Close();
			}
			else
			{
				this.ClearFormData();
				this.FillFormData(this.ByIdDataSet);
				this.SetFormReadOnly(true);
			}
		}
		/// <summary>
		/// Nothing is sent unless SubFormData passes. DataState picks the data layer call, and only
		/// a true result from CheckReturnMessage.CheckReturnDataSet, given the returned set and
		/// ByIdDataSet, lets the form commit the change and return to browse mode.
		/// </summary>
		private void SaveButton_Click(object sender, EventArgs e)
		{
			if (this.SubFormData(this.ByIdDataSet))
			{
				DataSet dataSet = null;
				if (this.DataState == FormDataState.Add)
				{
					dataSet = this.mDatalayer.AddProductBill(this.ByIdDataSet);
				}
				else
				{
					if (this.DataState == FormDataState.Edit)
					{
						dataSet = this.mDatalayer.UpdateProductBill(this.ByIdDataSet);
					}
				}
				bool flag = CheckReturnMessage.CheckReturnDataSet(dataSet, this.ByIdDataSet);
				if (flag)
				{
					// After a successful add, a new row is appended to the caller's list data set
					// so the list shows the new order; on edit ByConditionRow already points at
					// the listed row.
					// Without a caller's list set, a private one is used.
					if (this.DataState == FormDataState.Add && this.ByConditionDataSet == null)
					{
						this.ByConditionDataSet = new ProductBillDataSetByCondition();
					}
					if (this.DataState == FormDataState.Add && this.ByConditionDataSet != null)
					{
						this.ByConditionRow = this.ByConditionDataSet.productBill.NewproductBillRow();
						this.ByConditionDataSet.productBill.AddproductBillRow(this.ByConditionRow);
					}
					if (this.ByConditionDataSet != null)
					{
						// Copies every column the two tables share by name from the saved bill row
						// into the list row, for example lotNo and productBillID. AcceptChanges
						// then marks the list set unchanged, so the copied values are not held as
						// pending edits.
						for (int i = 0; i < this.ByConditionDataSet.productBill.Columns.Count; i++)
						{
							DataColumn dataColumn = this.ByConditionDataSet.productBill.Columns[i];
							if (this.ByIdDataSet.productBill.Columns.IndexOf(dataColumn.ColumnName) > -1)
							{
								this.ByConditionRow[dataColumn.ColumnName] = this.ByIdDataSet.productBill.Rows[0][dataColumn.ColumnName];
							}
						}
						this.ByConditionDataSet.AcceptChanges();
					}
					this.SetFormReadOnly(true);
					// After an add, the whole form is refilled from ByIdDataSet. After an edit,
					// only the edit date display is refreshed from the row SubFormData stamped.
					if (this.DataState == FormDataState.Add)
					{
						this.FillFormData(this.ByIdDataSet);
					}
					else
					{
						this.EditDateTimePicker.Value = this.ByIdDataSet.productBill[0].editBillDate.Date;
					}
					this.DataState = FormDataState.Browse;
					this.BaseForm_Shown(null, null);
				}
			}
		}
		private void CloseButton_Click(object sender, EventArgs e)
		{
			base.Close();
		}
		/// <summary>
		/// Opens only while browsing and once a bill row exists; the form is shown with ShowOnce
		/// rather than as a modal dialog.
		/// </summary>
		private void 搭配组合ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (this.DataState == FormDataState.Browse && this.ByIdDataSet.productBill.Count > 0)
			{
				PlanBaseList.MakeOrderBaseForm makeOrderBaseForm = new PlanBaseList.MakeOrderBaseForm(this.ByIdDataSet.productBill[0].productBillID);
				makeOrderBaseForm.ShowOnce();
            }
		}
		private void 部件组ToolStripMenuItem_Click(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Prompts only in Add or Edit mode, and answering No cancels the close. In Browse mode the
		/// form closes without asking.
		/// </summary>
		private void PlanDetailForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			bool cancel = false;
			if (this.DataState == FormDataState.Add)
			{
				if (MsgBox.Show("新增状态下的数据还没保存，确定放弃数据退出吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
				{
					cancel = true;
				}
			}
			else
			{
				if (this.DataState == FormDataState.Edit)
				{
					if (MsgBox.Show("修改状态下的数据还没保存，确定放弃数据退出吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
					{
						cancel = true;
					}
				}
			}
			e.Cancel = cancel;
		}
		/// <summary>
		/// Opens the fabric editor modally at this form's screen position for bill row 0's ID.
		/// </summary>
		private void 布料组ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			PlanBaseList.FabricEditForm fabricEditForm = new PlanBaseList.FabricEditForm(this.ByIdDataSet.productBill[0].productBillID)
			{
				Location = base.Location
			};
			fabricEditForm.ShowDialog();
        }
		private void 色组ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			PlanBaseList.ColorEditForm colorEditForm = new PlanBaseList.ColorEditForm(this.ByIdDataSet.productBill[0].productBillID)
			{
				Location = base.Location
			};
			colorEditForm.ShowDialog();
        }
		private void 尺码组ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Like the other menu handlers, it reads row 0's productBillID from ByIdDataSet and
			// shows the child form modally.
			PlanBaseList.SizeEditForm sizeEditForm = new PlanBaseList.SizeEditForm(this.ByIdDataSet.productBill[0].productBillID);
			sizeEditForm.ShowDialog();
        }
        private void 生产工序ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			WorkFlowForm workFlowForm = new WorkFlowForm(this.ByIdDataSet.productBill[0].productBillID);
			workFlowForm.ShowDialog();
		}
		private void SinglelPlan_Bom_MenuItem_Click(object sender, EventArgs e)
		{
		}
		private void ManufacturePlan_ProcessDeal_MenuItem_Click(object sender, EventArgs e)
		{
			ProcessDealToPlaceForm processDealToPlaceForm = new ProcessDealToPlaceForm(this.ByIdDataSet.productBill[0].productBillID);
			processDealToPlaceForm.ShowDialog();
		}
		private void SinglelPlan_ProcessPrice_MenuItem_Click(object sender, EventArgs e)
		{
			ProcessSetPriceFormEx2 processSetPriceForm = new ProcessSetPriceFormEx2(this.ByIdDataSet.productBill[0].productBillID);
			processSetPriceForm.ShowDialog();
		}
		private void SinglelPlan_ProcessView_MenuItem_Click(object sender, EventArgs e)
		{
			ProcessWorkReportForm processWorkReportForm = new ProcessWorkReportForm(this.ByIdDataSet.productBill[0].productBillID);
			processWorkReportForm.ShowDialog();
		}
		private void 工作组ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			PlanBaseList.WorkGroupManageForm workGroupManageForm = new PlanBaseList.WorkGroupManageForm(this.ByIdDataSet.productBill[0].productBillID);
			workGroupManageForm.ShowDialog();
		}
		private void 分放位置ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			PlanBaseList.PackingSpecsManageForm packingSpecsManageForm = new PlanBaseList.PackingSpecsManageForm(this.ByIdDataSet.productBill[0].productBillID);
			packingSpecsManageForm.ShowDialog();
		}
		/// <summary>
		/// When Global.SoftClientName matches one of the three listed values, the bag management
		/// form gets the whole bill row. Any other value gets CreateBagForm with only the bill ID.
		/// </summary>
		private void 生成包ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (Global.SoftClientName == "蓝桥" || Global.SoftClientName == "青松" || Global.SoftClientName == "白石")
			{
				PlanBaseList.CreateBagManageForm createBagManageForm = new PlanBaseList.CreateBagManageForm(this.ByIdDataSet.productBill[0]);
				createBagManageForm.ShowDialog();
			}
			else
			{
				CreateBagForm createBagForm = new CreateBagForm(this.ByIdDataSet.productBill[0].productBillID);
				createBagForm.ShowDialog();
			}
		}
		private void SinglelPlan_ProcessSystemDeal_MenuItem_Click(object sender, EventArgs e)
		{
			ProcessSystemDealForm processSystemDealForm = new ProcessSystemDealForm(this.ByIdDataSet.productBill[0].productBillID);
			processSystemDealForm.ShowDialog();
		}
		/// <summary>
		/// The packing-rule form is opened without any bill argument, unlike the other menu forms.
		/// </summary>
		private void 工序应用包装规则ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			ProcessBoxRuleForm processBoxRuleForm = new ProcessBoxRuleForm();
			processBoxRuleForm.ShowDialog();
		}
		/// <summary>
		/// Only the three listed client names open the process join form; for any other value this
		/// item does nothing.
		/// </summary>
		private void 安排工序ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (Global.SoftClientName == "蓝桥" || Global.SoftClientName == "青松" || Global.SoftClientName == "白石")
			{
				WorkProce.ProceesJoinFormWelvetec proceesJoinForm = new WorkProce.ProceesJoinFormWelvetec(this.ByIdDataSet.productBill[0].productBillID);
				proceesJoinForm.ShowOnce();
			}
		}
		private void colorsizeqty_ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			PlanBaseList.ColorSizeQtyManageForm colorSizeQtyManageForm = new PlanBaseList.ColorSizeQtyManageForm(this.ByIdDataSet.productBill[0].productBillID);
			colorSizeQtyManageForm.ShowDialog();
		}
		private void SendProcessToolStripMenuItem_Click(object sender, EventArgs e)
		{
			OuterProcessPrintSetForm outerProcessPrintSetForm = new OuterProcessPrintSetForm(this.ByIdDataSet.productBill[0].productBillID);
			outerProcessPrintSetForm.ShowDialog();
		}
		private void QtyPercentToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Receives the whole bill row rather than just its ID.
			PlanBaseList.ProductBillQtyPercentForm productBillQtyPercentForm = new PlanBaseList.ProductBillQtyPercentForm(this.ByIdDataSet.productBill[0]);
			productBillQtyPercentForm.ShowDialog();
		}
		private void colorsizeItemqty_ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			ProductBillItemQtyForm productBillItemQtyForm = new ProductBillItemQtyForm(this.ByIdDataSet.productBill[0].productBillID);
			productBillItemQtyForm.ShowDialog();
		}
		/// <summary>
		/// Releases the designer components, then lets BaseForm dispose the form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Designer layout: it builds the plan menu with its twenty child items (the Bom item
		/// hidden), the header group box, and two hidden areas. These are panel2, holding the sales
		/// and season fields, and the cut-out bills control. panel2's combo boxes and date picker
		/// are still bound, filled and saved by the code above. The Load and FormClosing handlers
		/// are wired here as well.
		/// </summary>
		private void InitializeComponent()
		{
			this.menuStrip1 = new MenuStrip();
			this.SinglelPlan_Manage_MenuItem = new ToolStripMenuItem();
			this.SinglelPlan_Parts_MenuItem = new ToolStripMenuItem();
			this.SinglelPlan_Materiels_MenuItem = new ToolStripMenuItem();
			this.SinglelPlan_Colors_MenuItem = new ToolStripMenuItem();
			this.SinglelPlan_Sizes_MenuItem = new ToolStripMenuItem();
			this.SinglelPlan_Combo_MenuItem = new ToolStripMenuItem();
			this.SinglelPlan_Process_MenuItem = new ToolStripMenuItem();
			this.SinglelPlan_Bom_MenuItem = new ToolStripMenuItem();
			this.SinglelPlan_ProcessSystemDeal_MenuItem = new ToolStripMenuItem();
			this.SinglelPlan_ProcessDeal_MenuItem = new ToolStripMenuItem();
			this.SinglelPlan_ProcessView_MenuItem = new ToolStripMenuItem();
			this.工作组ToolStripMenuItem = new ToolStripMenuItem();
			this.分放位置ToolStripMenuItem = new ToolStripMenuItem();
			this.生成包ToolStripMenuItem = new ToolStripMenuItem();
			this.colorsizeItemqty_ToolStripMenuItem = new ToolStripMenuItem();
			this.工序应用包装规则ToolStripMenuItem = new ToolStripMenuItem();
			this.安排工序ToolStripMenuItem = new ToolStripMenuItem();
			this.SinglelPlan_ProcessPrice_MenuItem = new ToolStripMenuItem();
			this.colorsizeqty_ToolStripMenuItem = new ToolStripMenuItem();
			this.SendProcessToolStripMenuItem = new ToolStripMenuItem();
			this.QtyPercentToolStripMenuItem = new ToolStripMenuItem();
			this.panel1 = new Panel();
			this.CloseButton = new Button();
			this.OrdertypeComboBox = new ComboBox();
			this.label17 = new Label();
			this.SellAreaComboBox = new ComboBox();
			this.label16 = new Label();
			this.EditUsernameTextBox = new TextBox();
			this.label14 = new Label();
			this.label15 = new Label();
			this.MemoRichTextBox = new TextBox();
			this.label12 = new Label();
			this.SellTargetTextBox = new TextBox();
			this.label11 = new Label();
			this.QuantityTextBox = new TextBoxNumex();
			this.label10 = new Label();
			this.MakeQuarterComboBox = new ComboBox();
			this.StyleQuarterComboBox = new ComboBox();
			this.label9 = new Label();
			this.label8 = new Label();
			this.ClientNameTextBox = new TextBox();
			this.label7 = new Label();
			this.ClientNoTextBox = new TextBox();
			this.label6 = new Label();
			this.SendDateTimePicker = new DateTimePicker();
			this.label5 = new Label();
			this.DesignNoTextBox = new TextBox();
			this.label4 = new Label();
			this.ProductNameTextBox = new TextBox();
			this.label3 = new Label();
			this.label2 = new Label();
			this.BatchNoTextBox = new TextBox();
			this.label1 = new Label();
			this.groupBox1 = new GroupBox();
			this.richTextBox1 = new RichTextBox();
			this.label19 = new Label();
			this.buttonContract = new Button();
			this.txtEditUserNo = new TextBox();
			this.textBoxAgreement = new TextBox();
			this.txtCreateUserNo = new TextBox();
			this.label18 = new Label();
			this.txtCreateUserName = new TextBox();
			this.label13 = new Label();
			this.RecallButton = new Button();
			this.SaveButton = new Button();
			this.AddButton = new Button();
			this.EditButton = new Button();
			this.EditDateTimePicker = new DateTimePicker();
			this.CreateDateTimePicker = new DateTimePicker();
			this.planCutOutBills1 = new PlanCutOutBills();
			this.panel2 = new Panel();
			this.menuStrip1.SuspendLayout();
			this.panel1.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.panel2.SuspendLayout();
			base.SuspendLayout();
			// menuStrip1
			this.menuStrip1.Items.AddRange(new ToolStripItem[]
			{
				this.SinglelPlan_Manage_MenuItem
			});
			this.menuStrip1.Location = new Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new Size(951, 25);
			this.menuStrip1.TabIndex = 1;
			this.menuStrip1.Text = "menuStrip1";
			// SinglelPlan_Manage_MenuItem
			this.SinglelPlan_Manage_MenuItem.DropDownItems.AddRange(new ToolStripItem[]
			{
				this.SinglelPlan_Parts_MenuItem,
				this.SinglelPlan_Materiels_MenuItem,
				this.SinglelPlan_Colors_MenuItem,
				this.SinglelPlan_Sizes_MenuItem,
				this.SinglelPlan_Combo_MenuItem,
				this.SinglelPlan_Process_MenuItem,
				this.SinglelPlan_Bom_MenuItem,
				this.SinglelPlan_ProcessSystemDeal_MenuItem,
				this.SinglelPlan_ProcessDeal_MenuItem,
				this.SinglelPlan_ProcessView_MenuItem,
				this.工作组ToolStripMenuItem,
				this.分放位置ToolStripMenuItem,
				this.生成包ToolStripMenuItem,
				this.colorsizeItemqty_ToolStripMenuItem,
				this.工序应用包装规则ToolStripMenuItem,
				this.安排工序ToolStripMenuItem,
				this.SinglelPlan_ProcessPrice_MenuItem,
				this.colorsizeqty_ToolStripMenuItem,
				this.SendProcessToolStripMenuItem,
				this.QtyPercentToolStripMenuItem
			});
			this.SinglelPlan_Manage_MenuItem.Name = "SinglelPlan_Manage_MenuItem";
			this.SinglelPlan_Manage_MenuItem.Size = new Size(68, 21);
			this.SinglelPlan_Manage_MenuItem.Text = "计划操作";
			// SinglelPlan_Parts_MenuItem
			this.SinglelPlan_Parts_MenuItem.Name = "SinglelPlan_Parts_MenuItem";
			this.SinglelPlan_Parts_MenuItem.Size = new Size(208, 22);
			this.SinglelPlan_Parts_MenuItem.Text = "分流扎组";
			this.SinglelPlan_Parts_MenuItem.Click += new EventHandler(this.部件组ToolStripMenuItem_Click);
			// SinglelPlan_Materiels_MenuItem
			this.SinglelPlan_Materiels_MenuItem.Name = "SinglelPlan_Materiels_MenuItem";
			this.SinglelPlan_Materiels_MenuItem.Size = new Size(208, 22);
			this.SinglelPlan_Materiels_MenuItem.Text = "布料组";
			this.SinglelPlan_Materiels_MenuItem.Click += new EventHandler(this.布料组ToolStripMenuItem_Click);
			// SinglelPlan_Colors_MenuItem
			this.SinglelPlan_Colors_MenuItem.Name = "SinglelPlan_Colors_MenuItem";
			this.SinglelPlan_Colors_MenuItem.Size = new Size(208, 22);
			this.SinglelPlan_Colors_MenuItem.Text = "色组";
			this.SinglelPlan_Colors_MenuItem.Click += new EventHandler(this.色组ToolStripMenuItem_Click);
			// SinglelPlan_Sizes_MenuItem
			this.SinglelPlan_Sizes_MenuItem.Name = "SinglelPlan_Sizes_MenuItem";
			this.SinglelPlan_Sizes_MenuItem.Size = new Size(208, 22);
			this.SinglelPlan_Sizes_MenuItem.Text = "尺码组";
			this.SinglelPlan_Sizes_MenuItem.Click += new EventHandler(this.尺码组ToolStripMenuItem_Click);
			// SinglelPlan_Combo_MenuItem
			this.SinglelPlan_Combo_MenuItem.Name = "SinglelPlan_Combo_MenuItem";
			this.SinglelPlan_Combo_MenuItem.Size = new Size(208, 22);
			this.SinglelPlan_Combo_MenuItem.Text = "搭配组合";
			this.SinglelPlan_Combo_MenuItem.Click += new EventHandler(this.搭配组合ToolStripMenuItem_Click);
			// SinglelPlan_Process_MenuItem
			this.SinglelPlan_Process_MenuItem.Name = "SinglelPlan_Process_MenuItem";
			this.SinglelPlan_Process_MenuItem.Size = new Size(208, 22);
			this.SinglelPlan_Process_MenuItem.Text = "工艺工序";
			this.SinglelPlan_Process_MenuItem.Click += new EventHandler(this.生产工序ToolStripMenuItem_Click);
			// SinglelPlan_Bom_MenuItem
			this.SinglelPlan_Bom_MenuItem.Name = "SinglelPlan_Bom_MenuItem";
			this.SinglelPlan_Bom_MenuItem.Size = new Size(208, 22);
			this.SinglelPlan_Bom_MenuItem.Text = "生产Bom";
			this.SinglelPlan_Bom_MenuItem.Visible = false;
			this.SinglelPlan_Bom_MenuItem.Click += new EventHandler(this.SinglelPlan_Bom_MenuItem_Click);
			// SinglelPlan_ProcessSystemDeal_MenuItem
			this.SinglelPlan_ProcessSystemDeal_MenuItem.Name = "SinglelPlan_ProcessSystemDeal_MenuItem";
			this.SinglelPlan_ProcessSystemDeal_MenuItem.Size = new Size(208, 22);
			this.SinglelPlan_ProcessSystemDeal_MenuItem.Text = "系统安排工序执行工位";
			this.SinglelPlan_ProcessSystemDeal_MenuItem.Click += new EventHandler(this.SinglelPlan_ProcessSystemDeal_MenuItem_Click);
			// SinglelPlan_ProcessDeal_MenuItem
			this.SinglelPlan_ProcessDeal_MenuItem.Name = "SinglelPlan_ProcessDeal_MenuItem";
			this.SinglelPlan_ProcessDeal_MenuItem.Size = new Size(208, 22);
			this.SinglelPlan_ProcessDeal_MenuItem.Text = "手动安排工序执行工位";
			this.SinglelPlan_ProcessDeal_MenuItem.Click += new EventHandler(this.ManufacturePlan_ProcessDeal_MenuItem_Click);
			// SinglelPlan_ProcessView_MenuItem
			this.SinglelPlan_ProcessView_MenuItem.Name = "SinglelPlan_ProcessView_MenuItem";
			this.SinglelPlan_ProcessView_MenuItem.Size = new Size(208, 22);
			this.SinglelPlan_ProcessView_MenuItem.Text = "工序执行安排一览表";
			this.SinglelPlan_ProcessView_MenuItem.Click += new EventHandler(this.SinglelPlan_ProcessView_MenuItem_Click);
			// 工作组ToolStripMenuItem
			this.工作组ToolStripMenuItem.Name = "工作组ToolStripMenuItem";
			this.工作组ToolStripMenuItem.Size = new Size(208, 22);
			this.工作组ToolStripMenuItem.Text = "工作组";
			this.工作组ToolStripMenuItem.Click += new EventHandler(this.工作组ToolStripMenuItem_Click);
			// 分放位置ToolStripMenuItem
			this.分放位置ToolStripMenuItem.Name = "分放位置ToolStripMenuItem";
			this.分放位置ToolStripMenuItem.Size = new Size(208, 22);
			this.分放位置ToolStripMenuItem.Text = "分放标准管理";
			this.分放位置ToolStripMenuItem.Click += new EventHandler(this.分放位置ToolStripMenuItem_Click);
			// 生成包ToolStripMenuItem
			this.生成包ToolStripMenuItem.Name = "生成包ToolStripMenuItem";
			this.生成包ToolStripMenuItem.Size = new Size(208, 22);
			this.生成包ToolStripMenuItem.Text = "生成扎";
			this.生成包ToolStripMenuItem.Click += new EventHandler(this.生成包ToolStripMenuItem_Click);
			// colorsizeItemqty_ToolStripMenuItem
			this.colorsizeItemqty_ToolStripMenuItem.Name = "colorsizeItemqty_ToolStripMenuItem";
			this.colorsizeItemqty_ToolStripMenuItem.Size = new Size(208, 22);
			this.colorsizeItemqty_ToolStripMenuItem.Text = "颜色数量安排";
			this.colorsizeItemqty_ToolStripMenuItem.Click += new EventHandler(this.colorsizeItemqty_ToolStripMenuItem_Click);
			// 工序应用包装规则ToolStripMenuItem
			this.工序应用包装规则ToolStripMenuItem.Name = "工序应用包装规则ToolStripMenuItem";
			this.工序应用包装规则ToolStripMenuItem.Size = new Size(208, 22);
			this.工序应用包装规则ToolStripMenuItem.Text = "工序应用包装规则";
			this.工序应用包装规则ToolStripMenuItem.Click += new EventHandler(this.工序应用包装规则ToolStripMenuItem_Click);
			// 安排工序ToolStripMenuItem
			this.安排工序ToolStripMenuItem.Name = "安排工序ToolStripMenuItem";
			this.安排工序ToolStripMenuItem.Size = new Size(208, 22);
			this.安排工序ToolStripMenuItem.Text = "安排工序";
			this.安排工序ToolStripMenuItem.Click += new EventHandler(this.安排工序ToolStripMenuItem_Click);
			// SinglelPlan_ProcessPrice_MenuItem
			this.SinglelPlan_ProcessPrice_MenuItem.Name = "SinglelPlan_ProcessPrice_MenuItem";
			this.SinglelPlan_ProcessPrice_MenuItem.Size = new Size(208, 22);
			this.SinglelPlan_ProcessPrice_MenuItem.Text = "工序单价";
			this.SinglelPlan_ProcessPrice_MenuItem.Click += new EventHandler(this.SinglelPlan_ProcessPrice_MenuItem_Click);
			// colorsizeqty_ToolStripMenuItem
			this.colorsizeqty_ToolStripMenuItem.Name = "colorsizeqty_ToolStripMenuItem";
			this.colorsizeqty_ToolStripMenuItem.Size = new Size(208, 22);
			this.colorsizeqty_ToolStripMenuItem.Text = "颜色尺码订单数量管理";
			this.colorsizeqty_ToolStripMenuItem.Click += new EventHandler(this.colorsizeqty_ToolStripMenuItem_Click);
			// SendProcessToolStripMenuItem
			this.SendProcessToolStripMenuItem.Name = "SendProcessToolStripMenuItem";
			this.SendProcessToolStripMenuItem.Size = new Size(208, 22);
			this.SendProcessToolStripMenuItem.Text = "外发工序打印设置";
			this.SendProcessToolStripMenuItem.Click += new EventHandler(this.SendProcessToolStripMenuItem_Click);
			// QtyPercentToolStripMenuItem
			this.QtyPercentToolStripMenuItem.Name = "QtyPercentToolStripMenuItem";
			this.QtyPercentToolStripMenuItem.Size = new Size(208, 22);
			this.QtyPercentToolStripMenuItem.Text = "制单颜色数量百分比设置";
			this.QtyPercentToolStripMenuItem.Click += new EventHandler(this.QtyPercentToolStripMenuItem_Click);
			// panel1
			this.panel1.Controls.Add(this.CloseButton);
			this.panel1.Dock = DockStyle.Bottom;
			this.panel1.Location = new Point(0, 301);
			this.panel1.Name = "panel1";
			this.panel1.Size = new Size(951, 30);
			this.panel1.TabIndex = 8;
			// CloseButton
			this.CloseButton.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.CloseButton.Location = new Point(864, 3);
			this.CloseButton.Name = "CloseButton";
			this.CloseButton.Size = new Size(75, 23);
			this.CloseButton.TabIndex = 0;
			this.CloseButton.Text = "关闭";
			this.CloseButton.UseVisualStyleBackColor = true;
			this.CloseButton.Click += new EventHandler(this.CloseButton_Click);
			// OrdertypeComboBox
			this.OrdertypeComboBox.FormattingEnabled = true;
			this.OrdertypeComboBox.FunctionButton = false;
			this.OrdertypeComboBox.Location = new Point(457, 16);
			this.OrdertypeComboBox.Name = "OrdertypeComboBox";
			this.OrdertypeComboBox.ReadOnly = false;
			this.OrdertypeComboBox.Size = new Size(144, 20);
			this.OrdertypeComboBox.TabIndex = 71;
			this.OrdertypeComboBox.TextAlign = HorizontalAlignment.Left;
			// label17
			this.label17.AutoSize = true;
			this.label17.Location = new Point(401, 19);
			this.label17.Name = "label17";
			this.label17.Size = new Size(65, 12);
			this.label17.TabIndex = 70;
			this.label17.Text = "订单类型：";
			// SellAreaComboBox
			this.SellAreaComboBox.FormattingEnabled = true;
			this.SellAreaComboBox.FunctionButton = false;
			this.SellAreaComboBox.Location = new Point(257, 16);
			this.SellAreaComboBox.Name = "SellAreaComboBox";
			this.SellAreaComboBox.ReadOnly = false;
			this.SellAreaComboBox.Size = new Size(121, 20);
			this.SellAreaComboBox.TabIndex = 69;
			this.SellAreaComboBox.TextAlign = HorizontalAlignment.Left;
			// label16
			this.label16.AutoSize = true;
			this.label16.Location = new Point(201, 19);
			this.label16.Name = "label16";
			this.label16.Size = new Size(65, 12);
			this.label16.TabIndex = 68;
			this.label16.Text = "销售区域：";
			// EditUsernameTextBox
			this.EditUsernameTextBox.Location = new Point(266, 163);
			this.EditUsernameTextBox.Name = "EditUsernameTextBox";
			this.EditUsernameTextBox.ReadOnly = true;
			this.EditUsernameTextBox.Size = new Size(121, 21);
			this.EditUsernameTextBox.TabIndex = 67;
			// label14
			this.label14.AutoSize = true;
			this.label14.Location = new Point(208, 167);
			this.label14.Name = "label14";
			this.label14.Size = new Size(65, 12);
			this.label14.TabIndex = 66;
			this.label14.Text = "编辑用户：";
			// label15
			this.label15.AutoSize = true;
			this.label15.Location = new Point(610, 167);
			this.label15.Name = "label15";
			this.label15.Size = new Size(65, 12);
			this.label15.TabIndex = 64;
			this.label15.Text = "编辑日期：";
			// MemoRichTextBox
			this.MemoRichTextBox.Location = new Point(692, 129);
			this.MemoRichTextBox.MaxLength = 300;
			this.MemoRichTextBox.Name = "MemoRichTextBox";
			this.MemoRichTextBox.Size = new Size(144, 21);
			this.MemoRichTextBox.TabIndex = 63;
			this.MemoRichTextBox.Visible = false;
			// label12
			this.label12.AutoSize = true;
			this.label12.Location = new Point(634, 138);
			this.label12.Name = "label12";
			this.label12.Size = new Size(41, 12);
			this.label12.TabIndex = 62;
			this.label12.Text = "系列：";
			this.label12.Visible = false;
			// SellTargetTextBox
			this.SellTargetTextBox.Location = new Point(53, 16);
			this.SellTargetTextBox.MaxLength = 50;
			this.SellTargetTextBox.Name = "SellTargetTextBox";
			this.SellTargetTextBox.Size = new Size(121, 21);
			this.SellTargetTextBox.TabIndex = 61;
			// label11
			this.label11.AutoSize = true;
			this.label11.Location = new Point(-4, 19);
			this.label11.Name = "label11";
			this.label11.Size = new Size(65, 12);
			this.label11.TabIndex = 60;
			this.label11.Text = "消费群体：";
			// QuantityTextBox
			this.QuantityTextBox.InputType = TextBoxNumex.NumberType.Integer;
			this.QuantityTextBox.Location = new Point(465, 39);
			this.QuantityTextBox.MaxLength = 9;
			this.QuantityTextBox.Name = "QuantityTextBox";
			this.QuantityTextBox.Size = new Size(144, 21);
			this.QuantityTextBox.TabIndex = 59;
			// label10
			this.label10.AutoSize = true;
			this.label10.Location = new Point(408, 42);
			this.label10.Name = "label10";
			this.label10.Size = new Size(65, 12);
			this.label10.TabIndex = 58;
			this.label10.Text = "生产数量：";
			// MakeQuarterComboBox
			this.MakeQuarterComboBox.FormattingEnabled = true;
			this.MakeQuarterComboBox.FunctionButton = false;
			this.MakeQuarterComboBox.Location = new Point(257, 43);
			this.MakeQuarterComboBox.Name = "MakeQuarterComboBox";
			this.MakeQuarterComboBox.ReadOnly = false;
			this.MakeQuarterComboBox.Size = new Size(121, 20);
			this.MakeQuarterComboBox.TabIndex = 57;
			this.MakeQuarterComboBox.TextAlign = HorizontalAlignment.Left;
			// StyleQuarterComboBox
			this.StyleQuarterComboBox.FormattingEnabled = true;
			this.StyleQuarterComboBox.FunctionButton = false;
			this.StyleQuarterComboBox.Location = new Point(53, 43);
			this.StyleQuarterComboBox.Name = "StyleQuarterComboBox";
			this.StyleQuarterComboBox.ReadOnly = false;
			this.StyleQuarterComboBox.Size = new Size(121, 20);
			this.StyleQuarterComboBox.TabIndex = 56;
			this.StyleQuarterComboBox.TextAlign = HorizontalAlignment.Left;
			// label9
			this.label9.AutoSize = true;
			this.label9.Location = new Point(199, 46);
			this.label9.Name = "label9";
			this.label9.Size = new Size(65, 12);
			this.label9.TabIndex = 55;
			this.label9.Text = "生产季度：";
			// label8
			this.label8.AutoSize = true;
			this.label8.Location = new Point(-4, 46);
			this.label8.Name = "label8";
			this.label8.Size = new Size(65, 12);
			this.label8.TabIndex = 54;
			this.label8.Text = "款式季度：";
			// ClientNameTextBox
			this.ClientNameTextBox.Location = new Point(692, 40);
			this.ClientNameTextBox.MaxLength = 50;
			this.ClientNameTextBox.Name = "ClientNameTextBox";
			this.ClientNameTextBox.Size = new Size(144, 21);
			this.ClientNameTextBox.TabIndex = 53;
			// label7
			this.label7.AutoSize = true;
			this.label7.Location = new Point(635, 44);
			this.label7.Name = "label7";
			this.label7.Size = new Size(65, 12);
			this.label7.TabIndex = 52;
			this.label7.Text = "客户名称：";
			// ClientNoTextBox
			this.ClientNoTextBox.Location = new Point(692, 13);
			this.ClientNoTextBox.MaxLength = 50;
			this.ClientNoTextBox.Name = "ClientNoTextBox";
			this.ClientNoTextBox.Size = new Size(144, 21);
			this.ClientNoTextBox.TabIndex = 51;
			// label6
			this.label6.AutoSize = true;
			this.label6.Location = new Point(635, 17);
			this.label6.Name = "label6";
			this.label6.Size = new Size(65, 12);
			this.label6.TabIndex = 50;
			this.label6.Text = "客户编号：";
			// SendDateTimePicker
			this.SendDateTimePicker.Location = new Point(457, 43);
			this.SendDateTimePicker.Name = "SendDateTimePicker";
			this.SendDateTimePicker.Size = new Size(144, 21);
			this.SendDateTimePicker.TabIndex = 49;
			// label5
			this.label5.AutoSize = true;
			this.label5.Location = new Point(400, 49);
			this.label5.Name = "label5";
			this.label5.Size = new Size(65, 12);
			this.label5.TabIndex = 48;
			this.label5.Text = "落货日期：";
			// DesignNoTextBox
			this.DesignNoTextBox.Location = new Point(41, 42);
			this.DesignNoTextBox.MaxLength = 50;
			this.DesignNoTextBox.Name = "DesignNoTextBox";
			this.DesignNoTextBox.ReadOnly = true;
			this.DesignNoTextBox.Size = new Size(345, 21);
			this.DesignNoTextBox.TabIndex = 47;
			// label4
			this.label4.AutoSize = true;
			this.label4.Location = new Point(6, 48);
			this.label4.Name = "label4";
			this.label4.Size = new Size(41, 12);
			this.label4.TabIndex = 46;
			this.label4.Text = "款号：";
			// ProductNameTextBox
			this.ProductNameTextBox.Location = new Point(465, 14);
			this.ProductNameTextBox.MaxLength = 50;
			this.ProductNameTextBox.Name = "ProductNameTextBox";
			this.ProductNameTextBox.Size = new Size(144, 21);
			this.ProductNameTextBox.TabIndex = 45;
			// label3
			this.label3.AutoSize = true;
			this.label3.Location = new Point(408, 17);
			this.label3.Name = "label3";
			this.label3.Size = new Size(65, 12);
			this.label3.TabIndex = 44;
			this.label3.Text = "产品名称：";
			// label2
			this.label2.AutoSize = true;
			this.label2.Location = new Point(402, 167);
			this.label2.Name = "label2";
			this.label2.Size = new Size(65, 12);
			this.label2.TabIndex = 42;
			this.label2.Text = "制单日期：";
			// BatchNoTextBox
			this.BatchNoTextBox.Location = new Point(41, 17);
			this.BatchNoTextBox.MaxLength = 50;
			this.BatchNoTextBox.Name = "BatchNoTextBox";
			this.BatchNoTextBox.Size = new Size(345, 21);
			this.BatchNoTextBox.TabIndex = 41;
			// label1
			this.label1.AutoSize = true;
			this.label1.Location = new Point(6, 20);
			this.label1.Name = "label1";
			this.label1.Size = new Size(41, 12);
			this.label1.TabIndex = 40;
			this.label1.Text = "制单：";
			// groupBox1
			this.groupBox1.Controls.Add(this.richTextBox1);
			this.groupBox1.Controls.Add(this.label19);
			this.groupBox1.Controls.Add(this.txtEditUserNo);
			this.groupBox1.Controls.Add(this.txtCreateUserNo);
			this.groupBox1.Controls.Add(this.txtCreateUserName);
			this.groupBox1.Controls.Add(this.label13);
			this.groupBox1.Controls.Add(this.RecallButton);
			this.groupBox1.Controls.Add(this.SaveButton);
			this.groupBox1.Controls.Add(this.AddButton);
			this.groupBox1.Controls.Add(this.BatchNoTextBox);
			this.groupBox1.Controls.Add(this.EditButton);
			this.groupBox1.Controls.Add(this.EditUsernameTextBox);
			this.groupBox1.Controls.Add(this.ProductNameTextBox);
			this.groupBox1.Controls.Add(this.DesignNoTextBox);
			this.groupBox1.Controls.Add(this.MemoRichTextBox);
			this.groupBox1.Controls.Add(this.EditDateTimePicker);
			this.groupBox1.Controls.Add(this.CreateDateTimePicker);
			this.groupBox1.Controls.Add(this.ClientNoTextBox);
			this.groupBox1.Controls.Add(this.QuantityTextBox);
			this.groupBox1.Controls.Add(this.ClientNameTextBox);
			this.groupBox1.Controls.Add(this.label4);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.label14);
			this.groupBox1.Controls.Add(this.label15);
			this.groupBox1.Controls.Add(this.label12);
			this.groupBox1.Controls.Add(this.label6);
			this.groupBox1.Controls.Add(this.label7);
			this.groupBox1.Controls.Add(this.label10);
			this.groupBox1.Location = new Point(12, 28);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new Size(927, 264);
			this.groupBox1.TabIndex = 72;
			this.groupBox1.TabStop = false;
			// richTextBox1
			this.richTextBox1.Location = new Point(5, 93);
			this.richTextBox1.Name = "richTextBox1";
			this.richTextBox1.Size = new Size(604, 63);
			this.richTextBox1.TabIndex = 96;
			this.richTextBox1.Text = "";
			// label19
			this.label19.AutoSize = true;
			this.label19.Location = new Point(4, 78);
			this.label19.Name = "label19";
			this.label19.Size = new Size(41, 12);
			this.label19.TabIndex = 95;
			this.label19.Text = "备注：";
			// buttonContract
			this.buttonContract.Location = new Point(835, 15);
			this.buttonContract.Name = "buttonContract";
			this.buttonContract.Size = new Size(75, 23);
			this.buttonContract.TabIndex = 90;
			this.buttonContract.Text = "合同款号";
			this.buttonContract.UseVisualStyleBackColor = true;
			this.buttonContract.Visible = false;
			// txtEditUserNo
			this.txtEditUserNo.Location = new Point(788, 102);
			this.txtEditUserNo.Name = "txtEditUserNo";
			this.txtEditUserNo.Size = new Size(90, 21);
			this.txtEditUserNo.TabIndex = 75;
			this.txtEditUserNo.Visible = false;
			// textBoxAgreement
			this.textBoxAgreement.Location = new Point(684, 16);
			this.textBoxAgreement.MaxLength = 50;
			this.textBoxAgreement.Name = "textBoxAgreement";
			this.textBoxAgreement.ReadOnly = true;
			this.textBoxAgreement.Size = new Size(144, 21);
			this.textBoxAgreement.TabIndex = 89;
			// txtCreateUserNo
			this.txtCreateUserNo.Location = new Point(692, 102);
			this.txtCreateUserNo.Name = "txtCreateUserNo";
			this.txtCreateUserNo.Size = new Size(90, 21);
			this.txtCreateUserNo.TabIndex = 74;
			this.txtCreateUserNo.Visible = false;
			// label18
			this.label18.AutoSize = true;
			this.label18.Location = new Point(613, 20);
			this.label18.Name = "label18";
			this.label18.Size = new Size(65, 12);
			this.label18.TabIndex = 88;
			this.label18.Text = "客户合同：";
			// txtCreateUserName
			this.txtCreateUserName.Location = new Point(61, 162);
			this.txtCreateUserName.Name = "txtCreateUserName";
			this.txtCreateUserName.ReadOnly = true;
			this.txtCreateUserName.Size = new Size(121, 21);
			this.txtCreateUserName.TabIndex = 83;
			// label13
			this.label13.AutoSize = true;
			this.label13.Location = new Point(3, 166);
			this.label13.Name = "label13";
			this.label13.Size = new Size(65, 12);
			this.label13.TabIndex = 82;
			this.label13.Text = "制单用户：";
			// RecallButton
			this.RecallButton.Location = new Point(255, 202);
			this.RecallButton.Name = "RecallButton";
			this.RecallButton.Size = new Size(105, 23);
			this.RecallButton.TabIndex = 7;
			this.RecallButton.Text = "撤消信息更改";
			this.RecallButton.UseVisualStyleBackColor = true;
			this.RecallButton.Click += new EventHandler(this.RecallButton_Click);
			// SaveButton
			this.SaveButton.Location = new Point(393, 202);
			this.SaveButton.Name = "SaveButton";
			this.SaveButton.Size = new Size(105, 23);
			this.SaveButton.TabIndex = 6;
			this.SaveButton.Text = "保存抬头信息";
			this.SaveButton.UseVisualStyleBackColor = true;
			this.SaveButton.Click += new EventHandler(this.SaveButton_Click);
			// AddButton
			this.AddButton.Location = new Point(12, 202);
			this.AddButton.Name = "AddButton";
			this.AddButton.Size = new Size(105, 23);
			this.AddButton.TabIndex = 5;
			this.AddButton.Text = "新增抬头信息";
			this.AddButton.UseVisualStyleBackColor = true;
			this.AddButton.Click += new EventHandler(this.AddButton_Click);
			// EditButton
			this.EditButton.Location = new Point(134, 202);
			this.EditButton.Name = "EditButton";
			this.EditButton.Size = new Size(105, 23);
			this.EditButton.TabIndex = 4;
			this.EditButton.Text = "修改抬头信息";
			this.EditButton.UseVisualStyleBackColor = true;
			this.EditButton.Click += new EventHandler(this.EditButton_Click);
			// EditDateTimePicker
			this.EditDateTimePicker.Enabled = false;
			this.EditDateTimePicker.Location = new Point(692, 166);
			this.EditDateTimePicker.Name = "EditDateTimePicker";
			this.EditDateTimePicker.Size = new Size(144, 21);
			this.EditDateTimePicker.TabIndex = 49;
			// CreateDateTimePicker
			this.CreateDateTimePicker.Enabled = false;
			this.CreateDateTimePicker.Location = new Point(465, 163);
			this.CreateDateTimePicker.Name = "CreateDateTimePicker";
			this.CreateDateTimePicker.Size = new Size(123, 21);
			this.CreateDateTimePicker.TabIndex = 49;
			// planCutOutBills1
			this.planCutOutBills1.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left);
			this.planCutOutBills1.BorderStyle = BorderStyle.FixedSingle;
			this.planCutOutBills1.Location = new Point(416, 378);
			this.planCutOutBills1.Name = "planCutOutBills1";
			this.planCutOutBills1.Size = new Size(10, 0);
			this.planCutOutBills1.TabIndex = 73;
			this.planCutOutBills1.Visible = false;
			// panel2
			this.panel2.Controls.Add(this.SellTargetTextBox);
			this.panel2.Controls.Add(this.label9);
			this.panel2.Controls.Add(this.buttonContract);
			this.panel2.Controls.Add(this.label8);
			this.panel2.Controls.Add(this.label18);
			this.panel2.Controls.Add(this.label11);
			this.panel2.Controls.Add(this.textBoxAgreement);
			this.panel2.Controls.Add(this.label5);
			this.panel2.Controls.Add(this.label16);
			this.panel2.Controls.Add(this.label17);
			this.panel2.Controls.Add(this.StyleQuarterComboBox);
			this.panel2.Controls.Add(this.MakeQuarterComboBox);
			this.panel2.Controls.Add(this.OrdertypeComboBox);
			this.panel2.Controls.Add(this.SendDateTimePicker);
			this.panel2.Controls.Add(this.SellAreaComboBox);
			this.panel2.Location = new Point(12, 408);
			this.panel2.Name = "panel2";
			this.panel2.Size = new Size(927, 79);
			this.panel2.TabIndex = 101;
			this.panel2.Visible = false;
			// PlanDetailFormEx1
			base.AutoScaleDimensions = new SizeF(6F, 12F);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(951, 331);
			base.Controls.Add(this.groupBox1);
			base.Controls.Add(this.panel1);
			base.Controls.Add(this.menuStrip1);
			base.Controls.Add(this.planCutOutBills1);
			base.Controls.Add(this.panel2);
			base.MainMenuStrip = this.menuStrip1;
			base.Name = "PlanDetailFormEx1";
			this.Text = "生产计划详细信息";
			base.WindowState = FormWindowState.Maximized;
			this.FormClosing += new FormClosingEventHandler(this.PlanDetailForm_FormClosing);
			this.Load += new EventHandler(this.PlanDetailForm_Load);
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
