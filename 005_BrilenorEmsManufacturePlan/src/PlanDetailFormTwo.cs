/*
 * Edits the header of one production plan (product bill) and opens that bill's sub-forms. On load
 * it resolves the logged-in employee, loads the bill by id when a row from the parent list was
 * given, and binds four combo boxes to lookup tables; with no row it starts in insert mode
 * instead. DataState moves from Browes to Insert or Update through the Add and Edit buttons.
 * SubFormData checks the inputs and writes them into ByIdDataSet. SaveButton_Click then sends that
 * dataset to the server and copies the result back into the parent's row before returning to
 * Browes. The plan menu is enabled only in the read-only state, and each item opens a form for
 * productBill[0].
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using extension.ProductPlanDataAccessSrv;
using Brilenor.Ems.CommonControls;
using Brilenor.Ems.CommonControls.LoginSvc;
using extension.HumanResourceService;
using Brilenor.Ems.ManufacturePlan.WorkProce;
using System.Drawing.Printing;
using Brilenor.Ems.PlanManage;
using System.Linq;

namespace Brilenor.Ems.ManufacturePlan
{
    public partial class PlanDetailFormTwo : BaseForm
    {
        /// <summary>
        /// 配置是否显示下面的裁剪扎的部分
        /// </summary>
        public static bool CutOutBillVisible = true;


        #region 变量
        //生产计划数据层
        ProductPlanDataLayer mDatalayer = ProductPlanDataLayer.CreateInstance();
        /// <summary>
        /// Human-resource data layer, used only on load to map the current user's EmployeeId to an
        /// employee row.
        /// </summary>
        HumanResourceServiceDataLayer mHumanResourceServiceDataLayer = PlanManage.HumanResourceServiceDataLayer.CreateInstance();
        //按照条件查询所返回的数据集
        private ProductBillDataSetByCondition ByConditionDataSet;
        //选择的某一条记录
        private ProductBillDataSetByCondition.productBillRow ByConditionRow;
        //数据集ByID
        private ProductBillDataSetByID ByIdDataSet;
        //服务器返回的查找表数据集
        private DataSet LookupTableDs;

        /// <summary>
        /// Employee row of the logged-in user. It stays null if the lookup on load found no row. It
        /// supplies the creator number on insert and the editor number and name when Edit is
        /// pressed.
        /// </summary>
        private extension.HumanResourceService.EmployeeDataSetByNo.employeesRow employeesRow;

        //界面数据操作状态
        private FormDataState DataState = FormDataState.Browes;
        /// <summary>
        /// A single clientOrderStyle row that lives for the whole form. It is handed to
        /// ContractChooseForm, and its clientOrderStyleId is read afterwards; a null id means no
        /// customer contract style has been chosen yet.
        /// </summary>
        private ClientOrderStyleDataSet.clientOrderStyleRow clientOrderStyleRow;


        #endregion

        #region PlanDetailForm构造函数
        /// <summary>
        /// PlanDetailForm构造函数
        /// </summary>
        public PlanDetailFormTwo()
        {
            // With no parent dataset and no row, both stay null. On load the form then starts in
            // insert mode, and a successful save does not touch any parent list.
            InitializeComponent();
        }

        /// <summary>
        /// PlanDetailForm构造函数
        /// </summary>
        /// <param name="byConditionDataSet">父窗口ByCondition数据集</param>
        public PlanDetailFormTwo(ProductBillDataSetByCondition byConditionDataSet)
        {
            // The parent list is kept so that after a successful insert a new row can be appended
            // to it. ByConditionRow stays null, so the form opens in insert mode.
            InitializeComponent();
            ByConditionDataSet = byConditionDataSet;
        }

        /// <summary>
        /// PlanDetailForm构造函数
        /// </summary>
        /// <param name="byConditionDataSet">父窗口ByCondition数据集</param>
        /// <param name="byConditionRow">选择的条件记录集</param>
        public PlanDetailFormTwo(ProductBillDataSetByCondition byConditionDataSet, ProductBillDataSetByCondition.productBillRow byConditionRow)
        {
            // A non-null row puts the form into view mode for an existing bill. On load its
            // productBillID is used to fetch the full record, and its lotNo is the baseline for
            // the duplicate batch-number check when editing.
            InitializeComponent();
            ByConditionDataSet = byConditionDataSet;
            ByConditionRow = byConditionRow;
        }

        #endregion

        #region 窗体加载
        /// <summary>
        /// Runs once when the form opens. The order matters: the contract row and the employee come
        /// first, then the bill data, then the lookup bindings, and only then are the fields
        /// filled. FillFormData sets SelectedValue on the combo boxes, which only works after their
        /// DataSource is in place.
        /// </summary>
        private void PlanDetailForm_Load(object sender, EventArgs e)
        {
            ClientOrderStyleDataSet Ds = new ClientOrderStyleDataSet();

            // The blank row is added to its table and accepted so that it is a live, unchanged row
            // that ContractChooseForm can receive. Its id is null until a contract is picked.
            clientOrderStyleRow = Ds.clientOrderStyle.NewclientOrderStyleRow();
            Ds.clientOrderStyle.AddclientOrderStyleRow(clientOrderStyleRow);
            clientOrderStyleRow.AcceptChanges();


            // The current login is read from the global object store under the key "CurrentUser"
            // and cast to EmsUser. Its EmployeeId links the login to the employee table.
            EmsUser emsUser = (EmsUser)(Global.GetOject("CurrentUser"));

            extension.HumanResourceService.EmployeeDataSetByNo getEmployeeDs = mHumanResourceServiceDataLayer.GetEmployeeByID(emsUser.EmployeeId);

            // Only the first matching employee row is used. With no match the user is told the
            // login is not bound to an employee, and loading stops there. The bill, the lookups
            // and the edit mode are then never set up, and ByIdDataSet stays null.
            if (getEmployeeDs.employees.Rows.Count > 0)
            {
                employeesRow = getEmployeeDs.employees[0];
            }
            else
            {
                MsgBox.Show("登录员工没有与员工表中的数据绑定!");
                return;
            }


            #region 获取byId数据
            // An existing bill is fetched fresh by its id rather than taken from the list row,
            // because the list dataset has a different schema. For a new bill an empty dataset is
            // created, and SubFormData adds the single row later.
            if (ByConditionRow != null)
            {
                ByIdDataSet = mDatalayer.GetProductBillDataByID(ByConditionRow.productBillID);
            }
            else
            {
                ByIdDataSet = new ProductBillDataSetByID();
            }
            #endregion
            #region 取得lookUpTable数据
            // The lookup dataset holds one table per foreign-key column of productBill, each named
            // after that column. Each combo below takes the table whose name matches its column.
            // It uses "Id" as the stored value and the column named by Global.Language as the
            // shown text, so the language setting picks the display column. If no lookup dataset
            // is returned, the combos stay unbound.
            LookupTableDs = Global.GetLookUpTableDasetSet(typeof(ProductBillDataSetByCondition.productBillDataTable));
            if (LookupTableDs != null)
            {
                #region 销售区域
                SellAreaComboBox.DataSource = LookupTableDs.Tables[ByIdDataSet.productBill.regionalSalesIDColumn.ColumnName];
                SellAreaComboBox.ValueMember = "Id";
                SellAreaComboBox.DisplayMember = Global.Language;
                #endregion
                #region 订单类型
                OrdertypeComboBox.DataSource = LookupTableDs.Tables[ByIdDataSet.productBill.orderTypeIDColumn.ColumnName];
                OrdertypeComboBox.ValueMember = "Id";
                OrdertypeComboBox.DisplayMember = Global.Language;
                #endregion
                #region 款式季度
                StyleQuarterComboBox.DataSource = LookupTableDs.Tables[ByIdDataSet.productBill.styleSeasonIDColumn.ColumnName];
                StyleQuarterComboBox.ValueMember = "Id";
                StyleQuarterComboBox.DisplayMember = Global.Language;
                #endregion
                #region 生产季度
                MakeQuarterComboBox.DataSource = LookupTableDs.Tables[ByIdDataSet.productBill.lotSeasonIDColumn.ColumnName];
                MakeQuarterComboBox.ValueMember = "Id";
                MakeQuarterComboBox.DisplayMember = Global.Language;
                #endregion
            }
            #endregion



            // For an existing bill the fields are filled and locked. For a new bill the form goes
            // through the same path as the Add button and then shows the current employee as
            // creator.
            if (ByConditionRow != null)
            {
                FillFormData(ByIdDataSet);
                SetFormReadOnly(true);
            }
            else
            {
                DataState = FormDataState.Insert;
                // AddButton_Click clears all fields, including txtCreateUserName. That is why the
                // creator name, number and date are filled only after this call.
                this.AddButton_Click(sender, e);

                // A null employee row here leaves the creator fields blank.
                if (employeesRow != null)
                {
                    txtCreateUserName.Text = employeesRow.employeeName;
                    txtCreateUserNo.Text = employeesRow.employeeNo;
                    CreateDateTimePicker.Value = DateTime.Now.Date;
                }


            }

        }
        #endregion

        #region 清除窗体数据

        /// <summary>
        /// 清除窗体数据
        /// </summary>
        private void ClearFormData()
        {
            // Only the visible header fields are reset. The hidden user-number boxes
            // txtCreateUserNo and txtEditUserNo, and clientOrderStyleRow, keep their current
            // values.
            DesignNoTextBox.Text = "";
            ClientNoTextBox.Text = "";
            ClientNameTextBox.Text = "";
            textBoxclientOrderNo.Text = "";
            textBoxAgreement.Text = "";
            richTextBoxRemark.Text = "";

            ProductNameTextBox.Text = "";
            QuantityTextBox.Text = "";
            BatchNoTextBox.Text = "";
            SellTargetTextBox.Text = "";
            SellAreaComboBox.SelectedIndex = -1;
            OrdertypeComboBox.SelectedIndex = -1;
            StyleQuarterComboBox.SelectedIndex = -1;
            MakeQuarterComboBox.SelectedIndex = -1;
            // The shipment date is reset to the current date and time. The creation date is reset
            // to midnight of today.
            SendDateTimePicker.Value = DateTime.Now;
            MemoRichTextBox.Text = "";
            EditUsernameTextBox.Text = "";
            txtCreateUserName.Text = "";
            CreateDateTimePicker.Value = DateTime.Now.Date;
            EditDateTimePicker.Value = DateTime.Now;
            // The cut-out bills panel is hidden because it shows data of a stored bill.
            // FillFormData brings it back through Ini when a stored bill is loaded again.
            if (planCutOutBills1.Visible)
            {
                planCutOutBills1.Visible = false;
            }
        }
        #endregion

        #region 装载窗体数据
        /// <summary>
        /// Copies the single productBill row into the controls. Nothing happens unless there is
        /// exactly one row. Each field is written only when its column is not DBNull, so a null
        /// column leaves the control's earlier text in place. That is why RecallButton_Click clears
        /// the form before calling this.
        /// </summary>
        private void FillFormData(ProductBillDataSetByID byIdDataSet)
        {
            ProductBillDataSetByID.productBillRow productBillRow = null;

            if (byIdDataSet != null)
            {
                if (byIdDataSet.productBill.Rows.Count == 1)
                {
                    productBillRow = byIdDataSet.productBill[0];

                    #region 装载单个字段数据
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
                    if (!productBillRow.IscustomerOrderNoNull())
                    {
                        textBoxclientOrderNo.Text = productBillRow.customerOrderNo;
                    }
                    if (!productBillRow.IsOrderFormNoNull())
                    {
                        textBoxAgreement.Text = productBillRow.OrderFormNo;
                    }
                    if (!productBillRow.IsremarkNull())
                    {
                        richTextBoxRemark.Text = productBillRow.remark;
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
                        // SelectedValue is matched against the lookup's Id column. If the id is
                        // not in the bound lookup table, the combo keeps its current selection.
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

                    if (!productBillRow.IsemployeeNameNull())
                    {
                        txtCreateUserName.Text =productBillRow.employeeName;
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
                        CreateDateTimePicker.Value = productBillRow.createBillDate.Date;
                    }
                    if (!productBillRow.IseditBillDateNull())
                    {
                        EditDateTimePicker.Value = productBillRow.editBillDate.Date;
                    }
                    if (!productBillRow.IsshipmentDateNull())
                    {
                        CreateDateTimePicker.Value = productBillRow.shipmentDate.Date;
                    }

                    #endregion
                    // The panel is loaded only when the static switch allows it and the row is a
                    // stored one, not Added or Detached. This reads the field ByIdDataSet, not the
                    // parameter; the two are the same object in every call made in this class.
                    if (CutOutBillVisible && ((ByIdDataSet.productBill[0].RowState != DataRowState.Added) && (ByIdDataSet.productBill[0].RowState != DataRowState.Detached)))
                    {
                        planCutOutBills1.Ini(ByIdDataSet.productBill[0].productBillID, ByIdDataSet.productBill[0].lotNo);//显示，更新
                    }
                }
            }
        }
        #endregion

        #region 提交form数据
        /// <summary>
        /// 提交form数据
        /// </summary>
        /// <param name="byIdDataSet"></param>
        /// <returns></returns>
        private bool SubFormData(ProductBillDataSetByID byIdDataSet)
        {

            #region 输入检查
            // Validates the header and then writes it into the first productBill row of the given
            // dataset; it returns false at the first failed check. A new bill must have a customer
            // contract style chosen. An edit skips that check. Any other state, such as Browes,
            // shows a "no need to save" message and stops.
            if (DataState == FormDataState.Insert)
            {
                if (clientOrderStyleRow.IsclientOrderStyleIdNull())
                {
                    MsgBox.Show("必须选择客户合同款号!");
                    buttonContract.Focus();
                    return false;
                }
            }
            else if (DataState == FormDataState.Update) { }
            else { MsgBox.Show("不用保存!"); return false; }

            if (ProductNameTextBox.Text.Trim() == "")
            {
                MsgBox.Show("必须填写产品名称!");
                ProductNameTextBox.Focus();
                return false;
            }
            if (BatchNoTextBox.Text.Trim() == "")
            {
                MsgBox.Show("必须填写制单号!");
                BatchNoTextBox.Focus();
                return false;
            }
            // The batch number must be unique. The server is asked for any bill with the trimmed
            // number. A match blocks an insert. During an edit it blocks only if the number was
            // changed from the list row's lotNo. For example, editing bill "A1" and keeping "A1"
            // finds itself and passes. Changing it to an existing "A2" fails.
            ProductBillDataSetByID ds = mDatalayer.GetProductBillDataByNo(BatchNoTextBox.Text.Trim());
            if (ds.productBill.Rows.Count > 0)
            {
                bool b = false;
                if (ByConditionRow == null || DataState == FormDataState.Insert)
                {
                    b = true;
                }
                else
                {
                    if (BatchNoTextBox.Text.Trim() != ByConditionRow.lotNo) //和原先的不一样
                    {
                        b = true;
                    }
                }
                
                if (b)
                {
                    MsgBox.Show("制单号已经存在!");
                    DesignNoTextBox.Focus();//设计号
                    return false;
                }
            }
            // Each required combo counts as empty when SelectedIndex is -1, which is the state
            // ClearFormData leaves them in.
            if (QuantityTextBox.Text.Trim() == "")
            {
                MsgBox.Show("必须填写生产数量!");
                QuantityTextBox.Focus();
                return false;
            }
            if (SellAreaComboBox.SelectedIndex == -1)
            {
                MsgBox.Show("必须选择销售区域!");
                SellAreaComboBox.Focus();
                return false;
            }
            if (OrdertypeComboBox.SelectedIndex == -1)
            {
                MsgBox.Show("必须选择订单类型!");
                OrdertypeComboBox.Focus();
                return false;
            }
            if (StyleQuarterComboBox.SelectedIndex == -1)
            {
                MsgBox.Show("必须选择款式季度!");
                StyleQuarterComboBox.Focus();
                return false;
            }
            if (MakeQuarterComboBox.SelectedIndex == -1)
            {
                MsgBox.Show("必须选择生产季度!");
                MakeQuarterComboBox.Focus();
                return false;
            }



            #endregion
            ProductBillDataSetByID.productBillRow productBillRow = null;
            //产品信息处理
            if (byIdDataSet == null)
            {
                byIdDataSet = new ProductBillDataSetByID();
            }
            // For an insert the dataset is emptied first, so the new bill is always the only row
            // and later code can rely on index 0.
            if (DataState == FormDataState.Insert && byIdDataSet.productBill.Rows.Count > 0)
            {
                byIdDataSet.productBill.Clear();
            }
            // An empty table means a new bill. A row is created and stamped with the current time
            // as creation date and the employee's number as creator. Otherwise the existing row
            // gets an edit time and the editor number that EditButton_Click put into the hidden
            // txtEditUserNo box.
            if (byIdDataSet.productBill.Rows.Count < 1)
            {
                productBillRow = byIdDataSet.productBill.NewproductBillRow();
                byIdDataSet.productBill.AddproductBillRow(productBillRow);
                productBillRow.createBillDate = DateTime.Now;


                if (employeesRow != null)
                {
                    productBillRow.employeeNo = employeesRow.employeeNo;
                }

            }
            else
            {
                productBillRow = byIdDataSet.productBill[0];
                productBillRow.editBillDate = DateTime.Now;

           
                productBillRow.editEmployeeNo = txtEditUserNo.Text.Trim();
            }

            // The chosen contract style becomes the bill's styleID only when an id was picked.
            // During an edit with no new pick, the stored styleID is left as it was.
            if (clientOrderStyleRow != null)
            {
                if (!clientOrderStyleRow.IsclientOrderStyleIdNull())
                {
                    productBillRow.styleID = clientOrderStyleRow.clientOrderStyleId;
                }
            }

            #region 初始化字段数据
            productBillRow.styleName = DesignNoTextBox.Text.Trim();
            productBillRow.description = ProductNameTextBox.Text.Trim();
            productBillRow.customerNo = ClientNoTextBox.Text.Trim();
            productBillRow.customerName = ClientNameTextBox.Text.Trim();
            productBillRow.customerOrderNo = textBoxclientOrderNo.Text.Trim();
            productBillRow.OrderFormNo = textBoxAgreement.Text.Trim();
            productBillRow.remark = richTextBoxRemark.Text.Trim();


            // QuantityTextBox accepts integers only and has a MaxLength of 9. The largest value it
            // can hold, 999,999,999, therefore fits in Int32 (limit 2,147,483,647).
            if (QuantityTextBox.Text.Trim() != "")
            {
                productBillRow.capacity = Convert.ToInt32(QuantityTextBox.Text.Trim());
            }
            else
            {
                productBillRow.capacity = 0;
            }
            productBillRow.lotNo = BatchNoTextBox.Text.Trim();
            productBillRow.consumerGroups = SellTargetTextBox.Text.Trim();


            // Combo values come from the lookup Id column and are converted to Int32. A combo with
            // no selection writes DBNull rather than a stale id.
            if (SellAreaComboBox.SelectedIndex > -1)
            {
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

            // The full date and time from the picker are stored. The load path reads back only the
            // date part for the creation and edit pickers.
            productBillRow.shipmentDate = SendDateTimePicker.Value;
            productBillRow.memo = MemoRichTextBox.Text.Trim();

            #endregion


            // At this point the row holds the form values but nothing has been sent to the server.
            // SaveButton_Click does that.
            return true;
        }
        #endregion

        #region 设置窗体只读属性
        /// <summary>
        /// 设置窗体只读属性
        /// </summary>
        /// <param name="readOnly"></param>
        private void SetFormReadOnly(bool readOnly)
        {
            // One flag switches the form between viewing (true) and editing (false).
            ProductNameTextBox.ReadOnly = readOnly;
            QuantityTextBox.ReadOnly = readOnly;
            BatchNoTextBox.ReadOnly = readOnly;
            SellTargetTextBox.ReadOnly = readOnly;
            SellAreaComboBox.ReadOnly = readOnly;
            OrdertypeComboBox.ReadOnly = readOnly;
            StyleQuarterComboBox.ReadOnly = readOnly;
            MakeQuarterComboBox.ReadOnly = readOnly;
            SendDateTimePicker.Enabled = !readOnly;
            MemoRichTextBox.ReadOnly = readOnly;

            // In view mode only Add and Edit work. In edit mode only Recall and Save work. The two
            // button pairs are never enabled at the same time.
            AddButton.Enabled = readOnly;
            EditButton.Enabled = readOnly;
            RecallButton.Enabled = !readOnly;
            SaveButton.Enabled = !readOnly;



            richTextBoxRemark.ReadOnly = readOnly;

            // The contract picker is usable only while editing, because that is when SubFormData
            // reads clientOrderStyleRow.
            buttonContract.Enabled = !readOnly;

            // The plan menu is enabled only in view mode, so the sub-forms open only for a bill
            // shown read-only after a load or a save, not during unsaved edits.
            SinglelPlan_Manage_MenuItem.Enabled = readOnly;
        }
        #endregion





        #region 数据库操作
        #region 添加按钮
        /// <summary>
        /// 添加按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AddButton_Click(object sender, EventArgs e)
        {
            // Switches to new-bill mode from any state. The loaded ByIdDataSet row stays in memory
            // until SubFormData clears it at save time.
            DataState = FormDataState.Insert;
            ClearFormData();
            SetFormReadOnly(false);
        }
        #endregion
        #region 编辑按钮

        /// <summary>
        /// 编辑按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EditButton_Click(object sender, EventArgs e)
        {
            // The current employee is recorded as editor both on screen and in the hidden number
            // box that SubFormData copies into editEmployeeNo.
            DataState = FormDataState.Update;

            if (employeesRow != null)
            {
                txtEditUserNo.Text = employeesRow.employeeNo;
                EditUsernameTextBox.Text = employeesRow.employeeName;
            }

            SetFormReadOnly(false);

        }

        #endregion

        #region 撤销按钮
        /// <summary>
        /// 撤销按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RecallButton_Click(object sender, EventArgs e)
        {
            // DataState is set to Browes first, so the FormClosing prompt does not appear when
            // Close is called below for an unsaved new bill. For an existing bill the form is
            // cleared and refilled from ByIdDataSet, because FillFormData skips null columns and
            // would otherwise leave the edited text in place.
            DataState = FormDataState.Browes;
            if (ByConditionRow != null)
            {
                ClearFormData();
                FillFormData(ByIdDataSet);
                SetFormReadOnly(true);
            }
            else
            {
                this.Close();
            }
        }
        #endregion
        #region 保存按钮


        /// <summary>
        /// 保存按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SaveButton_Click(object sender, EventArgs e)
        {
            // On a failed check SubFormData has already shown the reason, so the handler just
            // stops.
            if (!SubFormData(ByIdDataSet))
            {
                return;
            }

            DataSet returnDataSet = null;               //数据提交以后服务器返回的DataSet

            if (DataState == FormDataState.Insert)
            {
                // Insert and update go to different server calls. DataState at this point is
                // Insert or Update, because SubFormData rejects every other state.
                returnDataSet = mDatalayer.AddProductBill(ByIdDataSet);
            }
            else if (DataState == FormDataState.Update)
            {
                returnDataSet = mDatalayer.UpdateProductBill(ByIdDataSet);
            }

            // The server's reply and the local dataset are passed together. The returned flag
            // alone decides whether the form and the parent list are updated. On false, DataState
            // stays as it was and editing can go on.
            bool returnOk = CheckReturnMessage.CheckReturnDataSet(returnDataSet, ByIdDataSet);

            if (returnOk)
            {
                if (DataState == FormDataState.Insert)
                {
                    // After a new bill is saved, a fresh row is appended to the parent list and
                    // kept as ByConditionRow. From then on the form treats the bill as existing,
                    // for Recall and for the duplicate batch-number check.
                    if (ByConditionDataSet != null)
                    {
                        ByConditionRow = ByConditionDataSet.productBill.NewproductBillRow();
                        ByConditionDataSet.productBill.AddproductBillRow(ByConditionRow);
                    }
                }

                if (ByConditionDataSet != null)
                {
                    // Every parent column that also exists, by name, in the by-id table is copied
                    // from the saved row. For example, lotNo and productBillID are copied, while
                    // columns found only in the parent keep their values. AcceptChanges then marks
                    // the parent rows as unchanged.
                    for (int i = 0; i < ByConditionDataSet.productBill.Columns.Count; i++)
                    {
                        DataColumn c = ByConditionDataSet.productBill.Columns[i];
                        if (ByIdDataSet.productBill.Columns.IndexOf(c.ColumnName) > -1)
                        {
                            ByConditionRow[c.ColumnName] = ByIdDataSet.productBill.Rows[0][c.ColumnName];
                        }
                    }
                    ByConditionDataSet.AcceptChanges();
                }
                SetFormReadOnly(true);
                if (DataState == FormDataState.Insert)
                {
                    // After an insert the whole form is refilled from the saved row, which also
                    // loads the cut-out bills panel. After an update only the edit date needs
                    // refreshing.
                    FillFormData(ByIdDataSet);
                }
                else
                {
                    EditDateTimePicker.Value = ByIdDataSet.productBill[0].editBillDate.Date;
                }
                // Set last, because the branches above still test DataState for Insert.
                DataState = FormDataState.Browes;
            }
        }
        #endregion
        #endregion

        private void CloseButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region 搭配组合菜单

        /// <summary>
        /// 搭配组合菜单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 搭配组合ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens only in view mode and only when a bill row is loaded. It uses ShowOnce instead
            // of a modal dialog.
            if (DataState == FormDataState.Browes && ByIdDataSet.productBill.Count > 0)
            {
                PlanBaseList.MakeOrderBaseForm mybzpdWindow = new PlanBaseList.MakeOrderBaseForm(ByIdDataSet.productBill[0].productBillID);
                mybzpdWindow.ShowOnce();
            }
        }
        #endregion

        #region 部件组菜单

        /// <summary>
        /// 部件组菜单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 部件组ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This item does something only when Global.SoftClientName is one of three fixed
            // client names. For any other value, clicking it has no effect.
            if(Brilenor.Ems.CommonControls.Global.SoftClientName=="客户甲" || Brilenor.Ems.CommonControls.Global.SoftClientName=="客户乙" || Brilenor.Ems.CommonControls.Global.SoftClientName=="客户丙" )
            {
                // Like most menu handlers below, this passes productBill[0].productBillID. It
                // depends on the menu being enabled only in view mode, after a bill row is loaded
                // or saved. The sub-form opens modally at this form's screen position.
                new Brilenor.Ems.ManufacturePlan.PlanBaseList.MakeBOMManageForm(ByIdDataSet.productBill[0].productBillID) { Location = this.Location }.ShowDialog();
            }
        }
        #endregion


        /// <summary>
        /// Asks for confirmation only while in Insert or Update state. Answering No cancels the
        /// close. In Browes the form closes without asking.
        /// </summary>
        private void PlanDetailForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            Boolean b = false;
            if (DataState == FormDataState.Insert)
            {
                if (MsgBox.Show("新增状态下的数据还没保存，确定放弃数据退出吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    b = true;
                }
            }
            else if (DataState == FormDataState.Update)
            {
                if (MsgBox.Show("修改状态下的数据还没保存，确定放弃数据退出吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    b = true;
                }
            }
            e.Cancel = b;
        }

        private void 布料组ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the fabric sub-form for the current bill as a modal dialog at this form's
            // position.
            new Brilenor.Ems.ManufacturePlan.PlanBaseList.FabricEditForm(ByIdDataSet.productBill[0].productBillID) { Location = this.Location }.ShowDialog();
        }








        #region 色组菜单

        /// <summary>
        /// 色组菜单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 色组ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the color sub-form for the current bill as a modal dialog at this form's
            // position.
            new Brilenor.Ems.ManufacturePlan.PlanBaseList.ColorEditForm(ByIdDataSet.productBill[0].productBillID) { Location = this.Location }.ShowDialog();
        }
        #endregion
        #region 尺码组菜单

        /// <summary>
        /// 尺码组菜单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 尺码组ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the size sub-form for the current bill as a modal dialog at its own default
            // position.
            PlanBaseList.SizeEditForm mybzpdForm = new PlanBaseList.SizeEditForm(ByIdDataSet.productBill[0].productBillID);
            mybzpdForm.ShowDialog();
        }
        #endregion
        #region 生产工序菜单
        private void 生产工序ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the process-flow form for the current bill's id as a modal dialog.
            WorkFlowForm window = new WorkFlowForm(ByIdDataSet.productBill[0].productBillID);
            window.ShowDialog();
        }
        #endregion

        private void SinglelPlan_Bom_MenuItem_Click(object sender, EventArgs e)
        {
        }

        private void ManufacturePlan_ProcessDeal_MenuItem_Click(object sender, EventArgs e)
        {
            // Opens the form for manually assigning processes to workplaces for this bill,
            // modally.
            ProcessDealToPlaceForm processDealForm = new ProcessDealToPlaceForm(ByIdDataSet.productBill[0].productBillID);
            processDealForm.ShowDialog();
        }



        private void SinglelPlan_ProcessPrice_MenuItem_Click(object sender, EventArgs e)
        {
            // Opens the process unit-price form for this bill, modally.
            ProcessSetPriceForm processSetPriceForm = new ProcessSetPriceForm(ByIdDataSet.productBill[0].productBillID);
            processSetPriceForm.ShowDialog();
        }

        private void SinglelPlan_ProcessView_MenuItem_Click(object sender, EventArgs e)
        {
            // Opens the process assignment overview for this bill, modally.
            ProcessWorkReportForm processWorkReportForm = new ProcessWorkReportForm(ByIdDataSet.productBill[0].productBillID);
            processWorkReportForm.ShowDialog();
        }

        private void 工作组ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the work-group management form for this bill, modally.
            PlanBaseList.WorkGroupManageForm workGroupForm = new PlanBaseList.WorkGroupManageForm(ByIdDataSet.productBill[0].productBillID);
            workGroupForm.ShowDialog();
        }

        private void 分放位置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the packing-spec management form for this bill, modally.
            PlanBaseList.PackingSpecsManageForm packingSpecsFrom = new PlanBaseList.PackingSpecsManageForm(ByIdDataSet.productBill[0].productBillID);
            packingSpecsFrom.ShowDialog();
        }

        private void 生成包ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The same three client names pick a different form. Those clients get
            // CreateBagManageForm with the whole bill row, and all others get CreateBagForm with
            // just the id.
            if ((Global.SoftClientName == "客户甲")  || (Global.SoftClientName == "客户乙") || (Global.SoftClientName == "客户丙") )
            {
                Brilenor.Ems.ManufacturePlan.PlanBaseList.CreateBagManageForm form = new Brilenor.Ems.ManufacturePlan.PlanBaseList.CreateBagManageForm(ByIdDataSet.productBill[0]);
                form.ShowDialog();
            }
            else
            {
                CreateBagForm mICreateBagForm = new CreateBagForm(ByIdDataSet.productBill[0].productBillID);
                mICreateBagForm.ShowDialog();
            }
        }

        private void SinglelPlan_ProcessSystemDeal_MenuItem_Click(object sender, EventArgs e)
        {
            // Opens the form where the system assigns processes to workplaces for this bill,
            // modally.
            ProcessSystemDealForm processSglDealForm = new ProcessSystemDealForm(ByIdDataSet.productBill[0].productBillID);
            processSglDealForm.ShowDialog();
        }

        private void 工序应用包装规则ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This form is created without a bill id, so it does not depend on a loaded row.
            ProcessBoxRuleForm form = new ProcessBoxRuleForm();
            form.ShowDialog();
        }

        private void 安排工序ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only the three fixed client names get the process-joining form, opened with
            // ShowOnce. For any other client the click has no effect.
            if ((Global.SoftClientName == "客户甲")  || (Global.SoftClientName == "客户乙") || (Global.SoftClientName == "客户丙") )
            {
                ProceesJoinFormShen processJoinFormForms = new ProceesJoinFormShen(ByIdDataSet.productBill[0].productBillID);
                processJoinFormForms.ShowOnce();
            }
        }

        private void colorsizeqty_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the color/size order quantity form for this bill, modally.
            PlanBaseList.ColorSizeQtyManageForm mybzpdForm = new PlanBaseList.ColorSizeQtyManageForm(ByIdDataSet.productBill[0].productBillID);
            mybzpdForm.ShowDialog();
        }

        #region 合同列表查询
        private void buttonContract_Click(object sender, EventArgs e)
        {
            // The picker receives the shared clientOrderStyleRow. Afterwards the text boxes are
            // refilled only if the dialog returned OK and the row now has an id. Cancelling leaves
            // both the fields and the row's current id in place.
            ContractChooseForm form = new ContractChooseForm(clientOrderStyleRow);
            form.ShowDialog();


            if (form.DialogResult == DialogResult.OK && (!clientOrderStyleRow.IsclientOrderStyleIdNull()))
            {
                fillClientContract(clientOrderStyleRow);
            }

        }

        /// <summary>
        /// 从客户款号中加载数据
        /// </summary>
        /// <param name="_clientOrderStyleRow"></param>
        private void fillClientContract(ClientOrderStyleDataSet.clientOrderStyleRow _clientOrderStyleRow)
        {
            // Each of the five contract fields is either copied or blanked. No value from an
            // earlier pick can survive when the new contract has that column null.
            if (!_clientOrderStyleRow.IsstyleNameNull())
            {
                DesignNoTextBox.Text = _clientOrderStyleRow.styleName;
            }
            else
            {
                DesignNoTextBox.Text = "";
            }
            if (!_clientOrderStyleRow.IscustomerNoNull())
            {
                ClientNoTextBox.Text = _clientOrderStyleRow.customerNo;
            }
            else
            {
                ClientNoTextBox.Text = "";
            }
            if (!_clientOrderStyleRow.IscustomerNameNull())
            {
                ClientNameTextBox.Text = _clientOrderStyleRow.customerName;
            }
            else
            {
                ClientNameTextBox.Text = "";
            }

            if (!_clientOrderStyleRow.IsOrderFormNoNull())
            {
                textBoxAgreement.Text = _clientOrderStyleRow.OrderFormNo;
            }
            else
            {
                textBoxAgreement.Text = "";
            }

            if (!_clientOrderStyleRow.IscustomerOrderNoNull())
            {
                textBoxclientOrderNo.Text = _clientOrderStyleRow.customerOrderNo;
            }
            else
            {
                textBoxclientOrderNo.Text = "";
            }

        }

        /// <summary>
        /// 清除客户合同数据
        /// </summary>
        private void clearClintcontract()
        {
            // Blanks the same five contract fields that fillClientContract sets. It does not reset
            // the id in clientOrderStyleRow.
            DesignNoTextBox.Text = "";
            ClientNoTextBox.Text = "";
            ClientNameTextBox.Text = "";
            textBoxAgreement.Text = "";
            textBoxclientOrderNo.Text = "";
        }

        private void SendProcessToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the print setup for outsourced processes of this bill, modally.
            Brilenor.Ems.ManufacturePlan.WorkProce.OuterProcessPrintSetForm outerProcessPrintSetForm
                = new Brilenor.Ems.ManufacturePlan.WorkProce.OuterProcessPrintSetForm(ByIdDataSet.productBill[0].productBillID);
            outerProcessPrintSetForm.ShowDialog();
        }

        private void QtyPercentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Receives the whole bill row rather than just its id, and opens modally.
            Brilenor.Ems.ManufacturePlan.PlanBaseList.ProductBillQtyPercentForm productBillQtyPercentForm
                = new Brilenor.Ems.ManufacturePlan.PlanBaseList.ProductBillQtyPercentForm(ByIdDataSet.productBill[0]);
            productBillQtyPercentForm.ShowDialog();
        }
        #endregion

    }
}
