/*
 * Fetches and stores a user's saved grid column settings through the LookupTable WCF service,
 * using one shared instance from CreateInstance. MyWs builds the LookupTableServiceClient lazily
 * and rebuilds it after a fault; ReflashSerive points it at Global.IPConnect.ConnetIP when that is
 * set. Service errors are handed to HandleServicesException.Handle, and the methods then return ""
 * or false.
 */
using System;
using System.Data;
using Brilenor.Ems.CommonControls.LookupTableSvc;

namespace Brilenor.Ems.CommonControls
{
    /// <summary>
    /// 用户表格显示设置的数据传输层
    /// </summary>
    public class DataLayer : IDataLayer
    {
        /// <summary>
        /// 禁止外界构建
        /// </summary>
        private DataLayer()
        {
        }

        private static DataLayer m_DataLayer;
        private LookupTableServiceClient m_ws;

        /// <summary>
        /// Web服务类访问器: built on first use, at the configured server address if one is set.
        /// </summary>
        public virtual LookupTableServiceClient MyWs
        {
            get
            {
                // A faulted channel cannot be reused, so it is aborted and a fresh client is built
                // below.
                if (this.m_ws != null && this.m_ws.State == System.ServiceModel.CommunicationState.Faulted)
                {
                    this.m_ws.Abort();
                    this.m_ws = null;
                }
                if (this.m_ws == null)
                {
                    // When ReflashSerive returns true it has already built m_ws at the configured
                    // host.
                    if (this.ReflashSerive() == false)
                    {
                        this.m_ws = new LookupTableServiceClient();
                        //添加客户端验证
                        this.m_ws.Endpoint.Behaviors.Add(new CredentialValidationBehavior());
                    }
                    // Each newly built client leads to this layer being passed to
                    // Global.IPConnect.IDataLayerAdd.
                    Global.IPConnect.IDataLayerAdd(this);
                }
                return this.m_ws;
            }
        }

        /// <summary>
        /// 重置连接
        /// </summary>
        public bool ReflashSerive()
        {
            bool returnValue = false;
            string ip = Global.IPConnect.ConnetIP.Trim();
            if (ip != "")
            {
                LookupTableServiceClient ws = new LookupTableServiceClient();
                string endpointIP = ws.Endpoint.ListenUri.Host;
                string url = ws.Endpoint.ListenUri.ToString();
                url = url.Replace("http://" + endpointIP, "http://" + ip);
                ws.Close();

                // "LookupTableSvc.ILookupTableService" names the endpoint configuration; the
                // rewritten url overrides its address.
                this.m_ws = new LookupTableServiceClient("LookupTableSvc.ILookupTableService", url);
                //添加客户端验证
                this.m_ws.Endpoint.Behaviors.Add(new CredentialValidationBehavior());
                returnValue = true;
            }
            return returnValue;
        }

        /// <summary>
        /// 工厂方法-获取实例
        /// </summary>
        public static DataLayer CreateInstance()
        {
            // The layer is created on the first call and reused by later calls.
            if (DataLayer.m_DataLayer == null)
            {
                DataLayer.m_DataLayer = new DataLayer();
            }
            return m_DataLayer;
        }

        /// <summary>
        /// 用户保存的表格列设置
        /// </summary>
        public string GridDisplayColumnsGet(Guid userTempGuid, string profileKey)
        {
            string result = "";
            try
            {
                // The service takes the user Guid as its string form.
                result = this.MyWs.GridDisplayColumnsGet(userTempGuid.ToString(), profileKey);
            }
            catch (System.Exception ex)
            {
                // After a failure the caller gets "" as the column settings.
                HandleServicesException.Handle(ex);
            }
            return result;
        }

        /// <summary>
        /// 保存用户的表格列设置
        /// </summary>
        public bool GridDisplayColumnsSet(Guid userTempGuid, string profileKey, string profileValue)
        {
            bool result = false;
            try
            {
                result = this.MyWs.GridDisplayColumnsSet(userTempGuid.ToString(), profileKey, profileValue);
            }
            catch (System.Exception ex)
            {
                // False after a failure, as well as when the service reports a failed save.
                HandleServicesException.Handle(ex);
            }
            return result;
        }
    }
}
