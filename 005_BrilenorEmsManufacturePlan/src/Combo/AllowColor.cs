/*
 * Plain holders for drop-down sources: a DataTable with the names of its value and display
 * columns, and AllowFabric, which adds a second such holder for the fabric's colors.
 */
using System.Data;

namespace Brilenor.Ems.ManufacturePlan.Combo
{
    /// <summary>
    /// 可选颜色（部位颜色、面料颜色的下拉源）
    /// </summary>
    public class AllowColor
    {
        private DataTable _DataSource;
        public DataTable DataSource
        {
            get { return _DataSource; }
            set { this._DataSource = value; }
        }

        /// <summary>
        /// Empty until set; DataSource starts as null.
        /// </summary>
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
    /// 可选面料（面料下拉源）及面料的颜色
    /// </summary>
    public class AllowFabric : AllowColor
    {
        /// <summary>
        /// Created together with the object and exposed without a setter, so Color is never null;
        /// callers fill in its properties instead of replacing it.
        /// </summary>
        private AllowColor _Color = new AllowColor();
        public AllowColor Color
        {
            get { return _Color; }
        }
    }
}
