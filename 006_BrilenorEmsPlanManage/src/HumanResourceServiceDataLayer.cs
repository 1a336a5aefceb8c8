/*
 * Holds one shared WCF client for the human-resource service and wraps each service operation in a
 * method of the same name. MyWs builds the client on first use and rebuilds it after it faults,
 * adding the credential behaviour to each new client. CreateInstance hands every caller the same
 * instance, so all forms that use it share that client.
 */
using System;
using System.Data;
using System.ServiceModel;
using Brilenor.Ems.CommonControls;
using extension.HumanResourceService;

namespace Brilenor.Ems.PlanManage
{
    /// <summary>
    /// Client-side facade over the human-resource service. Every method forwards one call to the
    /// shared service client. If the call throws, the exception goes to
    /// HandleServicesException.Handle and the method returns its starting value (null for data
    /// sets, the first CardType for GetCardType, which no caller acts on).
    /// </summary>
    public class HumanResourceServiceDataLayer
    {
        /// <summary>
        /// Created on the first CreateInstance call; the private constructor leaves that method as
        /// the only way to get an instance.
        /// </summary>
        private static HumanResourceServiceDataLayer m_HumanResourceServiceDataLayer;
        /// <summary>
        /// Replaced by MyWs when null or faulted.
        /// </summary>
        private HumanResourceDataAccessClient m_ws;

        private HumanResourceServiceDataLayer() { }

        public virtual HumanResourceDataAccessClient MyWs
        {
            get
            {
                // A faulted channel accepts no more calls, so it is dropped and rebuilt here.
                if (m_ws == null || m_ws.State == CommunicationState.Faulted)
                {
                    // Abort rather than Close, since closing a faulted channel throws.
                    if (m_ws != null) m_ws.Abort();
                    m_ws = new HumanResourceDataAccessClient();
                    // The behaviour is added before the first call opens the channel, while
                    // endpoint behaviours can still take effect.
                    m_ws.Endpoint.Behaviors.Add(new CredentialValidationBehavior());
                }
                return m_ws;
            }
        }

        public static HumanResourceServiceDataLayer CreateInstance()
        {
            if (m_HumanResourceServiceDataLayer == null)
            {
                m_HumanResourceServiceDataLayer = new HumanResourceServiceDataLayer();
            }
            return m_HumanResourceServiceDataLayer;
        }

        /// <summary>
        /// 根据员工ID获取员工信息
        /// </summary>
        public virtual EmployeeDataSetByNo GetEmployeeByID(int employeeID)
        {
            EmployeeDataSetByNo result = null;
            try
            {
                // The failing call is not retried; only the next call through MyWs gets a new
                // client if this one faulted.
                result = this.MyWs.GetEmployeeByID(employeeID);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return result;
        }

        /// <summary>
        /// 按条件查询员工
        /// </summary>
        public virtual YFEmployeeDataSetByCondition GetYFEmployeeByCondition(string employeeName, string employeeNo, string cardNo,
            int departMentID, int workGroupID, int productLineID, bool isDel)
        {
            YFEmployeeDataSetByCondition result = null;
            try
            {
                // Every condition goes to the service unchanged; no defaults are filled in here.
                result = this.MyWs.GetYFEmployeeByCondition(employeeName, employeeNo, cardNo, departMentID, workGroupID, productLineID, isDel);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return result;
        }

        /// <summary>
        /// 获取卡的类型
        /// </summary>
        public virtual CardType GetCardType(string cardNo)
        {
            // default(CardType) is the enum's zero value.
            CardType result = default(CardType);
            try
            {
                result = this.MyWs.GetCardType(cardNo);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return result;
        }

        /// <summary>
        /// 保存员工（增、改、删）
        /// </summary>
        public virtual DataSet SaveYFEmployeeDataSetByConditionDataSet(YFEmployeeDataSetByCondition saveDataSet)
        {
            DataSet result = null;
            try
            {
                // The employee edit form passes GetChanges of its data set here, so only pending
                // rows travel.
                result = this.MyWs.SaveYFEmployeeDataSetByConditionDataSet(saveDataSet);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return result;
        }

        /// <summary>
        /// 更改员工卡号，cardNo 为 "" 时释放员工卡
        /// </summary>
        public virtual DataSet UpdateEmployeeCardNo(int employeeID, string cardNo)
        {
            DataSet result = null;
            try
            {
                // The card number is sent as given, with no check or trimming here.
                result = this.MyWs.UpdateEmployeeCardNo(employeeID, cardNo);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return result;
        }

        /// <summary>
        /// 按条件查询部门
        /// </summary>
        public virtual DepartMentDataSetByCondition GetDepartMentDataByCondition(string departMentNo, string departMentName, string highDepartMentName, string managerName, string introduction, choiceDepartMentType type)
        {
            DepartMentDataSetByCondition result = null;
            try
            {
                // type is a service enum passed straight through with the five text filters.
                result = this.MyWs.GetDepartMentDataByCondition(departMentNo, departMentName, highDepartMentName, managerName, introduction, type);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return result;
        }

        /// <summary>
        /// 保存部门（增、改、删）
        /// </summary>
        public virtual DataSet ChangeDepartMentDataBase(DepartMentDataSetByID set)
        {
            DataSet result = null;
            try
            {
                // Takes the by-ID data set type, not the by-condition type that
                // GetDepartMentDataByCondition returns.
                result = this.MyWs.ChangeDepartMentDataBase(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return result;
        }

        /// <summary>
        /// 可删除已完成工序（扎信息处理）的员工
        /// </summary>
        public virtual YFEmployeeDataSetByCondition GetEmployeesForDeleteDoneProcess()
        {
            YFEmployeeDataSetByCondition result = null;
            try
            {
                // No conditions are sent; the service alone decides which employees come back.
                result = this.MyWs.GetEmployeesForDeleteDoneProcess();
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return result;
        }

        /// <summary>
        /// 保存可删除已完成工序的员工
        /// </summary>
        public virtual DataSet ChangeEmployeesForDeleteDoneProcess(YFEmployeeDataSetByCondition set)
        {
            DataSet result = null;
            try
            {
                // Takes the same data set type that GetEmployeesForDeleteDoneProcess returns, so
                // those rows can be edited and sent back.
                result = this.MyWs.ChangeEmployeesForDeleteDoneProcess(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return result;
        }
    }
}
