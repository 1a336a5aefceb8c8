/*
 * Wraps the human-resource WCF client in one shared object. CreateInstance makes it on first use,
 * MyWs replaces the client after it faults, and Call runs each request so that a failure goes to
 * HandleServicesException.Handle instead of the caller. GetEmployeeByCondition passes its five
 * filters to the service unchanged.
 */
namespace extension
{
    using System;
    using extension.HumanResourceService;
    using Brilenor.Ems.CommonControls;

    /// <summary>
    /// brivaTra's data layer over the human-resource service. A service exception is handed to HandleServicesException.Handle and is not rethrown;
    /// the call then returns null.
    /// </summary>
    public class HumanResource_DataLayer
    {
        private static HumanResource_DataLayer m_HumanResource_DataLayer;
        private HumanResourceDataAccessClient m_ws;

        private HumanResource_DataLayer() { }

        public virtual HumanResourceDataAccessClient MyWs
        {
            get
            {
                // A faulted WCF channel cannot be used again, so it is aborted and dropped, and
                // the next check builds a fresh client.
                if (m_ws != null && m_ws.State == System.ServiceModel.CommunicationState.Faulted)
                {
                    m_ws.Abort();
                    m_ws = null;
                }
                if (m_ws == null)
                {
                    m_ws = new HumanResourceDataAccessClient();
                    // Added before the first call: WCF reads endpoint behaviors when the channel opens.
                    m_ws.Endpoint.Behaviors.Add(new CredentialValidationBehavior());
                }
                return m_ws;
            }
        }

        public static HumanResource_DataLayer CreateInstance()
        {
            // The first call creates the instance, and later calls return that same object, so
            // every caller shares one client.
            if (m_HumanResource_DataLayer == null)
            {
                m_HumanResource_DataLayer = new HumanResource_DataLayer();
            }
            return m_HumanResource_DataLayer;
        }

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
            // Reached only after a caught exception: default(T) is null for the reference-type
            // results that this class returns.
            return default(T);
        }

        public EmployeeDataSetByCondition GetEmployeeByCondition(string employeeName, string employeeNo, string cardNo, int departMentID, string departMentName)
        {
            return Call(() => MyWs.GetEmployeeByCondition(employeeName, employeeNo, cardNo, departMentID, departMentName));
        }
    }
}
