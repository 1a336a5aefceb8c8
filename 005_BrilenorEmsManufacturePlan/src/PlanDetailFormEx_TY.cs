/*
 * Shows the header of one production plan bill and lets the user add or edit it, with related plan
 * sub-forms opened from a menu. On load the bill is fetched by ID, else by lot number; failing
 * both, the form starts in Add mode with empty fields. DataState drives the flow: Add and Edit
 * unlock the header fields and disable the plan menu, while a successful save locks them again and
 * returns to Browse. Closing while in Add or Edit asks for confirmation. ByIdDataSet holds the
 * single bill row that the fill, save and menu handlers all read, and the cut list grid reloads by
 * lot number whenever the cut-out bills control raises MyChange.
 */
namespace Brilenor.Ems.ManufacturePlan
{
    using Brilenor.Ems.CommonControls;
    using extension.ProductPlanDataAccessSrv;
    using Brilenor.Ems.ManufacturePlan.PlanBaseList;
    using Brilenor.Ems.CommonControls.LoginSvc;
    using Brilenor.Ems.ManufacturePlan.WorkProce;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using extension.HumanResourceService;
    using Brilenor.Ems.PlanManage;
    using WorkGroupManageForm = Brilenor.Ems.ManufacturePlan.PlanBaseList.WorkGroupManageForm;

    public partial class PlanDetailFormEx_TY : BaseForm
    {
        #region Fields
        /// <summary>
        /// Service access for reading, adding and updating product bills; created once per form.
        /// </summary>
        ProductPlanDataLayer mDatalayer = ProductPlanDataLayer.CreateInstance();
        private ProductBillDataSetByCondition ByConditionDataSet;
        /// <summary>
        /// Row in the by-condition list that mirrors the edited bill. When it is null, the
        /// duplicate lot check and Recall treat the form as having no list entry.
        /// </summary>
        private ProductBillDataSetByCondition.productBillRow ByConditionRow;
        /// <summary>
        /// Holds the bill being shown or edited, with at most one productBill row in practice;
        /// every menu handler reads productBill[0] from it.
        /// </summary>
        private ProductBillDataSetByID ByIdDataSet;
        private DataSet LookupTableDs;
        private HumanResourceServiceDataLayer mHumanResourceServiceDataLayer = HumanResourceServiceDataLayer.CreateInstance();
        /// <summary>
        /// Employee record of the logged-in user, set in Load only when a match exists; a new bill
        /// gets its employeeNo from here.
        /// </summary>
        private extension.HumanResourceService.EmployeeDataSetByNo.employeesRow employeesRow;
        /// <summary>
        /// Browse, Add or Edit. Save picks Add or Update from it, and FormClosing prompts only in
        /// Add or Edit.
        /// </summary>
        private FormDataState DataState = FormDataState.Browse;
        #endregion

        #region private
        private string _strLotNo = "";

        /// <summary>
        /// Takes precedence over _strLotNo in Load when it is greater than zero.
        /// </summary>
        private int _nProudctBillId;

        #endregion

        #region Constructors

        public PlanDetailFormEx_TY()
        {
            this.InitializeComponent();
        }

        public PlanDetailFormEx_TY(string strLotNo)
        {
            this.InitializeComponent();
            this._strLotNo = strLotNo;
        }

        public PlanDetailFormEx_TY(int nProudctBillId)
        {
            this.InitializeComponent();
            this._nProudctBillId = nProudctBillId;
        }
        #endregion

        #region Form events
        private void PlanDetailForm_Load(object sender, EventArgs e)
        {
            // Looks up the current user's employee row so later saves can stamp employeeNo; if
            // none is found, employeesRow stays null and new bills get no employeeNo.
            EmsUser mainUser = (EmsUser)Global.GetOject("CurrentUser");
            extension.HumanResourceService.EmployeeDataSetByNo employeeDs = mHumanResourceServiceDataLayer.GetEmployeeByID(mainUser.EmployeeId);
            if (employeeDs.employees.Rows.Count > 0)
            {
                employeesRow = employeeDs.employees[0];
            }
            // Turned off so only the designer columns, bound through DataPropertyName, appear when
            // the cut list is bound.
            dgv_UnComplete.AutoGenerateColumns = false;

            // Lookup order is ID first, then a non-empty lot number; a null lot number is treated
            // like an empty one by the ?? fallback.
            if (_nProudctBillId > 0)
            {
                this.ByIdDataSet = mDatalayer.GetProductBillDataByID(_nProudctBillId);
            }
            else if ((_strLotNo ?? "") != "")
            {
                this.ByIdDataSet = mDatalayer.GetProductBillDataByNo(_strLotNo);
            }
            else
            {
                this.ByIdDataSet = new ProductBillDataSetByID();
            }
            this.LookupTableDs = Global.GetLookUpTableDasetSet(typeof(ProductBillDataSetByCondition.productBillDataTable));

            // A found bill is shown locked in Browse mode; otherwise AddButton_Click resets
            // everything so the user starts typing a new bill.
            if (this.ByIdDataSet.productBill.Count > 0)
            {
                this.FillFormData(this.ByIdDataSet);
                this.SetFormReadOnly(true);

            }
            else
            {
                this.DataState = FormDataState.Add;
                AddButton_Click(sender, e);
            }

            // Subscribes before the first manual call so later changes in the cut-out control also
            // refresh the grid.
            planCutOutBills1.MyChange += new PlanCutOutBills.myChange(planCutOutBills1_MyChange);
            planCutOutBills1_MyChange();

        }

        void planCutOutBills1_MyChange()
        {
            extension.CallbrivaTraService dsM = extension.CallbrivaTraService.CreateInstance();
            // Filters the cut list by the lot number currently in the text box, passing empty
            // strings and DateTime.MinValue for the remaining arguments; with an empty lot box the
            // query still runs with an empty lot number.
            this.dgv_UnComplete.DataSource = dsM.getSelSaleScheduleForCutedProductBill(BatchNoTextBox.Text, "", "", System.DateTime.MinValue, System.DateTime.MinValue).dtSelSaleScheduleForCutedProductBill;
        }

        #endregion

        #region Private Methods
        /// <summary>
        /// 清除窗体数据
        /// </summary>
        void ClearFormData()
        {
            DesignNoTextBox.Text = "";
            ProductNameTextBox.Text = "";
            ClientNoTextBox.Text = "";
            ClientNameTextBox.Text = "";
            this.QuantityTextBox.Text = "";
            BatchNoTextBox.Text = "";
        }


        /// <summary>
        /// Copies the bill's fields into the text boxes only when the data set holds exactly one
        /// row; null columns leave the current text unchanged rather than clearing it.
        /// </summary>
        void FillFormData(ProductBillDataSetByID byIdDataSet)
        {
            ProductBillDataSetByID.productBillRow productBillRow = null;
            if (byIdDataSet != null && byIdDataSet.productBill.Rows.Count == 1)
            {
                productBillRow = byIdDataSet.productBill[0];
                if (!productBillRow.IsstyleNameNull())
                    this.DesignNoTextBox.Text = productBillRow.styleName;
                if (!productBillRow.IsdescriptionNull())
                    this.ProductNameTextBox.Text = productBillRow.description;
                if (!productBillRow.IscustomerNoNull())
                    this.ClientNoTextBox.Text = productBillRow.customerNo;
                if (!productBillRow.IscustomerNameNull())
                    this.ClientNameTextBox.Text = productBillRow.customerName;
                if (!productBillRow.IscapacityNull())
                    this.QuantityTextBox.Text = productBillRow.capacity.ToString();
                if (!productBillRow.IslotNoNull())
                    this.BatchNoTextBox.Text = productBillRow.lotNo;


                // The cut-out control is loaded only when the static CutOutBillVisible flag is set
                // and the row is neither Added nor Detached, so a row that is still only in memory
                // is not passed on. It reads this.ByIdDataSet rather than the parameter; the shown
                // callers pass that same field.
                if (CutOutBillVisible)
                    if (this.ByIdDataSet.productBill[0].RowState != DataRowState.Added && this.ByIdDataSet.productBill[0].RowState != DataRowState.Detached)
                        this.planCutOutBills1.Ini(this.ByIdDataSet.productBill[0].productBillID, this.ByIdDataSet.productBill[0].lotNo);
            }
        }


        /// <summary>
        /// 保存窗体数据
        /// </summary>
        /// <returns></returns>
        bool SubFormData(ProductBillDataSetByID byIdDataSet)
        {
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
            // Duplicate lot check. With no condition row it is a duplicate unless we are editing
            // and the match is this bill: Edit, lot found with ID 7, current bill ID 7 gives re =
            // false; Add with any existing match gives re = true. With a condition row, only a lot
            // text that differs from that row's lotNo counts.
            var list = mDatalayer.GetProductBillDataByNo(BatchNoTextBox.Text.Trim());
            if (list.productBill.Rows.Count > 0)
            {
                bool re = false;
                if (this.ByConditionRow == null)
                {
                    re = !(this.DataState == FormDataState.Edit && byIdDataSet != null && byIdDataSet.productBill.Count > 0
                        && list.productBill[0].productBillID == byIdDataSet.productBill[0].productBillID);
                }
                else if (BatchNoTextBox.Text.Trim() != this.ByConditionRow.lotNo)
                {
                    re = true;
                }
                if (re)
                {
                    MsgBox.Show("制单号已经存在!");
                    DesignNoTextBox.Focus();
                    return false;
                }
            }

            if (this.QuantityTextBox.Text.Trim() == "")
            {
                MsgBox.Show("必须填写产品数量!");
                this.QuantityTextBox.Focus();
                return false;
            }
            ProductBillDataSetByID.productBillRow productBillRow = null;
            // A null data set gets a local replacement, which the caller never sees, since the
            // parameter is passed by value.
            if (byIdDataSet == null)
            {
                byIdDataSet = new ProductBillDataSetByID();
            }
            if (byIdDataSet.productBill.Rows.Count < 1)
            {
                productBillRow = byIdDataSet.productBill.NewproductBillRow();
                byIdDataSet.productBill.AddproductBillRow(productBillRow);
                // Round-trips through the short date string so the stored value carries today's
                // date at midnight, e.g. a save at 14:30 stores 00:00 of the same day.
                productBillRow.createBillDate = Convert.ToDateTime(System.DateTime.Now.ToShortDateString());
                if (employeesRow != null)
                {
                    productBillRow.employeeNo = employeesRow.employeeNo;
                }
            }
            else
            {
                productBillRow = byIdDataSet.productBill[0];
                productBillRow.editBillDate = Convert.ToDateTime(System.DateTime.Now.ToShortDateString());
            }
            productBillRow.styleName = DesignNoTextBox.Text.Trim();
            productBillRow.description = ProductNameTextBox.Text.Trim();
            productBillRow.customerNo = this.ClientNoTextBox.Text.Trim();
            productBillRow.customerName = this.ClientNameTextBox.Text;
            if (this.QuantityTextBox.Text.Trim() != "")
            {
                // The quantity box accepts integers only with MaxLength 9, so at most 999999999,
                // which fits in Int32.
                productBillRow.capacity = Convert.ToInt32(this.QuantityTextBox.Text.Trim());
            }
            else
            {
                productBillRow.capacity = 0;
            }
            productBillRow.lotNo = BatchNoTextBox.Text.Trim();


            return true;
        }


        /// <summary>
        /// Locks or unlocks all header fields together. The plan menu follows readOnly directly, so
        /// sub-forms can be opened only while the bill is shown in Browse mode, not during Add or
        /// Edit.
        /// </summary>
        void SetFormReadOnly(bool readOnly)
        {
            DesignNoTextBox.ReadOnly = readOnly;
            ProductNameTextBox.ReadOnly = readOnly;
            ClientNoTextBox.ReadOnly = readOnly;
            ClientNameTextBox.ReadOnly = readOnly;
            this.QuantityTextBox.ReadOnly = readOnly;
            BatchNoTextBox.ReadOnly = readOnly;


            this.SinglelPlan_Manage_MenuItem.Enabled = readOnly;


        }

        #endregion

        #region Button events

        private void AddButton_Click(object sender, EventArgs e)
        {
            // Discards the current bill and clears ByConditionRow so the next save is checked and
            // stored as a brand new bill.
            this.ByIdDataSet = new ProductBillDataSetByID();
            this.ByConditionRow = null;
            this.DataState = FormDataState.Add;
            ClearFormData();
            SetFormReadOnly(false);
        }

        private void EditButton_Click(object sender, EventArgs e)
        {
            this.DataState = FormDataState.Edit;
            SetFormReadOnly(false);
        }

        private void RecallButton_Click(object sender, EventArgs e)
        {
            // Browse is set before Close so FormClosing does not ask about unsaved data; with a
            // condition row the form instead reloads the stored values and locks again.
            DataState = FormDataState.Browse;
            if (this.ByConditionRow == null)
            {
                this.Close();
            }
            else
            {
                this.FillFormData(this.ByIdDataSet);
                this.SetFormReadOnly(true);
            }




        }

        private void SaveButton_Click(object sender, EventArgs e)
        {
            // Validation also copies the text boxes into ByIdDataSet, so the service calls below
            // send the edited values.
            if (!this.SubFormData(this.ByIdDataSet))
            {
                return;
            }
            DataSet dsReturn = null;
            // In Browse neither branch runs and dsReturn stays null before it is checked.
            if (this.DataState == FormDataState.Add)
            {
                dsReturn = mDatalayer.AddProductBill(this.ByIdDataSet);
            }
            else if (this.DataState == FormDataState.Edit)
            {
                dsReturn = mDatalayer.UpdateProductBill(this.ByIdDataSet);
            }

            bool re = CheckReturnMessage.CheckReturnDataSet(dsReturn, this.ByIdDataSet);

            if (re)
            {
                // After a successful add, a new row is appended to the by-condition list so it can
                // mirror the saved bill.
                if (this.DataState == FormDataState.Add)
                {
                    if (this.ByConditionDataSet != null)
                    {
                        this.ByConditionRow = this.ByConditionDataSet.productBill.NewproductBillRow();
                        this.ByConditionDataSet.productBill.AddproductBillRow(this.ByConditionRow);
                    }
                }

                if (this.ByConditionDataSet != null)
                {
                    // Copies every column that exists in both tables by name, e.g. lotNo and
                    // styleName, from the saved bill into the list row, then accepts changes so
                    // the list shows no pending edits.
                    for (int i = 0; i < this.ByConditionDataSet.productBill.Columns.Count; i++)
                    {
                        DataColumn col = this.ByConditionDataSet.productBill.Columns[i];

                        if (this.ByIdDataSet.productBill.Columns.IndexOf(col.ColumnName) > -1)
                        {
                            this.ByConditionRow[col.ColumnName] = this.ByIdDataSet.productBill.Rows[0][col.ColumnName];
                        }
                    }
                    this.ByConditionDataSet.AcceptChanges();
                }

                this.SetFormReadOnly(true);
                // Only a new bill is refilled, which also loads the cut-out control now that the
                // row has been saved.
                if (this.DataState == FormDataState.Add)
                {
                    FillFormData(this.ByIdDataSet);
                }
                this.DataState = FormDataState.Browse;
                BaseForm_Shown(null, null);
            }

        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion


        #region Menu events

        private void 搭配组合ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens only for a saved bill in Browse mode; the other menu handlers rely on the menu
            // being enabled only while a bill is shown.
            if (this.DataState == FormDataState.Browse && this.ByIdDataSet.productBill.Count > 0)
            {
                MakeOrderBaseForm form = new MakeOrderBaseForm(this.ByIdDataSet.productBill[0].productBillID);
                form.ShowOnce();
            }
        }


        private void 部件组ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void PlanDetailForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Add and Edit ask before closing; answering No sets Cancel and keeps the form open,
            // while Browse closes without a prompt.
            bool EscapeQ = false;
            if (this.DataState == FormDataState.Add)
            {
                if (MsgBox.Show("新增状态下的数据还没保存，确定放弃数据退出吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    EscapeQ = true;//新增状态下，直接取消
                }
            }
            else if (this.DataState == FormDataState.Edit)
            {
                if (MsgBox.Show("修改状态下的数据还没保存，确定放弃数据退出吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    EscapeQ = true;//编辑状态下，直接取消
                }
            }

            e.Cancel = EscapeQ;
        }

        private void 布料组ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Each sub-form below is keyed by the ID of the shown bill and opened modally, so this
            // form waits until it is closed.
            FabricEditForm form = new FabricEditForm(this.ByIdDataSet.productBill[0].productBillID);
            form.Location = this.Location;
            form.ShowDialog();
        }

        private void 色组ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            ColorEditForm form = new ColorEditForm(this.ByIdDataSet.productBill[0].productBillID);
            form.Location = this.Location;
            form.ShowDialog();
        }

        private void 尺码组ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            SizeEditForm form = new SizeEditForm(this.ByIdDataSet.productBill[0].productBillID);
            form.ShowDialog();
        }

        private void 生产工序ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WorkFlowForm form = new WorkFlowForm(this.ByIdDataSet.productBill[0].productBillID);
            form.ShowDialog();
        }

        private void SinglelPlan_Bom_MenuItem_Click(object sender, EventArgs e)
        {
        }

        private void ManufacturePlan_ProcessDeal_MenuItem_Click(object sender, EventArgs e)
        {
            ProcessDealToPlaceForm form = new ProcessDealToPlaceForm(this.ByIdDataSet.productBill[0].productBillID);
            form.ShowDialog();
        }

        private void SinglelPlan_ProcessPrice_MenuItem_Click(object sender, EventArgs e)
        {
            ProcessSetPriceFormEx2 form = new ProcessSetPriceFormEx2(this.ByIdDataSet.productBill[0].productBillID);
            form.ShowDialog();
        }


        private void SinglelPlan_ProcessView_MenuItem_Click(object sender, EventArgs e)
        {
            ProcessWorkReportForm form = new ProcessWorkReportForm(this.ByIdDataSet.productBill[0].productBillID);
            form.ShowDialog();
        }

        private void 工作组ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WorkGroupManageForm form = new WorkGroupManageForm(this.ByIdDataSet.productBill[0].productBillID);
            form.ShowDialog();
        }

        private void 分放位置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PackingSpecsManageForm form = new PackingSpecsManageForm(this.ByIdDataSet.productBill[0].productBillID);
            form.ShowDialog();
        }

        private void 生成包ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Three specific client names get the bag management form, which receives the whole
            // bill row; every other client gets the simpler form keyed by bill ID.
            if (Global.SoftClientName == "jalmelio" || Global.SoftClientName == "velvovik" || Global.SoftClientName == "ralvenex")
            {
                CreateBagManageForm form = new CreateBagManageForm(this.ByIdDataSet.productBill[0]);
                form.ShowDialog();
            }
            else
            {
                CreateBagForm form = new CreateBagForm(this.ByIdDataSet.productBill[0].productBillID);
                form.ShowDialog();
            }
        }

        private void SinglelPlan_ProcessSystemDeal_MenuItem_Click(object sender, EventArgs e)
        {
            ProcessSystemDealForm form = new ProcessSystemDealForm(this.ByIdDataSet.productBill[0].productBillID);
            form.ShowDialog();
        }

        private void 工序应用包装规则ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Unlike the other menu entries, this form is opened without a bill ID.
            ProcessBoxRuleForm form = new ProcessBoxRuleForm();
            form.ShowDialog();

        }

        private void 安排工序ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only the same three client names open the process join form; for any other client
            // this menu item does nothing.
            if (Global.SoftClientName == "jalmelio" || Global.SoftClientName == "velvovik" || Global.SoftClientName == "ralvenex")
            {
                ProceesJoinFormWelvetec form = new ProceesJoinFormWelvetec(ByIdDataSet.productBill[0].productBillID);
                form.ShowOnce();
            }
        }

        private void colorsizeqty_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorSizeQtyManageForm form = new ColorSizeQtyManageForm(this.ByIdDataSet.productBill[0].productBillID);
            form.ShowDialog();
        }

        private void SendProcessToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OuterProcessPrintSetForm form = new OuterProcessPrintSetForm(this.ByIdDataSet.productBill[0].productBillID);
            form.ShowDialog();
        }

        private void QtyPercentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Receives the whole bill row instead of just its ID, as does the bag management form.
            Brilenor.Ems.ManufacturePlan.PlanBaseList.ProductBillQtyPercentForm form = new Brilenor.Ems.ManufacturePlan.PlanBaseList.ProductBillQtyPercentForm(this.ByIdDataSet.productBill[0]);
            form.ShowDialog();
        }

        private void colorsizeItemqty_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Brilenor.Ems.ManufacturePlan.ProductBillItemQtyForm form = new Brilenor.Ems.ManufacturePlan.ProductBillItemQtyForm(ByIdDataSet.productBill[0].productBillID);
            form.ShowDialog();
        }
        #endregion

    }
}
