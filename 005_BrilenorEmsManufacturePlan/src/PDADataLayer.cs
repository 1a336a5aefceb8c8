/*
 * Gives the rest of the application one shared entry point to the PDA data service, a WCF client
 * of type PDADataAccessClient. Callers get the object from CreateInstance and call its methods.
 * Each method reads MyWs, passes its arguments unchanged to the service operation of the same
 * name, and returns the answer. MyWs keeps one client in m_ws for all calls and rebuilds it after
 * its channel faults. Any exception, including one raised while building the client, goes to
 * HandleServicesException.Handle. If that handler returns, the method gives back its starting
 * value: null for data sets, false for flags, or a fixed enum member.
 */
namespace Brilenor.Ems.ManufacturePlan
{
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Description;
    using Brilenor.Ems.CommonControls;
    using extension.PDADataAccess;
using System.Data;
    /// <summary>
    /// There is one instance per process, reached through CreateInstance, and it holds one service
    /// client that every call shares. The constructor is private, so no code outside this class can
    /// create a second instance or derive from it, even though every method is virtual.
    /// </summary>
    public class PDADataLayer
    {
        /// <summary>
        /// The single instance that CreateInstance hands out. It is null until the first call and
        /// is never reset after that.
        /// </summary>
        private static PDADataLayer m_PDADataLayer;
        /// <summary>
        /// The current service client, read only through MyWs. It stays null until MyWs is first
        /// read, and it is replaced only when MyWs finds it in the Faulted state.
        /// </summary>
        private PDADataAccessClient m_ws;

        /// <summary>
        /// Private, so CreateInstance is the only way to get an object. It does no work; the client
        /// is built later, on the first read of MyWs.
        /// </summary>
        private PDADataLayer() { }


        /// <summary>
        /// 获取PDA服务客户端
        /// </summary>
        public virtual PDADataAccessClient MyWs
		{
			// Creates the client on first access, and again after its channel has faulted. Later
			// calls get the same object, with the behavior already attached.
			get 
			{
				// The null test must come first, because reading State on a null m_ws would throw.
				// A client in any state other than Faulted is reused unchanged.
				if (m_ws == null || m_ws.State == CommunicationState.Faulted)
				{
					// A faulted channel cannot be closed gracefully, so Abort releases it at once.
					// The null check keeps the very first creation from calling Abort on nothing.
					if (m_ws != null) m_ws.Abort();
					// No binding or address is passed, so the client takes its endpoint from the
					// application's configuration.
					m_ws = new PDADataAccessClient();
					// The behavior is attached right after construction, before any operation
					// runs. Endpoint behaviors take effect when the first call opens the channel,
					// so adding one later would be too late for the current channel.
					CredentialValidationBehavior cvb = new CredentialValidationBehavior();			
                    m_ws.Endpoint.Behaviors.Add(cvb);
				}
				// Callers should read MyWs for each call and not keep the returned client. A later
				// fault replaces m_ws, and a kept reference would still point at the aborted
				// client.
				return m_ws; 
			}
		}
        /// <summary>
        /// 创建PDA数据层单例类
        /// </summary>
        /// <returns></returns>
        public static PDADataLayer CreateInstance()
        {
            // The first call builds the instance and every later call returns the same one. As a
            // result, the client in m_ws is shared by all code that goes through this class.
            if (m_PDADataLayer == null)
            {
                m_PDADataLayer = new PDADataLayer();
            }
            return m_PDADataLayer;
        }

        /// <summary>
        /// 更新定制卡生成条件
        /// </summary>
        /// <param name="set"></param>
        /// <returns></returns>
        public virtual DataSet UpdateLostCardSelCondition(LostCardSelConditionDataSet set)
        {
            // Starts as null, so a failed call returns null once the handler has run. The caller
            // then sees the same value whether the service failed or simply returned nothing.
            DataSet ds = null;
            try
            {
                // MyWs is read inside the try. An exception from building the client or adding its
                // behavior therefore reaches the same handler as a failed call. The data set is
                // sent as the caller built it, with no check for null or for pending changes.
                ds = this.MyWs.UpdateLostCardSelCondition(set);
            }
            catch (Exception ex)
            {
                // Every exception type is caught here, not only communication errors. After the
                // handler returns, a faulted channel is rebuilt on the next read of MyWs, not now.
                HandleServicesException.Handle(ex);
            }

            // Returns the service's data set or null, so callers must test for null before reading
            // any table.
            return ds;
        }
        /// <summary>
        /// 获取定制卡信息
        /// </summary>
        public virtual BagDataSetByCondition GetReissueBagInfo(string lotNo, string description, int makeBOMID, int productLineID,
                                                        int sizeID, int colorID, DateTime loseCardTime, int qty, int sequenceNo)
        {

            // The nine arguments are passed in the order received, with no range check. A zero or
            // negative qty or sequenceNo reaches the service unchanged.
            BagDataSetByCondition ds = null;
            try
            {
                ds = this.MyWs.GetReissueBagInfo(lotNo, description, makeBOMID, productLineID, sizeID, colorID, loseCardTime, qty, sequenceNo);
            }
            catch (Exception ex)
            {
                // On failure ds keeps its starting null, so the caller gets null instead of an
                // exception, provided the handler does not rethrow.
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 单个删除定制卡生成条件
        /// </summary>
        public virtual DataSet DeleteLostCardSelConditionByID(int id)
        {

            // The id goes straight to the service. Nothing here rejects zero or a negative value,
            // so handling such an id is left to the service.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.DeleteLostCardSelConditionByID(id);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 改变EmployeeGroup数据库
        /// </summary>
        public virtual DataSet ChangeEmployeeGroupDataBase(EmployeeGroupDataSet set)
        {

            // This is the first of several calls that take an EmployeeGroupDataSet. The wrapper
            // does not filter rows by state, so every row the caller leaves in the set is
            // serialized and sent.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.ChangeEmployeeGroupDataBase(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 删除EmployeeGroup数据
        /// </summary>
        public virtual DataSet DeleteEmployeeGroup(EmployeeGroupDataSet set)
        {

            // Returns a plain DataSet, not a typed one. Its tables are whatever the service puts
            // in them, so callers must read it by table and column name.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.DeleteEmployeeGroup(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 添加EmployeeGroup数据
        /// </summary>
        public virtual DataSet AddEmployeeGroup(EmployeeGroupDataSet set)
        {

            // A null result can mean either a handled exception or a service answer of null.
            // Nothing in this class records which one happened.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.AddEmployeeGroup(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// Follows the same steps as the group calls above: send the set, pass any exception to
        /// HandleServicesException.Handle, and return the service's DataSet or null.
        /// </summary>
        public virtual DataSet DeleteGroupEmployee(EmployeeGroupDataSet set)
        {

            DataSet ds = null;
            try
            {
                ds = this.MyWs.DeleteGroupEmployee(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// The set travels as a serialized WCF message. Changes the service makes are not written
        /// back into the caller's object; they can only arrive through the returned DataSet.
        /// </summary>
        public virtual DataSet AddGroupEmployee(EmployeeGroupDataSet set)
        {

            DataSet ds = null;
            try
            {
                ds = this.MyWs.AddGroupEmployee(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// Shares its parameter type with the other group calls, so the caller decides through the
        /// set's contents which rows are affected. This method adds nothing to the set.
        /// </summary>
        public virtual DataSet UpdateGroupEmployee(EmployeeGroupDataSet set)
        {

            DataSet ds = null;
            try
            {
                ds = this.MyWs.UpdateGroupEmployee(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// Each method here makes a single request. Deleting a record and then adding another takes
        /// two separate calls, with no transaction linking them on this side.
        /// </summary>
        public virtual DataSet DeleteGroupWorkRecord(EmployeeGroupDataSet set)
        {

            DataSet ds = null;
            try
            {
                ds = this.MyWs.DeleteGroupWorkRecord(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// Runs on the shared client in m_ws. Calls made from different threads through the single
        /// instance use the same client object.
        /// </summary>
        public virtual DataSet AddGroupWorkRecord(EmployeeGroupDataSet set)
        {

            DataSet ds = null;
            try
            {
                ds = this.MyWs.AddGroupWorkRecord(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// If the delete fails, the result stays null. The handler has already run by the time the
        /// caller sees that null.
        /// </summary>
        public virtual DataSet DeleteGroupEmployeeWorkRecord(EmployeeGroupDataSet set)
        {

            DataSet ds = null;
            try
            {
                ds = this.MyWs.DeleteGroupEmployeeWorkRecord(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// Returns the service's answer unchanged. No merge into the caller's data set happens
        /// here.
        /// </summary>
        public virtual DataSet AddGroupEmployeeWorkRecord(EmployeeGroupDataSet set)
        {

            DataSet ds = null;
            try
            {
                ds = this.MyWs.AddGroupEmployeeWorkRecord(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// Uses the same EmployeeGroupDataSet type as the add and delete calls for work records.
        /// Which rows change is decided by what the caller put in the set.
        /// </summary>
        public virtual DataSet UpdateGroupEmployeeWorkRecord(EmployeeGroupDataSet set)
        {

            DataSet ds = null;
            try
            {
                ds = this.MyWs.UpdateGroupEmployeeWorkRecord(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 根据条件获取平板信息
        /// </summary>
        /// <param name="flatComputerNo"></param>
        /// <param name="flatComputerName"></param>
        /// <param name="latheNo"></param>
        /// <returns></returns>
        public virtual FlatComputerDataSetByCondition GetFlatComputerDataByCondition(string flatComputerNo, string flatComputerName, string latheNo)
        {

            // The three strings are sent as given; empty strings and nulls are not replaced.
            // Whether they match everything or nothing is decided by the service.
            FlatComputerDataSetByCondition ds = null;
            try
            {
                ds = this.MyWs.GetFlatComputerDataByCondition(flatComputerNo, flatComputerName, latheNo);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 根据平板ID获取平板信息
        /// </summary>
        /// <param name="flatComputerID"></param>
        /// <returns></returns>
        public virtual FlatComputerDataSetByID GetFlatComputerDataByID(int flatComputerID)
        {

            // Returns FlatComputerDataSetByID, the same type that the change, delete, add and
            // update calls for flat computers accept. A caller can fetch a set, edit it and send
            // it back.
            FlatComputerDataSetByID ds = null;
            try
            {
                ds = this.MyWs.GetFlatComputerDataByID(flatComputerID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 根据平板编号获取平板信息
        /// </summary>
        /// <param name="flatComputerNo"></param>
        /// <returns></returns>
        public virtual FlatComputerDataSetByID GetFlatComputerDataByEqNo(string flatComputerNo)
        {

            // Returns the same typed set as the ID lookup, so both lookups feed the same editing
            // calls. On failure it returns null.
            FlatComputerDataSetByID ds = null;
            try
            {
                ds = this.MyWs.GetFlatComputerDataByEqNo(flatComputerNo);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 改变平板数据库
        /// </summary>
        public virtual DataSet ChangeFlatComputerDataBase(FlatComputerDataSetByID set)
        {

            // Sends the whole FlatComputerDataSetByID as one request and gives back the service's
            // DataSet, or null after a handled exception.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.ChangeFlatComputerDataBase(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 删除平板数据
        /// </summary>
        public virtual DataSet DeleteFlatComputer(FlatComputerDataSetByID set)
        {

            // Takes the full data set, while DeleteFlatComputerByID takes only an id. Both return
            // a plain DataSet or null.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.DeleteFlatComputer(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// The id-only counterpart of DeleteFlatComputer. It sends nothing but the integer, so the
        /// caller need not build a data set first.
        /// </summary>
        public virtual DataSet DeleteFlatComputerByID(int flatComputerID)
        {

            DataSet ds = null;
            try
            {
                ds = this.MyWs.DeleteFlatComputerByID(flatComputerID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 添加平板
        /// </summary>
        /// <param name="set"></param>
        /// <returns></returns>
        public virtual DataSet AddFlatComputer(FlatComputerDataSetByID set)
        {

            // The caller's set is serialized for the request. Keys the service assigns are not
            // copied back into it; they can only come back through the returned DataSet.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.AddFlatComputer(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 根据条件获取车机信息
        /// </summary>
        public virtual LatheDataSetByCondition GetLatheDataByCondition(string latheNo, int workGroupID, int productLineID, int latheStateID)
        {

            // The integer filters go through untouched. Zero is not turned into a match-all value
            // here, so whatever zero means is set by the service.
            LatheDataSetByCondition ds = null;
            try
            {
                ds = this.MyWs.GetLatheDataByCondition(latheNo, workGroupID, productLineID, latheStateID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 根据车机ID获取车机信息
        /// </summary>
        public virtual LatheDataSetByID GetLatheDataByID(int latheID)
        {

            // Returns LatheDataSetByID, the type that the MAC address lookup and GetCardReaderInfo
            // also return.
            LatheDataSetByID ds = null;
            try
            {
                ds = this.MyWs.GetLatheDataByID(latheID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 根据MAC地址获取车机信息
        /// </summary>
        public virtual LatheDataSetByID GetLatheDataByMacAddress(string macAddress)
        {

            // The MAC string is sent with no trimming or case change, so any format differences
            // are left for the service to handle.
            LatheDataSetByID ds = null;
            try
            {
                ds = this.MyWs.GetLatheDataByMacAddress(macAddress);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 获取没有通过平板调用服务的读卡器信息
        /// </summary>
        public virtual LatheDataSetByID GetCardReaderInfo()
        {

            // Takes no arguments. Like the two lathe lookups above it, it returns
            // LatheDataSetByID, or null on failure.
            LatheDataSetByID ds = null;
            try
            {
                ds = this.MyWs.GetCardReaderInfo();
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// update数据库
        /// </summary>
        public virtual DataSet UpdateLathe(int latheID, string MacAddress)
        {

            // Sends only an id and a MAC string, not a data set. The result is a plain DataSet or
            // null.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.UpdateLathe(latheID, MacAddress);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 设置车机充公状态
        /// </summary>
        /// <param name="latheID"></param>
        /// <param name="isConfiscate"></param>
        /// <returns></returns>
        public virtual DataSet SetLatheConfiscateState(int latheID, bool isConfiscate)
        {

            // The bool is passed through as is, so this one call can both set and clear the state,
            // depending on isConfiscate.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.SetLatheConfiscateState(latheID, isConfiscate);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;

        }
        /// <summary>
        /// 获取当前车机登录卷信息
        /// </summary>
        /// <param name="latheID"></param>
        /// <returns></returns>
        public virtual BagDataSetByID GetBagInfo(int latheID)
        {
            // Asks by lathe id and returns a BagDataSetByID, the same type that the split calls
            // and the card lookup return.
            BagDataSetByID ds = null;
            try
            {
                ds = this.MyWs.GetBagInfo(latheID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;

        }

        /// <summary>
        /// 拆分卷为子卷并返回新生成的子卷信息
        /// </summary>
        /// <param name="bagID"></param>
        /// <param name="qty"></param>
        /// <returns></returns>
        public virtual BagDataSetByID SplitTwoBag(int bagID, int qty)
        {
            // qty is not checked against the bag's quantity here. A zero, negative or too large
            // value is sent as is, and if the service rejects it with a fault, the caller gets
            // null.
            BagDataSetByID ds = null;
            try
            {
                ds = this.MyWs.SplitTwoBag(bagID, qty);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;

        }

        public virtual BagDataSetByID SplitBags(int bagID)
        {
            BagDataSetByID ds = null;
            try
            {
                // Takes only the bag id, unlike SplitTwoBag, so the caller supplies no quantity.
                // The result type is the same.
                ds = this.MyWs.SplitBags(bagID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 根据车机ID获取车机页面上可做工序
        /// </summary>
        /// <returns></returns>
        public virtual BagDoneProcessDataSetByLatheID GetLatheDoneProcess(int bagID, int latheID, int processID)
        {

            // The three ids are forwarded in the order received. With several int parameters in a
            // row, swapping two arguments at a call site would still compile.
            BagDoneProcessDataSetByLatheID ds = null;
            try
            {
                ds = this.MyWs.GetLatheDoneProcess(bagID, latheID, processID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 根据卷扫描卡信息获取卷信息
        /// </summary>
        public virtual BagDataSetByID GetBagByCardNo(string cardNo, bool isSelProcess, ProcessState state)
        {

            // The ProcessState value and the flag are sent unchanged together with the card
            // number. This method applies no filtering of its own.
            BagDataSetByID ds = null;
            try
            {
                ds = this.MyWs.GetBagByCardNo(cardNo, isSelProcess, state);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;

        }
        /// <summary>
        /// 获取卷实际走工序
        /// </summary>
        public virtual BagDataSetByID GetBagProcesses(int bagID, ProcessState state)
        {

            // Shares the BagDataSetByID return type with the other bag lookups, so callers can
            // read the result with the same code.
            BagDataSetByID ds = null;
            try
            {
                ds = this.MyWs.GetBagProcesses(bagID, state);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 判断卷是否可以可以合包为组件件套
        /// </summary>
        /// <param name="bagID"></param>
        /// <param name="latheID"></param>
        /// <param name="processID"></param>
        /// <returns></returns>
        public virtual Boolean isCanCombination(int bagID, int latheID, ref int processID)
        {

            // Starts as false, so a failed call reads the same as a service answer of false.
            Boolean returnValue = false;
            try
            {
                // processID is passed by ref. The caller's value goes to the service, and after a
                // successful call the variable holds whatever the service sends back.
                returnValue = this.MyWs.isCanCombination(bagID, latheID, ref processID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            // Check the returned flag before relying on processID. After a handled exception the
            // result is the default false and the reply never arrived.
            return returnValue;

        }
        /// <summary>
        /// 获取管理人的信息
        /// </summary>
        public virtual LatheEmployeeDataSet GetInfoByManager()
        {

            // Takes no input. The query depends only on what the service decides, since this class
            // keeps no user or session state of its own.
            LatheEmployeeDataSet ds = null;
            try
            {
                ds = this.MyWs.GetInfoByManager();
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;

        }
        /// <summary>
        /// 获取与车机绑定的人员
        /// </summary>
        public virtual LatheEmployeeDataSet GetLatheEmployeeByLatheID(int latheID)
        {

            // Forwards the lathe id and returns LatheEmployeeDataSet, or null on failure.
            LatheEmployeeDataSet ds = null;
            try
            {
                ds = this.MyWs.GetLatheEmployeeByLatheID(latheID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 查找要绑定人员的信息
        /// </summary>
        public virtual LatheEmployeeDataSet GetLatheEmployeeByCardNo(string employeeCardNo)
        {

            // Looks up by the card number string alone. The string is not validated here, so an
            // empty value is sent to the service as is.
            LatheEmployeeDataSet ds = null;
            try
            {
                ds = this.MyWs.GetLatheEmployeeByCardNo(employeeCardNo);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 获取车机生产单数据
        /// </summary>
        public virtual ProductBillDataSetByCondition GetProductBillData(int latheID)
        {

            // Returns ProductBillDataSetByCondition for one lathe. GetProductBillByProductLineID
            // returns the same type for a product line.
            ProductBillDataSetByCondition ds = null;
            try
            {
                ds = this.MyWs.GetProductBillData(latheID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 根据生产线ID获取生产单
        /// </summary>
        public virtual ProductBillDataSetByCondition GetProductBillByProductLineID(int productLineID)
        {

            // Same return type as GetProductBillData, so callers can handle both results with one
            // piece of code.
            ProductBillDataSetByCondition ds = null;
            try
            {
                ds = this.MyWs.GetProductBillByProductLineID(productLineID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 根据卷ID获取包信息
        /// </summary>
        public virtual PDABagInfoDataSet GetBagInfoAndProcess(int bagID)
        {

            // Returns PDABagInfoDataSet, a type that no other method here uses.
            PDABagInfoDataSet ds = null;
            try
            {
                ds = this.MyWs.GetBagInfoAndProcess(bagID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 根据makeBOMID获取生产单位工序
        /// </summary>
        public virtual ProductBillProcessDataSet GetProductBillProcessDataByCondition(int makeBOMID)
        {

            // Forwards makeBOMID unchanged. The ClassName lookup below returns the same
            // ProductBillProcessDataSet type.
            ProductBillProcessDataSet ds = null;
            try
            {
                ds = this.MyWs.GetProductBillProcessDataByCondition(makeBOMID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 根据类名查找生产单位工序
        /// </summary>
        public virtual ProductBillProcessDataSet GetProductBillProcessDataByClassName(string className)
        {

            // The class name string is forwarded unchanged. Any matching rules, such as case
            // sensitivity, are applied by the service.
            ProductBillProcessDataSet ds = null;
            try
            {
                ds = this.MyWs.GetProductBillProcessDataByClassName(className);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 根据工序ID获取车机工序
        /// </summary>
        public virtual LatheProcessDataSet GetLatheProcessByProductBillID(int workGroupID, int productBillID, int processID)
        {

            // The three ids go through in the order received. A zero in any position is sent as
            // zero.
            LatheProcessDataSet ds = null;
            try
            {
                ds = this.MyWs.GetLatheProcessByProductBillID(workGroupID, productBillID, processID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 根据车机ID和工序ID获取车机当前工序
        /// </summary>
        public virtual LatheProcessDataSet GetLatheProcessByCondition(int latheID, int workGroupID, int productBillID, int processID)
        {

            // Adds latheID in front of the three ids of the previous lookup and returns the same
            // LatheProcessDataSet type.
            LatheProcessDataSet ds = null;
            try
            {
                ds = this.MyWs.GetLatheProcessByCondition(latheID, workGroupID, productBillID, processID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 按生产线和工序得到已绑定的卡
        /// </summary>
        public virtual LatheEmployeeDataSet GetLatheEmployeeByLineAndProcess(int workGroupID, int productLineID, int processID)
        {

            // Returns LatheEmployeeDataSet, the same type as the lathe employee lookups above.
            LatheEmployeeDataSet ds = null;
            try
            {
                ds = this.MyWs.GetLatheEmployeeByLineAndProcess(workGroupID, productLineID, processID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 删除LatheProcess
        /// </summary>
        public virtual DataSet DeleteLatheProcess(LatheProcessDataSet set)
        {

            // Sends the caller's LatheProcessDataSet as one request. AddLatheProcess takes the
            // same type.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.DeleteLatheProcess(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 添加LatheProcess
        /// </summary>
        public virtual DataSet AddLatheProcess(LatheProcessDataSet set)
        {

            // The set is serialized on send, so ids the service generates are not written back
            // into the caller's object.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.AddLatheProcess(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 根据bagID获取MakeBOM
        /// </summary>
        public virtual MakeBOMDataSet GetMakeBOMByBagID(int bagID)
        {

            // Returns MakeBOMDataSet, the type shared by all the MakeBOM lookups below.
            MakeBOMDataSet ds = null;
            try
            {
                ds = this.MyWs.GetMakeBOMByBagID(bagID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 更改工序返工次数
        /// </summary>
        public virtual DataSet ChangeBackProcess(int bagID, int[] backProcessIDs)
        {

            // The array is sent unchanged. A null or empty array and any duplicate ids go to the
            // service without a check here.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.ChangeBackProcess(bagID, backProcessIDs);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 改变Bag已报工序投入数量（个保）
        /// </summary>
        public virtual DataSet ChangeBagProcessCount(int workRecordID, int number, int employeeID)
        {

            // The three integers are forwarded in the order received. No range check is made on
            // number here, so zero or a negative count reaches the service.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.ChangeBagProcessCount(workRecordID, number, employeeID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 改变Bag已报工序投入数量BagDataSetByID
        /// </summary>
        public virtual DataSet ChangeBagProcess(BagDataSetByID bagDS)
        {

            // Sends the caller's BagDataSetByID, the type returned by the bag lookups. A set read
            // from GetBagInfo or GetBagByCardNo can be edited and passed here.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.ChangeBagProcess(bagDS);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 根据条件获取生产单/定制卡生成条件
        /// </summary>
        public virtual LostCardSelConditionDataSet GetLostCardSelConditionDataByCondition(string lotNo, string description, int makeBOMID, int productLineID,
                                                                            int processID, int sequenceNo, int sizeID, int colorID, DateTime loseCardTime,
                                                                            int qty)
        {

            // Ten arguments are forwarded in the order received. Note that processID and
            // sequenceNo come before sizeID and colorID here, while GetReissueBagInfo takes sizeID
            // and colorID first.
            LostCardSelConditionDataSet ds = null;
            try
            {
                ds = this.MyWs.GetLostCardSelConditionDataByCondition(lotNo, description, makeBOMID, productLineID, processID,
                                                                        sequenceNo, sizeID, colorID, loseCardTime, qty);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 根据ID获取定制卡生成条件
        /// </summary>
        public virtual LostCardSelConditionDataSet GetLostCardSelConditionDataByID(int id)
        {

            // Returns the same LostCardSelConditionDataSet type as the condition query, which the
            // change, delete and add calls accept.
            LostCardSelConditionDataSet ds = null;
            try
            {
                ds = this.MyWs.GetLostCardSelConditionDataByID(id);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 改变定制卡/定制卡生成条件的数据库
        /// </summary>
        public virtual DataSet ChangeLostCardSelConditionDataBase(LostCardSelConditionDataSet set)
        {

            // Sends the whole set as one request. This method filters no rows and applies no row
            // states of its own.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.ChangeLostCardSelConditionDataBase(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 删除定制卡/定制卡生成条件
        /// </summary>
        public virtual DataSet DeleteLostCardSelCondition(LostCardSelConditionDataSet set)
        {

            // Delete by data set. DeleteLostCardSelConditionByID further up deletes by id instead.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.DeleteLostCardSelCondition(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 添加定制卡/定制卡生成条件
        /// </summary>
        public virtual DataSet AddLostCardSelCondition(LostCardSelConditionDataSet set)
        {

            // Returns the service's DataSet or null. The caller's set is not updated by the call.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.AddLostCardSelCondition(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }


        /// <summary>
        /// 根据BagId获取BagAddProcess
        /// </summary>
        public virtual BagAddProcessDataSet GetProductBillProcessByBagID(int bagID, int employeeID)
        {

            // Both ids are forwarded as given. employeeID is passed through with no check against
            // anything held in this class.
            BagAddProcessDataSet ds = null;
            try
            {
                ds = this.MyWs.GetProductBillProcessByBagID(bagID,employeeID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 根据条件查找工序增加
        /// </summary>
        public virtual BagAddProcessDataSet GetAddBagProcess(int bagID, int processID, string processNo, string processName)
        {

            // The strings and ids are forwarded untouched, so null and empty values reach the
            // service as they are.
            BagAddProcessDataSet ds = null;
            try
            {
                ds = this.MyWs.GetAddBagProcess(bagID, processID, processNo, processName);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 改变BagAddProcess类的数据
        /// </summary>
        public virtual DataSet ChangeBagAddProcessDataSetBase(BagAddProcessDataSet set)
        {

            // One of five calls that take a BagAddProcessDataSet; the only other one taking an
            // argument of this group uses just an id. This one sends the full set for a general
            // change.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.ChangeBagAddProcessDataSetBase(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 删除BagAddProcess
        /// </summary>
        public virtual DataSet DeleteBagAddProcess(BagAddProcessDataSet set)
        {

            // Delete by data set. DeleteBagAddProcessByID below does the same by id.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.DeleteBagAddProcess(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 添加BagAddProcess
        /// </summary>
        public virtual DataSet AddBagAddProcess(BagAddProcessDataSet set)
        {

            // The caller's set is serialized for the request. Values generated by the service come
            // back only in the returned DataSet.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.AddBagAddProcess(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 更新BagAddProcess
        /// </summary>
        public virtual DataSet UpdateBagAddProcess(BagAddProcessDataSet set)
        {

            // Same parameter and return types as the add and delete calls above. Only the name of
            // the operation on the service differs.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.UpdateBagAddProcess(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 根据BagAddProcessID删除BagAddProcess
        /// </summary>
        public virtual DataSet DeleteBagAddProcessByID(int bagAddProcessID)
        {

            // The id-only delete. It sends a single integer and returns a DataSet, or null on
            // failure.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.DeleteBagAddProcessByID(bagAddProcessID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 根据Bag获返工序
        /// </summary>
        public virtual BackProcessDataSet GetBagAbleSelBackProcess(int bagID)
        {

            // Returns BackProcessDataSet, the type that the change, delete, add and update calls
            // for back processes accept.
            BackProcessDataSet ds = null;
            try
            {
                ds = this.MyWs.GetBagAbleSelBackProcess(bagID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 根据条件查找返工序
        /// </summary>
        public virtual BackProcessDataSet GetBackProcess(int bagID, int processID, string processNo, string processName)
        {

            // Takes the same four arguments, in the same order, as GetAddBagProcess, but returns a
            // BackProcessDataSet.
            BackProcessDataSet ds = null;
            try
            {
                ds = this.MyWs.GetBackProcess(bagID, processID, processNo, processName);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 根据条件查找返工序
        /// </summary>
        public virtual BackProcessDataSet GetBackProcessByAllOriginalPeopleDo(int bagID, int processID, string processNo, string processName)
        {

            // Same arguments as GetBackProcess but a different service operation. A caller must
            // pick the operation by name, since nothing here chooses between them.
            BackProcessDataSet ds = null;
            try
            {
                ds = this.MyWs.GetBackProcessByAllOriginalPeopleDo(bagID, processID, processNo, processName);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 改变BackProcess类的数据
        /// </summary>
        public virtual DataSet ChangeBackProcessDataSetBase(BackProcessDataSet set)
        {

            // Sends the whole BackProcessDataSet as one change and returns the service's DataSet
            // or null.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.ChangeBackProcessDataSetBase(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 删除BackProcess
        /// </summary>
        public virtual DataSet DeleteBackProcess(BackProcessDataSet set)
        {

            // Delete by data set. DeleteBackProcessByID below deletes by id.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.DeleteBackProcess(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 添加BackProcess
        /// </summary>
        public virtual DataSet AddBackProcess(BackProcessDataSet set)
        {

            // Serialized on send, so the caller's set keeps its local state after the call.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.AddBackProcess(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 更新BackProcess
        /// </summary>
        public virtual DataSet UpdateBackProcess(BackProcessDataSet set)
        {

            // Takes the same set type as the other back process calls. The wrapper does not
            // inspect rows.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.UpdateBackProcess(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 根据BackProcessID删除BackProcess
        /// </summary>
        public virtual DataSet DeleteBackProcessByID(int backProcessID)
        {

            // Sends only the integer id, with no check on whether it is zero or negative.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.DeleteBackProcessByID(backProcessID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 删除检查问题点
        /// </summary>
        public virtual DataSet DeleteCheckProcessError(BackProcessDataSet set)
        {

            // The CheckProcessError calls also take BackProcessDataSet, so they share one data set
            // type with the back process calls above.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.DeleteCheckProcessError(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 添加检查问题点
        /// </summary>
        public virtual DataSet AddCheckProcessError(BackProcessDataSet set)
        {

            // Forwards the set and returns the service's DataSet, or null after a handled
            // exception.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.AddCheckProcessError(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 更新检查问题点
        /// </summary>
        public virtual DataSet UpdateCheckProcessError(BackProcessDataSet set)
        {

            // Same set type as the add and delete calls above. The caller controls the rows that
            // are sent.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.UpdateCheckProcessError(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 根据检查问题点ID删除检查问题点
        /// </summary>
        public virtual DataSet DeleteCheckProcessErrorByID(int ID)
        {

            // The parameter is named ID. It is forwarded as the only argument, unchecked.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.DeleteCheckProcessErrorByID(ID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 根据条件查找大小卡
        /// </summary>
        public virtual BatchCardDataSet GetBatchCardDataByCondition(string lotNo, string batchCardNo)
        {

            // Both strings are sent as given; their matching rules belong to the service.
            BatchCardDataSet ds = null;
            try
            {
                ds = this.MyWs.GetBatchCardDataByCondition(lotNo, batchCardNo);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;

        }
        /// <summary>
        /// 根据大小卡ID查找大小卡
        /// </summary>
        public virtual BatchCardDataSet GetBatchCardDataByID(int batchCardID)
        {

            // Returns BatchCardDataSet, the type used by every batch card lookup and relation call
            // that follows.
            BatchCardDataSet ds = null;
            try
            {
                ds = this.MyWs.GetBatchCardDataByID(batchCardID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 根据编号查找大小卡
        /// </summary>
        public virtual BatchCardDataSet GetBatchCardDataByEqNo(string batchCardNo)
        {

            // Looks up by number string. The result type matches the ID lookup, so callers can
            // treat both results alike.
            BatchCardDataSet ds = null;
            try
            {
                ds = this.MyWs.GetBatchCardDataByEqNo(batchCardNo);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 根据BatchCardNo查找大小卡
        /// </summary>
        public virtual BatchCardDataSet GetBatchCardDataByEqCardNo(string cardNo)
        {

            // A separate service operation from GetBatchCardDataByEqNo, although both take one
            // string and return the same type. The name alone selects which operation runs.
            BatchCardDataSet ds = null;
            try
            {
                ds = this.MyWs.GetBatchCardDataByEqCardNo(cardNo);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 根据ID查找大小卡关系
        /// </summary>
        public virtual BatchCardDataSet GetBatchCardRelationByID(int batchCardID)
        {

            // Takes a batchCardID, like GetBatchCardDataByID, but calls a different operation and
            // returns relation data in the same BatchCardDataSet type.
            BatchCardDataSet ds = null;
            try
            {
                ds = this.MyWs.GetBatchCardRelationByID(batchCardID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 改变BatchCardRelation类的数据
        /// </summary>
        public virtual DataSet ChangeBatchCardRelationDataSetBase(BatchCardDataSet set)
        {

            // Sends the whole BatchCardDataSet as one change request. The caller's rows are not
            // altered by the call.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.ChangeBatchCardRelationDataSetBase(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 删除BatchCardRelation
        /// </summary>
        public virtual DataSet DeleteBatchCardRelation(BatchCardDataSet set)
        {

            // Delete by data set. DeleteBatchCardRelationByID below takes an integer instead.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.DeleteBatchCardRelation(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 添加BatchCardRelation
        /// </summary>
        public virtual DataSet AddBatchCardRelation(BatchCardDataSet set)
        {

            // Serialized on send, so any ids the service assigns return only in the result.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.AddBatchCardRelation(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }


        /// <summary>
        /// 根据BatchCardRelationID删除BatchCardRelation
        /// </summary>
        public virtual DataSet DeleteBatchCardRelationByID(int batchCardID)
        {

            // The parameter is named batchCardID and is forwarded as the only argument of
            // DeleteBatchCardRelationByID.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.DeleteBatchCardRelationByID(batchCardID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 根据工序ID获取母件
        /// </summary>
        public virtual MakeBOMDataSet GetMakeBOMByProcessID(int processID)
        {

            // Returns MakeBOMDataSet for a process id. GetMakeBOMChildNodesByProcessID takes the
            // same id but calls a separate operation.
            MakeBOMDataSet ds = null;
            try
            {
                ds = this.MyWs.GetMakeBOMByProcessID(processID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// Despite Condition in its name, it forwards only productBillID. The result is a
        /// MakeBOMDataSet, or null on failure.
        /// </summary>
        public virtual MakeBOMDataSet GetMakeBOMDataByCondition(int productBillID)
        {
            MakeBOMDataSet ds = null;
            try
            {
                ds = this.MyWs.GetMakeBOMDataByCondition(productBillID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 根据工序ID获取母件的子件
        /// </summary>
        public virtual MakeBOMDataSet GetMakeBOMChildNodesByProcessID(int processID)
        {

            // Same input as GetMakeBOMByProcessID but a separate operation, so the two results can
            // differ for the same processID.
            MakeBOMDataSet ds = null;
            try
            {
                ds = this.MyWs.GetMakeBOMChildNodesByProcessID(processID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }


        /// <summary>
        /// 根据条件(卷ID、车机ID)获取卷工序的可开工工序
        /// returnValue确定是否是返工
        /// </summary>
        public virtual BagAbleDoneProcessDataSet GetBagAbleDoneProcessByCondition(int bagID, int latheID, ref bool returnValue,
                                                                                  ref int doneProcessCout, ref int ableDoneProcessCout)
        {

            // Three values are passed by ref. The caller's current values go to the service, and
            // after a successful call the variables hold what the service sends back.
            BagAbleDoneProcessDataSet ds = null;
            try
            {
                // The ref arguments follow the order received. doneProcessCout and
                // ableDoneProcessCout are both ints, so swapping them at a call site would still
                // compile.
                ds = this.MyWs.GetBagAbleDoneProcessByCondition(bagID, latheID, ref returnValue, ref doneProcessCout, ref ableDoneProcessCout);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            // After a handled exception the result is null and the reply never arrived. Callers
            // should check the result before trusting the three ref values.
            return ds;
        }
        /// <summary>
        /// 根据卷ID获取配套的卷信息
        /// </summary>
        public virtual BagDataSetByID GetBagsInfoByAggregate(int bagID)
        {

            // Returns BagDataSetByID, the same type as the other bag lookups, so the result can
            // feed ChangeBagProcess.
            BagDataSetByID ds = null;
            try
            {
                ds = this.MyWs.GetBagsInfoByAggregate(bagID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 保存卷可开工工序
        /// </summary>
        /// <returns></returns>
        public virtual DataSet SaveBagAbleDoneProcess(BagAbleDoneProcessDataSet dataSet,int employeeID)
        {

            // Takes the set returned by GetBagAbleDoneProcessByCondition together with an employee
            // id, and sends both unchanged.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.SaveBagAbleDoneProcess(dataSet, employeeID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 通过车机ID,卷ID得到Bag已开过的工序
        /// </summary>
        public virtual BagDoneProcessDataSetByLatheID GetBagDoneProcessByLatheID(int latheID, int bagID)
        {

            // Note the argument order: latheID comes first here, while GetLatheDoneProcess takes
            // bagID first.
            BagDoneProcessDataSetByLatheID ds = null;
            try
            {
                ds = this.MyWs.GetBagDoneProcessByLatheID(latheID, bagID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;

        }

        /// <summary>
        /// 删除收工吧信息
        /// </summary>
        public virtual DataSet DeleteBagDoProcess(BagDoneProcessDataSetByLatheID set)
        {

            // Takes the BagDoneProcessDataSetByLatheID type returned by the two lookups above, so
            // a fetched set can be edited and sent back here.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.DeleteBagDoProcess(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;

        }

        /// <summary>
        /// 根据ID获取人员信息
        /// </summary>
        public virtual EmployeeDataSetByNo GetEmployeeByID(int employeeID)
        {

            // Returns EmployeeDataSetByNo, the type also returned by the card number lookup and
            // GetLatestEmployeeInfo.
            EmployeeDataSetByNo ds = null;
            try
            {
                ds = this.MyWs.GetEmployeeByID(employeeID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;

        }
        /// <summary>
        /// 获取扫描的是什么卡
        /// </summary>
        public virtual CardType GetCardType(string cardNo)
        {
            // Starts as CardType.newCard, so a failed call reports newCard. From the return value
            // alone, a caller cannot tell that from a real newCard answer.
            CardType returnValue = CardType.newCard;
            try
            {
                returnValue = this.MyWs.GetCardType(cardNo);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return returnValue;

        }
        /// <summary>
        /// 工人登录车机
        /// </summary>
        public virtual Boolean EmployeeLoginLathe(string employeeCardNo, int latheID, string macAddress, Boolean isWorkGroupManager,
                                                    Boolean isPublicPosition, Boolean isDoneProcess)
        {
            // Starts as false, so a failed login and a login refused by the service look the same
            // to the caller.
            Boolean returnValue = false;

            try
            {
                // Six arguments go through in the order received. Three of them are Boolean values
                // in a row, so swapping them at a call site would still compile.
                returnValue = this.MyWs.EmployeeLoginLathe(employeeCardNo, latheID, macAddress, isWorkGroupManager, 
                                                            isPublicPosition, isDoneProcess);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return returnValue;

        }
        /// <summary>
        /// 得到卡的信息
        /// </summary>
        public virtual EmployeeDataSetByNo GetEmployeeInfoByCardNo(string cardNo)
        {

            // Takes a card number string and returns EmployeeDataSetByNo, or null after a handled
            // exception.
            EmployeeDataSetByNo ds = null;
            try
            {
                ds = this.MyWs.GetEmployeeInfoByCardNo(cardNo);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;

        }
        /// <summary>
        /// 取消车机登录
        /// </summary>
        public virtual DataSet DelLatheEmployee(int latheID)
        {

            // Sends only the lathe id. The caller gets a DataSet, or null if the service call
            // failed.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.DelLatheEmployee(latheID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;

        }

        /// <summary>
        /// 得到车机的最新登录人信息
        /// </summary>
        public virtual EmployeeDataSetByNo GetLatestEmployeeInfo(int latheID)
        {
            // Returns EmployeeDataSetByNo. This class keeps no cache of the last login, so every
            // call asks the service.
            EmployeeDataSetByNo ds = null;
            try
            {
                ds = this.MyWs.GetLatestEmployeeInfo(latheID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 判断卡是不是当前登录人员
        /// </summary>
        public virtual Boolean isCurrentUserCardNo(string cardNo)
        {
            // This class holds no record of who is logged in. The answer comes entirely from the
            // service, and false also stands for a failed call.
            Boolean returnValue = false;

            try
            {
                returnValue = this.MyWs.isCurrentUserCardNo(cardNo);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return returnValue;

        }

        /// <summary>
        /// 获取班组工人的工序ID
        /// </summary>
        public virtual EmployeeGroupDataSet GetGroupDistributeRecordsByGroupID(int groupID, DateTime startTime, DateTime endTime)
        {
            // The two DateTime values are sent as given. Nothing here checks that startTime comes
            // before endTime.
            EmployeeGroupDataSet ds = null;
            try
            {
                ds = this.MyWs.GetGroupDistributeRecordsByGroupID(groupID, startTime, endTime);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;

        }
        /// <summary>
        /// 根据管理人ID得到班组
        /// </summary>
        public virtual EmployeeGroupDataSet GetEmployeeGroupByManagerID(int managerID, DateTime startTime, DateTime endTime)
        {

            // Takes a manager id and a time range, sent as given, and returns EmployeeGroupDataSet
            // like the other group queries.
            EmployeeGroupDataSet ds = null;
            try
            {
                ds = this.MyWs.GetEmployeeGroupByManagerID(managerID, startTime, endTime);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;

        }
        /// <summary>
        /// 根据班组ID获取班组成员
        /// </summary>
        public virtual EmployeeGroupDataSet GetEmployeesByEmployeeGroupID(int employeeGroupID)
        {
            // Takes only the group id. The result shares the EmployeeGroupDataSet type with the
            // group write calls above.
            EmployeeGroupDataSet ds = null;
            try
            {
                ds = this.MyWs.GetEmployeesByEmployeeGroupID(employeeGroupID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;

        }
        /// <summary>
        /// 判断当前工序是否是该组长可操作的工序
        /// </summary>
        public virtual Boolean isCanManageProcess(int workGroupManagerID, int processID)
        {
            // false is the default, so a failed call reads as a refusal. Callers cannot separate
            // the two cases from the return value alone.
            Boolean returnValue = false;

            try
            {
                returnValue = this.MyWs.isCanManageProcess(workGroupManagerID, processID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return returnValue;

        }
        /// <summary>
        /// 根据员工ID获取对应班组信息
        /// </summary>
        public virtual EmployeeGroupDataSet GetGroupWorkRecordsByEmployeeID(int employeeID)
        {
            // Forwards the employee id and returns an EmployeeGroupDataSet, or null after a
            // handled exception.
            EmployeeGroupDataSet ds = null;
            try
            {
                ds = this.MyWs.GetGroupWorkRecordsByEmployeeID(employeeID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 根据班组ID获取对应班组信息
        /// </summary>
        public virtual EmployeeGroupDataSet GetEmployeeGroupByID(int employeeGroupID)
        {
            // Returns the same type as the other group lookups, so one reader can process any of
            // their results.
            EmployeeGroupDataSet ds = null;
            try
            {
                ds = this.MyWs.GetEmployeeGroupByID(employeeGroupID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 根据项目ID和类型ID查找没有添加的类型项目
        /// </summary>
        public virtual ReDoTypeDataSet GetAllReDoTypeItems(int typeID, string itemName)
        {

            // Returns ReDoTypeDataSet, the type shared by all the ReDo lookups that follow.
            ReDoTypeDataSet ds = null;
            try
            {
                ds = this.MyWs.GetAllReDoTypeItems(typeID, itemName);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;

        }
        /// <summary>
        /// 根据工序项目名称获取重做项
        /// </summary>
        public virtual ReDoTypeDataSet GetReDoTypeItemByEqName(string itemName)
        {

            // Sends only the item name string, with no trimming or case change.
            ReDoTypeDataSet ds = null;
            try
            {
                ds = this.MyWs.GetReDoTypeItemByEqName(itemName);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;

        }
        /// <summary>
        /// 根据重做项ID
        /// </summary>
        public virtual ReDoTypeDataSet GetReDoItemByItemID(int itemID, Boolean isSelBaseProcess)
        {

            // The Boolean is forwarded unchanged alongside the item id. This method does no
            // filtering of its own.
            ReDoTypeDataSet ds = null;
            try
            {
                ds = this.MyWs.GetReDoItemByItemID(itemID, isSelBaseProcess);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;

        }
        /// <summary>
        /// 根据重做项ID
        /// </summary>
        public virtual ReDoTypeDataSet GetReDoItemProcessByItemID(int itemID, int productBillID)
        {

            // Takes the same itemID as GetReDoItemByItemID but adds productBillID and calls a
            // separate operation.
            ReDoTypeDataSet ds = null;
            try
            {
                ds = this.MyWs.GetReDoItemProcessByItemID(itemID, productBillID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;

        }

        /// <summary>
        /// 扫卷刷牌
        /// </summary>
        public virtual BrushCardInfoDataSet GetBurshCardInfo(int latheID)
        {

            // Uses returnValue instead of ds, but follows the same rule: null after a handled
            // exception, otherwise the service's BrushCardInfoDataSet.
            BrushCardInfoDataSet returnValue = null;
            try
            {
                returnValue = this.MyWs.GetBurshCardInfo(latheID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return returnValue;
        }

        /// <summary>
        /// 根据条件得到颜色
        /// </summary>
        public virtual ColorDataSet GetColorByCondition(int colorID, int groupID, int productBillId, Boolean isDifferSign)
        {

            // The three ids and the flag are forwarded in the order received, with no validation
            // here.
            ColorDataSet ds = null;
            try
            {
                ds = this.MyWs.GetColorByCondition(colorID, groupID, productBillId, isDifferSign);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;

        }
        /// <summary>
        /// 根据条件得到尺码组
        /// </summary>
        public virtual SizeGroupDataSet GetSizeGroupByCondition(int sizeGroupID, string sizeGroupName, int ID, string type)
        {

            // ID and type are generic names. Both are passed through as raw values, and type is a
            // plain string with no check here.
            SizeGroupDataSet ds = null;
            try
            {
                ds = this.MyWs.GetSizeGroupByCondition(sizeGroupID, sizeGroupName, ID, type);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;

        }

        /// <summary>
        /// 根据条件查找尺码
        /// type传入color时根据sizeGroupID查找颜色
        /// </summary>
        public virtual SizeGroupDataSet GetSizeByCondition(int sizeID, string sizeName, int sizeGroupID, int ID, string typeName)
        {

            // typeName is a plain string with no constant or check here, so a misspelled value is
            // not caught before the call.
            SizeGroupDataSet ds = null;
            try
            {
                ds = this.MyWs.GetSizeByCondition(sizeID, sizeName, sizeGroupID, ID, typeName);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;

        }
        /// <summary>
        /// 根据条件获取检查问题点设置原因
        /// </summary>
        public virtual BaseProcessDataSetByID GetProcessErrorTypeByCondition(string name, string memo)
        {

            // Both strings are forwarded unchanged. The result is BaseProcessDataSetByID, the type
            // shared by the check type lookups below.
            BaseProcessDataSetByID ds = null;
            try
            {
                ds = this.MyWs.GetProcessErrorTypeByCondition(name, memo);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;

        }
        /// <summary>
        /// 根据ID获取检查的原始问题
        /// </summary>
        public virtual BaseProcessDataSetByID GetProcessErrorTypeByID(int ID, int processesID, int checkTypeID, int origianID)
        {

            // Four ids are forwarded in the order received. The parameter named origianID is
            // passed by position, so its spelling does not affect the call.
            BaseProcessDataSetByID ds = null;
            try
            {
                ds = this.MyWs.GetProcessErrorTypeByID(ID, processesID, checkTypeID, origianID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;

        }
        /// <summary>
        /// 根据检查类型名称获取检查类型
        /// </summary>
        public virtual BaseProcessDataSetByID GetCheckTypeByCondition(string name)
        {

            // Looks up by name only. It returns the same BaseProcessDataSetByID type as the error
            // type lookups.
            BaseProcessDataSetByID ds = null;
            try
            {
                ds = this.MyWs.GetCheckTypeByCondition(name);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;

        }
        /// <summary>
        /// 根据ID获取检查类型
        /// </summary>
        public virtual BaseProcessDataSetByID GetCheckTypeByID(int ID,int processesID,int origianID)
        {

            // Three ids in the order received. This shares the origianID parameter with
            // GetProcessErrorTypeByID.
            BaseProcessDataSetByID ds = null;
            try
            {
                ds = this.MyWs.GetCheckTypeByID(ID, processesID, origianID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;

        }
        /// <summary>
        /// 根据makeBOMID获取MakeBOM(不包含子节点sign数据)
        /// </summary>
        public virtual MakeBOMDataSet GetSimpleMakeBOMNoChildSignData(int makeBOMID)
        {

            // Takes makeBOMID, while GetMakeBOMNoChildSignDataByID below takes productBillID. Both
            // return MakeBOMDataSet.
            MakeBOMDataSet ds = null;
            try
            {
                ds = this.MyWs.GetSimpleMakeBOMNoChildSignData(makeBOMID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;

        }
        /// <summary>
        /// 根据生产单ID获取生产单(不包括子节点签章信息)
        /// </summary>
        public virtual MakeBOMDataSet GetMakeBOMNoChildSignDataByID(int productBillID)
        {

            // Forwards productBillID unchanged and returns a MakeBOMDataSet, or null on failure.
            MakeBOMDataSet ds = null;
            try
            {
                ds = this.MyWs.GetMakeBOMNoChildSignDataByID(productBillID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;

        }
        /// <summary>
        /// 根据生产单ID查找父件(件套)
        /// </summary>
        public virtual MakeBOMDataSet GetPieceParentMakeBOMDataByID(int productBillID)
        {

            // Another productBillID lookup returning MakeBOMDataSet, but through a different
            // service operation from the one above.
            MakeBOMDataSet ds = null;
            try
            {
                ds = this.MyWs.GetPieceParentMakeBOMDataByID(productBillID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;

        }
        /// <summary>
        /// 查找生产单
        /// </summary>
        public virtual MakeBOMDataSet GetMakeBOMData(int BOMID, int productBillID, TreeSelOperation operation, TreeSort orderType, SelMakeBOM selMakeBOM)
        {
            // The three enum values pass through unchanged together with the two ids, so any mode
            // or sort choice is made by the caller.
            MakeBOMDataSet ds = null;
            try
            {
                ds = this.MyWs.GetMakeBOMData(BOMID, productBillID, operation, orderType, selMakeBOM);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 根据件套检查ID获取件套检查信息
        /// </summary>
        public virtual PieceCheckRecordDataSet GetPieceCheckRecordDataByID(int pieceCheckRecordID)
        {

            // Returns PieceCheckRecordDataSet, the type that the piece check record write calls
            // below accept.
            PieceCheckRecordDataSet ds = null;
            try
            {
                ds = this.MyWs.GetPieceCheckRecordDataByID(pieceCheckRecordID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 根据大小卡得到各生产单的卷
        /// </summary>
        public virtual BagDataSetByCondition GetBagInfoByBatchCardNo(string batchCardNo)
        {

            // Takes a batch card number and returns BagDataSetByCondition, the same type as
            // GetReissueBagInfo.
            BagDataSetByCondition ds = null;
            try
            {
                ds = this.MyWs.GetBagInfoByBatchCardNo(batchCardNo);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;

        }
        /// <summary>
        /// 根据卷卡信息获取件套检查信息
        /// </summary>
        public virtual PieceCheckRecordDataSet GetPieceCheckRecordDataByBagCardNo(string bagCardNo)
        {

            // Looks up by card number string. The result type matches the ID lookup above.
            PieceCheckRecordDataSet ds = null;
            try
            {
                ds = this.MyWs.GetPieceCheckRecordDataByBagCardNo(bagCardNo);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 改变PieceCheckRecord数据库
        /// </summary>
        public virtual DataSet ChangePieceCheckRecordDataBase(BagAggregateDataSet BagAggregateDs, PieceCheckRecordDataSet set)
        {

            // The only call here that sends two data sets in one request. Both are serialized as
            // given, so neither caller object is updated.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.ChangePieceCheckRecordDataBase(BagAggregateDs, set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 删除PieceCheckRecord
        /// </summary>
        public virtual DataSet DeletePieceCheckRecordByID(int pieceCheckRecordID)
        {

            // Delete by id. DeletePieceCheckRecord below does the same with a full data set.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.DeletePieceCheckRecordByID(pieceCheckRecordID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 删除PieceCheckRecord
        /// </summary>
        public virtual DataSet DeletePieceCheckRecord(PieceCheckRecordDataSet set)
        {

            // Sends the caller's PieceCheckRecordDataSet and returns the service's DataSet, or
            // null after a handled exception.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.DeletePieceCheckRecord(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 添加PieceCheckRecord
        /// </summary>
        public virtual DataSet AddPieceCheckRecord(PieceCheckRecordDataSet set)
        {

            // Serialized on send, so ids the service assigns come back only through the result.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.AddPieceCheckRecord(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 更新PieceCheckRecord
        /// </summary>
        public virtual DataSet UpdatePieceCheckRecord(PieceCheckRecordDataSet set)
        {

            // Same set type as the add and delete calls above; the caller chooses the rows that
            // are sent.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.UpdatePieceCheckRecord(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 得到BagAggregateInfoDataSet(刷牌)
        /// </summary>
        public virtual BagAggregateDataSet GetBagAggregateInfoDataSetOnBrush(int latheID, int bagID, int processID)
        {

            // Returns BagAggregateDataSet, the type that most of the aggregate calls below take or
            // return.
            BagAggregateDataSet ds = null;
            try
            {
                ds = this.MyWs.GetBagAggregateInfoDataSetOnBrush(latheID, bagID, processID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 刷牌在分色码工序
        /// </summary>
        public virtual BagAggregateDataSet BrushCardInSplitcolorSizeProcess(int latheID, int bagID, int processID, ref splitColorSizeBrushCardState type)
        {

            // type is passed by ref. The caller's value goes to the service, and after a
            // successful call the variable holds the service's answer, which the caller must read
            // alongside the returned set.
            BagAggregateDataSet ds = null;
            try
            {
                ds = this.MyWs.BrushCardInSplitcolorSizeProcess(latheID, bagID, processID, ref type);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// type返回值为两种变量：allProcessDone、splitColorSizeOver
        /// </summary>
        public virtual BagAggregateDataSet AddBagAggregateRelationOnCountOver(int latheID, int bagID, int processID, ref splitColorSizeBrushCardState type)
        {

            // Same signature as BrushCardInSplitcolorSizeProcess but a different operation. After
            // a handled exception the result is null and the reply never arrived.
            BagAggregateDataSet ds = null;
            try
            {
                ds = this.MyWs.AddBagAggregateRelationOnCountOver(latheID, bagID, processID, ref type);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 根据条件查找配套件
        /// </summary>
        public virtual BagAggregateDataSet GetBagAggregateDataSetByCondition(int bagAggregateID, int productBillID, int colorID, int sizeID)
        {

            // The four ids are forwarded in the order received; a zero in any position is sent as
            // zero.
            BagAggregateDataSet ds = null;
            try
            {
                ds = this.MyWs.GetBagAggregateDataSetByCondition(bagAggregateID, productBillID, colorID, sizeID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 改变卷配套数据库
        /// </summary>
        public virtual DataSet ChangeBagAggregateDataSetBase(BagAggregateDataSet set,int processID)
        {

            // processID travels with the set. ChangeBagAggregateRelationDataBase takes the same
            // pair of arguments.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.ChangeBagAggregateDataSetBase(set, processID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 删除卷配套数据库
        /// </summary>
        public virtual DataSet DeleteBagAggregate(BagAggregateDataSet set)
        {

            // Unlike DeleteBagAggregateRelation, this delete takes no processID and sends only the
            // set.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.DeleteBagAggregate(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 更新卷配套
        /// </summary>
        public virtual splitColorSizeBrushCardState UpdateBagAggregate(int bagAggregateID)
        {
            // Starts as splitColorSizeBrushCardState.other, so a failed call reports other. The
            // caller cannot separate that from a real other answer by the value alone.
            splitColorSizeBrushCardState returnValue = splitColorSizeBrushCardState.other;
            try
            {
                returnValue = this.MyWs.UpdateBagAggregate(bagAggregateID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return returnValue;
        }


        /// <summary>
        /// 添加卷配套
        /// </summary>
        public virtual DataSet AddBagAggregate(BagAggregateDataSet set)
        {

            // The caller's set is serialized for the request. The result comes back only through
            // the returned DataSet.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.AddBagAggregate(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 根据卷配套ID删除BagAggregate
        /// </summary>
        public virtual DataSet DeleteBagAggregateByID(int bagAggregateID)
        {

            // Sends only the aggregate id. The result is a DataSet or null.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.DeleteBagAggregateByID(bagAggregateID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 根据件套卷关系得到件套信息
        /// </summary>
        public virtual BagAggregateDataSet GetBagAggregateRelationByID(int bagAggregateRelationID)
        {

            // Returns BagAggregateDataSet looked up by relation id.
            BagAggregateDataSet ds = null;
            try
            {
                ds = this.MyWs.GetBagAggregateRelationByID(bagAggregateRelationID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 根据bagAggregateID获取卷关系数据
        /// </summary>
        public virtual BagAggregateDataSet GetBagAggregateRelationByBagAggregateID(int bagAggregateID)
        {

            // Takes the aggregate id rather than the relation id and returns the same
            // BagAggregateDataSet type.
            BagAggregateDataSet ds = null;
            try
            {
                ds = this.MyWs.GetBagAggregateRelationByBagAggregateID(bagAggregateID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 改变卷件套关系数据库
        /// </summary>
        public virtual DataSet ChangeBagAggregateRelationDataBase(BagAggregateDataSet set, int processID)
        {

            // Like ChangeBagAggregateDataSetBase, it sends the set together with processID.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.ChangeBagAggregateRelationDataBase(set, processID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 删除件套关系
        /// </summary>
        public virtual DataSet DeleteBagAggregateRelation(BagAggregateDataSet set, int processID)
        {

            // Sends the set and processID together. DeleteBagAggregateRelationByID takes bagID and
            // processID instead.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.DeleteBagAggregateRelation(set, processID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 根据bagID删除件套关系
        /// </summary>
        public virtual BagAggregateDataSet DeleteBagAggregateRelationByID(int bagID, int processID)
        {
            // Unlike the other deletes, it returns a typed BagAggregateDataSet, not a plain
            // DataSet. Null still means a handled exception or an empty answer.
            BagAggregateDataSet ds = null;
            try
            {
                ds = this.MyWs.DeleteBagAggregateRelationByID(bagID, processID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 根据bagAggregateRelationID删除件套关系
        /// </summary>
        public virtual DataSet DeleteBagAggregateRelationByRelationID(int bagAggregateRelationID)
        {
            // Deletes by relation id alone and returns a plain DataSet.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.DeleteBagAggregateRelationByRelationID(bagAggregateRelationID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 添加卷配套件
        /// </summary>
        public virtual DataSet AddBagAggregateRelation(BagAggregateDataSet set)
        {

            // Sends the caller's BagAggregateDataSet and returns the service's DataSet, or null
            // after a handled exception.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.AddBagAggregateRelation(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 添加卷配套关系
        /// </summary>
        public virtual DataSet AddBagAggregateRelationByID(int bagAggregateID, int bagID)
        {
            // The id-based counterpart of AddBagAggregateRelation. Note the order: bagAggregateID
            // comes first, then bagID.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.AddBagAggregateRelationByID(bagAggregateID, bagID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 根据工位ID获取工位信息
        /// </summary>
        public virtual LayPositionDataSet GetLayPositionDataByID(int layPositionID)
        {

            // Returns LayPositionDataSet, which no other method here uses.
            LayPositionDataSet ds = null;
            try
            {
                ds = this.MyWs.GetLayPositionDataByID(layPositionID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 根据条件获取工位班组人员工序供需关系到班组页面显示(pda)
        /// </summary>
        public virtual WorkGroupDataSet GetWorkGroupByCondition(string workGroupNo, string workGroupName, int productLineID, string employeeNo)
        {

            // The strings and productLineID are sent unchanged. Null and empty strings are not
            // replaced before the call.
            WorkGroupDataSet ds = null;
            try
            {
                ds = this.MyWs.GetWorkGroupByCondition(workGroupNo, workGroupName, productLineID, employeeNo);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 根据工序ID获取工位班组人员工序供需关系到班组页面显示(pda)
        /// </summary>
        public virtual WorkGroupDataSet GetWorkGroupProductBillProcessByID(int workGroupID, int productBillID, int productBillProcessID)
        {

            // The three ids are forwarded in the order received. The result shares the
            // WorkGroupDataSet type with the other work group queries.
            WorkGroupDataSet ds = null;
            try
            {
                ds = this.MyWs.GetWorkGroupProductBillProcessByID(workGroupID, productBillID, productBillProcessID);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 根据条件获取工位班组人员工序供需关系到班组页面显示(pda)
        /// productBillID==0 显示工位班组人员工序供需关系
        /// 反之显示生产单工段维护
        /// </summary>
        public virtual WorkGroupDataSet GetWorkGroupProductBillProcessByCondition(int productBillID, 
                                                                                string workGroupNo, string wokrGroupName,
                                                                                string processesNo, string processesName)
        {

            // The parameter named wokrGroupName is passed by position, so its spelling does not
            // affect the call. All five values go to the service unchanged.
            WorkGroupDataSet ds = null;
            try
            {
                ds = this.MyWs.GetWorkGroupProductBillProcessByCondition(productBillID, 
                                                                        workGroupNo, wokrGroupName, 
                                                                        processesNo, processesName);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }
        /// <summary>
        /// 件套合卷
        /// </summary>
        public virtual Boolean CompoundPieceCreateBag(int[] bagIDs, string[] cardNos, int latheID, int processID, Boolean isCreateOne)
        {
            // The two arrays go to the service unchanged. Any check on their length or on how
            // bagIDs pair with cardNos is left to the service.
            Boolean returnValue = false;
            try
            {
                returnValue = this.MyWs.CompoundPieceCreateBag(bagIDs, cardNos, latheID, processID, isCreateOne);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            // Returns false both when the service says false and after a handled exception.
            return returnValue;
        }

        /// <summary>
        /// 获取重做类型
        /// </summary>
        public virtual ReDoTypeDataSet GetReDoTypeByCondition(int typeID, string typeName)
        {

            // Returns ReDoTypeDataSet, the same type as the ReDo item lookups above.
            ReDoTypeDataSet ds = null;
            try
            {
                ds = this.MyWs.GetReDoTypeByCondition(typeID, typeName);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;

        }

        /// <summary>
        /// 更新平板数据
        /// </summary>
        public virtual DataSet UpdateFlatComputer(FlatComputerDataSetByID set)
        {

            // Takes the FlatComputerDataSetByID type returned by the flat computer lookups, so a
            // fetched set can be edited and sent back here.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.UpdateFlatComputer(set);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 平板绑定车机
        /// </summary>
        public virtual DataSet FlatComputerBindLathe(int latheID, string MacAddress, string IpAddress)
        {

            // Sends a lathe id and two address strings with no format check here.
            DataSet ds = null;
            try
            {
                ds = this.MyWs.FlatComputerBindLathe(latheID, MacAddress, IpAddress);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }

            return ds;
        }

        /// <summary>
        /// 按批号、扎号查扎信息
        /// </summary>
        public virtual BagDataSetByID GetBagByCondition(string lotNo, int makeBOMID, string bagNo, int bagId, bool isSelProcess, ProcessState state)
        {
            // Uses result instead of ds, but follows the same rule: the service's set, or null
            // after a handled exception.
            BagDataSetByID result = null;
            try
            {
                // Six arguments are forwarded in the order received, with ProcessState passed
                // unchanged as in GetBagByCardNo.
                result = this.MyWs.GetBagByCondition(lotNo, makeBOMID, bagNo, bagId, isSelProcess, state);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return result;
        }

        /// <summary>
        /// 扎绑定卡
        /// </summary>
        public virtual bool BagBandingCard(string cardNo, int bagId)
        {
            // false is the starting value, so a failed call and a refusal by the service both
            // return false.
            bool result = false;
            try
            {
                result = this.MyWs.BagBandingCard(cardNo, bagId);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return result;
        }

        /// <summary>
        /// 绑卡：按件（isBatchCard为false）或按批
        /// </summary>
        public virtual bool AddBindBag(int bagID, string cardNo, int makeBOMID, bool isBatchCard)
        {
            // The four arguments go through unchanged. A failed call returns false, like the other
            // Boolean methods.
            bool result = false;
            try
            {
                result = this.MyWs.AddBindBag(bagID, cardNo, makeBOMID, isBatchCard);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return result;
        }
    }
}
