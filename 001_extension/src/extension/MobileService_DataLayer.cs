/*
 * A single shared instance holds one WCF client, which the MyWs getter creates on demand and
 * replaces once it has faulted. Each public method forwards its arguments unchanged to the
 * same-named client operation through Call, so every service call gets the same exception handling
 * and reuses the same client.
 */
namespace extension
{
    using System;
    using extension.MobileServiceSrv;
    using Brilenor.Ems.CommonControls;

    /// <summary>
    /// brivaTra's data layer over the mobile service. A service exception is handed to HandleServicesException.Handle and is not rethrown;
    /// the call then returns null.
    /// </summary>
    public class MobileService_DataLayer
    {
        /// <summary>
        /// Set on the first CreateInstance call and returned by every later one.
        /// </summary>
        private static MobileService_DataLayer m_MobileService_DataLayer;
        private MobileServiceClient m_ws;

        private MobileService_DataLayer() { }

        public virtual MobileServiceClient MyWs
        {
            get
            {
                // A faulted WCF channel accepts no further calls, so it is aborted, not closed,
                // because Close on a faulted channel throws. Clearing the field lets the next
                // block build a fresh client.
                if (m_ws != null && m_ws.State == System.ServiceModel.CommunicationState.Faulted)
                {
                    m_ws.Abort();
                    m_ws = null;
                }
                if (m_ws == null)
                {
                    m_ws = new MobileServiceClient();
                    // Added before the first call: WCF reads endpoint behaviors when the channel opens.
                    m_ws.Endpoint.Behaviors.Add(new CredentialValidationBehavior());
                }
                return m_ws;
            }
        }

        public static MobileService_DataLayer CreateInstance()
        {
            if (m_MobileService_DataLayer == null)
            {
                m_MobileService_DataLayer = new MobileService_DataLayer();
            }
            return m_MobileService_DataLayer;
        }

        /// <summary>
        /// Because MyWs is read inside the lambda, a failure while building the client is caught
        /// here too. On failure the result is default(T), which is null for reference types.
        /// </summary>
        private static T Call<T>(Func<T> call)
        {
            try
            {
                return call();
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return default(T);
        }

        public MyMobileServiceEmployeesInfo GetBindEmployeesInfo(string UserName)
        {
            return Call(() => MyWs.GetBindEmployeesInfo(UserName));
        }

        public CommonLoginResult CommonLogin(string employeeNo, string userName, string password, string cardNo, string loginType, string companyNo, string deviceId)
        {
            return Call(() => MyWs.CommonLogin(employeeNo, userName, password, cardNo, loginType, companyNo, deviceId));
        }

        /// <summary>The service takes the device id as text.</summary>
        public Result GetUserToken(string employeeNo, Guid deviceId)
        {
            // Guid.ToString() uses the hyphenated 32-hex-digit form.
            return Call(() => MyWs.GetUserToken(employeeNo, deviceId.ToString()));
        }

        public Mobile_Reg FindMobile_Reg(string strUserNo, string strBluetoothMatch, string strisCheck)
        {
            return Call(() => MyWs.FindMobile_Reg(strUserNo, strBluetoothMatch, strisCheck));
        }

        public Result Mobile_RegUpdateCheck(string Id, string isCheck)
        {
            return Call(() => MyWs.Mobile_RegUpdateCheck(Id, isCheck));
        }

        public Result DelMobile_Reg(string Id)
        {
            return Call(() => MyWs.DelMobile_Reg(Id));
        }
    }
}
