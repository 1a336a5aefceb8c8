/*
 * Wraps the user-management WCF service client for the client application behind one shared,
 * lazily created instance. Every public operation goes through the MyWs property, which rebuilds
 * the client when it is missing or faulted and registers this layer with Global.IPConnect. Each
 * call then hands its arguments to the matching service operation. On an exception, the call falls
 * back to a default result, either null, an empty string, 0 or the 无绑定 enum value. Most calls pass
 * the exception to HandleServicesException first; RequestCompanyUser and ResetConnectionsCount
 * discard it instead.
 */
namespace Brilenor.Ems.CommonControls
{
    /// <summary>
    /// 用户管理服务数据传输层
    /// </summary>
    public class UserManagerDataLayer : IDataLayer
    {
        /// <summary>
        /// 禁止外界构建
        /// </summary>
        private UserManagerDataLayer()
        {
        }

        /// <summary>
        /// Single shared instance, created on the first call to CreateInstance and kept for the
        /// process lifetime.
        /// </summary>
        private static UserManagerDataLayer m_UserManagerDataLayer;
        /// <summary>
        /// Current service client; it is set to null after a fault and is re-created on the next
        /// MyWs access.
        /// </summary>
        private Brilenor.Ems.CommonControls.UserManagerSrv.UserManagerClient m_ws;

        public virtual Brilenor.Ems.CommonControls.UserManagerSrv.UserManagerClient MyWs
        {
            get
            {
                // A WCF channel in the Faulted state cannot be used again, and Close on it throws,
                // so it is aborted and dropped to force a rebuild below.
                if (this.m_ws != null && this.m_ws.State == System.ServiceModel.CommunicationState.Faulted)
                {
                    this.m_ws.Abort();
                    this.m_ws = null;
                }
                if (this.m_ws == null)
                {
                    // A client pointed at the configured IP is preferred; the default client from
                    // configuration is built only when no IP is set.
                    if (this.ReflashSerive() == false)
                    {
                        this.m_ws = new Brilenor.Ems.CommonControls.UserManagerSrv.UserManagerClient();
                        //添加客户端验证
                        this.m_ws.Endpoint.Behaviors.Add(new CredentialValidationBehavior());
                    }
                    // Runs on every rebuild, not just the first one, so Global.IPConnect receives
                    // this layer again each time the client is re-created.
                    Global.IPConnect.IDataLayerAdd(this);
                }

                // Returns the cached client unchanged on every later access until it faults.
                return this.m_ws;
            }
        }

        /// <summary>
        /// 重置连接 原实例被内存回收
        /// </summary>
        public bool ReflashSerive()
        {
            bool returnValue = false;
            // An empty or all-whitespace IP leaves m_ws untouched and returns false, so MyWs falls
            // back to the default configured client.
            string ip = Global.IPConnect.ConnetIP.Trim();
            if (ip != "")
            {
                Brilenor.Ems.CommonControls.UserManagerSrv.UserManagerClient ws = new Brilenor.Ems.CommonControls.UserManagerSrv.UserManagerClient();
                string endpointIP = ws.Endpoint.ListenUri.Host;
                string url = ws.Endpoint.ListenUri.ToString();
                url = url.Replace("http://" + endpointIP, "http://" + ip);
                // The temporary client is closed before the real one is created, so its channel is
                // not left open.
                ws.Close();

                // The credential behavior must be added before the client opens its channel, which
                // happens on the first call through it.
                this.m_ws = new Brilenor.Ems.CommonControls.UserManagerSrv.UserManagerClient("WSHttpBinding_IAssociatorSrv", url);
                //添加客户端验证
                this.m_ws.Endpoint.Behaviors.Add(new CredentialValidationBehavior());
                returnValue = true;
            }
            return returnValue;
        }

        /// <summary>
        /// 工厂方法-获取实例
        /// </summary>
        public static UserManagerDataLayer CreateInstance()
        {
            // Lazy creation with no locking; later calls return the same instance, and the private
            // constructor leaves no other way to get one.
            if (UserManagerDataLayer.m_UserManagerDataLayer == null)
            {
                UserManagerDataLayer.m_UserManagerDataLayer = new UserManagerDataLayer();
            }
            return m_UserManagerDataLayer;
        }

        /// <summary>
        /// 查询条码类型
        /// </summary>
        /// <param name="barCode">条码或物料编码</param>
        /// <returns>条码类型</returns>
        public Brilenor.Ems.CommonControls.UserManagerSrv.BarCodeBindingType BarCodeType(string barCode)
        {
            // This default is returned when the service call throws, so a failed lookup cannot be
            // told apart from an unbound barcode.
            Brilenor.Ems.CommonControls.UserManagerSrv.BarCodeBindingType returnValue = Brilenor.Ems.CommonControls.UserManagerSrv.BarCodeBindingType.无绑定;
            try
            {
                returnValue = this.MyWs.BarCodeType(barCode);
            }
            catch (System.Exception abnormal)
            {
                HandleServicesException.Handle((System.Exception)abnormal);
            }
            return returnValue;
        }

        /// <summary>
        /// 修改登录用户密码
        /// </summary>
        /// <param name="UserName">用户名</param>
        /// <param name="password">旧密码</param>
        /// <param name="newPassword">新密码</param>
        /// <returns>返回修改密码的方法调用结果的提示字符串</returns>
        public string UserPasswordEdit(string UserName, string password, string newPassword)
        {
            // On failure the caller gets an empty string rather than the service's message text.
            string returnValue = "";
            try
            {
                returnValue = this.MyWs.UserPasswordEdit(UserName, password, newPassword);
            }
            catch (System.Exception abnormal)
            {
                HandleServicesException.Handle((System.Exception)abnormal);
            }
            return returnValue;
        }

        #region CompanyUser(公司用户管理)

        /// <summary>
        /// 获得所有公司用户信息
        ///<para>公司用户信息类AllCompanyUserDataSet</para>
        /// </summary>
        /// <returns>如果返回NULL或者行数=0，表示查询失败。</returns>
        public Brilenor.Ems.CommonControls.UserManagerSrv.AllCompanyUserDataSet GetAllCompanyUser()
        {
            // Null here means the call failed; per the summary, an empty result set also counts as
            // failure to callers.
            Brilenor.Ems.CommonControls.UserManagerSrv.AllCompanyUserDataSet returnValue = null;
            try
            {
                returnValue = this.MyWs.GetAllCompanyUser();
            }
            catch (System.Exception abnormal)
            {
                HandleServicesException.Handle((System.Exception)abnormal);
            }
            return returnValue;
        }

        /// <summary>
        /// 维护公司用户信息
        ///<para>公司用户信息类AllCompanyUserDataSet</para>
        /// </summary>
        /// <returns>如果返回NULL，表示出错，否则返回影响的行数。</returns>
        public System.Data.DataSet CompanyUserChanged(Brilenor.Ems.CommonControls.UserManagerSrv.AllCompanyUserDataSet userSet)
        {
            System.Data.DataSet returnValue = null;
            try
            {
                returnValue = this.MyWs.CompanyUserChanged(userSet);
            }
            catch (System.Exception abnormal)
            {
                HandleServicesException.Handle((System.Exception)abnormal);
            }
            return returnValue;
        }

        #endregion CompanyUser(公司用户管理)

        #region CompanyUserRule

        /// <summary>
        /// 查询公司用户规则
        /// </summary>
        /// <returns>返回公司用户规则</returns>
        public Brilenor.Ems.CommonControls.UserManagerSrv.CompanyUserRuleDataSet GetCompanyUserRule()
        {
            Brilenor.Ems.CommonControls.UserManagerSrv.CompanyUserRuleDataSet returnValue = null;
            try
            {
                returnValue = this.MyWs.GetCompanyUserRule();
            }
            catch (System.Exception abnormal)
            {
                HandleServicesException.Handle((System.Exception)abnormal);
            }
            return returnValue;
        }

        #endregion CompanyUserRule

        /// <summary>
        /// 按人员编号查询员工
        /// </summary>
        /// <param name="employeeNo">员工编号</param>
        /// <returns>返回员工或null</returns>
        public System.Data.DataSet GetEmployeeByNo(string employeeNo)
        {
            System.Data.DataSet returnValue = null;
            try
            {
                returnValue = this.MyWs.GetEmployeeByNo(employeeNo);
            }
            catch (System.Exception abnormal)
            {
                HandleServicesException.Handle((System.Exception)abnormal);
            }
            return returnValue;
        }

        #region CompanyRegister(公司登记管理)

        /// <summary>
        /// 获得新公司编码
        /// </summary>
        /// <returns>返回新公司编码，如果新公司编码中存在正在登记的公司编码，则返回空值</returns>
        public string GetNewCompanyCode()
        {
            string returnValue = "";
            try
            {
                // An empty string covers two cases, a thrown exception and the service's own empty
                // answer, so callers cannot tell them apart.
                returnValue = this.MyWs.GetNewCompanyCode();
            }
            catch (System.Exception abnormal)
            {
                HandleServicesException.Handle((System.Exception)abnormal);
            }
            return returnValue;
        }

        /// <summary>
        /// 申请公司，创建公司用户账号
        /// </summary>
        /// <param name="company">公司登记</param>
        /// <returns>返回创建公司影响的数据库逻辑行号</returns>
        public int RequestCompanyUser(Brilenor.Ems.CommonControls.UserManagerSrv.CompanyRegisterDataSet company)
        {
            // Stays 0 when the call throws; here the exception is swallowed without going to
            // HandleServicesException.
            int iReturn = 0;
            try
            {
                iReturn = this.MyWs.RequestCompanyUser(company);
            }
            catch (System.Exception ) { }

            return iReturn;
        }

        #endregion CompanyRegister(公司登记管理)

        #region Connections(客户端连接管理)

        /// <summary>
        /// 清除客户端连接计数
        /// </summary>
        public void ResetConnectionsCount()
        {
            // A failed reset is ignored silently, so the caller receives no sign that the counts
            // were not cleared.
            try
            {
                this.MyWs.ResetConnectionsCount();
            }
            catch (System.Exception ) { }
        }

        /// <summary>
        /// 获得客户端连接数量
        /// <para><see cref="ConnectionsDataSet"/></para>
        /// </summary>
        /// <returns>客户端连接数量数据集</returns>
        public System.Data.DataSet GetConnectionsCount()
        {
            System.Data.DataSet returnValue = null;
            try
            {
                returnValue = this.MyWs.GetConnectionsCount();
            }
            catch (System.Exception abnormal)
            {
                HandleServicesException.Handle((System.Exception)abnormal);
            }
            return returnValue;
        }

        /// <summary>
        /// 通过设备ID获得客户端连接数量
        /// <para><see cref="ConnectionsDataSet"/></para>
        /// </summary>
        /// <returns>客户端连接数量数据集</returns>
        public System.Data.DataSet GetConnectionsDetailByLatheId(int latheId)
        {
            System.Data.DataSet returnValue = null;
            try
            {
                // The device ID is forwarded as given; a failed call yields null, the same as the
                // other DataSet queries.
                returnValue = this.MyWs.GetConnectionsDetailByLatheId(latheId);
            }
            catch (System.Exception abnormal)
            {
                HandleServicesException.Handle((System.Exception)abnormal);
            }
            return returnValue;
        }

        #endregion Connections(客户端连接管理)

        #region SystemEnumTable

        /// <summary>
        /// 查询公司用户定义项表
        /// </summary>
        /// <returns>返回公司用户定义项表</returns>
        public Brilenor.Ems.CommonControls.UserManagerSrv.SystemEnumTableDataSet GetSystemEnumTableOnAll()
        {
            Brilenor.Ems.CommonControls.UserManagerSrv.SystemEnumTableDataSet returnValue = null;
            try
            {
                returnValue = this.MyWs.GetSystemEnumTableOnAll();
            }
            catch (System.Exception abnormal)
            {
                HandleServicesException.Handle((System.Exception)abnormal);
            }
            return returnValue;
        }

        /// <summary>
        /// 查询公司用户定义项明细表(*代表所有项表)
        /// </summary>
        /// <param name="tableName">定义项表名</param>
        /// <returns>返回公司用户定义项明细表</returns>
        public Brilenor.Ems.CommonControls.UserManagerSrv.SystemEnumTableItemDataSet GetSystemEnumTableItem(string tableName)
        {
            Brilenor.Ems.CommonControls.UserManagerSrv.SystemEnumTableItemDataSet returnValue = null;
            try
            {
                // The table name is passed to the service unchanged, including the "*" value for
                // every table.
                returnValue = this.MyWs.GetSystemEnumTableItem(tableName);
            }
            catch (System.Exception abnormal)
            {
                HandleServicesException.Handle((System.Exception)abnormal);
            }
            return returnValue;
        }

        /// <summary>
        /// 维护公司用户定义项明细
        /// </summary>
        /// <param name="enumSet">公司用户定义项集合</param>
        /// <returns>返回公司用户定义项集合</returns>
        public Brilenor.Ems.CommonControls.UserManagerSrv.SystemEnumTableItemDataSet SystemEnumTableItemChanged(Brilenor.Ems.CommonControls.UserManagerSrv.SystemEnumTableItemDataSet enumSet)
        {
            Brilenor.Ems.CommonControls.UserManagerSrv.SystemEnumTableItemDataSet returnValue = null;
            try
            {
                // Returns the DataSet produced by the service, not the enumSet passed in, or null
                // when the call fails.
                returnValue = this.MyWs.SystemEnumTableItemChanged(enumSet);
            }
            catch (System.Exception abnormal)
            {
                HandleServicesException.Handle((System.Exception)abnormal);
            }
            return returnValue;
        }

        #endregion SystemEnumTable
    }
}
