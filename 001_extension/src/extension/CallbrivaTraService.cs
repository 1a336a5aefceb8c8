/*
 * Gives windows one shared CallbrivaTraService through CreateInstance, and its methods forward
 * each production-plan request to a single lazily built service client. Every public method wraps
 * its request in Call, whose delegate reads MyWs itself. So a faulted client is swapped before the
 * request, and any exception goes to the common handler, including one raised while the client is
 * being built. Where the service operation answers an untyped DataSet, the result passes through
 * As to become the typed DataSet the caller expects. The client lives in the singleton, so all
 * callers share it.
 */
namespace extension
{
    using System;
    using System.Data;
    using Brilenor.Ems.CommonControls;
    using extension.LocalDataSet;
    using extension.ProductPlanDataAccessSrv;

    /// <summary>
    /// brivaTra's data layer over the production-plan service. Every call forwards to one shared
    /// service client. A service exception is handed to HandleServicesException.Handle and is not
    /// rethrown; the call then returns null, so callers must check the result.
    /// </summary>
    public class CallbrivaTraService
    {
        /// <summary>
        /// The shared instance handed out by CreateInstance, so its m_ws client is used by every
        /// caller of this class.
        /// </summary>
        private static CallbrivaTraService m_CallbrivaTraService;
        /// <summary>
        /// MyWs builds this lazily and replaces it after a fault, and nothing else in this class
        /// assigns it.
        /// </summary>
        private ProductPlanDataAccessClient m_ws;

        /// <summary>
        /// Private, so instances come only from CreateInstance.
        /// </summary>
        private CallbrivaTraService() { }

        /// <summary>
        /// 获取生产计划服务客户端
        /// </summary>
        public virtual ProductPlanDataAccessClient MyWs
        {
            get
            {
                // A faulted WCF client accepts no further calls and throws on Close, so it is
                // aborted and discarded, and the null check below then builds its replacement.
                if (m_ws != null && m_ws.State == System.ServiceModel.CommunicationState.Faulted)
                {
                    m_ws.Abort();
                    m_ws = null;
                }
                if (m_ws == null)
                {
                    m_ws = new ProductPlanDataAccessClient();
                    // Added before the first call: WCF reads endpoint behaviors when the channel opens.
                    m_ws.Endpoint.Behaviors.Add(new CredentialValidationBehavior());
                }
                // WCF opens a newly created client on its first call, so no explicit Open is
                // needed here.
                return m_ws;
            }
        }

        public static CallbrivaTraService CreateInstance()
        {
            // The first call creates the instance, and later calls return that same one.
            if (m_CallbrivaTraService == null)
            {
                m_CallbrivaTraService = new CallbrivaTraService();
            }
            return m_CallbrivaTraService;
        }

        /// <summary>
        /// Every public method runs its service request through here. Because the delegate reads
        /// MyWs itself, an exception raised while building or recovering the client is handled the
        /// same way as one thrown by the service call.
        /// </summary>
        private static T Call<T>(Func<T> call)
        {
            try
            {
                return call();
            }
            catch (Exception ex)
            {
                // After the handler runs, control falls through to the default return below
                // instead of leaving with the exception.
                HandleServicesException.Handle(ex);
            }
            // default(T) is null for the DataSet and string results used here, so a failed call
            // hands the caller null.
            return default(T);
        }

        /// <summary>The service answers a plain DataSet; the window reads it as its typed DataSet.</summary>
        private static T As<T>(DataSet result) where T : DataSet, new()
        {
            if (result == null)
            {
                // A null from Call, whether from a handled exception or a null service reply,
                // stays null instead of becoming an empty typed DataSet.
                return null;
            }
            // The new() constraint lets the typed DataSet build its own schema before any data is
            // merged in.
            T typed = new T();
            // On this fresh typed set, MissingSchemaAction.Ignore drops any table or column the
            // typed schema lacks. For example, an extra column in the service reply is left out
            // silently instead of being added.
            typed.Merge(result, false, MissingSchemaAction.Ignore);
            return typed;
        }

        /// <summary>
        /// The untyped DataSet comes back exactly as the service sent it, without passing through
        /// As.
        /// </summary>
        public DataSet GetAllSizeAndColor() { return Call(() => MyWs.GetAllSizeAndColor()); }

        public dsselSaleScheduleForEmployeeWage getSelSaleScheduleForEmployeeWage(string strLotNo, DateTime begin, DateTime end, string strEmpName, int WorkGroupId, string SytleName)
        {
            // The arguments go to the service in the same order, SytleName included, and this
            // class applies no filtering or validation.
            return Call(() => MyWs.getSelSaleScheduleForEmployeeWage(strLotNo, begin, end, strEmpName, WorkGroupId, SytleName));
        }

        public dsSelSaleScheduleForEmployeeWage_Group getSelSaleScheduleForEmployeeWage_Group(DateTime begin, DateTime end, int WorkGroupId)
        {
            return Call(() => MyWs.getSelSaleScheduleForEmployeeWage_Group(begin, end, WorkGroupId));
        }

        /// <summary>
        /// whereStr is forwarded unchanged, because this class builds no filter; its layout is
        /// whatever the service operation expects.
        /// </summary>
        public ds生产线 Selectds生产线DataSet(string[][] whereStr) { return Call(() => MyWs.Selectds生产线DataSet(whereStr)); }

        public dsSelSaleScheduleForCutedProductBill getSelSaleScheduleForCutedProductBill(string LotNo, string CustomerName, string StyleName, DateTime dtStart, DateTime dtEnd)
        {
            return Call(() => MyWs.getSelSaleScheduleForCutedProductBill(LotNo, CustomerName, StyleName, dtStart, dtEnd));
        }

        /// <summary>
        /// Calls the service's separate _Report operation, yet returns the same typed DataSet as
        /// getSelSaleScheduleForCutedProductBill.
        /// </summary>
        public dsSelSaleScheduleForCutedProductBill getSelSaleScheduleForCutedProductBill_report(string LotNo, string CustomerName, string StyleName, DateTime dtStart, DateTime dtEnd)
        {
            return Call(() => MyWs.getSelSaleScheduleForCutedProductBill_Report(LotNo, CustomerName, StyleName, dtStart, dtEnd));
        }

        public DataSet selCutOutList(DateTime Start, DateTime End) { return Call(() => MyWs.selCutOutList(Start, End)); }

        public dsSoftwareVersion SelectSoftwareVersion() { return Call(() => MyWs.selectSoftwareVersion()); }

        /// <summary>
        /// A null code means the call failed, since default(string) is null.
        /// </summary>
        public string GetNewCompanyCode() { return Call(() => MyWs.GetNewCompanyCode()); }

        /// <summary>
        /// Saves a new company. The service's SavedsCompany takes the DataSet and the administrator
        /// password only, so AgentID is not sent.
        /// </summary>
        public DataSet SavedsCompany(dsCompany ds, string strNewUserPassword, Guid AgentID)
        {
            return Call(() => MyWs.SavedsCompany(ds, strNewUserPassword));
        }

        /// <summary>
        /// Takes no arguments; the service decides what is backed up and what the returned string
        /// says.
        /// </summary>
        public string BackupDataBase() { return Call(() => MyWs.BackupDataBase()); }

        public string RestoreDataBase() { return Call(() => MyWs.RestoreDataBase()); }

        /// <summary>isLike: the service matches the key word itself; the flag is not sent.</summary>
        public dsCompany SelectdsCompanyByCondition(string strCompanyNameKeyWord, string strCompanyCode, bool isLike)
        {
            return Call(() => MyWs.SelectdsCompanyByCondition(strCompanyNameKeyWord, strCompanyCode));
        }

        public ds订单完成情况集 Selectds订单完成情况集DataSet(string memo, string description)
        {
            return Call(() => MyWs.Selectds订单完成情况集DataSet(memo, description));
        }

        /// <summary>
        /// The typed DataSet passed in becomes the request body, and the plain DataSet the service
        /// sends back is returned as it is.
        /// </summary>
        public DataSet Saveds订单完成情况集DataSet(ds订单完成情况集 saveDataSet) { return Call(() => MyWs.Saveds订单完成情况集DataSet(saveDataSet)); }

        public ds生产任务 Selectds生产任务DataSet(string[][] whereStr) { return Call(() => MyWs.Selectds生产任务DataSet(whereStr)); }

        public DataSet Saveds生产任务DataSet(ds生产任务 saveDataSet) { return Call(() => MyWs.Saveds生产任务DataSet(saveDataSet)); }

        public dsWorkRecoder SelectWorkRecoderByCondition(string LotNo, DateTime begin, DateTime end, bool isChage)
        {
            // Call yields an untyped DataSet or null, and As converts it. isChage is forwarded as
            // given.
            return As<dsWorkRecoder>(Call(() => MyWs.SelectWorkRecoderByCondition(LotNo, begin, end, isChage)));
        }

        /// <summary>
        /// The same two-step pattern: the untyped reply is converted by As into dsKeepWorkRecoder,
        /// and a failed call gives null.
        /// </summary>
        public dsKeepWorkRecoder SelectKeepWorkRecoderById(int ID) { return As<dsKeepWorkRecoder>(Call(() => MyWs.SelectKeepWorkRecoderById(ID))); }

        /// <summary>
        /// The DataSet goes untyped, together with the bill ID and the List string, all three
        /// forwarded unchanged.
        /// </summary>
        public DataSet SaveWorkRecoder(DataSet Save, int ProductBillId, string List) { return Call(() => MyWs.SaveWorkRecoder(Save, ProductBillId, List)); }

        public ds生产订单生产功能 BindProductionInfo(int productBillID) { return Call(() => MyWs.BindProductionInfo(productBillID)); }

        public ProductBillDataSetByCondition GetProductBillDataByConditionUserInput(string lotNo, string styleName, string description, string employeeName)
        {
            return Call(() => MyWs.GetProductBillDataByConditionUserInput(lotNo, styleName, description, employeeName));
        }

        /// <summary>
        /// The Guid is sent as the text from Guid.ToString(): the hyphenated 36-character form of
        /// 8-4-4-4-12 hex digits.
        /// </summary>
        public dsOperationLog SelectOperationLogById(Guid ID) { return Call(() => MyWs.SelectOperationLogByID(ID.ToString())); }

        public dsOperationLog SelectOperationLogByCondition(DateTime dtBegin, DateTime dtEnd, string strKey)
        {
            return Call(() => MyWs.SelectOperationLogByCondition(dtBegin, dtEnd, strKey));
        }

        public DataSet OperationLogReadXml(string dataXml, string MethodName) { return Call(() => MyWs.OperationLogReadXml(dataXml, MethodName)); }

        public ds生产订单生产功能 Selectds生产制单DataSet(string lotNo, string customerName) { return Call(() => MyWs.Selectds生产制单DataSet(lotNo, customerName)); }

        public ds生产订单生产功能 Selectds生产制单工序DataSet(string lotNo) { return Call(() => MyWs.Selectds生产制单工序DataSet(lotNo)); }

        public dsProductBillProcessPrice GetProductBillProcessPrice(int productBillId) { return Call(() => MyWs.GetProductBillProcessPrice(productBillId)); }

        /// <summary>
        /// Returns the service's plain DataSet, not the typed dsProductBillProcessPrice that was
        /// sent.
        /// </summary>
        public DataSet SaveProductBillProcessPrice(dsProductBillProcessPrice saveDataSet) { return Call(() => MyWs.SaveProductBillProcessPrice(saveDataSet)); }

        public DataSet GetBagInfo(int ProductBillId) { return Call(() => MyWs.GetBagInfo(ProductBillId)); }

        public ds订单查询网格 Selectds订单查询网格DataSet(string[][] whereStr) { return Call(() => MyWs.Selectds订单查询网格DataSet(whereStr)); }

        /// <summary>
        /// A separate service operation from Selectds订单查询网格DataSet, taking the same whereStr shape
        /// and returning the same result type.
        /// </summary>
        public ds订单查询网格 Selectds订单查询网格DataSet_WithOutComplete(string[][] whereStr)
        {
            return Call(() => MyWs.Selectds订单查询网格DataSet_WithOutComplete(whereStr));
        }

        public DataSet GetWorkGroupEmpByCondition(string employeeNo, string employeeName) { return Call(() => MyWs.GetWorkGroupEmpByCondition(employeeNo, employeeName)); }

        public ds班次设置 Selectds班次设置DataSet(string[][] whereStr) { return Call(() => MyWs.Selectds班次设置DataSet(whereStr)); }

        #region 菜单窗口

        public ds工序单价 Selectds工序单价DataSet(string[][] whereStr) { return Call(() => MyWs.Selectds工序单价DataSet(whereStr)); }

        public DataSet Saveds工序单价DataSet(ds工序单价 saveDataSet) { return Call(() => MyWs.Saveds工序单价DataSet(saveDataSet)); }

        public DataSet Saveds生产线DataSet(ds生产线 saveDataSet) { return Call(() => MyWs.Saveds生产线DataSet(saveDataSet)); }

        public 路由设置 Selectds路由设置DataSet(string[][] whereStr) { return Call(() => MyWs.Selectds路由设置DataSet(whereStr)); }

        public DataSet Saveds路由设置DataSet(路由设置 saveDataSet) { return Call(() => MyWs.Saveds路由设置DataSet(saveDataSet)); }

        public ds往来单位 Selectds往来单位DataSet(string[][] whereStr) { return Call(() => MyWs.Selectds往来单位DataSet(whereStr)); }

        public DataSet Saveds往来单位DataSet(ds往来单位 saveDataSet) { return Call(() => MyWs.Saveds往来单位DataSet(saveDataSet)); }

        /// <summary>
        /// The typed counterpart of GetBagInfo: the service operation itself answers dsBagInfo, so
        /// no As conversion is applied.
        /// </summary>
        public dsBagInfo GetdsBagInfo(int ProductBillId) { return Call(() => MyWs.GetdsBagInfo(ProductBillId)); }

        /// <summary>
        /// Both DataSets travel to the service in one request, and the reply is a plain DataSet.
        /// </summary>
        public DataSet productBillByIDChanged(ds生产订单生产功能 ByID, dsBagInfo ds) { return Call(() => MyWs.productBillByIDChanged(ByID, ds)); }

        public ds工段 Selectds工段DataSet(string[][] whereStr) { return Call(() => MyWs.Selectds工段DataSet(whereStr)); }

        public DataSet Saveds工段DataSet(ds工段 saveDataSet) { return Call(() => MyWs.Saveds工段DataSet(saveDataSet)); }

        public DataSet selectEmployeeWage() { return Call(() => MyWs.selectEmployeeWage()); }

        public ds生产计划实践 Selectds生产计划实践DataSet(string[][] whereStr) { return Call(() => MyWs.Selectds生产计划实践DataSet(whereStr)); }

        public DataSet Saveds生产计划实践DataSet(ds生产计划实践 saveDataSet) { return Call(() => MyWs.Saveds生产计划实践DataSet(saveDataSet)); }

        public ds订单查询 Selectds订单查询DataSet(string[][] whereStr) { return Call(() => MyWs.Selectds订单查询DataSet(whereStr)); }

        public ds生产订单 Selectds生产订单DataSet(string[][] whereStr) { return Call(() => MyWs.Selectds生产订单DataSet(whereStr)); }

        public DataSet Saveds生产订单DataSet(ds生产订单 saveDataSet) { return Call(() => MyWs.Saveds生产订单DataSet(saveDataSet)); }

        public ds到货 Selectds到货DataSet(string[][] whereStr) { return Call(() => MyWs.Selectds到货DataSet(whereStr)); }

        public ProductBillDataSetByCondition GetProductBillDataByCondition(string lotNo, string styleName, string description, string employeeName) { return Call(() => MyWs.GetProductBillDataByCondition(lotNo, styleName, description, employeeName)); }

        /// <summary>
        /// Filters by number and customer-name strings rather than by whereStr, like
        /// Selectds销售订单表头DataSet below.
        /// </summary>
        public ds销售订单 Selectds销售订单DataSet(string Number, string CustomerName) { return Call(() => MyWs.Selectds销售订单DataSet(Number, CustomerName)); }

        public DataSet Saveds销售订单DataSet(ds销售订单 saveDataSet) { return Call(() => MyWs.Saveds销售订单DataSet(saveDataSet)); }

        public ds销售订单表头 Selectds销售订单表头DataSet(string Number, string CustomerName) { return Call(() => MyWs.Selectds销售订单表头DataSet(Number, CustomerName)); }

        public dsSelSaleScheduleForActiveProductBill getSelSaleScheduleForActiveProductBill() { return Call(() => MyWs.getSelSaleScheduleForActiveProductBill()); }

        public DataSet getSelSaleScheduleForUnCompleteProductBill() { return Call(() => MyWs.getSelSaleScheduleForUnCompleteProductBill()); }

        public dsSelSaleScheduleForWorkSection getSelSaleScheduleForWorkSection(DateTime begin, DateTime end) { return Call(() => MyWs.getSelSaleScheduleForWorkSection(begin, end)); }

        public DataSet Saveds班次设置DataSet(ds班次设置 saveDataSet) { return Call(() => MyWs.Saveds班次设置DataSet(saveDataSet)); }

        public ds小组排班表 Selectds小组排班表DataSet(string[][] whereStr) { return Call(() => MyWs.Selectds小组排班表DataSet(whereStr)); }

        public DataSet Saveds小组排班表DataSet(ds小组排班表 saveDataSet) { return Call(() => MyWs.Saveds小组排班表DataSet(saveDataSet)); }

        /// <summary>
        /// Takes no filter arguments, and the untyped reply is returned as it is.
        /// </summary>
        public DataSet SelectStyleNo_ProductionByCondition() { return Call(() => MyWs.SelectStyleNo_ProductionByCondition()); }
        #endregion
    }
}
