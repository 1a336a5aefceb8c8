/*
 * Wraps a WCF client for an LED service: each public method forwards one call to the service and
 * passes any exception to HandleServicesException.Handle. All calls go through MyWs, which
 * supplies the current client or builds a new one. CreateInstance hands out one shared instance,
 * so callers also share its client. If Handle returns without rethrowing, methods that return data
 * give null, or -1 for the quantity, and void methods simply return.
 */
using System;
using System.Web;
using Brilenor.Ems.CommonControls;
using Brilenor.Ems.ManufacturePlan.LedSvc;
using System.ServiceModel;
using System.ServiceModel.Description;

namespace Brilenor.Ems.ManufacturePlan
{
    public class LedDataLayer
    {
        /// <summary>
        /// Set on the first CreateInstance call and returned by every later one.
        /// </summary>
        private static LedDataLayer m_LedDataLayer;
        private LedServiceClient m_ws;
        public virtual LedServiceClient MyWs
        {
            get
            {
                if (m_ws == null || m_ws.State == CommunicationState.Faulted)
                {
                    // A faulted channel cannot be closed normally, so Abort releases it before the
                    // replacement client is built.
                    if (m_ws != null) m_ws.Abort();
                    // The client is created on first use, or again after its channel faults, and is
                    // reused by later calls on this instance; the credential behavior is added before any call goes out.
                    m_ws = new LedServiceClient();
                    m_ws.Endpoint.Behaviors.Add(new Brilenor.Ems.CommonControls.CredentialValidationBehavior());
                }
                return m_ws;
            }
        }
        /// <summary>
        /// Private so instances are only obtained through CreateInstance.
        /// </summary>
        private LedDataLayer()
        {
        }
        public static LedDataLayer CreateInstance()
        {
            if (m_LedDataLayer == null)
            {
                m_LedDataLayer = new LedDataLayer();
            }
            return m_LedDataLayer;
        }
        public virtual LedDs GetLedDs()
        {
            // Stays null when the call throws and Handle returns instead of rethrowing.
            LedDs set = null;

            try
            {
                set = this.MyWs.GetLedDs();
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return set;        
        }
        /// <summary>
        /// Returns the dataset the service sends back, not the argument passed in, or null if the
        /// call fails.
        /// </summary>
        public virtual LedDs SaveLedDs(LedDs set)
        {
            LedDs downloadLedDs = null;

            try
            {
                downloadLedDs= this.MyWs.SaveLedDs(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return downloadLedDs;        
        }

        /// <summary>
        /// All four arguments go to the service unchanged; no filtering or checking of the ids or
        /// date range happens here.
        /// </summary>
        public virtual WgDailyPlanDs GetWgDailyPlanDs(int wgDailyPlanId, int workGroupId, DateTime startDate, DateTime endDate)
        {
            WgDailyPlanDs wgDailyplanDs = null;

            try
            {
                wgDailyplanDs = this.MyWs.GetWgDailyPlanDs(wgDailyPlanId, workGroupId, startDate, endDate);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return wgDailyplanDs;
        }
        public virtual WgDailyPlanDs SaveWgDailyPlanDs(WgDailyPlanDs set)
        {
            WgDailyPlanDs ds = null;

            try
            {
                ds = this.MyWs.SaveWgDailyPlanDs(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        public virtual int GetProductBillProcessDoneQty(WgDailyPlanDs set)
        {
            // -1 stays the result when the call throws and Handle returns without rethrowing.
            int iRtn = -1;

            try
            {
                iRtn = this.MyWs.GetProductBillProcessDoneQty(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return iRtn;
        }
        /// <summary>
        /// Callers get no return value, so a failed call is reported only through Handle.
        /// </summary>
        public virtual void LedStart()
        {
            try
            {
                this.MyWs.LedStart();
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
        }
        public virtual void PowerOff()
        {
            try
            {
                // The proxy exposes this operation in lower camel case, unlike the wrapper's name.
                this.MyWs.powerOff();
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
        }

        public virtual void PowerOn()
        {
            try
            {
                this.MyWs.powerOn();
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
        }
        public virtual void SetScreenPara()
        {
            try
            {
                // Always sends -1; callers of this wrapper cannot choose the value.
                this.MyWs.SetScreenPara(-1);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
        }
        public virtual void StopUpdate()
        {
            try
            {
                // Like the other void calls, a failure here is reported only through Handle.
                this.MyWs.StopUpdate();
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
        }
    }
}
