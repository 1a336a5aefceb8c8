/*
 * Gives client code access to the wage service: one shared DataLayer holds one HRClient and
 * forwards each wage query or save to it. Every forwarding method catches any exception, passes it
 * to HandleServicesException.Handle and, if Handle returns, gives back null or false, so callers
 * must test for those. The client is rebuilt whenever it has faulted, so one failed call does not
 * block later ones. Two queries copy the reply into typed data sets, and the two save methods copy
 * their input into a plain DataSet before sending.
 */
using System;
using System.Data;
using Brilenor.Ems.CommonControls;

namespace HR
{
    /// <summary>
    /// 工资服务数据传输层 (over the IHR service)
    /// </summary>
    public class DataLayer
    {
        /// <summary>
        /// Shared instance, created on the first CreateInstance call and kept from then on.
        /// </summary>
        private static DataLayer m_DataLayer;
        /// <summary>
        /// Every call in this class reaches the client through MyWs, which builds it lazily and
        /// replaces it after a fault.
        /// </summary>
        private Svc_HR.HRClient m_ws;

        private DataLayer()
        {
        }

        /// <summary>
        /// Creation is lazy and unlocked: the first caller creates the instance and later callers
        /// get the same one.
        /// </summary>
        public static DataLayer CreateInstance()
        {
            if (m_DataLayer == null)
            {
                m_DataLayer = new DataLayer();
            }
            return m_DataLayer;
        }

        public virtual Svc_HR.HRClient MyWs
        {
            get
            {
                // A faulted WCF client cannot be used again, and Close on it would throw, so it is
                // aborted and dropped to force a fresh one below.
                if (m_ws != null && m_ws.State == System.ServiceModel.CommunicationState.Faulted)
                {
                    m_ws.Abort();
                    m_ws = null;
                }
                if (m_ws == null)
                {
                    m_ws = new Svc_HR.HRClient();
                    // The credential behavior has to be on the endpoint before the client opens
                    // its channel, which happens on the first call.
                    m_ws.Endpoint.Behaviors.Add(new CredentialValidationBehavior());
                }
                return m_ws;
            }
        }

        public virtual MyDataSet.dsWage SelectWageByCondition(DateTime start, DateTime end)
        {
            DataSet ds = null;
            try
            {
                ds = this.MyWs.SelectWageByCondition(start, end);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            // ds is null here both when the service returned null and when the call failed and
            // Handle returned.
            if (ds == null)
            {
                return null;
            }
            // Merge copies the untyped reply into the typed dsWage, matching tables and columns by
            // name.
            MyDataSet.dsWage result = new MyDataSet.dsWage();
            result.Merge(ds);
            return result;
        }

        public virtual DataSet SelectWageById(Guid ID)
        {
            DataSet result = null;
            try
            {
                result = this.MyWs.SelectWageById(ID);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return result;
        }

        public virtual DataSet GetEmployeeWageList(Guid TitleId)
        {
            DataSet result = null;
            try
            {
                result = this.MyWs.GetEmployeeWageList(TitleId);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return result;
        }

        public virtual DataSet SelectWage_WorkRecodeGroupById(Guid Wage_EmployeeWageId_Fk)
        {
            DataSet result = null;
            try
            {
                result = this.MyWs.SelectWage_WorkRecodeGroupById(Wage_EmployeeWageId_Fk);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return result;
        }

        public virtual DataSet CreateEmployeeWageList(Guid TitleId, DateTime BeginDate, DateTime EndDate, string EmployeeIdList)
        {
            DataSet result = null;
            try
            {
                result = this.MyWs.CreateEmployeeWageList(TitleId, BeginDate, EndDate, EmployeeIdList);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return result;
        }

        public virtual bool WageTitleDropEmployee(Guid TitleId, int EmployeeId)
        {
            // false is also the failure value, so a caller cannot tell a false reply from a
            // handled exception.
            bool result = false;
            try
            {
                result = this.MyWs.WageTitleDropEmployee(TitleId, EmployeeId);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return result;
        }

        public virtual bool RunExpressGetWage(Guid TitleId, string EmployeeIdList)
        {
            bool result = false;
            try
            {
                result = this.MyWs.RunExpressGetWage(TitleId, EmployeeIdList);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return result;
        }

        public virtual DataSet SaveWage(DataSet ById)
        {
            DataSet result = null;
            try
            {
                // Copy ById into an untyped DataSet; Merge keeps each row's state, so added,
                // changed and deleted rows are sent as such. A null ById makes Merge throw inside
                // the try, so that case ends in Handle.
                DataSet plain = new DataSet();
                plain.Merge(ById);
                result = this.MyWs.SaveWage(plain);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return result;
        }

        public virtual MyDataSet.dsWage_Config SelectWage_ConfigWage()
        {
            DataSet ds = null;
            try
            {
                ds = this.MyWs.SelectWage_ConfigWage();
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            if (ds == null)
            {
                return null;
            }
            // Same typed copy as in SelectWageByCondition, here into dsWage_Config.
            MyDataSet.dsWage_Config result = new MyDataSet.dsWage_Config();
            result.Merge(ds);
            return result;
        }

        public virtual DataSet SaveWage_ConfigWage(DataSet ById)
        {
            DataSet result = null;
            try
            {
                DataSet plain = new DataSet();
                plain.Merge(ById);
                result = this.MyWs.SaveWage_ConfigWage(plain);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return result;
        }

        public virtual DataSet HR_SelectRepair(Guid HR_Wage_TitleID)
        {
            DataSet result = null;
            try
            {
                result = this.MyWs.HR_SelectRepair(HR_Wage_TitleID);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return result;
        }
    }
}
