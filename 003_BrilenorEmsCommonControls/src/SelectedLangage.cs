namespace Brilenor.Ems.CommonControls
{
    /// <summary>
    /// 选择打印语言枚举
    /// </summary>
    public enum SelectedLangage
    {
        /// <summary>
        /// 简体中文
        /// </summary>
        Chs,
        /// <summary>
        /// 繁体中文
        /// </summary>
        Cht,
        /// <summary>
        /// 英文
        /// </summary>
        En
    }
}
