/*
 * Holds binding setup for style data as plain storage. CombosData and PositionsData each keep a
 * DataTable along with the names of the columns to read from it. SourceData groups one CombosData,
 * one PositionsData and one SizeData. Unlike Position, SizeItem and DressSize in the Combo layout
 * code, these setters raise no events, so assigning a table or a column name has no side effects.
 * Every column name starts as an empty string and keeps that value until a caller sets it.
 */
using System.Data;
using System.Windows.Forms;
using ManSvc = extension.ProductPlanDataAccessSrv;

namespace Brilenor.Ems.ManufacturePlan.Combo
{
    /// <summary>
    /// 款号对象
    /// </summary>
    public  class CombosData
    {
        /// <summary>
        /// Storage only: replacing the table triggers no recalculation or notification.
        /// </summary>
        private DataTable _DataSource;
        public DataTable DataSource
        {
            get { return this._DataSource; }
            set { this._DataSource = value; }
        }
        /// <summary>
        /// Each member property holds a column name of DataSource and starts empty, not null.
        /// </summary>
        private string _ComboValueMember = "";
        public string ComboValueMember
        {
            get { return this._ComboValueMember; }
            set { this._ComboValueMember = value; }
        }
        private string _DescriptionMember = "";
        public string DescriptionMember
        {
            get { return this._DescriptionMember; }
            set { this._DescriptionMember = value; }
        }
        private string _QuantityMember = "";
        public string QuantityMember
        {
            get { return this._QuantityMember; }
            set { this._QuantityMember = value; }
        }
        private string _PoCodeMember = "";
        public string PoCodeMember
        {
            get { return this._PoCodeMember; }
            set { this._PoCodeMember = value; }
        }
        private string _MemoMember = "";
        public string MemoMember
        {
            get { return this._MemoMember; }
            set { this._MemoMember = value; }
        }
    }
    /// <summary>
    /// 款式位置对象
    /// </summary>
    public  class PositionsData
    {
        /// <summary>
        /// Same pattern as CombosData: the table and its column names are stored and read back
        /// unchanged, with no event on change.
        /// </summary>
        private DataTable _DataSource;
        public DataTable DataSource
        {
            get { return this._DataSource; }
            set { this._DataSource = value; }
        }
        private string _ComboValueMember = "";
        public string ComboValueMember
        {
            get { return this._ComboValueMember; }
            set { this._ComboValueMember = value; }
        }
        private string _PositionValueMember = "";
        public string PositionValueMember
        {
            get { return this._PositionValueMember; }
            set { this._PositionValueMember = value; }
        }
        private string _ColorMember = "";
        public string ColorMember
        {
            get { return this._ColorMember; }
            set { this._ColorMember = value; }
        }
        private string _FabricMember = "";
        public string FabricMember
        {
            get { return this._FabricMember; }
            set { this._FabricMember = value; }
        }
        private string _FabricColorMember = "";
        public string FabricColorMember
        {
            get { return this._FabricColorMember; }
            set { this._FabricColorMember = value; }
        }
    }
    /// <summary>
    /// 款式尺码对象
    /// </summary>
    public  class SourceData
    {
        /// <summary>
        /// The three holders are created together with SourceData and exposed through getters only,
        /// so callers fill them in place and cannot swap them for other instances.
        /// </summary>
        private CombosData _ComboSource = new CombosData();
        public CombosData ComboSource
        {
            get { return this._ComboSource; }
        }

        private PositionsData _PositionSource = new PositionsData();
        public PositionsData PositionSource
        {
            get { return this._PositionSource; }
        }

        private SizeData _SizeSource = new SizeData();
        public SizeData SizeSource
        {
            get { return this._SizeSource; }
        }
    }
}
