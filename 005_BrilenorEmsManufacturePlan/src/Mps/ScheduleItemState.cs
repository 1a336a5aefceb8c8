namespace Brilenor.Ems.ManufacturePlan.Mps
{
    /// <summary>
    /// 排程项的状态
    /// </summary>
    public enum ScheduleItemState
    {
        /// <summary>
        /// 未排
        /// </summary>
        UnRanged,
        /// <summary>
        /// 生产中
        /// </summary>
        OnProducting,
        /// <summary>
        /// 已完成
        /// </summary>
        Finished,
    }
}
