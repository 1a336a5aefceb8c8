/*
 * Lets a user narrow product bills by series, style name and colour number, then pick a lot
 * number, through four linked combo boxes fed from the ProductBillList table that ManualLoad
 * fetches. BindLists builds a distinct list for each box and attaches the change handlers, so
 * ManualLoad must run before the boxes are used or most properties are read. A change in one box
 * refilters the boxes after it, and a box left with one choice selects it. The shared HasEvent
 * flag keeps the handlers' own edits from starting new cascades. Picking a lot fills the other
 * boxes from that bill's row and raises selectedLotNoChanged.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Brilenor.Ems.CommonControls
{
    public partial class UCproductBillFilter : UserControl
    {
        /// <summary>
        /// ManualLoad() passes this bill state to the data layer; the two-argument overload uses
        /// its own argument and leaves this field unchanged.
        /// </summary>
        private int billState;
        /// <summary>
        /// Each of the four TextChanged handlers sets this on entry and clears it at the end, so
        /// edits they make to the other boxes return early in those boxes' handlers.
        /// </summary>
        private bool HasEvent;
        /// <summary>
        /// Null until ManualLoad runs; SeriesNo, StyleName, colorNo and the TextChanged handlers
        /// read its ProductBillList table directly, so they need a load first.
        /// </summary>
        private DataSet allSet;
        /// <summary>
        /// Limits BindLists to attaching the child handlers on the first load only; without it each
        /// reload would add another subscription and every cascade would run once per load.
        /// </summary>
        private bool isChildContolLoadEvent;

        /// <summary>
        /// Holds the row filter lotNoFilter last put on the source table's DefaultView: for series
        /// A and colour 03 it is memo='A'and colorNo='03', and it is true when nothing is chosen.
        /// </summary>
        public string ProductBillFilter = "";
        /// <summary>
        /// memoTable, styleNameTable and colorNoTable stay bound as the boxes' data sources; the
        /// filter methods Clear and Merge into these same objects instead of replacing them, so the
        /// bindings follow each refilter.
        /// </summary>
        private DataTable memoTable = new DataTable("Memo");
        private DataTable styleNameTable = new DataTable("StyleName");
        private DataTable colorNoTable = new DataTable("colorNo");
        /// <summary>
        /// BindLists replaces this with a new table, and lotNoFilter then refills it in place,
        /// which keeps comLotNo bound to the current object.
        /// </summary>
        private DataTable LotNoTable = new DataTable("LotNo");
        /// <summary>
        /// Style text that comStyleName_SelectedIndexChanged saw last.
        /// </summary>
        private string styleName = "";

        /// <summary>
        /// Raised by comLotNo_TextChanged on every call, including guarded and nested ones, so one
        /// change can raise it more than once; sender and args are null when code calls the handler
        /// directly.
        /// </summary>
        public event EventHandler selectedLotNoChanged;

        public UCproductBillFilter()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ManualLoad() reads this, so set it before that call.
        /// </summary>
        public int BillState
        {
            get { return billState; }
            set { billState = value; }
        }

        public string LotNo
        {
            get
            {
                // Returns the typed text only when it equals some bill's lotNo, so a partly typed
                // or unknown lot reads as an empty string.
                if (allSet != null && comLotNo != null)
                {
                    DataRow[] rows = allSet.Tables["ProductBillList"].Select("lotNo='" + EscapeFilterValue(comLotNo.Text) + "'");
                    if (rows != null && rows.Length > 0)
                    {
                        return comLotNo.Text;
                    }
                    return "";
                }
                return "";
            }
            set
            {
                // Unknown lots, and calls made before ManualLoad, are ignored.
                if (allSet != null)
                {
                    DataRow[] rows = allSet.Tables["ProductBillList"].Select("lotNo='" + EscapeFilterValue(value) + "'");
                    if (rows != null && rows.Length > 0)
                    {
                        // The first call sets the filter to true, listing every lot; the second
                        // applies the current series, style and colour choices again, so
                        // LotNoTable holds the lots those choices allow before the text is set.
                        lotNoFilter(allSet.Tables["ProductBillList"], "", "", "");
                        string colorNoText = "";
                        if (comColorNo.SelectedValue != null)
                        {
                            colorNoText = comColorNo.SelectedValue.ToString();
                        }
                        lotNoFilter(allSet.Tables["ProductBillList"], comMemo.Text, comStyleName.Text, colorNoText);
                        comLotNo.Text = value;
                        // Called directly with a null sender and null args, which
                        // selectedLotNoChanged subscribers then receive.
                        comLotNo_TextChanged(null, null);
                        // Selects the first matching bill by its id; Convert.ToInt32 accepts any
                        // numeric column type.
                        comLotNo.SelectedValue = Convert.ToInt32(rows[0]["productBillID"]);
                    }
                }
            }
        }

        public int ProductBillID
        {
            get
            {
                // Returns the id of the first bill whose lotNo equals the box text, or -1 when
                // none matches or nothing is loaded; the cast needs the column to hold Int32
                // values.
                if (allSet != null && comLotNo != null)
                {
                    DataRow[] rows = allSet.Tables["ProductBillList"].Select("lotNo='" + EscapeFilterValue(comLotNo.Text) + "'");
                    if (rows.Length > 0)
                    {
                        return (int)rows[0]["productBillID"];
                    }
                    return -1;
                }
                return -1;
            }
            set
            {
                // Ignored before ManualLoad; afterwards the lot handler runs so the other boxes
                // and subscribers follow the new id.
                if (allSet != null)
                {
                    if (value == -1)
                    {
                        comMemo.SelectedValue = -1;
                        comStyleName.SelectedValue = -1;
                        comColorNo.SelectedValue = -1;
                    }
                    comLotNo.SelectedValue = value;
                    comLotNo_TextChanged(null, null);
                }
            }
        }

        public string SeriesNo
        {
            get
            {
                // Returns the memo of the first bill whose lotNo equals the box text, or an empty
                // string.
                DataRow[] rows = allSet.Tables["ProductBillList"].Select("lotNo='" + EscapeFilterValue(comLotNo.Text) + "'");
                if (rows.Length > 0)
                {
                    return rows[0]["memo"].ToString();
                }
                return "";
            }
        }

        public string StyleName
        {
            get
            {
                // Returns the style of the first bill with the box's lot number, or an empty
                // string.
                DataRow[] rows = allSet.Tables["ProductBillList"].Select("lotNo='" + EscapeFilterValue(comLotNo.Text) + "'");
                if (rows.Length > 0)
                {
                    return rows[0]["styleName"].ToString();
                }
                return "";
            }
        }

        public string colorName
        {
            get
            {
                // Needs both a lot in the text box and a selected colour, and looks up the bill
                // matching both; gives an empty string when either is missing or no row matches.
                string result = "";
                string colorNoText = "";
                if (comColorNo.SelectedValue != null)
                {
                    colorNoText = comColorNo.SelectedValue.ToString();
                }
                DataRow[] rows = null;
                if (colorNoText != "")
                {
                    rows = allSet.Tables["ProductBillList"].Select("lotNo='" + EscapeFilterValue(comLotNo.Text) + "' and colorNo = '" + EscapeFilterValue(colorNoText) + "'");
                }
                if (rows != null && rows.Length > 0)
                {
                    result = rows[0]["colorName"].ToString();
                }
                return result;
            }
        }

        public string colorNo
        {
            get
            {
                // Reads the colour from the first bill with the box's lot number, not from
                // comColorNo, so for a lot listed with several colours it can differ from the
                // selected colour; the setter selects by colour number.
                string result = "";
                DataRow[] rows = allSet.Tables["ProductBillList"].Select("lotNo='" + EscapeFilterValue(comLotNo.Text) + "'");
                if (rows != null && rows.Length > 0)
                {
                    result = rows[0]["colorNo"].ToString();
                }
                return result;
            }
            set
            {
                comColorNo.SelectedValue = value;
            }
        }

        public int colorId
        {
            get
            {
                // Gives -1 when no colour is selected, no bill matches both lot and colour, or
                // colorID is empty; a DBNull value becomes an empty string through ToString.
                int result = -1;
                string colorNoText = "";
                if (comColorNo.SelectedValue != null)
                {
                    colorNoText = comColorNo.SelectedValue.ToString();
                }
                DataRow[] rows = null;
                if (colorNoText != "")
                {
                    rows = allSet.Tables["ProductBillList"].Select("lotNo='" + EscapeFilterValue(comLotNo.Text) + "' and colorNo = '" + EscapeFilterValue(colorNoText) + "'");
                }
                if (rows != null && rows.Length > 0 && rows[0]["colorID"].ToString() != "")
                {
                    result = Convert.ToInt32(rows[0]["colorID"]);
                }
                return result;
            }
        }

        public void ManualLoad()
        {
            // Fetches all bills for BillState and rebuilds the lists; calling it again reloads
            // them.
            LookTableDataLayer dataLayer = LookTableDataLayer.CreateInstance();
            allSet = dataLayer.getProductBillListDS(billState);
            BindLists();
        }

        public void ManualLoad(int workGroupID, int billState)
        {
            // Fetches bills for one work group and the given state.
            LookTableDataLayer dataLayer = LookTableDataLayer.CreateInstance();
            allSet = dataLayer.getProductBillListDSbyCondition(workGroupID, billState);
            BindLists();
        }

        private void BindLists()
        {
            // With the sources detached, clearing and refilling the tables does not change the
            // boxes, so no handler runs mid-rebuild.
            comMemo.DataSource = null;
            comStyleName.DataSource = null;
            comColorNo.DataSource = null;
            comLotNo.DataSource = null;
            this.Refresh();
            memoTableFilter(allSet.Tables["ProductBillList"], memoTable);
            styleNameTableFilter(allSet.Tables["ProductBillList"], styleNameTable, "");
            colorNoTableFilter(allSet.Tables["ProductBillList"], colorNoTable, "", "", "");
            comMemo.DisplayMember = "memo";
            comMemo.ValueMember = "memo";
            comStyleName.DisplayMember = "styleName";
            comStyleName.ValueMember = "memo";
            // Colour items show colorNo_colorName from the computed column colorNoTableFilter
            // adds, while the value stays the bare colour number used in filters.
            comColorNo.DisplayMember = "colorDescription";
            comColorNo.ValueMember = "colorNo";
            comLotNo.DisplayMember = "lotNo";
            comLotNo.ValueMember = "productBillID";
            // Takes the distinct id and lot pairs of the freshly loaded table; this new object
            // replaces the field.
            LotNoTable = allSet.Tables["ProductBillList"].DefaultView.ToTable(true, new string[] { "productBillID", "lotNo" });
            comMemo.DataSource = memoTable;
            comStyleName.DataSource = styleNameTable;
            comColorNo.DataSource = colorNoTable;
            comLotNo.DataSource = LotNoTable;
            // Every box starts with nothing selected.
            comMemo.SelectedIndex = -1;
            comStyleName.SelectedIndex = -1;
            comColorNo.SelectedIndex = -1;
            comLotNo.SelectedIndex = -1;
            if (!isChildContolLoadEvent)
            {
                comMemo.TextChanged += new EventHandler(comMemo_TextChanged);
                comStyleName.TextChanged += new EventHandler(comStyleName_TextChanged);
                comColorNo.TextChanged += new EventHandler(comColorNo_TextChanged);
                comLotNo.TextChanged += new EventHandler(comLotNo_TextChanged);
                comLotNo.SelectedIndexChanged += new EventHandler(comLotNo_SelectedIndexChanged);
                comStyleName.SelectedIndexChanged += new EventHandler(comStyleName_SelectedIndexChanged);
                isChildContolLoadEvent = true;
            }
        }

        /// <summary>
        /// Doubles single quotes for a quoted literal in Select and RowFilter expressions, and
        /// turns null into an empty string; A'1 becomes A''1, giving lotNo='A''1'.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Re-entry guard. While HasEvent is set, this only raises selectedLotNoChanged and skips
        /// the cascade. This covers the nested TextChanged from setting comLotNo.Text below and the
        /// direct call from lotNoFilter when one lot remains.
        /// </summary>
        /// <summary>
        /// The lot text comLotNo_TextChanged last saw. Under Mono, picking a lot in the list can
        /// change the text without TextChanged, so SelectedIndexChanged handles that pick.
        /// </summary>
        private string lotNoTextSeen;
        private void comLotNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs the text handler only for a real selection whose text it has not yet seen, so a
            // pick that already raised TextChanged is not handled twice.
            if (comLotNo.SelectedIndex > -1 && comLotNo.Text != lotNoTextSeen)
            {
                comLotNo_TextChanged(sender, e);
            }
        }

        private void comLotNo_TextChanged(object sender, EventArgs e)
        {
            // Recorded before the guard, so comLotNo_SelectedIndexChanged also sees text set
            // during nested calls.
            lotNoTextSeen = comLotNo.Text;
            if (HasEvent)
            {
                if (selectedLotNoChanged != null)
                {
                    selectedLotNoChanged(sender, e);
                }
                return;
            }
            HasEvent = true;
            string lotNoText = comLotNo.Text;
            DataRow[] rows = allSet.Tables["ProductBillList"].Select("lotNo='" + EscapeFilterValue(lotNoText) + "'");
            if (rows != null && rows.Length > 0)
            {
                // These assignments raise the other boxes' TextChanged handlers, which return at
                // once because HasEvent is set.
                comMemo.Text = rows[0]["memo"].ToString();
                comStyleName.Text = rows[0]["styleName"].ToString();
                // With Select's default case-insensitive comparison, typed ab12 matches AB12 and
                // this writes back the stored AB12; the nested TextChanged only records the text
                // and raises selectedLotNoChanged.
                comLotNo.Text = rows[0]["lotNo"].ToString();
                object previousColor = comColorNo.SelectedValue;
                // Narrows colours to this lot's. It then selects the only colour, keeps the
                // previous colour if the lot still has it, or clears the box.
                colorNoTableFilter(allSet.Tables["ProductBillList"], colorNoTable, comMemo.Text, comStyleName.Text, comLotNo.Text);
                if (comColorNo.Items.Count == 1)
                {
                    comColorNo.SelectedIndex = 0;
                }
                else if (previousColor != null && colorNoTable.Select("colorNo='" + EscapeFilterValue(previousColor.ToString()) + "'").Length > 0)
                {
                    comColorNo.SelectedValue = previousColor;
                }
                else
                {
                    comColorNo.SelectedIndex = -1;
                    comColorNo.SelectedIndex = -1;
                }
            }
            // Raised even when no bill matched, for example on each keystroke while a lot number
            // is typed.
            if (selectedLotNoChanged != null)
            {
                selectedLotNoChanged(sender, e);
            }
            HasEvent = false;
        }

        private void comMemo_TextChanged(object sender, EventArgs e)
        {
            if (HasEvent)
            {
                return;
            }
            HasEvent = true;
            // Style and colour autocomplete stay off after a series change until the mouse enters
            // that box, where comStyleName_Enter or comColorNo_Enter, wired to MouseEnter in the
            // designer, turns it back on.
            if (comStyleName.AutoCompleteMode == AutoCompleteMode.SuggestAppend)
            {
                comStyleName.AutoCompleteMode = AutoCompleteMode.None;
            }
            if (comColorNo.AutoCompleteMode == AutoCompleteMode.SuggestAppend)
            {
                comColorNo.AutoCompleteMode = AutoCompleteMode.None;
            }
            // Styles, colours and lots are all narrowed by the series alone, dropping any earlier
            // style or colour choice from the filters.
            styleNameTableFilter(allSet.Tables["ProductBillList"], styleNameTable, comMemo.Text);
            colorNoTableFilter(allSet.Tables["ProductBillList"], colorNoTable, comMemo.Text, "", "");
            // A list left with a single entry has it selected automatically; otherwise the box is
            // cleared.
            if (comColorNo.Items.Count == 1)
            {
                comColorNo.SelectedIndex = 0;
            }
            else
            {
                comColorNo.SelectedIndex = -1;
                comColorNo.SelectedIndex = -1;
            }
            // If one lot remains, lotNoFilter calls the lot handler, which under the guard only
            // raises selectedLotNoChanged.
            lotNoFilter(allSet.Tables["ProductBillList"], comMemo.Text, "", "");
            if (comStyleName.Items.Count == 1)
            {
                comStyleName.SelectedIndex = 0;
            }
            else
            {
                comStyleName.SelectedIndex = -1;
            }
            if (comLotNo.Items.Count == 1)
            {
                comLotNo.SelectedIndex = 0;
            }
            else
            {
                comLotNo.SelectedIndex = -1;
            }
            HasEvent = false;
        }

        /// <summary>
        /// Sets the series from the chosen style, narrows colours by series and style, then narrows
        /// lots by series, style and any colour that was auto-selected; style S listed under series
        /// A sets comMemo to A and leaves only the colours and lots of A and S.
        /// </summary>
        private void comStyleName_TextChanged(object sender, EventArgs e)
        {
            if (HasEvent)
            {
                return;
            }
            HasEvent = true;
            if (comColorNo.AutoCompleteMode == AutoCompleteMode.SuggestAppend)
            {
                comColorNo.AutoCompleteMode = AutoCompleteMode.None;
            }
            // Choosing a style sets its series, because ValueMember is "memo";
            // a bill stored without a series gives DBNull, which sets an empty series.
            if (comStyleName.SelectedValue != null)
            {
                comMemo.Text = comStyleName.SelectedValue.ToString();
            }
            // Colours follow the series and style now shown, and the series may just have been set
            // from the style.
            colorNoTableFilter(allSet.Tables["ProductBillList"], colorNoTable, comMemo.Text, comStyleName.Text, "");
            if (comColorNo.Items.Count == 1)
            {
                comColorNo.SelectedIndex = 0;
            }
            else
            {
                comColorNo.SelectedIndex = -1;
                comColorNo.SelectedIndex = -1;
            }
            // Only a colour selected automatically above reaches the lot filter; after the box is
            // cleared, SelectedValue is null and colour is left out.
            string colorNoText = "";
            if (comColorNo.SelectedValue != null)
            {
                colorNoText = comColorNo.SelectedValue.ToString();
            }
            lotNoFilter(allSet.Tables["ProductBillList"], comMemo.Text, comStyleName.Text, colorNoText);
            if (comLotNo.Items.Count == 1)
            {
                comLotNo.SelectedIndex = 0;
            }
            else
            {
                comLotNo.SelectedIndex = -1;
            }
            HasEvent = false;
        }

        /// <summary>
        /// Narrows lots by the series text, the style text and the selected colour number, and
        /// keeps the previous lot when it still qualifies.
        /// </summary>
        private void comColorNo_TextChanged(object sender, EventArgs e)
        {
            if (HasEvent)
            {
                return;
            }
            HasEvent = true;
            // Uses SelectedValue, the bare colour number, because the box text shows
            // colorNo_colorName.
            string colorNoText = "";
            if (comColorNo.SelectedValue != null)
            {
                colorNoText = comColorNo.SelectedValue.ToString();
            }
            object previousLotNo = comLotNo.SelectedValue;
            lotNoFilter(allSet.Tables["ProductBillList"], comMemo.Text, comStyleName.Text, colorNoText);
            if (comLotNo.Items.Count == 1)
            {
                comLotNo.SelectedIndex = 0;
            }
            else if (previousLotNo != null && LotNoTable.Select("productBillID='" + EscapeFilterValue(previousLotNo.ToString()) + "'").Length > 0)
            {
                comLotNo.SelectedValue = previousLotNo;
            }
            else
            {
                comLotNo.SelectedIndex = -1;
                comLotNo.SelectedIndex = -1;
            }
            HasEvent = false;
        }

        private void memoTableFilter(DataTable allTable, DataTable memoTable)
        {
            // Keeps the distinct series values in sorted order; the first Merge into the empty
            // table also creates its memo column.
            DataView view = new DataView(allTable);
            view.Sort = "memo";
            memoTable.Clear();
            memoTable.Merge(view.ToTable(true, new string[] { "memo" }));
        }

        private void styleNameTableFilter(DataTable allTable, DataTable styleNameTable, string memoText)
        {
            // Keeps distinct style and series pairs, so a style used under two series appears
            // twice; the filter true keeps every row.
            DataView view = new DataView(allTable);
            view.Sort = "styleName";
            if (memoText != "")
            {
                view.RowFilter = "memo= '" + EscapeFilterValue(memoText) + "'";
            }
            else
            {
                view.RowFilter = "true";
            }
            styleNameTable.Clear();
            styleNameTable.Merge(view.ToTable(true, new string[] { "styleName", "memo" }));
        }

        private void colorNoTableFilter(DataTable allTable, DataTable colorNoTable, string memoText, string styleNameText, string lotNo)
        {
            // The eight branches cover every mix of empty and non-empty series, style and lot, and
            // exactly one applies; each non-empty value becomes an equality clause.
            DataView view = new DataView(allTable);
            view.Sort = "colorNo";
            string memoValue = EscapeFilterValue(memoText);
            string styleNameValue = EscapeFilterValue(styleNameText);
            string lotNoValue = EscapeFilterValue(lotNo);
            if (memoText == "" && styleNameText == "" && lotNo == "")
            {
                view.RowFilter = "true";
            }
            if (memoText != "" && styleNameText == "" && lotNo == "")
            {
                view.RowFilter = "memo='" + memoValue + "'";
            }
            if (memoText == "" && styleNameText != "" && lotNo == "")
            {
                view.RowFilter = "styleName='" + styleNameValue + "'";
            }
            if (lotNo != "" && styleNameText == "" && memoText == "")
            {
                view.RowFilter = "lotNo='" + lotNoValue + "'";
            }
            if (memoText != "" && styleNameText != "" && lotNo == "")
            {
                view.RowFilter = "memo='" + memoValue + "' and styleName='" + styleNameValue + "'";
            }
            if (memoText == "" && styleNameText != "" && lotNo != "")
            {
                view.RowFilter = "styleName='" + styleNameValue + "' and lotNo='" + lotNoValue + "'";
            }
            if (lotNo != "" && styleNameText == "" && memoText != "")
            {
                view.RowFilter = "lotNo='" + lotNoValue + "' and memo='" + memoValue + "'";
            }
            if (memoText != "" && styleNameText != "" && lotNo != "")
            {
                view.RowFilter = "memo='" + memoValue + "' and styleName='" + styleNameValue + "' and lotNo='" + lotNoValue + "'";
            }
            colorNoTable.Clear();
            colorNoTable.Merge(view.ToTable(true, new string[] { "colorNo", "colorName" }));
            // Added only on the first call and kept by later Clear and Merge calls; both names
            // refer to the same table in every call here. For colorNo 03 and colorName Red the
            // item reads 03_Red.
            if (colorNoTable.Columns.IndexOf("colorDescription") < 0)
            {
                this.colorNoTable.Columns.Add("colorDescription", typeof(string), "colorNo + '_' +colorName");
            }
        }

        private void lotNoFilter(DataTable allTable, string memoText, string styleNameText, string colorNoText)
        {
            // Works on the source table's DefaultView rather than a new view, so the sort and
            // filter stay on that table after the call.
            DataView view = allTable.DefaultView;
            view.Sort = "lotNo";
            string filter = "";
            if (memoText != "")
            {
                // Each clause begins with and; Remove(0, 4) below strips the leading one, so
                // series A and colour 03 give memo='A'and colorNo='03'.
                filter = filter + "and memo='" + EscapeFilterValue(memoText) + "'";
            }
            if (styleNameText != "")
            {
                filter = filter + "and styleName='" + EscapeFilterValue(styleNameText) + "'";
            }
            if (colorNoText != "")
            {
                filter = filter + "and colorNo='" + EscapeFilterValue(colorNoText) + "'";
            }
            if (filter == "")
            {
                view.RowFilter = "true";
            }
            else
            {
                view.RowFilter = filter.Remove(0, 4);
            }
            ProductBillFilter = view.RowFilter;
            LotNoTable.Clear();
            LotNoTable.Merge(view.ToTable(true, new string[] { "productBillID", "lotNo" }));
            // With one lot left the lot handler runs: under HasEvent it only raises
            // selectedLotNoChanged; otherwise, as when called from the LotNo setter, it fills the
            // other boxes.
            if (comLotNo.Items.Count == 1)
            {
                comLotNo_TextChanged(null, null);
            }
        }

        private void comStyleName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs the style handler when the selection changes but the text does not. An example
            // is moving between two entries with the same style under different series, which
            // gives a different series value.
            if (styleName == comStyleName.Text)
            {
                comStyleName_TextChanged(sender, e);
            }
            styleName = comStyleName.Text;
        }

        private void comStyleName_Enter(object sender, EventArgs e)
        {
            // Restores the autocomplete that comMemo_TextChanged turned off; this runs on
            // MouseEnter.
            if (comStyleName.AutoCompleteMode == AutoCompleteMode.None)
            {
                comStyleName.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            }
        }

        private void comColorNo_Enter(object sender, EventArgs e)
        {
            // Restores the colour autocomplete that the series and style handlers turned off; this
            // runs on MouseEnter.
            if (comColorNo.AutoCompleteMode == AutoCompleteMode.None)
            {
                comColorNo.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            }
        }

        private void comMemo_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
    }
}
