/*
 * Gives one shared access point to the configuration WCF service. CreateInstance lazily builds the
 * single instance, and MyWs hands out a ConfigureServiceClient, replacing it when the previous
 * channel has faulted. Each wrapper method calls one service operation through MyWs. When that
 * call throws, the exception goes to HandleServicesException.Handle and the method returns a
 * default value ("" or null) instead of rethrowing.
 */
using System;
using System.ServiceModel;
using Brilenor.Ems.CommonControls.configSrv;

namespace Brilenor.Ems.CommonControls
{
   public class ConfigDataLayer

    {


        #region Singleton

       /// <summary>
       /// 创建配置层新实例
       /// </summary>
       /// <returns>配置层新实例 </returns>
       public static ConfigDataLayer CreateInstance()
       {

           // The instance is created on the first call and reused after that; the constructor is
           // private, so callers can only get one through here.
           if (m_DataLayer == null)
           {
               m_DataLayer = new ConfigDataLayer();
           }

           return m_DataLayer;
       }

       #endregion

       #region Varry

       /// <summary>
       /// The single shared instance that CreateInstance returns.
       /// </summary>
       private static ConfigDataLayer m_DataLayer;

       #endregion

        private ConfigDataLayer()
       {

       }

       #region Property

       //Web服务类访问器
       public virtual ConfigureServiceClient MyWs
       {

           get
           {

               // A faulted WCF channel cannot be reused, and closing it normally would throw.
               // Abort discards it, and clearing the field makes the check below build a fresh
               // client.
               if (this.m_ws != null && this.m_ws.State == CommunicationState.Faulted)
               {
                   this.m_ws.Abort();
                   this.m_ws = null;
               }

               if (this.m_ws == null)
               {
                   // The endpoint behaviour is added once, when the client is built, so a
                   // replacement client after a fault gets it again.
                   this.m_ws = new ConfigureServiceClient();
                   //证书支持
                   m_ws.Endpoint.Behaviors.Add(new CredentialValidationBehavior());
               }

               return this.m_ws;
           }
       }

        /// <summary>
        /// WCF 配置层实例
        /// </summary>
        private ConfigureServiceClient m_ws;

        #endregion

        /// <summary>
        /// 获取单据编号
        /// </summary>
        /// <param name="billTypeId"></param>
        /// <param name="billTypeName"></param>
        /// <returns></returns>
        public string BiiNoRequest(int billTypeId, string billTypeName)
        {
            // Stays "" when the call throws, so callers receive an empty number rather than an
            // exception once the handler has run.
            string result = "";
            try
            {
                result = MyWs.BiiNoRequest(billTypeId, billTypeName);
            }
            catch (System.Exception ex)
            {
                HandleServicesException.Handle(ex);
                
            }

            return result;
        }

        /// <summary>
        /// 根据工位ID获取限制参数列表
        /// </summary>
        /// <param name="stateId">工位ID</param>
        /// <returns>限制参数列表</returns>
        public StateLimitByStateIDForUserDataSet GetStateLimitByStateID( Int32 stateId)
        {
            // Stays null when the service call fails; callers must check for null.
            StateLimitByStateIDForUserDataSet result = null;
            try
            {
                result = MyWs.GetStateLimitByStateID(stateId);
            }
            catch (System.Exception ex)
            {
                HandleServicesException.Handle(ex);

            }

            return result;
        }

        /// <summary>
        /// 根据工位ID获取工位信息
        /// </summary>
        /// <param name="workId">工位ID</param>
        /// <returns>工位信息</returns>
        public StateByIDDataSet GetStateByID(int workId)
        {
            // Stays null when the service call fails, as in GetStateLimitByStateID.
            StateByIDDataSet result = null;
            try
            {
                result = MyWs.GetStateByID(workId);
            }
            catch (System.Exception ex)
            {
                HandleServicesException.Handle(ex);

            }

            return result;
            
        }

    }
}
