/*
 * Hands out one shared BaseInformation_DataLayer, which CreateInstance creates on first use. Its
 * MyWs property lends a single base-information service client. The client is built on first
 * request with a CredentialValidationBehavior and is rebuilt whenever its channel has faulted.
 */
namespace extension
{
    using extension.BaseInformationService;
    using Brilenor.Ems.CommonControls;

    /// <summary>
    /// brivaTra's data layer over the base-information service.
    /// </summary>
    public class BaseInformation_DataLayer
    {
        private static BaseInformation_DataLayer m_BaseInformation_DataLayer;
        private BaseInformationDataAccessClient m_ws;

        private BaseInformation_DataLayer() { }

        public virtual BaseInformationDataAccessClient MyWs
        {
            get
            {
                // A faulted WCF channel accepts no more calls and throws on Close, so it is
                // aborted and dropped, and the next check builds a fresh client.
                if (m_ws != null && m_ws.State == System.ServiceModel.CommunicationState.Faulted)
                {
                    m_ws.Abort();
                    m_ws = null;
                }
                if (m_ws == null)
                {
                    m_ws = new BaseInformationDataAccessClient();
                    // Added before the first call: WCF reads endpoint behaviors when the channel opens.
                    m_ws.Endpoint.Behaviors.Add(new CredentialValidationBehavior());
                }
                return m_ws;
            }
        }

        public static BaseInformation_DataLayer CreateInstance()
        {
            if (m_BaseInformation_DataLayer == null)
            {
                m_BaseInformation_DataLayer = new BaseInformation_DataLayer();
            }
            return m_BaseInformation_DataLayer;
        }

    }
}
