/*
 * CreateInstance hands out one lazily created instance. MyWs keeps a single WCF client and builds
 * a replacement once the old one faults. Each query method wraps its service call in Call, so a
 * failure reaches the caller only as null. GetMaxBadTime returns an int and therefore handles
 * failure itself.
 */
namespace Brilenor.Ems.ManufacturePlan
{
    using System;
    using System.Data;
    using Brilenor.Ems.CommonControls;
    using extension.BagsSvc;

    /// <summary>
    /// Client-side wrapper around the bags (cutting bill) service, in the same form as
    /// ProductPlanDataLayer: one shared client, a service exception goes to
    /// HandleServicesException.Handle and the call returns null.
    /// </summary>
    public class BagsDataLayer
    {
        private static BagsDataLayer m_BagsDataLayer;
        private BagDataAccessClient m_ws;

        private BagsDataLayer() { }

        /// <summary>
        /// 获取扎服务客户端
        /// </summary>
        public virtual BagDataAccessClient MyWs
        {
            get
            {
                // A Faulted channel can no longer be used, so a new client is built in that case.
                if (m_ws == null || m_ws.State == System.ServiceModel.CommunicationState.Faulted)
                {
                    // Abort, not Close, releases a faulted channel; Close on a faulted channel
                    // throws.
                    if (m_ws != null) m_ws.Abort();
                    m_ws = new BagDataAccessClient();
                    // The behavior is added only when a client is created, so each client carries
                    // it once.
                    m_ws.Endpoint.Behaviors.Add(new CredentialValidationBehavior());
                }
                return m_ws;
            }
        }

        public static BagsDataLayer CreateInstance()
        {
            // Created on the first call with no locking; later calls return the same object.
            if (m_BagsDataLayer == null)
            {
                m_BagsDataLayer = new BagsDataLayer();
            }
            return m_BagsDataLayer;
        }

        /// <summary>
        /// T is limited to reference types so that null can be returned after the exception has
        /// been passed to HandleServicesException.Handle.
        /// </summary>
        private static T Call<T>(Func<T> call) where T : class
        {
            try
            {
                return call();
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return null;
        }

        /// <summary>
        /// 生产计划的裁床单
        /// </summary>
        public virtual CutOutRecordDataSetByCondition GetCutOutRecordByProductBillID(int productBillID, int badTime)
        {
            return Call(() => this.MyWs.GetCutOutRecordByProductBillID(productBillID, badTime));
        }

        /// <summary>
        /// 按客户、制单号、款式取裁床单
        /// </summary>
        public virtual CutOutRecordDataSetByCondition GetCutOutRecordByCondition(string customerName, string productBillNo, string styleName, int badTime)
        {
            return Call(() => this.MyWs.GetCutOutRecordByCondition(customerName, productBillNo, styleName, badTime));
        }

        /// <summary>
        /// 按ID取裁床单
        /// </summary>
        public virtual DataSet GetCutOutRecordByID(int cutOutBillID)
        {
            // Call<DataSet> fixes T, so the service result comes back typed as DataSet.
            return Call<DataSet>(() => this.MyWs.GetCutOutRecordByID(cutOutBillID));
        }

        /// <summary>
        /// 删除裁床单
        /// </summary>
        public virtual DataSet DeleteCutOutBillByID(int cutOutBillID)
        {
            return Call(() => this.MyWs.DeleteCutOutBillByID(cutOutBillID));
        }

        /// <summary>
        /// 删除裁床单，返回错误信息，成功时为 ""
        /// </summary>
        public virtual string DelcutOutBill(int cutOutBillID)
        {
            // After a service exception the result is null, not "".
            return Call(() => this.MyWs.DelcutOutBill(cutOutBillID));
        }

        /// <summary>
        /// 保存裁床单
        /// </summary>
        public virtual DataSet ChangeCutOutBillRecordDataBase(CutOutRecordDataSetByID set)
        {
            return Call<DataSet>(() => this.MyWs.ChangeCutOutBillRecordDataBase(set));
        }

        /// <summary>
        /// 生产计划最大的床次，失败时为 0
        /// </summary>
        public virtual int GetMaxBadTime(int productBillID)
        {
            // An int cannot go through Call, whose T must be a class, so the try/catch is written
            // out here and 0 stands for failure.
            int badTime = 0;
            try
            {
                badTime = this.MyWs.GetMaxBadTime(productBillID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return badTime;
        }
    }
}
