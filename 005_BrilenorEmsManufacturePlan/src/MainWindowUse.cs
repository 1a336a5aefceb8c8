/*
 * Lets the user pick a production bill by style, memo and lot number, manage its cutting records,
 * and open child forms for that bill from a menu. On load, all uncomplete bills are merged into
 * ByCondition, and MyBind fills the three combo boxes in cascade: each list is narrowed by the
 * choices above it. Whenever the lot number text is not empty, setReadOnly calls btn_Find_Click.
 * That loads the cut schedule into the grid, resolves PlanId and fills the bed combo. The selected
 * bed becomes CurrentRow, which the Edit and Delete buttons use. The _isAdd flag switches between
 * the add and edit layouts, and the menu handlers read the bill id from the first row of
 * ByIdDataSet.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using Brilenor.Ems.ManufacturePlan.PlanBaseList;
using Brilenor.Ems.ManufacturePlan.WorkProce;
using ProductPlanSvc = extension.ProductPlanDataAccessSrv;
using BagsSvc = extension.BagsSvc;

namespace Brilenor.Ems.ManufacturePlan
{
    public partial class MainWindowUse : BaseForm
    {
        private ProductPlanSvc.ProductBillDataSetByCondition ByConditionDataSet;
        private ProductPlanSvc.ProductBillDataSetByCondition.productBillRow ByConditionRow;
        private ProductPlanSvc.ProductBillDataSetByID ByIdDataSet;
        private DataSet LookupTableDs;
        private extension.HumanResourceService.EmployeeDataSetByNo.employeesRow employeesRow;
        private BagsSvc.CutOutRecordDataSetByCondition.cutOutBillRow CurrentRow;
        private ProductPlanSvc.ProductBillDataSetByCondition ByCondition;
        /// <summary>
        /// Three views over the same ByCondition.productBill table feed the cascading combos: dv_系列
        /// stays unfiltered, dv_款号 is filtered by style, and dv_制单 by style plus memo.
        /// </summary>
        private DataView dv_系列;
        private DataView dv_款号;
        private DataView dv_制单;
        /// <summary>
        /// True shows the add layout (Add button, no bed combo); false shows the edit layout with
        /// the bed combo and Edit button.
        /// </summary>
        private bool _isAdd;
        private int _nProudctBillId;
        private ProductPlanDataLayer mDatalayer = ProductPlanDataLayer.CreateInstance();
        private BagsDataLayer bagDataLayer = BagsDataLayer.CreateInstance();
        private PlanManage.HumanResourceServiceDataLayer mHumanResourceServiceDataLayer = PlanManage.HumanResourceServiceDataLayer.CreateInstance();
        /// <summary>
        /// Save and FormClosing branch on this; only View skips the unsaved-data prompt on close.
        /// </summary>
        private FormDataState DataState = FormDataState.View;
        /// <summary>
        /// Stays -1 until btn_Find_Click finds a bill for the lot number; Add and Edit pass it to
        /// the cut-out form as is.
        /// </summary>
        private int PlanId = -1;
        private string _strLotNo = "";
        /// <summary>
        /// Re-entry guard for MyBind. Clearing items and setting combo text raises TextChanged,
        /// which calls MyBind again; while this is false, those nested calls return at once.
        /// </summary>
        private bool isRun = true;
        /// <summary>
        /// Last lot number queried by btn_Find_Click, so a repeated call with the same text skips
        /// the service calls.
        /// </summary>
        private string OldLotno = "";

        public static bool CutOutBillVisible = true;

        /// <summary>
        /// Every constructor creates ByCondition and the three DataViews, and
        /// PlanDetailForm_Load and MyBind use them.
        /// </summary>
        public MainWindowUse(bool isAdd = true)
        {
            // The default argument gives the add layout; the other two constructors never touch
            // _isAdd, so it stays false and they get the edit layout.
            _isAdd = isAdd;
            InitializeComponent();
            ByCondition = new ProductPlanSvc.ProductBillDataSetByCondition();
            dv_系列 = new DataView(ByCondition.productBill);
            dv_款号 = new DataView(ByCondition.productBill);
            dv_制单 = new DataView(ByCondition.productBill);
        }

        /// <summary>
        /// The lot number is only stored here; the combos still start from the full uncomplete list
        /// loaded in PlanDetailForm_Load.
        /// </summary>
        public MainWindowUse(string strLotNo)
        {
            InitializeComponent();
            _strLotNo = strLotNo;
            ByCondition = new ProductPlanSvc.ProductBillDataSetByCondition();
            dv_系列 = new DataView(ByCondition.productBill);
            dv_款号 = new DataView(ByCondition.productBill);
            dv_制单 = new DataView(ByCondition.productBill);
        }

        public MainWindowUse(int nProudctBillId)
        {
            InitializeComponent();
            _nProudctBillId = nProudctBillId;
            ByCondition = new ProductPlanSvc.ProductBillDataSetByCondition();
            dv_系列 = new DataView(ByCondition.productBill);
            dv_款号 = new DataView(ByCondition.productBill);
            dv_制单 = new DataView(ByCondition.productBill);
        }

        /// <summary>
        /// Rebuilds the style, memo and lot lists, top to bottom, and builds a single filter string
        /// on the way. Each list holds the distinct non-empty values left by the filter so far,
        /// plus a "(不选)" entry that means no filter. The user's earlier text is restored after each
        /// list is refilled.
        /// </summary>
        private void MyBind()
        {
            if (!isRun)
            {
                return;
            }
            isRun = false;
            // " 1=1 " is a neutral start, so every later condition can be appended as " AND ...".
            string filter = " 1=1 ";
            string noneText = "(不选)";
            // The texts are saved before Items.Clear, because clearing may change the combo text.
            string oldStyleName = cmb_StyleName.Text;
            string oldMemo = cmb_Memo.Text;
            string oldLotNo = cmb_Lotno.Text;
            cmb_StyleName.Items.Clear();
            cmb_Memo.Items.Clear();
            cmb_Lotno.Items.Clear();

            // ArrayList.IndexOf keeps duplicates out: rows with styles A, A, B give the items A,
            // B.
            ArrayList styleNames = new ArrayList();
            foreach (DataRowView view in dv_系列)
            {
                ProductPlanSvc.ProductBillDataSetByCondition.productBillRow row = (ProductPlanSvc.ProductBillDataSetByCondition.productBillRow)view.Row;
                if (!row.IsstyleNameNull() && (row.styleName ?? "") != "" && styleNames.IndexOf(row.styleName) == -1)
                {
                    styleNames.Add(row.styleName);
                    cmb_StyleName.Items.Add(row.styleName);
                }
            }
            cmb_StyleName.Items.Add(noneText);
            // A count of 2 means exactly one real value plus "(不选)", so that value is selected
            // automatically. With styles A, A the list is A, (不选) and A is picked. With no rows
            // the count is 1, and the old text is put back instead.
            if (cmb_StyleName.Items.Count == 2)
            {
                cmb_StyleName.SelectedIndex = 0;
            }
            else
            {
                cmb_StyleName.Text = oldStyleName;
            }
            if ((cmb_StyleName.Text ?? "") != "" && cmb_StyleName.Text != noneText)
            {
                // The column's string form is its name, and single quotes are doubled for the
                // DataView expression, so O'Neil becomes 'O''Neil'. Picking "(不选)" or leaving the
                // text empty adds no condition.
                filter += " AND " + ByCondition.productBill.styleNameColumn + "='" + cmb_StyleName.Text.Replace("'", "''") + "'";
            }
            dv_款号.RowFilter = filter;

            ArrayList memos = new ArrayList();
            foreach (DataRowView view in dv_款号)
            {
                ProductPlanSvc.ProductBillDataSetByCondition.productBillRow row = (ProductPlanSvc.ProductBillDataSetByCondition.productBillRow)view.Row;
                if (!row.IsmemoNull() && (row.memo ?? "") != "" && memos.IndexOf(row.memo) == -1)
                {
                    memos.Add(row.memo);
                    cmb_Memo.Items.Add(row.memo);
                }
            }
            cmb_Memo.Items.Add(noneText);
            if (cmb_Memo.Items.Count == 2)
            {
                cmb_Memo.SelectedIndex = 0;
            }
            else
            {
                cmb_Memo.Text = oldMemo;
            }
            // As in the style step, the series filter is built after the series text has been
            // restored or auto-picked.
            if ((cmb_Memo.Text ?? "") != "" && cmb_Memo.Text != noneText)
            {
                filter += " AND " + ByCondition.productBill.memoColumn + "='" + cmb_Memo.Text.Replace("'", "''") + "'";
            }
            // dv_制单 gets the filter before the lot condition is added, so the lot list shows every
            // lot under the chosen style and memo, not just the one typed.
            dv_制单.RowFilter = filter;
            if ((cmb_Lotno.Text ?? "") != "" && cmb_Lotno.Text != noneText)
            {
                filter += " AND " + ByCondition.productBill.lotNoColumn + "='" + cmb_Lotno.Text.Replace("'", "''") + "'";
            }
            // Only the table's DefaultView receives the full filter, including the lot number.
            ByCondition.productBill.DefaultView.RowFilter = filter;

            ArrayList lotNos = new ArrayList();
            foreach (DataRowView view in dv_制单)
            {
                ProductPlanSvc.ProductBillDataSetByCondition.productBillRow row = (ProductPlanSvc.ProductBillDataSetByCondition.productBillRow)view.Row;
                if (!row.IslotNoNull() && (row.lotNo ?? "") != "" && lotNos.IndexOf(row.lotNo) == -1)
                {
                    lotNos.Add(row.lotNo);
                    cmb_Lotno.Items.Add(row.lotNo);
                }
            }
            // The lot list follows the same auto-pick rule as the two lists above it.
            cmb_Lotno.Items.Add(noneText);
            if (cmb_Lotno.Items.Count == 2)
            {
                cmb_Lotno.SelectedIndex = 0;
            }
            else
            {
                cmb_Lotno.Text = oldLotNo;
            }
            // The guard is released only at the end, so TextChanged events raised during the
            // rebuild do not start a second rebuild.
            isRun = true;
        }

        private void PlanDetailForm_Load(object sender, EventArgs e)
        {
            // The grid uses the column DataPropertyName bindings from the designer, so extra
            // columns in the cut schedule table are not added.
            dgv_UnComplete.AutoGenerateColumns = false;
            // All uncomplete bills are loaded with empty conditions and merged into ByCondition,
            // which the three DataViews made in the constructors are built on.
            ProductPlanSvc.ProductBillDataSetByCondition unComplete = mDatalayer.GetProductBillDataByConditionUnComplete("", "", "", "");
            if (unComplete != null)
            {
                ByCondition.Merge(unComplete);
            }
            // setReadOnly runs before MyBind, so the buttons first reflect the empty lot text; a
            // lot that MyBind auto-selects then triggers setReadOnly again through the combos'
            // TextChanged handlers.
            setReadOnly();
            MyBind();
        }

        private void ClearFormData()
        {
        }

        /// <summary>
        /// Reads the single bill row only when exactly one row exists; zero or several rows leave
        /// the form unchanged.
        /// </summary>
        private void FillFormData(ProductPlanSvc.ProductBillDataSetByID byIdDataSet)
        {
            if (byIdDataSet != null && byIdDataSet.productBill.Rows.Count == 1)
            {
                _ = byIdDataSet.productBill[0];
            }
        }

        /// <summary>
        /// Prepares ByIdDataSet for saving. With no row, it adds a new one stamped with the
        /// creation date and, when employeesRow is known, its employee number. Otherwise it stamps
        /// the edit date on row 0. It always returns true.
        /// </summary>
        private bool SubFormData(ProductPlanSvc.ProductBillDataSetByID byIdDataSet)
        {
            ProductPlanSvc.ProductBillDataSetByID.productBillRow row = null;
            if (byIdDataSet == null)
            {
                byIdDataSet = new ProductPlanSvc.ProductBillDataSetByID();
            }
            if (byIdDataSet.productBill.Rows.Count < 1)
            {
                row = byIdDataSet.productBill.NewproductBillRow();
                byIdDataSet.productBill.AddproductBillRow(row);
                // Converting DateTime.Now to a short date string and back removes the time of day,
                // so only the date is stored.
                row.createBillDate = Convert.ToDateTime(DateTime.Now.ToShortDateString());
                if (employeesRow != null)
                {
                    row.employeeNo = employeesRow.employeeNo;
                }
            }
            else
            {
                row = byIdDataSet.productBill[0];
                row.editBillDate = Convert.ToDateTime(DateTime.Now.ToShortDateString());
            }
            return true;
        }

        /// <summary>
        /// The name says read-only, but the flag enables the plan menu: true turns the menu on, and
        /// false turns it off while adding or editing.
        /// </summary>
        private void SetFormReadOnly(bool readOnly)
        {
            SinglelPlan_Manage_MenuItem.Enabled = readOnly;
        }

        private void AddButton_Click(object sender, EventArgs e)
        {
            DataState = FormDataState.Add;
            ClearFormData();
            SetFormReadOnly(false);
        }

        private void EditButton_Click(object sender, EventArgs e)
        {
            DataState = FormDataState.Edit;
            SetFormReadOnly(false);
        }

        private void RecallButton_Click(object sender, EventArgs e)
        {
            DataState = FormDataState.View;
            if (ByConditionRow == null)
            {
                Close();
                return;
            }
            FillFormData(ByIdDataSet);
            SetFormReadOnly(true);
        }

        /// <summary>
        /// Sends ByIdDataSet to AddProductBill or UpdateProductBill depending on DataState, then
        /// lets CheckReturnDataSet judge the result. In View state no call is made and result stays
        /// null.
        /// </summary>
        private void SaveButton_Click(object sender, EventArgs e)
        {
            if (ByIdDataSet == null)
            {
                ByIdDataSet = new ProductPlanSvc.ProductBillDataSetByID();
            }
            if (!SubFormData(ByIdDataSet))
            {
                return;
            }
            DataSet result = null;
            if (DataState == FormDataState.Add)
            {
                result = mDatalayer.AddProductBill(ByIdDataSet);
            }
            else if (DataState == FormDataState.Edit)
            {
                result = mDatalayer.UpdateProductBill(ByIdDataSet);
            }
            bool succeeded = CheckReturnMessage.CheckReturnDataSet(result, ByIdDataSet);
            if (succeeded)
            {
                // After a successful add, a new row is appended to the condition list, so the copy
                // loop below has a target row.
                if (DataState == FormDataState.Add && ByConditionDataSet != null)
                {
                    ByConditionRow = ByConditionDataSet.productBill.NewproductBillRow();
                    ByConditionDataSet.productBill.AddproductBillRow(ByConditionRow);
                }
                if (ByConditionDataSet != null)
                {
                    // Only columns whose names exist in both tables are copied from row 0 of
                    // ByIdDataSet; any other column of the condition row is left unchanged.
                    for (int i = 0; i < ByConditionDataSet.productBill.Columns.Count; i++)
                    {
                        DataColumn column = ByConditionDataSet.productBill.Columns[i];
                        if (ByIdDataSet.productBill.Columns.IndexOf(column.ColumnName) > -1)
                        {
                            ByConditionRow[column.ColumnName] = ByIdDataSet.productBill.Rows[0][column.ColumnName];
                        }
                    }
                    // AcceptChanges marks the copied values as unchanged, so the list does not
                    // hold them as pending edits.
                    ByConditionDataSet.AcceptChanges();
                }
                SetFormReadOnly(true);
                if (DataState == FormDataState.Add)
                {
                    FillFormData(ByIdDataSet);
                }
                // The form returns to View before BaseForm_Shown runs, so closing afterwards
                // raises no unsaved-data prompt.
                DataState = FormDataState.View;
                base.BaseForm_Shown(null, null);
            }
        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void 搭配组合ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This handler opens its form only in View state and only when ByIdDataSet has a row.
            // The other menu handlers index row 0 directly, so they need ByIdDataSet loaded with
            // at least one row.
            if (DataState == FormDataState.View && ByIdDataSet.productBill.Count > 0)
            {
                MakeOrderBaseForm form = new MakeOrderBaseForm(ByIdDataSet.productBill[0].productBillID);
                form.ShowOnce();
            }
        }

        private void 部件组ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// In Add or Edit state, answering No keeps the form open; in View state the form closes
        /// without a prompt.
        /// </summary>
        private void PlanDetailForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            bool cancel = false;
            if (DataState == FormDataState.Add)
            {
                if (MsgBox.Show("新增状态下的数据还没保存，确定放弃数据退出吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    cancel = true;
                }
            }
            else if (DataState == FormDataState.Edit && MsgBox.Show("修改状态下的数据还没保存，确定放弃数据退出吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                cancel = true;
            }
            e.Cancel = cancel;
        }

        private void 布料组ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FabricEditForm form = new FabricEditForm(ByIdDataSet.productBill[0].productBillID);
            // The child form opens at this window's location, as the color group form does.
            form.Location = Location;
            form.ShowDialog();
        }

        private void 色组ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorEditForm form = new ColorEditForm(ByIdDataSet.productBill[0].productBillID);
            form.Location = Location;
            form.ShowDialog();
        }

        private void 尺码组ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SizeEditForm form = new SizeEditForm(ByIdDataSet.productBill[0].productBillID);
            form.ShowDialog();
        }

        private void 生产工序ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WorkFlowForm form = new WorkFlowForm(ByIdDataSet.productBill[0].productBillID);
            form.ShowDialog();
        }

        private void SinglelPlan_Bom_MenuItem_Click(object sender, EventArgs e)
        {
        }

        private void ManufacturePlan_ProcessDeal_MenuItem_Click(object sender, EventArgs e)
        {
            ProcessDealToPlaceForm form = new ProcessDealToPlaceForm(ByIdDataSet.productBill[0].productBillID);
            form.ShowDialog();
        }

        private void SinglelPlan_ProcessPrice_MenuItem_Click(object sender, EventArgs e)
        {
            ProcessSetPriceFormEx2 form = new ProcessSetPriceFormEx2(ByIdDataSet.productBill[0].productBillID);
            form.ShowDialog();
        }

        private void SinglelPlan_ProcessView_MenuItem_Click(object sender, EventArgs e)
        {
            ProcessWorkReportForm form = new ProcessWorkReportForm(ByIdDataSet.productBill[0].productBillID);
            form.ShowDialog();
        }

        private void 工作组ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WorkGroupManageForm form = new WorkGroupManageForm(ByIdDataSet.productBill[0].productBillID);
            form.ShowDialog();
        }

        private void 分放位置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PackingSpecsManageForm form = new PackingSpecsManageForm(ByIdDataSet.productBill[0].productBillID);
            form.ShowDialog();
        }

        private void 生成包ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // For the three listed client names, the whole first bill row goes to
            // CreateBagManageForm; every other client gets CreateBagForm with only the bill id.
            if (Global.SoftClientName == "示例客户甲" || Global.SoftClientName == "示例客户乙" || Global.SoftClientName == "示例客户丙")
            {
                CreateBagManageForm manageForm = new CreateBagManageForm(ByIdDataSet.productBill[0]);
                manageForm.ShowDialog();
                return;
            }
            CreateBagForm form = new CreateBagForm(ByIdDataSet.productBill[0].productBillID);
            form.ShowDialog();
        }

        private void SinglelPlan_ProcessSystemDeal_MenuItem_Click(object sender, EventArgs e)
        {
            ProcessSystemDealForm form = new ProcessSystemDealForm(ByIdDataSet.productBill[0].productBillID);
            form.ShowDialog();
        }

        private void 工序应用包装规则ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ProcessBoxRuleForm form = new ProcessBoxRuleForm();
            form.ShowDialog();
        }

        private void 安排工序ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // For client names outside this list, the menu item does nothing.
            if (Global.SoftClientName == "示例客户甲" || Global.SoftClientName == "示例客户乙" || Global.SoftClientName == "示例客户丙")
            {
                ProceesJoinFormWelvetec form = new ProceesJoinFormWelvetec(ByIdDataSet.productBill[0].productBillID);
                form.ShowOnce();
            }
        }

        private void colorsizeqty_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorSizeQtyManageForm form = new ColorSizeQtyManageForm(ByIdDataSet.productBill[0].productBillID);
            form.ShowDialog();
        }

        private void SendProcessToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OuterProcessPrintSetForm form = new OuterProcessPrintSetForm(ByIdDataSet.productBill[0].productBillID);
            form.ShowDialog();
        }

        private void QtyPercentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ProductBillQtyPercentForm form = new ProductBillQtyPercentForm(ByIdDataSet.productBill[0]);
            form.ShowDialog();
        }

        private void colorsizeItemqty_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ProductBillItemQtyForm form = new ProductBillItemQtyForm(ByIdDataSet.productBill[0].productBillID);
            form.ShowDialog();
        }

        /// <summary>
        /// Loads the cut schedule for the typed lot number, with empty strings and
        /// DateTime.MinValue for the other criteria, and binds it to the grid. It then resolves
        /// PlanId and fills the bed combo with one entry per cut-out bill.
        /// </summary>
        private void btn_Find_Click(object sender, EventArgs e)
        {
            if (OldLotno != cmb_Lotno.Text)
            {
                extension.CallbrivaTraService service = extension.CallbrivaTraService.CreateInstance();
                extension.ProductPlanDataAccessSrv.dsSelSaleScheduleForCutedProductBill.dtSelSaleScheduleForCutedProductBillDataTable cutTable = service.getSelSaleScheduleForCutedProductBill(cmb_Lotno.Text, "", "", DateTime.MinValue, DateTime.MinValue).dtSelSaleScheduleForCutedProductBill;
                dgv_UnComplete.DataSource = cutTable;
                ProductPlanSvc.ProductBillDataSetByID bill = mDatalayer.GetProductBillDataByNo(cmb_Lotno.Text);
                // PlanId is reset to -1 when no bill matches the order
                // number.
                if (bill.productBill.Count > 0)
                {
                    PlanId = bill.productBill[0].productBillID;
                }
                else
                {
                    PlanId = -1;
                }
                // The bed table keeps one row per cutOutBillID, with the value from the schedule's
                // badTime column as bedNo. For example, schedule rows (7, 2), (7, 2) and (5, 1)
                // give two beds, listed as 1 then 2 by the sort.
                DataTable bedTable = new DataTable("cutOutBill");
                bedTable.Columns.Add("cutOutBillID", typeof(int));
                bedTable.Columns.Add("bedNo", typeof(int));
                bedTable.DefaultView.Sort = "bedNo";
                foreach (DataRow cutRow in cutTable.Rows)
                {
                    DataRow[] existing = bedTable.Select("cutOutBillID = " + cutRow["cutOutBillID"].ToString());
                    if (existing == null || existing.Length == 0)
                    {
                        bedTable.Rows.Add(cutRow["cutOutBillID"], cutRow["badTime"]);
                    }
                }
                // ValueMember and DisplayMember are set before DataSource, so the combo binds to
                // the id and the bed number as soon as it gets data.
                cmb_Bag.ValueMember = "cutOutBillID";
                cmb_Bag.DisplayMember = "bedNo";
                cmb_Bag.DataSource = bedTable.DefaultView;
            }
            // This line runs even when nothing was queried, so the next call with the same text
            // skips the queries.
            OldLotno = cmb_Lotno.Text;
        }

        private void cmb_StyleName_TextChanged(object sender, EventArgs e)
        {
            MyBind();
            setReadOnly();
        }

        private void cmb_Memo_TextChanged(object sender, EventArgs e)
        {
            MyBind();
            setReadOnly();
        }

        /// <summary>
        /// Unlike the style and memo combos, a lot number change does not rebuild the lists; it
        /// only updates the buttons, which also starts a query for the new lot.
        /// </summary>
        private void cmb_Lotno_TextChanged(object sender, EventArgs e)
        {
            setReadOnly();
        }

        private void cmb_Bag_TextChanged(object sender, EventArgs e)
        {
            setReadOnly();
        }

        /// <summary>
        /// Besides setting the buttons, this also queries data: any non-empty lot text calls
        /// btn_Find_Click, which skips the query when the text equals OldLotno.
        /// </summary>
        private void setReadOnly()
        {
            if ((cmb_Lotno.Text ?? "") == "")
            {
                btn_Find.Enabled = false;
                btn_Add.Enabled = false;
            }
            else
            {
                btn_Find.Enabled = true;
                btn_Add.Enabled = true;
                btn_Find_Click(null, null);
            }
            if (_isAdd)
            {
                btn_Add.Visible = true;
                btn_Edit.Visible = false;
                cmb_Bag.Visible = false;
                return;
            }
            btn_Edit.Visible = true;
            btn_Add.Visible = false;
            cmb_Bag.Visible = true;
            // With no bed selected, CurrentRow is cleared, so Edit shows its message and Delete
            // does nothing.
            if (cmb_Bag.SelectedValue == null || cmb_Bag.SelectedValue == DBNull.Value)
            {
                CurrentRow = null;
                btn_Edit.Enabled = false;
                return;
            }
            btn_Edit.Enabled = true;
            // CurrentRow is a new row that is never added to its table; Edit and Delete read only
            // its cutOutBillID, taken from the bed combo's int value.
            BagsSvc.CutOutRecordDataSetByCondition cutOutData = new BagsSvc.CutOutRecordDataSetByCondition();
            CurrentRow = cutOutData.cutOutBill.NewcutOutBillRow();
            CurrentRow.cutOutBillID = (int)cmb_Bag.SelectedValue;
        }

        /// <summary>
        /// The cut-out form opens only when sizes, colors and BOM all exist for PlanId; otherwise
        /// the list of missing items is shown. The -1 passed with PlanId stands for no existing
        /// cut-out bill, as opposed to the id that Edit passes.
        /// </summary>
        private void btn_Add_Click(object sender, EventArgs e)
        {
            string missing = IsProductBillInfoExists(PlanId);
            if (missing == "")
            {
                CutOutBillDetailForm_New form = new CutOutBillDetailForm_New(PlanId, -1, null);
                form.ShowDialog();
                return;
            }
            MsgBox.Show(missing);
        }

        /// <summary>
        /// Returns an empty string when all three lookups find rows. Otherwise it returns the
        /// missing items joined by commas, with the suffix appended. For example, no sizes and no
        /// BOM gives "尺码,分流扎," and, after the last comma is removed, "尺码,分流扎不存在!".
        /// </summary>
        private string IsProductBillInfoExists(int productBillID)
        {
            string missing = "";
            if (mDatalayer.GetSizeByCondition(-1, "", -1, productBillID, "productBill").size.Rows.Count == 0)
            {
                missing = "尺码,";
            }
            if (mDatalayer.GetColorByCondition(-1, -1, productBillID, false).color.Rows.Count == 0)
            {
                missing += "颜色,";
            }
            if (mDatalayer.GetMakeBOMDataByCondition(-1, productBillID, ProductPlanSvc.TreeSelOperation.all, ProductPlanSvc.TreeSort.preOrder, ProductPlanSvc.SelMakeBOM.all).makeBOM.Rows.Count == 0)
            {
                missing += "分流扎,";
            }
            if (missing != "")
            {
                missing = missing.Remove(missing.Length - 1, 1);
                missing += "不存在!";
            }
            return missing;
        }

        private void btn_Edit_Click(object sender, EventArgs e)
        {
            if (CurrentRow != null)
            {
                CutOutBillDetailForm_New form = new CutOutBillDetailForm_New(PlanId, CurrentRow.cutOutBillID, null);
                form.ShowDialog();
                return;
            }
            MsgBox.Show("你没有选择任何行！");
        }

        private void btn_Del_Click(object sender, EventArgs e)
        {
            // Deletion needs a bed selected through CurrentRow; the grid selection is only checked
            // for null.
            if (dgv_UnComplete.SelectedRows != null && CurrentRow != null)
            {
                DialogResult answer = MessageBox.Show("是否确认要删除当前床次", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                if (answer == DialogResult.OK)
                {
                    // DelcutOutBill returns a message string, and a null or empty message shows
                    // nothing. The grid and the bed combo are not reloaded here.
                    string message = bagDataLayer.DelcutOutBill(CurrentRow.cutOutBillID);
                    if ((message ?? "") != "")
                    {
                        MessageBox.Show(message);
                    }
                }
            }
        }
    }
}
