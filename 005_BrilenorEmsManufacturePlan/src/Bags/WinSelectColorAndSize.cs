/*
 * Loads the distinct size names of one product bill into a checklist grid and orders them by Seq.
 * On confirm, it joins the checked sizes and their Number values, in Seq order, into the
 * colon-separated public strings 烟冶 and 比例. A content click records the row in 当前点击的行 and toggles
 * its IsCheck, with a 500 ms lock against repeat toggles. The RowChanged handler, attached only
 * after loading, reads that field: a newly checked row moves to the end of the order, and an
 * unchecked row moves ahead of the first checked one. The isRun flag keeps the handler's own Seq
 * edits from re-entering it. StatSizeInfo pairs two read-only text boxes, and focus on the
 * quantity box highlights the size box.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Brilenor.Ems.CommonControls;
using extension.ProductPlanDataAccessSrv;
using System.Timers;

namespace Brilenor.Ems.ManufacturePlan.Bags
{
    public partial class WinSelectSizeAndColor : CardReaderBaseForm
    {
        /// <summary>
        /// Set by the constructor and passed to GetProductBillItemQtyDataSet when the form loads.
        /// </summary>
        private int productBillId = -1;
        /// <summary>
        /// Result fields: both stay empty until confirm finds a checked row, then hold colon-joined
        /// sizes and matching Number values, e.g. "S:L" and "1:2".
        /// </summary>
        public string 烟冶 = "";
        public string 比例 = "";
        /// <summary>
        /// Cleared by DtSelectColorAndSize_RowChanged while it rewrites Seq values, so its own
        /// edits do not re-enter it, and cleared by btn_OK_Click so no reorder runs during confirm.
        /// </summary>
        private bool isRun = true;

        private ProductPlanDataLayer _dataLayer = ProductPlanDataLayer.CreateInstance();
        dsSelectColorAndSize list = new dsSelectColorAndSize();
        bool CurrentRow_IsCheck;
        /// <summary>
        /// The handler indexes this Seq-sorted view, so dv[0] has the lowest Seq and dv[dv.Count -
        /// 1] the highest.
        /// </summary>
        private DataView dv;
        public WinSelectSizeAndColor(int productBillId)
        {
            InitializeComponent();
            this.productBillId = productBillId;
            dv = new DataView(list.dtSelectColorAndSize);
            dv.Sort = list.dtSelectColorAndSize.SeqColumn.ColumnName + "      ";
            // The grid binds to the sorted view, not the table, so on-screen order follows Seq and
            // shifts as Seq values are rewritten.
            dgv_Main.DataSource = dv;

        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            isRun = false;

            dsSelectColorAndSize.dtSelectColorAndSizeRow row;
            var dv1 = new DataView(list.dtSelectColorAndSize);
            dv1.Sort = "Seq  ";
            // A separate Seq-sorted view fixes the output order without touching the grid's view.
            foreach (DataRowView rowView1 in dv1)
            {
                row = (dsSelectColorAndSize.dtSelectColorAndSizeRow)rowView1.Row;
                // Looks for checked rows with this row's size; Load adds only one row per size, so
                // this tests whether this row is checked. Single quotes are doubled to keep the
                // filter expression valid.
                var detailRows =
                    list.dtSelectColorAndSize.Select(list.dtSelectColorAndSize.IsCheckColumn.ColumnName + "=1 and "
                        + list.dtSelectColorAndSize.SizeColumn.ColumnName + "='" + row.Size.Replace("'", "''") + "'");
                if (detailRows.Length > 0)
                {
                    烟冶 = 烟冶 + row.Size + ":";
                    比例 = 比例 + row.Number + ":";
                }
            }
            // With no checked row, a message is shown and the dialog stays open with both results
            // still empty.
            if ((烟冶 ?? "") == "")
            {
                MessageBox.Show("您未选择任何数据");
                return;
            }
            // Drops the trailing colon that the loop leaves on each string.
            烟冶 = 烟冶.Substring(0, 烟冶.Length - 1);
            比例 = 比例.Substring(0, 比例.Length - 1);
            this.Close();
        }

        private void WinSelectSizeAndColor_Load(object sender, EventArgs e)
        {
            // Several item rows of the bill may share a size name; only the first of each becomes
            // a grid row.
            ProductBillItemQtyDataSet productBillItemQtyDataSet = _dataLayer.GetProductBillItemQtyDataSet(productBillId, "");
            // i counts every source row, skipped duplicates included; Seq starts at 10.
            int i = 0;
            int Seq = 10;
            foreach (ProductBillItemQtyDataSet.productBillItemQtyRow row in productBillItemQtyDataSet.productBillItemQty)
            {
                var rowArray =
                       list.dtSelectColorAndSize.Select(list.dtSelectColorAndSize.SizeColumn.ColumnName + "='" + row.sizeName.Replace("'", "''") + "'");
                if (rowArray.Length == 0)
                {
                    dsSelectColorAndSize.dtSelectColorAndSizeRow rowNew;
                    rowNew = list.dtSelectColorAndSize.NewdtSelectColorAndSizeRow();
                    rowNew.IsCheck = false;
                    rowNew.Size = row.sizeName;
                    rowNew.Number = 1;

                    // Known sizes S through 6XL, in either the XXL or the 2XL spelling and in any
                    // case, get Seq 1 to 9. Any other size keeps the Seq left by the last known
                    // size, or 10 if none came before.
                    var size = row.sizeName;
                    if (size.ToUpper() == "XXXXXXL" || size.ToUpper() == "6XL")
                    {
                        Seq =9;
                    }
                    if (size.ToUpper() == "XXXXXL" || size.ToUpper() == "5XL")
                    {
                        Seq = 8;
                    }

                    if (size.ToUpper() == "XXXXL" || size.ToUpper() == "4XL")
                    {
                        Seq = 7;
                    }

                    if (size.ToUpper() == "XXXL" || size.ToUpper() == "3XL")
                    {
                        Seq = 6;
                    }

                    if (size.ToUpper() == "XXL" || size.ToUpper() == "2XL")
                    {
                        Seq = 5;
                    }

                    if (size.ToUpper() == "XL")
                    {
                        Seq = 4;
                    }

                    if (size.ToUpper() == "L")
                    {
                        Seq = 3;
                    }

                    if (size.ToUpper() == "M")
                    {
                        Seq = 2;
                    }

                    if (size.ToUpper() == "S")
                    {
                        Seq = 1;
                    }

                    // Once the first ten source rows have passed, i is used instead, so the
                    // eleventh source row gets Seq 10 whatever its size.
                    if (i < 10)
                    {
                        rowNew.Seq = Seq;
                    }
                    else
                    {
                        rowNew.Seq = i;
                    }

                    list.dtSelectColorAndSize.AdddtSelectColorAndSizeRow(rowNew);
                }
                i++;
            }

            // Attached only after the table is filled, so the initial inserts trigger no
            // reordering.
            list.dtSelectColorAndSize.RowChanged += new DataRowChangeEventHandler(DtSelectColorAndSize_RowChanged);
            
        }

        /// <summary>
        /// Reorders Seq after a click changes a row's IsCheck, using the row stored in 当前点击的行.
        /// </summary>
        private void DtSelectColorAndSize_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            // Needs at least two rows. isRun is cleared at once because the Seq assignments below
            // raise RowChanged again.
            if (isRun == true && dv.Count > 1)
            {
                isRun = false;
                dsSelectColorAndSize.dtSelectColorAndSizeRow rowMax = (dsSelectColorAndSize.dtSelectColorAndSizeRow)dv[dv.Count - 1].Row;
                dsSelectColorAndSize.dtSelectColorAndSizeRow rowSelect = null;
                // Only changes that follow a content click are handled; any other change just
                // restores the flag.
                if (当前点击的行 == null)
                {
                    isRun = true;
                    return;
                }

                rowSelect =  当前点击的行;
                // A row with no Seq is treated as 1.
                if (rowSelect.IsSeqNull())
                {
                    rowSelect.Seq = 1;
                }

                    // A checked row moves to the end: with Seq 1,2,3,4 and the row at 2 checked,
                    // it is set to 5. Every row with Seq of at least 2 then drops by one, so 3 and
                    // 4 become 2 and 3, and the moved row ends at 4.
                    if (rowSelect.IsCheck)
                    {
                        int iOldSeq = rowSelect.Seq;
                        rowSelect.Seq = rowMax.Seq + 1;
                        for (int i = 0; i < dv.Count; i++)
                        {
                            if (((dsSelectColorAndSize.dtSelectColorAndSizeRow)dv[i].Row).Seq >= iOldSeq)
                            {
                                ((dsSelectColorAndSize.dtSelectColorAndSizeRow)dv[i].Row).Seq = ((dsSelectColorAndSize.dtSelectColorAndSizeRow)dv[i].Row).Seq - 1;
                            }
                        }
                    }
                    else
                    {
                        // An unchecked row is compared with the first checked row past index 0, or
                        // with dv[0] if there is none. If the unchecked row comes later, the two
                        // swap Seq: unchecking Seq 3 when that checked row has Seq 2 gives 2 and
                        // 3.
                        dsSelectColorAndSize.dtSelectColorAndSizeRow rowFirst = (dsSelectColorAndSize.dtSelectColorAndSizeRow)dv[0].Row;
                        for (int i = 0; i < dv.Count; i++)
                        {
                            if (((dsSelectColorAndSize.dtSelectColorAndSizeRow)dv[i].Row).IsCheck== true && i != 0)
                            {
                                rowFirst = (dsSelectColorAndSize.dtSelectColorAndSizeRow)dv[i].Row;
                                break;
                            }
                        }
                        int iSelectSeq = rowFirst.Seq;
                        if (rowSelect.Seq > rowFirst.Seq)
                        {
                            rowFirst.Seq = rowSelect.Seq;
                            rowSelect.Seq = iSelectSeq;
                        }
                    }

                    isRun = true;

                    // Clearing the click means a later change not caused by a click is ignored.
                    当前点击的行 = null;

            }
        }

        private void dgv_Main_SelectionChanged(object sender, EventArgs e)
        {
            
        }

        private void dgv_Main_CellClick(object sender, DataGridViewCellEventArgs e)
        {
         
        }

        dsSelectColorAndSize.dtSelectColorAndSizeRow 当前点击的行=null;
       
       bool 半秒前点击过 =true;
        /// <summary>
        /// 当前点击的行 must be set before IsCheck changes, because that change raises RowChanged and the
        /// handler reads the field.
        /// </summary>
        private void dgv_Main_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            当前点击的行 = (dsSelectColorAndSize.dtSelectColorAndSizeRow)((DataRowView)this.dgv_Main.CurrentRow.DataBoundItem).Row;

            // The first click starts a 500 ms timer that stops itself; further clicks before it
            // fires leave IsCheck unchanged.
            if (半秒前点击过)
            {
                半秒前点击过 = false;
                System.Windows.Forms.Timer t = new System.Windows.Forms.Timer();
                t.Tick += (_, __) => { 半秒前点击过 = true;t.Stop(); };
                t.Interval = 500;
                t.Start();
                当前点击的行.IsCheck = !当前点击的行.IsCheck;
            }
            else
            {
                当前点击的行.IsCheck = 当前点击的行.IsCheck;
            }
            
        }

       
    }

    /// <summary>
    /// Holds a read-only size box docked left and a read-only white quantity box filling the rest,
    /// tagged with a column index.
    /// </summary>
    public class StatSizeInfo
    {
        private TextBox _TxtSizeItem;

        public TextBox TxtSizeItem
        {
            get { return _TxtSizeItem; }
            
        }

        public int ColumnIndex
        {
            get { return _ColumnIndex; }
        }

        /// <summary>
        /// Stays -1 only until the constructor stores the given index.
        /// </summary>
        private int _ColumnIndex = -1;

        private TextBox _TxtStatQuantity;

        /// <summary>
        /// A box assigned here gets no focus highlighting, since those handlers are attached only
        /// to the box made in the constructor.
        /// </summary>
        public TextBox TxtStatQuantity
        {
            get
            {
                return _TxtStatQuantity;
            }
            set
            {
                _TxtStatQuantity = value;
            }
        }

        public StatSizeInfo(int columnIndex)
        {
            this._ColumnIndex = columnIndex;

            if (this._TxtSizeItem == null)
            {
                this._TxtSizeItem = new TextBox();
                this._TxtSizeItem.Dock = DockStyle.Left;
                this._TxtSizeItem.Size = new System.Drawing.Size(60, 20);
                this._TxtSizeItem.TextAlign = HorizontalAlignment.Center;
                this._TxtSizeItem.Margin = new Padding(0, 0, 0, 0);
                this._TxtSizeItem.ReadOnly= true;
            }

            if (this._TxtStatQuantity == null)
            {
                this._TxtStatQuantity = new TextBox();
                this._TxtStatQuantity.Margin = new Padding(0, 0, 0, 0);
                this._TxtStatQuantity.Dock = DockStyle.Fill;
                this._TxtStatQuantity.ReadOnly = true;
                this._TxtStatQuantity.BackColor = System.Drawing.Color.White;
                this._TxtStatQuantity.TextAlign = HorizontalAlignment.Center;
                // Focus on the quantity box shades the size box with ActiveBorder, and losing
                // focus restores Control.
                this._TxtStatQuantity.GotFocus += this._TxtStatQuantity_GotFocus;
                this._TxtStatQuantity.LostFocus += this._TxtStatQuantity_LostFocus;
            }
        }

        void _TxtStatQuantity_GotFocus(object sender, EventArgs e)
        {
            this._TxtSizeItem.BackColor = SystemColors.ActiveBorder;
        }

        void _TxtStatQuantity_LostFocus(object sender,EventArgs e)
        {
            this._TxtSizeItem.BackColor = SystemColors.Control;
        }
    }

}
