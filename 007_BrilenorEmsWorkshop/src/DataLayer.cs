/*
 * Gives the workshop client one shared gateway to the PDA data service. Each public method
 * forwards its arguments, unchanged and in the same order, to the matching operation on a
 * PDADataAccessClient, and returns the service's result. Callers get the single instance through
 * CreateInstance, because the constructor is private. Every method reads MyWs, which builds the
 * client on first use and rebuilds it once its channel has faulted. Each call sits in a try block
 * whose catch passes the exception to HandleServicesException.Handle; if Handle returns, the
 * method returns the fallback it assigned before the call, such as null, false, -1 or a chosen
 * enum member.
 */
#region

using System;
using System.Data;
using System.ServiceModel.Description;
using Brilenor.Ems.CommonControls;
using extension.PDADataAccess;

#endregion

namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// The class keeps only two pieces of state: the cached client and the static instance. Most
    /// methods are virtual. Those from GetSmallBagFlowProcessAssign onward are plain public methods
    /// and cannot be overridden. No method validates, trims or rewrites its arguments before the
    /// service call, so any range or null rule is left entirely to the service.
    /// </summary>
    public class DataLayer
    {
        /// <summary>
        /// User Data Service
        /// </summary>
        private static DataLayer m_DataLayer;
        /// <summary>
        /// The service client reused by every wrapper call. It is null until MyWs is first read,
        /// and MyWs sets it back to null when it finds the channel faulted, so a fresh client takes
        /// its place on that same read.
        /// </summary>
        private PDADataAccessClient m_ws;

        /// <summary>
        /// Private, so instances come only from CreateInstance. It does no work: the client is not
        /// built until the first MyWs read.
        /// </summary>
        private DataLayer()
        {
        }

        /// <summary>
        /// Every wrapper goes through this getter rather than the field, so the fault check below
        /// runs just before each service call. A client that faulted during one call is therefore
        /// replaced at the start of the next one, not at the moment it faulted.
        /// </summary>
        public virtual PDADataAccessClient MyWs
        {
            get
            {
                // A WCF client whose channel is in the Faulted state cannot carry further calls.
                // Only that state is caught here: a client that is Closed or still Opening is not
                // null and not Faulted, so it is returned as it is.
                if (m_ws != null && m_ws.State == System.ServiceModel.CommunicationState.Faulted)
                {
                    // Abort tears the channel down at once without the graceful shutdown that
                    // Close attempts. Close on a faulted channel would itself throw, so Abort is
                    // how the faulted client is released.
                    m_ws.Abort();
                    // Clearing the field lets the null check just below build a replacement during
                    // this same property read.
                    m_ws = null;
                }
                // Reached on the very first read of the property, and again right after a faulted
                // client has been discarded.
                if (m_ws == null)
                {
                    // The parameterless constructor of a generated WCF client takes its endpoint
                    // address and binding from the application configuration, so no address is
                    // fixed in this code.
                    m_ws = new PDADataAccessClient();
                    // Endpoint behaviors must be in place before the first call opens the channel,
                    // because WCF applies them when the channel is built. Adding the behavior
                    // right after construction covers both the first client and every replacement
                    // built after a fault.
                    m_ws.Endpoint.Behaviors.Add(new CredentialValidationBehavior());
                }
                // Returns the cached client, so consecutive calls share one channel until it
                // faults.
                return m_ws;
            }
        }

        /// <summary>
        /// 创建Data对象
        /// </summary>
        public static DataLayer CreateInstance()
        {
            // The instance is created only when the field is still null. Every later call returns
            // that same object, and no code in this class ever clears the field.
            if (m_DataLayer == null)
            {
                m_DataLayer = new DataLayer();
            }
            return m_DataLayer;
        }

        /// <summary>
        /// 数据层初始
        /// </summary>
        public virtual void Reset()
        {
        }

        #region 员工分组（服务过程不用）

        /// <summary>
        /// 通过员工分组主键获取员工分组数据
        /// </summary>
        /// <param name="employeeGroupID">员工分组主键</param>
        /// <returns>如果存在指定员工分组信息返回员工分组数据，
        ///                                否则返回null</returns>
        public virtual EmployeeGroupDataSet GetEmployeeGroupByID(int employeeGroupID)
        {
            // Starts as null and is overwritten only if the service call returns. A null result
            // can therefore come either from the service itself or from a caught exception, and
            // the return value alone does not tell the two apart.
            EmployeeGroupDataSet achiveSourceData = null;
            try
            {
                // employeeGroupID goes to the service as given. Zero and negative ids are not
                // rejected here.
                achiveSourceData = MyWs.GetEmployeeGroupByID(employeeGroupID);
            }
            catch (Exception ex)
            {
                // When Handle returns instead of rethrowing, control falls through to the return
                // below with the null preset.
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// Sends the caller's EmployeeGroupDataSet to the service and returns its reply as a plain
        /// DataSet. The set is sent exactly as the caller left it, with whatever pending row
        /// changes it holds, because this method does not touch it.
        /// </summary>
        public virtual DataSet ChangeEmployeeGroupDataBase(EmployeeGroupDataSet set)
        {
            // null is both the starting value and the result when the service call throws and
            // Handle returns.
            DataSet achiveSourceData = null;
            try
            {
                achiveSourceData = MyWs.ChangeEmployeeGroupDataBase(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// The delete itself is decided by the service from the rows in the set. This method adds
        /// only the exception handling and the null fallback.
        /// </summary>
        public virtual DataSet DeleteEmployeeGroup(EmployeeGroupDataSet set)
        {
            // The reply type is DataSet, not a typed group set, so the caller has to read any
            // outcome from its tables.
            DataSet achiveSourceData = null;
            try
            {
                achiveSourceData = MyWs.DeleteEmployeeGroup(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #endregion

        #region 车台信息管理（车台信息制卡完成）

        /// <summary>
        /// 条件查询车台信息(自动锁定模块中)
        /// </summary>
        /// <param name="latheNo">车台编号</param>
        /// <param name="workGroupID">工作组ID</param>
        /// <param name="productLineID">生产线ID</param>
        /// <param name="latheStateID">车台状态ID</param>
        /// <returns>DataSet车台信息</returns>
        public virtual LatheDataSetByCondition GetLatheDataByCondition(string latheNo, int workGroupID, int productLineID, int latheStateID)
        {
            // latheNo and the three ids reach the service in the order they arrive. latheNo is not
            // trimmed, and nothing is substituted for a null string or a zero id, so filter
            // semantics for those values are whatever the service applies.
            LatheDataSetByCondition achiveSourceData = null;
            try
            {
                achiveSourceData = MyWs.GetLatheDataByCondition(latheNo, workGroupID, productLineID, latheStateID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            // Returns null when the call throws and Handle returns.
            return achiveSourceData;
        }

        /// <summary>
        /// 通过车台主键获取车台数据
        /// </summary>
        /// <param name="latheID">车台主键</param>
        /// <returns>如果存在指定车台信息返回车台数据，
        ///                                否则返回null</returns>
        public virtual LatheDataSetByID GetLatheDataByID(int latheID)
        {
            // A typed LatheDataSetByID, or null when the call fails and Handle returns.
            LatheDataSetByID achiveSourceData = null;
            try
            {
                // latheID is forwarded unchanged; no lookup or cache sits in front of the service.
                achiveSourceData = MyWs.GetLatheDataByID(latheID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 通过车台编号获取车台数据
        /// </summary>
        /// <param name="latheNo">车台编号</param>
        /// <returns>如果存在指定车台信息返回车台数据，
        ///                                否则返回null</returns>
        public virtual LatheDataSetByID GetLatheDataByNo(string latheNo)
        {
            // Same result type as the id lookup above, so callers can handle both lookups with one
            // code path.
            LatheDataSetByID achiveSourceData = null;
            try
            {
                // latheNo is passed as given, including null or surrounding spaces.
                achiveSourceData = MyWs.GetLatheDataByNo(latheNo);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 根据车台的Mac地址获取车台数据
        /// </summary>
        /// <param name="macAddress">车台Mac地址</param>
        /// <returns>如果存在指定车台信息返回车台数据，
        ///                                否则返回null</returns>
        public virtual LatheDataSetByID GetLatheDataByMacAddress(string macAddress)
        {
            // The lookup key is a MAC address string sent in whatever format the caller supplies.
            // This method does not normalise case or separators.
            LatheDataSetByID achiveSourceData = null;
            try
            {
                // Returns the service's LatheDataSetByID unchanged.
                achiveSourceData = MyWs.GetLatheDataByMacAddress(macAddress);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 获得读卡器信息
        /// </summary>
        /// <returns>DataSet</returns>
        public virtual LatheDataSetByID GetCardReaderInfo()
        {
            // Takes no arguments and returns the same LatheDataSetByID type the lathe lookups use.
            // A failed call yields null.
            LatheDataSetByID achiveSourceData = null;
            try
            {
                // The reader information comes back in a LatheDataSetByID, so callers read it with
                // the same table layout as the lathe lookups.
                achiveSourceData = MyWs.GetCardReaderInfo();
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 修改车台的Mac地址信息
        /// </summary>
        /// <param name="latheID">车台编号</param>
        /// <param name="MacAddress">车台的Mac地址</param>
        /// <returns>true成功；false失败</returns>
        public virtual DataSet UpdateLathe(int latheID, string MacAddress)
        {
            // The declared result is a DataSet, not a bool, so any success flag has to be read
            // from the returned tables. A caught exception leaves null.
            DataSet achiveSourceData = null;
            try
            {
                // latheID and the MacAddress string are forwarded in this order with no format
                // check on the address.
                achiveSourceData = MyWs.UpdateLathe(latheID, MacAddress);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 设置车台状态
        /// </summary>
        /// <param name="latheID">车台ID</param>
        /// <param name="isConfiscate">是否查扣</param>
        /// <returns>true成功；false失败</returns>
        public virtual DataSet SetLatheConfiscateState(int latheID, bool isConfiscate)
        {
            // null remains the result if the service throws and Handle returns.
            DataSet achiveSourceData = null;
            try
            {
                // isConfiscate is passed straight through, so the one method covers setting and
                // clearing the state.
                achiveSourceData = MyWs.SetLatheConfiscateState(latheID, isConfiscate);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

       
        #endregion

        #region 车台工序（服务过程不用）

        /// <summary>
        /// 条件查询车台工序信息（查询已做工序）
        /// </summary>
        /// <param name="workGroupID">工作组ID</param>
        /// <param name="productBillID">特发单ID（服务过程传入0）</param>
        /// <param name="processID">工序ID（服务过程传入0）</param>
        /// <returns>DataSet车台工序</returns>
        public virtual LatheProcessDataSet GetLatheProcessByProductBillID(int workGroupID, int productBillID, int processID)
        {
            // Returns the service's LatheProcessDataSet, or null after a caught exception.
            LatheProcessDataSet achiveSourceData = null;
            try
            {
                // All three ids travel in the same order as the parameters. Passing 0 for
                // productBillID and processID is accepted here like any other value.
                achiveSourceData = MyWs.GetLatheProcessByProductBillID(workGroupID, productBillID, processID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 查询车台可做工序信息
        /// </summary>
        /// <param name="latheID"></param>
        /// <param name="workGroupID">工作组ID</param>
        /// <param name="productBillID">特发单ID(服务过程传入0)</param>
        /// <param name="processID">工序ID（服务过程传入0）</param>
        /// <returns>DataSet</returns>
        public virtual LatheProcessDataSet GetLatheProcessByCondition(int latheID, int workGroupID, int productBillID, int processID)
        {
            // Same result type as GetLatheProcessByProductBillID, but with latheID added as the
            // first argument.
            LatheProcessDataSet achiveSourceData = null;
            try
            {
                // latheID is placed first and processID last; two ints swapped by a caller would
                // compile without complaint, so the order matters.
                achiveSourceData = MyWs.GetLatheProcessByCondition(latheID, workGroupID, productBillID, processID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }



        #endregion

        #region 车台人员（部分服务过程）

        /// <summary>
        /// 通过生产线和工序获取可绑定的车台下拉
        /// </summary>
        /// <param name="workGroupID">工作组ID(服务过程传入0)当前登录员工的组ID</param>
        /// <param name="productLineID">生产线ID(服务过程传入0)</param>
        /// <param name="processID">工序ID(服务过程传入0)当前登录员工的工序ID</param>
        /// <returns>DataSet  车台为空</returns>
        public virtual LatheEmployeeDataSet GetLatheEmployeeByLineAndProcess(int workGroupID, int productLineID, int processID)
        {
            // null on failure; otherwise the service's LatheEmployeeDataSet.
            LatheEmployeeDataSet achiveSourceData = null;
            try
            {
                // workGroupID, productLineID and processID go through in that order. Zero values
                // are passed through, not replaced.
                achiveSourceData = MyWs.GetLatheEmployeeByLineAndProcess(workGroupID, productLineID, processID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #endregion

        #region 扎包（部分服务过程在这里）

        #region 换刷管理（服务过程在其中）

        /// <summary>
        /// 获取扎包信息
        /// </summary>
        /// <param name="latheID">latheID "服务过程（-1）"</param>
        /// <returns>DataSet扎包信息</returns>
        public virtual BagDataSetByID GetBagInfo(int latheID)
        {
            // latheID is forwarded as is, so a negative value such as -1 reaches the service
            // unchanged.
            BagDataSetByID achiveSourceData = null;
            try
            {
                // The result is the service's BagDataSetByID, or null if the call throws and
                // Handle returns.
                achiveSourceData = MyWs.GetBagInfo(latheID);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 获取扎包已做工序信息
        /// </summary>
        /// <param name="bagID">扎包Id</param>
        /// <param name="latheID">车台ID</param>
        /// <param name="processID">工序ID "服务过程（-1）"</param>
        /// <returns>扎包已做工序信息</returns>
        public virtual BagDoneProcessDataSetByLatheID GetLatheDoneProcess(int bagID, int latheID, int processID)
        {
            // bagID comes first here, whereas GetBagDoneProcessByLatheID further down takes
            // latheID first; both return the same dataset type.
            BagDoneProcessDataSetByLatheID achiveSourceData = null;
            try
            {
                // processID is forwarded unchanged, negative values included.
                achiveSourceData = MyWs.GetLatheDoneProcess(bagID, latheID, processID);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #endregion

        /// <summary>
        /// 根据扎包条码查询扎包的信息
        /// </summary>
        /// <param name="lotNo">扎包条码号</param>
        /// <param name="makeBOMID">在制BOM编号</param>
        /// <param name="bagNo">大小号</param>
        /// <param name="bagId">扎包ID</param>
        /// <param name="isSelProcess">是否查询所有工序（true ＝ 查询； false = 不查询）</param>
        /// <param name="state">工序状态</param>
        /// <returns>扎包信息</returns>
        public virtual BagDataSetByID GetBagByCondition(string lotNo, int makeBOMID, string bagNo, int bagId, bool isSelProcess,ProcessState state)
        {
            // Six filters go through in declaration order, including the ProcessState enum value.
            // Nothing here decides which filters are used when several are set.
            BagDataSetByID achiveSourceData = null;
            try
            {
                // bagNo is a string while bagId is an int; both go to the service as given.
                achiveSourceData = MyWs.GetBagByCondition(lotNo, makeBOMID, bagNo, bagId, isSelProcess, state);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 根据扎包条码查询扎包的信息
        /// </summary>
        /// <param name="cardNo">扎包条码</param>
        ///  <param name="isSelProcess">是否查询所有工序（true ＝ 查询； false = 不查询）</param>
        ///  <param name="state">工序状态</param>
        /// <returns>扎包信息</returns>
        public virtual BagDataSetByID GetBagByCardNo(string cardNo, bool isSelProcess, ProcessState state)
        {
            // Returns the service's BagDataSetByID, or null after a caught exception.
            BagDataSetByID achiveSourceData = null;
             try
             {
                 // cardNo is forwarded untrimmed, and isSelProcess and state pass through exactly
                 // as with GetBagByCondition.
                 achiveSourceData = MyWs.GetBagByCardNo(cardNo, isSelProcess, state);
             }
             catch (Exception ex)
             {
                 HandleServicesException.Handle(ex);
             }
            return achiveSourceData;
        }

        /// <summary>
        /// 查询扎包信息和已开工序(服务过程调用)
        /// </summary>
        /// <param name="bagID">扎包ID</param>
        /// <param name="state">工序状态  查询全部用ProcessState.Null</param>
        /// <returns>扎包信息和已开工序(服务过程调用)</returns>
        public virtual BagDataSetByID GetBagProcesses(int bagID, ProcessState state)
        {
            // null on failure; otherwise the bag data with its processes as the service returns
            // them.
            BagDataSetByID achiveSourceData = null;
            try
            {
                // state is passed as the enum value given, so ProcessState.Null reaches the
                // service as that member and is not dropped.
                achiveSourceData = MyWs.GetBagProcesses(bagID, state);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 校验是否能合包
        /// </summary>
        /// <param name="bagID">扎包ID</param>
        /// <param name="latheID">车台ID</param>
        /// <param name="processID">工序ID(out类型 存储合包提示")</param>
        /// <returns>扎包信息</returns>
        public virtual bool isCanCombination(int bagID, int latheID, ref int processID)
        {
            // false is both the fallback and a normal "cannot combine" answer, so a caught
            // exception reads as a refusal.
            bool returnValue = false;
            try
            {
                // processID is passed by reference, so the service can write a value back into the
                // caller's variable. If the call throws, processID holds whatever it held at that
                // moment, normally the caller's own value.
                returnValue = MyWs.isCanCombination(bagID, latheID, ref processID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return returnValue;
        }

        #endregion

        #region 生产线

        /// <summary>
        /// 通过生产线编号,生产线名称查找生产线
        /// </summary>
        /// <param name="productLineNo">生产线编号(如果生产线编号为null)</param>
        /// <param name="productLineName">生产线名称(如果生产线名称为null)</param>
        /// <returns>生产线集</returns>
        public virtual ProductLineDataSetByCondition GetProductLineDataByCondition(string productLineNo, string productLineName, int productLineStateID, int employeeId)
        {
            // The method takes four filters: the two strings plus productLineStateID and
            // employeeId, which are forwarded too.
            ProductLineDataSetByCondition achiveSourceData = null;
            try
            {
                // null strings go to the service as null; this method does not replace them with
                // empty strings.
                achiveSourceData = MyWs.GetProductLineDataByCondition(productLineNo, productLineName, productLineStateID, employeeId);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }



        #endregion

        #region 车台人员

        /// <summary>
        /// 获取管理人员的车台人员信息
        /// </summary>
        /// <returns>车台人员信息</returns>
        public virtual LatheEmployeeDataSet GetInfoByManager()
        {
            // Takes no parameters, so the set returned depends only on the service's own state. A
            // failed call yields null.
            LatheEmployeeDataSet achiveSourceData = null;
            try
            {
                // Nothing from the caller is sent, and the result is returned without filtering.
                achiveSourceData = MyWs.GetInfoByManager();
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 根据车台ID获取车台人员信息
        /// </summary>
        /// <param name="latheID">车台ID</param>
        /// <returns>车台人员信息</returns>
        public virtual LatheEmployeeDataSet GetLatheEmployeeByLatheID(int latheID)
        {
            // Returns the LatheEmployeeDataSet for one lathe, or null after a caught exception.
            LatheEmployeeDataSet achiveSourceData = null;
            try
            {
                // latheID is forwarded with no range check.
                achiveSourceData = MyWs.GetLatheEmployeeByLatheID(latheID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 根据车台ID和员工ID获取车台人员信息
        /// </summary>
        /// <param name="latheID">车台ID</param>
        /// <param name="employeeID">员工ID</param>
        /// <returns>车台人员信息</returns>
        public virtual LatheEmployeeDataSet GetLatheEmployeeByCondition(int latheID, int employeeID)
        {
            // Same dataset type as the single-key lookups around it, narrowed by both ids.
            LatheEmployeeDataSet achiveSourceData = null;
            try
            {
                // latheID goes first and employeeID second, matching the parameter order.
                achiveSourceData = MyWs.GetLatheEmployeeByCondition(latheID, employeeID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 根据员工卡号获取车台人员信息
        /// </summary>
        /// <param name="employeeCardNo">员工卡号</param>
        /// <returns>车台人员信息</returns>
        public virtual LatheEmployeeDataSet GetLatheEmployeeByCardNo(string employeeCardNo)
        {
            // null covers both an empty service answer that was null and a failed call.
            LatheEmployeeDataSet achiveSourceData = null;
            try
            {
                // The card number string is sent as typed, without trimming.
                achiveSourceData = MyWs.GetLatheEmployeeByCardNo(employeeCardNo);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #endregion

        /// <summary>
        /// 获取扎包信息及其工序
        /// </summary>
        /// <param name="bagID">扎包ID</param>
        /// <returns>扎包信息及工序</returns>
        public virtual PDABagInfoDataSet GetBagInfoAndProcess(int bagID)
        {
            // Returns a PDABagInfoDataSet, a different type from the BagDataSetByID lookups in
            // this class. A failed call gives null.
            PDABagInfoDataSet achiveSourceData = null;
            try
            {
                // bagID is the only key; no process filter is sent.
                achiveSourceData = MyWs.GetBagInfoAndProcess(bagID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 根据条件查询扎包
        /// </summary>
        /// <param name="bagID">扎包ID</param>
        /// <param name="productBillID">特发单ID</param>
        /// <param name="smallBagNo">小扎包号</param>
        /// <param name="bigBagNo">大扎包号</param>
        /// <param name="partID">部位ID</param>
        /// <param name="sizeID">尺码ID</param>
        /// <returns>扎包信息</returns>
        public virtual BagDataSetByCondition GetYFBagByCondition(int bagID, int productBillID, int smallBagNo, int bigBagNo, int partID, int sizeID)
        {
            // Six int filters travel in a fixed order: bagID, productBillID, smallBagNo, bigBagNo,
            // partID, sizeID.
            BagDataSetByCondition achiveSourceData = null;
            try
            {
                // smallBagNo and bigBagNo are ints here, unlike the string bagNo of
                // GetBagByCondition.
                achiveSourceData = MyWs.GetYFBagByCondition(bagID, productBillID, smallBagNo, bigBagNo, partID, sizeID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #region 特发单

        /// <summary>
        /// 通过特发单主键获取特发单数据
        /// </summary>
        /// <param name="productBillID">特发单ID</param>
        /// <returns>特发单数据</returns>
        public virtual ProductBillDataSetByID GetProductBillDataByID(int productBillID)
        {
            // Returns the ProductBillDataSetByID, or null after a caught exception.
            ProductBillDataSetByID achiveSourceData = null;
            try
            {
                // productBillID is forwarded as is.
                achiveSourceData = MyWs.GetProductBillDataByID(productBillID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 通过品种号获取特发单数据
        /// </summary>
        /// <param name="lotNo">品种号</param>
        /// <returns>特发单数据</returns>
        public virtual ProductBillDataSetByID GetProductBillDataByNo(string lotNo)
        {
            // Same dataset type as the id lookup above, keyed by lotNo instead.
            ProductBillDataSetByID achiveSourceData = null;
            try
            {
                // lotNo is passed untrimmed, and a null lotNo reaches the service as null.
                achiveSourceData = MyWs.GetProductBillDataByNo(lotNo);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 根据车台获取特发单数据
        /// </summary>
        /// <param name="latheID">车台ID</param>
        /// <returns>特发单数据</returns>
        public virtual ProductBillDataSetByCondition GetProductBillData(int latheID)
        {
            // The result type is ProductBillDataSetByCondition, not the ById set, even though a
            // single latheID is the only key.
            ProductBillDataSetByCondition achiveSourceData = null;
            try
            {
                // latheID is the only argument sent.
                achiveSourceData = MyWs.GetProductBillData(latheID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 根据生产线获取特发单数据
        /// </summary>
        /// <param name="productLineID">生产线ID</param>
        /// <returns>特发单数据</returns>
        public virtual ProductBillDataSetByCondition GetProductBillByProductLineID(int productLineID)
        {
            // null after a caught exception; otherwise the service's bill set for the line.
            ProductBillDataSetByCondition achiveSourceData = null;
            try
            {
                // productLineID goes through unchanged.
                achiveSourceData = MyWs.GetProductBillByProductLineID(productLineID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 根据条件查询特发单数据
        /// </summary>
        /// <param name="lotNo">品种号</param>
        /// <param name="styleName">款号</param>
        /// <param name="description">合同号</param>
        /// <param name="employeeName">员工姓名</param>
        /// <returns>特发单数据</returns>
        public virtual ProductBillDataSetByCondition GetProductBillDataByCondition(string lotNo, string styleName, string description, string employeeName)
        {
            // Four string filters reach the service in this order. Empty or null strings are not
            // turned into wildcards here.
            ProductBillDataSetByCondition achiveSourceData = null;
            try
            {
                // Any combination of the four strings is sent as given.
                achiveSourceData = MyWs.GetProductBillDataByCondition(lotNo, styleName, description, employeeName);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 根据条件（含款列和颜色）查询特发单数据
        /// </summary>
        /// <param name="seriesNo">款列编号</param>
        /// <param name="styleName">款号</param>
        /// <param name="colorName">颜色名称</param>
        /// <param name="lotNo">品种号</param>
        /// <param name="description">合同号</param>
        /// <param name="employeeName">员工姓名</param>
        /// <returns>特发单数据</returns>
        public virtual ProductBillDataSetByCondition GetProductBillDataByConditionIncludeSeriesColor(string seriesNo, string styleName, string colorName, string lotNo, string description, string employeeName)
        {
            // Extends the four-filter search with seriesNo and colorName. Note that the parameter
            // order differs from GetProductBillDataByCondition, with seriesNo first.
            ProductBillDataSetByCondition achiveSourceData = null;
            try
            {
                // Six strings are forwarded in the order declared; swapping two of them would
                // still compile, so the position of each argument matters.
                achiveSourceData = MyWs.GetProductBillDataByConditionIncludeSeriesColor(seriesNo, styleName, colorName, lotNo, description, employeeName);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 根据在制BOM获取特发单工序
        /// </summary>
        /// <param name="makeBOMID">在制BOMID</param>
        /// <returns>特发单工序</returns>
        public virtual ProductBillProcessDataSet GetProductBillProcessDataByCondition(int makeBOMID)
        {
            // Returns the ProductBillProcessDataSet, or null after a caught exception.
            ProductBillProcessDataSet achiveSourceData = null;
            try
            {
                // makeBOMID is the only key.
                achiveSourceData = MyWs.GetProductBillProcessDataByCondition(makeBOMID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 根据类名获取特发单工序
        /// </summary>
        /// <param name="className">类名</param>
        /// <returns>特发单工序</returns>
        public virtual ProductBillProcessDataSet GetProductBillProcessDataByClassName(string className)
        {
            // Same result type as the BOM lookup above, keyed by a class name string.
            ProductBillProcessDataSet achiveSourceData = null;
            try
            {
                // className is sent as given.
                achiveSourceData = MyWs.GetProductBillProcessDataByClassName(className);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 将原品种的车台工序复制到目标品种
        /// </summary>
        /// <param name="targetproductBillNo">目标品种号</param>
        /// <param name="OriginproductBillNo">来自品种号</param>
        /// <returns>-1 表示出错</returns>
        public virtual int CopyProcessExecLathe(string targetproductBillNo, string OriginproductBillNo)
        {
            // -1 is preset so that a failed call returns the same number the summary uses for an
            // error. A non-failing call returns whatever count the service reports.
            int returnValue = -1;
            try
            {
                // The target bill number comes first and the origin second. Swapping the two
                // strings would copy in the opposite direction without any compile-time hint.
                returnValue = MyWs.CopyProcessExecLathe(targetproductBillNo, OriginproductBillNo);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return returnValue;
        }

        /// <summary>
        /// 根据条件获取特发单工序
        /// </summary>
        /// <param name="productBillID">特发单ID</param>
        /// <param name="processNo">工序编号</param>
        /// <param name="processName">工序名称</param>
        /// <param name="baseProcessTypeID">基本工序类型ID</param>
        /// <returns>特发单工序</returns>
        public virtual ProductBillProcessDataSet GetProductBillProcess(int productBillID, string processNo, string processName, int baseProcessTypeID)
        {
            // null on failure; otherwise the service's process set for the filters.
            ProductBillProcessDataSet achiveSourceData = null;
            try
            {
                // productBillID, processNo, processName and baseProcessTypeID are forwarded in
                // that order. The two strings are not trimmed.
                achiveSourceData = MyWs.GetProductBillProcess(productBillID, processNo, processName, baseProcessTypeID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #endregion

        #region 特发单工序管理

        /// <summary>
        /// 删除车台工序
        /// </summary>
        /// <param name="set">车台工序数据结构</param>
        /// <returns>操作结果</returns>
		public virtual DataSet DeleteLatheProcess(LatheProcessDataSet set)
        {
            // The declared return type is DataSet. Any outcome has to be read from its tables;
            // null means the call threw and Handle returned.
            DataSet achiveSourceData = null;
            try
            {
                // The whole LatheProcessDataSet is sent; which rows are deleted depends on its
                // contents.
                achiveSourceData = MyWs.DeleteLatheProcess(set);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 添加新的车台工序
        /// </summary>
        /// <param name="set">车台工序数据结构</param>
        /// <returns>如果能添加返回0,
        /// 如果，车台工序已存在返回-1，
        /// 如果没有相应组别的特殊生产线返回-2
        /// 如果没有相应组别的特殊生产线上不能做此工序返回-3</returns>
		public virtual DataSet AddLatheProcess(LatheProcessDataSet set)
        {
            // Returns a DataSet rather than an int, so the numeric outcomes listed in the summary,
            // if the service sends them, sit inside its tables. A caught exception gives null.
            DataSet achiveSourceData = null;
            try
            {
                // The set is sent unchanged to the add operation.
                achiveSourceData = MyWs.AddLatheProcess(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }


        #endregion

        #region 换刷工序

        /// <summary>
        /// 根据扎包ID查询在制BOM表（处理子节点使用）
        /// </summary>
        /// <param name="bagID">扎包ID</param>
        /// <returns>在制BOM</returns>
        public virtual MakeBOMDataSet GetMakeBOMByBagID(int bagID)
        {
            // Returns a MakeBOMDataSet for one bag, or null after a caught exception.
            MakeBOMDataSet achiveSourceData = null;
            try
            {
                // bagID is the only key.
                achiveSourceData = MyWs.GetMakeBOMByBagID(bagID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }


        /// <summary>
        /// 修改换刷工序
        /// </summary>
        /// <param name="bagID">大扎包号</param>
        /// <param name="backProcessIDs">换刷工序ID集</param>
        /// <returns>
        ///  1.换刷工序成功。
        ///  2.该大扎包没有已做工序。
        ///  3.尺号工为在制BOM第一级工序。
        /// -1.所选工序在该车台无法做。
        /// -2.配码工序为在制BOM第一级工序。
        /// -3.尺和工序为开始工序。
        /// -4.特殊工序的前置工序并非该车台工序。
        /// </returns>
        public virtual DataSet ChangeBackProcess(int bagID, int[] backProcessIDs)
        {
            // The reply is a DataSet. The numeric outcomes in the summary are not returned as an
            // int by this method, so they would have to be read from the tables; null means
            // failure.
            DataSet achiveSourceData = null;
            try
            {
                // The backProcessIDs array is passed as is. A null array or an empty one reaches
                // the service unchanged, because this method does not check its length.
                achiveSourceData = MyWs.ChangeBackProcess(bagID, backProcessIDs);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;

        }


        #endregion

        #region 平车电脑绑定车台(获取登录界面的列表)

        /// <summary>
        /// 将平车电脑绑定到车台，以便下次启动时直接指定用用户登陆
        /// </summary>
        /// <param name="latheID">车台ID</param>
        /// <param name="MacAddress">车台MAC地址</param>
        /// <param name="IpAddress">平车登陆 的电脑IP地址</param>
        /// <returns>true：绑定成功 false：绑定失败</returns>
        public virtual DataSet FlatComputerBindLathe(int latheID, string MacAddress, string IpAddress)
        {
            // Returns the service's DataSet, not a bool; null after a caught exception.
            DataSet achiveSourceData = null;
            try
            {
                // latheID, the MAC address and the IP address go through in that order. Neither
                // string is checked for format here.
                achiveSourceData = MyWs.FlatComputerBindLathe(latheID, MacAddress, IpAddress);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;

        }

        #endregion

        #region 扎包加工工序

        /// <summary>
        /// 根据扎包查询所属产品单未做的工序数据

        /// 工序数据为：
        /// 情况一： 取产品单未做的车台工艺
        /// 情况二：如果没有车台工序，取车台工作组未做的工序
        /// 情况三：如果水纱工字车台工作组没有未做工序，查询车台的所有工序
        /// </summary>
        /// <param name="bagID">扎包ID</param>
        /// <param name="employeeID">员工ID</param>
        /// <returns>可加工工序</returns>
        public virtual BagAddProcessDataSet GetProductBillProcessByBagID(int bagID, int employeeID)
        {
            // Returns a BagAddProcessDataSet, or null if the call throws and Handle returns.
            BagAddProcessDataSet achiveSourceData = null;
            try
            {
                // bagID and employeeID are forwarded in that order.
                achiveSourceData = MyWs.GetProductBillProcessByBagID(bagID, employeeID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 根据扎包查询已加的工序
        /// 操作过程：
        /// 1-2-3-4-5[查询不可修改工序]-6-7
        /// </summary>
        /// <param name="bagID">扎包ID</param>
        /// <param name="processID">工序ID</param>
        /// <param name="processNo">工序编号</param>
        /// <param name="processName">工序名称</param>
        /// <returns>扎包加工工序</returns>
        public virtual BagAddProcessDataSet GetAddBagProcess(int bagID, int processID, string processNo, string processName)
        {
            // Same dataset type as GetProductBillProcessByBagID, filtered by process id, number
            // and name.
            BagAddProcessDataSet achiveSourceData = null;
            try
            {
                // processNo and processName are sent as given; null strings stay null.
                achiveSourceData = MyWs.GetAddBagProcess(bagID, processID, processNo, processName);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 改变扎包加工工序
        /// 操作过程：
        /// 1-2-3-4-7
        /// </summary>
        /// <param name="set">车台工序数据结构</param>
        /// <returns> 修改成功：   "1"
        ///        工序被锁定或已被扣工资："-1"</returns>
        public virtual DataSet ChangeBagAddProcessDataSetBase(BagAddProcessDataSet set)
        {
            // The reply is a DataSet; the "1" or "-1" the summary mentions would be inside it, not
            // the method's own return value.
            DataSet achiveSourceData = null;
            try
            {
                // The caller's BagAddProcessDataSet goes out as a whole.
                achiveSourceData = MyWs.ChangeBagAddProcessDataSetBase(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 删除扎包加工工序
        /// 操作过程：
        /// 1-2-3-5-6-7
        /// </summary>
        /// <param name="set">扎包加工工序数据</param>
        /// <returns> 删除成功："1"
        ///        工序被锁定或已被扣工资："-1"</returns>
        public virtual DataSet DeleteBagAddProcess(BagAddProcessDataSet set)
        {
            // null after a caught exception; otherwise the service's DataSet reply.
            DataSet achiveSourceData = null;
            try
            {
                // Deletion is driven by the rows in the set the caller built.
                achiveSourceData = MyWs.DeleteBagAddProcess(set);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 添加扎包加工工序
        /// </summary>
        /// <param name="set">扎包加工工序数据</param>
        /// <returns>true：添加成功；false：添加失败</returns>
        public virtual DataSet AddBagAddProcess(BagAddProcessDataSet set)
        {
            // The method returns a DataSet, so success has to be read from the tables rather than
            // from a bool.
            DataSet achiveSourceData = null;
            try
            {
                // The set is forwarded unchanged to the add operation.
                achiveSourceData = MyWs.AddBagAddProcess(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 更新扎包加工工序
        /// 目前用于/查询不可修改工序/修改不可修改工序/
        /// </summary>
        /// <param name="set">扎包加工工序数据</param>
        /// <returns>update成功：Return 1：
        ///       update失败："-1"</returns>
        public virtual DataSet UpdateBagAddProcess(BagAddProcessDataSet set)
        {
            // null if the call fails; otherwise the service's DataSet.
            DataSet achiveSourceData = null;
            try
            {
                // Same set type as the add and delete calls beside it, sent to the update
                // operation.
                achiveSourceData = MyWs.UpdateBagAddProcess(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 通过扎包加工工序ID删除相应扎包加工工序
        /// </summary>
        /// <param name="bagAddProcessID">扎包加工工序ID</param>
        /// <returns>删除成功："1"
        ///        工序被锁定或已被扣工资："-1"</returns>
        public virtual DataSet DeleteBagAddProcessByID(int bagAddProcessID)
        {
            // Returns the DataSet reply, or null after a caught exception.
            DataSet achiveSourceData = null;
            try
            {
                // bagAddProcessID is the only key, so no dataset has to be built for this delete.
                achiveSourceData = MyWs.DeleteBagAddProcessByID(bagAddProcessID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }


        #endregion

        #region 重做录入


        /// <summary>
        /// 根据重做原因ID,获取扎包特定

        /// 工序信息
        /// </summary>
        /// <param name="bagID">扎包ID</param>
        /// <param name="productBillID">产品单ID</param>
        /// <param name="itemID">重做原因ID</param>
        /// <returns>扎包特定工序信息</returns>
        public virtual BackProcessDataSet GetBagBackProcessByReDoItem(int bagID, int productBillID, int itemID)
        {
            // Returns a BackProcessDataSet, or null after a caught exception.
            BackProcessDataSet achiveSourceData = null;
            try
            {
                // bagID, productBillID and itemID reach the service in this order.
                achiveSourceData = MyWs.GetBagBackProcessByReDoItem(bagID, productBillID, itemID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 获取扎包能选的返工工序数据
        /// </summary>
        /// <param name="bagID">扎包id</param>
        /// <returns>扎包能选的返工工序数据
        /// 工序取满足条件的值：
        /// 1.返工工序存在扎包现在开的工序中。  bag lathe  |  编号=1
        /// 2.返工工序不能是扎包工艺的的首工序。 bag lathe 
        /// 3.返工工序不能在652车台上。 |  编号=10
        /// 
        /// 最终形成的sql语句
        /// select 工序ID = p.ID,........... --最后筛选出来的工序
        ///　from 
        ///   (select --这里为扎包扎包已开工序
        ///　        processName = bp.Name,　　--用于排序
        ///　        processID = wr.ProcessesID,
        ///　        bwr.WorkRecordID............
        ///　    from BagWorkRecord bwr 
        ///　　    inner join WorkRecord wr on wr.ID = bwr.WorkRecordID and bwr.State != 2 and bwr.BagID = 1
        ///　　    inner join BaseProcess bp on bp.ID = wr.ProcessesID 
        ///　　    inner join BagLatheProcess blp on blp.ProcessID = wr.ProcessesID and blp.LatheID = 10
        ///　　	inner join Lathe on lathe.ID = blp.LatheID and lathe.ProcessType = 0
        ///　　	 where bwr.id in (2200,2201,.....,2230) and blp.ProcessID != 10006 and blp.ProcessID != 10016
        ///　union
        ///　select --车台是否做特殊缝制工序
        ///　        processName = bp.Name, --用于排序
        ///　        processID = wr.ProcessesID,
        ///　        bwr.WorkRecordID.............
        ///   from BagWorkRecord bwr 
        ///　    　inner join WorkRecord wr on wr.ID = bwr.WorkRecordID and bwr.State != 2 and bwr.BagID = 1
        ///　       inner join BaseProcess bp on bp.ID = wr.ProcessesID 
        ///　     　inner join BagLatheProcess blp on blp.ProcessID = wr.ProcessesID and blp.LatheID = 10
        ///　    　	inner join Lathe on lathe.ID = blp.LatheID and lathe.ProcessType = 0
        ///　    　	inner join LatheBaseWorkGroup on LatheBaseWorkGroup.LatheID = lathe.id and LatheBaseWorkGroup.DepartmentWorkGroupID = 1　　
        ///　　    	 where wr.ProcessesID = '10006' or wr.ProcessesID = '10016') as P
        ///　order by p.processName, p.processID
        /// </returns>
        public virtual BackProcessDataSet GetBagAbleSelBackProcess(int bagID)
        {
            // null on failure; otherwise the selectable rework processes as the service returns
            // them.
            BackProcessDataSet achiveSourceData = null;
            try
            {
                // bagID is the only argument sent; the SQL in the summary is not executed by this
                // code.
                achiveSourceData = MyWs.GetBagAbleSelBackProcess(bagID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }


        /// <summary>
        /// 获取返工工序
        /// 操作过程：
        /// 1-3
        /// </summary>
        /// <param name="bagID">扎包ID</param>
        /// <param name="processID">返工工序ID</param>
        /// <param name="processNo">返工工序编号</param>
        /// <param name="processName">返工工序名称</param>
        /// <returns>扎包特定返工工序</returns>
        public virtual BackProcessDataSet GetBackProcess(int bagID, int processID, string processNo, string processName)
        {
            // Returns the BackProcessDataSet, or null after a caught exception.
            BackProcessDataSet achiveSourceData = null;
            try
            {
                // Same argument shape as GetAddBagProcess: an id, then the number and name
                // strings.
                achiveSourceData = MyWs.GetBackProcess(bagID, processID, processNo, processName);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 根据检查工序ID获取引起返工的工序
        /// 完检工序返工，取需返工的工序
        /// 查询逻辑：
        /// 1.取检查工序绑定车台对应的工序组
        /// 2.取上步骤的工序组的上一级工序组完成过工序(即上工序组的所有员工完成过此工序)
        /// 
        /// 1-2-3
        /// </summary>
        /// <param name="checkProcessID">检查工序ID</param>
        /// <param name="bagID">扎包ID</param>
        /// <returns>能选择的返工工序</returns>
        public virtual BackProcessDataSet GetBackProcessByCheckProcessID(int bagID, int checkProcessID)
        {
            // bagID is the first parameter and checkProcessID the second, although the summary
            // lists them the other way round.
            BackProcessDataSet achiveSourceData = null;
            try
            {
                // Arguments go in signature order, bagID first; passing them in the summary's
                // order would swap the two ids silently.
                achiveSourceData = MyWs.GetBackProcessByCheckProcessID(bagID, checkProcessID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 查询返工工序
        /// 操作过程：
        /// 1-3
        /// </summary>
        /// <param name="bagID">扎包ID</param>
        /// <param name="processNo">返工工序编号</param>
        /// <param name="processName">返工工序名称</param>
        /// <returns>扎包特定工序  取车台工序（取需特特殊缝制权限的）
        /// 查询工序的逻辑：　包工序 in 车台工序 and 车台工序 in  车台工作组做的工序　
        /// sql语句如下：
        /// 
        /// select P.ID,P.Name,.................... from 
        ///      (1.车台工序　--　初始为传进的工序ID与工序编号的工序
        ///      select distinct 
        ///    　bwr.ProcessesID as id,
        ///     bwr.ProcessesName as Name,
        ///     ProcessesNo.Code as Code,
        ///     bp.IsSpecial,
        ///  　 bp.SmallBag as BigBag,
        ///     ProcessesNo = '020000'
        ///      　from BagWorkRecord bwr
        ///      　　inner join WorkRecord wr on bwr.WorkRecordID = wr.ID and bwr.BagId = 2　and bwr.State != 2
        ///      　　inner join IncentiveScale i on i.WorkRecordID = wr.ID
        ///     　　inner join BillScheme on BillScheme.id = i.BillSchemeID 
        ///      　　inner join BillWay on BillWay.id = BillScheme.BillWayID
        ///     　　left  join BaseProcess bp on bp.ID = bwr.ProcessesID
        ///    　　　　left  join   
        ///      　　（  select wr.id as id ,
        ///      　　num.Name as ProcessesName ,
        ///      　　num.Code as Code 
        ///      　　from WorkRecord wr 
        ///      　　left join BaseProcess num on num.id = wr.ProcessesID  and num.code = '020000'　
        ///       　　） as ProcessesNo 
        ///       　　 on ProcessesNo.id = bwr.WorkRecordID
        ///    　 where  （BillWay.Name = '记件' or BillScheme.name = '计件缝纫' ）
        ///      　　and （ bwr.ProcessesID in (18814, 　......,129385)　）t
        ///    　union all　　
        ///
        ///     2.扎包工序　
        ///      select distinct 
        ///     bp.id as id, 
        ///     bp.Name as Name,
        ///     ProcessesNo.Code as Code,
        ///     bp.IsSpecial,
        ///     bp.SmallBag as BigBag, 
        ///     '020000'
        ///      　from BagProcessRecord bwr
        ///      　　inner join BaseProcess bp on bp.ID = bwr.BaseProcessID and bwr.bagID = 2
        ///      　　inner join  
        ///   　  　  (select num.id as id ,
        ///           num.Name as Name ,
        ///           num.Code as Code 
        ///        　from  BaseProcess num 
        ///      　　inner join BaseProcessNoType bp on bp.id = num.BaseProcessNoTypeID and bp.code = '020000' 　
        ///     　　) as ProcessesNo 
        ///     　　on ProcessesNo.id = bwr.BaseProcessID
        ///    　　where  bwr.BaseProcessID in (18814, 　......,129385)  
        ///     )as P　
        /// where P.isSpecial = '1' and P.BigBag = '0'
        /// order by P.Code,P.Name,P.ID
        /// </returns>
        public virtual BackProcessDataSet GetBackProcessByAllOriginalPeopleDo(int bagID, int processID, string processNo, string processName)
        {
            // The method takes a processID between bagID and processNo, and that value is
            // forwarded to the service too.
            BackProcessDataSet achiveSourceData = null;
            try
            {
                // All four arguments go through in declaration order.
                achiveSourceData = MyWs.GetBackProcessByAllOriginalPeopleDo(bagID, processID, processNo, processName);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 获取返工工序错误
        /// 操作过程：
        /// 1-6
        /// </summary>
        /// <param name="processErrorID">返工工序ID</param>
        /// <param name="bagID">扎包ID</param>
        /// <param name="processID">工序ID</param>
        /// <param name="ResponsibleDepID">责任部门</param>
        /// <returns>扎包特定返工工序</returns>
        public virtual BackProcessDataSet GetProcessError(int processErrorID, int bagID, int processID, int ResponsibleDepID)
        {
            // Returns a BackProcessDataSet, or null if the call throws and Handle returns.
            BackProcessDataSet achiveSourceData = null;
            try
            {
                // The four ints go in this order: processErrorID, bagID, processID,
                // ResponsibleDepID.
                achiveSourceData = MyWs.GetProcessError(processErrorID, bagID, processID, ResponsibleDepID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 获取检查返工工序错误
        /// 操作过程：
        /// 1-7
        /// </summary>
        /// <param name="checkProcessErrorID">返工工序错误ID</param>
        /// <param name="bagID">扎包ID</param>
        /// <param name="checkProcessID">返工工序ID</param>
        /// <param name="checkTypeID">检查类型ID</param>
        /// <param name="errorTypeID">错误类型ID</param>
        /// <returns>扎包返工工序错误</returns>
        public virtual BackProcessDataSet GetCheckProcessError(int checkProcessErrorID, int bagID, int checkProcessID, int checkTypeID, int errorTypeID)
        {
            // null on failure; otherwise the service's error rows.
            BackProcessDataSet achiveSourceData = null;
            try
            {
                // Five ids are forwarded in a fixed order, and mixing up any two of them would
                // still compile.
                achiveSourceData = MyWs.GetCheckProcessError(checkProcessErrorID, bagID, checkProcessID, checkTypeID, errorTypeID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 改变返工工序
        /// 操作过程：
        /// 1-4-6-7
        /// </summary>
        /// <param name="set">返工工序数据结构</param>
        /// <returns>1： 修改成功
        ///-1:返工工序被操作者锁定或已被扣工资。
        ///-2:未找到该返工工序。
        ///-3：未找到该返工工序错误。
        ///-4：未能成功修改。
        ///-5:该返工工序只有领导权限才能修改。
        /// </returns>
        public virtual DataSet ChangeBackProcessDataSetBase(BackProcessDataSet set)
        {
            // The reply is a DataSet; the numeric codes from 1 to -5 in the summary are not
            // returned as an int by this wrapper.
            DataSet achiveSourceData = null;
            try
            {
                // The caller's BackProcessDataSet is sent unchanged.
                achiveSourceData = MyWs.ChangeBackProcessDataSetBase(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 删除返工工序
        /// 操作过程：
        /// 1-4-5-6-7
        /// </summary>
        /// <param name="set">返工工序数据结构</param>
        /// <returns>1： 修改成功
        ///　-1:返工工序被操作者锁定或已被扣工资
        ///　-2:实绩未添加成功
        ///　-3:实绩添加成功但BagBackProcess为空
        ///　-4:返工级别不正确
        ///　-5:工序错误未能添加成功
        ///　-6:工序错误添加成功但检查工序为空
        ///　-7:与检查部门添加失败
        ///　-8:与检查部门修改失败
        /// </returns>
        public virtual DataSet DeleteBackProcess(BackProcessDataSet set)
        {
            // null after a caught exception; otherwise the DataSet carrying the service's outcome.
            DataSet achiveSourceData = null;
            try
            {
                // The rows to delete come from the set the caller built.
                achiveSourceData = MyWs.DeleteBackProcess(set);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 添加返工工序
        /// 操作过程：
        /// 1-4-5-6-7
        /// </summary>
        /// <param name="set">返工工序数据结构</param>
        /// <returns>true：添加成功；false：添加失败</returns>
        public virtual DataSet AddBackProcess(BackProcessDataSet set)
        {
            // Returns a DataSet, not a bool, so the add result must be read from its tables.
            DataSet achiveSourceData = null;
            try
            {
                // Sent to the add operation exactly as the caller built it.
                achiveSourceData = MyWs.AddBackProcess(set);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 更新返工工序
        /// 操作过程：
        /// 1-4-5-6-7
        /// </summary>
        /// <param name="set">返工工序数据结构</param>
        /// <returns>1： 修改成功
        ///　-1:返工工序被操作者锁定或已被扣工资
        ///　-2:实绩未添加成功
        ///　-3:实绩添加成功但BagBackProcess为空
        ///　-4:返工级别不正确
        ///　-5:工序错误未能添加成功
        ///　-6:工序错误添加成功但检查工序为空
        ///　-7:与检查部门添加失败
        ///　-8:与检查部门修改失败
        ///　</returns>
        public virtual DataSet UpdateBackProcess(BackProcessDataSet set)
        {
            // null if the call fails and Handle returns.
            DataSet achiveSourceData = null;
            try
            {
                // Same set type as the add and delete calls, sent to the update operation.
                achiveSourceData = MyWs.UpdateBackProcess(set);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }


        /// <summary>
        /// 改操作者加工件数
        /// </summary>
        /// <param name="workRecordID">工序实绩ID</param>
        /// <param name="number">数量</param>
        /// <param name="employeeID">员工ID</param>
        /// <returns>1：改成功,
        /// -1: 数量错误数量不能大于该员工做的数量,
        /// -2: 数量错误修改后操作者加工原件数小于返工件数,
        /// -3: 操作员工未修改成功,
        /// -4: 工序锁定或扣工资,
        /// -5:长装上装工序不能修改件数,
        /// -6.特殊工序的时间超过六个月不能返工或报废
        /// -7.员工不能访问此工序
        /// </returns>
        public virtual DataSet ChangeBagProcessCount(int workRecordID, int number, int employeeID)
        {
            // The reply is a DataSet. The codes from 1 to -7 in the summary would have to be read
            // from it; this method does not interpret anything.
            DataSet achiveSourceData = null;
            try
            {
                // workRecordID, number and employeeID go through in that order. number is not
                // checked against zero or negative values here.
                achiveSourceData = MyWs.ChangeBagProcessCount(workRecordID, number, employeeID);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }
        #endregion

        #region 请领加工工序

        /// <summary>
        /// 修改工序
        /// </summary>
        /// <param name="bagDS">修改工序实绩</param>
        /// <returns>true：成功；false：失败</returns>
        public virtual DataSet ChangeBagProcess(BagDataSetByID bagDS)
        {
            // Returns a DataSet, or null after a caught exception.
            DataSet achiveSourceData = null;
            try
            {
                // Takes the whole BagDataSetByID and passes it on unchanged.
                achiveSourceData = MyWs.ChangeBagProcess(bagDS);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #endregion

        #region 分流扎包

        /// <summary>
        ///  分流（传入的扎包）
        ///  操作过程：
        ///  1-2-3
        /// </summary>
        /// <param name="bagID">扎包</param>
        /// <param name="qty">数量</param>
        /// <returns>扎包信息</returns>
        public virtual BagDataSetByID SplitTwoBag(int bagID, int qty)
        {
            // Returns a BagDataSetByID, or null if the call throws and Handle returns.
            BagDataSetByID achiveSourceData = null;
            try
            {
                // qty is forwarded without any check that it is positive or smaller than the bag.
                achiveSourceData = MyWs.SplitTwoBag(bagID, qty);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 分组前先去拆包
        /// 操作过程：
        /// 1-2-3
        /// </summary>
        /// <param name="bagID">大扎包</param>
        /// <returns>已拆包的大扎包，拆出的小扎包信息</returns>
        public virtual BagDataSetByID SplitBags(int bagID)
        {
            // null on failure; otherwise the bag data the service returns after splitting.
            BagDataSetByID achiveSourceData = null;
            try
            {
                // Only the bag id is sent; the split rules belong to the service.
                achiveSourceData = MyWs.SplitBags(bagID);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #endregion

        #region 添加扎包

        /// <summary>
        /// 添加绑定的扎包
        /// 操作过程：
        /// 1-3-4[查询扎包]-5-6
        /// </summary>
        /// <param name="bagID">扎包ID </param>
        /// <param name="cardNo">卡条码号</param>
        /// <param name="makeBOMID">在制品BOMID</param>
        /// <param name="isBatchCard">是否是批卡（true 是批卡 false不是批卡）</param>
        /// <returns>true：添加成功；false：添加失败</returns>
        public virtual bool AddBindBag(int bagID, string cardNo, int makeBOMID, bool isBatchCard)
        {
            // false is the preset, so a caught exception looks the same as a refused add.
            bool returnValue = false;
            try
            {
                // bagID, cardNo, makeBOMID and isBatchCard reach the service in that order.
                returnValue = MyWs.AddBindBag(bagID, cardNo, makeBOMID, isBatchCard);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return returnValue;
        }


        /// <summary>
        /// 获取扎包条码绑定状态
        /// 操作步骤：
        /// 如果传入的扎包为批卡则返回AllNotBind
        /// 如果批卡则
/// 1.解绑BindBag表得到的条码
/// 2.根据条码查看状态属性
 ///　　1.状态为新的卡返回AllNotBind
 ///　　2.状态是现在使用的卡
 ///　　　　1.如果扎包id相同，数目相等返回AllHasBind，
 ///　　　　　数目不相同返回otherWhiteCard
 ///　　　　　不相同返回otherWhiteCard
/// 3.发现有otherWhiteCard返回otherWhiteCard
/// 4.发现有NotSameBagCardOrColor返回NotSameBagCardOrColor
/// 5.发现有NotHaveBag返回NotHaveBag
/// 如果不是批卡则
/// 1.获取扎包ID 颜色ID 尺码ID 数量
 /// 　　首先取得扎包绑定的数量
 /// 　　查询条码
 ///　　　　　当条码为空，绑定数量 = 0返回AllNotBind
 ///　　　　　当绑定数量为0，但是全扎的条码！= ""
 ///　　　　　　	查询条码是否存在，存在返回otherWhiteCard
 ///　　　　　　	不存在返回添加成功  设置状态为other卡条码　返回AllNotBind
 ///　　　　　当条码扎包等于传入的扎包，数量相等返回AllHasBind，数量不等返回otherWhiteCard
 ///　　　　　当条码扎包不相等返回otherWhiteCard
 ///　　　　　当条码扎包为0
 ///　　　　　　1.查询对应的卡是否存在
 ///　　　　　　2.存在则查询卡状态
 ///　　　　　　　　　1.new卡，取卡扎包的颜色和尺寸
 ///　　　　　　	　　　　　1.颜色尺寸相同，则返回NotHaveBag
 ///　　　　　　	　　　　　2.颜色尺寸不相同，则返回NotSameBagCardOrColor
 ///　　　　　　　　　2.不是new卡   	返回另有其他白卡
 /// </summary>
        /// <param name="bagID">扎包ID </param>
        /// <param name="cardNo">卡条码号</param>
        /// <param name="isBatchCard">是否是批卡（true 是批卡 false不是批卡）</param>
        /// <returns>AllNotBind                       1:整扎都没有绑定
        ///          AllHasBind                      2:整扎都绑定
        ///          otherWhiteCard                  3:有其它白卡
        ///          NotSameBagCardOrColor           4.其它扎包的条码或者是颜色尺码不相同
        ///          NotHaveBag                      5:卡绑定的扎包不存在，绑定的其它扎包数据已被自动删除
        ///  </returns>
        public virtual BindState GetBindState(int bagID, string cardNo, bool isBatchCard)
        {
            // The fallback is BindState.AllNotBind, not a separate error member. After a caught
            // exception the caller sees "nothing bound" and cannot tell that result from a real
            // answer.
            BindState returnValue = BindState.AllNotBind;
            try
            {
                // Only bagID, cardNo and isBatchCard are sent; the branching in the summary is not
                // done in this code.
                returnValue = MyWs.GetBindState(bagID, cardNo, isBatchCard);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return returnValue;
        }

        /// <summary>
        /// 删除绑定扎包
        /// </summary>
        /// <param name="set">绑定扎包数据机构</param>
        /// <returns>true：删除成功；false：删除失败</returns>
        public virtual DataSet DeleteBindBag(BindBagDataSet set)
        {
            // Returns a DataSet rather than a bool; null means the call threw and Handle returned.
            DataSet achiveSourceData = null;
            try
            {
                // The BindBagDataSet is forwarded unchanged.
                achiveSourceData = MyWs.DeleteBindBag(set);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }


        #endregion

        #region 补卡

        /// <summary>
        /// 根据品种号或者合同号获取在制BOM的信息
        /// </summary>
        /// <param name="lotNo">品种号</param>
        /// <param name="description">合同号</param>
        /// <param name="makeBOMID">在制品BMID</param>
        /// <param name="productLineID">生产线ID</param>
        /// <param name="processID">工序ID</param>
        /// <param name="sequenceNo">工序顺序号</param>
        /// <param name="sizeID">尺码ID</param>
        /// <param name="colorID">颜色ID</param>
        /// <param name="loseCardTime">丢卡时间</param>
        /// <param name="qty">丢卡数量</param>
        /// <returns>在制BOM信息</returns>
        public virtual LostCardSelConditionDataSet GetLostCardSelConditionDataByCondition(string lotNo, string description, int makeBOMID, int productLineID, int processID, int sequenceNo, int sizeID, int colorID, DateTime loseCardTime, int qty)
        {
            // Ten arguments go to the service in declaration order, DateTime included. null after
            // a caught exception.
            LostCardSelConditionDataSet achiveSourceData = null;
            try
            {
                // No argument is checked here. For example, a zero qty or a default DateTime
                // reaches the service as it is.
                achiveSourceData = MyWs.GetLostCardSelConditionDataByCondition(lotNo, description, makeBOMID, productLineID, processID, sequenceNo, sizeID, colorID, loseCardTime, qty);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 根据补卡ID获取补卡条件信息
        /// </summary>
        /// <param name="id">补卡ID</param>
        /// <returns>在制BOM信息</returns>
        public virtual LostCardSelConditionDataSet GetLostCardSelConditionDataByID(int id)
        {
            // Returns the LostCardSelConditionDataSet for one id, or null after a caught
            // exception.
            LostCardSelConditionDataSet achiveSourceData = null;
            try
            {
                // id is the only key.
                achiveSourceData = MyWs.GetLostCardSelConditionDataByID(id);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 更新LostCardSelCondition数据库
        /// </summary>
        /// <param name="set">LostCardSelCondition数据对象</param>
        /// <returns>Insert成功：null</returns>
        public virtual DataSet ChangeLostCardSelConditionDataBase(LostCardSelConditionDataSet set)
        {
            // The reply is a DataSet; null covers a failed call as well as any null reply the
            // service might send.
            DataSet achiveSourceData = null;
            try
            {
                // The set goes out unchanged.
                achiveSourceData = MyWs.ChangeLostCardSelConditionDataBase(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 删除补卡条件信息
        /// 操作过程：
        /// 1-2-3
        /// </summary>
        /// <param name="set">LostCardSelCondition数据对象</param>
        /// <returns>数据库修改成功：任何字符串（execute返回值）
        ///  操作信息
        ///   点击删除时发现员工领取了工序 请先将此员工的工序退回后
        /// </returns>
        public virtual DataSet DeleteLostCardSelCondition(LostCardSelConditionDataSet set)
        {
            // null if the call fails and Handle returns; otherwise the service's DataSet.
            DataSet achiveSourceData = null;
            try
            {
                // Rows marked for deletion in the set decide what the service removes.
                achiveSourceData = MyWs.DeleteLostCardSelCondition(set);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 插入LostCardSelCondition信息到数据库
        /// 这个函数用来设置下拉列表框的值
        /// 操作过程：1-2-3-4-5-6-8-9
        /// </summary>
        /// <param name="set">LostCardSelCondition数据对象</param>
        /// <returns>数据库新增成功：Return null
        /// -1 卡内的信息与丢卡时间无相关数据
        /// -2 卡内数量为零，请确认后进行补卡操作
        /// -3 卡内的信息与扎包号无相关数据
        /// -4 卡内的信息与在制品BOM号无相关数据
        /// -5 条件添加失败
        /// -6 补卡条件添加有误
        /// -7 补卡条件修改成功但与卡条码对应的扎包数据为空
        /// </returns>
        public virtual DataSet AddLostCardSelCondition(LostCardSelConditionDataSet set)
        {
            // Returns the DataSet reply. The codes from -1 to -7 in the summary are not returned
            // as an int by this method.
            DataSet achiveSourceData = null;
            try
            {
                // The whole condition set is forwarded to the add operation.
                achiveSourceData = MyWs.AddLostCardSelCondition(set);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 更新LostCardSelCondition信息到数据库
        /// </summary>
        /// <param name="set">LostCardSelCondition数据对象</param>
        /// <returns>数据库修改成功：null</returns>
        public virtual DataSet UpdateLostCardSelCondition(LostCardSelConditionDataSet set)
        {
            // null after a caught exception.
            DataSet achiveSourceData = null;
            try
            {
                // Same set type as the add and delete calls, sent to the update operation.
                achiveSourceData = MyWs.UpdateLostCardSelCondition(set);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 通过补卡为LostCardSelCondition的主键id删除LostCardSelCondition相关信息
        /// </summary>
        /// <param name="id">补卡为LostCardSelCondition中主键id的值</param>
        /// <returns>数据库修改成功：null</returns>
        public virtual DataSet DeleteLostCardSelConditionByID(int id)
        {
            // Returns the service's DataSet, or null on failure.
            DataSet achiveSourceData = null;
            try
            {
                // Deletes by id alone, with no dataset needed.
                achiveSourceData = MyWs.DeleteLostCardSelConditionByID(id);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #endregion

        #region 检查工序

        /// <summary>
        /// 抽检
        /// 操作逻辑
        /// 1-2-3
        /// </summary>
        /// <param name="lotNo">大扎包条码</param>
        /// <param name="description">结算成本</param>
        /// <param name="makeBOMID">在制BOMID</param>
        /// <param name="productLineID">生产线ID</param>
        /// <param name="sizeID">大扎包尺码ID</param>
        /// <param name="colorID">大扎包颜色ID</param>
        /// <param name="loseCardTime">挂卡开始时间</param>
        /// <param name="qty">数量</param>
        /// <param name="sequenceNo">大扎包编号</param>
        /// <returns>2 检查工序需要的大扎精确的包数据</returns>
        public virtual BagDataSetByCondition GetReissueBagInfo(string lotNo, string description, int makeBOMID, int productLineID, int sizeID, int colorID, DateTime loseCardTime, int qty, int sequenceNo)
        {
            // The parameters look like those of GetLostCardSelConditionDataByCondition but are
            // ordered differently: sizeID and colorID come before loseCardTime, and sequenceNo
            // comes last. Callers moving between the two methods must reorder their arguments.
            BagDataSetByCondition achiveSourceData = null;
            try
            {
                // Nine arguments are forwarded in declaration order.
                achiveSourceData = MyWs.GetReissueBagInfo(lotNo, description, makeBOMID, productLineID, sizeID, colorID, loseCardTime, qty, sequenceNo);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 获取扎包可做检查工序数据和检查工序名称或是否存在未做的工序或工艺流程存在检查工序
        /// </summary>
        /// <param name="bagID">扎包ID</param>
        /// <param name="latheID">车台ID</param>
        /// <param name="returnValue">线上是否存在检查工序</param>
        /// <param name="doneProcessCout">已做工序个数(大于1说明抽检)</param>
        /// <param name="ableDoneProcessCout">可以做工序个数(大于1为工艺流程抽检)</param>
        /// <returns>扎包对应的工序类型与车台的工序类型进行比对, 获取扎包可做检查工序数据
        /// useBas.DoneNum：“已做工序个数” bool value：“线上是否存在检查工序” 0：不存在 1：存在
        ///useBas.AbleDoneNum：“可以做工序个数” 大于1为工艺流程抽检
        /// sql语句为如下：
        ///Select   	
        ///         wr.bagid          　as useBas.BagID,
        ///         wr.processesid    　as useBas.ProcessesID,
        ///         num.Name as ProcessName          as useBas.ProcessName,
        ///         num.code as ProcessCode            as useBas.ProcessCode,
        ///         bwr.inputemployeeid      　as Emp.EmployeeID,
        ///         bhe.ID as bagEmpID
        ///       from bagheadEmployee bhe
        /// left join processsamplingdetail psd on psd.processsamplingid = bhe.processsamplingid and psd.bagid = bhe.bagid
        /// inner join bagworkrecord bwr on bwr.ID = bhe.bagworkrecordid and (bwr.state = 0 or bwr.state = 1) 
        /// inner join processsampling ps on ps.id = bhe.ProcessSamplingID
        /// inner join workrecord wr on wr.id = bwr.workrecordid, " +
        /// inner join BaseProcess num on num.id = wr.ProcessesID " +  --------------查询工序名称
        /// where bhe.lotnumberid = " + ConditionID + " and （ps.State = '0' or ps.State is null) and (bhe.Qty > psd.Ref or psd.Ref is null) " +
        /// order by wr.ID DESC
        ///或  --------------查询是否存在未做的工序或工艺流程存在检查工序
        /// select useBas.DoneNum as returnValue
        /// </returns>
        public virtual BagAbleDoneProcessDataSet GetBagAbleDoneProcessByCondition(int bagID, int latheID, ref bool returnValue, ref int doneProcessCout, ref int ableDoneProcessCout)
        {
            // Three ref parameters carry extra results back. If the call throws, they keep
            // whatever values they held when the exception was raised, and the dataset result
            // stays null.
            BagAbleDoneProcessDataSet achiveSourceData = null;
            try
            {
                // returnValue, doneProcessCout and ableDoneProcessCout are passed by reference, so
                // the service writes straight into the caller's variables.
                achiveSourceData = MyWs.GetBagAbleDoneProcessByCondition(bagID, latheID, ref returnValue, ref doneProcessCout, ref ableDoneProcessCout);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 根据扎包ID获取扎包的详细信息
        /// </summary>
        /// <param name="bagID">扎包ID</param>
        /// <returns>扎包的详细信息</returns>
        public virtual BagDataSetByID GetBagsInfoByAggregate(int bagID)
        {
            // Returns a BagDataSetByID, or null after a caught exception.
            BagDataSetByID achiveSourceData = null;
            try
            {
                // bagID is the only key.
                achiveSourceData = MyWs.GetBagsInfoByAggregate(bagID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 保存抽检数据
        /// 操作逻辑如下：
        /// 1.先判断是不是工艺流程抽扎，服务已将是否查询工艺组标示传入
        /// 2.如果是工艺流程抽扎则查询工艺流程
        /// 　　　　1.先判断抽检是否是第一级，如果是放行
        /// 　　　　2.判断是否是最下面工序，如果是放行。
        /// 　　　　3.存储工艺流程CheckMode   1 用于判断是否多做了工序
        ///                              4 异常保存按钮　用于执行异常过程
        ///  3.用上一个条件判断上节点是否完成，	
        ///  　　　完成以后查询是否作过本节点，如果没有做则放行。
        ///  4.增加实绩，在工序实绩表中增加数据。
        ///  5.添加抽检表数据
        /// </summary>
        /// <param name="dataSet">抽检数据集</param>
        /// <returns>true：插入成功；false：插入失败</returns>
        public virtual DataSet SaveBagAbleDoneProcess(BagAbleDoneProcessDataSet dataSet, int employeeID)
        {
            // The local is named returnValue but plays the same null-fallback role as elsewhere in
            // this class.
            DataSet returnValue = null;
            try
            {
                // employeeID is sent alongside the dataset, so the service knows who is saving.
                returnValue = MyWs.SaveBagAbleDoneProcess(dataSet, employeeID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return returnValue;
        }

        #endregion

        #region 已做工序状态

        /// <summary>
        /// 获取扎包已做工序信息
        /// 操作过程：
        /// 1-2
        /// </summary>
        /// <param name="latheID">车台ID</param>
        /// <param name="bagID">扎包ID</param>
        /// <returns>扎包已做工序信息</returns>
        public virtual BagDoneProcessDataSetByLatheID GetBagDoneProcessByLatheID(int latheID, int bagID)
        {
            // latheID comes first here, unlike GetLatheDoneProcess, which takes bagID first.
            BagDoneProcessDataSetByLatheID achiveSourceData = null;
            try
            {
                // The two ids go in signature order: latheID, then bagID.
                achiveSourceData = MyWs.GetBagDoneProcessByLatheID(latheID, bagID);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 删除扎包已做工序
        /// 操作逻辑：
        /// 1-3-4-5-7-8
        /// </summary>
        /// <param name="set">扎包工序</param>
        /// <returns>1:删除成功
        ///-1： 结算，退回。
        ///其它： 操作信息
        /// </returns>
        public virtual DataSet DeleteBagDoProcess(BagDoneProcessDataSetByLatheID set)
        {
            // Returns a DataSet; the "1" or "-1" the summary mentions would be inside it. null
            // after a caught exception.
            DataSet achiveSourceData = null;
            try
            {
                // The set of done processes is sent as the caller built it.
                achiveSourceData = MyWs.DeleteBagDoProcess(set);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #endregion

        #region 员工(BarCodeDecode用)


        /// <summary>
        /// 通过员工主键获取员工信息
        /// </summary>
        /// <param name="employeeID">员工主键</param>
        /// <returns>如果存在指定员工信息返回员工数据，
        ///                                否则返回null</returns>
        public virtual EmployeeDataSetByNo GetEmployeeByID(int employeeID)
        {
            // The result type is EmployeeDataSetByNo even though the lookup is by id. A failed
            // call leaves null.
            EmployeeDataSetByNo returnValue = null;
            try
            {
                // employeeID is forwarded unchanged.
                returnValue = MyWs.GetEmployeeByID(employeeID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return returnValue;
        }

        #endregion


        /// <summary>
        /// 根据条件查询员工数据--1.员工编号；2.一卡通编号；3.员工姓名；4.部门编号；5.小组编号；6.生产线编号
        /// </summary>
        /// <param name="employeeName">员工姓名</param>
        /// <param name="employeeNo">员工编号 </param>
        /// <param name="cardNo">一卡通编号</param>
        /// <param name="departMentID">部门ID</param>
        /// <param name="workGroupID">工作组ID</param>
        /// <param name="productLineID">生产线ID</param>
        /// <returns></returns>
        public virtual YFEmployeeDataSetByCondition GetYFEmployeeByCondition(string employeeName, string employeeNo, string cardNo, int departMentID, int workGroupID, int productLineID)
        {
            // The local is named PDASET but behaves like the other null fallbacks.
            YFEmployeeDataSetByCondition PDASET = null;
            try
            {
                // this.MyWs reads the same property as MyWs elsewhere, so the fault check still
                // runs. Three strings and three ints go through in declaration order.
                PDASET = this.MyWs.GetYFEmployeeByCondition(employeeName, employeeNo, cardNo, departMentID, workGroupID, productLineID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return PDASET;

        }



        #region 对车台人员操作  （MainWorkshop用  服务过程未做）

        /// <summary>
        /// 根据卡条码号卡类型，共n种类型
        /// </summary>
        /// <param name="cardNo">卡条码号</param>
        /// <returns>卡类型</returns>
        public virtual CardType GetCardType(string cardNo)
        {
            // The fallback is CardType.newCard, so a caught exception is reported to the caller as
            // a new card.
            CardType returnValue = CardType.newCard;
            try
            {
                // cardNo is sent as typed.
                returnValue = MyWs.GetCardType(cardNo);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return returnValue;
        }

        /// <summary>
        /// 员工登陆车台
        /// </summary>
        /// <param name="employeeCardNo">员工卡号</param>
        /// <param name="latheID">车台编号</param>
        /// <param name="macAddress">车台的Mac地址</param>
        /// <param name="isWorkGroupManager">是否车台工作组组长</param>
        /// <param name="isPublicPosition">是否其他权限</param>
        /// <param name="isDoneProcess">是否做过工序权限</param>
        ///  <returns> 登陆成功： true
        ///    登陆失败： false</returns>
        public virtual bool EmployeeLoginLathe(string employeeCardNo, int latheID, string macAddress, bool isWorkGroupManager, bool isPublicPosition, bool isDoneProcess)
        {
            // false is preset, so a failed call reads the same as a refused login.
            bool returnValue = false;
            try
            {
                // Six arguments go through in order, including the three permission flags.
                returnValue = MyWs.EmployeeLoginLathe(employeeCardNo, latheID, macAddress, isWorkGroupManager, isPublicPosition, isDoneProcess);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return returnValue;
        }

        /// <summary>
        /// 获取最新的登录人信息
        /// </summary>
        /// <param name="cardNo">员工卡号</param>
        /// <returns>登录人信息</returns>
        public virtual EmployeeDataSetByNo GetEmployeeInfoByCardNo(string cardNo)
        {
            // Returns an EmployeeDataSetByNo, or null after a caught exception.
            EmployeeDataSetByNo returnValue = null;
            try
            {
                // cardNo is the only key.
                returnValue = MyWs.GetEmployeeInfoByCardNo(cardNo);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return returnValue;
        }

        /// <summary>
        /// 清空员工车台绑定信息
        /// </summary>
        /// <param name="latheID">车台ID</param>
        ///  <returns> true 成功； false 失败 </returns>
        public virtual DataSet DelLatheEmployee(int latheID)
        {
            // The reply is a DataSet, not a bool; null means the call threw and Handle returned.
            DataSet achiveSourceData = null;
            try
            {
                // Only latheID is sent.
                achiveSourceData = MyWs.DelLatheEmployee(latheID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #endregion

        #region 获取最近的登陆人信息

        /// <summary>
        /// 获取最近的登陆人信息
        /// </summary>
        /// <param name="latheID">车台ID</param>
        /// <returns>最近的登陆人信息</returns>
        public virtual EmployeeDataSetByNo GetLatestEmployeeInfo(int latheID)
        {
            // Returns an EmployeeDataSetByNo, the same type as GetEmployeeInfoByCardNo, keyed by
            // lathe instead of card.
            EmployeeDataSetByNo achiveSourceData = null;
            try
            {
                // latheID is forwarded unchanged.
                achiveSourceData = MyWs.GetLatestEmployeeInfo(latheID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }


        /// <summary>
        /// 判断卡号是否为当前用户的卡号
        /// </summary>
        /// <param name="cardNo">员工卡号</param>
        /// <returns>true是 false否</returns>
        public virtual bool isCurrentUserCardNo(string cardNo)
        {
            // false covers both "not the current user's card" and a failed call.
            bool returnValue = false;
            try
            {
                // cardNo is passed untrimmed.
                returnValue = MyWs.isCurrentUserCardNo(cardNo);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return returnValue;
        }

        #endregion

        #region 员工分组（拿掉没用）

        /// <summary>
        /// 根据条件获取员工分组记录
        /// </summary>
        /// <param name="groupID">员工分组ID</param>
        /// <param name="startTime">开始日期</param>
        /// <param name="endTime">结束日期</param>
        /// <returns>根据条件获取员工分组记录</returns>
        public virtual EmployeeGroupDataSet GetGroupDistributeRecordsByGroupID(int groupID, DateTime startTime, DateTime endTime)
        {
            // Returns an EmployeeGroupDataSet, or null after a caught exception.
            EmployeeGroupDataSet achiveSourceData = null;
            try
            {
                // startTime and endTime go through unchanged. This method does not check that
                // startTime comes before endTime.
                achiveSourceData = MyWs.GetGroupDistributeRecordsByGroupID(groupID, startTime, endTime);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 根据组长获取员工分组
        /// </summary>
        /// <param name="managerID">组长编号</param>
        /// <param name="startTime">开始时间</param>
        /// <param name="endTime">结束时间</param>
        /// <returns>员工分组信息</returns>
        public virtual EmployeeGroupDataSet GetEmployeeGroupByManagerID(int managerID, DateTime startTime, DateTime endTime)
        {
            // Same set type as the group lookups around it, or null on failure.
            EmployeeGroupDataSet achiveSourceData = null;
            try
            {
                // managerID comes first, then the two dates, in signature order.
                achiveSourceData = MyWs.GetEmployeeGroupByManagerID(managerID, startTime, endTime);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 获取员工分配记录
        /// </summary>
        /// <param name="employeeGroupID">员工分组编号</param>
        /// <returns>员工分配记录</returns>
        public virtual EmployeeGroupDataSet GetEmployeesByEmployeeGroupID(int employeeGroupID)
        {
            // Returns the group's employee set, or null if the call throws and Handle returns.
            EmployeeGroupDataSet achiveSourceData = null;
            try
            {
                // employeeGroupID is the only key.
                achiveSourceData = MyWs.GetEmployeesByEmployeeGroupID(employeeGroupID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 判断员工于车台的管理工序是有权限操作
        /// </summary>
        /// <param name="workGroupManagerID">员工ID</param>
        /// <param name="processID">工序ID</param>
        /// <returns>true有权限 flase无权限</returns>
        public virtual bool isCanManageProcess(int workGroupManagerID, int processID)
        {
            // false is the preset, so a caught exception reads as "no permission".
            bool returnValue = false;
            try
            {
                // workGroupManagerID and processID reach the service in that order.
                returnValue = MyWs.isCanManageProcess(workGroupManagerID, processID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return returnValue;
        }

        /// <summary>
        /// 获取员工的记录信息
        /// </summary>
        /// <param name="employeeID">员工ID</param>
        /// <returns>员工的记录信息</returns>
        public virtual EmployeeGroupDataSet GetGroupWorkRecordsByEmployeeID(int employeeID)
        {
            // Returns an EmployeeGroupDataSet, or null after a caught exception.
            EmployeeGroupDataSet achiveSourceData = null;
            try
            {
                // employeeID is the only argument.
                achiveSourceData = MyWs.GetGroupWorkRecordsByEmployeeID(employeeID);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #endregion



        #region 检查工序错误

        /// <summary>
        /// 添加返工工序错误
        /// </summary>
        /// <param name="set">返工工序错误</param>
        /// <returns> 1：添加返工工序
        ///　-1：添加返工工序错误成功
        ///　-2：添加返工工序错误失败
        ///　-3：修改返工工序错误失败
        ///　-4：删除返工工序错误失败
        ///　-5：没有足够的工资结算权限
        ///　-6：已被审核结算或退回</returns>
        public virtual DataSet AddCheckProcessError(BackProcessDataSet set)
        {
            // The reply is a DataSet; the codes in the summary would have to be read from its
            // tables.
            DataSet achiveSourceData = null;
            try
            {
                // The BackProcessDataSet is forwarded unchanged.
                achiveSourceData = MyWs.AddCheckProcessError(set);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 修改返工工序错误
        /// </summary>
        /// <param name="set">返工工序错误</param>
        /// <returns> 1：添加返工工序
        ///　-1：添加返工工序错误成功
        ///　-2：添加返工工序错误失败
        ///　-3：修改返工工序错误失败
        ///　-4：删除返工工序错误失败
        ///　-5：没有足够的工资结算权限
        ///　-6：已被审核结算或退回</returns>
        public virtual DataSet UpdateCheckProcessError(BackProcessDataSet set)
        {
            // null after a caught exception; otherwise the DataSet reply.
            DataSet achiveSourceData = null;
            try
            {
                // Same set type as the add call, sent to the update operation.
                achiveSourceData = MyWs.UpdateCheckProcessError(set);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 通过检查返工工序错误ID删除检查返工工序错误
        /// </summary>
        /// <param name="ID">检查返工工序错误ID</param>
        /// <returns>数据库修改成功：任何字符串（execute返回值）</returns>
        public virtual DataSet DeleteCheckProcessErrorByID(int ID)
        {
            // Returns a DataSet, or null on failure.
            DataSet achiveSourceData = null;
            try
            {
                // Deletes by a single int id.
                achiveSourceData = MyWs.DeleteCheckProcessErrorByID(ID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }


        /// <summary>
        /// 删除返工工序错误
        /// </summary>
        /// <param name="set">返工工序错误</param>
        /// <returns> 1：添加返工工序
        ///　-1：添加返工工序错误成功
        ///　-2：添加返工工序错误失败
        ///　-3：修改返工工序错误失败
        ///　-4：删除返工工序错误失败
        ///　-5：没有足够的工资结算权限
        ///　-6：已被审核结算或退回</returns>
        public virtual DataSet DeleteProcessError(BackProcessDataSet set)
        {
            // null if the call throws and Handle returns.
            DataSet achiveSourceData = null;
            try
            {
                // The set decides which error rows are removed.
                achiveSourceData = MyWs.DeleteProcessError(set);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 添加车台工序返工工序错误
        /// </summary>
        /// <param name="set">返工工序错误</param>
        ///  <returns> 1：添加返工工序
        ///　-1：添加返工工序错误成功
        ///　-2：添加返工工序错误失败
        ///　-3：修改返工工序错误失败
        ///　-4：删除返工工序错误失败
        ///　-5：没有足够的工资结算权限
        ///　-6：已被审核结算或退回</returns>
        public virtual DataSet AddProcessError(BackProcessDataSet set)
        {
            // Returns the DataSet reply, or null after a caught exception.
            DataSet achiveSourceData = null;
            try
            {
                // The set goes out unchanged to the add operation.
                achiveSourceData = MyWs.AddProcessError(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 更新返工工序错误
        /// </summary>
        /// <param name="set">返工工序错误</param>
        /// <returns> 1：添加返工工序
        ///　-1：添加返工工序错误成功
        ///　-2：添加返工工序错误失败
        ///　-3：修改返工工序错误失败
        ///　-4：删除返工工序错误失败
        ///　-5：没有足够的工资结算权限
        ///　-6：已被审核结算或退回</returns>
        public virtual DataSet UpdateProcessError(BackProcessDataSet set)
        {
            // null on failure; otherwise the DataSet the service sends back.
            DataSet achiveSourceData = null;
            try
            {
                // Uses the same BackProcessDataSet type as AddProcessError.
                achiveSourceData = MyWs.UpdateProcessError(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 通过返工工序错误ID删除返工工序错误
        /// </summary>
        /// <param name="ID">返工工序错误ID</param>
        /// <returns> 1：添加返工工序
        ///　-1：添加返工工序错误成功
        ///　-2：添加返工工序错误失败
        ///　-3：修改返工工序错误失败
        ///　-4：删除返工工序错误失败
        ///　-5：没有足够的工资结算权限
        ///　-6：已被审核结算或退回</returns>
        public virtual DataSet DeleteProcessErrorByID(int ID)
        {
            // Returns a DataSet, or null after a caught exception.
            DataSet achiveSourceData = null;
            try
            {
                // Only the id is sent.
                achiveSourceData = MyWs.DeleteProcessErrorByID(ID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }
        #endregion

        #region 批卡
        /// <summary>
        /// 根据卡号查询与其绑定的其他条码
        /// </summary>
        /// <param name="lotNo">卡号</param>
        /// <param name="batchCardNo">批卡卡号</param>
        /// <returns>与其绑定的其他条码</returns>
        public virtual BatchCardDataSet GetBatchCardDataByCondition(string lotNo, string batchCardNo)
        {
            // Returns a BatchCardDataSet, or null if the call throws and Handle returns.
            BatchCardDataSet achiveSourceData = null;
            try
            {
                // lotNo and batchCardNo are forwarded in that order, untrimmed.
                achiveSourceData = MyWs.GetBatchCardDataByCondition(lotNo, batchCardNo);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 根据批卡ID查询与其绑定的其他条码
        /// </summary>
        /// <param name="batchCardID">批卡ID</param>
        /// <returns>与其绑定的其他条码</returns>
        public virtual BatchCardDataSet GetBatchCardDataByID(int batchCardID)
        {
            // Same set type as the lookup by condition, keyed by an int id.
            BatchCardDataSet achiveSourceData = null;
            try
            {
                // batchCardID is the only key.
                achiveSourceData = MyWs.GetBatchCardDataByID(batchCardID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 根据扎包卡查询与其绑定的其他条码
        /// </summary>
        /// <param name="batchCardNo">批卡卡号</param>
        /// <returns>返回绑定的子卡的EQ号</returns>
        public virtual BatchCardDataSet GetBatchCardDataByEqNo(string batchCardNo)
        {
            // null after a caught exception.
            BatchCardDataSet achiveSourceData = null;
            try
            {
                // batchCardNo is sent as given.
                achiveSourceData = MyWs.GetBatchCardDataByEqNo(batchCardNo);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }
        /// <summary>
        /// 根据扎包卡查询与其绑定的其他条码
        /// </summary>
        /// <param name="cardNo">卡号</param>
        /// <returns>返回绑定的子卡的EQ号</returns>
        public virtual BatchCardDataSet GetBatchCardDataByEqCardNo(string cardNo)
        {
            // Same set type as GetBatchCardDataByEqNo, keyed by the card number instead.
            BatchCardDataSet achiveSourceData = null;
            try
            {
                // cardNo is forwarded unchanged.
                achiveSourceData = MyWs.GetBatchCardDataByEqCardNo(cardNo);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 根据批卡ID查询与其绑定的其他条码
        /// </summary>
        /// <param name="batchCardID">批卡ID</param>
        /// <returns>与其绑定的其他条码</returns>
        public virtual BatchCardDataSet GetBatchCardRelationByID(int batchCardID)
        {
            // Returns a BatchCardDataSet, or null on failure.
            BatchCardDataSet achiveSourceData = null;
            try
            {
                // batchCardID is the only argument.
                achiveSourceData = MyWs.GetBatchCardRelationByID(batchCardID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 修改批卡绑定数据
        /// </summary>
        /// <param name="set">批卡绑定数据</param>
        /// <returns>修改批卡绑定数据信息</returns>
        public virtual DataSet ChangeBatchCardRelationDataSetBase(BatchCardDataSet set)
        {
            // The reply is a DataSet; null after a caught exception.
            DataSet achiveSourceData = null;
            try
            {
                // The BatchCardDataSet is sent as the caller built it.
                achiveSourceData = MyWs.ChangeBatchCardRelationDataSetBase(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 删除批卡绑定数据
        /// </summary>
        /// <param name="set">批卡绑定数据</param>
        /// <returns>批卡绑定数据信息</returns>
        public virtual DataSet DeleteBatchCardRelation(BatchCardDataSet set)
        {
            // null if the call fails; otherwise the DataSet reply.
            DataSet achiveSourceData = null;
            try
            {
                // The rows in the set decide what is deleted.
                achiveSourceData = MyWs.DeleteBatchCardRelation(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 增加批卡绑定数据
        /// </summary>
        /// <param name="set">Insert成功：批卡绑定数据</param>
        public virtual DataSet AddBatchCardRelation(BatchCardDataSet set)
        {
            // Returns a DataSet, not a status flag, or null after a caught exception.
            DataSet achiveSourceData = null;
            try
            {
                // The set goes out unchanged to the add operation.
                achiveSourceData = MyWs.AddBatchCardRelation(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 通过批卡为批卡绑定数据的主键id删除批卡及其绑定数据
        /// </summary>
        /// <param name="batchCardID">批卡ID</param>
        /// <returns>数据库修改成功：null
        /// 操作信息 卡内的信息与扎包号对应的扎包数据为空
        /// </returns>
        public virtual DataSet DeleteBatchCardRelationByID(int batchCardID)
        {
            // null on failure; otherwise the service's DataSet.
            DataSet achiveSourceData = null;
            try
            {
                // batchCardID is the only key.
                achiveSourceData = MyWs.DeleteBatchCardRelationByID(batchCardID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }


        #endregion



        #region 审核工序(界面在MainEMS里面.货位扎包)

        /// <summary>
        /// 通过工序编号获取在制BOM
        /// </summary>
        /// <param name="processID">工序主键</param>
        /// <returns>如果存在指定在制BOM信息返回在制BOM数据数据，
        ///                                否则返回null</returns>
        public virtual MakeBOMDataSet GetMakeBOMByProcessID(int processID)
        {
            // Returns a MakeBOMDataSet, or null after a caught exception.
            MakeBOMDataSet achiveSourceData = null;
            try
            {
                // processID is forwarded unchanged.
                achiveSourceData = MyWs.GetMakeBOMByProcessID(processID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 获取回货位扎包数于在制BOM中该工序父节点的号数
        /// </summary>
        /// <param name="processID">工序ID</param>
        /// <returns>数据库BOM的号数信息</returns>
        public virtual MakeBOMDataSet GetParentMakeBOMByProcessID(int processID)
        {
            // Same set type as GetMakeBOMByProcessID, from a different service operation.
            MakeBOMDataSet achiveSourceData = null;
            try
            {
                // processID is the only argument.
                achiveSourceData = MyWs.GetParentMakeBOMByProcessID(processID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #endregion



        #region 计件计薪制度

        /// <summary>
        /// 根据特发单Id获取在制BOM信息
        /// </summary>
        /// <param name="productBillID">特发单ID</param>
        /// <returns>在制BOM信息</returns>
        public virtual MakeBOMDataSet GetMakeBOMDataByCondition(int productBillID)
        {
            // null if the call throws and Handle returns.
            MakeBOMDataSet achiveSourceData = null;
            try
            {
                // productBillID is the only filter, despite the ByCondition name.
                achiveSourceData = MyWs.GetMakeBOMDataByCondition(productBillID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 获取子节点通过在制BOM工序ID
        /// </summary>
        /// <param name="processID">工序ID</param>
        /// <returns>子节点</returns>
        public virtual MakeBOMDataSet GetMakeBOMChildNodesByProcessID(int processID)
        {
            // Returns a MakeBOMDataSet, or null after a caught exception.
            MakeBOMDataSet achiveSourceData = null;
            try
            {
                // processID is sent as given.
                achiveSourceData = MyWs.GetMakeBOMChildNodesByProcessID(processID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 获取子节点通过在制BOMID
        /// </summary>
        /// <param name="makeBOMID">在制BOMID</param>
        /// <returns>子节点</returns>
        public virtual MakeBOMDataSet GetSimpleMakeBOMNoChildSignData(int makeBOMID)
        {
            // null on failure; otherwise the service's MakeBOMDataSet.
            MakeBOMDataSet achiveSourceData = null;
            try
            {
                // makeBOMID is the only key.
                achiveSourceData = MyWs.GetSimpleMakeBOMNoChildSignData(makeBOMID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 获取【特发单】品种下的[不包括复合工序]的所有工序
        /// </summary>
        /// <param name="productBillID">特发单ID</param>
        /// <returns>[不包括复合工序]的所有工序</returns>
        public virtual MakeBOMDataSet GetMakeBOMNoChildSignDataByID(int productBillID)
        {
            // Returns a MakeBOMDataSet, or null after a caught exception.
            MakeBOMDataSet achiveSourceData = null;
            try
            {
                // productBillID is forwarded unchanged.
                achiveSourceData = MyWs.GetMakeBOMNoChildSignDataByID(productBillID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 获取计件工资的父节点的[在制BOM信息]
        /// </summary>
        /// <param name="productBillID">特发单ID</param>
        /// <returns>在制BOM信息</returns>
        public virtual MakeBOMDataSet GetPieceParentMakeBOMDataByID(int productBillID)
        {
            // null if the call fails and Handle returns.
            MakeBOMDataSet achiveSourceData = null;
            try
            {
                // productBillID is the only argument.
                achiveSourceData = MyWs.GetPieceParentMakeBOMDataByID(productBillID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 所有工序列表
        /// </summary>
        /// <param name="BOMID">BOMID</param>
        /// <param name="productBillID">特发单ID</param>
        /// <param name="operation">需要查询的树</param>
        /// <param name="orderType">树排序方式</param>
        /// <param name="selMakeBOM">在制BOM查询方式</param>
        /// <returns>所有工序列表</returns>
        public virtual MakeBOMDataSet GetMakeBOMData(int BOMID, int productBillID, TreeSelOperation operation, TreeSort orderType, SelMakeBOM selMakeBOM)
        {
            // Returns a MakeBOMDataSet, or null on failure.
            MakeBOMDataSet achiveSourceData = null;
            try
            {
                // Two ints and three enum values go through in order: BOMID, productBillID,
                // operation, orderType, selMakeBOM.
                achiveSourceData = MyWs.GetMakeBOMData(BOMID, productBillID, operation, orderType, selMakeBOM);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #endregion

        #region 车台工序检查


        /// <summary>
        /// 通过记件检查记录表ID 
        /// </summary>
        /// <param name="pieceCheckRecordID">记件检查记录表ID</param>
        /// <returns>检查信息</returns>
        public virtual PieceCheckRecordDataSet GetPieceCheckRecordDataByID(int pieceCheckRecordID)
        {
            // Returns a PieceCheckRecordDataSet, or null after a caught exception.
            PieceCheckRecordDataSet achiveSourceData = null;
            try
            {
                // pieceCheckRecordID is the only key.
                achiveSourceData = MyWs.GetPieceCheckRecordDataByID(pieceCheckRecordID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 通过批卡卡号返回扎包信息
        /// </summary>
        /// <param name="batchCardNo">批卡卡号</param>
        /// <returns>扎包信息</returns>
        public virtual BagDataSetByCondition GetBagInfoByBatchCardNo(string batchCardNo)
        {
            // The result type is BagDataSetByCondition; null after a caught exception.
            BagDataSetByCondition achiveSourceData = null;
            try
            {
                // batchCardNo is sent untrimmed.
                achiveSourceData = MyWs.GetBagInfoByBatchCardNo(batchCardNo);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 根据扎包卡号查询车台工序检查记录DataSet
        /// </summary>
        /// <param name="bagCardNo">卡号</param>
        /// <returns>车台工序检查记录</returns>
        public virtual PieceCheckRecordDataSet GetPieceCheckRecordDataByBagCardNo(string bagCardNo)
        {
            // Same set type as GetPieceCheckRecordDataByID, keyed by a card number.
            PieceCheckRecordDataSet achiveSourceData = null;
            try
            {
                // bagCardNo is forwarded unchanged.
                achiveSourceData = MyWs.GetPieceCheckRecordDataByBagCardNo(bagCardNo);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        ///  修改车台工序检查记录表
        /// </summary>
        /// <param name="set">车台工序检查记录表数据对象</param>
        /// <returns>true:修改成功，false：修改失败</returns>
        public virtual DataSet ChangePieceCheckRecordDataBase(BagAggregateDataSet BagAggregateDs, PieceCheckRecordDataSet set)
        {
            // Takes two datasets, and both are forwarded, BagAggregateDs first.
            DataSet achiveSourceData = null;
            try
            {
                // The aggregate set and the check record set go in signature order.
                achiveSourceData = MyWs.ChangePieceCheckRecordDataBase(BagAggregateDs, set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 通过检查主键id删除检查扎包相关信息
        /// 操作过程：事务1-2-3
        /// </summary>
        /// <param name="pieceCheckRecordID">查扎包表中主键id的值</param>
        /// <returns>成功删除true；否则false</returns>
        public virtual DataSet DeletePieceCheckRecordByID(int pieceCheckRecordID)
        {
            // Returns a DataSet, or null after a caught exception.
            DataSet achiveSourceData = null;
            try
            {
                // Only the record id is sent.
                achiveSourceData = MyWs.DeletePieceCheckRecordByID(pieceCheckRecordID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 删除车台工序检查记录
        /// </summary>
        /// <param name="set">车台工序检查记录对象</param>
        /// <returns>true:删除成功，false：删除失败</returns>
        public virtual DataSet DeletePieceCheckRecord(PieceCheckRecordDataSet set)
        {
            // null on failure; otherwise the DataSet reply.
            DataSet achiveSourceData = null;
            try
            {
                // The rows to delete come from the set.
                achiveSourceData = MyWs.DeletePieceCheckRecord(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 添加车台工序检查记录
        /// </summary>
        /// <param name="set">车台工序检查记录表数据对象</param>
        /// <returns>true：添加成功；false：添加失败</returns>
        public virtual DataSet AddPieceCheckRecord(PieceCheckRecordDataSet set)
        {
            // Returns a DataSet rather than a bool.
            DataSet achiveSourceData = null;
            try
            {
                // The set goes out unchanged to the add operation.
                achiveSourceData = MyWs.AddPieceCheckRecord(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 修改车台工序检查记录
        /// 操作过程：1-2-3-4-5-7-8
        /// </summary>
        /// <param name="set">车台工序检查记录表数据对象</param>
        /// <returns>update成功：null：
        ///        update失败："-1"
        ///        修改车台工序检查记录信息
        ///        返工的已做工序被锁定无法修改"；
        ///        一次合格不可修改"；
        ///        子节点的返工工序被锁定，不能删除！"；
        ///        该工序在其他工艺中已返工，请将工序数量处理后再进行操作""</returns>
        public virtual DataSet UpdatePieceCheckRecord(PieceCheckRecordDataSet set)
        {
            // null after a caught exception; any text results listed in the summary would be
            // inside the returned DataSet.
            DataSet achiveSourceData = null;
            try
            {
                // Same set type as the add and delete calls.
                achiveSourceData = MyWs.UpdatePieceCheckRecord(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #endregion

        #region Brush卡管理

        /// <summary>
        /// 此方法以BagID来查询扎包在当前工序下的信息
        /// </summary>
        /// <param name="bagID">扎包ID</param>
        /// <returns>扎包在当前工序下的信息</returns>
        public virtual BagAggregateDataSet GetBagAggregateInfoDataSetOnBrush(int latheID, int bagID, int processID)
        {
            // The method takes latheID, bagID and processID and forwards all three.
            BagAggregateDataSet achiveSourceData = null;
            try
            {
                // latheID goes first, then bagID, then processID.
                achiveSourceData = MyWs.GetBagAggregateInfoDataSetOnBrush(latheID, bagID, processID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 扎包颜色和大小工序刷卡后添加非空聚集
        /// </summary>
        /// <param name="latheID">车台ID</param>
        /// <param name="bagID">修改前扎包ID</param>
        /// <param name="processID">工序ID</param>
        /// <returns>如果不是颜色和尺寸工序，或没有扎包聚集记录返回null，否则返回扎包拥有非空的聚集</returns>
        public virtual BagAggregateDataSet BrushCardInSplitcolorSizeProcess(int latheID, int bagID, int processID, ref splitColorSizeBrushCardState type)
        {
            // type is a ref parameter the service can overwrite. If the call throws, type keeps
            // whatever value it held when the exception occurred, and the method returns null.
            BagAggregateDataSet achiveSourceData = null;
            try
            {
                // The three ids travel in order, followed by type by reference.
                achiveSourceData = MyWs.BrushCardInSplitcolorSizeProcess(latheID, bagID, processID, ref type);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }


        #endregion

        #region 员工分组（服务过程不用）

        /// <summary>
        /// 添加新的员工分组
        /// </summary>
        /// <param name="set">员工分组数据结构</param>
        /// <returns>true：添加成功；false：添加失败</returns>
        public virtual DataSet AddEmployeeGroup(EmployeeGroupDataSet set)
        {
            // Returns a DataSet, not a bool; null after a caught exception.
            DataSet achiveSourceData = null;
            try
            {
                // The EmployeeGroupDataSet goes out unchanged.
                achiveSourceData = MyWs.AddEmployeeGroup(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// Forwards the group set to the service's DeleteGroupEmployee operation and returns its
        /// DataSet reply.
        /// </summary>
        public virtual DataSet DeleteGroupEmployee(EmployeeGroupDataSet set)
        {
            // null if the call throws and Handle returns.
            DataSet achiveSourceData = null;
            try
            {
                achiveSourceData = MyWs.DeleteGroupEmployee(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;

        }

        /// <summary>
        /// Sends the group set to the add-employee operation, with the same null fallback as the
        /// other group calls.
        /// </summary>
        public virtual DataSet AddGroupEmployee(EmployeeGroupDataSet set)
        {
            // null after a caught exception.
            DataSet achiveSourceData = null;
            try
            {
                achiveSourceData = MyWs.AddGroupEmployee(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;

        }

        /// <summary>
        /// Update counterpart to the add and delete calls above, taking the same
        /// EmployeeGroupDataSet type.
        /// </summary>
        public virtual DataSet UpdateGroupEmployee(EmployeeGroupDataSet set)
        {
            // null on failure; otherwise the DataSet reply.
            DataSet achiveSourceData = null;
            try
            {
                achiveSourceData = MyWs.UpdateGroupEmployee(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// Forwards the group set to the service's DeleteGroupWorkRecord operation.
        /// </summary>
        public virtual DataSet DeleteGroupWorkRecord(EmployeeGroupDataSet set)
        {
            // null after a caught exception.
            DataSet achiveSourceData = null;
            try
            {
                achiveSourceData = MyWs.DeleteGroupWorkRecord(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// Add counterpart to DeleteGroupWorkRecord, using the same set type.
        /// </summary>
        public virtual DataSet AddGroupWorkRecord(EmployeeGroupDataSet set)
        {
            // null if the call fails and Handle returns.
            DataSet achiveSourceData = null;
            try
            {
                achiveSourceData = MyWs.AddGroupWorkRecord(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// Sends the group set to the service's DeleteGroupEmployeeWorkRecord operation.
        /// </summary>
        public virtual DataSet DeleteGroupEmployeeWorkRecord(EmployeeGroupDataSet set)
        {
            // null after a caught exception.
            DataSet achiveSourceData = null;
            try
            {
                achiveSourceData = MyWs.DeleteGroupEmployeeWorkRecord(set);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// Add counterpart to DeleteGroupEmployeeWorkRecord.
        /// </summary>
        public virtual DataSet AddGroupEmployeeWorkRecord(EmployeeGroupDataSet set)
        {
            // null on failure; otherwise the DataSet reply.
            DataSet achiveSourceData = null;
            try
            {
                achiveSourceData = MyWs.AddGroupEmployeeWorkRecord(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// Update counterpart within the group employee work record calls.
        /// </summary>
        public virtual DataSet UpdateGroupEmployeeWorkRecord(EmployeeGroupDataSet set)
        {
            // null after a caught exception.
            DataSet achiveSourceData = null;
            try
            {
                achiveSourceData = MyWs.UpdateGroupEmployeeWorkRecord(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }


        #endregion

        #region 平车电脑管理（绑定车台在这里，这是最重要的一步操作）

        /// <summary>
        /// 条件查询电脑数据（缝纫电脑管理中有问题）
        /// </summary>
        /// <param name="flatComputerNo">电脑编号</param>
        /// <param name="flatComputerName">电脑名称</param>
        /// <param name="latheNo">车台编号</param>
        /// <returns>数据库对象FlatComputer（电脑数据）</returns>
        public virtual FlatComputerDataSetByCondition GetFlatComputerDataByCondition(string flatComputerNo, string flatComputerName, string latheNo)
        {
            // Returns a FlatComputerDataSetByCondition, or null after a caught exception.
            FlatComputerDataSetByCondition achiveSourceData = null;
            try
            {
                // Three strings go through in order: flatComputerNo, flatComputerName, latheNo.
                achiveSourceData = MyWs.GetFlatComputerDataByCondition(flatComputerNo, flatComputerName, latheNo);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 通过电脑主键获取电脑数据
        /// </summary>
        /// <param name="flatComputerID">电脑主键</param>
        /// <returns>如果存在指定电脑信息返回车台数据，
        ///                                否则返回null</returns>
        public virtual FlatComputerDataSetByID GetFlatComputerDataByID(int flatComputerID)
        {
            // Returns a FlatComputerDataSetByID, or null on failure.
            FlatComputerDataSetByID achiveSourceData = null;
            try
            {
                // flatComputerID is the only key.
                achiveSourceData = MyWs.GetFlatComputerDataByID(flatComputerID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 通过电脑编号获取电脑数据
        /// </summary>
        /// <param name="flatComputerNo">电脑编号</param>
        /// <returns>如果存在指定电脑信息返回电脑数据，
        ///                                否则返回null</returns>
        public virtual FlatComputerDataSetByID GetFlatComputerDataByEqNo(string flatComputerNo)
        {
            // Same set type as the id lookup, keyed by a number string.
            FlatComputerDataSetByID achiveSourceData = null;
            try
            {
                // flatComputerNo is sent as given.
                achiveSourceData = MyWs.GetFlatComputerDataByEqNo(flatComputerNo);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 修改平车电脑数据
        /// </summary>
        /// <param name="set">平车电脑数据对象</param>
        ///<returns>数据库修改成功：null：操作信息为空
        ///数据库修改成功："电脑编号重复!，请重新输入！"
        ///           "电脑IP地址重复!，请重新输入！
        ///</returns>
        public virtual DataSet ChangeFlatComputerDataBase(FlatComputerDataSetByID set)
        {
            // The reply is a DataSet; any message from the service would be inside it.
            DataSet achiveSourceData = null;
            try
            {
                // The FlatComputerDataSetByID is forwarded unchanged.
                achiveSourceData = MyWs.ChangeFlatComputerDataBase(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }



        /// <summary>
        ///  删除平车电脑信息，和对应的解绑工作组信息
        /// </summary>
        /// <param name="set">平车电脑数据SET</param>
        /// <returns>数据库修改成功：任何字符串（execute返回值）</returns>
        public virtual DataSet DeleteFlatComputer(FlatComputerDataSetByID set)
        {
            // null after a caught exception; otherwise the DataSet reply.
            DataSet achiveSourceData = null;
            try
            {
                // The rows in the set decide what is deleted.
                achiveSourceData = MyWs.DeleteFlatComputer(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 通过电脑主键删除平车电脑
        /// </summary>
        /// <param name="flatComputerID">电脑ID</param>
        /// <returns>数据库修改成功：任何字符串（execute返回值）</returns>
        public virtual DataSet DeleteFlatComputerByID(int flatComputerID)
        {
            // Returns a DataSet, or null if the call throws and Handle returns.
            DataSet achiveSourceData = null;
            try
            {
                // Deletes by id with no dataset needed.
                achiveSourceData = MyWs.DeleteFlatComputerByID(flatComputerID);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 插入平车电脑信息到数据库
        /// </summary>
        /// <param name="set">平车电脑数据对象</param>
        /// <returns>新增电脑数据成功：null
        /// 操作信息：卡编号出错，请重新输入！
        /// 操作信息：电脑IP地址重复，请重新输入！
        /// 操作信息：缝纫电脑管理绑定成功,但没绑定到某车台,请绑定到车台！
        /// 操作信息：由于权限不足，缝纫电脑管理添加失败！
        ///</returns>
        public virtual DataSet AddFlatComputer(FlatComputerDataSetByID set)
        {
            // null on failure; otherwise the DataSet reply.
            DataSet achiveSourceData = null;
            try
            {
                // The set goes out unchanged to the add operation.
                achiveSourceData = MyWs.AddFlatComputer(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 更新平车电脑信息到数据库
        /// </summary>
        /// <param name="set">平车电脑数据对象</param>
        /// <returns>若为true更新成功，false更新失败</returns>
        public virtual DataSet UpdateFlatComputer(FlatComputerDataSetByID set)
        {
            // Returns a DataSet, not a bool.
            DataSet achiveSourceData = null;
            try
            {
                // Same set type as the add and delete calls.
                achiveSourceData = MyWs.UpdateFlatComputer(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #endregion

        #region 员工加工权限管理（服务过程不用）

        /// <summary>
        /// 修改员工加工工序
        /// </summary>
        /// <param name="set">EmployeeProcessDataSet</param>
        /// <returns>操作结果标示代码
        /// 修改成功： "0"
        /// 副工序卡无法添加工序
        /// 该工序与预设的母工序关系不符合
        /// </returns>
        public virtual DataSet ChangeEmployeeProcessDataSetBase(EmployeeProcessDataSet set)
        {
            // The reply is a DataSet; the "0" and messages in the summary would be read from it.
            DataSet achiveSourceData = null;
            try
            {
                // The EmployeeProcessDataSet is sent unchanged.
                achiveSourceData = MyWs.ChangeEmployeeProcessDataSetBase(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }


        /// <summary>
        /// 添加员工加工工序
        /// </summary>
        /// <param name="set">EmployeeProcessDataSet</param>
        /// <returns>添加成功："0"
        /// 此工序已存在，请选择其他工序：-1
        /// 副工序卡无法添加工序
        /// 该工序与预设的母工序关系不符合
        /// </returns>
        public virtual DataSet AddEmployeeProcess(EmployeeProcessDataSet set)
        {
            // null after a caught exception.
            DataSet achiveSourceData = null;
            try
            {
                // Same set type as the change call, sent to the add operation.
                achiveSourceData = MyWs.AddEmployeeProcess(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 删除员工加工权限
        /// </summary>
        /// <param name="set">EmployeeProcessDataSet</param>
        ///<returns>OperatorState.Success = 1 ： 操作成功
        ///OperatorState.ProcessSchemeActivateError =5   ：添加、修改错误信息：工序模板已经激活过
        ///OperatorState.MutliOperatorCannotBeHead=6   ：添加、修改错误信息：唯一操作工不能在开始工序
        ///OperatorState.ProcessSchemeExistError    =7 ：添加、修改错误信息：添加的工序模板编号已存在
        ///OperatorState.ProcessSchemeNoExistError  =8：修改错误信息： 修改时要修改的工序模板编号不存在
        ///OperatorState.ActivateHeadError  =9：激活工序模板错误信息：激活失败，开始工序为缝纫工序（或者非多人操作工）
        ///OperatorState.ActivateOperatorError  =10：激活工序模板错误信息：操作员少于两人
        /// </returns>
        public virtual DataSet DeleteEmployeeProcess(EmployeeProcessDataSet set)
        {
            // Returns a DataSet; the OperatorState values listed in the summary are not returned
            // as an enum by this method.
            DataSet achiveSourceData = null;
            try
            {
                // The rows in the set decide what is removed.
                achiveSourceData = MyWs.DeleteEmployeeProcess(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 删除员工加工工序
        /// </summary>
        /// <param name="employeeProcessID">员工加工工序ID</param>
        /// <returns>删除成功：操作结果标示代码"0"
        ///                            实绩有人在做，无法删除： -1</returns>
        public virtual DataSet DeleteEmployeeProcessByID(int employeeProcessID)
        {
            // null on failure; otherwise the DataSet reply.
            DataSet achiveSourceData = null;
            try
            {
                // employeeProcessID is the only key.
                achiveSourceData = MyWs.DeleteEmployeeProcessByID(employeeProcessID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 更新员工加工工序
        /// </summary>
        /// <param name="set">EmployeeProcessDataSet</param>
        ///  <returns>OperatorState.Success = 1 ： 操作成功
        ///OperatorState.ProcessSchemeActivateError =5   ：添加、修改错误信息：工序模板已经激活过
        ///OperatorState.MutliOperatorCannotBeHead=6   ：添加、修改错误信息：唯一操作工不能在开始工序
        ///OperatorState.ProcessSchemeExistError    =7 ：添加、修改错误信息：添加的工序模板编号已存在
        ///OperatorState.ProcessSchemeNoExistError  =8：修改错误信息： 修改时要修改的工序模板编号不存在
        ///OperatorState.ActivateHeadError  =9：激活工序模板错误信息：激活失败，开始工序为缝纫工序（或者非多人操作工）
        ///OperatorState.ActivateOperatorError  =10：激活工序模板错误信息：操作员少于两人
        /// </returns>
        public virtual DataSet UpdateEmployeeProcess(EmployeeProcessDataSet set)
        {
            // Returns a DataSet, or null after a caught exception.
            DataSet achiveSourceData = null;
            try
            {
                // The set is forwarded unchanged to the update operation.
                achiveSourceData = MyWs.UpdateEmployeeProcess(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }



        #endregion

        #region 复制工艺流程(从originProductBillNo一条语句复制到targetproductBillNo)

        /// <summary>
        /// 一条语句执行 工序内卷型工艺（员工加工工序表) 将原指定工艺复制到目的工艺
        /// "操作过程: "1 2 3
        /// 覆盖复制
        /// </summary>
        /// <param name="targetproductBillNo">目标品种号</param>
        /// <param name="OriginproductBillNo">来自品种号</param>
        /// <returns>返回非负整数表示新添加的数量，-1 表示数据库操作出错</returns>
        public virtual int CopyProcessExecEmployee(string targetproductBillNo, string OriginproductBillNo)
        {
            // -1 is preset so that a caught exception returns the same value the summary names as
            // a database error.
            int returnValue = -1;
            try
            {
                // The target bill number goes first and the origin second, so swapping them copies
                // in the opposite direction.
                returnValue = MyWs.CopyProcessExecEmployee(targetproductBillNo, OriginproductBillNo);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return returnValue;
        }

        #endregion


        #region 自动登陆

        /// <summary>
        /// 验证网络，验证是否有权限，并返回相应信息
        /// </summary>
        /// <returns>网络信息</returns>
        public virtual string HelloWord()
        {
            // null is the fallback, so a null return means either a failed call or a null answer
            // from the service.
            string returnValue = null;
            try
            {
                // Takes no arguments; the string returned is whatever the service sends.
                returnValue = MyWs.HelloWord();
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return returnValue;
        }

        #endregion

        #region 工序流程相关

        /// <summary>
        /// 【工序流程】主界面查询条件
        /// </summary>
        /// <param name="serialNo">连续单号</param>
        /// <param name="styleName">款号</param>
        /// <param name="lotNo">品种号</param>
        /// <param name="productBillId">特发单ID</param>
        /// <returns>工序流程</returns>
        public virtual FlowCommandDataSet GetFlowCommandOnProcessDataSetByCondition(string serialNo, string styleName, string lotNo, int productBillId)
        {
            // Returns a FlowCommandDataSet, or null after a caught exception.
            FlowCommandDataSet achiveSourceData = null;
            try
            {
                // The three strings and productBillId go through in declaration order.
                achiveSourceData = MyWs.GetFlowCommandOnProcessDataSetByCondition(serialNo, styleName, lotNo, productBillId);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 【工序流程】主界面查询条件
        /// </summary>
        /// <param name="serialNo">连续单号</param>
        /// <param name="styleName">款号</param>
        /// <param name="lotNo">品种号</param>
        /// <param name="productBillId">特发单ID</param>
        /// <returns>工序流程</returns>
        public virtual FlowCommandDataSet GetFlowCommandOnProcessDataSetByCondition_DL(string serialNo, string styleName, string lotNo, int productBillId)
        {
            FlowCommandDataSet achiveSourceData = null;
            
            return achiveSourceData;
        }

        /// <summary>
        /// 保存工序流程
        /// </summary>
        /// <param name="flowCommandDataSetById">工序流程</param>
        /// <returns>工序状态</returns>
        public virtual DataSet ChangeFlowCommandOnProcessData(FlowCommandDataSet flowCommandDataSetById)
        {
            // The reply is a DataSet; null on failure.
            DataSet achiveSourceData = null;
            try
            {
                // The flow command set is sent as the caller built it.
                achiveSourceData = MyWs.ChangeFlowCommandOnProcessData(flowCommandDataSetById);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 根据参数获取工艺流程
        /// </summary>
        /// <param name="schemeId">流程ID(用主键查询工艺流程)0：不用主键查询</param>
        /// <param name="employeeId">操作员ID</param>
        /// <param name="productBillId">特发单ID</param>
        /// <param name="lotNo">品种号</param>
        /// <param name="cardNo">卡号</param>
        /// <returns>工艺流程</returns>
        public virtual EmployeeProcessSchemeDataSet GetEmployeeProcessScheme(int schemeId, int employeeId, int productBillId, string lotNo, string cardNo)
        {
            // Returns an EmployeeProcessSchemeDataSet, or null after a caught exception.
            EmployeeProcessSchemeDataSet achiveSourceData = null;
            try
            {
                // Five arguments are forwarded in order: schemeId, employeeId, productBillId,
                // lotNo, cardNo.
                achiveSourceData = MyWs.GetEmployeeProcessScheme(schemeId, employeeId, productBillId, lotNo, cardNo);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 保存工序流程
        /// </summary>
        /// <param name="set">工序流程</param>
        /// <returns>保存工序流程</returns>
        public virtual DataSet ChangeEmployeeProcessSchemeData(EmployeeProcessSchemeDataSet set)
        {
            // null if the call throws and Handle returns.
            DataSet achiveSourceData = null;
            try
            {
                // The scheme set is sent unchanged.
                achiveSourceData = MyWs.ChangeEmployeeProcessSchemeData(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #endregion

        #region 工序执行流程


        /// <summary>
        /// 通过员工、款式、特发单获取工艺流程
        /// </summary>
        /// <param name="isEmployee">是否员工工艺</param>
        /// <param name="ID">特发单ID 或者 员工ID</param>
        /// <returns></returns>
        public virtual ExecuteProcessSchemaDS GetExecuteProcessSchemaDSbyID(bool isEmployee, int ID)
        {
            // Returns an ExecuteProcessSchemaDS, or null after a caught exception.
            ExecuteProcessSchemaDS achiveSourceData = null;
            try
            {
                // isEmployee and ID go together, so the same ID value is sent whichever meaning
                // the flag gives it.
                achiveSourceData = MyWs.GetExecuteProcessSchemaDSbyID(isEmployee, ID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 通过工艺流程查询工序
        /// </summary>
        /// <param name="SchemaID"></param>
        /// <returns></returns>
        public virtual ExecuteProcessSchemaDS GetSchemaDataBySchemaID(int SchemaID)
        {
            // null on failure; otherwise the schema data.
            ExecuteProcessSchemaDS achiveSourceData = null;
            try
            {
                // SchemaID is the only argument.
                achiveSourceData = MyWs.GetSchemaDataBySchemaID(SchemaID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 获取所有基本工序
        /// </summary>
        /// <returns>所有基本工艺</returns>
        public virtual ExeSchemaItemDS GetAllBaseProcess()
        {
            // Returns an ExeSchemaItemDS, or null after a caught exception.
            ExeSchemaItemDS achiveSourceData = null;
            try
            {
                // No arguments are sent.
                achiveSourceData = MyWs.GetAllBaseProcess();
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #region 分流扎包


        /// <summary>
        /// 修改工序上没有做大扎包
        /// </summary>
        /// <param name="latheID"></param>
        /// <param name="bagID"></param>
        /// <param name="processID"></param>
        /// <returns></returns>
        public virtual BagAggregateDataSet AddBagAggregateRelationOnCountOver(int latheID, int bagID, int processID, ref splitColorSizeBrushCardState type)
        {
            // type is passed by reference and can be overwritten by the service. On a caught
            // exception it holds whatever it held at that point, and the method returns null.
            BagAggregateDataSet achiveSourceData = null;
            try
            {
                // Three ids go first, then type by reference, the same shape as
                // BrushCardInSplitcolorSizeProcess.
                achiveSourceData = MyWs.AddBagAggregateRelationOnCountOver(latheID, bagID, processID, ref type);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 通过条件获取扎包或缝制单元
        /// </summary>
        /// <param name="bagAggregateID">主键</param>
        /// <param name="productBillID">特发单ID</param>
        /// <param name="colorID">颜色ID</param>
        /// <param name="sizeID">尺码ID</param>
        /// <returns>扎包或缝制单元</returns>
        public virtual BagAggregateDataSet GetBagAggregateDataSetByCondition(int bagAggregateID, int productBillID, int colorID, int sizeID)
        {
            // Returns a BagAggregateDataSet, or null after a caught exception.
            BagAggregateDataSet achiveSourceData = null;
            try
            {
                // Four ints are sent in order: bagAggregateID, productBillID, colorID, sizeID.
                achiveSourceData = MyWs.GetBagAggregateDataSetByCondition(bagAggregateID, productBillID, colorID, sizeID);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 修改扎包或缝制组
        /// </summary>
        /// <param name="set">扎包或缝制组DataSet</param>
        /// <returns>成功</returns>
        public virtual DataSet ChangeBagAggregateDataSetBase(BagAggregateDataSet set, int processID)
        {
            // The method takes processID as well as the set, and both are forwarded.
            DataSet achiveSourceData = null;
            try
            {
                // The set goes first, then processID.
                achiveSourceData = MyWs.ChangeBagAggregateDataSetBase(set, processID);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 删除扎包或缝制单元
        /// 删除扎包或缝制单元数据库对象与该对象相关的子节点
        /// 操作过程：事务1-2-3-5-6-7-8-9-10
        /// </summary>
        /// <param name="set">扎包或缝制单元</param>
        /// <returns>成功删除true；否则false</returns>
        public virtual DataSet DeleteBagAggregate(BagAggregateDataSet set)
        {
            // null on failure; otherwise the DataSet reply.
            DataSet achiveSourceData = null;
            try
            {
                // The rows in the aggregate set decide what is deleted.
                achiveSourceData = MyWs.DeleteBagAggregate(set);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 更新大扎包，
        /// 如果在工序上没有完成的子记录，则该工序下该大扎包只能刷卡完成一次
        /// </summary>
        /// <param name="bagAggregateID">聚集ID</param>
        /// <returns>刷卡状态</returns>
        public virtual splitColorSizeBrushCardState UpdateBagAggregate(int bagAggregateID)
        {
            // The fallback is splitColorSizeBrushCardState.other, so a caught exception reaches
            // the caller as that state.
            splitColorSizeBrushCardState achiveSourceData = splitColorSizeBrushCardState.other;
            try
            {
                // bagAggregateID is the only argument.
                achiveSourceData = MyWs.UpdateBagAggregate(bagAggregateID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 增加扎包或缝制单元
        /// </summary>
        /// <param name="set">扎包或缝制单元</param>
        /// <returns>成功增加true；否则false</returns>
        public virtual DataSet AddBagAggregate(BagAggregateDataSet set)
        {
            // Returns a DataSet, or null after a caught exception.
            DataSet achiveSourceData = null;
            try
            {
                // The set goes out unchanged to the add operation.
                achiveSourceData = MyWs.AddBagAggregate(set);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 根据扎包或缝制单元的主键删除扎包或缝制单元，以及与其相关的子节点
        /// 操作逻辑：事务1-2-3-5-6-7-8-9-10
        /// </summary>
        /// <param name="bagAggregateID">扎包或缝制单元ID</param>
        /// <returns>成功删除true；否则false</returns>
        public virtual DataSet DeleteBagAggregateByID(int bagAggregateID)
        {
            // null if the call throws and Handle returns.
            DataSet achiveSourceData = null;
            try
            {
                // Deletes by aggregate id with no dataset needed.
                achiveSourceData = MyWs.DeleteBagAggregateByID(bagAggregateID);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 通过扎包关系ID获取扎包关系
        /// </summary>
        /// <param name="bagAggregateRelationID">扎包关系ID</param>
        /// <returns>扎包关系</returns>
        public virtual BagAggregateDataSet GetBagAggregateRelationByID(int bagAggregateRelationID)
        {
            // Returns a BagAggregateDataSet, or null on failure.
            BagAggregateDataSet achiveSourceData = null;
            try
            {
                // bagAggregateRelationID is the only key.
                achiveSourceData = MyWs.GetBagAggregateRelationByID(bagAggregateRelationID);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 通过缝制单元ID获取扎包关系
        /// </summary>
        /// <param name="bagAggregateID">缝制单元ID</param>
        /// <returns>扎包关系</returns>
        public virtual BagAggregateDataSet GetBagAggregateRelationByBagAggregateID(int bagAggregateID)
        {
            // Same set type as the relation lookup above, keyed by aggregate id.
            BagAggregateDataSet achiveSourceData = null;
            try
            {
                // bagAggregateID is forwarded unchanged.
                achiveSourceData = MyWs.GetBagAggregateRelationByBagAggregateID(bagAggregateID);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }


        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="set">扎包关系</param>
        /// <returns>成功true  失败false</returns>
        public virtual DataSet ChangeBagAggregateRelationDataBase(BagAggregateDataSet set, int processID)
        {
            // Takes processID next to the set and forwards both.
            DataSet achiveSourceData = null;
            try
            {
                // Set first, then processID.
                achiveSourceData = MyWs.ChangeBagAggregateRelationDataBase(set, processID);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 删除
        /// 
        /// </summary>
        /// <param name="set">扎包关系</param>
        /// <returns>true ： 删除成功
        /// false： 删除失败
        /// </returns>
        public virtual DataSet DeleteBagAggregateRelation(BagAggregateDataSet set, int processID)
        {
            // null after a caught exception; otherwise the DataSet reply.
            DataSet achiveSourceData = null;
            try
            {
                // Same argument shape as ChangeBagAggregateRelationDataBase.
                achiveSourceData = MyWs.DeleteBagAggregateRelation(set, processID);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }


        /// <summary>
        /// 删除的时候是同一条工艺子母同一扎包关系
        /// </summary>
        /// <param name="bagID">扎包</param>
        /// <param name="processID">工序</param>
        /// <returns>BagAggregateDataSet</returns>
        public virtual BagAggregateDataSet DeleteBagAggregateRelationByID(int bagID, int processID)
        {
            // Unlike the other deletes, the result is a BagAggregateDataSet rather than a DataSet;
            // it is null after a caught exception.
            BagAggregateDataSet achiveSourceData = null;
            try
            {
                // Despite the ByID name, two ids are sent, bagID and then processID.
                achiveSourceData = MyWs.DeleteBagAggregateRelationByID(bagID, processID);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 删除的时候是同一条工艺子母同一扎包关系
        /// </summary>
        /// <param name="bagAggregateRelationID">扎包关系ID</param>
        /// <returns>true ： 删除成功
        /// false： 删除失败
        /// </returns>
        public virtual DataSet DeleteBagAggregateRelationByRelationID(int bagAggregateRelationID)
        {
            // Returns a DataSet, or null on failure.
            DataSet achiveSourceData = null;
            try
            {
                // The relation id is the only argument.
                achiveSourceData = MyWs.DeleteBagAggregateRelationByRelationID(bagAggregateRelationID);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 增加
        /// </summary>
        /// <param name="set">扎包关系</param>
        /// <returns>true ： 添加成功
        /// false： 添加失败
        /// </returns>
        public virtual DataSet AddBagAggregateRelation(BagAggregateDataSet set)
        {
            // null after a caught exception.
            DataSet achiveSourceData = null;
            try
            {
                // The set goes out unchanged to the add operation.
                achiveSourceData = MyWs.AddBagAggregateRelation(set);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 增加
        /// </summary>
        /// <param name="bagAggregateID">缝制单元ID</param>
        /// <param name="bagID">扎包ID</param>
        /// <returns>恒为1</returns>
        public virtual DataSet AddBagAggregateRelationByID(int bagAggregateID, int bagID)
        {
            // Returns the DataSet reply, or null if the call throws and Handle returns.
            DataSet achiveSourceData = null;
            try
            {
                // bagAggregateID comes first and bagID second; the two ints are easy to swap by
                // mistake.
                achiveSourceData = MyWs.AddBagAggregateRelationByID(bagAggregateID, bagID);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }



        #endregion

        /// <summary>
        /// 通过特殊装置ID获取特殊装置数据
        /// </summary>
        /// <param name="layPositionID">特殊装置ID</param>
        /// <returns>特殊装置数据</returns>
        public virtual LayPositionDataSet GetLayPositionDataByID(int layPositionID)
        {
            // Returns a LayPositionDataSet, or null after a caught exception.
            LayPositionDataSet achiveSourceData = null;
            try
            {
                // layPositionID is the only key.
                achiveSourceData = MyWs.GetLayPositionDataByID(layPositionID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #endregion


        #region 根据条件查询工作组相关信息

        /// <summary>
        /// 根据 工作组编号  工作组名称  生产线ID 组长编号 判断工作组是否存在
        /// </summary>
        /// <param name="workGroupNo">工作组编号</param>
        /// <param name="workGroupName">工作组名称</param>
        /// <param name="productLineID">生产线ID</param>
        /// <param name="employeeNo">组长编号</param>
        /// <returns>工作组相关数据</returns>
        public virtual WorkGroupDataSet GetWorkGroupByCondition(string workGroupNo, string workGroupName, int productLineID, string employeeNo)
        {
            // Returns a WorkGroupDataSet, or null on failure.
            WorkGroupDataSet returnValue = null;
            try
            {
                // The three strings and productLineID go in signature order, with productLineID
                // third.
                returnValue = MyWs.GetWorkGroupByCondition(workGroupNo, workGroupName, productLineID, employeeNo);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return returnValue;
        }

        /// <summary>
        /// 根据车台工作小组和ID获取对应员工
        /// </summary>
        /// <param name="workGroupID">工作组ID</param>
        /// <param name="employeeID">员工ID</param>
        /// <returns>工作小组信息</returns>
        public virtual EmployeeDataSetByCondition GetEmployeeListByGroupID(int workGroupID, int employeeID)
        {
            // The result type is EmployeeDataSetByCondition; null after a caught exception.
            EmployeeDataSetByCondition achiveSourceData = null;
            try
            {
                // workGroupID goes first, then employeeID.
                achiveSourceData = MyWs.GetEmployeeListByGroupID(workGroupID, employeeID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 获取员工组长信息
        /// </summary>
        /// <param name="employeeID">员工ID</param>
        /// <returns>工作组组长信息</returns>
        public virtual WorkGroupDataSet GetWorkGroupByEmployeeID(int employeeID)
        {
            // Returns a WorkGroupDataSet, or null if the call fails.
            WorkGroupDataSet achiveSourceData = null;
            try
            {
                // employeeID is the only argument.
                achiveSourceData = MyWs.GetWorkGroupByEmployeeID(employeeID);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 根据工序信息获取工作组下的工序
        /// </summary>
        /// <param name="workGroupID">工作组的ID</param>
        /// <param name="productBillID">特发单ID</param>
        /// <param name="productBillProcessID">车台工序ID</param>
        /// <returns>工作组下的工序</returns>
        public virtual WorkGroupDataSet GetWorkGroupProductBillProcessByID(int workGroupID, int productBillID, int productBillProcessID)
        {
            // null after a caught exception.
            WorkGroupDataSet achiveSourceData = null;
            try
            {
                // Three ids are forwarded in order: workGroupID, productBillID,
                // productBillProcessID.
                achiveSourceData = MyWs.GetWorkGroupProductBillProcessByID(workGroupID, productBillID, productBillProcessID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 根据条件工序名称 编号
        /// </summary>
        /// <param name="productBillID">品种号</param>
        /// <param name="workGroupNo">工作组编号</param>
        /// <param name="wokrGroupName">工作组名称</param>
        /// <param name="processesNo">工序编号</param>
        /// <param name="processesName">工序名称</param>
        /// <returns>工作组车台工序数据</returns>
        public virtual WorkGroupDataSet GetWorkGroupProductBillProcessByCondition(int productBillID, string workGroupNo, string wokrGroupName, string processesNo, string processesName)
        {
            // Returns a WorkGroupDataSet, or null on failure.
            WorkGroupDataSet achiveSourceData = null;
            try
            {
                // productBillID comes first, then four strings. The parameter spelled
                // wokrGroupName is passed as it is.
                achiveSourceData = MyWs.GetWorkGroupProductBillProcessByCondition(productBillID, workGroupNo, wokrGroupName, processesNo, processesName);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }


        #endregion

        #region 计件配码

        /// <summary>
        /// 计件配码时创建多个扎包
        /// </summary>
        /// <param name="bagIDs">扎包ID</param>
        /// <param name="cardNos">扎包条码，个数用数组大小决定</param>
        /// <param name="latheID">车台ID</param>
        /// <param name="processID">工序ID</param>
        /// <param name="isCreateOne">是否是创建一个</param>
        /// <returns>true:添加成功；false：添加失败</returns>
        public virtual bool CompoundPieceCreateBag(int[] bagIDs, string[] cardNos, int latheID, int processID, bool isCreateOne)
        {
            // false is preset, so a caught exception reads as a failed create.
            bool returnValue = false;

            try
            {
                // The two arrays are passed as they are. The method does not check that bagIDs and
                // cardNos have matching lengths, or that either is non-null.
                returnValue = MyWs.CompoundPieceCreateBag(bagIDs, cardNos, latheID, processID, isCreateOne);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return returnValue;
        }

        #endregion

        #region 重做类型（重做录入）

        /// <summary>
        /// 通过重做类型ID或名称获取重做类型
        /// </summary>
        /// <param name="typeID">重做类型ID(typeID &lt;= 0 ,则不执行主键查询)</param>
        /// <param name="typeName">重做类型名称(typeName为null,则不执行名称查询)</param>
        /// <returns>重做类型数据结构</returns>
        public virtual ReDoTypeDataSet GetReDoTypeByCondition(int typeID, string typeName)
        {
            // Returns a ReDoTypeDataSet, or null after a caught exception.
            ReDoTypeDataSet achiveSourceData = null;
            try
            {
                // typeID and typeName are forwarded; nothing here turns a zero id or a null name
                // into "no filter".
                achiveSourceData = MyWs.GetReDoTypeByCondition(typeID, typeName);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 通过重做类型ID或重做原因名称获取所有的重做原因
        /// 
        /// 情况一：传入typeID为-1，获取所有的重做类型下的重做原因，不含系统重做类型
        /// 情况二：传入typeID为0，获取只属于系统的重做类型下的重做原因
        /// 情况三：传入typeID大于0，且itemName = null,获取指定的重做类型下的重做原因（如果是系统重做类型则IsSystem字段置1）
        /// 情况四：传入typeID大于0，且itemName不匹配，获取指定的重做类型下的通过重做原因名称获取指定的重做原因（如果是系统重做类型则IsSystem字段置1）
        /// </summary>
        /// <param name="typeID">重做类型ID</param>
        /// <param name="itemName">重做原因名称(itemName为null则全取指定类型的重做原因，否则模糊匹配重做原因)</param>
        /// <returns>重做原因集</returns>
        public virtual ReDoTypeDataSet GetAllReDoTypeItems(int typeID, string itemName)
        {
            // null if the call fails and Handle returns.
            ReDoTypeDataSet achiveSourceData = null;
            try
            {
                // typeID is passed as given, so -1, 0 and positive values all reach the service
                // unchanged.
                achiveSourceData = MyWs.GetAllReDoTypeItems(typeID, itemName);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }


        /// <summary>
        /// 通过重做原因名称获取重做原因
        /// </summary>
        /// <param name="itemName">重做原因名称</param>
        /// <returns>重做原因集</returns>
        public virtual ReDoTypeDataSet GetReDoTypeItemByEqName(string itemName)
        {
            // Returns a ReDoTypeDataSet, or null on failure.
            ReDoTypeDataSet achiveSourceData = null;
            try
            {
                // itemName is sent untrimmed.
                achiveSourceData = MyWs.GetReDoTypeItemByEqName(itemName);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 通过重做原因ID获取重做原因
        /// </summary>
        /// <param name="itemID">重做原因ID</param>
        /// <param name="isSelBaseProcess">是否查询基本工序</param>
        /// <returns>重做原因</returns>
        public virtual ReDoTypeDataSet GetReDoItemByItemID(int itemID, bool isSelBaseProcess)
        {
            // null after a caught exception.
            ReDoTypeDataSet achiveSourceData = null;
            try
            {
                // itemID and the isSelBaseProcess flag go through in that order.
                achiveSourceData = MyWs.GetReDoItemByItemID(itemID, isSelBaseProcess);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 获取指定工艺下根据重做原因ID，获取重做工序
        /// 情况一：如果重做类型是面辅料原因返回指定产品单的的首工序
        /// 情况二：如果重做类型是进货原因则返回公共工序下的所有进货工序
        /// 情况三：不是面辅料或进货原因返回指定产品单的除工艺首工序外的其它工序
        /// </summary>
        /// <param name="itemID">重做原因ID</param>
        /// <param name="productBillID">特发单ID</param>
        /// <returns>重做工序集</returns>
        public virtual ReDoTypeDataSet GetReDoItemProcessByItemID(int itemID, int productBillID)
        {
            // Returns a ReDoTypeDataSet, or null after a caught exception.
            ReDoTypeDataSet achiveSourceData = null;
            try
            {
                // itemID goes first, then productBillID.
                achiveSourceData = MyWs.GetReDoItemProcessByItemID(itemID, productBillID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #endregion

        #region 卡管理

        /// <summary>
        /// 刷卡时获取扎包最后的信息
        /// </summary>
        /// <param name="latheID">车台ID</param>
        /// <returns>扎包最后的信息</returns>
        public virtual BrushCardInfoDataSet GetBurshCardInfo(int latheID)
        {
            // Returns a BrushCardInfoDataSet, or null on failure.
            BrushCardInfoDataSet achiveSourceData = null;
            try
            {
                // latheID is the only argument; the method and service operation names are spelled
                // the same way.
                achiveSourceData = MyWs.GetBurshCardInfo(latheID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #endregion

        #region 根据条件颜色获取颜色表

        /// <summary>
        /// 根据条件颜色ID和组ID，品种ID批量获取颜色数据
        /// </summary>
        /// <param name="colorID">颜色ID（为0时不做颜色表主键查询）</param>
        /// <param name="groupID">颜色组ID（如果为0是则执行默认组查询）</param>
        /// <param name="productBillId">特发单ID如果特发单ID小于1，则不做特发单查询</param>
        /// <param name="isDifferSign">是否查询区分大小码和颜色的标示对象 true:是  false:不是 为空 true和false都查</param>
        /// <returns>颜色数据集</returns>
        public virtual ColorDataSet GetColorByCondition(int colorID, int groupID, int productBillId, bool isDifferSign)
        {
            // null after a caught exception.
            ColorDataSet achiveSourceData = null;
            try
            {
                // isDifferSign is a plain bool, so only true or false can be sent; there is no
                // third value for "both".
                achiveSourceData = MyWs.GetColorByCondition(colorID, groupID, productBillId, isDifferSign);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #endregion

        #region 根据条件获取数值组

        /// <summary>
        /// 根据条件获取数值组
        /// 
        /// 情况一：指定不为0的sizeGroupID，且第一和第二参数为空，获取指定数值组下的详细尺码
        /// 情况二：指定第一个参数不为空字符串且第二个不为空字符串，ID不为零，type为整数段，根据ID等于数值组的ID等于nmkids.
        /// 情况三：指定第一个参数不为空字符串且第二个不为空字符串，ID不为零，type不是为整数段，获取数值组下的详细尺码
        ///   IfcondititonName 的规则
        ///　情况一： ID 一定是尺码表的ID这时 卡的尺寸应该在ID所对应的组范围之内
        ///　　　　　IfcondititonName = "Key"
        ///　情况二： ID 是款式指定查询尺码表内属于 数值段获取完全在ID的组范围之内
        ///　　　　　IfcondititonName = "Style"
        ///　情况三： ID 是款式指定查询尺码表内属于 固定值获取等于score的值
        ///　　　　　IfcondititonName = "ProductBill"
        ///　情况四： ID 为0 查询公用、不限和其它组
        ///　　　　　IfcondititonName = null　或　空格
        ///　　情况五（扎包上装用）：　ID 为0 按组查询　LayReport的尺码
        /// </summary>
        /// <param name="sizeGroupID">数值组ID(大于0则做主键查询)</param>
        /// <param name="sizeGroupName">数值组名称(如果数值组名称不为空则执行名称查询)</param>
        /// <param name="ID">对应表的主键</param>
        /// <param name="type">查询的类型 为""查询所有，为整数由各客户端决定其用处</param>
        /// <returns>数值组信息</returns>
        public virtual SizeGroupDataSet GetSizeGroupByCondition(int sizeGroupID, string sizeGroupName, int ID, string type)
        {
            // Returns a SizeGroupDataSet, or null if the call throws and Handle returns.
            SizeGroupDataSet achiveSourceData = null;
            try
            {
                // Four arguments go in order: sizeGroupID, sizeGroupName, ID, type.
                achiveSourceData = MyWs.GetSizeGroupByCondition(sizeGroupID, sizeGroupName, ID, type);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 通过数值组主键或名称获取尺码
        /// 
        /// 情况一传入sizeID 传入sizeGroupID，如果该尺码在该数值组则返回结果集中的一个对象
        /// 情况二未传入sizeID 传入sizeGroupID，返回该数值组下的所有的尺码
        /// 情况三传入sizeID 未传入sizeGroupID，返回该尺码数据集中的一个对象
        /// 情况四未传入sizeID 未传入sizeGroupID，返回所有的尺码
        /// sql语句组合情况：　
        ///情况一:Select siz.ID AS sizeID,siz.SizeGroupID,siz.Name AS sizeName,siz.Memo　from Size as siz
        ///　　　　　 inner join Size oriSiz on oriSiz.ID = '" + sizeID + "' inner join SizeGroup" +
        ///　　　　　 " on SizeGroup.ID = '" + sizeGroupID + "'　　where siz.sizeGroupID = oriSiz.sizeGroupID".
        ///情况二:Select ID AS sizeID,SizeGroupID,Name AS sizeName,Memo　from Size" +
        ///　　　　　 " inner join SizeGroup on SizeGroup.ID = '" + sizeGroupID + "'"+
        ///　　　　　 " where（(IsSystem = '0' and SizeGroupID = '" + sizeGroupID + "')　or　sizeGroupID = '2' ) "
        ///情况三:Select ID AS sizeID,SizeGroupID,Name AS sizeName,Memo　from Size" +
        ///　　　　　 　" inner join Size oriSz on oriSz.ID = " + sizeID +
        ///　　　　　 　" 　where Size.SizeGroupID = oriSz.SizeGroupID"
        ///情况四:Select ID AS sizeID,SizeGroupID,Name AS sizeName,Memo from Size
        /// </summary>
        /// <param name="sizeID">尺码ID(不做主键查询传入负值)</param>
        /// <param name="sizeName">尺码名称(不做名称查询传入null)</param>
        /// <param name="sizeGroupID">数值组ID(不做数值组查询传入负值)</param>
        /// <param name="ID">对应的查询ID</param>
        /// <param name="typeName">查询用类型</param>
        /// <returns>尺码信息</returns>
        public virtual SizeGroupDataSet GetSizeByCondition(int sizeID, string sizeName, int sizeGroupID, int ID, string typeName)
        {
            // null on failure; otherwise the sizes as the service returns them.
            SizeGroupDataSet achiveSourceData = null;
            try
            {
                // Five arguments are forwarded in signature order. Negative ids and null strings
                // pass through untouched.
                achiveSourceData = MyWs.GetSizeByCondition(sizeID, sizeName, sizeGroupID, ID, typeName);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #endregion

        #region 错误类型

        /// <summary>
        /// 通过返工错误类型名称或备注获取返工错误类型
        /// </summary>
        /// <param name="name">返工错误类型名称(name为""则不执行名查询)</param>
        /// <param name="memo">备注(memo为""则不执行备注查询)</param>
        /// <returns>返工工序错误类型数据架构</returns>
        public virtual BaseProcessDataSetByID GetProcessErrorTypeByCondition(string name, string memo)
        {
            // Returns a BaseProcessDataSetByID, or null after a caught exception.
            BaseProcessDataSetByID achiveSourceData = null;
            try
            {
                // name and memo are sent as given.
                achiveSourceData = MyWs.GetProcessErrorTypeByCondition(name, memo);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 通过主键获取返工类型
        /// </summary>
        /// <param name="ID">返工类型主键</param>
        /// <param name="processesID">基本工序ID（等于0则不做基本工序ID查询）</param>
        /// <param name="checkTypeID">检查类型ID(checkTypeID = 0则不作检查类型查询)</param>
        /// <param name="origianID">是发现错误的部门</param>
        /// <returns>返工类型数据集</returns>
        public virtual BaseProcessDataSetByID GetProcessErrorTypeByID(int ID, int processesID, int checkTypeID, int origianID)
        {
            // null if the call fails and Handle returns.
            BaseProcessDataSetByID achiveSourceData = null;
            try
            {
                // The four ints go in order: ID, processesID, checkTypeID, origianID.
                achiveSourceData = MyWs.GetProcessErrorTypeByID(ID, processesID, checkTypeID, origianID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 通过名称获取返工类型
        /// </summary>
        /// <param name="name">返工类型名称(name为null则不执行名称查询)</param>
        /// <returns>返工类型数据集</returns>
        public virtual BaseProcessDataSetByID GetCheckTypeByCondition(string name)
        {
            // Returns a BaseProcessDataSetByID, or null on failure.
            BaseProcessDataSetByID achiveSourceData = null;
            try
            {
                // name is the only argument.
                achiveSourceData = MyWs.GetCheckTypeByCondition(name);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 通过ID获取返工类型(不执行ID查询ID = 0)
        /// 
        ///情况一： processesID大于0，origianID等于0;
        ///      1.如果是互检工序，则取互检工序对应的检查类型；
        ///        如果不是互检,SQL语句如下(互检部门工序查询语句):
        ///        select checkType.* from CheckArea inner join CheckType on CheckType.id = CheckArea.CheckTypeID and CheckArea.BaseProcessID = 1 and CheckArea.CheckDepartmentID = 1 and CheckArea.ResponsibleDepID > "0"
        ///      2.查询检查类别下的错误描述的语句ex. select * from CheckError where CheckError.CheckTypeID = 18 and CheckType.IsCancel = '0'
        ///情况二： origianID大于0，processesID等于0
        ///      1.查询检查类别的语句： select Name = hijackBa.CheckTypeName, ID = hijackBa.CheckTypeID from
        ///        (select ID = ct.ID, Name = ct.Name from IncentiveScale ise 
        ///            inner join CheckArea ca on ise.ID = ca.IncentiveScaleID
        ///            inner join CheckType ct on ca.CheckTypeID = ct.ID ) as hijackBa
        ///            group by hijackBa.CheckTypeName, hijackBa.CheckTypeID
        ///        order by ID
        ///      2.查询检查类别下的错误描述的语句： select * from CheckError where CheckError.CheckTypeID = 18 and CheckType.IsCancel = '0'
        /// </summary>
        /// <param name="ID">返工类型ID</param>
        /// <param name="processesID">基本工序ID（等于0则不做基本工序ID查询）</param>
        /// <param name="origianID">是发现错误的部门</param>
        /// <returns>返工类型数据集</returns>
        public virtual BaseProcessDataSetByID GetCheckTypeByID(int ID, int processesID, int origianID)
        {
            // null after a caught exception.
            BaseProcessDataSetByID achiveSourceData = null;
            try
            {
                // Three ints are forwarded in order: ID, processesID, origianID. Which query runs
                // is decided by the service, not here.
                achiveSourceData = MyWs.GetCheckTypeByID(ID, processesID, origianID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #endregion


        /// <summary>
        /// 根据员工ID，统计时间范围  isStat = true 统计    =false 查看详情 查询员工赴工序情况
        /// </summary>
        /// <param name="isStat">true 统计    =false 查看详情 查询员工赴工序情况</param>
        /// <param name="employeeID">员工ID</param>
        /// <param name="startTime">开始日期</param>
        /// <param name="endTime">结束日期</param>
        /// <returns></returns>
        public virtual DataSet GetEmployeeWorkRecordsStat(int employeeID, DateTime startTime, DateTime endTime, bool isStat)
        {
            // isStat is the last parameter although the summary lists it first; the call keeps the
            // signature order.
            DataSet achiveSourceData = null;
            try
            {
                // employeeID, the two dates and isStat go through in that order. startTime and
                // endTime are not compared here.
                achiveSourceData = MyWs.GetEmployeeWorkRecordsStat(employeeID, startTime, endTime, isStat);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 根据员工,计件时间范围,查询员工每天员工计件统计
        /// 
        /// sql语句：是事务
        /// select wrc.costsdataid,count(wrc.employeeid) as count,wr.costsdata as costsdata,wrc.EmployeeID,wr.inputdate from workrecordcosts wrc
        ///     inner join workrecord wr on wrc.workrecordid = wr.id and ((wr.inputdate >= '" + tym + "' and wr.inputdate < '" + tym.AddDays(1) + "'))
        ///　  where (wr.state = 1 or wr.state = 4) and wrc.employeeid = " + employeeID + "  group by wr.costsdata,wrc.employeeid,wrc.costsdataid,wr.inputdate";
        /// 
        /// select num.baseprocessid as id,num.millisecond,BP.Name,num.Qty,wrc.EmployeeID from billscheme bs
        ///   inner join billway bw on bs.billwayid = bw.id
        ///   inner join incentivescale i on i.billschemeid = bs.id
        ///   inner join workrecord wr on wr.id = i.workrecordid
        ///   inner join workrecordcosts wrc on wrc.workrecordid = wr.id
        ///   inner　join BaseProcessProfile BPP on BPP.ProcessID=wr.processesid
        ///   inner　join BaseProcess BP on BP.ID=BPP.BaseProcessID
        ///   inner join numberofpieces num on num.id = i.numberofpiecesid
        ///   where bw.name = '记件'
        ///     and bs.Name = '计件缝纫'
        ///     and wrc.employeeid = '" + employeeID + "'
        ///     and ((wr.inputdate >= '" + tym + "' and wr.inputdate < '" + tym.AddDays(1) + "'))
        ///     " and (wr.state = '1' or wr.state = '4') group by num.baseprocessid,num.Qty,num.millisecond,num.millisecond,wrc.employeeid,BP.Name
        /// </summary>
        /// <param name="employeeID">员工ID</param>
        /// <param name="startTime">开始日期</param>
        /// <param name="endTime">结束日期</param>
        /// <returns>员工计件记录统计</returns>
        public virtual DataSet GetEmployeeWorkRecordsStatEx(int employeeID, DateTime startTime, DateTime endTime)
        {
            // Returns a DataSet, or null after a caught exception.
            DataSet achiveSourceData = null;
            try
            {
                // Same first three arguments as GetEmployeeWorkRecordsStat, without the isStat
                // flag.
                achiveSourceData = MyWs.GetEmployeeWorkRecordsStatEx(employeeID, startTime, endTime);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 根据返工ID 删除返工记录  BackProcessDataSet
        /// </summary>
        /// <param name="backProcessID">backProcessID</param>
        ///  <returns>1： 操作成功
        ///  -1: 返工工序被领工序员工锁定或已被扣，不能删除。
        ///-2: （返工工序发生的原因）的编号为......的工序（已被扣工资，锁定，结算）你无法操作
        ///-3: 您已退出无法操作之前的数据
        ///-6: 返工工序发生的原因工序为......的员工已被扣工资，你无法操作直接上层的发生员工的返工工序
        ///-9 ："返工工序错误删除失败"
        ///-10 ："与检查部门修改失败"
        ///-11 ："尺码工输入尺码部门与在制BOM中尺码工父节点尺码部门不一致"
        ///-12 ："该返工工序被该返工错误关联，请先删除返工错误"
        ///-13 ："全部返工工序被扣工资,你无法直接操作上层工序的返工工序"
        ///-14 ："工序为首工序的尺码工序员工已经被扣工资，你无法删除或修改该返工工序"
        /// </returns>
        public virtual DataSet DeleteBackProcessByID(int backProcessID)
        {
            // The reply is a DataSet; the negative codes in the summary would be read from it.
            DataSet achiveSourceData = null;
            try
            {
                // backProcessID is the only key.
                achiveSourceData = MyWs.DeleteBackProcessByID(backProcessID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 删除检查返工工序错误
        /// </summary>
        /// <param name="set">检查返工工序错误</param>
        /// <returns>1：修改成功，扎包聚集工序实绩数量等于还没确认数量+已返工数量，扎包集合聚集工序已更改为未完成
        ///-1: 返工工序错误被领工序员工锁定或已被扣，不能删除。
        ///-2: 工序为...的工序已被扣工资，你无法操作
        ///-3: 该操作已被结算或退回你无法操作
        ///-4: 您已退出无法操作之前的数据
        ///-6: 没有删除该返工工序错误的权限
        ///-7:检查返工工序错误描述修改失败
        ///-8:记件不可以已返工无分配
        ///-9:修改聚集数量不对!!可能原因,未先刷卡数量>副卡数量,数量已不对,需找管理员超级用户修改
        ///-10:修改聚集数量不对!!可能原因,其他工序副卡数量比这次工序副数量大需先刷其他副卡使相等
        ///-11:修改聚集工序状态失败
        /// </returns>
        public virtual DataSet DeleteCheckProcessError(BackProcessDataSet set)
        {
            // null on failure; otherwise the DataSet reply.
            DataSet achiveSourceData = null;
            try
            {
                // The BackProcessDataSet is sent unchanged.
                achiveSourceData = MyWs.DeleteCheckProcessError(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }




        #region 款式维护

        /// <summary>
        /// 获取所有款式
        /// </summary>
        /// <returns>所有款式列表</returns>
        public virtual ExeSchemaItemDS GetAllStyle()
        {
            // Returns an ExeSchemaItemDS, or null after a caught exception.
            ExeSchemaItemDS achiveSourceData = null;
            try
            {
                // No arguments are sent.
                achiveSourceData = MyWs.GetAllStyle();
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 获取款式基本工序
        /// </summary>
        /// <param name="styleName">款号</param>
        /// <returns>款式基本工序</returns>
        public virtual ExeSchemaItemDS GetStyleBaseProcessByStyleName(string styleName)
        {
            // null if the call fails and Handle returns.
            ExeSchemaItemDS achiveSourceData = null;
            try
            {
                // styleName is forwarded unchanged.
                achiveSourceData = MyWs.GetStyleBaseProcessByStyleName(styleName);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 获取所有特发单品种号
        /// </summary>
        /// <returns>所有特发单品种号</returns>
        public virtual ExeSchemaItemDS GetAllProductBill()
        {
            // Returns an ExeSchemaItemDS, or null on failure.
            ExeSchemaItemDS achiveSourceData = null;
            try
            {
                // No arguments are sent.
                achiveSourceData = MyWs.GetAllProductBill();
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 获取特发单工序
        /// </summary>
        /// <param name="productBillID">特发单ID</param>
        /// <returns>特发单工序</returns>
        public virtual ExeSchemaItemDS GetProductBillProcessByProductBillID(int productBillID)
        {
            // null after a caught exception.
            ExeSchemaItemDS achiveSourceData = null;
            try
            {
                // productBillID is the only key.
                achiveSourceData = MyWs.GetProductBillProcessByProductBillID(productBillID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 更新款式工序
        /// updateBillProcess
        /// 更新款式工序 （文本框）："编号" + 数量; 如 000101 1，但是单用户登录情况下用上面语句也可以；只有特发单一个用户
        /// 保存款式工序	2
        /// </summary>
        /// <param name="BaseProcessSet">基本工序</param>
        /// <returns>更新款式工序</returns>
        public virtual ExecuteProcessSchemaDS UpdateStyleProcess(ExecuteProcessSchemaDS BaseProcessSet)
        {
            // Returns an ExecuteProcessSchemaDS rather than a DataSet, so the caller receives the
            // typed schema set back.
            ExecuteProcessSchemaDS achiveSourceData = null;
            try
            {
                // The base process set goes out unchanged.
                achiveSourceData = MyWs.UpdateStyleProcess(BaseProcessSet);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 更新特发单工序
        /// 更新款式工序 （文本框）："编号" + 数量; 如 000101 1，但是单用户登录情况下用上面语句也可以；只有特发单一个用户
        /// 保存款式工序
        /// </summary>
        /// <param name="StyleProcessSet">款式工序</param>
        /// <returns>更新特发单工序</returns>
        public virtual ExecuteProcessSchemaDS UpdateProductBillProcess(ExecuteProcessSchemaDS StyleProcessSet)
        {
            // null on failure; otherwise the typed schema set.
            ExecuteProcessSchemaDS achiveSourceData = null;
            try
            {
                // Same set type as UpdateStyleProcess, sent to the bill process operation.
                achiveSourceData = MyWs.UpdateProductBillProcess(StyleProcessSet);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 全部更改服务执行的流程语句：Delete From ProcessSamplingDetail；
        /// </summary>
        /// <param name="AllProcessSet">全部工序</param>
        /// <returns>执行工艺流程的DataSet</returns>
        public virtual ExecuteProcessSchemaDS UpdateAllProcess(ExecuteProcessSchemaDS AllProcessSet)
        {
            // Returns an ExecuteProcessSchemaDS, or null after a caught exception.
            ExecuteProcessSchemaDS achiveSourceData = null;
            try
            {
                // The whole process set is forwarded.
                achiveSourceData = MyWs.UpdateAllProcess(AllProcessSet);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }


        /// <summary>
        /// Basic-Style-specifiedBill工艺流程三层界面的写入
        /// </summary>
        /// <param name="ExeProcessSchemaDS">执行工艺流程表</param>
        /// <returns>写入成功返回“”，否则返回错误提示</returns>
        public virtual ExecuteProcessSchemaDS ChangeSchemeData(ExecuteProcessSchemaDS ExeProcessSchemaDS)
        {
            // null if the call throws and Handle returns. The result is the typed schema set, not
            // a string.
            ExecuteProcessSchemaDS achiveSourceData = null;
            try
            {
                // The schema set is sent unchanged.
                achiveSourceData = MyWs.ChangeSchemeData(ExeProcessSchemaDS);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }
        #endregion

        #region 员工完成工序统计

        #region 生产线情况统计

        /// <summary>
        /// 通过生产品种和工作组和完成工序人查询
        /// </summary>
        /// <param name="productBillID">特发单ID</param>
        /// <param name="doEmployeeID">完成人ID</param>
        /// <param name="devolveEmployeeId">领料人ID</param>
        /// <param name="lotNo">品种代码</param>
        /// <returns>工序附加统计</returns>
        public virtual WorkRecordsAppendDataSet GetWorkRecordsAppendByCondition(int productBillID, int doEmployeeID, int devolveEmployeeId, string lotNo)
        {
            // Returns a WorkRecordsAppendDataSet, or null after a caught exception.
            WorkRecordsAppendDataSet achiveSourceData = null;
            try
            {
                // Three ints then lotNo, in signature order.
                achiveSourceData = MyWs.GetWorkRecordsAppendByCondition(productBillID, doEmployeeID, devolveEmployeeId, lotNo);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 保存新的工序附加统计
        /// </summary>
        /// <param name="appendDs">工序附加统计</param>
        /// <returns>如果保存成功，返回true；否则为false</returns>
        public virtual DataSet ChangeWorkRecordsAppend(WorkRecordsAppendDataSet appendDs)
        {
            // The reply is a DataSet, not a bool.
            DataSet achiveSourceData = null;
            try
            {
                // The append set goes out unchanged.
                achiveSourceData = MyWs.ChangeWorkRecordsAppend(appendDs);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #endregion

        #region 员工完成工序入库统计

        /// <summary>
        /// 通过完成工序入库人ID查询
        /// </summary>
        /// <param name="productBillID">特发单ID</param>
        /// <param name="colorId">颜色ID</param>
        /// <param name="sizeId">尺码ID</param>
        /// <param name="processId">工序ID</param>
        /// <param name="doEmployeeId">做工序人ID</param>
        /// <param name="devolveProcessId">领料工序ID</param>
        /// <param name="devolveEmployeeId">领料人ID</param>
        /// <returns></returns>
        public virtual WorkRecordsAppendDataSet GetDevolveDoByCon(int productBillID, int colorId, int sizeId, int processId, int doEmployeeId, int devolveProcessId, int devolveEmployeeId)
        {
            // null on failure; otherwise the service's WorkRecordsAppendDataSet.
            WorkRecordsAppendDataSet achiveSourceData = null;
            try
            {
                // Seven ids are forwarded in declaration order, and mixing up any two would still
                // compile.
                achiveSourceData = MyWs.GetDevolveDoByCon(productBillID, colorId, sizeId, processId, doEmployeeId, devolveProcessId, devolveEmployeeId);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #endregion

        #endregion

        /// <summary>
        /// 根据卡号查询组长和总管的信息
        /// </summary>
        /// <param name="cardNo">扎包条码</param>
        /// <returns>组长和总管的信息</returns>
        public virtual workGroupLeaderByCardNo GetWorkGroupLeaderByCardNo(string cardNo)
        {
            // Returns a workGroupLeaderByCardNo set, or null after a caught exception.
            workGroupLeaderByCardNo achiveSourceData = null;
            try
            {
                // cardNo is sent as typed.
                achiveSourceData = MyWs.GetWorkGroupLeaderByCardNo(cardNo);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }


        #region 配包管理

        /// <summary>
        /// 配包查询
        /// 配包查询：当配包类型为2时，sendEmployeeID,ReceiveWorkGroupID必须为-1
        /// </summary>
        /// <param name="bagId">扎包ID</param>
        /// <param name="sendEmployeeId">配包人ID</param>
        /// <param name="receiveTypeId">配包类型ID</param>
        /// <param name="inputEmployeeId">经手人ID</param>
        /// <param name="sendWorkGoupId">发送组ID</param>
        /// <param name="receiveWorkGroupId">回收组ID</param>
        /// <param name="receiveState">状态</param>
        /// <param name="beginTime">起始时间</param>
        /// <param name="endTime">结束时间</param>
        /// <returns>配包查询</returns>
        public virtual ReceiveBillByCondition GetReceiveBillByCondition(int bagId, int sendEmployeeId, int receiveTypeId, int inputEmployeeId, int sendWorkGoupId, int receiveWorkGroupId,
            Byte receiveState, DateTime beginTime, DateTime endTime)
        {
            // Returns a ReceiveBillByCondition, or null after a caught exception.
            ReceiveBillByCondition achiveSourceData = null;
            try
            {
                // Nine arguments go through in order. receiveState is a Byte, and the two dates
                // are not compared here.
                achiveSourceData = MyWs.GetReceiveBillByCondition(bagId, sendEmployeeId, receiveTypeId, inputEmployeeId, sendWorkGoupId, receiveWorkGroupId, receiveState, beginTime, endTime);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 根据配包主键ID查询配包数据
        /// </summary>
        /// <param name="receiveId">配包主键ID</param>
        /// <returns>配包信息</returns>
        public virtual ReceiveBillGetById GetReceiveBillGetById(int receiveId)
        {
            // null if the call fails and Handle returns.
            ReceiveBillGetById achiveSourceData = null;
            try
            {
                // receiveId is the only key.
                achiveSourceData = MyWs.GetReceiveBillGetById(receiveId);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// Forwards the six filters to GetReceiveBillItemsByCondition and returns its typed result,
        /// with no summary of its own.
        /// </summary>
        public virtual ReceiveBillItemsByCondition GetReceiveBillItemsByCondition(int receiveWorkGroupId, int sendWorkGroupId, int inputEmployeeId, bool isSettle, DateTime beginTime, DateTime endTime)
        {
            // null after a caught exception.
            ReceiveBillItemsByCondition achiveSourceData = null;
            try
            {
                // receiveWorkGroupId comes before sendWorkGroupId here, while
                // GetReceiveBillByCondition lists its send group first.
                achiveSourceData = MyWs.GetReceiveBillItemsByCondition(receiveWorkGroupId, sendWorkGroupId, inputEmployeeId, isSettle, beginTime, endTime);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 修改配包表
        /// </summary>
        /// <param name="ByIdDs">配包表</param>
        /// <returns>Sucess返回为0,错误返回1</returns>
        public virtual DataSet ChangeReceiveBillGetById(ReceiveBillGetById ByIdDs)
        {
            // The reply is a DataSet, not an int; any 0 or 1 code the summary mentions would be
            // inside it.
            DataSet achiveSourceData = null;
            try
            {
                // The ReceiveBillGetById set is forwarded unchanged.
                achiveSourceData = MyWs.ChangeReceiveBillGetById(ByIdDs);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 获取需要回货位员工用扎包信息
        /// </summary>
        /// <param name="cardNo">卡ID</param>
        /// <returns>需要回货位员工用扎包信息</returns>
        public virtual BagReceiveInfoByCardNoDataSet GetBagReceiveInfo(string cardNo)
        {
            // Returns a BagReceiveInfoByCardNoDataSet, or null on failure.
            BagReceiveInfoByCardNoDataSet achiveSourceData = null;
            try
            {
                // cardNo is sent untrimmed.
                achiveSourceData = MyWs.GetBagReceiveInfo(cardNo);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 根据配货单ID进行删除配货单
        /// </summary>
        /// <param name="receiveId">配货单的ID</param>
        /// <returns>Sucess返回为0,错误返回1</returns>
        public virtual DataSet DeleteReceiveBillGetById(int receiveId)
        {
            // null after a caught exception; otherwise the DataSet reply.
            DataSet achiveSourceData = null;
            try
            {
                // receiveId is the only key.
                achiveSourceData = MyWs.DeleteReceiveBillGetById(receiveId);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 根据扎包ID查询扎包是否做过某工序
        /// </summary>
        /// <param name="bagID">扎包主键</param>
        /// <param name="processID">工序主键</param>
        /// <param name="processName">工序名称</param>
        /// <returns></returns>
        public virtual bool isBagDoneProcess(int bagID, int processID, string processName)
        {
            // false is the fallback, so a caught exception reads as "not done".
            bool achiveSourceData = false;
            try
            {
                // bagID, processID and processName are forwarded in that order.
                achiveSourceData = MyWs.isBagDoneProcess(bagID, processID, processName);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #endregion

        #region 配包信息

        /// <summary>
        /// 根据ID获取配包信息
        /// </summary>
        /// <param name="receiveId">配包ID</param>
        /// <returns>配包信息</returns>
        public virtual ReceiveBillInfoDataSet GetReceiveBillInfoDataSetById(int receiveId)
        {
            // Returns a ReceiveBillInfoDataSet, or null after a caught exception.
            ReceiveBillInfoDataSet achiveSourceData = null;
            try
            {
                // receiveId is the only key.
                achiveSourceData = MyWs.GetReceiveBillInfoDataSetById(receiveId);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 修改配包信息
        /// </summary>
        /// <param name="RBInfoDs">配包信息集</param>
        /// <returns>true修改成功，false修改失败</returns>
        public virtual DataSet ChangeReceiveBillInfoDataSet(ReceiveBillInfoDataSet RBInfoDs)
        {
            // The reply is a DataSet, not a bool.
            DataSet achiveSourceData = null;
            try
            {
                // The info set goes out unchanged.
                achiveSourceData = MyWs.ChangeReceiveBillInfoDataSet(RBInfoDs);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 根据配货信息ID进行删除配货信息
        /// 1.先删配货信息(BagReceiveInfo),再查询该配包单下有没有需回货位的扎包，若没有，则删除配货信息
        /// </summary>
        /// <param name="receiveId">配货信息的ID</param>
        /// <returns>Success返回为0,错误返回1</returns>
        public virtual DataSet DeleteReceiveBillInfoDataSetById(int receiveId)
        {
            // null on failure; otherwise the DataSet reply.
            DataSet achiveSourceData = null;
            try
            {
                // Only the id is sent; the two-step delete in the summary is not carried out by
                // this code.
                achiveSourceData = MyWs.DeleteReceiveBillInfoDataSetById(receiveId);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #endregion


        #region 特发单管理

        /// <summary>
        /// 获取一个特发单或所有的特发单
        /// if 1 传入productBillID, 则获取某一特发单
        /// if 2 传入lotNo, 则获取某一特发单
        /// if 3 传入productBillID与lotNo, 则获取某一特发单
        /// if 4 传入空的productBillID与lotNo, 则获取所有的特发单
        /// </summary>
        /// <param name="productBillId">特发单ID</param>
        /// <param name="lotNo">品种号</param>
        /// <returns>特发单信息</returns>
        public virtual ProductBillItemsDataSet GetProductBillItems(int productBillId, string lotNo)
        {
            // Returns a ProductBillItemsDataSet, or null after a caught exception.
            ProductBillItemsDataSet achiveSourceData = null;
            try
            {
                // productBillId and lotNo are forwarded as given, so a zero id or a null lotNo
                // reaches the service unchanged.
                achiveSourceData = MyWs.GetProductBillItems(productBillId, lotNo);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }



        #endregion

        #region 手工入款

        /// <summary>
        /// 根据品种号码，在制品BOMID，扎包名称，扎包ID，扎包编号查询。。。
        /// </summary>
        /// <param name="lotNo">品种号码</param>
        /// <param name="makeBOMID">在制品BOMID </param>
        /// <param name="bagID">扎包ID </param>
        /// <param name="bagNo">扎包编号</param>
        /// <param name="cardNo">扎条码</param>
        /// <returns>手工入款</returns>
        public virtual BagAddProcessDataSet GetBagAddProcessWorkRecordByCondition(string lotNo, int makeBOMID, int bagID, string bagNo, string cardNo)
        {
            // null if the call fails and Handle returns.
            BagAddProcessDataSet achiveSourceData = null;
            try
            {
                // Five arguments go in signature order: lotNo, makeBOMID, bagID, bagNo, cardNo.
                achiveSourceData = MyWs.GetBagAddProcessWorkRecordByCondition(lotNo, makeBOMID, bagID, bagNo, cardNo);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 保存实绩扎包表
        /// </summary>
        /// <param name="_BagAddProcessDataSet">实绩扎包</param>
        /// <returns>true：成功；false：失败</returns>
        public virtual DataSet ChangeBagAddProcessWorkRecord(BagAddProcessDataSet _BagAddProcessDataSet)
        {
            // Returns a DataSet, not a bool.
            DataSet achiveSourceData = null;
            try
            {
                // The BagAddProcessDataSet is forwarded unchanged.
                achiveSourceData = MyWs.ChangeBagAddProcessWorkRecord(_BagAddProcessDataSet);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #endregion

        #region 重新领卡工序获取

        /// <summary>
        /// 根据条件获取查询条件数据
        /// </summary>
        /// <param name="visionBagID">visionBag中的ID（唯一标示）</param>
        /// <param name="SeriesNo">款列编号</param>
        /// <param name="StyleName">款号名称</param>
        /// <param name="lotNo">品种号</param>
        /// <param name="productBillID">特发单ID</param>
        /// <param name="sizeID">尺码ID</param>
        /// <param name="bagNo">大扎包号</param>
        /// <param name="makeBOMID">在制BOMID</param>
        /// <param name="ProcessID">工序ID</param>
        /// <returns>重新领卡工序</returns>
        public virtual BagOfVisionDataSetByCondition GetBagOfVisionDataSetByCondition(int visionBagID, string SeriesNo, string StyleName, string lotNo, int productBillID, int sizeID, string bagNo, int makeBOMID, int ProcessID)
        {
            // Returns a BagOfVisionDataSetByCondition, or null after a caught exception.
            BagOfVisionDataSetByCondition achiveSourceData = null;
            try
            {
                // Nine arguments go through in declaration order; bagNo is a string and the ids
                // are ints.
                achiveSourceData = MyWs.GetBagOfVisionDataSetByCondition(visionBagID, SeriesNo, StyleName, lotNo, productBillID, sizeID, bagNo, makeBOMID, ProcessID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 通过卡条码获取重新领卡数据
        /// </summary>
        /// <param name="cardNo">唯一标示</param>
        /// <returns>重新领卡工序</returns>
        public virtual BagOfVisionDataSetByCondition GetBagOfVisionDataSetByCardNo(string cardNo)
        {
            // Same set type as the search by condition, keyed by card number.
            BagOfVisionDataSetByCondition achiveSourceData = null;
            try
            {
                // cardNo is sent as typed.
                achiveSourceData = MyWs.GetBagOfVisionDataSetByCardNo(cardNo);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 修改工作记录
        /// </summary>
        /// <param name="BagOfVisionDs">修改后的工作记录</param>
        /// <returns>true：修改成功，false：修改失败</returns>
        public virtual DataSet ChangeBagOfVisionWorkRecord(BagOfVisionDataSetByCondition BagOfVisionDs)
        {
            // null on failure; otherwise the DataSet reply.
            DataSet achiveSourceData = null;
            try
            {
                // The work record set goes out unchanged.
                achiveSourceData = MyWs.ChangeBagOfVisionWorkRecord(BagOfVisionDs);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #endregion

        #region 员工工序情况统计

        /// <summary>
        /// 根据员工ID,工序ID，统计时间范围查询员工完成工序情况
        /// </summary>
        /// <param name="employeeID">employeeID</param>
        /// <param name="processID">processID</param>
        /// <param name="startTime">开始时间</param>
        /// <param name="endTime">结束时间</param>
        /// <returns>员工完成工序情况</returns>
        public virtual DataSet GetEmployeeWorkProcessInfo(int employeeID, int processID, DateTime startTime, DateTime endTime)
        {
            // Returns a DataSet, or null after a caught exception.
            DataSet achiveSourceData = null;
            try
            {
                // employeeID, processID and the two dates are forwarded; the dates are not checked
                // for order.
                achiveSourceData = MyWs.GetEmployeeWorkProcessInfo(employeeID, processID, startTime, endTime);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #endregion

        #region 工资结算配货表统计

        /// <summary>
        /// 根据员工ID,工序ID，统计时间范围查询员工完成工序情况
        /// </summary>
        /// <param name="employeeID">employeeID</param>
        /// <param name="productBillID">productBillID</param>
        /// <param name="processID">processID</param>
        /// <param name="startTime">开始时间</param>
        /// <param name="endTime">结束时间</param>
        /// <returns>员工完成工序情况</returns>
        public virtual DataSet GetEmployeeWorkProcessInfoForReceiveBill(int employeeID, int productBillID, int processID, DateTime startTime, DateTime endTime)
        {
            // null if the call throws and Handle returns.
            DataSet achiveSourceData = null;
            try
            {
                // Same shape as GetEmployeeWorkProcessInfo with productBillID inserted second.
                achiveSourceData = MyWs.GetEmployeeWorkProcessInfoForReceiveBill(employeeID, productBillID, processID, startTime, endTime);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #endregion



        #region 扎包

        /// <summary>
        /// 根据条件ID获取BaseMakeBOM对象
        ///   1selectAllCB.Checked = false[从segment选择]查询独立做工序，辅料工序，
        ///   2selectAllCB.Checked = true[从scheme选择]查询健在利用到维护中的前10个.[相关后期代码]
        /// </summary>
        /// <param name="splitString">组成单列的ID字符串</param>
        /// <param name="separator">字符串分隔符</param>
        /// <returns>BaseMakeBOM集</returns>
        public virtual BaseMakeBOMDataSet GetBaseMakeBOMByIDs(string splitString, string separator)
        {
            // Returns a BaseMakeBOMDataSet, or null after a caught exception.
            BaseMakeBOMDataSet achiveSourceData = null;
            try
            {
                // Both strings are sent unchanged. The method does not split splitString itself,
                // so separator is used only by the service.
                achiveSourceData = MyWs.GetBaseMakeBOMByIDs(splitString, separator);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #endregion



        #region 打印机

        /// <summary>
        /// 通过条件查询打印机信息
        /// </summary>
        /// <param name="IPAddress">IP地址</param>
        /// <param name="printerName">打印机Name</param>
        /// <param name="printerPosition">打印机位置</param>
        /// <returns>打印机信息</returns>
        public virtual PrinterDataSet GetPrinterDataSetByCondition(string IPAddress, string printerName, string printerPosition)
        {
            // Returns a PrinterDataSet, or null on failure.
            PrinterDataSet achiveSourceData = null;
            try
            {
                // Three strings go in order: IPAddress, printerName, printerPosition.
                achiveSourceData = MyWs.GetPrinterDataSetByCondition(IPAddress, printerName, printerPosition);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 通过打印机的主键获取打印机数据
        /// </summary>
        /// <param name="printerID">打印机主键</param>
        /// <returns>打印机数据</returns>
        public virtual PrinterDataSet GetPrinterDataSetByID(int printerID)
        {
            // null after a caught exception.
            PrinterDataSet achiveSourceData = null;
            try
            {
                // printerID is the only key.
                achiveSourceData = MyWs.GetPrinterDataSetByID(printerID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 修改打印机信息
        /// </summary>
        /// <param name="set">打印机信息对象</param>
        /// <returns>true  成功 / false失败</returns>
        public virtual DataSet ChangePrinterDataSetBase(PrinterDataSet set)
        {
            // The reply is a DataSet, not a bool.
            DataSet achiveSourceData = null;
            try
            {
                // The PrinterDataSet is forwarded unchanged.
                achiveSourceData = MyWs.ChangePrinterDataSetBase(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }


        #endregion

        #region 提成算法

        /// <summary>
        /// 通过权限ID查询
        /// </summary>
        /// <param name="permissionID">权限ID</param>
        /// <returns>员工加工权限信息 员工加工权限里的工序不是基本工序</returns>
        public virtual EmployeeProcessPermissionsDataSet GetEmployeeProcessPermissionsByID(int permissionID)
        {
            // Returns an EmployeeProcessPermissionsDataSet, or null after a caught exception.
            EmployeeProcessPermissionsDataSet achiveSourceData = null;
            try
            {
                // permissionID is the only key.
                achiveSourceData = MyWs.GetEmployeeProcessPermissionsByID(permissionID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 第一种情况: 只传入员工ID，查询出该员工能做的所有工序
        /// 第二种情况: 只传入款式编号，查询出该款式的指定工序的所有员工
        /// 第三种情况: 传入员工ID 和 款式编号，查询指定款式的指定员工的所有工序
        /// </summary>
        /// <param name="employeeID">员工ID</param>
        /// <param name="styleName">款号</param>
        /// <returns>表名：EmployeeProcessPermission</returns>
        public virtual EmployeeProcessPermissionsDataSet GetEmployeeProcess(int employeeID, string styleName)
        {
            // null on failure; otherwise the permission rows.
            EmployeeProcessPermissionsDataSet achiveSourceData = null;
            try
            {
                // employeeID and styleName are sent as given; a zero id or a null style is passed
                // through.
                achiveSourceData = MyWs.GetEmployeeProcess(employeeID, styleName);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 修改员工加工权限
        /// </summary>
        /// <param name="set">修改员工加工权限</param>
        /// <returns>修改成功true，修改失败false</returns>
        public virtual DataSet ChangeEmployeeProcessPermissionsDataBase(EmployeeProcessPermissionsDataSet set)
        {
            // Returns a DataSet, not a bool.
            DataSet achiveSourceData = null;
            try
            {
                // The permission set goes out unchanged.
                achiveSourceData = MyWs.ChangeEmployeeProcessPermissionsDataBase(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 删除员工加工权限
        /// </summary>
        /// <param name="set">员工加工权限</param>
        ///<returns>OperatorState.Success = 1 ： 操作成功
        ///OperatorState.NotCheckProcess ：审核记件工序不存在 
        ///OperatorState.ExitCheckProcessError ：审核记件工序已经存在工序错误不能删除
        ///OperatorState.CommQtyNotExitFilter ：返工汇总中没有此数量可删除
        ///OperatorState.DeleteBackProcessError　：删除返工工序或返工工序错误失败
        ///OperatorState.NotError　 没有工序错误成功删除返工工序
        ///OperatorState.DeleteCheckProcessError,  ：删除审核工序失败
        ///OperatorState.DeleteBagIsEqualPieces ：扎条码数量相等不能删除审核工序
        ///OperatorState.SettleOrCancelProcessCantNotUpdate ：已结算或退回工序无法修改
        ///OperatorState.PieceProcessCantDelete ：提成工序无法删除、修改工序描述
        ///OperatorState.DeleteBacKCompensateError ：没有权限删除返工计数器
        ///OperatorState.CompensateLack　修改责任部门时补偿金额不足
        ///　</returns>
        public virtual DataSet DeleteEmployeeProcessPermissions(EmployeeProcessPermissionsDataSet set)
        {
            // The reply is a DataSet; the OperatorState values listed in the summary are not
            // returned as an enum here.
            DataSet achiveSourceData = null;
            try
            {
                // The rows in the set decide what is deleted.
                achiveSourceData = MyWs.DeleteEmployeeProcessPermissions(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 添加 员工加工权限
        /// </summary>
        /// <param name="set">员工加工权限</param>
        ///<returns>操作结果代码
        ///OperatorState.Success = 1 ： 操作成功
        ///OperatorState.ResponsibleDepNotExist = 3　责任部门和错误类型在记件加工权限中不存在即不可操作
        ///OperatorState.CheckTypeNotExist = 2　检查类型和错误类型在记件加工权限中不存在即不可操作
        ///OperatorState.UpdateError ＝ 4　记件加工权限更新错误
        ///OperatorState.ProcessNotExist　=　0　基本工序主键不存在
        ///OperatorState.ProcessSchemeActivateError =5   ：添加、修改错误信息：工序模板已经激活过
        ///OperatorState.MutliOperatorCannotBeHead=6   ：添加、修改错误信息：唯一操作工不能在开始工序
        ///OperatorState.ProcessSchemeExistError    =7 ：添加、修改错误信息：添加的工序模板编号已存在
        ///OperatorState.ProcessSchemeNoExistError  =8：修改错误信息： 修改时要修改的工序模板编号不存在
        ///OperatorState.ActivateHeadError  =9：激活工序模板错误信息：激活失败，开始工序为缝纫工序（或者非多人操作工）
        ///OperatorState.ActivateOperatorError  =10：激活工序模板错误信息：操作员少于两人
        ///　</returns>
        public virtual DataSet AddEmployeeProcessPermissions(EmployeeProcessPermissionsDataSet set)
        {
            // null after a caught exception.
            DataSet achiveSourceData = null;
            try
            {
                // The set is forwarded unchanged to the add operation.
                achiveSourceData = MyWs.AddEmployeeProcessPermissions(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 通过员工加工权限表ID删除相应记件加工权限
        /// </summary>
        /// <param name="permissionID">员工加工权限表ID</param>
        /// <returns>true：删除成功；false：删除失败</returns>
        public virtual DataSet DeleteEmployeeProcessPermissionsByID(int permissionID)
        {
            // Returns a DataSet, or null on failure.
            DataSet achiveSourceData = null;
            try
            {
                // Deletes by id alone.
                achiveSourceData = MyWs.DeleteEmployeeProcessPermissionsByID(permissionID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #endregion


        /// <summary>
        /// 通过员工卡号判定该员工是否为员工组长
        /// </summary>
        /// <param name="cardNo">员工卡号</param>
        /// <returns>员工是组长主管 true 否则非组长主管 false</returns>
        public virtual bool isWorkGroupManager(string cardNo)
        {
            // false is preset, so a caught exception reads as "not a manager".
            bool returnValue = false;
            try
            {
                // cardNo is the only argument.
                returnValue = MyWs.isWorkGroupManager(cardNo);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return returnValue;
        }

        #region 查询车台上是否有指定车台的做指定工序的工作组数据

        /// <summary>
        /// 查询车台上是否有指定车台的做指定工序的工作组数据
        /// </summary>
        /// <param name="latheID">车台ID</param>
        /// <param name="workGroupID">工作组ID</param>
        /// <param name="productbillID">品种ID</param>
        /// <param name="processID">工序ID</param>
        /// <returns>车台员工工序数据</returns>
        public virtual LatheEmployeeProcessDataSet GetLatheEmployeeProcess(int latheID, int workGroupID, int productbillID, int processID)
        {
            // Returns a LatheEmployeeProcessDataSet, or null after a caught exception.
            LatheEmployeeProcessDataSet achiveSourceData = null;
            try
            {
                // Four ids go in order: latheID, workGroupID, productbillID, processID.
                achiveSourceData = MyWs.GetLatheEmployeeProcess(latheID, workGroupID, productbillID, processID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }
        #endregion

        #region 重制卡

        /// <summary>
        /// 根据重做卡表中的主键或扎包主键查询数据
        /// </summary>
        /// <param name="ID">重做卡表中主键</param>
        /// <param name="bagID">扎包主键</param>
        /// <param name="conditionID">补卡为LostCardSelCondition中的主键ID</param>
        /// <param name="employeeID">员工ID</param>
        /// <param name="productLineID">生产线ID</param>
        /// <returns>重做卡表信息</returns>
        public virtual ReissueCardDataSet GetReisueCardByCondition(int ID, int bagID, int conditionID, int employeeID, int productLineID)
        {
            // null if the call fails and Handle returns.
            ReissueCardDataSet achiveSourceData = null;
            try
            {
                // Five ids are forwarded in signature order; the method name's spelling matches
                // the service operation.
                achiveSourceData = MyWs.GetReisueCardByCondition(ID, bagID, conditionID, employeeID, productLineID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 修改重做卡表基础信息
        /// </summary>
        /// <param name="set">重做卡表</param>
        /// <returns>xxx</returns>
        public virtual DataSet ChangeReissueCardDataSetBase(ReissueCardDataSet set)
        {
            // The reply is a DataSet.
            DataSet achiveSourceData = null;
            try
            {
                // The ReissueCardDataSet is sent unchanged.
                achiveSourceData = MyWs.ChangeReissueCardDataSetBase(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 删除重做卡表基础信息
        /// </summary>
        /// <param name="set">重做卡表</param>
        /// <returns>数据库执行修改成功：xxx
        /// 权限不足，删除失败 </returns>
        public virtual DataSet DeleteReissueCard(ReissueCardDataSet set)
        {
            // null on failure; otherwise the DataSet reply.
            DataSet achiveSourceData = null;
            try
            {
                // The rows in the set decide what is deleted.
                achiveSourceData = MyWs.DeleteReissueCard(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 插入重做卡表信息到数据库
        /// </summary>
        /// <param name="set">重做卡表</param>
        /// <returns>数据库新增成功：null
        /// 操作信息：卡编号出错，请重新输入！
        /// 操作信息：权限不足，新增失败 
        /// </returns>
        public virtual DataSet AddReissueCard(ReissueCardDataSet set)
        {
            // Returns a DataSet, or null after a caught exception.
            DataSet achiveSourceData = null;
            try
            {
                // The set goes out unchanged to the add operation.
                achiveSourceData = MyWs.AddReissueCard(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 更新重做卡表信息到数据库
        /// </summary>
        /// <param name="set">重做卡表</param>
        /// <returns>数据库更新成功：null
        /// 该员工工序被扣，操作失败
        /// 权限不足，操作失败 
        /// </returns>
        public virtual DataSet UpdateReissueCard(ReissueCardDataSet set)
        {
            // null if the call throws and Handle returns.
            DataSet achiveSourceData = null;
            try
            {
                // Same set type as the add and delete calls.
                achiveSourceData = MyWs.UpdateReissueCard(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 删除重新领卡表中的相关信息
        /// </summary>
        /// <param name="ID">重做卡表中主键</param>
        /// <returns>执行信息成功：null
        /// 操作信息：数据库执行修改成功：xxx
        /// 权限不足，删除失败
        /// </returns>
        public virtual DataSet DeleteReissueCardByID(int ID)
        {
            // Returns a DataSet, or null on failure.
            DataSet achiveSourceData = null;
            try
            {
                // ID is the only key.
                achiveSourceData = MyWs.DeleteReissueCardByID(ID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #endregion

        #region 特发单进度统计

        /// <summary>
        /// 特发单进度统计
        /// </summary>
        /// <param name="productBillID">特发单ID</param>
        /// <param name="lotNo">品种代码</param>
        /// <param name="workGroupId">工作小组ID</param>
        /// <param name="sizeName">尺码名称</param>
        /// <param name="endDate">截至时间</param>
        /// <param name="makeBOMID">在制bomID</param>
        /// <param name="colorID">颜色值</param>
        /// <returns>产品单工作信息</returns>
        public virtual DataSet GetProductBillWorkInfo(int productBillID, string lotNo, int workGroupId, string sizeName, DateTime endDate, int makeBOMID, int colorID)
        {
            // Returns a DataSet, or null after a caught exception.
            DataSet achiveSourceData = null;
            try
            {
                // Seven arguments go through in order; endDate is sent as given.
                achiveSourceData = MyWs.GetProductBillWorkInfo(productBillID, lotNo, workGroupId, sizeName, endDate, makeBOMID, colorID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #endregion


        #region 员工加工工序（启用10-2-24-16所对应的方法，服务过程在其中）

        /// <summary>
        /// 根据员工加工工序表的ID查询对应的工序
        /// </summary>
        /// <param name="employeeProcessID">员工加工工序表的ID</param>
        /// <returns>员工加工工序信息</returns>
        public virtual EmployeeProcessDataSet GetEmployeeProcessByID(int employeeProcessID)
        {
            // Returns an EmployeeProcessDataSet, or null on failure.
            EmployeeProcessDataSet achiveSourceData = null;
            try
            {
                // employeeProcessID is the only key.
                achiveSourceData = MyWs.GetEmployeeProcessByID(employeeProcessID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 根据员工，工序，品种，工作组查看对应的员工加工工序
        ///
        ///  情况一：选择 20-手工领缝制工序调整-领(工序过滤条件 处理,
        ///              员工列表 +740 工作组条件
        ///              model + 600　BaseProcess.SmallBag = 0 and(BaseProcess.IsSpecial = '1' and BaseProcess.IsCostOwerDepart = '0')
        ///  情况二：BaseProcess.SmallBag = 1 没有查询结果  740?
        ///  情况三：如果744非缝制 +200; == "&(BaseProcess.SmallBag = 0) and(BaseProcess.IsSpecial)" +
        ///  情况四：如果744为缝制之一 +200;　== "&(BaseProcess.SmallBag = 0) and（BaseProcess.IsSpecial = '1' and BaseProcess.IsCostOwerDepart = '1')"+
        /// </summary>
        /// <param name="employeeID">员工ID</param>
        /// <param name="processID">工序ID</param>
        /// <param name="productBillID">特发单ID</param>
        /// <param name="lotNo">品种号</param>
        /// <param name="workGroupID">工作组名称</param>
        /// <param name="cardNo">卡条码号</param>
        /// <returns>员工加工工序信息</returns>
        public virtual EmployeeProcessDataSet GetEmployeeProcessByCondition(int employeeID, int processID, int productBillID, string lotNo, int workGroupID, string cardNo)
        {
            // null after a caught exception.
            EmployeeProcessDataSet achiveSourceData = null;
            try
            {
                // Six arguments in signature order: employeeID, processID, productBillID, lotNo,
                // workGroupID, cardNo.
                achiveSourceData = MyWs.GetEmployeeProcessByCondition(employeeID, processID, productBillID, lotNo, workGroupID, cardNo);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #endregion

        #region 锁住或未锁住的卡

        /// <summary>
        /// 返回锁住未锁住的卡片信息表
        /// 1.根据bagID获取卡主键信息
        /// 2.根据卡主键信息进行子查询得到"非锁住的卡" + "锁住的卡条码信息"
        /// </summary>
        /// <param name="bagID">扎包ID</param>
        /// <returns>锁住未锁住的卡片信息表</returns>
        public virtual LockedCardDataSet GetLockedCardDataSetByCondition(int bagID)
        {
            // Returns a LockedCardDataSet, or null if the call fails and Handle returns.
            LockedCardDataSet achiveSourceData = null;
            try
            {
                // bagID is the only argument.
                achiveSourceData = MyWs.GetLockedCardDataSetByCondition(bagID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 根据LockedCard中的主键ID删除卡的锁定信息
        /// </summary>
        /// <param name="lockedCardID">LockedCard中的主键ID</param>
        /// <returns>锁住未锁住的卡片信息表</returns>
        public virtual DataSet DeleteLockedCardByCondition(int lockedCardID)
        {
            // The reply is a DataSet, not the LockedCardDataSet the lookup returns.
            DataSet achiveSourceData = null;
            try
            {
                // lockedCardID is the only key.
                achiveSourceData = MyWs.DeleteLockedCardByCondition(lockedCardID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #endregion

        /// <summary>
        /// 通过条件查询车台员工绑定
        /// </summary>
        /// <param name="cardNo">卡号</param>
        /// <param name="latheID">车台ID</param>
        /// <param name="employeeID">员工ID</param>
        /// <returns>车台员工绑定数据</returns>
        public virtual LatheEmployeeBagDataSet GetLatheEmployeeBagDataSetByCondition(string cardNo, int latheID, int employeeID)
        {
            // Returns a LatheEmployeeBagDataSet, or null after a caught exception.
            LatheEmployeeBagDataSet achiveSourceData = null;
            try
            {
                // cardNo, latheID and employeeID are forwarded in that order.
                achiveSourceData = MyWs.GetLatheEmployeeBagDataSetByCondition(cardNo, latheID, employeeID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #region 获取员工工作组在此特发单和车台的在制BOM

        /// <summary>
        /// 获取员工工作组在此特发单和车台的在制BOM
        /// </summary>
        /// <param name="employeeID">员工ID</param>
        /// <returns>在制BOM名称</returns>
        public virtual string GetWorkGroupMakeBOMNameByEmployeeID(int employeeID)
        {
            // The fallback is an empty string rather than null, so callers can use the result
            // without a null check even after a caught exception, assuming the service itself does
            // not return null.
            string returnValue = "";
            try
            {
                // employeeID is the only argument.
                returnValue = MyWs.GetWorkGroupMakeBOMNameByEmployeeID(employeeID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return returnValue;
        }

        #endregion


        #region 重新添加新的特发单

        /// <summary>
        /// 获取费用统计品种号
        /// </summary>
        /// <param name="employeeID">员工ID</param>
        /// <returns>品种对象</returns>
        public virtual ProductBillDataSetByID GetProductBillByMemoCombox(int employeeID)
        {
            // Returns a ProductBillDataSetByID, or null on failure.
            ProductBillDataSetByID achiveSourceData = null;
            try
            {
                // employeeID is forwarded unchanged.
                achiveSourceData = MyWs.GetProductBillByMemoCombox(employeeID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }


        /// <summary>
        /// 修改特发单状态
        /// </summary>
        /// <param name="StateDS">特发单状态数据集</param>
        /// <returns>1： 表示添加成功
        /// -1：对特发单的查询发现异常
        /// -2：对特发单的修改发现异常
        /// -3：对工作组下的特发单修改发现异常
        /// </returns>
        public virtual DataSet ChangeProductBillState(ProductBillDataSetByCondition StateDS)
        {
            // The reply is a DataSet; the codes from 1 to -3 in the summary would be read from it.
            DataSet achiveSourceData = null;
            try
            {
                // The state set goes out unchanged.
                achiveSourceData = MyWs.ChangeProductBillState(StateDS);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #endregion

        #region 查询特发单窗口

        /// <summary>
        /// 获取列表的品种号
        /// </summary>
        /// <param name="employeeID">员工ID</param>
        /// <param name="workGroupID">工作组ID</param>
        /// <param name="billState">品种状态</param>
        /// <returns>品种号</returns>
        public virtual DataSet getProductBillListDSbyCondition(int employeeID, int workGroupID, int billState)
        {
            // Returns a DataSet, or null after a caught exception.
            DataSet achiveSourceData = null;
            try
            {
                // Three ints in order: employeeID, workGroupID, billState.
                achiveSourceData = MyWs.getProductBillListDSbyCondition(employeeID, workGroupID, billState);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 根据条件查询工作组特发单状态
        /// </summary>
        /// <param name="seriesNo">款列编号</param>
        /// <param name="styleName">款号</param>
        /// <param name="colorName">颜色名称</param>
        /// <param name="lotNo">品种号</param>
        /// <param name="description">合同号</param>
        /// <param name="workGroupID">工作组ID</param>
        /// <param name="state">状态</param>
        /// <returns>工作组特发单状态</returns>
        public virtual WorkGroupProductBillStateDataSet GetWorkGroupProductBillStateDataSet(string seriesNo, string styleName, string colorName, string lotNo, string description, int workGroupID, byte state)
        {
            // null on failure; otherwise the state rows.
            WorkGroupProductBillStateDataSet achiveSourceData = null;
            try
            {
                // Five strings, then workGroupID, then the byte state, in signature order.
                achiveSourceData = MyWs.GetWorkGroupProductBillStateDataSet(seriesNo, styleName, colorName, lotNo, description, workGroupID, state);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 修改工作组特发单状态
        /// </summary>
        /// <param name="StateDS">工作组特发单状态</param>
        /// <returns>xxxx</returns>
        public virtual DataSet ChangeWorkGroupProductBillStateDataSet(WorkGroupProductBillStateDataSet StateDS)
        {
            // Returns a DataSet, or null after a caught exception.
            DataSet achiveSourceData = null;
            try
            {
                // The state set is forwarded unchanged.
                achiveSourceData = MyWs.ChangeWorkGroupProductBillStateDataSet(StateDS);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 获取列表的品种号
        /// </summary>
        /// <param name="billState">品种状态</param>
        /// <returns>品种号</returns>
        public virtual DataSet getProductBillListDS(int billState)
        {
            // null if the call fails and Handle returns.
            DataSet achiveSourceData = null;
            try
            {
                // billState is the only filter.
                achiveSourceData = MyWs.getProductBillListDS(billState);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 获取列表的品种号
        /// </summary>
        /// <param name="workGroupID">工作组ID</param>
        /// <param name="billState">品种状态</param>
        /// <returns>品种号</returns>
        public virtual DataSet getProductBillListDSByFilter(int workGroupID, int billState)
        {
            // Returns a DataSet, or null on failure.
            DataSet achiveSourceData = null;
            try
            {
                // workGroupID goes first, then billState.
                achiveSourceData = MyWs.getProductBillListDSByFilter(workGroupID, billState);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #endregion

        #region 分流扎包

        /// <summary>
        /// 修改分流扎包
        /// </summary>
        /// <param name="_SplitBagDataSet">分流扎包</param>
        /// <returns>修改成功true，修改失败false</returns>
        public virtual DataSet ChangeSplitBagDataSet(SplitBagDataSet _SplitBagDataSet)
        {
            // The reply is a DataSet, not a bool.
            DataSet achiveSourceData = null;
            try
            {
                // The SplitBagDataSet goes out unchanged.
                achiveSourceData = MyWs.ChangeSplitBagDataSet(_SplitBagDataSet);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 获取分流扎包类型
        /// </summary>
        /// <returns>分流扎包类型</returns>
        public virtual SplitBagDataSet GetSplitBagTypes()
        {
            // Returns a SplitBagDataSet, or null after a caught exception.
            SplitBagDataSet achiveSourceData = null;
            try
            {
                // No arguments are sent.
                achiveSourceData = MyWs.GetSplitBagTypes();
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #endregion


        /// <summary>
        /// 根据主键修改扎条码解锁原因、解锁员工
        /// </summary>
        /// <param name="lockedCardID">LockedCard的主键</param>
        /// <param name="unlcokReason">解锁原因</param>
        /// <param name="unlockEmployeeID">解锁员工</param>
        ///  <returns>true：修改成功；false：修改失败</returns>
        public virtual DataSet UpdateLockedCardByCondition(int lockedCardID, string unlcokReason, int unlockEmployeeID)
        {
            // Returns a DataSet, not a bool; null on failure.
            DataSet achiveSourceData = null;
            try
            {
                // lockedCardID, the reason string and unlockEmployeeID are forwarded in that
                // order. The parameter spelled unlcokReason is passed as it is.
                achiveSourceData = MyWs.UpdateLockedCardByCondition(lockedCardID, unlcokReason, unlockEmployeeID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }


        #region 扎包标签打印

        /// <summary>
        /// 根据扎包ID查询该扎包的条码信息
        /// </summary>
        /// <param name="bagId">扎包ID</param>
        /// <returns></returns>
        public virtual BagPrintLableMessageDataSetByBagId GetBagPrintLableMessageByBagId(int bagId)
        {
            // Returns a BagPrintLableMessageDataSetByBagId, or null after a caught exception.
            BagPrintLableMessageDataSetByBagId achiveSourceData = null;
            try
            {
                // bagId is the only key.
                achiveSourceData = MyWs.GetBagPrintLableMessageByBagId(bagId);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }
        #endregion


        /// <summary>
        /// 只查询工序以上的在制BOM信息
        /// </summary>
        /// <param name="productBillID">特发单的ID</param>
        /// <param name="colorID">颜色</param>
        /// <param name="sizeID">尺码</param>
        /// <param name="doneProcessID">已做工序ID</param>
        /// <param name="NotDoProcessID">未做工序ID</param>
        /// <returns>获取包节点信息</returns>
        public virtual BagDataSetByConditionYF GetBagDataSetByConditionYF(int productBillID, int colorID, int sizeID, int doneProcessID, int NotDoProcessID)
        {
            // null if the call throws and Handle returns.
            BagDataSetByConditionYF returnValue = null;
            try
            {
                // Five ids in order: productBillID, colorID, sizeID, doneProcessID,
                // NotDoProcessID.
                returnValue = MyWs.GetBagDataSetByConditionYF(productBillID, colorID, sizeID, doneProcessID, NotDoProcessID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return returnValue;
        }


        #region 获取非重复和重复则进行错误方式选择

        /// <summary>
        /// 根据扎包号查询工序列表
        /// </summary>
        /// <param name="bagID">扎包ID</param>
        /// <returns>工序的DataSet</returns>
        public virtual ProductBillProcessDataSet GetProductBillProcessNotDoneDataSet(int bagID)
        {
            // Returns a ProductBillProcessDataSet, or null on failure.
            ProductBillProcessDataSet achiveSourceData = null;
            try
            {
                // bagID is the only argument.
                achiveSourceData = MyWs.GetProductBillProcessNotDoneDataSet(bagID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 根据工序ID查询沾不沾改工序
        /// </summary>
        /// <param name="processID">工序ID</param>
        ///  <returns> 工序被列为返工原因，老员工，卡，返工或返修数量不可修改工序　返回true
        /// 或者 工序员工从未做过　返回false
        /// </returns>
        public virtual bool IsAssign(int processID)
        {
            // false is the fallback, so a caught exception reads the same as a false answer.
            bool achiveSourceData = false;
            try
            {
                // processID is the only argument.
                achiveSourceData = MyWs.IsAssign(processID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #endregion


        #region 套卡管理

        /// <summary>
        /// 查询品种补卡情况
        /// </summary>
        /// <param name="productBillID">特发单ID</param>
        /// <returns>补卡统计表</returns>
        public virtual ReCardDataSet GetReCardDataSetByCondition(int productBillID)
        {
            // Returns a ReCardDataSet, or null after a caught exception.
            ReCardDataSet achiveSourceData = null;
            try
            {
                // productBillID is the only key.
                achiveSourceData = MyWs.GetReCardDataSetByCondition(productBillID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 根据卡信息，进行套卡
        /// -6  :由于权限不足套卡失败
        /// 3   :套卡成功
        /// </summary>
        /// <param name="cardNo">卡号</param>
        /// <returns>套卡成功则3。否则
        /// -6  由于权限不足套卡失败
        /// </returns>
        public virtual ReCardDataSet ReCardByCardNo(string cardNo)
        {
            // The result is a ReCardDataSet, not an int; the 3 or -6 codes in the summary would be
            // inside it. null on failure.
            ReCardDataSet achiveSourceData = null;
            try
            {
                // cardNo is sent as typed.
                achiveSourceData = MyWs.ReCardByCardNo(cardNo);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #endregion

        #region 员工请假信息

        /// <summary>
        /// 员工请假信息
        /// </summary>
        /// <param name="employeeID">员工ID</param>
        /// <param name="startTime">开始时间</param>
        /// <param name="endTime">结束时间</param>
        /// <returns>员工请假信息</returns>
        public virtual EmployeeLeaveRecordDataSet GetEmployeeLeaveRecordDataSetByCondition(int employeeID, DateTime startTime, DateTime endTime)
        {
            // Returns an EmployeeLeaveRecordDataSet, or null after a caught exception.
            EmployeeLeaveRecordDataSet achiveSourceData = null;
            try
            {
                // employeeID and the two dates go through unchanged.
                achiveSourceData = MyWs.GetEmployeeLeaveRecordDataSetByCondition(employeeID, startTime, endTime);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 修改员工请假信息
        /// 请假开始时间还没有到，您现在无法操作此行
        /// 请假开始时间已到或已过，或请假信息已作废，您无法进行操作此行
        /// </summary>
        /// <param name="_EmployeeLeaveRecordDataSet">员工请假信息</param>
        /// <returns>任何字符串</returns>
        public virtual DataSet ChangeEmployeeLeaveRecordDataSet(EmployeeLeaveRecordDataSet _EmployeeLeaveRecordDataSet)
        {
            // The reply is a DataSet rather than a string.
            DataSet achiveSourceData = null;
            try
            {
                // The leave record set goes out unchanged.
                achiveSourceData = MyWs.ChangeEmployeeLeaveRecordDataSet(_EmployeeLeaveRecordDataSet);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }
        #endregion

        #region 删除分配工序

        /// <summary>
        /// 查看员工分配工序信息
        /// </summary>
        /// <returns>DataSet*/</returns>
        public virtual EmployeeDataSetByCondition GetEmployeesForDeleteDoneProcess()
        {
            // Returns an EmployeeDataSetByCondition, or null on failure.
            EmployeeDataSetByCondition achiveSourceData = null;
            try
            {
                // No arguments are sent.
                achiveSourceData = MyWs.GetEmployeesForDeleteDoneProcess();
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #endregion

        /// <summary>
        /// 通过品种ID查询流程
        /// </summary>
        /// <param name="productBillId">特发单ID</param>
        /// <param name="lotNo">品种号</param>
        /// <param name="workGroupId">工作组ID</param>
        /// <returns>流程</returns>
        public SmallBagFlowProcessAssignDataSet GetSmallBagFlowProcessAssign(int productBillId, string lotNo, int workGroupId)
        {
            // This and the following methods are not virtual. Returns a
            // SmallBagFlowProcessAssignDataSet, or null after a caught exception.
            SmallBagFlowProcessAssignDataSet achiveSourceData = null;
            try
            {
                // productBillId, lotNo and workGroupId are forwarded in that order.
                achiveSourceData = MyWs.GetSmallBagFlowProcessAssign(productBillId, lotNo, workGroupId);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 【小包工作单】修改小包流程分配
        /// </summary>
        /// <param name="smallBagFlowProcessAssignDataSet">小包流程分配集</param>
        /// <returns>修改小包流程分配</returns>
        public DataSet SmallBagFlowProcessAssignChanged(SmallBagFlowProcessAssignDataSet smallBagFlowProcessAssignDataSet, int workGroupId)
        {
            // null if the call fails and Handle returns.
            DataSet achiveSourceData = null;
            try
            {
                // The set goes first, then workGroupId.
                achiveSourceData = MyWs.SmallBagFlowProcessAssignChanged(smallBagFlowProcessAssignDataSet, workGroupId);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 【小包工作单】根据卡号获取分割小包信息
        /// </summary>
        /// <param name="cardNo">卡号</param>
        /// <returns>小包信息</returns>
        public BagInfoOnSplitSmallBagFlowDataSet GetSplitSmallBagInfo(string cardNo)
        {
            // Returns a BagInfoOnSplitSmallBagFlowDataSet, or null on failure.
            BagInfoOnSplitSmallBagFlowDataSet achiveSourceData = null;
            try
            {
                // cardNo is the only argument.
                achiveSourceData = MyWs.GetSplitSmallBagInfo(cardNo);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 【小包工作单】修改分割小包内容
        /// </summary>
        /// <param name="bagInfoOnSplitSmallBagFlowDataSet">分割小包内容集</param>
        /// <returns>修改分割小包</returns>
        public DataSet SplitSmallBagInfoChanged(BagInfoOnSplitSmallBagFlowDataSet bagInfoOnSplitSmallBagFlowDataSet)
        {
            // Returns a DataSet, or null after a caught exception.
            DataSet achiveSourceData = null;
            try
            {
                // The split bag set is forwarded unchanged.
                achiveSourceData = MyWs.SplitSmallBagInfoChanged(bagInfoOnSplitSmallBagFlowDataSet);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 【小包工作单】绑卡工序
        /// </summary>
        /// <param name="cardNo">卡号</param>
        /// <param name="bagId">扎包ID</param>
        public bool BagBandingCard(string cardNo, int bagId)
        {
            // false is preset, so a caught exception reads as a failed binding.
            bool returnValue = false;
            try
            {
                // cardNo comes first, then bagId.
                returnValue = MyWs.BagBandingCard(cardNo, bagId);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return returnValue;
        }

        #region 员工工资信息

        /// <summary>
        /// 获取员工当月工资情况
        /// </summary>
        /// <param name="cardNo">卡号</param>
        /// <returns>员工当月工资情况</returns>
        public DataSet GetEmpCurrentSalary(string cardNo)
        {
            // Returns a DataSet, or null on failure.
            DataSet achiveSourceData = null;
            try
            {
                // cardNo is sent as typed.
                achiveSourceData = MyWs.GetEmpCurrentSalary(cardNo);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #endregion
        #region 短溢装开始和结束填写设置
        /// <summary>
        /// 短溢装开始和结束填写设置
        /// </summary>
        /// <param name="employeeid">员工ID</param>
        /// <returns>总管判断2；组长判断1；</returns>
        public int matchCurrentWorkGroupID(int employeeid)
        {
            // -1 is preset. It is neither of the two values the summary lists, so a -1 here means
            // the call failed or the service returned -1 itself.
            int returnValue = -1;
            try
            {
                // employeeid is the only argument.
                returnValue = MyWs.matchCurrentWorkGroupID(employeeid);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return returnValue;
        }
        #endregion


        #region 短溢装查找作业单方式.缝制条码去查

        /// <summary>
        /// 短溢装查找作业单方式.缝制条码去查
        /// </summary>
        /// <param name="bagID">扎包ID</param>
        /// <returns>进度信息</returns>
        public DataSet SBF_selActualRecordByBagID(int bagID)
        {
            // Returns a DataSet, or null after a caught exception.
            DataSet achiveSourceData = null;
            try
            {
                // bagID is the only key.
                achiveSourceData = MyWs.SBF_selActualRecordByBagID(bagID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 短溢装查找作业单方式.缝制条码去查.按组别查标准原定数
        /// </summary>
        /// <param name="bagID">扎包ID</param>
        /// <param name="workGroupID">工作组ID</param>
        /// <returns>进度信息</returns>
        public DataSet SBF_selActualRecordByBagID_711(int workGroupID, int bagID)
        {
            // workGroupID is the first parameter, although the summary lists bagID first.
            DataSet achiveSourceData = null;
            try
            {
                // Arguments go in signature order, workGroupID then bagID; swapping the two ints
                // would compile silently.
                achiveSourceData = MyWs.SBF_selActualRecordByBagID_711(workGroupID, bagID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #endregion

        /// <summary>
        /// 短溢装多组别情况下工序进度保存添加.
        /// </summary>
        /// <param name="workGroupID">工作组ID</param>
        /// <param name="bagID">扎包ID</param>
        /// <param name="ds">多组别情况下工序进度保存添加数据集</param>
        /// <returns>10正常；-1位置工序在工作范围外.</returns>
        public int SBF_saveBagRecord_711(int workGroupID, int bagID, DataSet ds)
        {
            // -1 is preset, and the summary also uses -1 for a process outside the working range.
            // A caught exception therefore returns the same number as that case.
            int returnValue = -1;
            try
            {
                // workGroupID, bagID and the DataSet go through in that order.
                returnValue = MyWs.SBF_saveBagRecord_711(workGroupID, bagID, ds);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return returnValue;
        }

        /// <summary>
        /// 补完未包扎工序的数量
        /// </summary>
        /// <param name="bagid">扎包ID</param>
        /// <returns>1表示成功；-1表示失败.</returns>
        public int SBF_FeedBag(int bagid, int workgroupid)
        {
            // bagid comes first here and workgroupid second, the reverse of the _711 methods
            // around it.
            int returnValue = -1;
            try
            {
                // The two ints go in signature order, bag first.
                returnValue = MyWs.SBF_FeedBag(bagid, workgroupid);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return returnValue;
        }

        /// <summary>
        /// 保存多组别情况下工序设置.
        /// </summary>
        /// <param name="productbillid">品种ID</param>
        /// <param name="ds">多个工序设置数据集</param>
        /// <returns>更新成功返回0；更新失败返回-1</returns>
        public int SBF_savePBsetting(int productbillid, int workGroupID, DataSet ds)
        {
            // -1 is the preset and matches the failure value in the summary.
            int returnValue = -1;
            try
            {
                // productbillid, workGroupID and the DataSet are forwarded in that order.
                returnValue = MyWs.SBF_savePBsetting(productbillid, workGroupID, ds);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return returnValue;
        }

        #region 短溢装　分发条码　指派工序

        #region 短溢装　计件分配 工序选择
        /// <summary>
        /// -- 短溢装　计件分配 组合销售中心的单与作业设置分摊比例
        /// </summary>
        /// <param name="productbillID">品种ID</param>
        /// <param name="workGroupID">工作组ID</param>
        /// <returns>通过分摊得到的工序</returns>
        public DataSet SBM_selShareRate(int productbillID, int workGroupID)
        {
            // Returns a DataSet, or null after a caught exception.
            DataSet achiveSourceData = null;
            try
            {
                // productbillID goes first, then workGroupID.
                achiveSourceData = MyWs.SBM_selShareRate(productbillID, workGroupID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        #endregion
        /// <summary>
        /// 计件指派计算
        /// </summary>
        /// <param name="bagid">扎包ID</param>
        /// <returns>指派记录信息</returns>
        public DataSet SBF_calWorkRecordByBadID(int bagid)
        {
            // null on failure; otherwise the DataSet reply.
            DataSet achiveSourceData = null;
            try
            {
                // bagid is the only argument; the method name's spelling matches the service
                // operation.
                achiveSourceData = MyWs.SBF_calWorkRecordByBadID(bagid);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 计件指派计算
        /// </summary>
        /// <param name="bagid">扎包ID</param>
        /// <param name="workGroupID">工作组ID</param>
        /// <returns>指派记录信息</returns>
        public DataSet SBF_calWorkRecordByBadID_711(int workGroupID, int bagid)
        {
            // Returns a DataSet, or null after a caught exception.
            DataSet achiveSourceData = null;
            try
            {
                // workGroupID first, then bagid, matching the other _711 methods.
                achiveSourceData = MyWs.SBF_calWorkRecordByBadID_711(workGroupID, bagid);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 查询扎包信息
        /// </summary>
        /// <param name="cardno">卡号</param>
        /// <returns>小包信息</returns>
        public DataSet SBF_selBagInfo(string cardno)
        {
            // null if the call fails and Handle returns.
            DataSet achiveSourceData = null;
            try
            {
                // cardno is sent as typed.
                achiveSourceData = MyWs.SBF_selBagInfo(cardno);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 获取员工列表
        /// </summary>
        /// <returns>员工列表</returns>
        public DataSet SBF_employeeList()
        {
            // Returns a DataSet, or null on failure.
            DataSet achiveSourceData = null;
            try
            {
                // No arguments are sent.
                achiveSourceData = MyWs.SBF_employeeList();
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }
        #endregion

        #region 没有归属部门的单表查询

        /// <summary>
        /// 没有归属部门的单表查询
        /// </summary>
        /// <param name="sqlString">查询语句</param>
        /// <returns>单表查询</returns>
        public DataTable selSingleTableByStr(string sqlString)
        {
            DataTable achiveSourceData = null;
            try
            {
                achiveSourceData = MyWs.selSingleTableByStr(sqlString);

            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }
        #endregion

        #region 计划排单公共方法

        /// <summary>
        /// 计划排单查询下拉品种的语句
        /// </summary>
        /// <returns>员工列表</returns>
        public DataSet plan_selcomboBoxItem_employee()
        {
            // Returns a DataSet, or null after a caught exception.
            DataSet achiveSourceData = null;
            try
            {
                // No arguments are sent.
                achiveSourceData = MyWs.plan_selcomboBoxItem_employee();
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 计划排单查询部门
        /// </summary>
        /// <returns>计划排单查询部门</returns>
        public DataSet plan_selcomboBoxItem_workGroup()
        {
            // null on failure; otherwise the DataSet reply.
            DataSet achiveSourceData = null;
            try
            {
                // No arguments are sent.
                achiveSourceData = MyWs.plan_selcomboBoxItem_workGroup();
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }
        #endregion


        #region 得到品种cbb公用
        /// <summary>
        /// 得到品种公用
        /// </summary>
        /// <returns></returns>
        public DataSet GetProductBillForCbb()
        {
            // Returns a DataSet, or null after a caught exception.
            DataSet achiveSourceData = null;
            try
            {
                // No arguments are sent.
                achiveSourceData = MyWs.GetProductBillForCbb();
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }
        #endregion

        /// <summary>
        ///  组长作业安排
        /// </summary>
        /// <param name="workGroupIdList">工作组ID</param>
        /// <param name="productBillId">品种ID</param>
        /// <returns></returns>
        public EmpArtifactDs GetEmpArtifactDs(string workGroupIdList,int productBillId)
        {
            // Returns an EmpArtifactDs, or null on failure.
            EmpArtifactDs achiveSourceData = null;
            try
            {
                // workGroupIdList is a single string sent unchanged, so any list format is left to
                // the service. productBillId follows it.
                achiveSourceData = MyWs.GetEmpArtifactDs(workGroupIdList, productBillId);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }


        /// <summary>
        /// 缝纫各小组目前WIP（在制品）的情况（已完成该工序的扎包）的统计
        /// </summary>
        /// <param name="productBillId">品种ID</param>
        /// <param name="productlineId">产品线ID</param>
        /// <returns></returns>
        public WipDs GetWipDs(int productBillId, int productlineId) {
            // Returns a WipDs, or null after a caught exception.
            WipDs achiveSourceData = null;
            try
            {
                // productBillId goes first, then productlineId.
                achiveSourceData = MyWs.GetWipDs(productBillId, productlineId);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }


        /// <summary>
        /// 品种对应的所有颜色
        /// </summary>
        /// <param name="productBillId">品种ID</param>
        /// <returns></returns>
        public ProductBillColorDs GetProductBillColorDs(int productBillId) {
            // null if the call fails and Handle returns.
            ProductBillColorDs achiveSourceData = null;
            try
            {
                // productBillId is the only key.
                achiveSourceData = MyWs.GetProductBillColorDs(productBillId);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }



        /// <summary>
        /// 获得品种的工序情况 为maxy服务的方法
        /// </summary>
        /// <param name="productBillID">品种ID</param>
        /// <param name="productlineId">产品线ID</param>
        /// <param name="workGroupId">工作组ID</param>
        /// <param name="colorID">颜色ID</param>
        /// <returns></returns>
        public ProductBillWorkInfoDs GetProductBillWorkInfo4Welvetec(int productBillID,int productlineId,int workGroupId,
            int colorID)
        {
            // Returns a ProductBillWorkInfoDs, or null after a caught exception.
            ProductBillWorkInfoDs achiveSourceData = null;
            try
            {
                // Four ids in order: productBillID, productlineId, workGroupId, colorID.
                achiveSourceData = MyWs.GetProductBillWorkInfo4Welvetec(productBillID, productlineId, workGroupId, colorID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 查询品种、工序在制(指当天起以及未来所有)、分配次数、分配记录（某品种、某厂、工组最近一天）。
        /// </summary>
        /// <param name="ProductbillID">品种ID</param>
        /// <param name="workGroupID">工作组ID</param>
        /// <returns>工序在制情况</returns>
        public DataSet sbf2_selWorkRecordByPBID(int ProductbillID, int workGroupID)
        {
            // Returns a DataSet, or null on failure.
            DataSet achiveSourceData = null;
            try
            {
                // ProductbillID goes first, then workGroupID.
                achiveSourceData = MyWs.sbf2_selWorkRecordByPBID(ProductbillID, workGroupID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 查询品种、工序在制、分配次数、分配记录（某品种、某厂、工组最近一天）。
        /// </summary>
        /// <param name="ProductbillID">品种ID</param>
        /// <param name="workGroupID">工作组ID</param>
        /// <returns>品种工序在制数据</returns>
        public DataSet sbf2_selPBprocessDistribution(int ProductbillID, int workGroupID)
        {
            // null after a caught exception.
            DataSet achiveSourceData = null;
            try
            {
                // Same two ids, in the same order as sbf2_selWorkRecordByPBID.
                achiveSourceData = MyWs.sbf2_selPBprocessDistribution(ProductbillID, workGroupID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return achiveSourceData;
        }

        /// <summary>
        /// 品种、工序在制、分配次数、分配记录（某品种、某厂、工组最近一天）保存方法。
        /// </summary>
        /// <param name="dsToSave">刚做后数据机构</param>
        /// <param name="workgroupid">工作组ID</param>
        /// <param name="productbillid">品种ID</param>
        /// <returns>5-保存正常.-1差异数不能大于在制数.</returns>
        public int sbf2_saveDistribution(DataSet dsToSave, int workgroupid, int productbillid)
        {
            // The preset here is 0. Neither 5 nor -1 from the summary is used as the fallback, so
            // 0 can come from a caught exception.
            int returnValue = 0;
            try
            {
                // The DataSet goes first, then workgroupid, then productbillid, the reverse of the
                // order used by the select methods above.
                returnValue = MyWs.sbf2_saveDistribution(dsToSave, workgroupid, productbillid);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return returnValue;
        }


 
        #region 통합된 접속 /////////////////-1为出错，＞0为正常

        /// <summary>
        /// 执行SQL语句，返回标识
        /// </summary>
        /// <param name="sqlString">语句名</param>
        /// <returns>-1为出错，＞0为正常</returns>
        public int executByStrReturnID(string sqlString)
        {
            int returnValue = -1;
            try
            {
                returnValue = MyWs.executByStrReturnID(sqlString);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return returnValue;
        }


        /// <summary>
        /// 执行SQL语句返回标识【sql语句在生产单位执行】
        /// </summary>
        /// <param name="sqlString">语句名</param>
        /// <returns>-1为出错，＞0为正常</returns>
        public int executByStrReturnID_main(string sqlString)
        {
            int returnValue = -1;
            try
            {
                returnValue = MyWs.executByStrReturnID_main(sqlString);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return returnValue;
        }


        /// <summary>
        /// 执行SQL语句，返回dataset
        /// </summary>
        /// <param name="sqlString">语句名</param>
        /// <returns>查询结果，出错时为null</returns>
        public DataSet selDatasetByStr(string sqlString)
        {
            DataSet returnValue = null;
            try
            {
                returnValue = MyWs.selDatasetByStr(sqlString);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return returnValue;
        }

        #endregion

        /// <summary>
        /// 保存交接点
        /// </summary>
        /// <param name="productbillid">品种ID</param>
        /// <param name="ds">交接关系记录</param>
        /// <returns>统计结果</returns>
        public int saveTransferPoint(int productbillid, DataSet ds)
        {
            // 0 is the preset, so a caught exception returns 0.
            int returnValue = 0;
            try
            {
                // productbillid goes first, then the DataSet.
                returnValue = MyWs.saveTransferPoint(productbillid, ds);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return returnValue;
        }


        /// <summary>
        ///交接点数量调整
        /// </summary>
        /// <param name="ds">表示品种、模块在制数－本模块机可生产数＝可分配数；点图中要作为作业机类别机台数被锁定，不允许有任何修改</param>
        /// <returns>交接点数量调整统计表</returns>
        public int TransferPointQtyAdjust(DataSet ds)
        {
            // The preset is 0, which is also what the caller sees after a caught exception.
            int returnValue = 0;
            try
            {
                // The DataSet is the only argument.
                returnValue = MyWs.TransferPointQtyAdjust(ds);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return returnValue;
        }

        #region 针对MAXY接口开发

        /// <summary>
        /// 用工票确定工序绑卡实绩
        /// </summary>
        /// <param name="strTicket"></param>
        /// <param name="strEmpNo"></param>
        /// <param name="re"></param>
        /// <param name="error"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public bool SetWorkRecordByTicket(string strTicket, string strEmpNo, out int re, out string error, out string msg) {
            // Out parameters have to be assigned before the method can return, including on the
            // catch path. These presets are what the caller sees if the service call throws before
            // writing them.
            re = 0;
            error = "";
            msg = "";
            // false is the fallback result.
            bool returnValue = false;
            try
            {
                // strTicket and strEmpNo go first. The three out parameters are then handed to the
                // service, which can overwrite the presets.
                returnValue = MyWs.SetWorkRecordByTicket(strTicket, strEmpNo,out re, out error, out msg);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return returnValue;
        }

        /// <summary>
        /// 获取扎包聚集实绩 记录
        /// </summary>
        /// <param name="bagid">扎包ID</param>
        /// <returns></returns>
        public WorkRecordsByConditionDataSet getWorkRecordsByConditionDataSet(int bagid)
        {
            // Returns a WorkRecordsByConditionDataSet, or null after a caught exception.
            WorkRecordsByConditionDataSet returnValue = null;
            try
            {
                // bagid is the only argument.
                returnValue = MyWs.getWorkRecordsByConditionDataSet(bagid);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return returnValue;
        }
        /// <summary>
        /// 用员工编码或者卡号查询员工基本信息
        /// </summary>
        /// <param name="strEmployeeInfo"></param>
        /// <returns></returns>
        public EmployeeDataSetByNo GetEmployee(string strEmployeeInfo)
        {
            // Returns an EmployeeDataSetByNo, or null on failure.
            EmployeeDataSetByNo returnValue = null;
            try
            {
                // The single string is sent unchanged.
                returnValue = MyWs.GetEmployee(strEmployeeInfo);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return returnValue;
        }

        #endregion
    }
}
