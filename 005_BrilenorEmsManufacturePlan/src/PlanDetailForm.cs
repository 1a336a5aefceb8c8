/*
 * Shows one production plan's header fields for viewing, adding or editing, and opens
 * bill-specific sub-forms from its menu. On load it maps the logged-in user to an employee row,
 * fetches the bill by id when a list row was passed in, binds four lookup combos and then either
 * fills the fields read-only or enters add mode. DataState is shared by every handler: the Add and
 * Edit buttons move it to AddData or EditData, and a successful save or a recall moves it back to
 * ShowData, while SetFormReadOnly keeps the inputs, buttons and menu in step. Saving validates the
 * fields, copies them into ByIdDataSet, sends that set to the data layer, then copies matching
 * columns back into the caller's list row. Most menu handlers pass productBill[0] of ByIdDataSet,
 * or its id, to another form, and the menu is enabled only in read-only mode.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Web.UI.WebControls;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using Brilenor.Ems.ManufacturePlan.PlanBaseList;
using extension.ProductPlanDataAccessSrv;
using Brilenor.Ems.ManufacturePlan.WorkProce;
using extension.HumanResourceService;
using EmployeeDataSetByNo = extension.HumanResourceService.EmployeeDataSetByNo;

namespace Brilenor.Ems.ManufacturePlan
{
    public partial class PlanDetailForm : BaseForm
    {

        /// <summary>
        /// Data-layer instance that fetches a bill by id or by lot number and sends add and update
        /// requests.
        /// </summary>
        ProductPlanDataLayer mDatalayer = ProductPlanDataLayer.CreateInstance();
        /// <summary>
        /// Used only in Load, to turn the current user's EmployeeId into an employee row.
        /// </summary>
        private Brilenor.Ems.PlanManage.HumanResourceServiceDataLayer mHumanResourceServiceDataLayer = Brilenor.Ems.PlanManage.HumanResourceServiceDataLayer.CreateInstance();
        /// <summary>
        /// The caller's list set. A successful save writes into one of its rows and accepts its
        /// changes. It is null when the form is opened with no arguments, and then a private set is
        /// created on the first successful add.
        /// </summary>
        private ProductBillDataSetByCondition ByConditionDataSet = null;
        /// <summary>
        /// The list row this form shows. Null means the form was opened to create a bill. Its
        /// productBillID drives the fetch in Load, its lotNo is the baseline for the duplicate-lot
        /// check in edit mode, and Recall closes the form when it is null.
        /// </summary>
        private ProductBillDataSetByCondition.productBillRow ByConditionRow = null;
        /// <summary>
        /// Holds the single bill row being shown or edited. Menu handlers, SubFormData and the save
        /// copy-back all read row 0 of it.
        /// </summary>
        private ProductBillDataSetByID ByIdDataSet = null;
        /// <summary>
        /// Lookup tables named after the bill columns they serve; they feed the four combo boxes.
        /// </summary>
        private DataSet LookupTableDs = null;
        private EmployeeDataSetByNo.employeesRow employeesRow = null;  //当前登录的员工，从员工表中检索过来，如果不存在的情况是没有与EmsUser的EmployeeID绑定
        /// <summary>
        /// Starts as ShowData. FormClosing asks for confirmation only in AddData or EditData.
        /// </summary>
        private FormDataState DataState = FormDataState.ShowData;
        /// <summary>
        /// With no list set and no row, Load enters add mode.
        /// </summary>
        public PlanDetailForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Also ends in add mode; after a successful add, the new bill's row is appended to this
        /// set.
        /// </summary>
        public PlanDetailForm(ProductBillDataSetByCondition byConditionDataSet)
        {
            InitializeComponent();
            ByConditionDataSet = byConditionDataSet;
        }
        /// <summary>
        /// Load fetches this row's bill by id and shows it read-only.
        /// </summary>
        public PlanDetailForm(ProductBillDataSetByCondition byConditionDataSet, ProductBillDataSetByCondition.productBillRow byConditionRow)
        {
            InitializeComponent();
            this.ByConditionDataSet = byConditionDataSet;
            this.ByConditionRow = byConditionRow;
        }
        
        private void PlanDetailForm_Load(object sender, EventArgs e)
        {
            // The session user object is stored globally under "CurrentUser"; its EmployeeId
            // selects the employee row.
            CommonControls.LoginSvc.EmsUser user = (CommonControls.LoginSvc.EmsUser)Global.GetOject("CurrentUser");
            EmployeeDataSetByNo ds = mHumanResourceServiceDataLayer.GetEmployeeByID(user.EmployeeId);
            if (ds.employees.Rows.Count > 0)
            {
                employeesRow = ds.employees[0];
            }
            else
            {
                // Returns before anything else is loaded: the combos stay unbound, no bill is
                // fetched and DataState remains ShowData.
                MsgBox.Show("登录员工没有与员工表中的数据绑定!"); return;
            }

            if (ByConditionRow != null)
            {
                // Re-fetches the full bill by id, so the form works on the detailed set rather
                // than the list row.
                ByIdDataSet = mDatalayer.GetProductBillDataByID(ByConditionRow.productBillID);
            }
            else
            {
                // An empty set still gives the column-name lookups below and SubFormData a
                // productBill table to work with.
                ByIdDataSet = new ProductBillDataSetByID();
            }
            // Each lookup table is found by the name of the bill column it fills. For example, the
            // table named like regionalSalesID feeds the sales-area combo.
            LookupTableDs = Global.GetLookUpTableDasetSet(typeof(ProductBillDataSetByCondition.productBillDataTable));
            if (LookupTableDs != null)
            {
                SellAreaComboBox.DataSource = LookupTableDs.Tables[ByIdDataSet.productBill.regionalSalesIDColumn.ColumnName];
                // Values come from each table's "Id" column and the display text from the column
                // named by Global.Language. FillFormData later sets SelectedValue to the row's id,
                // which is matched against "Id".
                SellAreaComboBox.ValueMember = "Id";
                SellAreaComboBox.DisplayMember = Global.Language;

                OrdertypeComboBox.DataSource = LookupTableDs.Tables[ByIdDataSet.productBill.orderTypeIDColumn.ColumnName];
                OrdertypeComboBox.ValueMember = "Id";
                OrdertypeComboBox.DisplayMember = Global.Language;

                StyleQuarterComboBox.DataSource = LookupTableDs.Tables[ByIdDataSet.productBill.styleSeasonIDColumn.ColumnName];
                StyleQuarterComboBox.ValueMember = "Id";
                StyleQuarterComboBox.DisplayMember = Global.Language;

                MakeQuarterComboBox.DataSource = LookupTableDs.Tables[ByIdDataSet.productBill.lotSeasonIDColumn.ColumnName];
                MakeQuarterComboBox.ValueMember = "Id";
                MakeQuarterComboBox.DisplayMember = Global.Language;
            }
            
            // The combos are bound before filling, so the SelectedValue assignments in
            // FillFormData find their items.
            if (ByConditionRow != null)
            {
                FillFormData(ByIdDataSet);
                SetFormReadOnly(true);
            }
            else
            {
                // AddButton_Click clears and unlocks the fields. The creator name, number and
                // today's date are set afterwards because ClearFormData blanks the creator name.
                DataState = FormDataState.AddData;
                AddButton_Click(sender, e);
                if (employeesRow != null)
                {
                    txtCreateUserName.Text = employeesRow.employeeName;
                    txtCreateUserNo.Text = employeesRow.employeeNo;
                    CreateDateTimePicker.Value = System.DateTime.Now.Date;
                }
            }
        }
        #region 菜单事件响应

        /// <summary>
        /// Acts only in ShowData and only when a bill row exists. The form is opened with ShowOnce
        /// rather than modally.
        /// </summary>
        private void 搭配组合ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (DataState == FormDataState.ShowData)
            {
                if (ByIdDataSet.productBill.Count > 0)
                {
                    MakeOrderBaseForm frm = new MakeOrderBaseForm(ByIdDataSet.productBill[0].productBillID);
                    frm.ShowOnce();
                }
            }
        }

        private void 部件组ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// In ShowData the form closes without asking. In add or edit mode, answering No sets
        /// e.Cancel and keeps the form open.
        /// </summary>
        private void PlanDetailForm_FormClosing(object sender, FormClosingEventArgs e)
        {

            bool b = false;
            if (DataState == FormDataState.AddData)
            {
                if (MsgBox.Show("新增状态下的数据还没保存，确定放弃数据退出吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    b = true;
                }
            }
            else if (DataState == FormDataState.EditData)
            {
                if (MsgBox.Show("修改状态下的数据还没保存，确定放弃数据退出吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    b = true;
                }
            }
            e.Cancel = b;
        }

        /// <summary>
        /// The fabric form opens modally at this form's screen position.
        /// </summary>
        private void 布料组ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FabricEditForm fabrieEditForm = new FabricEditForm(ByIdDataSet.productBill[0].productBillID);
            fabrieEditForm.Location = Location;
            fabrieEditForm.ShowDialog();
        }

        /// <summary>
        /// Opens modally at this form's position, for the same bill id.
        /// </summary>
        private void 色组ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorEditForm colorEditForm = new ColorEditForm(ByIdDataSet.productBill[0].productBillID);
            colorEditForm.Location = Location;
            colorEditForm.ShowDialog();
        }

        /// <summary>
        /// Opens modally with the bill id; its position is left to the form's own settings.
        /// </summary>
        private void 尺码组ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SizeEditForm sizeEditForm = new SizeEditForm(ByIdDataSet.productBill[0].productBillID);
            sizeEditForm.ShowDialog();
        }
        /// <summary>
        /// Opens the process-flow form modally for this bill.
        /// </summary>
        private void 生产工序ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WorkFlowForm workFlowForm = new WorkFlowForm(ByIdDataSet.productBill[0].productBillID);
            workFlowForm.ShowDialog();
        }
        private void SinglelPlan_Bom_MenuItem_Click(object sender, EventArgs e)
        {

        }
      
        /// <summary>
        /// Opens the manual station-assignment form modally for this bill id.
        /// </summary>
        private void ManufacturePlan_ProcessDeal_MenuItem_Click(object sender, EventArgs e)
        {
            ProcessDealToPlaceForm processDealForm = new ProcessDealToPlaceForm(ByIdDataSet.productBill[0].productBillID);
            processDealForm.ShowDialog();
        }

        /// <summary>
        /// Opens the process unit-price form modally for this bill id.
        /// </summary>
        private void SinglelPlan_ProcessPrice_MenuItem_Click(object sender, EventArgs e)
        {
            ProcessSetPriceForm frm = new ProcessSetPriceForm(ByIdDataSet.productBill[0].productBillID);
            frm.ShowDialog();
        }

        /// <summary>
        /// Opens the process execution overview modally for this bill id.
        /// </summary>
        private void SinglelPlan_ProcessView_MenuItem_Click(object sender, EventArgs e)
        {
            ProcessWorkReportForm frm = new ProcessWorkReportForm(ByIdDataSet.productBill[0].productBillID);
            frm.ShowDialog();
        }

        /// <summary>
        /// Opens work-group management modally for this bill id.
        /// </summary>
        private void 工作组ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WorkGroupManageForm workGroupManageForm=new WorkGroupManageForm(ByIdDataSet.productBill[0].productBillID);
            workGroupManageForm.ShowDialog();
        }

        /// <summary>
        /// Opens packing-spec management modally for this bill id.
        /// </summary>
        private void 分放位置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PackingSpecsManageForm packingSpecsManageForm = new PackingSpecsManageForm(ByIdDataSet.productBill[0].productBillID);
            packingSpecsManageForm.ShowDialog();
        }

        private void 生成包ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // When Global.SoftClientName equals one of the three listed names, CreateBagManageForm
            // is given the whole bill row. Any other value gets CreateBagForm with only the id.
            if (Global.SoftClientName == "客户甲" || Global.SoftClientName == "客户乙" || Global.SoftClientName == "客户丙")
            {
                CreateBagManageForm createBagManageForm=new CreateBagManageForm(ByIdDataSet.productBill[0]);
                createBagManageForm.ShowDialog();
            }
            else
            {
                CreateBagForm createBagForm = new CreateBagForm(ByIdDataSet.productBill[0].productBillID);
                createBagForm.ShowDialog();
            }
        }

        #endregion

        /// <summary>
        /// Resets every header input before new entry or a refill. FillFormData skips null columns,
        /// so without this reset the previous values would remain. txtCreateUserNo and
        /// txtEditUserNo are not touched here.
        /// </summary>
        private void ClearFormData()
        {
            DesignNoTextBox.Text = "";
            ProductNameTextBox.Text = "";
            ClientNoTextBox.Text = "";
            ClientNameTextBox.Text = "";
            QuantityTextBox.Text = "";
            BatchNoTextBox.Text = "";
            SellTargetTextBox.Text = "";
            SellAreaComboBox.SelectedIndex = -1;
            OrdertypeComboBox.SelectedIndex = -1;
            StyleQuarterComboBox.SelectedIndex = -1;
            MakeQuarterComboBox.SelectedIndex = -1;
            // A fixed date is used rather than today; 1900-01-01 lies above the picker's default
            // minimum, so the assignment is accepted.
            SendDateTimePicker.Value = Convert.ToDateTime("1900-01-01");
            MemoRichTextBox.Text = "";
            richTextBox1.Text = "";
            EditUsernameTextBox.Text = "";
            txtCreateUserName.Text = "";
            // The creation date is set to midnight today, while the edit date also keeps the
            // current time.
            CreateDateTimePicker.Value = DateTime.Now.Date;
            EditDateTimePicker.Value = DateTime.Now;
            // Hides the cut-out bill panel so that one bill's cut-out data is not shown while a
            // new bill is entered.
            if (planCutOutBills1.Visible)
                planCutOutBills1.Visible = false;
        }
        private void FillFormData(ProductBillDataSetByID byIdDataSet)
        {
            ProductBillDataSetByID.productBillRow productBillRow = null;
            // Fills the fields only when the set holds exactly one row. With zero rows or a null
            // set, the controls keep their current values.
            if (byIdDataSet != null && byIdDataSet.productBill.Rows.Count == 1)
            {
                productBillRow = byIdDataSet.productBill[0];
                if (!productBillRow.IsstyleNameNull())
                {
                    DesignNoTextBox.Text = productBillRow.styleName;
                }
                if (!productBillRow.IsdescriptionNull())
                {
                    ProductNameTextBox.Text = productBillRow.description;
                }
                if (!productBillRow.IscustomerNoNull())
                {
                    ClientNoTextBox.Text = productBillRow.customerNo;
                }
                if (!productBillRow.IscustomerNameNull())
                {
                    ClientNameTextBox.Text = productBillRow.customerName;
                }

                if (!productBillRow.IscapacityNull())
                {
                    QuantityTextBox.Text = productBillRow.capacity.ToString();
                }

                if (!productBillRow.IslotNoNull())
                {
                    BatchNoTextBox.Text = productBillRow.lotNo;
                }

                if (!productBillRow.IsconsumerGroupsNull())
                {
                    SellTargetTextBox.Text = productBillRow.consumerGroups;
                }
                if (!productBillRow.IsregionalSalesIDNull())
                {
                    // This selects the item whose "Id" equals the stored id. If no item matches,
                    // the selection is not set to that id.
                    SellAreaComboBox.SelectedValue = productBillRow.regionalSalesID;
                }
                if (!productBillRow.IsorderTypeIDNull())
                {
                    OrdertypeComboBox.SelectedValue = productBillRow.orderTypeID;
                }
                if (!productBillRow.IsstyleSeasonIDNull())
                {
                    StyleQuarterComboBox.SelectedValue = productBillRow.styleSeasonID;
                }
                if (!productBillRow.IslotSeasonIDNull())
                {
                    MakeQuarterComboBox.SelectedValue = productBillRow.lotSeasonID;
                }
                if (!productBillRow.IsshipmentDateNull())
                {
                    SendDateTimePicker.Value = productBillRow.shipmentDate;
                }
                if (!productBillRow.IsmemoNull())
                {
                    MemoRichTextBox.Text = productBillRow.memo;
                }
                if (!productBillRow.IsremarkNull())
                {
                    richTextBox1.Text = productBillRow.remark;
                }
                if (!productBillRow.IsemployeeNameNull())
                {
                    txtCreateUserName.Text = productBillRow.employeeName;
                }
                if (!productBillRow.IsemployeeNoNull())
                {
                    txtCreateUserNo.Text = productBillRow.employeeNo;
                }
                if (!productBillRow.IseditEmployeeNameNull())
                {
                    EditUsernameTextBox.Text = productBillRow.editEmployeeName;
                }
                if (!productBillRow.IseditEmployeeNoNull())
                {
                    txtEditUserNo.Text = productBillRow.editEmployeeNo;
                }
                if (!productBillRow.IscreateBillDateNull())
                {
                    // Assigned through Text as a short date string, so the picker parses it using
                    // the current culture.
                    CreateDateTimePicker.Text =productBillRow.createBillDate.ToShortDateString();
                }
                if (!productBillRow.IseditBillDateNull())
                {
                    EditDateTimePicker.Value = productBillRow.editBillDate.Date;
                }



                // Loads cut-out bills only when the static switch is on and the row came from the
                // store, meaning its state is neither Added nor Detached. This reads the
                // ByIdDataSet field, not the parameter.
                if (CutOutBillVisible && ByIdDataSet.productBill[0].RowState != DataRowState.Added && ByIdDataSet.productBill[0].RowState != DataRowState.Detached)
                {
                    planCutOutBills1.Ini(ByIdDataSet.productBill[0].productBillID, ByIdDataSet.productBill[0].lotNo);
                }
            }
        }

        /// <summary>
        /// Static, so one setting applies to every PlanDetailForm instance and any code may change
        /// it.
        /// </summary>
        public static bool CutOutBillVisible = true;//裁剪单显示
        /// <summary>
        /// Validates the inputs and then copies them into the first productBill row, creating that
        /// row if the set is empty or in add mode. It returns false at the first failed check, with focus moved,
        /// and nothing is written to the row in that case.
        /// </summary>
        private bool SubFormData(ProductBillDataSetByID byIdDataSet)
        {
            // Checks run in a fixed order: style number, product name, lot number, lot uniqueness,
            // quantity, then the four combos. The first failure stops the method.
            if (DesignNoTextBox.Text.Trim() == "")
            {
                MsgBox.Show("必须填写款号!");
                DesignNoTextBox.Focus();
                return false;
            }
            if (ProductNameTextBox.Text.Trim() == "")
            {
                MsgBox.Show("必须填写产品名称!");
                ProductNameTextBox.Focus();
                return false;
            }
            if (BatchNoTextBox.Text.Trim() == "")
            {
                MsgBox.Show("必须填写产品批号!");
                BatchNoTextBox.Focus();
                return false;
            }
            // Uniqueness is checked against the store by the trimmed lot number. Example: editing
            // a bill whose lotNo is "A1" and leaving it as "A1" finds a row but passes; changing
            // it to an existing "B2" fails. In add mode, any match fails.
            ProductBillDataSetByID dsProductBillDataSetByID = mDatalayer.GetProductBillDataByNo(BatchNoTextBox.Text.Trim());
            bool b;
            if (dsProductBillDataSetByID.productBill.Rows.Count > 0)
            {
                b = false;
                // A null ByConditionRow means a new bill, so any existing lot with that number is
                // a conflict.
                if (ByConditionRow == null || DataState == FormDataState.AddData)
                {
                    b = true;
                }
                else
                {
                    if (BatchNoTextBox.Text.Trim() != ByConditionRow.lotNo)
                    {
                        b = true;
                    }
                }

                if (b)
                {
                    MsgBox.Show("批号已经存在!");
                    DesignNoTextBox.Focus();
                    return false;
                }
            }
            // QuantityTextBox accepts integers with at most 9 characters, so a value such as
            // 999999999 still fits the Int32 conversion below.
            if (QuantityTextBox.Text.Trim() == "")
            {
                MsgBox.Show("必须填写产品数量!");
                QuantityTextBox.Focus();
                return false;
            }

            if (SellAreaComboBox.SelectedIndex == -1)
            {
                MsgBox.Show("必须选择销售区域!");
                QuantityTextBox.Focus();
                return false;
            }

            if (OrdertypeComboBox.SelectedIndex == -1)
            {
                MsgBox.Show("必须选择订单类型!");
                QuantityTextBox.Focus();
                return false;
            }

            if (StyleQuarterComboBox.SelectedIndex == -1)
            {
                MsgBox.Show("必须选择款式季度!");
                QuantityTextBox.Focus();
                return false;
            }
            if (MakeQuarterComboBox.SelectedIndex == -1)
            {
                MsgBox.Show("必须选择生产季度!");
                QuantityTextBox.Focus();
                return false;
            }
            ProductBillDataSetByID.productBillRow productBillRow = null;
          
            if (byIdDataSet == null)
            {
                byIdDataSet = new ProductBillDataSetByID();
            }
           
            // DataTable.Clear removes the rows outright rather than marking them Deleted, so the
            // add request carries only the new Added row.
            if (DataState == FormDataState.AddData && byIdDataSet.productBill.Rows.Count > 0)
            {
                byIdDataSet.productBill.Clear();
            }
            if (byIdDataSet.productBill.Rows.Count < 1)
            {
                productBillRow = byIdDataSet.productBill.NewproductBillRow();
                byIdDataSet.productBill.AddproductBillRow(productBillRow);
                // The ToShortDateString round-trip drops the time, leaving midnight today. Only a
                // new row gets the creator's employee number here.
                productBillRow.createBillDate = Convert.ToDateTime(DateTime.Now.ToShortDateString());
                if (employeesRow != null)
                    productBillRow.employeeNo = employeesRow.employeeNo;
            }
            else
            {
                productBillRow = byIdDataSet.productBill[0];
                // The edit path stamps today's date and the editor number from the hidden
                // txtEditUserNo, which EditButton_Click filled.
                productBillRow.editBillDate = Convert.ToDateTime(DateTime.Now.ToShortDateString());
                productBillRow.editEmployeeNo = txtEditUserNo.Text.Trim();
            }
            productBillRow.styleName = DesignNoTextBox.Text.Trim();
            productBillRow.description = ProductNameTextBox.Text.Trim();
            productBillRow.customerNo = ClientNoTextBox.Text.Trim();
            productBillRow.customerName = ClientNameTextBox.Text;
            if (QuantityTextBox.Text.Trim() != "")
            {
                // Trimmed text is converted to int.
                productBillRow.capacity = Convert.ToInt32(QuantityTextBox.Text.Trim());
            }
            else
            {
                productBillRow.capacity = 0;
            }
            productBillRow.lotNo = BatchNoTextBox.Text.Trim();
            productBillRow.consumerGroups = SellTargetTextBox.Text.Trim();

            if (SellAreaComboBox.SelectedIndex > -1)
            {
                // SelectedValue is the lookup row's "Id" value, stored as an int id on the bill.
                productBillRow.regionalSalesID = Convert.ToInt32(SellAreaComboBox.SelectedValue);
            }
            else
            {
                productBillRow.SetregionalSalesIDNull();
            }
            if (OrdertypeComboBox.SelectedIndex > -1)
            {
                productBillRow.orderTypeID = Convert.ToInt32(OrdertypeComboBox.SelectedValue);
            }
            else
            {
                productBillRow.SetorderTypeIDNull();
            }
            if (StyleQuarterComboBox.SelectedIndex > -1)
            {
                productBillRow.styleSeasonID = Convert.ToInt32(StyleQuarterComboBox.SelectedValue);
            }
            else
            {
                productBillRow.SetstyleSeasonIDNull();
            }
            if (MakeQuarterComboBox.SelectedIndex > -1)
            {
                productBillRow.lotSeasonID = Convert.ToInt32(MakeQuarterComboBox.SelectedValue);
            }
            else
            {
                productBillRow.SetlotSeasonIDNull();
            }
            // The picker's full value is stored, including any time part.
            productBillRow.shipmentDate = SendDateTimePicker.Value;
            productBillRow.memo = MemoRichTextBox.Text.Trim();
            productBillRow.remark = richTextBox1.Text.Trim();

            return true;
        }
        /// <summary>
        /// One flag drives both inputs and buttons, in opposite directions. Example: false makes
        /// the fields editable, enables Save and Recall, and disables Add, Edit and the plan menu,
        /// so no sub-form opens on an unsaved header.
        /// </summary>
        private void SetFormReadOnly(bool readOnly)
        {
            DesignNoTextBox.ReadOnly = readOnly;
            ProductNameTextBox.ReadOnly = readOnly;
            ClientNoTextBox.ReadOnly = readOnly;
            ClientNameTextBox.ReadOnly = readOnly;
            QuantityTextBox.ReadOnly = readOnly;
            BatchNoTextBox.ReadOnly = readOnly;
            SellTargetTextBox.ReadOnly = readOnly;
            SellAreaComboBox.ReadOnly = readOnly;
            OrdertypeComboBox.ReadOnly = readOnly;
            StyleQuarterComboBox.ReadOnly = readOnly;
            MakeQuarterComboBox.ReadOnly = readOnly;
            SendDateTimePicker.Enabled = !readOnly;
            MemoRichTextBox.ReadOnly = readOnly;
            richTextBox1.ReadOnly = readOnly;
            AddButton.Enabled = readOnly;
            EditButton.Enabled = readOnly;
            RecallButton.Enabled = !readOnly;
            SaveButton.Enabled = !readOnly;
            SinglelPlan_Manage_MenuItem.Enabled = readOnly;
        }

        /// <summary>
        /// Add mode keeps ByIdDataSet as it is until save. SubFormData then replaces its existing
        /// row with a new one.
        /// </summary>
        private void AddButton_Click(object sender, EventArgs e)
        {
            DataState = FormDataState.AddData;
            ClearFormData();
            SetFormReadOnly(false);
        }

        /// <summary>
        /// Stamps the current employee as editor in the form only. The row receives it in
        /// SubFormData when saving.
        /// </summary>
        private void EditButton_Click(object sender, EventArgs e)
        {
            DataState = FormDataState.EditData;

            if (employeesRow != null)
            {
                txtEditUserNo.Text = employeesRow.employeeNo;
                EditUsernameTextBox.Text = employeesRow.employeeName;
            }
            SetFormReadOnly(false);
        }

        private void RecallButton_Click(object sender, EventArgs e)
        {
            // DataState is set to ShowData before Close, so FormClosing does not ask for
            // confirmation.
            DataState = FormDataState.ShowData;
            if (ByConditionRow == null)
            {
                Close();
            }
            else
            {
                // Clears first, because FillFormData leaves controls unchanged for null columns.
                ClearFormData();
                FillFormData(ByIdDataSet);
                SetFormReadOnly(true);
            }
        }

        private void SaveButton_Click(object sender, EventArgs e)
        {

            // On failed validation the form stays in its current mode with the user's input
            // intact.
            if (SubFormData(ByIdDataSet) == false)
            {
                return;
            }
            DataSet ds = null;
            if (DataState == FormDataState.AddData)
            {
                // Add and update each send the whole ByIdDataSet; the returned set is checked
                // below.
                ds = mDatalayer.AddProductBill(ByIdDataSet);

            }
            else if (DataState == FormDataState.EditData)
            {
                ds = mDatalayer.UpdateProductBill(ByIdDataSet);
            }
            // This result decides whether the list is updated and the form returns to read-only.
            // If it is false, the form stays editable.
            bool b = Brilenor.Ems.CommonControls.CheckReturnMessage.CheckReturnDataSet(ds, ByIdDataSet);
            if (b)
            {
                #region 新增状态
                if (DataState == FormDataState.AddData)
                {
                    // After a successful add, a new row is appended to the caller's list set, so
                    // the list shows the new bill. Without a caller's set, a private one is used.
                    if (ByConditionDataSet == null)
                    {
                        ByConditionDataSet = new ProductBillDataSetByCondition();
                    }
                    {
                        ByConditionRow = ByConditionDataSet.productBill.NewproductBillRow();
                        ByConditionDataSet.productBill.AddproductBillRow(ByConditionRow);
                    }
                }
                #endregion
                if (ByConditionDataSet != null)
                {
                    // Copies only columns present in both tables, matched by name. Columns that
                    // exist only in the list table keep their values.
                    for (int i = 0; i < ByConditionDataSet.productBill.Columns.Count; i++)
                    {
                        DataColumn d = ByConditionDataSet.productBill.Columns[i];
                        if (ByIdDataSet.productBill.Columns.IndexOf(d.ColumnName) > -1)
                        {
                            ByConditionRow[d.ColumnName] = ByIdDataSet.productBill.Rows[0][d.ColumnName];
                        }
                    }
                    // Accepting changes makes the list row unchanged, so the list set does not
                    // treat it as a pending edit.
                    ByConditionDataSet.AcceptChanges();
                }

                #region 设置界面状态为可用
                SetFormReadOnly(true);
                // DataState still holds the mode used for the save here. After an add, all fields
                // are refilled from ByIdDataSet; after an edit, only the edit date is refreshed.
                if (DataState == FormDataState.AddData)
                {
                    FillFormData(ByIdDataSet);
                }
                else
                {
                    EditDateTimePicker.Value = ByIdDataSet.productBill[0].editBillDate.Date;
                }


                // Back in ShowData, closing no longer asks for confirmation.
                DataState = FormDataState.ShowData;
                // Re-runs the base form's Shown handler with null arguments after the mode change.
                this.BaseForm_Shown(null, null);
                #endregion

            }

        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void SinglelPlan_ProcessSystemDeal_MenuItem_Click(object sender, EventArgs e)
        {
            // Opens the system station-assignment form modally for this bill id.
            ProcessSystemDealForm frm = new ProcessSystemDealForm(ByIdDataSet.productBill[0].productBillID);
            frm.ShowDialog();
        }

        private void 工序应用包装规则ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This form receives no bill id or row.
            ProcessBoxRuleForm frm = new ProcessBoxRuleForm();
            frm.ShowDialog();
        }

        private void 安排工序ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only the three listed client names open the process-arrangement form (with
            // ShowOnce); for any other name this item does nothing.
            if (Global.SoftClientName == "客户甲" || Global.SoftClientName == "客户乙" || Global.SoftClientName == "客户丙")
            {
                ProceesJoinFormShen frm = new ProceesJoinFormShen(ByIdDataSet.productBill[0].productBillID);
                frm.ShowOnce();
            }
           
        }

        private void colorsizeqty_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens colour and size order quantity management modally for this bill id.
            ColorSizeQtyManageForm manageForm = new ColorSizeQtyManageForm(ByIdDataSet.productBill[0].productBillID);
            manageForm.ShowDialog();
        }

        private void SendProcessToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens outsourced-process print settings modally for this bill id.
            OuterProcessPrintSetForm frm = new OuterProcessPrintSetForm(ByIdDataSet.productBill[0].productBillID);
            frm.ShowDialog();
        }

        private void QtyPercentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Receives the whole bill row rather than only its id.
            ProductBillQtyPercentForm frm = new ProductBillQtyPercentForm(ByIdDataSet.productBill[0]);
            frm.ShowDialog();
        }

        private void colorsizeItemqty_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the colour quantity form modally for this bill id.
            ProductBillItemQtyForm frm = new ProductBillItemQtyForm(ByIdDataSet.productBill[0].productBillID);
            frm.ShowDialog();
        }
    }
}
