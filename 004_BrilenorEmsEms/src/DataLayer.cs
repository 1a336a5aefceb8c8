/*
 * Gives the main program one shared object for heartbeat, logout and the minimum sync-log id of
 * each connection. Every call gets its client through MyWs, which replaces a faulted client. Any
 * exception is passed to HandleServicesException.Handle.
 */
using System;
using System.Data;
using Brilenor.Ems.CommonControls;
using Brilenor.Ems.Ems.EmsSvc;

namespace Brilenor.Ems.Ems
{
    /// <summary>
    /// 主程序数据层：心跳、注销、数据同步日志
    /// </summary>
    public class DataLayer
    {
        /// <summary>
        /// Created by the first CreateInstance call and returned by every later call.
        /// </summary>
        private static DataLayer m_DataLayer;
        private EmsServiceClient m_ws;

        private DataLayer()
        {
        }

        public virtual EmsServiceClient MyWs
        {
            get
            {
                // A faulted WCF channel cannot be reused, and Close would throw on it, so it is
                // aborted and dropped, and the check below builds a new client.
                if (m_ws != null && m_ws.State == System.ServiceModel.CommunicationState.Faulted)
                {
                    m_ws.Abort();
                    m_ws = null;
                }
                if (m_ws == null)
                {
                    m_ws = new EmsServiceClient();
                    // Added before the client is first used, because endpoint behaviors take
                    // effect when the channel opens.
                    m_ws.Endpoint.Behaviors.Add(new CredentialValidationBehavior());
                }
                return m_ws;
            }
        }

        /// <summary>
        /// 创建Data对象
        /// </summary>
        public static DataLayer CreateInstance()
        {
            if (m_DataLayer == null)
            {
                m_DataLayer = new DataLayer();
            }
            return m_DataLayer;
        }

        /// <summary>
        /// 心跳
        /// </summary>
        public virtual void HeartPulse()
        {
            try
            {
                MyWs.HeartPulse();
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
        }

        /// <summary>
        /// 注销
        /// </summary>
        public virtual void Logout()
        {
            try
            {
                MyWs.Logout();
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
        }

        /// <summary>
        /// 各同步日志表（comSynchroLog、mainSynchroLog、ErpSynchroLog）每个连接的最小日志id
        /// </summary>
        public virtual DataSet GetSynchrologMinLogId()
        {
            DataSet set = null;
            try
            {
                set = MyWs.GetSynchrologMinLogId();
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            // If the call failed and Handle returns normally, the result is null, so callers must
            // allow for a null DataSet.
            return set;
        }
    }
}
