namespace Brilenor.Ems.CommonControls
{
    /// <summary>
    /// 值类型。
    /// </summary>
    public enum PrintLabelCellValueType
    {
        /// <summary>
        /// 无值。
        /// </summary>
        无 = 0,
        /// <summary>
        /// 默认值类型，值类型为定值。
        /// </summary>
        定值 = 1,
        /// <summary>
        /// 当前操作第一行的某属性值填充。
        /// </summary>
        表第一行属性 = 2,
        /// <summary>
        /// 当前操作行的某属性值填充。
        /// </summary>
        表属性 = 3,
        /// <summary>
        /// 根据之前的属性而计算得到定值。
        /// </summary>
        表定值 = 4
    }
}
