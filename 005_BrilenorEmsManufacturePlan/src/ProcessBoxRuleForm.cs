/*
 * Fills four in-memory tables when the form loads: split segments, sizes, per-segment box rules
 * and 19 order processes. It then binds them to the grids. Picking a segment in gridBoxParagraph
 * filters both the rule grid and the rule-applied process grid to that SplitNo. The filter "1=2"
 * matches no row, so both grids stay empty until a segment is current. Load must build the views
 * before any selection filtering, and the null check in the selection handler enforces this.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace Brilenor.Ems.ManufacturePlan
{
    /// <summary>
    /// 工序开工分装类型 
    /// 如1对12寸 一款一色.SplitNo=1, 规则表对应SplitRuleTable
    /// </summary>
    public partial class ProcessBoxRuleForm : Form
    {
        public ProcessBoxRuleForm()
        {
            InitializeComponent();
        }
        DataTable SizeTable;
        DataTable SplitTable;
        DataTable SplitRuleTable;
        DataTable ProductBillProcessTable;
        /// <summary>
        /// A second view over ProductBillProcessTable, so gridRuleProcess can be filtered while
        /// gridProductBilProcess keeps showing every process.
        /// </summary>
        DataView SplitProcessView;
        private void ProcessBoxRuleForm_Load(object sender, EventArgs e)
        {
            /////////// 分装是否有多种原因，一是锁定数量麻烦，
            ////////// 二是流水线的充分利用     
            SplitTable = new DataTable("SplitTable");
            SplitTable.Columns.Add("SplitNo", typeof(int));
            SplitTable.Columns.Add("SplitMemo", typeof(string));
            SplitTable.Rows.Add(1, "简易工作，一人完成");
            SplitTable.Rows.Add(2, "复杂工作，分任务完成");
            SplitTable.Rows.Add(3, "");
            SplitTable.Rows.Add(4, "避免挤压变形");
            SplitTable.Rows.Add(5, "测试再分尺码规则");
            SizeTable = new DataTable("SizeTable");
            SizeTable.Columns.Add("sizeId", typeof(int));
            SizeTable.Columns.Add("sizeName", typeof(string));
            SizeTable.Rows.Add(0, "全部");
            SizeTable.Rows.Add(1, "XS");
            SizeTable.Rows.Add(2, "S");
            SizeTable.Rows.Add(3, "M");
            SizeTable.Rows.Add(4, "L");
            SizeTable.Rows.Add(5, "XL");
            SizeTable.Rows.Add(6, "XXL");
            SplitRuleTable = new DataTable("SplitRuleTable");
            SplitRuleTable.Columns.Add("SplitNo", typeof(int));
            SplitRuleTable.Columns.Add("sizeId", typeof(int));
            SplitRuleTable.Columns.Add("ruleQty", typeof(int));
            SplitRuleTable.Columns.Add("AllowMinQty", typeof(int));
            SplitRuleTable.Rows.Add(1, 0, 60, 1);
            SplitRuleTable.Rows.Add(2, 0, 10, 1);
            SplitRuleTable.Rows.Add(3, 0, 5, 1);
            SplitRuleTable.Rows.Add(4, 0, 20, 1);
            // Segment 5 is the only one with a row per size. The other segments use sizeId 0,
            // which maps to the first SizeTable entry.
            SplitRuleTable.Rows.Add(5, 1, 30, 1);
            SplitRuleTable.Rows.Add(5, 2, 30, 1);
            SplitRuleTable.Rows.Add(5, 3, 20, 1);
            SplitRuleTable.Rows.Add(5, 4, 15, 1);
            SplitRuleTable.Rows.Add(5, 5, 15, 1);
            SplitRuleTable.Rows.Add(5, 6, 10, 1);
            ProductBillProcessTable = new DataTable("ProductBillProcessTable");
            ProductBillProcessTable.Columns.Add("No", typeof(int));
            ProductBillProcessTable.Columns.Add("Name", typeof(string));
            ProductBillProcessTable.Columns.Add("SplitNo", typeof(int));
            int splitNo = 0;
            // Trace of segment assignment: i=0 gets 2; i=1–4 and 10 get 1; i=5–9 and 11 get 3;
            // i=12–18 get 4. Names run from 工序53 to 工序71.
            for (int i = 0; i < 19; i++)
            {
                if (i == 0)
                {
                    splitNo = 2;
                }
                else if (i < 5 || i == 10)
                {
                    splitNo = 1;
                }
                else if (i < 10 || i == 11)
                {
                    splitNo = 3;
                }
                else
                {
                    splitNo = 4;
                }
                ProductBillProcessTable.Rows.Add(i, "工序" + (53 + i).ToString(), splitNo);
            }            
            // The combo column shows sizeName for the int sizeId stored in each SplitRuleTable
            // row. A rule's sizeId with no match in SizeTable has nothing to display.
            Size.DataSource = SizeTable;
            Size.DisplayMember = "sizeName";
            Size.ValueMember = "sizeId";
            gridBoxRule.DataSource = SplitRuleTable;
            // gridBoxRule is bound to the table, so it shows the table's DefaultView, and this
            // filter hides every rule until a segment is selected.
            SplitRuleTable.DefaultView.RowFilter = "1=2";
            gridProductBilProcess.DataSource = ProductBillProcessTable;
            SplitProcessView = new DataView(ProductBillProcessTable);
            SplitProcessView.RowFilter = "1=2";
            gridRuleProcess.DataSource = SplitProcessView;
            // Bound after both views exist, so a SelectionChanged raised by this binding can apply
            // its filters.
            gridBoxParagraph.DataSource = SplitTable;

        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gridBoxParagraph_SelectionChanged(object sender, EventArgs e)
        {
            // Mono's grid raises SelectionChanged when its handle is made, before Load builds the views.
            if (SplitProcessView == null)
            {
                return;
            }
            if ((this.gridBoxParagraph.CurrentRow != null) &&
                (this.gridBoxParagraph.CurrentRow.DataBoundItem != null))
            {
                // Column 0 of the segment row is SplitNo. Selecting segment 3 sets both filters to
                // "SplitNo = 3", which shows rule (3, 0, 5, 1) and processes 5–9 and 11.
                SplitProcessView.RowFilter = "SplitNo = "
                    + ((DataRowView)this.gridBoxParagraph.CurrentRow.DataBoundItem)[0].ToString();
                SplitRuleTable.DefaultView.RowFilter = "SplitNo = "
                    + ((DataRowView)this.gridBoxParagraph.CurrentRow.DataBoundItem)[0].ToString();
            }
            else
            {
                // With no current segment row, both grids are emptied rather than left showing a
                // stale segment.
                SplitProcessView.RowFilter = "1=2";
                SplitRuleTable.DefaultView.RowFilter = "1=2";
            }
        }

    }
}
