/*
 * Holds a lookup table with a key column name and a display column name, and turns an integer key
 * into its display text. Changes to these settings raise SourceChanged with a
 * SourceChangedEventArgs carrying the table and both column names as they stand after the change,
 * so listeners can rebind.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;

namespace Brilenor.Ems.ManufacturePlan.Bags
{
    /// <summary>
    /// 基件数据。某个明细里面的值集
    /// </summary>
    public class PartsData
    {

        //**********************
        // SourceChanged
        //**********************

        public event OnSourceChanged SourceChanged;

        private DataTable _DataSource;
        /// <summary>
        /// The value DataSource.
        /// </summary>
        public DataTable DataSource
        {
            get { return _DataSource; }
            set
            {
                _DataSource = value;
                // Raised on every assignment, even of the same table or null, and only after the
                // field is stored.
                if (this.SourceChanged != null)
                {
                    this.SourceChanged(new SourceChangedEventArgs(_DataSource, _ValueMember, _DisplayMember));
                }
            }
        }

        private string _ValueMember = "";
        /// <summary>
        /// The value ValueMember.
        /// </summary>
        public string ValueMember
        {
            get { return _ValueMember; }
            set
            {
                // Raised only on a real change and before the field is updated, so handlers must
                // take the new name from the arguments, not from ValueMember.
                if (this.SourceChanged != null && _ValueMember != value)
                {
                    this.SourceChanged(new SourceChangedEventArgs(_DataSource, value, _DisplayMember));
                }

                _ValueMember = value;
            }
        }

  
        private string _DisplayMember = "";
        /// <summary>
        /// The value DisplayMember.
        /// </summary>
        public string DisplayMember
        {
            get { return _DisplayMember; }
            set
            {
                // Same rule as ValueMember: fires only on a real change, ahead of the assignment,
                // with the new display column in the arguments.
                if (this.SourceChanged != null && _DisplayMember != value)
                {
                    this.SourceChanged(new SourceChangedEventArgs(_DataSource, _ValueMember, value));
                }
                _DisplayMember = value;
            }
        }

        /// <summary>
        /// 某个编号的描述
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public string Description(int value)
        {
            string result = "";
            if (_DataSource != null )
            {
                // When ValueMember is "Id" and value is 5, the filter is "Id = 5". The column name
                // is inserted as it stands.
                DataRow[] rows = _DataSource.Select(_ValueMember + " = " + value.ToString());
                if (rows != null && rows.Length > 0)
                {
                    // Only the first matching row counts. With no table or no match, the result
                    // stays an empty string.
                    result = rows[0][_DisplayMember].ToString();
                }
            }
            return result;
        }

    }

    #region 事件

    /// <summary>
    /// 与子明细数据源绑定的事件信息
    /// </summary>
    public class SourceChangedEventArgs : EventArgs
    {

        private DataTable _DataSource = null;
        /// <summary>
        /// The value DataSource.
        /// </summary>
        public DataTable DataSource
        {
            get { return _DataSource; }
        }

        private string _ValueMember = "";
        /// <summary>
        /// The value ValueMember.
        /// </summary>
        public string ValueMember
        {
            get { return _ValueMember; }
        }


        private string _DisplayMember = "";
        /// <summary>
        /// The value DisplayMember.
        /// </summary>
        public string DisplayMember
        {
            get { return _DisplayMember; }
        }

        /// <summary>
        /// The arguments are read-only once constructed.
        /// </summary>
        public SourceChangedEventArgs(DataTable sourceTable, string valueMember, string displayMember)
        {
            _DataSource = sourceTable;
            _ValueMember = valueMember;
            _DisplayMember = displayMember;
        }

 

    }
    #endregion


}
