/*
 * Lets a user narrow production bills by series (memo), style, colour and lot number through four
 * linked combo boxes, then reads the chosen bill's fields back out. ManualLoad fetches a DataSet
 * through DataLayer, builds distinct lookup tables from its ProductBillList table, binds them and
 * only then attaches the change handlers, so it must run before the properties or handlers touch
 * allSet. A change in one box re-filters the boxes after it: series narrows style, colour and lot;
 * style narrows colour and lot; colour narrows lot. A list left with a single entry is selected
 * automatically. The shared HasEvent flag keeps the text changes these handlers make from starting
 * new cascades, and the public properties look rows up by the lot text shown in comLotNo.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Brilenor.Ems.Workshop
{
    public partial class UCproductBillFilter : UserControl
    {
        /// <summary>
        /// Bill state passed to the parameterless ManualLoad's query; the two-argument overload
        /// uses its own parameter of the same name instead.
        /// </summary>
        private int billState;

        /// <summary>
        /// Setting this does not reload anything; ManualLoad has to be called afterwards for a new
        /// value to take effect.
        /// </summary>
        public int BillState
        {
            get { return billState; }
            set { billState = value; }
        }

        public UCproductBillFilter()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Holds the row filter lotNoFilter last applied to the lot view, or "true" when nothing
        /// narrows it; stays empty until lotNoFilter first runs.
        /// </summary>
        public string ProductBillFilter = "";
        /// <summary>
        /// The lookup tables are emptied and refilled in place by the filter methods, so the combo
        /// boxes bound to them keep the same DataSource object.
        /// </summary>
        DataTable memoTable = new DataTable("Memo");
        DataTable styleNameTable = new DataTable("StyleName");
        DataTable colorNoTable = new DataTable("colorNo");
        DataTable LotNoTable=new DataTable("LotNo");
        /// <summary>
        /// Set while a handler is cascading; the series, style and colour handlers then return at
        /// once, and comLotNo_TextChanged only raises selectedLotNoChanged.
        /// </summary>
        private bool HasEvent;

        /// <summary>
        /// Null until ManualLoad; LotNo and ProductBillID check for that, while SeriesNo, StyleName
        /// and the colour getters need ManualLoad to have run first.
        /// </summary>
        DataSet allSet=null;
        /// <summary>
        /// 当前选择的制单号
        /// </summary>
        public string LotNo
        {
            get
            {
                if (allSet == null || comLotNo==null)
                {
                    return "";
                }
                // The shown text counts only if some bill has exactly that lot number; typed text
                // matching no row gives an empty string.
                DataRow[] drlist = this.allSet.Tables["ProductBillList"].Select("lotNo='" + comLotNo.Text + "'");

                if (drlist.Length > 0)
                {
                    return comLotNo.Text;
                }
                else
                {
                    return "";
                }
            }
            set
            {
                // Does nothing before ManualLoad or when no bill has the requested lot number.
                if (allSet != null)
                {
                    DataRow[] drlist = this.allSet.Tables["ProductBillList"].Select("lotNo='" + value + "'");
                    if (drlist.Length > 0)
                    {
                        // Widens the lot list to every order, then narrows it again to the series
                        // and style of the requested lot before the lot text is applied.
                        lotNoFilter(allSet.Tables["ProductBillList"], "", "", "");
                        lotNoFilter(allSet.Tables["ProductBillList"], drlist[0]["memo"].ToString(), drlist[0]["styleName"].ToString(), "");
                        comLotNo.Text = value;
                        // Called directly so the series, style and colour boxes and
                        // selectedLotNoChanged follow the lot even when the text was already the
                        // same and TextChanged did not fire.
                        comLotNo_TextChanged(null,null);
                        comLotNo.SelectedValue = Convert.ToInt32(drlist[0]["productBillID"]);
                    }
                }
              
             
            }
        }
        /// <summary>
        /// 当前制单ID
        /// </summary>
        public int ProductBillID
        {
            get
            {
                // -1 stands both for "not loaded yet" and for "no bill with the shown lot number".
                if (allSet == null || comLotNo == null)
                {
                    return -1;
                }
                DataRow[] drlist = this.allSet.Tables["ProductBillList"].Select("lotNo='" + comLotNo.Text + "'");

                if (drlist.Length > 0)
                {
                    // Unboxing cast: the productBillID column must hold Int32 values, otherwise
                    // this throws InvalidCastException.
                    return (int)drlist[0]["productBillID"];
                }
                else
                {
                    return -1;
                }
            }
            set
            {
                if (allSet != null)
                {
                    // Passing -1 first clears the series, style and colour selections, then the
                    // lot selection below.
                    if (value == -1)
                    {
                        comMemo.SelectedValue = -1;
                        comStyleName.SelectedValue = -1;
                        comColorNo.SelectedValue = -1;
                    }
                    comLotNo.SelectedValue = value;
                    // Called directly so the other boxes and listeners follow the new lot even if
                    // its text did not change.
                    comLotNo_TextChanged(null, null);
                }
            }
        }
        public string SeriesNo
        {
            get
            {
                // Series of the first bill whose lot number equals the shown text, or empty when
                // none matches.
                DataRow[] drlist = this.allSet.Tables["ProductBillList"].Select("lotNo='" +  comLotNo.Text + "'");
                if (drlist.Length > 0)
                {
                    return drlist[0]["memo"].ToString();
                }
                else
                {
                    return "";
                }
            }
           
        }
        public string StyleName
        {
            get
            {
                // Style of the first bill with the shown lot number, or empty when none matches.
                DataRow[] drlist = this.allSet.Tables["ProductBillList"].Select("lotNo='" +  comLotNo.Text + "'");
                if (drlist.Length > 0)
                {
                    return drlist[0]["styleName"].ToString();
                }
                else
                {
                    return "";
                }
            }
        }
        /// <summary>
        /// 颜色描述
        /// </summary>
        public string colorName
        {
            get
            {
                string colorName = "";
                string colorNoText = "";
                // SelectedValue is the colorNo column, the ValueMember set in ManualLoad; with no
                // colour selected the result stays empty.
                if (comColorNo.SelectedValue != null)
                {
                    colorNoText = comColorNo.SelectedValue.ToString();
                }
                DataRow[] drlist = null;
                if (colorNoText != "")
                {
                    // The colour number goes in unquoted; lot L1 with colour 12 gives the filter
                    // lotNo='L1' and colorNo = 12.
                    drlist = this.allSet.Tables["ProductBillList"].Select("lotNo='" + comLotNo.Text + "' and colorNo = " + colorNoText);
                }
                if (drlist != null && drlist.Length > 0)
                {
                    colorName = drlist[0]["colorName"].ToString();
                }               
                return colorName;
            } 
        }
        /// <summary>
        /// 颜色编号
        /// </summary>
        public string colorNo
        {
            get
            {
                string colorNo = "";
                // Unlike colorName and colorId, reads the colour from the first row of the lot and
                // ignores the colour picked in comColorNo.
                DataRow[] drlist = this.allSet.Tables["ProductBillList"].Select("lotNo='" +  comLotNo.Text + "'");
                if (drlist.Length > 0)
                {
                    colorNo = drlist[0]["colorNo"].ToString();
                }
                else
                {
                    colorNo = "";
                }
                return colorNo;
            }
        }
        /// <summary>
        /// 颜色ID
        /// </summary>
        public int colorId
        {
            get
            {
                int colorID = -1;
                string colorNoText = "";
                if (comColorNo.SelectedValue != null)
                {
                    colorNoText = comColorNo.SelectedValue.ToString();
                }
                DataRow[] drlist = null;
                if (colorNoText != "")
                {
                    drlist = this.allSet.Tables["ProductBillList"].Select("lotNo='" + comLotNo.Text + "' and colorNo = " + colorNoText);
                }
                // A DBNull colorID turns into an empty string here, so -1 is kept instead of
                // Convert.ToInt32 throwing on DBNull.
                if (drlist != null && drlist.Length > 0&&drlist[0]["colorID"].ToString()!="")
                {
                    colorID = Convert.ToInt32(drlist[0]["colorID"]);
                }
                return colorID;
            }
        }
        /// <summary>
        /// 手工加载
        /// </summary>
        public void ManualLoad()
        {
            DataLayer DL = DataLayer.CreateInstance();
            // Replaces the whole data set; any earlier selections and filters refer to the old
            // one.
            allSet = DL.getProductBillListDS(billState);
            // Unbinds all four boxes before the lookup tables are rebuilt and rebound below.
            comMemo.DataSource = null;
            comStyleName.DataSource = null;
            comColorNo.DataSource = null;
            comLotNo.DataSource = null;
                       
            this.Refresh();

            // Filters run with empty series and style, so each list starts with every value in the
            // loaded set.
            memoTableFilter(allSet.Tables["ProductBillList"], memoTable);
            styleNameTableFilter(allSet.Tables["ProductBillList"], styleNameTable,"");
            colorNoTableFilter(allSet.Tables["ProductBillList"], colorNoTable, "", "");

            comMemo.DisplayMember = "memo";
            comMemo.ValueMember = "memo";

            comStyleName.DisplayMember = "styleName";
            // The style list's value is its series, so SelectedValue of a style gives its memo;
            // comStyleName_TextChanged relies on this to set the series.
            comStyleName.ValueMember = "memo";

            comColorNo.DisplayMember = "colorDescription";
            comColorNo.ValueMember = "colorNo";

            comLotNo.DisplayMember = "lotNo";
            comLotNo.ValueMember = "productBillID";
            // Distinct pairs of productBillID and lotNo; this new table replaces the field, is
            // bound below and is later emptied and refilled by lotNoFilter.
            this.LotNoTable = allSet.Tables["ProductBillList"].DefaultView.ToTable(true, new string[] { "productBillID", "lotNo" });

            comMemo.DataSource = memoTable;
            comStyleName.DataSource = styleNameTable;
            comColorNo.DataSource = colorNoTable;
            comLotNo.DataSource = LotNoTable;

            // Starts with nothing selected so no series, style, colour or lot filter is implied.
            comMemo.SelectedIndex = -1;
            comStyleName.SelectedIndex = -1;
            comColorNo.SelectedIndex = -1;
            comLotNo.SelectedIndex = -1;
            // Mono keeps the last lot's text shown: the next pick is a change again
            lotNoTextSeen = null;
            // Handlers are attached only on the first load; later reloads reuse them, so repeated
            // calls do not run each cascade twice.
            if (!isChildContolLoadEvent)
            {
                this.comMemo.TextChanged += new EventHandler(comMemo_TextChanged);
                this.comStyleName.TextChanged += new EventHandler(comStyleName_TextChanged);
                this.comColorNo.TextChanged += new EventHandler(comColorNo_TextChanged);
                this.comLotNo.TextChanged += new EventHandler(comLotNo_TextChanged);
                this.comLotNo.SelectedIndexChanged += new EventHandler(comLotNo_SelectedIndexChanged);
                this.comStyleName.SelectedIndexChanged += new EventHandler(comStyleName_SelectedIndexChanged);
                isChildContolLoadEvent = true;
            }
        }

        /// <summary>
        /// 手工加载
        /// </summary>
        public void ManualLoad(int workGroupID,int billState)
        {
            // Same steps as ManualLoad(), but the query is limited to one work group; the
            // billState parameter hides the field, which stays unchanged.
            DataLayer DL = DataLayer.CreateInstance();
            allSet = DL.getProductBillListDSByFilter(workGroupID, billState);
            comMemo.DataSource = null;
            comStyleName.DataSource = null;
            comColorNo.DataSource = null;
            comLotNo.DataSource = null;

            this.Refresh();

            memoTableFilter(allSet.Tables["ProductBillList"], memoTable);
            styleNameTableFilter(allSet.Tables["ProductBillList"], styleNameTable, "");
            colorNoTableFilter(allSet.Tables["ProductBillList"], colorNoTable, "", "");

            comMemo.DisplayMember = "memo";
            comMemo.ValueMember = "memo";

            comStyleName.DisplayMember = "styleName";
            comStyleName.ValueMember = "memo";

            comColorNo.DisplayMember = "colorDescription";
            comColorNo.ValueMember = "colorNo";

            comLotNo.DisplayMember = "lotNo";
            comLotNo.ValueMember = "productBillID";
            this.LotNoTable = allSet.Tables["ProductBillList"].DefaultView.ToTable(true, new string[] { "productBillID", "lotNo" });

            comMemo.DataSource = memoTable;
            comStyleName.DataSource = styleNameTable;
            comColorNo.DataSource = colorNoTable;
            comLotNo.DataSource = LotNoTable;

            comMemo.SelectedIndex = -1;
            comStyleName.SelectedIndex = -1;
            comColorNo.SelectedIndex = -1;
            comLotNo.SelectedIndex = -1;
            // Mono keeps the last lot's text shown: the next pick is a change again
            lotNoTextSeen = null;
            // As in the other overload, handlers are attached once across both overloads, since
            // they share isChildContolLoadEvent.
            if (!isChildContolLoadEvent)
            {
                this.comMemo.TextChanged += new EventHandler(comMemo_TextChanged);
                this.comStyleName.TextChanged += new EventHandler(comStyleName_TextChanged);
                this.comColorNo.TextChanged += new EventHandler(comColorNo_TextChanged);
                this.comLotNo.TextChanged += new EventHandler(comLotNo_TextChanged);
                this.comLotNo.SelectedIndexChanged += new EventHandler(comLotNo_SelectedIndexChanged);
                this.comStyleName.SelectedIndexChanged += new EventHandler(comStyleName_SelectedIndexChanged);
                isChildContolLoadEvent = true;
            }
        }
       
        /// <summary>
        /// Raised on each call of comLotNo_TextChanged, including calls made from property setters
        /// and lotNoFilter, where sender and e are null.
        /// </summary>
        public event EventHandler selectedLotNoChanged;
        /// <summary>
        /// The lot text comLotNo_TextChanged last saw. Under Mono, picking a lot in the list can
        /// change the text without TextChanged, so SelectedIndexChanged handles that pick.
        /// </summary>
        private string lotNoTextSeen;
        private void comLotNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skips when nothing is selected or when TextChanged already handled this same text,
            // so a pick is processed once.
            if (comLotNo.SelectedIndex > -1 && comLotNo.Text != lotNoTextSeen)
            {
                comLotNo_TextChanged(sender, e);
            }
        }
        private void comLotNo_TextChanged(object sender, EventArgs e)
        {
            lotNoTextSeen = comLotNo.Text;
            // Inside a running cascade only listeners are told; the other boxes are left as the
            // outer handler sets them.
            if (this.HasEvent)
            {
                if (selectedLotNoChanged != null)
                {
                    selectedLotNoChanged(sender, e);
                }
                return;
            }
            else
            {
                this.HasEvent = true;
            }
            string lotNoText = comLotNo.Text;
            // Looks up the first bill with the lot text; typed text matching no bill leaves the
            // other boxes unchanged but still notifies listeners.
            DataRow[] drlist=this.allSet.Tables["ProductBillList"].Select("lotNo='" + lotNoText + "'");
            if (drlist != null && drlist.Length > 0)
            {
                // These Text changes happen with HasEvent set, so the series and style handlers
                // return without re-filtering the lists.
                comMemo.Text = drlist[0]["memo"].ToString();
                comStyleName.Text = drlist[0]["styleName"].ToString();
                comLotNo.Text = drlist[0]["lotNo"].ToString();
                // The colour list is narrowed to that series and style; when only one colour
                // remains it is selected.
                this.colorNoTableFilter(allSet.Tables["ProductBillList"], colorNoTable, comMemo.Text, comStyleName.Text);
                if (comColorNo.Items.Count == 1)
                {
                    comColorNo.SelectedIndex = 0;
                   
                }
                else
                {
                    comColorNo.SelectedIndex = -1;
                    comColorNo.SelectedIndex = -1;
                }
            }
            if (selectedLotNoChanged != null)
            {
                selectedLotNoChanged(sender, e);
            }
            // Cleared so the next user edit starts a full cascade again.
            this.HasEvent = false;
        }

        private void comMemo_TextChanged(object sender, EventArgs e)
        {
            if (this.HasEvent)
            {
                return;
            }
            else
            {
                this.HasEvent = true;
            }
            // Switches off autocomplete on style and colour while their lists are rebuilt;
            // comStyleName_Enter and comColorNo_Enter switch it back on when the mouse enters
            // those boxes.
            if (comStyleName.AutoCompleteMode == AutoCompleteMode.SuggestAppend)
            {
                comStyleName.AutoCompleteMode = AutoCompleteMode.None;
            }
            if (comColorNo.AutoCompleteMode == AutoCompleteMode.SuggestAppend)
            {
                comColorNo.AutoCompleteMode = AutoCompleteMode.None;
            }           
            // Style and colour lists are narrowed to the new series; an empty series text lists
            // every style and colour.
            this.styleNameTableFilter(allSet.Tables["ProductBillList"], styleNameTable, comMemo.Text);
            this.colorNoTableFilter(allSet.Tables["ProductBillList"], colorNoTable, comMemo.Text, "");
            if (comColorNo.Items.Count == 1)
            {
                comColorNo.SelectedIndex = 0;

            }
            else
            {
                comColorNo.SelectedIndex = -1;
                comColorNo.SelectedIndex = -1;
            }
            // Lots are filtered by series alone here, not by the colour that may have been
            // auto-selected above.
            this.lotNoFilter(allSet.Tables["ProductBillList"], comMemo.Text, "", "");
            if (comStyleName.Items.Count == 1)
            {
                comStyleName.SelectedIndex = 0;
            }
            else
            {
                comStyleName.SelectedIndex = -1;
            }
            // Selecting the only lot fires comLotNo_TextChanged with HasEvent set, which only
            // notifies listeners.
            if (comLotNo.Items.Count == 1)
            {
                comLotNo.SelectedIndex = 0;
            }
            else
            {
                comLotNo.SelectedIndex = -1;
            }
            this.HasEvent = false;
        }
        private void comStyleName_TextChanged(object sender, EventArgs e)
        {
            if (this.HasEvent)
            {
                return;
            }
            else
            {
                this.HasEvent = true;
            }
            if (this.comColorNo.AutoCompleteMode == AutoCompleteMode.SuggestAppend)
            {
                comColorNo.AutoCompleteMode = AutoCompleteMode.None;
            }           
            if (comStyleName.SelectedValue != null)
            {
                // SelectedValue of the style list is its series, so choosing a style also sets the
                // series. A bill stored without a series gives DBNull, which sets an empty series.
                comMemo.Text = comStyleName.SelectedValue.ToString();
            }
            // Colour list narrowed by both series and style, where the series may have just been
            // set from the style's value.
            this.colorNoTableFilter(allSet.Tables["ProductBillList"], colorNoTable, comMemo.Text, comStyleName.Text);
            if (comColorNo.Items.Count == 1)
            {
                comColorNo.SelectedIndex = 0;

            }
            else
            {
                comColorNo.SelectedIndex = -1;
                comColorNo.SelectedIndex = -1;
            }
            // The colour narrows the lots only when it was auto-selected as the single choice;
            // otherwise SelectedValue is null and colour is left out.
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
            this.HasEvent = false;
        }
        /// <summary>
        /// Colour change narrows only the lot list, using series, style and the selected colour
        /// number.
        /// </summary>
        private void comColorNo_TextChanged(object sender, EventArgs e)
        {
            if (this.HasEvent)
            {
                return;
            }
            else
            {
                this.HasEvent = true;
            }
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
            this.HasEvent = false;
        }

        /// <summary>
        /// 系列选择过滤
        /// </summary>
        private void memoTableFilter(DataTable allTable, DataTable memoTable)
        {
            // Distinct series values sorted by memo; clearing and merging keeps the bound table
            // object.
            DataView dv = new DataView(allTable);
            dv.Sort = "memo";        
            memoTable.Clear();
            memoTable.Merge(dv.ToTable(true, "memo"));
        }      
       
        /// <summary>
        /// 款号选择过滤
        /// </summary>
        private void styleNameTableFilter(DataTable allTable, DataTable styleNameTable,string memoText)
        {
            DataView dv = new DataView(allTable);
            dv.Sort = "styleName";
            if (memoText != "")
            {
                // Single quotes are doubled for the filter expression, so a series A'B becomes
                // memo= 'A''B'; a RowFilter of "true" keeps every row.
                dv.RowFilter = "memo= '" + memoText.Replace("'", "''") + "'";
            }
            else
            {
                dv.RowFilter = "true";
            }
            styleNameTable.Clear();
            // Distinct on both style and series, so a style used under two series appears twice,
            // once for each.
            styleNameTable.Merge(dv.ToTable(true, "styleName", "memo"));
        }        

        /// <summary>
        /// 颜色选择过滤
        /// </summary>
        private void colorNoTableFilter(DataTable allTable, DataTable colorNoTable, string memoText, string styleNameText)
        {
            DataView dv = new DataView(allTable);
            dv.Sort = "colorNo";
            // Exactly one of the four branches applies, chosen by which of series and style are
            // empty.
            if (memoText == "" && styleNameText == "")
            {
                dv.RowFilter = "true";
            }
            if (memoText == "" && styleNameText != "")
            {
                dv.RowFilter = "styleName='" + styleNameText.Replace("'", "''") + "'";
            }
            if (memoText != "" && styleNameText == "")
            {
                dv.RowFilter = "memo='" + memoText.Replace("'", "''") + "'";
            }
            if (memoText != "" && styleNameText != "")
            {
                dv.RowFilter = "memo='" + memoText.Replace("'", "''") + "'and styleName='" + styleNameText.Replace("'", "''") + "'";
            }
            
            colorNoTable.Clear();
            colorNoTable.Merge(dv.ToTable(true, "colorNo", "colorName"));
            // The computed colorDescription column is added only once, e.g. 12_Red for colorNo 12
            // and colorName Red; Clear removes rows but keeps it for later refills.
            if (colorNoTable.Columns.IndexOf("colorDescription") < 0)
            {
                this.colorNoTable.Columns.Add("colorDescription",typeof(String), "colorNo + '_' +colorName");
            }
        }
        /// <summary>
        /// 制单号选择过滤
        /// </summary>
        private void lotNoFilter(DataTable allTable, string memoText, string styleNameText, string colorNoText)
        {
            // Works on the table's shared DefaultView, so the sort and filter set here remain on
            // that view after the call.
            DataView dv = allTable.DefaultView;
            dv.Sort = "lotNo";
            string tempStr = "";
            if (memoText != "")
            {
                tempStr += "and memo='" + memoText.Replace("'", "''") + "'";
            }
            if (styleNameText != "")
            {
                tempStr += "and styleName='" + styleNameText.Replace("'", "''") + "'";
            }
            if (colorNoText != "")
            {
                tempStr += "and colorNo='" + colorNoText + "'";
            }
            if (tempStr != "")
            {
                // Removes the leading "and " from the first clause; series A with colour 12 gives
                // memo='A'and colorNo='12'.
                dv.RowFilter = tempStr.Remove(0, 4);
            }
            else
            {
                dv.RowFilter = "true";
            }
            this.ProductBillFilter = dv.RowFilter;
            LotNoTable.Clear();
            // Refills the bound lot table in place with the distinct bills that pass the filter.
            LotNoTable.Merge(dv.ToTable(true, "productBillID", "lotNo"));
            // With a single lot left, the lot handler runs so the other boxes and listeners follow
            // it.
            if (comLotNo.Items.Count == 1)
            {
                comLotNo_TextChanged(null, null);
            }
        }

        /// <summary>
        /// Set by the first ManualLoad once the change handlers are attached.
        /// </summary>
        private bool isChildContolLoadEvent = false;
        /// <summary>
        /// Reruns the style cascade when the selection changes but the text stays the same, such as
        /// picking the same style listed under another series, where TextChanged would not fire.
        /// </summary>
        private void comStyleName_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.styleName == comStyleName.Text)
            {
                this.comStyleName_TextChanged(sender, e);
            }
            // Remembers the text for the next comparison.
            this.styleName = comStyleName.Text;
        }
        /// <summary>
        /// Last style text seen by comStyleName_SelectedIndexChanged; separate from the StyleName
        /// property.
        /// </summary>
        private string styleName = "";

        /// <summary>
        /// Restores the autocomplete the series handler switched off; the designer wires this to
        /// MouseEnter, not to Enter.
        /// </summary>
        private void comStyleName_Enter(object sender, EventArgs e)
        {
            if (comStyleName.AutoCompleteMode == AutoCompleteMode.None)
            {
                comStyleName.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            }
        }

        /// <summary>
        /// Restores the autocomplete the series and style handlers switched off; wired to
        /// MouseEnter in the designer.
        /// </summary>
        private void comColorNo_Enter(object sender, EventArgs e)
        {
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
