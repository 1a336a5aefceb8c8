using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.ServiceModel;

using extension.BagsSvc;
using extension.ProductPlanDataAccessSrv;
using Brilenor.Ems.CommonControls;
using CutOutRecordDataSetByID = extension.BagsSvc.CutOutRecordDataSetByID;

namespace Brilenor.Ems.ManufacturePlan
{
    /// <summary>
    /// Modal dialog; the caller's bag table is only written inside btnOK_Click, so closing any
    /// other way leaves it as it was passed in.
    /// </summary>
    public class CutOutBillDetailForm_New_ColorSizeSelect : BaseForm
    {
        /// <summary>
        /// Optional existing cut-out record; only IniSortTable reads it, to seed the color and size
        /// order from its floor and bagSize rows. May be null.
        /// </summary>
        private CutOutRecordDataSetByID ByIdCutOutBillDataSet;
        /// <summary>
        /// Source bill: its ProductBillItemQty rows become the task items, and its color and size
        /// lists seed the two sort tables.
        /// </summary>
        private ProductBillItemsDataSet ByIdProductBill;
        /// <summary>
        /// The caller's table, with rows keyed by "ID" and holding colorID, sizeID, qty and count;
        /// it receives this dialog's changes in btnOK_Click.
        /// </summary>
        private DataTable TableColorSizeBagCount;
        /// <summary>
        /// Working copy of the caller's rules for every color/size, with all row states accepted at
        /// construction so that GetChanges in btnOK_Click returns only what this dialog changed. It
        /// also carries an extra "seq" column.
        /// </summary>
        private DataTable TableColorSizeBagCount_Temp;
        /// <summary>
        /// Rules of the currently selected task item only, with a unique qty column; its row states
        /// are accepted after each load, so its pending changes are exactly the user's edits for
        /// that item.
        /// </summary>
        private DataTable TableColorSizeBagCount_Bind;
        /// <summary>
        /// The task item whose rules are in TableColorSizeBagCount_Bind; it stays null until a grid
        /// row becomes current, and while it is null the rule grid is read-only.
        /// </summary>
        private ProductBillItemsDataSet.ProductBillItemQtyRow ProductBillItemQtyRow;
        /// <summary>
        /// View over TableColorSizeBagCount_Bind sorted by seq, so a seq 1 regular rule lists above
        /// a seq 2 closing bundle.
        /// </summary>
        private DataView dv_ShowItem;
        /// <summary>
        /// Copy of the bill's task items plus a "cutQty" column; it is the DataSource of dgItem,
        /// and btn_CreateItem_Click adds its own input columns to it.
        /// </summary>
        private ProductBillItemsDataSet.ProductBillItemQtyDataTable ProductBillItemQtyDataTable_Temp;

        private IContainer components;
        private Panel panel1;
        private Button btnCancel;
        private Button btnOK;
        private Panel groupBox_ColorSizeShowSequence;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        private DataGridViewControl dgItemRule;
        private DataGridViewTextBoxColumn colQty;
        private DataGridViewTextBoxColumn colCount;
        private Panel panel3;
        private TextBox txtTotalCount;
        private TextBox txtTotalQty;
        private Label label3;
        private Label label4;
        private TextBox txtSizeName;
        private TextBox txtColorName;
        private Label label2;
        private Label label1;
        private GroupBox groupBox4;
        private DataGridView dgItem;
        private DataGridViewTextBoxColumn colColorName;
        private DataGridViewTextBoxColumn colSizeName;
        private DataGridViewTextBoxColumn colCutQty;
        private Panel panel4;
        private TextBox txtAllQty;
        private Label label5;
        private Button btnSetShowSequence;
        private GroupBox groupBox5;
        private Panel panel2;
        private TextBox txtSizeGoNo;
        private Button btnSizeGo;
        private Button btnSizeDown;
        private Button btnSizeUp;
        private GroupBox groupBox1;
        private Panel panel5;
        private TextBox txtColorNo;
        private Button btnColorGo;
        private Button btnColorDown;
        private Button btnColorUp;
        private ListBox listBoxSize;
        private ListBox listBoxColor;
        private Button btn_CreateItem;

        /// <summary>
        /// Order matters: IniSortTable reads ByIdProductBill and ByIdCutOutBillDataSet, so both are
        /// assigned before it runs.
        /// </summary>
        public CutOutBillDetailForm_New_ColorSizeSelect(
            ProductBillItemsDataSet productBill, DataTable tableColorSizeBagCount, CutOutRecordDataSetByID cutOutBill = null)
        {
            InitializeComponent();

            // A bill without task items only gets a notice; construction goes on and the item grid
            // has no rows.
            if (productBill.ProductBillItemQty.Count == 0)
            {
                MessageBox.Show("该制单未设置生产任务，所以无法进行裁床！请到制单窗体中，点击生产作务页签，为该制单增加生产任务，再回当前界面进行裁床。", "提示");
            }
            ByIdProductBill = productBill;

            ByIdCutOutBillDataSet = cutOutBill;

            this.TableColorSizeBagCount = tableColorSizeBagCount;
            // Copy keeps each row's state, so AcceptChanges is needed to make the copied rows the
            // baseline that later diffs are taken against.
            this.TableColorSizeBagCount_Temp = this.TableColorSizeBagCount.Copy();
            this.TableColorSizeBagCount_Temp.AcceptChanges();
            // The "seq" column is added to the copy only, so the caller's table never gets it.
            this.TableColorSizeBagCount_Temp.Columns.Add("seq", typeof(int));

            this.IniSortTable();

            this.TableColorSizeBagCount_Bind = new DataTable("temp");
            this.TableColorSizeBagCount_Bind.Columns.Add("seq", typeof(int));
            this.TableColorSizeBagCount_Bind.Columns.Add("qty", typeof(int));
            this.TableColorSizeBagCount_Bind.Columns.Add("count", typeof(int));
            // One rule per pieces-per-bundle value per item; the Temp lookups in
            // dgItem_SelectionChanged match rules by colorID, sizeID and qty, which relies on this
            // uniqueness. A duplicate entered in the grid is reported by dgItemRule_DataError.
            this.TableColorSizeBagCount_Bind.Columns["qty"].Unique = true;
        }

        /// <summary>
        /// IDs of the colors in use, in display order; filled only by btnOK_Click, so it is empty
        /// before OK. Each read returns a new array.
        /// </summary>
        public int[] SortColorItem
        {
            get
            {
                return this.sortColorItem.ToArray();
            }
        }

        /// <summary>
        /// Same as SortColorItem but for sizes, filled from sizeSort at OK.
        /// </summary>
        public int[] SortSizeItem
        {
            get
            {
                return this.sortSizeItem.ToArray();
            }
        }

        /// <summary>
        /// Color order table: colorID, colorName, position and isUse (0 or 1); its DefaultView
        /// shows only isUse = 1 rows sorted by position and is the list box source.
        /// </summary>
        private DataTable colorSort = new DataTable("color");
        /// <summary>
        /// Size counterpart of colorSort, with sizeID and sizeName in place of the color columns.
        /// </summary>
        private DataTable sizeSort = new DataTable("color");
        /// <summary>
        /// Appended in btnOK_Click from the ordered color view; read through SortColorItem.
        /// </summary>
        private List<int> sortColorItem = new List<int>();
        private List<int> sortSizeItem = new List<int>();

        /// <summary>
        /// Builds the item grid, derives each item's cut quantity from the existing rules, then
        /// wires the rule grid, totals, sort lists and input limits.
        /// </summary>
        private void CutOutBillDetailForm_New_ColorSizeSelect_Load(object sender, EventArgs e)
        {
            this.dgItem.AutoGenerateColumns = false;
            this.dgItem.AllowUserToAddRows = false;
            this.dgItem.ReadOnly = true;

            // Working copy of the task items, so cutQty values and extra columns never reach the
            // caller's dataset.
            this.ProductBillItemQtyDataTable_Temp = (ProductBillItemsDataSet.ProductBillItemQtyDataTable)ByIdProductBill.ProductBillItemQty.Copy();
            this.ProductBillItemQtyDataTable_Temp.Columns.Add("cutQty", typeof(int));

            /// 计算已裁数量
            DataView dv = new DataView(this.ProductBillItemQtyDataTable_Temp, "",
                this.ProductBillItemQtyDataTable_Temp.ColorIdColumn.ColumnName + "," + this.ProductBillItemQtyDataTable_Temp.SizeIdColumn.ColumnName,
                DataViewRowState.CurrentRows);

            // Sorting the rules by colorID, sizeID puts all rules of one color/size next to each
            // other, so the loop below can sum them as one run.
            DataView dv_ColorSizeBag = new DataView(this.TableColorSizeBagCount_Temp, "", "colorID,sizeID", DataViewRowState.CurrentRows);
            int colorID = -1, sizeID = -1;
            int qty = 0;
            int count = 0;
            int cutQty = 0;
            ProductBillItemsDataSet.ProductBillItemQtyRow itemRow = null;
            DataRowView[] dvFindRows;
            // Run-length grouping: each run of rules with the same color/size is summed as qty ×
            // count and written to the matching task item when the run ends. Example: rules (qty
            // 10, count 3) and (qty 5, count 1) for one color/size give cutQty 30 + 5 = 35.
            foreach (DataRowView drv in dv_ColorSizeBag)
            {
                qty = 0;
                count = 0;

                if (drv["qty"].ToString() != "")
                {
                    qty = Convert.ToInt32(drv["qty"]);
                }
                if (drv["count"].ToString() != "")
                {
                    count = Convert.ToInt32(drv["count"]);
                }

                // Compared as text against the running IDs; the initial -1 makes the first row
                // start a new run.
                if (drv["colorID"].ToString() != colorID.ToString()
                    || drv["sizeID"].ToString() != sizeID.ToString())
                {
                    // Closes the previous run; a run whose color/size has no task item is summed
                    // but written nowhere.
                    if (itemRow != null)
                    {
                        itemRow["cutQty"] = cutQty;
                    }

                    colorID = Convert.ToInt32(drv["colorID"]);
                    sizeID = Convert.ToInt32(drv["sizeID"]);
                    cutQty = 0;

                    // FindRows works because dv is sorted by ColorId, SizeId, the same key order
                    // as this array.
                    dvFindRows = dv.FindRows(new object[] { colorID, sizeID });
                    itemRow = null;
                    if (dvFindRows != null && dvFindRows.Length > 0)
                    {
                        itemRow = (Brilenor.Ems.ManufacturePlan.ProductPlanSvc.ProductBillItemsDataSet.ProductBillItemQtyRow)dvFindRows[0].Row;
                    }
                }

                cutQty += qty * count;
            }
            // The last run has no following row to trigger its write, so it is flushed here.
            if (itemRow != null)
            {
                itemRow["cutQty"] = cutQty;
            }

            this.dgItem.DataSource = this.ProductBillItemQtyDataTable_Temp;

            this.dgItemRule.AutoGenerateColumns = false;
            // The "1=1" filter lets every row through; the view exists for the seq ordering.
            this.dv_ShowItem = new DataView(this.TableColorSizeBagCount_Bind,
                "1=1", "seq asc", DataViewRowState.CurrentRows);
            this.dgItemRule.DataSource = this.dv_ShowItem;
            this.ReflashAllQty();

            // Hooked only after the grid is bound and the totals are set, and on the table's
            // DefaultView, which raises ListChanged for every change to the table's rows.
            this.TableColorSizeBagCount_Bind.DefaultView.ListChanged += new ListChangedEventHandler(DefaultView_ListChanged);

            // Runs before the list boxes are bound so that colors and sizes that already have cut
            // pieces are marked in use.
            this.ReflashSortTableData();
            this.listBoxColor.ValueMember = "colorID";
            this.listBoxColor.DisplayMember = "colorName";
            this.listBoxColor.DataSource = this.colorSort.DefaultView;

            this.listBoxSize.ValueMember = "sizeID";
            this.listBoxSize.DisplayMember = "sizeName";
            this.listBoxSize.DataSource = this.sizeSort.DefaultView;

            // Applies the read-only rule for whichever item became current while the item grid was
            // being bound.
            this.SetReadOnly();

            // Starts hidden; while hidden, DefaultView_ListChanged skips refreshing the sort
            // tables and btnSetShowSequence_Click refreshes them on show.
            this.groupBox_ColorSizeShowSequence.Visible = false;

            // Limits both rule columns to unsigned integer characters.
            this.dgItemRule.SetColumnInput(this.dgItemRule.Columns[0].Name, DataGridViewControl.InputDataType.UnsignedIntChar);
            this.dgItemRule.SetColumnInput(this.dgItemRule.Columns[1].Name, DataGridViewControl.InputDataType.UnsignedIntChar);

            foreach (DataGridViewColumn c in this.dgItem.Columns)
            {
                c.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
        }

        /// <summary>
        /// The rule grid can only be edited when a task item is selected, because its edits are
        /// credited to ProductBillItemQtyRow.
        /// </summary>
        private void SetReadOnly()
        {
            if (ProductBillItemQtyRow == null)
            {
                this.dgItemRule.ReadOnly = true;
            }
            else
            {
                this.dgItemRule.ReadOnly = false;
            }
        }

        /// <summary>
        /// Runs on each change to TableColorSizeBagCount_Bind: it recomputes that item's pieces
        /// (sum of qty × count) and bundles (sum of count), e.g. rules 10×3 and 15×1 give 45 pieces
        /// in 4 bundles, and pushes the pieces into the selected item's cutQty.
        /// </summary>
        void DefaultView_ListChanged(object sender, ListChangedEventArgs e)
        {
            int totalQty = 0, totalCount = 0;
            foreach (DataRowView drv in this.TableColorSizeBagCount_Bind.DefaultView)
            {
                int qty = 0;
                // Empty cells, including a row the user has not filled in yet, count as zero.
                if (drv["qty"].ToString() != "")
                {
                    qty = Convert.ToInt32(drv["qty"]);
                }
                int count = 0;
                if (drv["count"].ToString() != "")
                {
                    count = Convert.ToInt32(drv["count"]);
                }

                totalQty += qty * count;
                totalCount += count;
            }

            this.txtTotalCount.Text = totalCount.ToString();
            this.txtTotalQty.Text = totalQty.ToString();

            // Only a live row takes the new cutQty.
            if (ProductBillItemQtyRow != null
                && ProductBillItemQtyRow.RowState != DataRowState.Deleted
                && ProductBillItemQtyRow.RowState != DataRowState.Detached)
            {
                ProductBillItemQtyRow["cutQty"] = totalQty;
            }

            // The grand total depends on the cutQty just written, so it is recomputed afterwards.
            this.ReflashAllQty();

            // A color or size becomes in use once its cutQty is above zero, so the order lists are
            // refreshed while they are on screen.
            if (this.groupBox_ColorSizeShowSequence.Visible)
            {
                this.ReflashSortTableData();
            }
        }

        /// <summary>
        /// Grand total for txtAllQty: sum of cutQty over all non-deleted task items, with empty
        /// values skipped.
        /// </summary>
        private void ReflashAllQty()
        {
            int totalCutCount = 0;
            foreach (ProductBillItemsDataSet.ProductBillItemQtyRow r in this.ProductBillItemQtyDataTable_Temp)
            {
                if (r.RowState != DataRowState.Deleted)
                {
                    if (r["cutQty"].ToString() != "")
                    {
                        totalCutCount += Convert.ToInt32(r["cutQty"]);
                    }
                }
            }
            this.txtAllQty.Text = totalCutCount.ToString();
        }

        /// <summary>
        /// Two phases: first the pending rule edits of the item that was selected are folded into
        /// TableColorSizeBagCount_Temp, then Bind is reloaded for the newly current item.
        /// btnOK_Click also calls this method, to flush the last edits.
        /// </summary>
        private void dgItem_SelectionChanged(object sender, EventArgs e)
        {
            DataTable changes = this.TableColorSizeBagCount_Bind.GetChanges();

            // At this point ProductBillItemQtyRow still refers to the previously selected item,
            // which owns these changes.
            if (changes != null && ProductBillItemQtyRow != null)
            {
                int qty, count, oldQty, oldCount;
                bool isDeleted;
                DataRow drNew, drOld;
                DataRow[] drs;
                foreach (DataRow dr in changes.Rows)
                {
                    qty = 0;
                    count = 0;
                    oldQty = 0;
                    oldCount = 0;
                    isDeleted = false;
                    // A deleted rule only has original values; its qty/count are read from there
                    // and later taken off the matching Temp rule.
                    if (dr.RowState == DataRowState.Deleted)
                    {
                        if (dr["qty", DataRowVersion.Original].ToString() != "")
                        {
                            qty = Convert.ToInt32(dr["qty", DataRowVersion.Original]);
                        }
                        if (dr["count", DataRowVersion.Original].ToString() != "")
                        {
                            count = Convert.ToInt32(dr["count", DataRowVersion.Original]);
                        }
                        isDeleted = true;
                    }
                    else
                    {
                        if (dr["qty"].ToString() != "")
                        {
                            qty = Convert.ToInt32(dr["qty"]);
                        }
                        if (dr["count"].ToString() != "")
                        {
                            count = Convert.ToInt32(dr["count"]);
                        }
                        // For an edited rule the original values are kept as oldQty/oldCount, so
                        // the old contribution can be taken back from the rule it came from.
                        if (dr.RowState == DataRowState.Modified)
                        {
                            if (dr["qty", DataRowVersion.Original].ToString() != "")
                            {
                                oldQty = Convert.ToInt32(dr["qty", DataRowVersion.Original]);
                            }
                            if (dr["count", DataRowVersion.Original].ToString() != "")
                            {
                                oldCount = Convert.ToInt32(dr["count", DataRowVersion.Original]);
                            }
                        }
                    }

                    // Rules with a zero quantity or zero count carry no pieces and add nothing, but
                    // an edited rule still gives back its old count.
                    if ((qty != 0 && count != 0) || oldCount != 0)
                    {
                        drNew = null;
                        drOld = null;

                        // drNew is the working rule with the same color/size and the rule's
                        // current qty.
                        drs = this.TableColorSizeBagCount_Temp.Select("colorID = "
                            + ProductBillItemQtyRow.ColorId.ToString()
                            + " and  sizeID = " + ProductBillItemQtyRow.SizeId.ToString()
                            + " and qty = " + qty.ToString());
                        if (drs != null && drs.Length > 0)
                        {
                            drNew = drs[0];
                        }

                        drs = null;
                        // drOld is the working rule holding the pre-edit qty; for an edit that
                        // keeps qty the same it is the same row as drNew.
                        drs = this.TableColorSizeBagCount_Temp.Select("colorID = "
                            + ProductBillItemQtyRow.ColorId.ToString()
                            + " and  sizeID = " + ProductBillItemQtyRow.SizeId.ToString()
                            + " and qty = " + oldQty.ToString());
                        if (drs != null && drs.Length > 0)
                        {
                            drOld = drs[0];
                        }

                        // Removing a rule takes its bundles off the working rule with that qty; a
                        // count that reaches zero is left in place and is treated as removed
                        // later.
                        if (isDeleted)
                        {
                            if (drNew != null)
                            {
                                int existsCount = 0;
                                if (drNew["count"].ToString() != "")
                                {
                                    existsCount = Convert.ToInt32(drNew["count"]);
                                }
                                drNew["count"] = existsCount - count;
                            }
                        }
                        else
                        {
                            // Add the new count, then take back the old one. Example: count 3
                            // changed to 5 at qty 10 gives 3 + 5 = 8, then 8 − 3 = 5 on the same
                            // row; qty changed from 10 to 12 with count 3 creates a qty 12 row
                            // with 3 and leaves the qty 10 row at 0.
                            if (drNew != null)
                            {
                                int existsCount = 0;
                                if (drNew["count"].ToString() != "")
                                {
                                    existsCount = Convert.ToInt32(drNew["count"]);
                                }
                                drNew["count"] = existsCount + count;
                            }
                            else if (qty != 0 && count != 0)
                            {
                                // The new working row has no ID, so btnOK_Click will add it to the
                                // caller's table as a new row.
                                DataRow newRow = this.TableColorSizeBagCount_Temp.NewRow();
                                newRow["colorID"] = ProductBillItemQtyRow.ColorId;
                                newRow["sizeID"] = ProductBillItemQtyRow.SizeId;
                                newRow["qty"] = qty;
                                newRow["count"] = count;
                                this.TableColorSizeBagCount_Temp.Rows.Add(newRow);
                            }

                            if (drOld != null)
                            {
                                int existsCount = 0;
                                if (drOld["count"].ToString() != "")
                                {
                                    existsCount = Convert.ToInt32(drOld["count"]);
                                }
                                drOld["count"] = existsCount - oldCount;
                            }
                        }
                    }
                }
            }

            // Second phase: only a data-bound row can supply a task item.
            if (dgItem.CurrentRow != null
                && dgItem.CurrentRow.DataBoundItem != null 
                && dgItem.CurrentRow.DataBoundItem is System.Data.DataRowView)
            {
                ProductBillItemQtyRow = (Brilenor.Ems.ManufacturePlan.ProductPlanSvc.ProductBillItemsDataSet.ProductBillItemQtyRow)((System.Data.DataRowView)dgItem.CurrentRow.DataBoundItem).Row;
                // Unhooked so that clearing and refilling Bind does not count as user edits and
                // does not overwrite the new item's cutQty.
                this.TableColorSizeBagCount_Bind.DefaultView.ListChanged -= new ListChangedEventHandler(DefaultView_ListChanged);
                this.TableColorSizeBagCount_Bind.Clear();
                // Accepting the clear drops the removed rows from the change list, so they are not
                // folded into Temp again later.
                this.TableColorSizeBagCount_Bind.AcceptChanges();

                // Rules with a zero count are left out; that is how rules reduced to nothing
                // disappear from the grid.
                DataRow[] drs = this.TableColorSizeBagCount_Temp.Select("colorID = "
                    + ProductBillItemQtyRow.ColorId.ToString()
                    + " and  sizeID = " + ProductBillItemQtyRow.SizeId.ToString()
                    + " and count <> 0");
                int totalQty = 0, totalCount = 0;
                if (drs != null)
                {
                    foreach (DataRow dr in drs)
                    {
                        int qty = 0;
                        if (dr["qty"].ToString() != "")
                        {
                            qty = Convert.ToInt32(dr["qty"]);
                        }
                        int count = 0;
                        if (dr["count"].ToString() != "")
                        {
                            count = Convert.ToInt32(dr["count"]);
                        }
                        totalQty += qty * count;
                        totalCount += count;

                        // Each row carries seq over from the working table along with qty and
                        // count.
                        this.TableColorSizeBagCount_Bind.Rows.Add(new object[] { dr["seq"], dr["qty"], dr["count"] });
                    }
                }

                // The loaded rules become the baseline, so the next GetChanges returns only what
                // the user changes for this item.
                this.TableColorSizeBagCount_Bind.AcceptChanges();

                this.txtColorName.Text = ProductBillItemQtyRow.colorName;
                this.txtSizeName.Text = ProductBillItemQtyRow.sizeName;

                this.txtTotalCount.Text = totalCount.ToString();
                this.txtTotalQty.Text = totalQty.ToString();

                // Rehooked only after the totals are in place, so later edits go through
                // DefaultView_ListChanged again.
                this.TableColorSizeBagCount_Bind.DefaultView.ListChanged += new ListChangedEventHandler(DefaultView_ListChanged);
            }

            this.SetReadOnly();
        }

        /// <summary>
        /// Applies the dialog's work to the caller's table and exports the display order, then
        /// closes with OK.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Flushes the rule edits of the current item into the working copy; without this the
            // last item's edits would be lost.
            this.dgItem_SelectionChanged(null, null);

            // Because the working copy was accepted at construction, these are exactly this
            // dialog's additions, edits and deletions.
            DataTable changes = this.TableColorSizeBagCount_Temp.GetChanges();
            if (changes != null)
            {
                int rowID;
                bool isDeleted;
                DataRow findRow;
                DataRow[] drFinds;
                int count, qty, colorID, sizeID;
                foreach (DataRow dr in changes.Rows)
                {
                    rowID = -1; isDeleted = false; findRow = null;
                    // A deleted row keeps its key only in its original version.
                    if (dr.RowState == DataRowState.Deleted)
                    {
                        rowID = Convert.ToInt32(dr["ID", DataRowVersion.Original]);
                        isDeleted = true;
                    }
                    else if (dr["ID"].ToString() != "")
                    {
                        rowID = Convert.ToInt32(dr["ID"]);
                    }

                    // Working rows are matched to the caller's table by ID; rows added in this
                    // dialog have no ID value set, so rowID stays -1 and no row is found for them.
                    drFinds = this.TableColorSizeBagCount.Select("ID = " + rowID.ToString());
                    if (drFinds != null && drFinds.Length > 0)
                    {
                        findRow = drFinds[0];
                    }

                    // Changes reach the caller's row found by ID: deletions delete it, a zero qty
                    // or count also deletes it, and other values are copied only where they
                    // differ.
                    if (isDeleted)
                    {
                        if (findRow != null)
                        {
                            findRow.Delete();
                        }
                    }
                    else
                    {
                        count = 0;
                        qty = 0;
                        if (dr["count"].ToString() != "")
                        {
                            count = Convert.ToInt32(dr["count"]);
                        }
                        if (dr["qty"].ToString() != "")
                        {
                            qty = Convert.ToInt32(dr["qty"]);
                        }

                        // A rule with no pieces or no bundles is not kept; one that exists only in
                        // the working copy is simply skipped.
                        if (count == 0 || qty == 0)
                        {
                            if (findRow != null)
                            {
                                findRow.Delete();
                            }
                        }
                        else if (findRow != null)
                        {
                            // Comparing as text avoids marking the caller's row modified when the
                            // value is unchanged.
                            if (findRow["count"].ToString() != count.ToString())
                            {
                                findRow["count"] = count;
                            }
                            if (findRow["qty"].ToString() != qty.ToString())
                            {
                                findRow["qty"] = qty;
                            }
                        }
                        else
                        {
                            // New rules are added by position: the caller's table is expected to
                            // have columns ordered ID, colorID, sizeID, qty, count.
                            colorID = Convert.ToInt32(dr["colorID"]);
                            sizeID = Convert.ToInt32(dr["sizeID"]);

                            this.TableColorSizeBagCount.Rows.Add(new object[] { dr["ID"], colorID, sizeID, qty, count });
                        }
                    }
                }
            }

            // Brings the in-use flags and positions up to date before the order is read out.
            this.ReflashSortTableData();
            // Reads the filtered, position-sorted views, so only colors and sizes in use are
            // exported, in the order shown in the list boxes.
            foreach (DataRowView drv in this.colorSort.DefaultView)
            {
                this.sortColorItem.Add(Convert.ToInt32(drv["colorID"]));
            }
            foreach (DataRowView drv in this.sizeSort.DefaultView)
            {
                this.sortSizeItem.Add(Convert.ToInt32(drv["sizeID"]));
            }

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Only closes; nothing has been written to the caller's table at this point.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Toggles the order panel; on show it refreshes the sort tables, since they are not kept
        /// current while hidden.
        /// </summary>
        private void btnSetShowSequence_Click(object sender, EventArgs e)
        {
            if (this.groupBox_ColorSizeShowSequence.Visible == true)
            {
                this.groupBox_ColorSizeShowSequence.Visible = false;
                this.btnSetShowSequence.Text = "隐藏色码显示设置";
            }
            else
            {
                this.groupBox_ColorSizeShowSequence.Visible = true;
                this.btnSetShowSequence.Text = "色码显示顺序设置";
                this.ReflashSortTableData();
            }
        }

        /// <summary>
        /// Builds the two order tables once, guarded by the column count. Every color and size
        /// starts with isUse 0 at position Count + 21 onward; e.g. 3 colors get 24, 25, 26. These
        /// starting values are accepted as the baseline that ReflashSortTableData returns rows to
        /// with RejectChanges.
        /// </summary>
        private void IniSortTable()
        {
            if (this.colorSort.Columns.Count == 0)
            {
                colorSort.Columns.Add("colorID", typeof(int));
                colorSort.Columns.Add("colorName", typeof(string));
                colorSort.Columns.Add("position", typeof(int));
                colorSort.Columns.Add("isUse", typeof(int));
                colorSort.DefaultView.RowFilter = "isUse = 1";
                colorSort.DefaultView.Sort = "position";

                sizeSort.Columns.Add("sizeID", typeof(int));
                sizeSort.Columns.Add("sizeName", typeof(string));
                sizeSort.Columns.Add("position", typeof(int));
                sizeSort.Columns.Add("isUse", typeof(int));
                sizeSort.DefaultView.RowFilter = "isUse = 1";
                sizeSort.DefaultView.Sort = "position";

                // The base of Count + 20 keeps unused rows above the 1-based positions given from
                // the cut-out record below.
                int position = this.ByIdProductBill.ProductBillColor.Count + 20;
                foreach (ProductBillItemsDataSet.ProductBillColorRow cr in this.ByIdProductBill.ProductBillColor)
                {
                    position++;
                    this.colorSort.Rows.Add(new object[] { cr.colorID, cr.colorName, position, 0 });
                }

                position = this.ByIdProductBill.ProductBillSize.Count + 20;
                foreach (ProductBillItemsDataSet.ProductBillSizeRow sr in this.ByIdProductBill.ProductBillSize)
                {
                    position++;
                    this.sizeSort.Rows.Add(new object[] { sr.sizeID, sr.sizeName, position, 0 });
                }
                // Accepted before the cut-out record is applied, so marks from the record stay
                // pending and can be reverted.
                this.sizeSort.AcceptChanges();
                this.colorSort.AcceptChanges();

                // With an existing cut-out record, the colors of its floor rows and the sizes of
                // its bagSize rows, each in their own position order and first occurrence only,
                // are marked in use at positions 1, 2, 3 and so on.
                if (this.ByIdCutOutBillDataSet != null)
                {
                    List<int> colorIDs = new List<int>(), sizeIDs = new List<int>();
                    CutOutRecordDataSetByID.floorRow fr;
                    CutOutRecordDataSetByID.bagSizeRow bsr;
                    DataView dv = new DataView(ByIdCutOutBillDataSet.floor, "", ByIdCutOutBillDataSet.floor.positionColumn.ColumnName, DataViewRowState.CurrentRows);

                    foreach (DataRowView drv in dv)
                    {
                        fr = (CutOutRecordDataSetByID.floorRow)drv.Row;
                        if (colorIDs.IndexOf(fr.colorID) < 0)
                        {
                            colorIDs.Add(fr.colorID);
                        }
                    }

                    dv = new DataView(ByIdCutOutBillDataSet.bagSize, "", ByIdCutOutBillDataSet.bagSize.positionColumn.ColumnName, DataViewRowState.CurrentRows);

                    foreach (DataRowView drv in dv)
                    {
                        bsr = (CutOutRecordDataSetByID.bagSizeRow)drv.Row;
                        if (sizeIDs.IndexOf(bsr.sizeID) < 0)
                        {
                            sizeIDs.Add(bsr.sizeID);
                        }
                    }

                    int id, findIndex;
                    foreach (DataRow dr in colorSort.Rows)
                    {
                        id = Convert.ToInt32(dr["colorID"]);
                        findIndex = colorIDs.IndexOf(id);
                        if (findIndex >= 0)
                        {
                            // Example: floor colors in position order 7, 3, 7, 5 give list [7, 3,
                            // 5], so color 3 gets position 2.
                            dr["position"] = findIndex + 1;
                            dr["isUse"] = 1;
                        }
                    }
                    foreach (DataRow dr in sizeSort.Rows)
                    {
                        id = Convert.ToInt32(dr["sizeID"]);
                        findIndex = sizeIDs.IndexOf(id);
                        if (findIndex >= 0)
                        {
                            dr["position"] = findIndex + 1;
                            dr["isUse"] = 1;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Syncs the in-use flags with the cut quantities: a color or size is in use when some task
        /// item with it has cutQty above zero. Rows that no longer qualify are reverted to their
        /// baseline (isUse 0 and starting position); new ones are switched on and keep their
        /// current position, so they sort after the numbered ones.
        /// </summary>
        private void ReflashSortTableData()
        {
            List<int> existsSizeIDs = new List<int>(), existsColorIDs = new List<int>();
            string qty;
            int qtyValue;
            string colorIDString, sizeIDString;
            int colorIDValue, sizeIDValue;
            foreach (ProductBillItemsDataSet.ProductBillItemQtyRow r in this.ProductBillItemQtyDataTable_Temp)
            {
                qty = "cutQty";
                qtyValue = 0;
                if (r[qty].ToString() != "")
                {
                    qtyValue = Convert.ToInt32(r[qty]);
                }

                // Items with empty or zero cutQty do not make their color or size in use.
                if(qtyValue >0)
                {
                    colorIDString= this.ProductBillItemQtyDataTable_Temp.ColorIdColumn.ColumnName;
                    sizeIDString = this.ProductBillItemQtyDataTable_Temp.SizeIdColumn.ColumnName;

                    colorIDValue = Convert.ToInt32(r[colorIDString]);
                    sizeIDValue = Convert.ToInt32(r[sizeIDString]);
                    if (existsSizeIDs.IndexOf(sizeIDValue) < 0)
                    {
                        existsSizeIDs.Add(sizeIDValue);
                    }
                    if (existsColorIDs.IndexOf(colorIDValue) < 0)
                    {
                        existsColorIDs.Add(colorIDValue);
                    }
                }
            }

            int id;
            foreach (DataRow dr in this.colorSort.Rows)
            {
                id = Convert.ToInt32(dr["colorID"]);
                if (existsColorIDs.IndexOf(id) < 0)
                {
                    if (dr["isUse"].ToString() == "1")
                    {
                        // RejectChanges returns the row to its accepted state, restoring both
                        // isUse 0 and the starting position.
                        dr.RejectChanges();
                    }
                }
                else
                {
                    if (dr["isUse"].ToString() == "0")
                    {
                        dr["isUse"] = 1;
                    }
                }
            }
            foreach (DataRow dr in this.sizeSort.Rows)
            {
                id = Convert.ToInt32(dr["sizeID"]);
                if (existsSizeIDs.IndexOf(id) < 0)
                {
                    if (dr["isUse"].ToString() == "1")
                    {
                        dr.RejectChanges();
                    }
                }
                else
                {
                    if (dr["isUse"].ToString() == "0")
                    {
                        dr["isUse"] = 1;
                    }
                }
            }

            // Rows are copied out of the sorted view before their positions change, since writing
            // to the sort column would reorder the view while it is being walked. Example:
            // positions 1, 3, 24 become 1, 2, 3.
            List<DataRow> sortRows = new List<DataRow>();
            DataView _dv;
            int newSeq = 1;
            _dv = new DataView(this.colorSort, "isUse = 1", "position", DataViewRowState.CurrentRows);
            foreach (DataRowView drv in _dv)
            {
                sortRows.Add(drv.Row);
            }
            foreach (DataRow dr in sortRows)
            {
                dr["position"] = newSeq;
                newSeq++;
            }
            sortRows.Clear();
            _dv = new DataView(this.colorSort, "isUse = 1", "position", DataViewRowState.CurrentRows);
            foreach (DataRowView drv in _dv)
            {
                sortRows.Add(drv.Row);
            }
            foreach (DataRow dr in sortRows)
            {
                dr["position"] = newSeq;
                newSeq++;
            }
        }

        /// <summary>
        /// Swaps the position values of two rows; the sorted DefaultView then reorders and the
        /// bound list box shows the move. Example: positions 2 and 1 become 1 and 2.
        /// </summary>
        private void RowUpDown(DataRow dr1, DataRow dr2)
        {
            int position1 = this.listBoxColor.SelectedIndex;

            if (dr1["position"].ToString() != "")
            {
                position1 = Convert.ToInt32(dr1["position"]);
            }

            int position2 = position1 - 1;
            if (dr2["position"].ToString() != "")
            {
                position2 = Convert.ToInt32(dr2["position"]);
            }

            dr1["position"] = position2;
            dr2["position"] = position1;
        }

        /// <summary>
        /// Moves the row at view index cIndex to the 1-based place goNo and renumbers the view
        /// 1..n. Example: view A, B, C, D with cIndex 3 and goNo 2 gives A, D, B, C. A goNo outside
        /// 1..dv.Count, or an invalid cIndex, leaves the order unchanged.
        /// </summary>
        private void RowGotoIndex(DataView dv, int goNo, int cIndex)
        {
            DataRow drToGo = null;
            if (cIndex >= 0 && cIndex < dv.Count)
            {
                drToGo = dv[cIndex].Row;
            }

            if (drToGo != null && goNo > 0 && goNo <= dv.Count)
            {
                int nIndex = goNo - 1;
                if (nIndex != cIndex)
                {
                    // All rows are collected before any position is written, since the view
                    // reorders as positions change.
                    List<DataRow> drs = new List<DataRow>();

                    foreach (DataRowView drv in dv)
                    {
                        if (!drv.Row.Equals(drToGo))
                        {
                            drs.Add(drv.Row);
                        }
                    }

                    drs.Insert(nIndex, drToGo);

                    int newSeq = 1;
                    foreach (DataRow dr in drs)
                    {
                        // Only positions that differ are written, so rows already in place are not
                        // marked modified.
                        if (dr["position"].ToString() != newSeq.ToString())
                        {
                            dr["position"] = newSeq;
                        }
                        newSeq++;
                    }
                }
            }
        }

        /// <summary>
        /// The list box is bound to colorSort.DefaultView, so its selected index is also the index
        /// in that view; with no selection the index is -1 and newIndex fails the check.
        /// </summary>
        private void btnColorUp_Click(object sender, EventArgs e)
        {
            int index = this.listBoxColor.SelectedIndex;
            int newIndex = index - 1;

            if (newIndex >= 0)
            {
                DataRow dr1 = this.colorSort.DefaultView[index].Row;
                DataRow dr2 = this.colorSort.DefaultView[newIndex].Row;

                this.RowUpDown(dr1, dr2);
            }
        }

        /// <summary>
        /// Moves the selected color one place later; the last item or no selection does nothing.
        /// </summary>
        private void btnColorDown_Click(object sender, EventArgs e)
        {
            int index = this.listBoxColor.SelectedIndex;
            int newIndex = index + 1;

            if (index >= 0 && newIndex < this.colorSort.DefaultView.Count)
            {
                DataRow dr1 = this.colorSort.DefaultView[index].Row;
                DataRow dr2 = this.colorSort.DefaultView[newIndex].Row;

                this.RowUpDown(dr1, dr2);
            }
        }

        /// <summary>
        /// An empty number box gives goNo -1, which RowGotoIndex ignores.
        /// </summary>
        private void btnColorGo_Click(object sender, EventArgs e)
        {
            int cIndex = this.listBoxColor.SelectedIndex;
            if (cIndex >= 0)
            {
                int goNo = -1;
                if (this.txtColorNo.Text != "")
                {
                    goNo = Convert.ToInt32(this.txtColorNo.Text);
                }

                this.RowGotoIndex(this.colorSort.DefaultView, goNo, cIndex);
            }
        }

        /// <summary>
        /// Size counterpart of btnColorUp_Click, on sizeSort.DefaultView and listBoxSize.
        /// </summary>
        private void btnSizeUp_Click(object sender, EventArgs e)
        {
            int index = this.listBoxSize.SelectedIndex;
            int newIndex = index - 1;

            if (newIndex >= 0)
            {
                DataRow dr1 = this.sizeSort.DefaultView[index].Row;
                DataRow dr2 = this.sizeSort.DefaultView[newIndex].Row;

                this.RowUpDown(dr1, dr2);
            }
        }

        /// <summary>
        /// Moves the selected size one place later; the last item or no selection does nothing.
        /// </summary>
        private void btnSizeDown_Click(object sender, EventArgs e)
        {
            int index = this.listBoxSize.SelectedIndex;
            int newIndex = index + 1;

            if (index >= 0 && newIndex < this.sizeSort.DefaultView.Count)
            {
                DataRow dr1 = this.sizeSort.DefaultView[index].Row;
                DataRow dr2 = this.sizeSort.DefaultView[newIndex].Row;

                this.RowUpDown(dr1, dr2);
            }
        }

        /// <summary>
        /// Size counterpart of btnColorGo_Click; an empty box gives -1 and nothing moves.
        /// </summary>
        private void btnSizeGo_Click(object sender, EventArgs e)
        {
            int cIndex = this.listBoxSize.SelectedIndex;

            if (cIndex >= 0)
            {
                int goNo = -1;
                if (this.txtSizeGoNo.Text != "")
                {
                    goNo = Convert.ToInt32(this.txtSizeGoNo.Text);
                }

                this.RowGotoIndex(this.sizeSort.DefaultView, goNo, cIndex);
            }
        }

        /// <summary>
        /// Only a unique-constraint failure on qty gets a message; because a DataError handler is
        /// attached, the grid shows no default error dialog for other data errors either.
        /// </summary>
        private void dgItemRule_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.Exception.StackTrace.IndexOf("System.Data.UniqueConstraint.CheckConstraint") > 0)
            {
                MessageBox.Show("装入数不能重复。");
            }
        }

        /// <summary>
        /// Regenerates the rules of every task item from the values entered in
        /// winCreateColorAndSizeItem, replacing all working rules.
        /// </summary>
        private void btn_CreateItem_Click(object sender, EventArgs e)
        {
            ProductBillItemsDataSet.ProductBillItemQtyDataTable dt = (ProductBillItemsDataSet.ProductBillItemQtyDataTable)((DataTable)dgItem.DataSource);

            // The input columns are added once; their values stay in the working item table, so
            // reopening the window shows the previous entries. ExistsLastBag starts as true for
            // every item.
            if (dt.Columns.IndexOf("ColCutQty") == -1)
            {
                dt.Columns.Add("ColCutQty", typeof(int));
                dt.Columns.Add("InputCount", typeof(int));
                dt.Columns.Add("BagCount", typeof(int));
                dt.Columns.Add("LastBagCount", typeof(int));
                dt.Columns.Add("ExistsLastBag", typeof(bool));
                foreach (DataRow dr in dt)
                {
                    dr["ExistsLastBag"] = true;
                }
            }

            winCreateColorAndSizeItem win = new winCreateColorAndSizeItem(dt);
            win.ShowDialog();

            // Cancelling the window leaves the working rules untouched.
            if(!win.isOK)
                return;

            // Select() returns an array, so rows can be deleted while looping over it; rows that
            // came from the caller become Deleted and are removed from the caller's table at OK.
            foreach (DataRow oldRow in TableColorSizeBagCount_Temp.Select())
            {
                oldRow.Delete();
            }

            int inputCount;
            int bagCount;
            foreach (DataRow dr in dt)
            {
                inputCount = -1;
                if (dr["InputCount"].ToString() != "")
                {
                    inputCount = (int)dr["InputCount"];
                }
                bagCount = -1;
                if (dr["BagCount"].ToString() != "")
                {
                    bagCount = (int)dr["BagCount"];

					// With a closing bundle, two rules are written: bagCount bundles of inputCount
					// (seq 1) and one bundle of LastBagCount (seq 2).
					if((bool)dr["ExistsLastBag"])
					{
						DataRow drSelect = TableColorSizeBagCount_Temp.NewRow();
						drSelect["colorID"] = dr["ColorId"];
						drSelect["sizeID"] = dr["SizeId"];
						drSelect["qty"] = inputCount;
						drSelect["count"] = bagCount;
						drSelect["seq"] = 1;
						TableColorSizeBagCount_Temp.Rows.Add(drSelect);

						DataRow draLast = TableColorSizeBagCount_Temp.NewRow();
						draLast["qty"] = dr["LastBagCount"];
						draLast["colorID"] = dr["ColorId"];
						draLast["sizeID"] = dr["SizeId"];
						draLast["count"] = 1;
						draLast["seq"] = 2;
						TableColorSizeBagCount_Temp.Rows.Add(draLast);
					}
					else
					{
                        // 不需要最后1扎
                        int remainder = (int)dr["ColCutQty"] % inputCount;
                        // Example: ColCutQty 105, InputCount 10, BagCount 10 gives remainder 5, so
                        // 9 regular bundles of 10 plus one closing bundle of 10 + 5 = 15, which is
                        // 105 pieces in total.
                        if (bagCount > 1 && remainder != 0)
                        {
                            bagCount = bagCount - 1; 
                        }
                        // With a leftover, an original count of exactly 1 means all pieces go into
                        // the closing bundle, so no regular row is written; without a leftover the
                        // bundles are all regular and no closing bundle is written.
                        if ((int)dr["BagCount"] != 1 || remainder == 0)
                        {
                            DataRow drSelect = TableColorSizeBagCount_Temp.NewRow();
                            drSelect["qty"] = inputCount;
                            drSelect["colorID"] = dr["ColorId"];
                            drSelect["sizeID"] = dr["SizeId"];
                            drSelect["count"] = bagCount;
                            drSelect["seq"] = 1;
                            TableColorSizeBagCount_Temp.Rows.Add(drSelect);
                        }

						DataRow draLast = TableColorSizeBagCount_Temp.NewRow();
						// The closing bundle takes one regular bundle plus the leftover pieces, so
						// it holds more than inputCount.
						draLast["qty"] = inputCount +(int)dr["ColCutQty"]%inputCount;
						draLast["colorID"] = dr["ColorId"];
						draLast["sizeID"] = dr["SizeId"];
						draLast["count"] = 1;
						draLast["seq"] = 2;
						if (remainder != 0)
						{
							TableColorSizeBagCount_Temp.Rows.Add(draLast);
						}
					}
                }
                // Every item's cutQty is set from the entered cut quantity, also for items without
                // a bundle count.
                dr["cutQty"] = dr["ColCutQty"];
            }
        }

        /// <summary>
        /// Releases the designer components container before the base form's disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the controls and wires their events; both grids start read-only, and
        /// SetReadOnly later toggles the rule grid.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_CreateItem = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.groupBox_ColorSizeShowSequence = new System.Windows.Forms.Panel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.listBoxSize = new System.Windows.Forms.ListBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txtSizeGoNo = new System.Windows.Forms.TextBox();
            this.btnSizeGo = new System.Windows.Forms.Button();
            this.btnSizeDown = new System.Windows.Forms.Button();
            this.btnSizeUp = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.listBoxColor = new System.Windows.Forms.ListBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.txtColorNo = new System.Windows.Forms.TextBox();
            this.btnColorGo = new System.Windows.Forms.Button();
            this.btnColorDown = new System.Windows.Forms.Button();
            this.btnColorUp = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.dgItemRule = new Brilenor.Ems.CommonControls.DataGridViewControl();
            this.colQty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.txtTotalCount = new System.Windows.Forms.TextBox();
            this.txtTotalQty = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtSizeName = new System.Windows.Forms.TextBox();
            this.txtColorName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.dgItem = new System.Windows.Forms.DataGridView();
            this.colColorName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSizeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCutQty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel4 = new System.Windows.Forms.Panel();
            this.txtAllQty = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.btnSetShowSequence = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.groupBox_ColorSizeShowSequence.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel5.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgItemRule)).BeginInit();
            this.panel3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgItem)).BeginInit();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn_CreateItem);
            this.panel1.Controls.Add(this.btnCancel);
            this.panel1.Controls.Add(this.btnOK);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 470);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(640, 33);
            this.panel1.TabIndex = 0;
            // 
            // btn_CreateItem
            // 
            this.btn_CreateItem.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_CreateItem.Location = new System.Drawing.Point(12, 6);
            this.btn_CreateItem.Name = "btn_CreateItem";
            this.btn_CreateItem.Size = new System.Drawing.Size(117, 23);
            this.btn_CreateItem.TabIndex = 2;
            this.btn_CreateItem.Text = "生成颜色尺码项";
            this.btn_CreateItem.UseVisualStyleBackColor = true;
            this.btn_CreateItem.Click += new System.EventHandler(this.btn_CreateItem_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(553, 5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(472, 5);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "确定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // groupBox_ColorSizeShowSequence
            // 
            this.groupBox_ColorSizeShowSequence.Controls.Add(this.groupBox5);
            this.groupBox_ColorSizeShowSequence.Controls.Add(this.groupBox1);
            this.groupBox_ColorSizeShowSequence.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox_ColorSizeShowSequence.Location = new System.Drawing.Point(0, 295);
            this.groupBox_ColorSizeShowSequence.Name = "groupBox_ColorSizeShowSequence";
            this.groupBox_ColorSizeShowSequence.Size = new System.Drawing.Size(640, 175);
            this.groupBox_ColorSizeShowSequence.TabIndex = 4;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.listBoxSize);
            this.groupBox5.Controls.Add(this.panel2);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox5.Location = new System.Drawing.Point(276, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(261, 175);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "尺码";
            // 
            // listBoxSize
            // 
            this.listBoxSize.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxSize.FormattingEnabled = true;
            this.listBoxSize.ItemHeight = 12;
            this.listBoxSize.Location = new System.Drawing.Point(3, 17);
            this.listBoxSize.Name = "listBoxSize";
            this.listBoxSize.Size = new System.Drawing.Size(255, 130);
            this.listBoxSize.TabIndex = 1;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.txtSizeGoNo);
            this.panel2.Controls.Add(this.btnSizeGo);
            this.panel2.Controls.Add(this.btnSizeDown);
            this.panel2.Controls.Add(this.btnSizeUp);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(3, 147);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(255, 25);
            this.panel2.TabIndex = 0;
            // 
            // txtSizeGoNo
            // 
            this.txtSizeGoNo.Location = new System.Drawing.Point(163, 2);
            this.txtSizeGoNo.Name = "txtSizeGoNo";
            this.txtSizeGoNo.Size = new System.Drawing.Size(51, 21);
            this.txtSizeGoNo.TabIndex = 3;
            // 
            // btnSizeGo
            // 
            this.btnSizeGo.Location = new System.Drawing.Point(214, 1);
            this.btnSizeGo.Name = "btnSizeGo";
            this.btnSizeGo.Size = new System.Drawing.Size(38, 23);
            this.btnSizeGo.TabIndex = 2;
            this.btnSizeGo.Text = "GO";
            this.btnSizeGo.UseVisualStyleBackColor = true;
            this.btnSizeGo.Click += new System.EventHandler(this.btnSizeGo_Click);
            // 
            // btnSizeDown
            // 
            this.btnSizeDown.Location = new System.Drawing.Point(82, 1);
            this.btnSizeDown.Name = "btnSizeDown";
            this.btnSizeDown.Size = new System.Drawing.Size(75, 23);
            this.btnSizeDown.TabIndex = 1;
            this.btnSizeDown.Text = "▼";
            this.btnSizeDown.UseVisualStyleBackColor = true;
            this.btnSizeDown.Click += new System.EventHandler(this.btnSizeDown_Click);
            // 
            // btnSizeUp
            // 
            this.btnSizeUp.Location = new System.Drawing.Point(3, 1);
            this.btnSizeUp.Name = "btnSizeUp";
            this.btnSizeUp.Size = new System.Drawing.Size(75, 23);
            this.btnSizeUp.TabIndex = 0;
            this.btnSizeUp.Text = "▲";
            this.btnSizeUp.UseVisualStyleBackColor = true;
            this.btnSizeUp.Click += new System.EventHandler(this.btnSizeUp_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.listBoxColor);
            this.groupBox1.Controls.Add(this.panel5);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(276, 175);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "颜色";
            // 
            // listBoxColor
            // 
            this.listBoxColor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxColor.FormattingEnabled = true;
            this.listBoxColor.ItemHeight = 12;
            this.listBoxColor.Location = new System.Drawing.Point(3, 17);
            this.listBoxColor.Name = "listBoxColor";
            this.listBoxColor.Size = new System.Drawing.Size(270, 130);
            this.listBoxColor.TabIndex = 2;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.txtColorNo);
            this.panel5.Controls.Add(this.btnColorGo);
            this.panel5.Controls.Add(this.btnColorDown);
            this.panel5.Controls.Add(this.btnColorUp);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(3, 147);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(270, 25);
            this.panel5.TabIndex = 1;
            // 
            // txtColorNo
            // 
            this.txtColorNo.Location = new System.Drawing.Point(163, 2);
            this.txtColorNo.Name = "txtColorNo";
            this.txtColorNo.Size = new System.Drawing.Size(51, 21);
            this.txtColorNo.TabIndex = 5;
            // 
            // btnColorGo
            // 
            this.btnColorGo.Location = new System.Drawing.Point(214, 1);
            this.btnColorGo.Name = "btnColorGo";
            this.btnColorGo.Size = new System.Drawing.Size(38, 23);
            this.btnColorGo.TabIndex = 4;
            this.btnColorGo.Text = "GO";
            this.btnColorGo.UseVisualStyleBackColor = true;
            this.btnColorGo.Click += new System.EventHandler(this.btnColorGo_Click);
            // 
            // btnColorDown
            // 
            this.btnColorDown.Location = new System.Drawing.Point(82, 1);
            this.btnColorDown.Name = "btnColorDown";
            this.btnColorDown.Size = new System.Drawing.Size(75, 23);
            this.btnColorDown.TabIndex = 1;
            this.btnColorDown.Text = "▼";
            this.btnColorDown.UseVisualStyleBackColor = true;
            this.btnColorDown.Click += new System.EventHandler(this.btnColorDown_Click);
            // 
            // btnColorUp
            // 
            this.btnColorUp.Location = new System.Drawing.Point(3, 1);
            this.btnColorUp.Name = "btnColorUp";
            this.btnColorUp.Size = new System.Drawing.Size(75, 23);
            this.btnColorUp.TabIndex = 0;
            this.btnColorUp.Text = "▲";
            this.btnColorUp.UseVisualStyleBackColor = true;
            this.btnColorUp.Click += new System.EventHandler(this.btnColorUp_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBox3);
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(640, 295);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "裁床编辑";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.dgItemRule);
            this.groupBox3.Controls.Add(this.panel3);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(276, 17);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(361, 275);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "捆扎（扎）规则";
            // 
            // dgItemRule
            // 
            this.dgItemRule.AllowUserToOrderColumns = true;
            this.dgItemRule.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgItemRule.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colQty,
            this.colCount});
            this.dgItemRule.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgItemRule.Location = new System.Drawing.Point(3, 17);
            this.dgItemRule.Name = "dgItemRule";
            this.dgItemRule.ReadOnly = true;
            this.dgItemRule.RowTemplate.Height = 23;
            this.dgItemRule.Size = new System.Drawing.Size(355, 198);
            this.dgItemRule.TabIndex = 4;
            this.dgItemRule.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgItemRule_DataError);
            // 
            // colQty
            // 
            this.colQty.DataPropertyName = "qty";
            this.colQty.HeaderText = "装入数";
            this.colQty.Name = "colQty";
            this.colQty.ReadOnly = true;
            // 
            // colCount
            // 
            this.colCount.DataPropertyName = "count";
            this.colCount.HeaderText = "扎数";
            this.colCount.Name = "colCount";
            this.colCount.ReadOnly = true;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.txtTotalCount);
            this.panel3.Controls.Add(this.txtTotalQty);
            this.panel3.Controls.Add(this.label3);
            this.panel3.Controls.Add(this.label4);
            this.panel3.Controls.Add(this.txtSizeName);
            this.panel3.Controls.Add(this.txtColorName);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Controls.Add(this.label1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(3, 215);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(355, 57);
            this.panel3.TabIndex = 0;
            // 
            // txtTotalCount
            // 
            this.txtTotalCount.Location = new System.Drawing.Point(179, 30);
            this.txtTotalCount.Name = "txtTotalCount";
            this.txtTotalCount.ReadOnly = true;
            this.txtTotalCount.Size = new System.Drawing.Size(100, 21);
            this.txtTotalCount.TabIndex = 7;
            // 
            // txtTotalQty
            // 
            this.txtTotalQty.Location = new System.Drawing.Point(179, 6);
            this.txtTotalQty.Name = "txtTotalQty";
            this.txtTotalQty.ReadOnly = true;
            this.txtTotalQty.Size = new System.Drawing.Size(100, 21);
            this.txtTotalQty.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(145, 33);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "扎数：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(145, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 4;
            this.label4.Text = "件数：";
            // 
            // txtSizeName
            // 
            this.txtSizeName.Location = new System.Drawing.Point(43, 29);
            this.txtSizeName.Name = "txtSizeName";
            this.txtSizeName.ReadOnly = true;
            this.txtSizeName.Size = new System.Drawing.Size(100, 21);
            this.txtSizeName.TabIndex = 3;
            // 
            // txtColorName
            // 
            this.txtColorName.Location = new System.Drawing.Point(43, 5);
            this.txtColorName.Name = "txtColorName";
            this.txtColorName.ReadOnly = true;
            this.txtColorName.Size = new System.Drawing.Size(100, 21);
            this.txtColorName.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "尺码：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "颜色：";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.dgItem);
            this.groupBox4.Controls.Add(this.panel4);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox4.Location = new System.Drawing.Point(3, 17);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(273, 275);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "任务项";
            // 
            // dgItem
            // 
            this.dgItem.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgItem.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colColorName,
            this.colSizeName,
            this.colCutQty});
            this.dgItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgItem.Location = new System.Drawing.Point(3, 17);
            this.dgItem.Name = "dgItem";
            this.dgItem.ReadOnly = true;
            this.dgItem.RowHeadersVisible = false;
            this.dgItem.RowTemplate.Height = 23;
            this.dgItem.Size = new System.Drawing.Size(267, 230);
            this.dgItem.TabIndex = 3;
            this.dgItem.SelectionChanged += new System.EventHandler(this.dgItem_SelectionChanged);
            // 
            // colColorName
            // 
            this.colColorName.DataPropertyName = "colorName";
            this.colColorName.HeaderText = "颜色";
            this.colColorName.Name = "colColorName";
            this.colColorName.ReadOnly = true;
            // 
            // colSizeName
            // 
            this.colSizeName.DataPropertyName = "sizeName";
            this.colSizeName.HeaderText = "尺码";
            this.colSizeName.Name = "colSizeName";
            this.colSizeName.ReadOnly = true;
            // 
            // colCutQty
            // 
            this.colCutQty.DataPropertyName = "cutQty";
            this.colCutQty.HeaderText = "裁数";
            this.colCutQty.Name = "colCutQty";
            this.colCutQty.ReadOnly = true;
            this.colCutQty.Width = 60;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.txtAllQty);
            this.panel4.Controls.Add(this.label5);
            this.panel4.Controls.Add(this.btnSetShowSequence);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(3, 247);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(267, 25);
            this.panel4.TabIndex = 0;
            // 
            // txtAllQty
            // 
            this.txtAllQty.Location = new System.Drawing.Point(178, 2);
            this.txtAllQty.Name = "txtAllQty";
            this.txtAllQty.ReadOnly = true;
            this.txtAllQty.Size = new System.Drawing.Size(85, 21);
            this.txtAllQty.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(131, 6);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 5;
            this.label5.Text = "总件数：";
            // 
            // btnSetShowSequence
            // 
            this.btnSetShowSequence.Location = new System.Drawing.Point(3, 1);
            this.btnSetShowSequence.Name = "btnSetShowSequence";
            this.btnSetShowSequence.Size = new System.Drawing.Size(120, 23);
            this.btnSetShowSequence.TabIndex = 0;
            this.btnSetShowSequence.Text = "色码显示顺序设置";
            this.btnSetShowSequence.UseVisualStyleBackColor = true;
            this.btnSetShowSequence.Click += new System.EventHandler(this.btnSetShowSequence_Click);
            // 
            // CutOutBillDetailForm_New_ColorSizeSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 503);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox_ColorSizeShowSequence);
            this.Controls.Add(this.panel1);
            this.Name = "CutOutBillDetailForm_New_ColorSizeSelect";
            this.Text = "选取裁床项";
            this.Load += new System.EventHandler(this.CutOutBillDetailForm_New_ColorSizeSelect_Load);
            this.panel1.ResumeLayout(false);
            this.groupBox_ColorSizeShowSequence.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgItemRule)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgItem)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
