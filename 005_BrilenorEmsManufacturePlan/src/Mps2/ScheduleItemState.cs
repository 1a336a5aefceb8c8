namespace Brilenor.Ems.ManufacturePlan.Mps2
{
    /// <summary>
    /// 排程项的状态
    /// </summary>
    public enum ScheduleItemState
    {
        /// <summary>
        /// 未生产
        /// </summary>
        未生产 = 0,

        /// <summary>
        /// 生产中
        /// </summary>
        生产中 = 1,

        /// <summary>
        /// 已完成
        /// </summary>
        已完成 = 3,

        /// <summary>
        /// 挂起中
        /// </summary>
        挂起中 = 2,

        /// <summary>
        /// 已取消
        /// </summary>
        已取消 = 4,

        /// <summary>
        /// 全部,未知状态
        /// </summary>
        Unknow = 5,

        /// <summary>
        /// 计划中（未开始生产的计划，同 未生产）
        /// </summary>
        计划中 = 未生产,

        /// <summary>
        /// 停止（挂起后停止的计划，同 已取消）
        /// </summary>
        停止 = 已取消,

    }
}
