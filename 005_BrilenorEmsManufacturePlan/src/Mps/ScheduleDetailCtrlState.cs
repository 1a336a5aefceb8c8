namespace Brilenor.Ems.ManufacturePlan.Mps
{
    /// <summary>
    /// 排程项明细的运行状态
    /// </summary>
    public enum ScheduleDetailCtrlState
    {
        /// <summary>
        /// 只读
        /// </summary>
        Showing,
        /// <summary>
        /// 正在修改
        /// </summary>
        Modifying,
        /// <summary>
        /// 无操作
        /// </summary>
        None
    }
}
