/*
 * Exposes five data-layer service objects as static properties that only this class can set. The
 * static constructor creates them all once, before the class is first used, so every caller shares
 * the same instances.
 */
using Brilenor.Ems.ManufacturePlan;
using Brilenor.Ems.PlanManage;

namespace Brilenor.Ems.ManufacturePlan.Mps2
{
    public static class DataLayer
    {
        /// <summary>
        /// 生产计划服务
        /// </summary>
        public static ProductPlanDataLayer PpSvc { get; private set; }

        public static PDADataLayer PdaSvc { get; private set; }

        public static BagsDataLayer BagsSvc { get; private set; }

        public static Brilenor.Ems.PlanManage.BaseInformationDataLayer BiSvc { get; private set; }

        /// <summary>
        /// 流水线设置服务通道
        /// </summary>
        public static LedDataLayer LedSvc { get; private set; }

        /// <summary>
        /// If any CreateInstance call throws, the type initializer fails and every later access to
        /// DataLayer raises TypeInitializationException.
        /// </summary>
        static DataLayer()
        {
            PpSvc = ProductPlanDataLayer.CreateInstance();
            PdaSvc = PDADataLayer.CreateInstance();
            BagsSvc = BagsDataLayer.CreateInstance();
            BiSvc = Brilenor.Ems.PlanManage.BaseInformationDataLayer.CreateInstance();
            LedSvc = LedDataLayer.CreateInstance();
        }
    }
}
