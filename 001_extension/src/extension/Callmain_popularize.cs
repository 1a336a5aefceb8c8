namespace extension
{
    using System;
    using extension.ProductPlanDataAccessSrv;
    using Brilenor.Ems.CommonControls;

    /// <summary>
    /// The 精简 (popularize) version's service (popularizeVerions.Imain), for the windows that VersionsOpenWindow.Version 1 sends there. A service exception is handed to HandleServicesException.Handle and is not rethrown;
    /// the call then returns null.
    /// </summary>
    public class Callmain_popularize
    {
        private static Callmain_popularize m_Callmain_popularize;
        private popularizeVerions.ImainClient m_ws;

        private Callmain_popularize() { }

        public virtual popularizeVerions.ImainClient MyWs
        {
            get
            {
                if (m_ws != null && m_ws.State == System.ServiceModel.CommunicationState.Faulted)
                {
                    m_ws.Abort();
                    m_ws = null;
                }
                if (m_ws == null)
                {
                    m_ws = new popularizeVerions.ImainClient();
                    // Added before the first call: WCF reads endpoint behaviors when the channel opens.
                    m_ws.Endpoint.Behaviors.Add(new CredentialValidationBehavior());
                }
                return m_ws;
            }
        }

        public static Callmain_popularize CreateInstance()
        {
            if (m_Callmain_popularize == null)
            {
                m_Callmain_popularize = new Callmain_popularize();
            }
            return m_Callmain_popularize;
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
            return default(T);
        }

        /// <summary>The service fills the DataSet it is given; the window reads it as ds生产订单生产功能.</summary>
        public ds生产订单生产功能 BindProductionInfo(int productBillID)
        {
            return Call(() =>
            {
                ds生产订单生产功能 ds = new ds生产订单生产功能();
                ds.Merge(MyWs.BindProductionInfo(productBillID, ds), false, System.Data.MissingSchemaAction.Ignore);
                return ds;
            });
        }
    }
}
