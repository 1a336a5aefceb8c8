/*
 * Gathers the data tables and column-name settings a bag grid binds to, so size columns can read
 * and write rows by configured names. GridMember holds the bill, size-column, floor-row, bag and
 * parts sources plus bill-level column names. Its Grid splits the layout into Columns and Rows.
 * Columns covers the size-column table's fields and the SizeData lookup; Rows covers row fields,
 * the ColorData lookup and bag fields. ColorData and SizeData each map an integer value to display
 * text through DataTable.Select. They raise SourceChanged when their table is assigned or a member
 * name actually changes, which is how SizeInfo learns to rebuild its combo box. Name strings start
 * empty, tables start null, and the nested member objects are created with their owner.
 */
using System.Data;

namespace Brilenor.Ems.ManufacturePlan.Bags
{
    /// <summary>
    /// Each SizeInfo built by GridColumns.Add keeps a reference to this object and reads its tables
    /// and names afresh each time it binds or writes, so a name changed later applies from the next
    /// access.
    /// </summary>
    public class GridMember
    {

        #region 公共数据变量
        /// <summary>
        /// SizeInfo reads only Rows[0] of this table, taking its CutOutBillIdMember column as the
        /// bill id stamped on each newly bound size row; a null or empty table leaves that id
        /// unset.
        /// </summary>
        private DataTable _BillSource;
        public DataTable BillSource
        {
            get { return _BillSource; }
            set { _BillSource = value; }
        }
        /// <summary>
        /// Table of size-column rows: SizeInfo adds rows to it, deletes them, and checks GetChanges
        /// to decide whether its pool of deleted rows can still be reused; while it is null, a
        /// SizeInfo binds no new row.
        /// </summary>
        private DataTable _SizeColumnsSource;
        public DataTable SizeColumnsSource
        {
            get { return _SizeColumnsSource; }
            set { _SizeColumnsSource = value; }
        }
        private DataTable _FloorRowsSource;
        public DataTable FloorRowsSource
        {
            get { return _FloorRowsSource; }
            set { _FloorRowsSource = value; }
        }
        private DataTable _BagsSource;
        public DataTable BagsSource
        {
            get { return _BagsSource; }
            set { _BagsSource = value; }
        }
        /// <summary>
        /// Starts as an empty PartsData, but the setter accepts any value, including null.
        /// </summary>
        private PartsData _PartsSource = new PartsData();
        public PartsData PartsSource
        {
            get { return _PartsSource; }
            set { _PartsSource = value; }
        }
        #endregion


        #region 公共表述列

        //单据编号
        private string _CutOutBillIdMember = ""; public string CutOutBillIdMember { get { return _CutOutBillIdMember; } set { _CutOutBillIdMember = value; } }
        //创建日期
        private string _CreateDateMember = ""; public string CreateDateMember { get { return _CreateDateMember; } set { _CreateDateMember = value; } }
        //款号
        private string _StyleIdMember = ""; public string StyleIdMember { get { return _StyleIdMember; } set { _StyleIdMember = value; } }
        //款号
        private string _StyleNoMember = ""; public string StyleNoMember { get { return _StyleNoMember; } set { _StyleNoMember = value; } }
        //生产计划单ID
        private string _PlanBillIdMember = ""; public string PlanBillIdMember { get { return _PlanBillIdMember; } set { _PlanBillIdMember = value; } }
        //生产计划单编号
        private string _PlanBillNOMember = ""; public string PlanBillNOMember { get { return _PlanBillNOMember; } set { _PlanBillNOMember = value; } }
        //裁片单
        private string _CutOutBillNoMember = ""; public string CutOutBillNoMember { get { return _CutOutBillNoMember; } set { _CutOutBillNoMember = value; } }
        //客户ID
        private string _ClientIdMember = ""; public string ClientIdMember { get { return _ClientIdMember; } set { _ClientIdMember = value; } }
        //客户
        private string _ClientMember = ""; public string ClientMember { get { return _ClientMember; } set { _ClientMember = value; } }
        //烟标
        private string _SmokeCurMember = ""; public string SmokeCurMember { get { return _SmokeCurMember; } set { _SmokeCurMember = value; } }
        //床次
        private string _BedNoMember = ""; public string BedNoMember { get { return _BedNoMember; } set { _BedNoMember = value; } }
        //总数量
        private string _AllQuantityMember = ""; public string AllQuantityMember { get { return _AllQuantityMember; } set { _AllQuantityMember = value; } }
        //SIZE KEY
        private string _SizeCompareMember = ""; public string SizeCompareMember { get { return _SizeCompareMember; } set { _SizeCompareMember = value; } }

        #endregion

        /// <summary>
        /// Created once with the owner and exposed read-only, so the layout objects under it are
        /// shared by everything holding this GridMember.
        /// </summary>
        private BagsDataSource _Grid = new BagsDataSource();
        public BagsDataSource Grid
        {
            get { return _Grid; }
        }
    }
    /// <summary>
    /// Groups the header-side layout (Columns) and the left-side layout (Rows); neither has a
    /// setter, so both stay the same objects for this instance's life.
    /// </summary>
    public class BagsDataSource
    {
        public ColumnsMember Columns
        {
            get { return _Columns; }
        }
        public FloorMember Rows
        {
            get { return _Rows; }
        }

        //颜色、尺码和卡片数和部分显示在列表上的列，需要放在列表头上
        private ColumnsMember _Columns = new ColumnsMember();
        //部件需要显示在列表左侧的列，需要放在列表左侧
        private FloorMember _Rows = new FloorMember();


    }
    /// <summary>
    /// Names of columns in SizeColumnsSource as SizeInfo uses them: each is passed as a DataRow
    /// indexer, so each must name an existing column once rows are bound.
    /// </summary>
    public class ColumnsMember
    {
        //单据编号列
        private string _BillIdMember = "";
        /// <summary>
        /// SizeInfo fills this column from BillSource when it creates or revives a size row.
        /// </summary>
        public string BillIdMember
        {
            get { return _BillIdMember; }
            set { _BillIdMember = value; }
        }
        //列的标识符列
        private string _ColumnKeyWordMember = "";
        /// <summary>
        /// When this column changes on a SizeInfo's bound row, that SizeInfo raises BagSizeChanged
        /// with the proposed value.
        /// </summary>
        public string ColumnKeyWordMember
        {
            get { return _ColumnKeyWordMember; }
            set { _ColumnKeyWordMember = value; }
        }
        //列下标
        private string _ColumnIndexMember = "";
        /// <summary>
        /// Receives the SizeInfo's 1-based column number; ValidateRule writes it only when the name
        /// is non-empty, while the BindingRow setter reads and writes it without that check.
        /// </summary>
        public string ColumnIndexMember
        {
            get { return _ColumnIndexMember; }
            set { _ColumnIndexMember = value; }
        }
        //值变量的列名
        private string _ValueMember = "";
        /// <summary>
        /// Holds the chosen size id; SizeInfo treats a blank cell as no size and otherwise converts
        /// it with Convert.ToInt32, so it must hold an integer.
        /// </summary>
        public string SizeValueMember
        {
            get { return _ValueMember; }
            set { _ValueMember = value; }
        }
        /// <summary>
        /// Size lookup shared by every SizeInfo of this grid; each one subscribes to its
        /// SourceChanged in its constructor.
        /// </summary>
        private SizeData _Size = new SizeData();
        public SizeData Size { get { return _Size; } }
    }
    /// <summary>
    /// Names for the left-side row layout, plus its color lookup and bag field names; the Color and
    /// Bag objects have no setters and stay fixed.
    /// </summary>
    public class FloorMember
    {
        //单据编号列
        private string _BillIdMember = "";
        public string BillIdMember
        {
            get { return _BillIdMember; }
            set { _BillIdMember = value; }
        }
        //行的标识符列
        private string _RowKeyWordMember = "";
        public string RowKeyWordMember
        {
            get { return _RowKeyWordMember; }
            set { _RowKeyWordMember = value; }
        }
        //序号列
        private string _SerialNumberMember = "";
        public string SerialNumberMember
        {
            get { return _SerialNumberMember; }
            set { _SerialNumberMember = value; }
        }
        //缸号列
        private string _VatNoMember = "";
        public string VatNoMember
        {
            get { return _VatNoMember; }
            set { _VatNoMember = value; }
        }
        //重量列
        private string _WeightMember = "";
        public string WeightMember
        {
            get { return _WeightMember; }
            set { _WeightMember = value; }
        }
        //颜色列
        private string _ColorMember = "";
        public string ColorMember
        {
            get { return _ColorMember; }
            set { _ColorMember = value; }
        }
        //数量列
        private string _QuantityMember = "";
        public string QuantityMember
        {
            get { return _QuantityMember; }
            set { _QuantityMember = value; }
        }
        private ColorData _Color = new ColorData();
        public ColorData Color { get { return _Color; } }
        private BagMember _Bag = new BagMember();
        public BagMember Bag { get { return _Bag; } }
    }
    /// <summary>
    /// Column names for bag records, carrying row and column keys and indexes, color and size value
    /// columns, and card, bag, VatNo, weight and quantity fields.
    /// </summary>
    public class BagMember
    {
        //行的标识符列
        private string _RowKeyWordMember = "";
        public string RowKeyWordMember
        {
            get { return _RowKeyWordMember; }
            set { _RowKeyWordMember = value; }
        }
        //列的标识符列
        private string _ColumnKeyWordMember = "";
        public string ColumnKeyWordMember
        {
            get { return _ColumnKeyWordMember; }
            set { _ColumnKeyWordMember = value; }
        }
        //行下标
        private string _RowIndexMemBer = "";
        public string RowIndexMemBer
        {
            get { return _RowIndexMemBer; }
            set { _RowIndexMemBer = value; }
        }
        //列下标
        private string _ColumnIndexMember = "";
        public string ColumnIndexMember
        {
            get { return _ColumnIndexMember; }
            set { _ColumnIndexMember = value; }
        }
        //值变量的列名
        private string _ColorValueMember = "";
        public string ColorValueMember
        {
            get { return _ColorValueMember; }
            set { _ColorValueMember = value; }
        }
        //值变量的列名
        private string _SizeValueMember = "";
        public string SizeValueMember
        {
            get { return _SizeValueMember; }
            set { _SizeValueMember = value; }
        }
        //卡片编号列
        private string _CardNoMember = "";
        public string CardNoMember
        {
            get { return _CardNoMember; }
            set { _CardNoMember = value; }
        }
        //包编号列
        private string _BagNoMember = "";
        public string BagNoMember
        {
            get { return _BagNoMember; }
            set { _BagNoMember = value; }
        }
        //缸号
        private string _VatNoMember = "";
        public string VatNoMember
        {
            get { return _VatNoMember; }
            set { _VatNoMember = value; }
        }
        //重量
        private string _WeightMember = "";
        public string WeightMember
        {
            get { return _WeightMember; }
            set { _WeightMember = value; }
        }
        //数量
        private string _QuantityMember = "";
        public string QuantityMember
        {
            get { return _QuantityMember; }
            set { _QuantityMember = value; }
        }
    }
    /// <summary>
    /// Lookup from integer color values to names over a DataTable, reporting configuration changes
    /// through SourceChanged.
    /// </summary>
    public class ColorData
    {
        /// <summary>
        /// Raised with the current table and both member names, so a handler gets the full
        /// configuration each time, not just the part that changed.
        /// </summary>
        public event OnSourceChanged SourceChanged;
        private System.Data.DataTable _DataSource;//颜色数据源
        public System.Data.DataTable DataSource
        {
            get { return _DataSource; }
            set
            {
                // Assigning the table always raises the event, even when the same table is
                // assigned again, unlike the two name setters.
                _DataSource = value;
                if (SourceChanged != null)
                    SourceChanged(new SourceChangedEventArgs(_DataSource, _ValueMember, _DisplayMember));
            }
        }
        private string _ValueMember = "";//颜色值列
        public string ValueMember
        {
            get { return _ValueMember; }
            set
            {
                // Compares before storing, so only a real change notifies: setting "Id" when it is
                // already "Id" raises nothing.
                bool changed = _ValueMember != value;
                _ValueMember = value;
                if (SourceChanged != null && changed)
                    SourceChanged(new SourceChangedEventArgs(_DataSource, _ValueMember, _DisplayMember));
            }
        }
        private string _DisplayMember = "";//颜色名称
        public string DisplayMember
        {
            get { return _DisplayMember; }
            set
            {
                bool changed = _DisplayMember != value;
                _DisplayMember = value;
                if (SourceChanged != null && changed)
                    SourceChanged(new SourceChangedEventArgs(_DataSource, _ValueMember, _DisplayMember));
            }
        }
        /// <summary>
        /// Returns the display text for value, or an empty string when no table is set or no row
        /// matches. With ValueMember "Id" and value 3, it builds the filter "Id = 3" and returns
        /// the DisplayMember cell of the first matching row.
        /// </summary>
        public string Description(int value)
        {
            string description = "";
            if (_DataSource != null)
            {
                // The filter is plain concatenation, so ValueMember must be a column name
                // DataTable.Select accepts unquoted and can compare with an integer.
                DataRow[] matchRows = this._DataSource.Select(this._ValueMember + " = " + value.ToString());
                // Only the first match is used when several rows share the value.
                if (matchRows != null && matchRows.Length > 0)
                    description = matchRows[0][this._DisplayMember].ToString();
            }
            return description;
        }
    }
    /// <summary>
    /// Same mechanics as ColorData, for size values; SizeInfo instances subscribe to its
    /// SourceChanged to rebuild their combo boxes and call Description to fill their text boxes.
    /// </summary>
    public class SizeData
    {
        public event OnSourceChanged SourceChanged;
        private System.Data.DataTable _DataSource;//尺码数据源
        public System.Data.DataTable DataSource
        {
            get { return _DataSource; }
            set
            {
                // Always notifies, even for the same table, so subscribers rebuild their lists.
                _DataSource = value;
                if (SourceChanged != null)
                    SourceChanged(new SourceChangedEventArgs(_DataSource, _ValueMember, _DisplayMember));
            }
        }
        private string _ValueMember = "";//尺码值列
        public string ValueMember
        {
            get { return _ValueMember; }
            set
            {
                // Only a real name change notifies; an unchanged name leaves subscribers' lists as
                // they are.
                bool changed = _ValueMember != value;
                _ValueMember = value;
                if (SourceChanged != null && changed)
                    SourceChanged(new SourceChangedEventArgs(_DataSource, _ValueMember, _DisplayMember));
            }
        }
        private string _DisplayMember = "";//尺码名称
        public string DisplayMember
        {
            get { return _DisplayMember; }
            set
            {
                bool changed = _DisplayMember != value;
                _DisplayMember = value;
                if (SourceChanged != null && changed)
                    SourceChanged(new SourceChangedEventArgs(_DataSource, _ValueMember, _DisplayMember));
            }
        }
        public string Description(int value)
        {
            string description = "";
            if (_DataSource != null)
            {
                // With ValueMember "SizeId" and value 5, the filter is "SizeId = 5"; a null table
                // was ruled out above, so Select is only reached with a table.
                System.Data.DataRow[] matchRows = this._DataSource.Select(this._ValueMember + " = " + value.ToString());
                if (matchRows != null && matchRows.Length > 0)
                    description = matchRows[0][this._DisplayMember].ToString();
            }
            return description;
        }
    }
}
