/*
 * Four window data states: Add, Edit, View and None.
 */
namespace Brilenor.Ems.CommonControls
{
    /// <summary>
    /// 窗体数据状态
    /// </summary>
    public enum WinDateState
    {
        Add,
        Edit,
        View,
        None
    }
}
