using System;

namespace Brilenor.Ems.CommonControls
{
    /// <summary>
    /// 登录服务数据传输层
    /// </summary>
    public class LoginDataLayer : IDataLayer
    {
        /// <summary>
        /// 禁止外界构建
        /// </summary>
        private LoginDataLayer()
        {
        }

        private static LoginDataLayer m_LoginDataLayer;
        private Brilenor.Ems.CommonControls.Loginsrv.LoginServiceClient m_ws;

        /// <summary>
        /// Web服务类访问器: built on first use, at the configured server address if one is set.
        /// </summary>
        public virtual Brilenor.Ems.CommonControls.Loginsrv.LoginServiceClient MyWs
        {
            get
            {
                if (this.m_ws != null && this.m_ws.State == System.ServiceModel.CommunicationState.Faulted)
                {
                    this.m_ws.Abort();
                    this.m_ws = null;
                }
                if (this.m_ws == null)
                {
                    if (this.ReflashSerive() == false)
                    {
                        this.m_ws = new Brilenor.Ems.CommonControls.Loginsrv.LoginServiceClient();
                        //添加客户端验证
                        this.m_ws.Endpoint.Behaviors.Add(new CredentialValidationBehavior());
                    }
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
                Brilenor.Ems.CommonControls.Loginsrv.LoginServiceClient ws = new Brilenor.Ems.CommonControls.Loginsrv.LoginServiceClient();
                string endpointIP = ws.Endpoint.ListenUri.Host;
                string url = ws.Endpoint.ListenUri.ToString();
                url = url.Replace("http://" + endpointIP, "http://" + ip);
                ws.Close();

                this.m_ws = new Brilenor.Ems.CommonControls.Loginsrv.LoginServiceClient("Loginsrv.ILoginService", url);
                //添加客户端验证
                this.m_ws.Endpoint.Behaviors.Add(new CredentialValidationBehavior());
                returnValue = true;
            }
            return returnValue;
        }

        /// <summary>
        /// 工厂方法-获取实例
        /// </summary>
        public static LoginDataLayer CreateInstance()
        {
            if (LoginDataLayer.m_LoginDataLayer == null)
            {
                LoginDataLayer.m_LoginDataLayer = new LoginDataLayer();
            }
            return m_LoginDataLayer;
        }

        /// <summary>
        /// 心跳: tells the server the login user is still here.
        /// </summary>
        public void HeartPulse()
        {
            try
            {
                this.MyWs.HeartPulse();
            }
            catch (System.Exception)
            {
                // A missed beat is not shown: the heartbeat runs on a timer thread, and the next
                // beat tries again.
            }
        }

        /// <summary>
        /// 验证用户是否有修改日期的权限
        /// </summary>
        public bool ValidateUserDateChangeRule(string userName, string password, string ruleName)
        {
            bool returnValue = false;
            try
            {
                returnValue = this.MyWs.ValidateUserDateChangeRule(userName, password, ruleName);
            }
            catch (System.Exception abnormal)
            {
                HandleServicesException.Handle(abnormal);
            }
            return returnValue;
        }

        /// <summary>
        /// 登录用户信息 (company and login id) for the user's temporary guid
        /// </summary>
        public Brilenor.Ems.CommonControls.Loginsrv.EmsUser Authorization(Guid userTempGuid)
        {
            Brilenor.Ems.CommonControls.Loginsrv.EmsUser returnValue = null;
            try
            {
                returnValue = this.MyWs.Authorization(userTempGuid);
            }
            catch (System.Exception abnormal)
            {
                HandleServicesException.Handle(abnormal);
            }
            return returnValue;
        }

        /// <summary>
        /// 登录用户是否有该权限: the login service answers the user when the right is granted.
        /// </summary>
        public bool AuthorizationRule(string rule)
        {
            Brilenor.Ems.CommonControls.LoginSvc.LoginServiceClient client = new Brilenor.Ems.CommonControls.LoginSvc.LoginServiceClient();
            try
            {
                return client.AuthorizationRule(Global.UserTempGuid, rule) != null;
            }
            finally
            {
                client.Close();
            }
        }
    }
}
