namespace Brilenor.Ems.PlanManage
{
    /// <summary>
    /// The data layers of this part, each created once and shared by every caller in the process
    /// (the same shape as ManufacturePlan's Mps2.DataLayer).
    /// </summary>
    public static class DlFactory
    {
        /// <summary>
        /// 基础信息服务
        /// </summary>
        public static BaseInformationDataLayer BiSvc { get; private set; }

        static DlFactory()
        {
            BiSvc = BaseInformationDataLayer.CreateInstance();
        }
    }
}
