/*
 * Shows one production bill header, lets the user add, edit, undo or save it, and opens per-bill
 * sub-forms from the plan menu. Load finds the logged-in employee, fetches the bill by ID when a
 * list row was passed or else starts a blank one, binds four lookup combo boxes, and then either
 * fills and locks the fields or enters the new-entry state. SaveButton_Click runs SubFormData to
 * validate the fields and copy them into ByIdDataSet, sends that set to the data layer as an add
 * or an update depending on DataState, and then copies the matching columns back into the caller's
 * list row. DataState, with SetFormReadOnly, decides which buttons and menu are enabled and
 * whether closing asks for confirmation. Most menu handlers pass the ID of the first productBill
 * row in ByIdDataSet to a modal sub-form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using Brilenor.Ems.CommonControls.LoginSvc;
using extension.ProductPlanDataAccessSrv;
using Brilenor.Ems.PlanManage;
using extension.HumanResourceService;
using EmployeeDataSetByNo = extension.HumanResourceService.EmployeeDataSetByNo;

namespace Brilenor.Ems.ManufacturePlan
{
    public partial class PlanDetailFormEx : BaseForm
    {
        #region 数据库层对象定义
        /// <summary>
        /// Data layer for bill reads by ID and by lot number, and for adding and updating bills.
        /// </summary>
        private ProductPlanDataLayer mDatalayer = ProductPlanDataLayer.CreateInstance();
        /// <summary>
        /// The logged-in employee's row, set in Load; it stays null when no employee matches, and
        /// then the creator and editor fields are not stamped.
        /// </summary>
        private EmployeeDataSetByNo.employeesRow employeesRow;
        private HumanResourceServiceDataLayer mHumanResourceServiceDataLayer = HumanResourceServiceDataLayer.CreateInstance();
        #endregion

        /// <summary>
        /// Caller's list set; after a successful save the bill's columns are copied back into it so
        /// the caller's list shows the new values.
        /// </summary>
        private ProductBillDataSetByCondition ByConditionDataSet;
        /// <summary>
        /// Row of the list being shown; null means the form holds an unsaved new bill, which also
        /// changes how the duplicate lot number check and Recall behave.
        /// </summary>
        private ProductBillDataSetByCondition.productBillRow ByConditionRow;
        /// <summary>
        /// Single-bill set being edited; FillFormData only shows it when its productBill table
        /// holds exactly one row.
        /// </summary>
        private ProductBillDataSetByID ByIdDataSet;
        /// <summary>
        /// Lookup tables, one per foreign-key column, each looked up by that column's name.
        /// </summary>
        private DataSet LookupTableDs;
        #region 本窗体中使用到的界面对象参数

        /// <summary>
        /// Starts as DataDisplay; NewData and EditData unlock the fields and make FormClosing ask
        /// before discarding.
        /// </summary>
        private FormDataState DataState = FormDataState.DataDisplay;
        #endregion

        #region 构造函数
        /// <summary>
        /// With no list row, Load puts the form straight into the new-entry state.
        /// </summary>
        public PlanDetailFormEx()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// Keeps the caller's list set so a newly saved bill can be appended to it as a new row.
        /// </summary>
        public PlanDetailFormEx(ProductBillDataSetByCondition byConditionDataSet)
        {
            this.InitializeComponent();
            ByConditionDataSet = byConditionDataSet;
        }

        /// <summary>
        /// Opens an existing bill; Load re-reads it by byConditionRow.productBillID instead of
        /// using the list row's values.
        /// </summary>
        public PlanDetailFormEx(ProductBillDataSetByCondition byConditionDataSet, ProductBillDataSetByCondition.productBillRow byConditionRow)
        {
            this.InitializeComponent();
            ByConditionDataSet = byConditionDataSet;
            ByConditionRow = byConditionRow;
        }

        #endregion

        #region 页面中的事件函数


        private void PlanDetailForm_Load(object sender, EventArgs e)
        {
            //初始化登录员工数据
            EmsUser loginEmsUser = (EmsUser)Global.GetOject("CurrentUser");
            // The employee is looked up by the EmployeeId of the current login user.
            EmployeeDataSetByNo employeeDataSetByNo = mHumanResourceServiceDataLayer.GetEmployeeByID(loginEmsUser.EmployeeId);
            if (employeeDataSetByNo.employees.Rows.Count > 0)
            {
                employeesRow = employeeDataSetByNo.employees[0];
            }
            else
            {
                // When no match is found, the rest of Load is skipped: no bill is loaded and the
                // combo boxes stay unbound.
                MsgBox.Show("登录员工没有与员工表中的数据绑定!");
                return;
            }
            //初始化界面中 制单单头信息数据结构ByIdDataSet
            if (this.ByConditionRow != null)
            {
                // The full header is fetched fresh by ID, because the list row may carry fewer
                // columns than the by-ID set.
                this.ByIdDataSet = this.mDatalayer.GetProductBillDataByID(this.ByConditionRow.productBillID);
            }
            else
            {
                this.ByIdDataSet = new ProductBillDataSetByID();
            }
            //初始化界面中 界面控件使用到的相关查找表数据结构LookupTableDs
            LookupTableDs = Global.GetLookUpTableDasetSet(typeof(ProductBillDataSetByCondition.productBillDataTable));
            if (LookupTableDs != null)
            {
                // Each table is chosen by the matching column name, e.g. the regionalSalesID
                // column's name picks the sales region table; items are keyed by "Id" and show the
                // column named by Global.Language.
                this.SellAreaComboBox.DataSource = LookupTableDs.Tables[ByIdDataSet.productBill.regionalSalesIDColumn.ColumnName];
                this.SellAreaComboBox.ValueMember = "Id";
                this.SellAreaComboBox.DisplayMember = Global.Language;

                this.OrdertypeComboBox.DataSource = LookupTableDs.Tables[ByIdDataSet.productBill.orderTypeIDColumn.ColumnName];
                this.OrdertypeComboBox.ValueMember = "Id";
                this.OrdertypeComboBox.DisplayMember = Global.Language;

                this.StyleQuarterComboBox.DataSource = LookupTableDs.Tables[ByIdDataSet.productBill.styleSeasonIDColumn.ColumnName];
                this.StyleQuarterComboBox.ValueMember = "Id";
                this.StyleQuarterComboBox.DisplayMember = Global.Language;

                this.MakeQuarterComboBox.DataSource = LookupTableDs.Tables[ByIdDataSet.productBill.lotSeasonIDColumn.ColumnName];
                this.MakeQuarterComboBox.ValueMember = "Id";
                this.MakeQuarterComboBox.DisplayMember = Global.Language;
            }


            // The same null test as above decides display or new-entry mode.
            if (this.ByConditionRow != null)
            {
                //如果制单单头信息数据不为空，则显示相应数据
                this.FillFormData(ByIdDataSet);
                this.SetFormReadOnly(true);
            }
            else
            {
                //如果数据为空则进入新增状态
                this.DataState = FormDataState.NewData;
                // AddButton_Click clears every field, so the creator name and number must be
                // written after this call or they would be wiped.
                AddButton_Click(sender, e);
                if (employeesRow != null)
                {
                    txtCreateUserName.Text = employeesRow.employeeName;
                    txtCreateUserNo.Text = employeesRow.employeeNo;
                    // Only the date part is kept, matching the createBillDate that SubFormData
                    // stores for a new row.
                    CreateDateTimePicker.Value = DateTime.Now.Date;
                }
            }
            //初始化，切片显示标准控件不显示
            this.planCutOutBills1.Visible = false;
        }
        /// <summary>
        /// 清空变量显示
        /// </summary>
        private void ClearFormData()
        {
            // Called before FillFormData, because FillFormData skips null columns and would
            // otherwise leave values from a previous bill on screen.
            this.DesignNoTextBox.Text = "";
            this.ProductNameTextBox.Text = "";
            this.ClientNoTextBox.Text = "";
            this.ClientNameTextBox.Text = "";
            this.QuantityTextBox.Text = "";
            this.BatchNoTextBox.Text = "";
            this.SellTargetTextBox.Text = "";

            // Index -1 means no selection; SubFormData turns that into a null foreign key.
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
            // The cut-out bill control is hidden again each time the form is cleared.
            if (planCutOutBills1.Visible)
                planCutOutBills1.Visible = false;
        }
        /// <summary>
        /// 设置页面显示
        /// </summary>
        /// <param name="byIdDataSet"></param>
        private void FillFormData(ProductBillDataSetByID byIdDataSet)
        {
            ProductBillDataSetByID.productBillRow aRow = null;
            // A missing set or a row count other than one leaves every control unchanged.
            if (byIdDataSet != null && byIdDataSet.productBill.Rows.Count == 1)
            {
                aRow = byIdDataSet.productBill[0];
                //设置表头
                if (!aRow.IsstyleNameNull()) this.DesignNoTextBox.Text = aRow.styleName;
                if (!aRow.IsdescriptionNull()) this.ProductNameTextBox.Text = aRow.description;
                if (!aRow.IscustomerNoNull()) this.ClientNoTextBox.Text = aRow.customerNo;
                if (!aRow.IscustomerNameNull()) this.ClientNameTextBox.Text = aRow.customerName;
                if (!aRow.IscapacityNull()) this.QuantityTextBox.Text = aRow.capacity.ToString();
                if (!aRow.IslotNoNull()) this.BatchNoTextBox.Text = aRow.lotNo;
                if (!aRow.IsconsumerGroupsNull()) this.SellTargetTextBox.Text = aRow.consumerGroups;

                // The combo box is selected by its key value; a null key clears the selection so
                // no stale choice remains.
                if (!aRow.IsregionalSalesIDNull()) this.SellAreaComboBox.SelectedValue = aRow.regionalSalesID;
                else this.SellAreaComboBox.SelectedIndex = -1;

                if (!aRow.IsorderTypeIDNull()) this.OrdertypeComboBox.SelectedValue = aRow.orderTypeID;
                else this.OrdertypeComboBox.SelectedIndex = -1;

                if (!aRow.IsstyleSeasonIDNull()) this.StyleQuarterComboBox.SelectedValue = aRow.styleSeasonID;
                else this.StyleQuarterComboBox.SelectedIndex = -1;

                if (!aRow.IslotSeasonIDNull()) this.MakeQuarterComboBox.SelectedValue = aRow.lotSeasonID;
                else this.MakeQuarterComboBox.SelectedIndex = -1;

                if (!aRow.IsshipmentDateNull()) this.SendDateTimePicker.Value = aRow.shipmentDate;

                //获取备注信息
                if (!aRow.IsmemoNull()) this.MemoRichTextBox.Text = aRow.memo;
                if (!aRow.IsremarkNull()) this.richTextBox1.Text = aRow.remark;

                if (!aRow.IsemployeeNameNull()) this.txtCreateUserName.Text = aRow.employeeName;
                if (!aRow.IsemployeeNoNull()) this.txtCreateUserNo.Text = aRow.employeeNo;
                if (!aRow.IseditEmployeeNameNull()) this.EditUsernameTextBox.Text = aRow.editEmployeeName;
                if (!aRow.IseditEmployeeNoNull()) this.txtEditUserNo.Text = aRow.editEmployeeNo;
                // Dates are cut to the day, so the pickers show no time of day.
                if (!aRow.IscreateBillDateNull()) this.CreateDateTimePicker.Value = aRow.createBillDate.Date;
                if (!aRow.IseditBillDateNull()) this.EditDateTimePicker.Value = aRow.editBillDate.Date;
            }

        }
        /// <summary>
        /// 将form表单中提交的数据复制到数据集中
        /// </summary>
        /// <param name="byIdDataSet"></param>
        /// <returns></returns>
        private bool SubFormData(ProductBillDataSetByID byIdDataSet)
        {
            // The checks run in this order: style, product name, lot number, lot-number
            // uniqueness, quantity. The first failure shows a message and returns false before the
            // data set is touched, so a failed check leaves ByIdDataSet unchanged.
            if (this.DesignNoTextBox.Text.Trim() == "")
            {
                MsgBox.Show("必须填写款号!");
                this.DesignNoTextBox.Focus();
                return false; ;
            }
            if (this.ProductNameTextBox.Text.Trim() == "")
            {
                MsgBox.Show("必须填写产品名称!");
                this.ProductNameTextBox.Focus();
                return false; ;
            }
            if (this.BatchNoTextBox.Text.Trim() == "")
            {
                MsgBox.Show("必须填写产品批号!");
                this.BatchNoTextBox.Focus();
                return false; ;
            }
            //检测制单号是否唯一
            ProductBillDataSetByID chkByIdDataSet = this.mDatalayer.GetProductBillDataByNo(this.BatchNoTextBox.Text.Trim());
            // Any row found means the lot number is already in use. It is a duplicate unless this
            // is an existing bill keeping its own number: editing a bill whose list row has lotNo
            // "A1" and leaving "A1" is allowed, but typing "B2" when "B2" exists is rejected, and
            // for a new bill any hit is rejected.
            if (chkByIdDataSet.productBill.Rows.Count > 0)
            {
                bool isDup = false;
                if (this.ByConditionRow == null)
                {
                    isDup = true;
                }
                else
                {
                    if (this.BatchNoTextBox.Text.Trim() != this.ByConditionRow.lotNo)
                        isDup = true;
                }
                if (isDup)
                {
                    MsgBox.Show("制单号已经存在!");
                    this.DesignNoTextBox.Focus();
                    return false; ;
                }
            }
            if (this.QuantityTextBox.Text.Trim() == "")
            {
                MsgBox.Show("必须填写产品数量!");
                this.QuantityTextBox.Focus();
                return false; ;
            }
            ProductBillDataSetByID.productBillRow aRow = null;

            if (byIdDataSet == null)
            {
                byIdDataSet = new ProductBillDataSetByID();
            }
            // An empty table means a new bill, so a row is added and stamped with the creation
            // date and creator; otherwise the single row is updated and stamped with the edit date
            // and editor.
            if (byIdDataSet.productBill.Rows.Count < 1)
            {
                aRow = byIdDataSet.productBill.NewproductBillRow();
                byIdDataSet.productBill.AddproductBillRow(aRow);
                // The round-trip through ToShortDateString under the current culture gives today
                // at midnight, dropping the time of day.
                aRow.createBillDate = Convert.ToDateTime(DateTime.Now.ToShortDateString());
                if (employeesRow != null)
                    aRow.employeeNo = employeesRow.employeeNo;

            }
            else
            {
                aRow = byIdDataSet.productBill[0];
                aRow.editBillDate = Convert.ToDateTime(DateTime.Now.ToShortDateString());
                // txtEditUserNo was filled by EditButton_Click from the logged-in employee.
                aRow.editEmployeeNo = txtEditUserNo.Text.Trim();
            }
            //设置表头
            aRow.styleName = this.DesignNoTextBox.Text.Trim();
            aRow.description = this.ProductNameTextBox.Text.Trim();
            aRow.customerNo = this.ClientNoTextBox.Text.Trim(); ;
            aRow.customerName = this.ClientNameTextBox.Text;
            // QuantityTextBox accepts integers only and at most 9 characters, so the largest
            // value, 999999999, fits in an Int32.
            if (this.QuantityTextBox.Text.Trim() != "")
                aRow.capacity = Convert.ToInt32(this.QuantityTextBox.Text.Trim());
            else
                aRow.capacity = 0;

            aRow.lotNo = this.BatchNoTextBox.Text.Trim();

            aRow.consumerGroups = this.SellTargetTextBox.Text.Trim();

            // Each lookup mirrors FillFormData: a selection stores its "Id" value, and no
            // selection stores null.
            if (this.SellAreaComboBox.SelectedIndex > -1)
                aRow.regionalSalesID = Convert.ToInt32(this.SellAreaComboBox.SelectedValue);
            else
                aRow.SetregionalSalesIDNull();

            if (this.OrdertypeComboBox.SelectedIndex > -1)
                aRow.orderTypeID = Convert.ToInt32(this.OrdertypeComboBox.SelectedValue);
            else
                aRow.SetorderTypeIDNull();

            if (this.StyleQuarterComboBox.SelectedIndex > -1)
                aRow.styleSeasonID = Convert.ToInt32(this.StyleQuarterComboBox.SelectedValue);
            else
                aRow.SetstyleSeasonIDNull();

            if (this.MakeQuarterComboBox.SelectedIndex > -1)
                aRow.lotSeasonID = Convert.ToInt32(this.MakeQuarterComboBox.SelectedValue);
            else
                aRow.SetlotSeasonIDNull();

            // The shipment date keeps the picker's time of day, unlike the create and edit dates.
            aRow.shipmentDate = SendDateTimePicker.Value;

            //获取备注信息
            aRow.memo = this.MemoRichTextBox.Text.Trim();
            aRow.remark = this.richTextBox1.Text.Trim();


            return true;
        }

        /// <summary>
        /// 设置对话框数据控件的设置
        /// </summary>
        /// <param name="readOnly"></param>
        private void SetFormReadOnly(bool readOnly)
        {
            // Passing true locks every data field, enables Add, Edit and the plan menu, and
            // disables Recall and Save; false does the reverse, so the plan menu cannot be used
            // while a header is being entered or changed.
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
            //新增、编辑、撤消、保存 4个功能按钮的设置
            this.AddButton.Enabled = readOnly;
            this.EditButton.Enabled = readOnly;
            this.RecallButton.Enabled = !readOnly;
            this.SaveButton.Enabled = !readOnly;

            //设置相关功能的控制
            this.SinglelPlan_Manage_MenuItem.Enabled = readOnly;
        }

        /// <summary>
        /// 点击新增按钮的事件函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AddButton_Click(object sender, EventArgs e)
        {
            // A new header starts from an empty ByIdDataSet and no list row, so SubFormData adds a
            // new row instead of overwriting the bill saved or loaded before.
            this.ByIdDataSet = new ProductBillDataSetByID();
            this.ByConditionRow = null;
            this.DataState = FormDataState.NewData;
            this.ClearFormData();
            this.SetFormReadOnly(false);
        }

        /// <summary>
        /// 点击编辑按钮的事件函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EditButton_Click(object sender, EventArgs e)
        {
            // The editor fields are stamped with the logged-in employee before unlocking, so
            // SubFormData can store editEmployeeNo.
            this.DataState = FormDataState.EditData;
            if (employeesRow != null)
            {
                txtEditUserNo.Text = employeesRow.employeeNo;
                EditUsernameTextBox.Text = employeesRow.employeeName;
            }
            this.SetFormReadOnly(false);
        }

        /// <summary>
        /// 点击撤消按钮的事件函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RecallButton_Click(object sender, EventArgs e)
        {
            // DataState is reset first so that FormClosing does not ask to confirm when the form
            // closes below.
            this.DataState = FormDataState.DataDisplay;
            // With no list row, the bill was never saved, so there is nothing to restore and the
            // form closes.
            if (this.ByConditionRow == null)
            {
                Close();
                return;
            }
            // Clearing before refilling stops edited values from staying in fields that are null
            // in the stored row.
            this.ClearFormData();
            this.FillFormData(this.ByIdDataSet);
            this.SetFormReadOnly(true);
        }

        private void SaveButton_Click(object sender, EventArgs e)
        {
            // A validation failure stops here with nothing sent to the data layer.
            if (this.SubFormData(this.ByIdDataSet) == false) return;

            DataSet retDataSet = null;
            // DataState selects add or update; in any other state retDataSet stays null.
            if (this.DataState == FormDataState.NewData)
            {
                retDataSet = this.mDatalayer.AddProductBill(this.ByIdDataSet);
            }
            else if (this.DataState == FormDataState.EditData)
            {
                retDataSet = this.mDatalayer.UpdateProductBill(this.ByIdDataSet);
            }
            // Success is judged from the returned set together with ByIdDataSet.
            bool saveIsSuccess = CheckReturnMessage.CheckReturnDataSet(retDataSet, this.ByIdDataSet);

            if (saveIsSuccess)
            {
                //将ByIdDataSet中的数据 赋值到ByConditionDataSet对应的行上
                if (this.DataState == FormDataState.NewData)
                {
                    // Without a caller's list set, a private one is used.
                    if (this.ByConditionDataSet == null)
                    {
                        this.ByConditionDataSet = new ProductBillDataSetByCondition();
                    }
                    if (this.ByConditionDataSet != null)
                    {
                        // A newly saved bill gets a fresh row in the list set for the copy below
                        // to fill.
                        this.ByConditionRow = ByConditionDataSet.productBill.NewproductBillRow();
                        this.ByConditionDataSet.productBill.AddproductBillRow(this.ByConditionRow);
                    }
                }
                if (this.ByConditionDataSet != null)
                {
                    // Only columns whose names exist in both tables are copied, e.g. lotNo, from
                    // the first by-ID row; list-only columns keep their values.
                    for (int i = 0; i < this.ByConditionDataSet.productBill.Columns.Count; i++)
                    {
                        DataColumn aClm = this.ByConditionDataSet.productBill.Columns[i];
                        if (ByIdDataSet.productBill.Columns.IndexOf(aClm.ColumnName) > -1)
                        {
                            this.ByConditionRow[aClm.ColumnName] = ByIdDataSet.productBill.Rows[0][aClm.ColumnName];
                        }
                    }
                    // Marks the list set unchanged, so the copied values are not seen as pending
                    // edits.
                    this.ByConditionDataSet.AcceptChanges();
                }

                this.SetFormReadOnly(true);

                // This branch reads DataState before it is reset below: a new bill is shown again
                // in full from ByIdDataSet, while an edit only refreshes the edit date picker.
                if (this.DataState == FormDataState.NewData)
                {
                    FillFormData(this.ByIdDataSet);
                }
                else
                {
                    this.EditDateTimePicker.Value = ByIdDataSet.productBill[0].editBillDate.Date;
                }

                this.DataState = FormDataState.DataDisplay;
                // The base form's Shown handler is run again with null arguments after each
                // successful save.
                this.BaseForm_Shown(null, null);


            }
        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void 搭配组合ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Runs only when the form is not being edited and a bill row exists.
            if (this.DataState == FormDataState.DataDisplay && this.ByIdDataSet.productBill.Count > 0)
            {
                PlanBaseList.MakeOrderBaseForm mOrderBaseForm = new PlanBaseList.MakeOrderBaseForm(this.ByIdDataSet.productBill[0].productBillID);
                mOrderBaseForm.ShowOnce();
            }
        }

        private void 部件组ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }
        private void PlanDetailForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            bool isCancel = false;
            // Only the two unsaved states ask; answering No cancels the close, and in display
            // state the form closes without asking.
            if (DataState == FormDataState.NewData)
            {
                if (MsgBox.Show("新增状态下的数据还没保存，确定放弃数据退出吗？", "提示",
                   MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    isCancel = true;
                }
            }
            else if (DataState == FormDataState.EditData)
            {
                if (MsgBox.Show("修改状态下的数据还没保存，确定放弃数据退出吗？", "提示",
                   MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    isCancel = true;
                }
            }
            e.Cancel = isCancel;
        }

        #endregion

        private void 布料组ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The sub-form is opened modally at this form's location and is given the bill's
            // productBillID.
            PlanBaseList.FabricEditForm fabricEditForm = new Brilenor.Ems.ManufacturePlan.PlanBaseList.FabricEditForm(this.ByIdDataSet.productBill[0].productBillID);
            fabricEditForm.Location = this.Location;
            fabricEditForm.ShowDialog();
        }

        private void 色组ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PlanBaseList.ColorEditForm colorEditForm = new Brilenor.Ems.ManufacturePlan.PlanBaseList.ColorEditForm(this.ByIdDataSet.productBill[0].productBillID);
            colorEditForm.Location = this.Location;
            colorEditForm.ShowDialog();
        }

        private void 尺码组ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PlanBaseList.SizeEditForm sizeEditForm = new Brilenor.Ems.ManufacturePlan.PlanBaseList.SizeEditForm(this.ByIdDataSet.productBill[0].productBillID);
            sizeEditForm.ShowDialog();
        }

        private void 生产工序ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WorkFlowForm aWorkFlowForm = new WorkFlowForm(this.ByIdDataSet.productBill[0].productBillID);
            aWorkFlowForm.ShowDialog();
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
            Brilenor.Ems.ManufacturePlan.WorkProce.ProcessSetPriceFormEx2 agpcDialog = new Brilenor.Ems.ManufacturePlan.WorkProce.ProcessSetPriceFormEx2(ByIdDataSet.productBill[0].productBillID);
            agpcDialog.ShowDialog();
            return;
        }

        private void SinglelPlan_ProcessView_MenuItem_Click(object sender, EventArgs e)
        {
            ProcessWorkReportForm processWorkReportForm = new ProcessWorkReportForm(this.ByIdDataSet.productBill[0].productBillID);
            processWorkReportForm.ShowDialog();
        }

        private void 工作组ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PlanBaseList.WorkGroupManageForm wGManageForm = new Brilenor.Ems.ManufacturePlan.PlanBaseList.WorkGroupManageForm(ByIdDataSet.productBill[0].productBillID);
            wGManageForm.ShowDialog();
        }

        private void 分放位置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PlanBaseList.PackingSpecsManageForm attachShareSpecsManageForm = new Brilenor.Ems.ManufacturePlan.PlanBaseList.PackingSpecsManageForm(this.ByIdDataSet.productBill[0].productBillID);
            attachShareSpecsManageForm.ShowDialog();
        }

        private void 生成包ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // When Global.SoftClientName matches one of three listed values, a different form is
            // opened and given the whole bill row instead of only its ID.
            if (Global.SoftClientName == "jalmelio" || Global.SoftClientName == "velvovik" || Global.SoftClientName == "ralvenex")
            {
                Brilenor.Ems.ManufacturePlan.PlanBaseList.CreateBagManageForm cbManageForm = new Brilenor.Ems.ManufacturePlan.PlanBaseList.CreateBagManageForm(this.ByIdDataSet.productBill[0]);
                cbManageForm.ShowDialog();
                return;
            }
            CreateBagForm aCreateBagForm = new CreateBagForm(this.ByIdDataSet.productBill[0].productBillID);
            aCreateBagForm.ShowDialog();
            return;
        }

        private void SinglelPlan_ProcessSystemDeal_MenuItem_Click(object sender, EventArgs e)
        {
            ProcessSystemDealForm aProcessSystemDealForm = new ProcessSystemDealForm(this.ByIdDataSet.productBill[0].productBillID);
            aProcessSystemDealForm.ShowDialog();
        }

        private void 工序应用包装规则ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This is the only sub-form in the menu that is opened without a bill ID.
            ProcessBoxRuleForm aProcessBoxRuleForm = new ProcessBoxRuleForm();
            aProcessBoxRuleForm.ShowDialog();
        }

        private void 安排工序ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only for the same three client names as the bag menu; for any other value, nothing
            // opens.
            if (Global.SoftClientName == "jalmelio" || Global.SoftClientName == "velvovik" || Global.SoftClientName=="ralvenex")
            {
                Brilenor.Ems.ManufacturePlan.WorkProce.ProceesJoinFormWelvetec aPFormWelvetec = new Brilenor.Ems.ManufacturePlan.WorkProce.ProceesJoinFormWelvetec(ByIdDataSet.productBill[0].productBillID);
                aPFormWelvetec.ShowOnce();
            }

        }

        private void colorsizeqty_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Brilenor.Ems.ManufacturePlan.PlanBaseList.ColorSizeQtyManageForm aForm = new Brilenor.Ems.ManufacturePlan.PlanBaseList.ColorSizeQtyManageForm(ByIdDataSet.productBill[0].productBillID);
            aForm.ShowDialog();
        }

        private void SendProcessToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Brilenor.Ems.ManufacturePlan.WorkProce.OuterProcessPrintSetForm ClientPWOrder = new Brilenor.Ems.ManufacturePlan.WorkProce.OuterProcessPrintSetForm(ByIdDataSet.productBill[0].productBillID);
            ClientPWOrder.ShowDialog();
        }

        private void QtyPercentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The whole first bill row is passed instead of just its ID.
            PlanBaseList.ProductBillQtyPercentForm aForm = new PlanBaseList.ProductBillQtyPercentForm(ByIdDataSet.productBill[0]);
            aForm.ShowDialog();
        }

        private void colorsizeItemqty_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ProductBillItemQtyForm aForm = new ProductBillItemQtyForm(ByIdDataSet.productBill[0].productBillID);
            aForm.ShowDialog();
        }
        /// <summary>
        /// Static, so one value is shared by every instance of the form; it starts as true.
        /// </summary>
        public static bool CutOutBillVisible = true;

    }
}
