/*
 * Position, SizeItem and DressSize each hold a DataTable plus column-name settings, and raise
 * SourceChange when a non-null table is assigned. ComboStruct creates one of each, and once
 * AddEvents is called it turns their row counts into layout sizes. Position rows set the position
 * height, size rows set the size grid height, and the largest count of item rows for any one size
 * sets the size row width. The DesignRowHeight and DesignRowWidth getters then raise their stored
 * values to at least what these sizes need. They never lower them.
 */
using System;
using System.Data;

namespace Brilenor.Ems.ManufacturePlan.Combo
{
    /// <summary>
    ///部位类,定义了部位的数据源和若干节点，节点数据设置更新同时跟随数据协议
    /// </summary>
    public  class Position
    {
        /// <summary>
        /// Raised by the DataSource setter only when the new table is non-null; assigning null
        /// stores it with no event.
        /// </summary>
        public event EventHandler SourceChange;

        private DataTable _DataSource;
        public DataTable DataSource
        {
            get { return _DataSource; }
            set
            {
                this._DataSource = value;
                if (this._DataSource != null && this.SourceChange != null)
                    this.SourceChange(this, new EventArgs());
            }
        }

        private string _ValueMember = "";
        public string ValueMember
        {
            get { return _ValueMember; }
            set { this._ValueMember = value; }
        }

        private string _DisplayMember = "";
        public string DisplayMember
        {
            get { return _DisplayMember; }
            set { this._DisplayMember = value; }
        }

        /// <summary>
        /// Created with the Position and exposed without a setter, so callers change its contents
        /// rather than replace it.
        /// </summary>
        private AllowColor _Color = new AllowColor();
        public AllowColor Color
        {
            get { return _Color; }
        }

        private AllowFabric _Fabric = new AllowFabric();
        public AllowFabric Fabric
        {
            get { return _Fabric; }
        }
    }

    /// <summary>
    /// 配件类,定义了配件的数据源和若干节点，节点数据设置更新同时跟随数据协议
    /// </summary>
    public  class SizeItem
    {
        /// <summary>
        /// Fires under the same rule as Position.SourceChange: only for a non-null table.
        /// </summary>
        public event EventHandler SourceChange;

        private DataTable _DataSource;
        public DataTable DataSource
        {
            get { return _DataSource; }
            set
            {
                this._DataSource = value;
                if (this._DataSource != null && this.SourceChange != null)
                    this.SourceChange(this, new EventArgs());
            }
        }

        /// <summary>
        /// Names the DataSource column that ComboStruct filters against each size's ValueMember
        /// value to count items per size.
        /// </summary>
        private string _PositionValueMember = "";
        public string PositionValueMember
        {
            get { return _PositionValueMember; }
            set { this._PositionValueMember = value; }
        }

        private string _ValueMember = "";
        public string ValueMember
        {
            get { return _ValueMember; }
            set { this._ValueMember = value; }
        }

        private string _DisplayMember = "";
        public string DisplayMember
        {
            get { return _DisplayMember; }
            set { this._DisplayMember = value; }
        }
    } 

    /// <summary>
    /// 尺码类,定义了尺码的数据源和若干节点，节点数据设置更新同时跟随数据协议
    /// </summary>
    public  class DressSize
    {
        /// <summary>
        /// Fires only for a non-null table; ComboStruct uses it to recompute the size grid height.
        /// </summary>
        public event EventHandler SourceChange;

        private DataTable _DataSource;
        public DataTable DataSource
        {
            get { return _DataSource; }
            set
            {
                this._DataSource = value;
                if (this._DataSource != null && this.SourceChange != null)
                    this.SourceChange(this, new EventArgs());
            }
        }

        private string _ValueMember = "";
        public string ValueMember
        {
            get { return _ValueMember; }
            set { this._ValueMember = value; }
        }

        private string _DisplayMember = "";
        public string DisplayMember
        {
            get { return _DisplayMember; }
            set { this._DisplayMember = value; }
        }
    }

    public  class ComboStruct
    {
        /// <summary>
        /// The defaults agree with the height rule: 37 plus 22 plus 26 gives the default 85. The
        /// default width 757 is below the 827 minimum, so the width getter raises it.
        /// </summary>
        private int _SizeGridHeight = 37;
        private int _PositionHeight = 22;
        private int _DesignRowHeight = 85; 
        private int _DesignRowWidth = 757;
        private int _SizeRowWidth = 0;
        private DressSize _ComboDressSize;
        private SizeItem _ComboDressSizeItem;
        private Position _ComboPosition;

        public ComboStruct() 
        {
            this.ComboPosition = new Position();
            this.ComboDressSize = new DressSize();
            this.ComboDressSizeItem = new SizeItem();
        }
        /// <summary>
        /// 绑定组件数据协议事件
        /// </summary>
        public void AddEvents()
        {
            // Must be called after construction. Handlers bind to the three objects present now,
            // so objects assigned later through the setters raise SourceChange with no listener.
            this.ComboPosition.SourceChange += this.ComboPosition_SourceChange;
            this.ComboDressSize.SourceChange += this.ComboDressSize_SourceChange;
            this.ComboDressSizeItem.SourceChange += this.ComboDressSizeItem_SourceChange;
        }

        #region Property,尺码布局高度与宽度(高等于各行的相和,宽等于所有行尺码配件
        /// <summary>
        /// 获取或设置尺码区域行高(根据行数计算)
        /// </summary>
        public int SizeGridHeight
        {
            get { return this._SizeGridHeight; }
            set { this._SizeGridHeight = value; }
        }
        /// <summary>
        /// 获取或设置尺码区域行最大个数(用于组合行中尺码和配件合计布局宽度)
        /// </summary>
        public int SizeRowWidth
        {
            get { return this._SizeRowWidth; }
            set { this._SizeRowWidth = value; }
        }
        #endregion

        #region Property,部位布局高度与宽度(高等于行数和,宽等于配色、面料合计的宽度)
        /// <summary>
        /// 获取或设置部位行高(根据行数计算)
        /// </summary>
        public int PositionHeight
        {
            get { return this._PositionHeight; }
            set { this._PositionHeight = value; }
        }
        #endregion

        #region Property,组合行布局高度与宽度
        /// <summary>
        /// 获取或设置组合布局行高
        /// </summary>
        public int DesignRowHeight
        {
            get
            {
                // Reading the property first raises the stored value to the layout minimum.
                this.DesignAccount();
                return this._DesignRowHeight;
            }
            set { this._DesignRowHeight = value; }
        }

        private void DesignAccount()
        {
            // Width needs the larger of 822 and 150 plus SizeRowWidth, plus 5; with SizeRowWidth
            // 285 that is 435, so the width becomes at least 827. Height needs SizeGridHeight plus
            // PositionHeight plus 26, e.g. 76 + 69 + 26 = 171. Larger values set earlier are kept.
            int m = 822;
            int s = 150 + SizeRowWidth;
            int mx = m;
            if (m < s) mx = s;

            if (this._DesignRowWidth < (mx + 5)) this._DesignRowWidth = mx + 5;
            if (this._DesignRowHeight < (this._SizeGridHeight + this._PositionHeight + 23 + 3))
                this._DesignRowHeight = this._SizeGridHeight + this._PositionHeight + 23 + 3;
        }

        /// <summary>
        /// 获取或设置组合布局行宽
        /// </summary>
        public int DesignRowWidth
        {
            get 
            {
                this.DesignAccount();
                return this._DesignRowWidth;
            }
            set { this._DesignRowWidth = value; }
        }
        #endregion

        #region Property,部位、尺码、配件节点属性
        /// <summary>
        /// 获取或设置尺码绑定数据
        /// </summary>
        public DressSize ComboDressSize
        {
            get { return this._ComboDressSize; }
            set { this._ComboDressSize = value; }
        }
        /// <summary>
        /// 获取或设置配件绑定数据
        /// </summary>
        public SizeItem ComboDressSizeItem
        {
            get { return this._ComboDressSizeItem; }
            set { this._ComboDressSizeItem = value; }
        }
        /// <summary>
        /// 获取或设置部位位绑定数据
        /// </summary>
        public Position ComboPosition
        {
            get { return this._ComboPosition; }
            set
            {this._ComboPosition = value; }
        }

        /// <summary>
        /// 部位绑定数据更改引起布局重新计算
        /// </summary>
        private void ComboPosition_SourceChange(object sender, EventArgs e)
        {
            // Gives 23 pixels per position row, e.g. 3 rows give 69; the size-item width is then
            // recomputed too.
            int r = this._ComboPosition.DataSource.Rows.Count;
            this._PositionHeight = r * 22 + r;
            this.ComboDressSizeItem_SourceChange(sender, e); 
        }
        /// <summary>
        /// 尺码绑定数据更改引起布局重新计算
        /// </summary>
        private void ComboDressSize_SourceChange(object sender, EventArgs e)
        {
            // Gives 38 pixels per size row, e.g. 2 rows give 76; the size-item width is not
            // recomputed here.
            int c = this._ComboDressSize.DataSource.Rows.Count;
            this._SizeGridHeight = c * 37 + c;
        }
        /// <summary>
        /// 配件绑定数据更改引起布局重新计算
        /// </summary>
        private void ComboDressSizeItem_SourceChange(object sender, EventArgs e)
        {
            // Width comes from the most item rows whose PositionValueMember column equals one
            // size's ValueMember value, placed unquoted in the filter. With two sizes having 3 and
            // 5 items, dm is 5 and the width 285. If either table is missing, the width becomes 0.
            int dm = 0;
            if (this._ComboDressSize.DataSource != null && this._ComboDressSizeItem.DataSource != null)
            {
                for (int i = 0; i < this._ComboDressSize.DataSource.Rows.Count; i++)
                {
                    DataRow rs = this._ComboDressSize.DataSource.Rows[i];
                    string id = rs[this._ComboDressSize.ValueMember].ToString();
                    DataRow[] drs = this._ComboDressSizeItem.DataSource.Select(this._ComboDressSizeItem.PositionValueMember + " = " + id);
                    int rc = 0;
                    if (drs != null) rc = drs.Length;
                    if (rc > dm) dm = rc;
                }
            }
            this._SizeRowWidth = dm * 56 + dm;
        }
        #endregion
    }
}
