/*
 * Wraps the production plan web service client for the workshop: the one shared instance from
 * CreateInstance holds one client, which is rebuilt when it has faulted. Each query method calls
 * the service through MyWs and hands any exception to HandleServicesException.Handle, returning
 * null in that case if Handle returns.
 */
#region

using System;
using System.Data;
using Brilenor.Ems.CommonControls;
using extension.ProductPlanDataAccessSrv;

#endregion

namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// 生产计划服务的数据层（车间用到的部分）
    /// </summary>
    public class ProductPlan_DataLayer
    {
        private static ProductPlan_DataLayer m_DataLayer;
        private ProductPlanDataAccessClient m_ws;

        /// <summary>
        /// Private, so the only way to get an instance is CreateInstance.
        /// </summary>
        private ProductPlan_DataLayer()
        {
        }

        public virtual ProductPlanDataAccessClient MyWs
        {
            get
            {
                // A faulted WCF channel can no longer be used, so it is aborted and dropped. The
                // next check then creates a fresh client with the credential behavior attached.
                if (m_ws != null && m_ws.State == System.ServiceModel.CommunicationState.Faulted)
                {
                    m_ws.Abort();
                    m_ws = null;
                }
                if (m_ws == null)
                {
                    m_ws = new ProductPlanDataAccessClient();
                    m_ws.Endpoint.Behaviors.Add(new CredentialValidationBehavior());
                }
                return m_ws;
            }
        }

        /// <summary>
        /// 创建Data对象
        /// </summary>
        public static ProductPlan_DataLayer CreateInstance()
        {
            // Created on the first call; every later call returns that same object and so shares
            // its client.
            if (m_DataLayer == null)
            {
                m_DataLayer = new ProductPlan_DataLayer();
            }
            return m_DataLayer;
        }

        /// <summary>
        /// 按条件取未完成的制单
        /// </summary>
        public virtual DataSet GetProductBillDataByConditionUnComplete(string lotNo, string styleName, string description, string employeeName)
        {
            // Starts as null, so a call that throws yields null to the caller.
            DataSet achiveSourceData = null;
            try
            {
                achiveSourceData = MyWs.GetProductBillDataByConditionUnComplete(lotNo, styleName, description, employeeName);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }
    

        /// <summary>
        /// 扎的进度
        /// </summary>
        public virtual DataSet SelScheduleForBagInfo()
        {
            DataSet achiveSourceData = null;
            try
            {
                achiveSourceData = MyWs.SelScheduleForBagInfo();
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }
    }
}
