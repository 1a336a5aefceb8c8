/*
 * Holds the size-quantity DataTable and the names of its columns. DesignMatchingRowCollection
 * writes each new size cell's combo value, size group, size item and starting quantity through
 * these names, and it deletes those rows again when a design row is removed.
 */
using System;
using Brilenor.Ems.CommonControls;
using System.Data;
using System.Windows.Forms;

namespace Brilenor.Ems.ManufacturePlan.Combo
{
    public class SizeData
    {
        private string _ComboValueMember = "";
        

        private string _SizeGroupMember = "";
        
        private string _SizeItemMember = "";
        
        private string _QuantityMember = "";
        /// <summary>
        /// All four member names must match columns in this table before rows are written through
        /// them.
        /// </summary>
        private DataTable _DataSource;
        public DataTable DataSource
        {
            get { return _DataSource; }
            set { _DataSource = value; }
        }
        public String ComboValueMember
        {
            get { return _ComboValueMember; }
            set { _ComboValueMember = value; }
        }
        public String SizeGroupMember
        {
            get { return _SizeGroupMember; }
            set { _SizeGroupMember = value; }
        }
        public String SizeItemMember
        {
            get { return _SizeItemMember; }
            set { _SizeItemMember = value; }
        }
        public String QuantityMember
        {
            get { return _QuantityMember; }
            set { _QuantityMember = value; }
        }
    }
}
