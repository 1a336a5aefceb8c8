/*
 * Wraps the help-document WCF service behind one shared instance: CreateInstance hands out the
 * single layer, MyWs builds the HelpDocClient on first use and rebuilds it after a fault, and
 * GetData and SaveData call the service through MyWs. When Global.IPConnect.ConnetIP holds a host,
 * ReflashSerive aims the client at that host; otherwise the endpoint from the configuration file
 * is used. A failed call goes to HandleServicesException.Handle, and the caller gets null or ""
 * back instead of an exception.
 */
using System;

namespace Brilenor.Ems.CommonControls
{
    /// <summary>
    /// 帮助文档服务数据传输层
    /// </summary>
    public class CallHelpDoc_Datalayer : IDataLayer
    {
        /// <summary>
        /// 禁止外界构建
        /// </summary>
        private CallHelpDoc_Datalayer()
        {
        }

        private static CallHelpDoc_Datalayer m_CallHelpDoc_Datalayer;
        private Brilenor.Ems.CommonControls.HelpDoc.HelpDocClient m_ws;

        /// <summary>
        /// Web服务类访问器: built on first use, at the configured server address if one is set.
        /// </summary>
        public virtual Brilenor.Ems.CommonControls.HelpDoc.HelpDocClient MyWs
        {
            get
            {
                // A faulted WCF channel cannot be used again, so it is aborted rather than closed
                // and dropped, and the block below builds a new client.
                if (this.m_ws != null && this.m_ws.State == System.ServiceModel.CommunicationState.Faulted)
                {
                    this.m_ws.Abort();
                    this.m_ws = null;
                }
                if (this.m_ws == null)
                {
                    // ReflashSerive sets m_ws itself when a host is configured; the
                    // default-endpoint client is built here only when it returns false.
                    if (this.ReflashSerive() == false)
                    {
                        this.m_ws = new Brilenor.Ems.CommonControls.HelpDoc.HelpDocClient();
                        //添加客户端验证
                        this.m_ws.Endpoint.Behaviors.Add(new CredentialValidationBehavior());
                    }
                    // Runs once per newly built client, handing this layer to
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
            // ConnetIP must not be null here, since Trim is called on it; blank or whitespace
            // means the configured address is kept.
            string ip = Global.IPConnect.ConnetIP.Trim();
            if (ip != "")
            {
                Brilenor.Ems.CommonControls.HelpDoc.HelpDocClient ws = new Brilenor.Ems.CommonControls.HelpDoc.HelpDocClient();
                string endpointIP = ws.Endpoint.ListenUri.Host;
                string url = ws.Endpoint.ListenUri.ToString();
                url = url.Replace("http://" + endpointIP, "http://" + ip);
                // This temporary client was built only to read the configured address.
                ws.Close();

                this.m_ws = new Brilenor.Ems.CommonControls.HelpDoc.HelpDocClient("HelpDoc.IHelpDoc", url);
                //添加客户端验证
                this.m_ws.Endpoint.Behaviors.Add(new CredentialValidationBehavior());
                // True tells MyWs that m_ws is already built.
                returnValue = true;
            }
            return returnValue;
        }

        /// <summary>
        /// 工厂方法-获取实例
        /// </summary>
        public static CallHelpDoc_Datalayer CreateInstance()
        {
            // The first call creates the layer; every later call returns that same object.
            if (CallHelpDoc_Datalayer.m_CallHelpDoc_Datalayer == null)
            {
                CallHelpDoc_Datalayer.m_CallHelpDoc_Datalayer = new CallHelpDoc_Datalayer();
            }
            return m_CallHelpDoc_Datalayer;
        }

        /// <summary>
        /// 帮助内容
        /// </summary>
        public Brilenor.Ems.CommonControls.HelpDoc.dsHelp GetData(string keyword, string helpType)
        {
            Brilenor.Ems.CommonControls.HelpDoc.dsHelp result = null;
            try
            {
                result = this.MyWs.GetData(keyword, helpType);
            }
            catch (System.Exception ex)
            {
                // The result stays null after a failure.
                HandleServicesException.Handle(ex);
            }
            return result;
        }

        /// <summary>
        /// 保存帮助内容; the service's answer
        /// </summary>
        public string SaveData(string keyword, string title, string systemHelp, string userHelp, string helpType)
        {
            // "" is what the caller sees when the service call fails.
            string result = "";
            try
            {
                result = this.MyWs.SaveData(keyword, title, systemHelp, userHelp, helpType);
            }
            catch (System.Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return result;
        }
    }
}
