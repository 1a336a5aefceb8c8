/*
 * Carries, to handlers of a material change event, the combo box whose selection changed and the
 * selected BOM id. It also carries an AllowCreatBag flag that starts true and that handlers may
 * set.
 */
#pragma warning disable 1591

namespace Brilenor.Ems.ManufacturePlan.Bags
{
    using System;
    using System.Windows.Forms;
    /// <summary>
    /// 物料更改事件
    /// </summary>
    public class PartsComBoxChangedEventArgs : EventArgs
    {
        /// <summary>
        /// ComBox
        /// </summary>
        private ComboBox _ComBox;
        /// <summary>
        /// ComBox
        /// </summary>
        public ComboBox ComBox
        {
            get { return _ComBox; }
        }
        /// <summary>
        /// Id
        /// </summary>
        private int _BomId = -1;
        /// <summary>
        /// Id
        /// </summary>
        public int BomId
        {
            get { return _BomId; }
        }
        /// <summary>
        /// 允许创建料袋
        /// </summary>
        private bool _AllowCreatBag = true;
        /// <summary>
        /// 允许创建料袋
        /// </summary>
        public bool AllowCreatBag
        {
            get { return _AllowCreatBag; }
            set { _AllowCreatBag = value; }
        }
        /// <summary>
        /// Both the combo box and the id are fixed at construction, so the initial -1 of _BomId is
        /// always replaced by selectValue.
        /// </summary>
        public PartsComBoxChangedEventArgs(ComboBox sender, int selectValue)
            : base()
        {
            _ComBox = sender;
            _BomId = selectValue;
        }
    }
}
