namespace @extension.PDADataAccess {
    using System.Data;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PDADataAccessClient : System.ServiceModel.ClientBase<IPDADataAccess>, IPDADataAccess {

        public PDADataAccessClient() {
        }

        public PDADataAccessClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public PDADataAccessClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public PDADataAccessClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public PDADataAccessClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillByMemoComboxResponse IPDADataAccess.GetProductBillByMemoCombox(GetProductBillByMemoComboxRequest request) {
            return base.Channel.GetProductBillByMemoCombox(request);
        }

        public ProductBillDataSetByID GetProductBillByMemoCombox(int employeeID) 
        {
            GetProductBillByMemoComboxRequest inValue = new GetProductBillByMemoComboxRequest();
            inValue.employeeID = employeeID;
            GetProductBillByMemoComboxResponse retVal = ((IPDADataAccess)(this)).GetProductBillByMemoCombox(inValue);
            return retVal.GetProductBillByMemoComboxResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getProductBillListDSbyConditionResponse IPDADataAccess.getProductBillListDSbyCondition(getProductBillListDSbyConditionRequest request) {
            return base.Channel.getProductBillListDSbyCondition(request);
        }

        public System.Data.DataSet getProductBillListDSbyCondition(int employeeID, int workGroupID, int billState) {
            getProductBillListDSbyConditionRequest inValue = new getProductBillListDSbyConditionRequest();
            inValue.employeeID = employeeID;
            inValue.workGroupID = workGroupID;
            inValue.billState = billState;
            getProductBillListDSbyConditionResponse retVal = ((IPDADataAccess)(this)).getProductBillListDSbyCondition(inValue);
            return retVal.getProductBillListDSbyConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeProductBillStateResponse IPDADataAccess.ChangeProductBillState(ChangeProductBillStateRequest request) {
            return base.Channel.ChangeProductBillState(request);
        }

        public System.Data.DataSet ChangeProductBillState(ProductBillDataSetByCondition StateDS) {
            ChangeProductBillStateRequest inValue = new ChangeProductBillStateRequest();
            inValue.StateDS = StateDS;
            ChangeProductBillStateResponse retVal = ((IPDADataAccess)(this)).ChangeProductBillState(inValue);
            return retVal.ChangeProductBillStateResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkGroupProductBillStateDataSetResponse IPDADataAccess.GetWorkGroupProductBillStateDataSet(GetWorkGroupProductBillStateDataSetRequest request) {
            return base.Channel.GetWorkGroupProductBillStateDataSet(request);
        }

        public WorkGroupProductBillStateDataSet GetWorkGroupProductBillStateDataSet(string seriesNo, string styleName, string colorName, string lotNo, string description, int workGroupID, byte state) {
            GetWorkGroupProductBillStateDataSetRequest inValue = new GetWorkGroupProductBillStateDataSetRequest();
            inValue.seriesNo = seriesNo;
            inValue.styleName = styleName;
            inValue.colorName = colorName;
            inValue.lotNo = lotNo;
            inValue.description = description;
            inValue.workGroupID = workGroupID;
            inValue.state = state;
            GetWorkGroupProductBillStateDataSetResponse retVal = ((IPDADataAccess)(this)).GetWorkGroupProductBillStateDataSet(inValue);
            return retVal.GetWorkGroupProductBillStateDataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkGroupProductBillArrangeByConditionResponse IPDADataAccess.GetWorkGroupProductBillArrangeByCondition(GetWorkGroupProductBillArrangeByConditionRequest request) {
            return base.Channel.GetWorkGroupProductBillArrangeByCondition(request);
        }

        public WorkGroupProductBillStateDataSet GetWorkGroupProductBillArrangeByCondition(int ProductBillID, int workGroupID) {
            GetWorkGroupProductBillArrangeByConditionRequest inValue = new GetWorkGroupProductBillArrangeByConditionRequest();
            inValue.ProductBillID = ProductBillID;
            inValue.workGroupID = workGroupID;
            GetWorkGroupProductBillArrangeByConditionResponse retVal = ((IPDADataAccess)(this)).GetWorkGroupProductBillArrangeByCondition(inValue);
            return retVal.GetWorkGroupProductBillArrangeByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeWorkGroupProductBillStateDataSetResponse IPDADataAccess.ChangeWorkGroupProductBillStateDataSet(ChangeWorkGroupProductBillStateDataSetRequest request) {
            return base.Channel.ChangeWorkGroupProductBillStateDataSet(request);
        }

        public System.Data.DataSet ChangeWorkGroupProductBillStateDataSet(WorkGroupProductBillStateDataSet StateDS) {
            ChangeWorkGroupProductBillStateDataSetRequest inValue = new ChangeWorkGroupProductBillStateDataSetRequest();
            inValue.StateDS = StateDS;
            ChangeWorkGroupProductBillStateDataSetResponse retVal = ((IPDADataAccess)(this)).ChangeWorkGroupProductBillStateDataSet(inValue);
            return retVal.ChangeWorkGroupProductBillStateDataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeWorkGroupProductBillStateAndArrangeDataSetResponse IPDADataAccess.ChangeWorkGroupProductBillStateAndArrangeDataSet(ChangeWorkGroupProductBillStateAndArrangeDataSetRequest request) {
            return base.Channel.ChangeWorkGroupProductBillStateAndArrangeDataSet(request);
        }

        public System.Data.DataSet ChangeWorkGroupProductBillStateAndArrangeDataSet(WorkGroupProductBillStateDataSet StateDS) {
            ChangeWorkGroupProductBillStateAndArrangeDataSetRequest inValue = new ChangeWorkGroupProductBillStateAndArrangeDataSetRequest();
            inValue.StateDS = StateDS;
            ChangeWorkGroupProductBillStateAndArrangeDataSetResponse retVal = ((IPDADataAccess)(this)).ChangeWorkGroupProductBillStateAndArrangeDataSet(inValue);
            return retVal.ChangeWorkGroupProductBillStateAndArrangeDataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getProductBillListDSResponse IPDADataAccess.getProductBillListDS(getProductBillListDSRequest request) {
            return base.Channel.getProductBillListDS(request);
        }

        public System.Data.DataSet getProductBillListDS(int billState) {
            getProductBillListDSRequest inValue = new getProductBillListDSRequest();
            inValue.billState = billState;
            getProductBillListDSResponse retVal = ((IPDADataAccess)(this)).getProductBillListDS(inValue);
            return retVal.getProductBillListDSResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getProductBillListDSByFilterResponse IPDADataAccess.getProductBillListDSByFilter(getProductBillListDSByFilterRequest request) {
            return base.Channel.getProductBillListDSByFilter(request);
        }

        public System.Data.DataSet getProductBillListDSByFilter(int workGroupID, int billState) {
            getProductBillListDSByFilterRequest inValue = new getProductBillListDSByFilterRequest();
            inValue.workGroupID = workGroupID;
            inValue.billState = billState;
            getProductBillListDSByFilterResponse retVal = ((IPDADataAccess)(this)).getProductBillListDSByFilter(inValue);
            return retVal.getProductBillListDSByFilterResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSplitBagTypesResponse IPDADataAccess.GetSplitBagTypes(GetSplitBagTypesRequest request) {
            return base.Channel.GetSplitBagTypes(request);
        }

        public SplitBagDataSet GetSplitBagTypes() {
            GetSplitBagTypesRequest inValue = new GetSplitBagTypesRequest();
            GetSplitBagTypesResponse retVal = ((IPDADataAccess)(this)).GetSplitBagTypes(inValue);
            return retVal.GetSplitBagTypesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeSplitBagDataSetResponse IPDADataAccess.ChangeSplitBagDataSet(ChangeSplitBagDataSetRequest request) {
            return base.Channel.ChangeSplitBagDataSet(request);
        }

        public System.Data.DataSet ChangeSplitBagDataSet(SplitBagDataSet _SplitBagDataSet) {
            ChangeSplitBagDataSetRequest inValue = new ChangeSplitBagDataSetRequest();
            inValue._SplitBagDataSet = _SplitBagDataSet;
            ChangeSplitBagDataSetResponse retVal = ((IPDADataAccess)(this)).ChangeSplitBagDataSet(inValue);
            return retVal.ChangeSplitBagDataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagPrintLableMessageByBagIdResponse IPDADataAccess.GetBagPrintLableMessageByBagId(GetBagPrintLableMessageByBagIdRequest request) {
            return base.Channel.GetBagPrintLableMessageByBagId(request);
        }

        public BagPrintLableMessageDataSetByBagId GetBagPrintLableMessageByBagId(int bagId) {
            GetBagPrintLableMessageByBagIdRequest inValue = new GetBagPrintLableMessageByBagIdRequest();
            inValue.bagId = bagId;
            GetBagPrintLableMessageByBagIdResponse retVal = ((IPDADataAccess)(this)).GetBagPrintLableMessageByBagId(inValue);
            return retVal.GetBagPrintLableMessageByBagIdResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagDataSetByConditionYFResponse IPDADataAccess.GetBagDataSetByConditionYF(GetBagDataSetByConditionYFRequest request) {
            return base.Channel.GetBagDataSetByConditionYF(request);
        }

        public BagDataSetByConditionYF GetBagDataSetByConditionYF(int productBillID, int colorID, int sizeID, int doneProcessID, int NotDoProcessID) {
            GetBagDataSetByConditionYFRequest inValue = new GetBagDataSetByConditionYFRequest();
            inValue.productBillID = productBillID;
            inValue.colorID = colorID;
            inValue.sizeID = sizeID;
            inValue.doneProcessID = doneProcessID;
            inValue.NotDoProcessID = NotDoProcessID;
            GetBagDataSetByConditionYFResponse retVal = ((IPDADataAccess)(this)).GetBagDataSetByConditionYF(inValue);
            return retVal.GetBagDataSetByConditionYFResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillProcessNotDoneDataSetResponse IPDADataAccess.GetProductBillProcessNotDoneDataSet(GetProductBillProcessNotDoneDataSetRequest request) {
            return base.Channel.GetProductBillProcessNotDoneDataSet(request);
        }

        public ProductBillProcessDataSet GetProductBillProcessNotDoneDataSet(int bagID) {
            GetProductBillProcessNotDoneDataSetRequest inValue = new GetProductBillProcessNotDoneDataSetRequest();
            inValue.bagID = bagID;
            GetProductBillProcessNotDoneDataSetResponse retVal = ((IPDADataAccess)(this)).GetProductBillProcessNotDoneDataSet(inValue);
            return retVal.GetProductBillProcessNotDoneDataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReCardByCardNoResponse IPDADataAccess.ReCardByCardNo(ReCardByCardNoRequest request) {
            return base.Channel.ReCardByCardNo(request);
        }

        public ReCardDataSet ReCardByCardNo(string cardNo) {
            ReCardByCardNoRequest inValue = new ReCardByCardNoRequest();
            inValue.cardNo = cardNo;
            ReCardByCardNoResponse retVal = ((IPDADataAccess)(this)).ReCardByCardNo(inValue);
            return retVal.ReCardByCardNoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReCardDataSetByConditionResponse IPDADataAccess.GetReCardDataSetByCondition(GetReCardDataSetByConditionRequest request) {
            return base.Channel.GetReCardDataSetByCondition(request);
        }

        public ReCardDataSet GetReCardDataSetByCondition(int productBillID) {
            GetReCardDataSetByConditionRequest inValue = new GetReCardDataSetByConditionRequest();
            inValue.productBillID = productBillID;
            GetReCardDataSetByConditionResponse retVal = ((IPDADataAccess)(this)).GetReCardDataSetByCondition(inValue);
            return retVal.GetReCardDataSetByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmployeeLeaveRecordDataSetByConditionResponse IPDADataAccess.GetEmployeeLeaveRecordDataSetByCondition(GetEmployeeLeaveRecordDataSetByConditionRequest request) {
            return base.Channel.GetEmployeeLeaveRecordDataSetByCondition(request);
        }

        public EmployeeLeaveRecordDataSet GetEmployeeLeaveRecordDataSetByCondition(int employeeID, System.DateTime startTime, System.DateTime endTime) {
            GetEmployeeLeaveRecordDataSetByConditionRequest inValue = new GetEmployeeLeaveRecordDataSetByConditionRequest();
            inValue.employeeID = employeeID;
            inValue.startTime = startTime;
            inValue.endTime = endTime;
            GetEmployeeLeaveRecordDataSetByConditionResponse retVal = ((IPDADataAccess)(this)).GetEmployeeLeaveRecordDataSetByCondition(inValue);
            return retVal.GetEmployeeLeaveRecordDataSetByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeEmployeeLeaveRecordDataSetResponse IPDADataAccess.ChangeEmployeeLeaveRecordDataSet(ChangeEmployeeLeaveRecordDataSetRequest request) {
            return base.Channel.ChangeEmployeeLeaveRecordDataSet(request);
        }

        public System.Data.DataSet ChangeEmployeeLeaveRecordDataSet(EmployeeLeaveRecordDataSet set) {
            ChangeEmployeeLeaveRecordDataSetRequest inValue = new ChangeEmployeeLeaveRecordDataSetRequest();
            inValue.set = set;
            ChangeEmployeeLeaveRecordDataSetResponse retVal = ((IPDADataAccess)(this)).ChangeEmployeeLeaveRecordDataSet(inValue);
            return retVal.ChangeEmployeeLeaveRecordDataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmployeesForDeleteDoneProcessResponse IPDADataAccess.GetEmployeesForDeleteDoneProcess(GetEmployeesForDeleteDoneProcessRequest request) {
            return base.Channel.GetEmployeesForDeleteDoneProcess(request);
        }

        public EmployeeDataSetByCondition GetEmployeesForDeleteDoneProcess() {
            GetEmployeesForDeleteDoneProcessRequest inValue = new GetEmployeesForDeleteDoneProcessRequest();
            GetEmployeesForDeleteDoneProcessResponse retVal = ((IPDADataAccess)(this)).GetEmployeesForDeleteDoneProcess(inValue);
            return retVal.GetEmployeesForDeleteDoneProcessResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSmallBagFlowProcessAssignResponse IPDADataAccess.GetSmallBagFlowProcessAssign(GetSmallBagFlowProcessAssignRequest request) {
            return base.Channel.GetSmallBagFlowProcessAssign(request);
        }

        public SmallBagFlowProcessAssignDataSet GetSmallBagFlowProcessAssign(int productBillId, string lotNo, int workGroupId) {
            GetSmallBagFlowProcessAssignRequest inValue = new GetSmallBagFlowProcessAssignRequest();
            inValue.productBillId = productBillId;
            inValue.lotNo = lotNo;
            inValue.workGroupId = workGroupId;
            GetSmallBagFlowProcessAssignResponse retVal = ((IPDADataAccess)(this)).GetSmallBagFlowProcessAssign(inValue);
            return retVal.GetSmallBagFlowProcessAssignResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmallBagFlowProcessAssignChangedResponse IPDADataAccess.SmallBagFlowProcessAssignChanged(SmallBagFlowProcessAssignChangedRequest request) {
            return base.Channel.SmallBagFlowProcessAssignChanged(request);
        }

        public System.Data.DataSet SmallBagFlowProcessAssignChanged(SmallBagFlowProcessAssignDataSet smallBagFlowProcessAssignDataSet, int workGroupId) {
            SmallBagFlowProcessAssignChangedRequest inValue = new SmallBagFlowProcessAssignChangedRequest();
            inValue.smallBagFlowProcessAssignDataSet = smallBagFlowProcessAssignDataSet;
            inValue.workGroupId = workGroupId;
            SmallBagFlowProcessAssignChangedResponse retVal = ((IPDADataAccess)(this)).SmallBagFlowProcessAssignChanged(inValue);
            return retVal.SmallBagFlowProcessAssignChangedResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSplitSmallBagInfoResponse IPDADataAccess.GetSplitSmallBagInfo(GetSplitSmallBagInfoRequest request) {
            return base.Channel.GetSplitSmallBagInfo(request);
        }

        public BagInfoOnSplitSmallBagFlowDataSet GetSplitSmallBagInfo(string cardNo) {
            GetSplitSmallBagInfoRequest inValue = new GetSplitSmallBagInfoRequest();
            inValue.cardNo = cardNo;
            GetSplitSmallBagInfoResponse retVal = ((IPDADataAccess)(this)).GetSplitSmallBagInfo(inValue);
            return retVal.GetSplitSmallBagInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SplitSmallBagInfoChangedResponse IPDADataAccess.SplitSmallBagInfoChanged(SplitSmallBagInfoChangedRequest request) {
            return base.Channel.SplitSmallBagInfoChanged(request);
        }

        public System.Data.DataSet SplitSmallBagInfoChanged(BagInfoOnSplitSmallBagFlowDataSet bagInfoOnSplitSmallBagFlowDataSet) {
            SplitSmallBagInfoChangedRequest inValue = new SplitSmallBagInfoChangedRequest();
            inValue.bagInfoOnSplitSmallBagFlowDataSet = bagInfoOnSplitSmallBagFlowDataSet;
            SplitSmallBagInfoChangedResponse retVal = ((IPDADataAccess)(this)).SplitSmallBagInfoChanged(inValue);
            return retVal.SplitSmallBagInfoChangedResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BagBandingCardResponse IPDADataAccess.BagBandingCard(BagBandingCardRequest request) {
            return base.Channel.BagBandingCard(request);
        }

        public bool BagBandingCard(string cardNo, int bagId) {
            BagBandingCardRequest inValue = new BagBandingCardRequest();
            inValue.cardNo = cardNo;
            inValue.bagId = bagId;
            BagBandingCardResponse retVal = ((IPDADataAccess)(this)).BagBandingCard(inValue);
            return retVal.BagBandingCardResult;
        }

        public int matchCurrentWorkGroupID(int employeeid) {
            return base.Channel.matchCurrentWorkGroupID(employeeid);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SBF_selActualRecordByBagIDResponse IPDADataAccess.SBF_selActualRecordByBagID(SBF_selActualRecordByBagIDRequest request) {
            return base.Channel.SBF_selActualRecordByBagID(request);
        }

        public System.Data.DataSet SBF_selActualRecordByBagID(int bagID) {
            SBF_selActualRecordByBagIDRequest inValue = new SBF_selActualRecordByBagIDRequest();
            inValue.bagID = bagID;
            SBF_selActualRecordByBagIDResponse retVal = ((IPDADataAccess)(this)).SBF_selActualRecordByBagID(inValue);
            return retVal.SBF_selActualRecordByBagIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SBF_selActualRecordByBagID_711Response IPDADataAccess.SBF_selActualRecordByBagID_711(SBF_selActualRecordByBagID_711Request request) {
            return base.Channel.SBF_selActualRecordByBagID_711(request);
        }

        public System.Data.DataSet SBF_selActualRecordByBagID_711(int workGroupID, int bagID) {
            SBF_selActualRecordByBagID_711Request inValue = new SBF_selActualRecordByBagID_711Request();
            inValue.workGroupID = workGroupID;
            inValue.bagID = bagID;
            SBF_selActualRecordByBagID_711Response retVal = ((IPDADataAccess)(this)).SBF_selActualRecordByBagID_711(inValue);
            return retVal.SBF_selActualRecordByBagID_711Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SBM_selShareRateResponse IPDADataAccess.SBM_selShareRate(SBM_selShareRateRequest request) {
            return base.Channel.SBM_selShareRate(request);
        }

        public System.Data.DataSet SBM_selShareRate(int productbillid, int workGroupID) {
            SBM_selShareRateRequest inValue = new SBM_selShareRateRequest();
            inValue.productbillid = productbillid;
            inValue.workGroupID = workGroupID;
            SBM_selShareRateResponse retVal = ((IPDADataAccess)(this)).SBM_selShareRate(inValue);
            return retVal.SBM_selShareRateResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SBF_employeeListResponse IPDADataAccess.SBF_employeeList(SBF_employeeListRequest request) {
            return base.Channel.SBF_employeeList(request);
        }

        public System.Data.DataSet SBF_employeeList() {
            SBF_employeeListRequest inValue = new SBF_employeeListRequest();
            SBF_employeeListResponse retVal = ((IPDADataAccess)(this)).SBF_employeeList(inValue);
            return retVal.SBF_employeeListResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SBF_saveBagRecord_711Response IPDADataAccess.SBF_saveBagRecord_711(SBF_saveBagRecord_711Request request) {
            return base.Channel.SBF_saveBagRecord_711(request);
        }

        public int SBF_saveBagRecord_711(int BFRid, int bagid, System.Data.DataSet ds) {
            SBF_saveBagRecord_711Request inValue = new SBF_saveBagRecord_711Request();
            inValue.BFRid = BFRid;
            inValue.bagid = bagid;
            inValue.ds = ds;
            SBF_saveBagRecord_711Response retVal = ((IPDADataAccess)(this)).SBF_saveBagRecord_711(inValue);
            return retVal.SBF_saveBagRecord_711Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SBF_savePBsettingResponse IPDADataAccess.SBF_savePBsetting(SBF_savePBsettingRequest request) {
            return base.Channel.SBF_savePBsetting(request);
        }

        public int SBF_savePBsetting(int productbillid, int workGroupID, System.Data.DataSet ds) {
            SBF_savePBsettingRequest inValue = new SBF_savePBsettingRequest();
            inValue.productbillid = productbillid;
            inValue.workGroupID = workGroupID;
            inValue.ds = ds;
            SBF_savePBsettingResponse retVal = ((IPDADataAccess)(this)).SBF_savePBsetting(inValue);
            return retVal.SBF_savePBsettingResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SBF_calWorkRecordByBadIDResponse IPDADataAccess.SBF_calWorkRecordByBadID(SBF_calWorkRecordByBadIDRequest request) {
            return base.Channel.SBF_calWorkRecordByBadID(request);
        }

        public System.Data.DataSet SBF_calWorkRecordByBadID(int bagid) {
            SBF_calWorkRecordByBadIDRequest inValue = new SBF_calWorkRecordByBadIDRequest();
            inValue.bagid = bagid;
            SBF_calWorkRecordByBadIDResponse retVal = ((IPDADataAccess)(this)).SBF_calWorkRecordByBadID(inValue);
            return retVal.SBF_calWorkRecordByBadIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SBF_calWorkRecordByBadID_711Response IPDADataAccess.SBF_calWorkRecordByBadID_711(SBF_calWorkRecordByBadID_711Request request) {
            return base.Channel.SBF_calWorkRecordByBadID_711(request);
        }

        public System.Data.DataSet SBF_calWorkRecordByBadID_711(int workGroupID, int bagid) {
            SBF_calWorkRecordByBadID_711Request inValue = new SBF_calWorkRecordByBadID_711Request();
            inValue.workGroupID = workGroupID;
            inValue.bagid = bagid;
            SBF_calWorkRecordByBadID_711Response retVal = ((IPDADataAccess)(this)).SBF_calWorkRecordByBadID_711(inValue);
            return retVal.SBF_calWorkRecordByBadID_711Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SBF_selBagInfoResponse IPDADataAccess.SBF_selBagInfo(SBF_selBagInfoRequest request) {
            return base.Channel.SBF_selBagInfo(request);
        }

        public System.Data.DataSet SBF_selBagInfo(string cardNo) {
            SBF_selBagInfoRequest inValue = new SBF_selBagInfoRequest();
            inValue.cardNo = cardNo;
            SBF_selBagInfoResponse retVal = ((IPDADataAccess)(this)).SBF_selBagInfo(inValue);
            return retVal.SBF_selBagInfoResult;
        }

        public int SBF_FeedBag(int bagid, int workgroupid) {
            return base.Channel.SBF_FeedBag(bagid, workgroupid);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        sbf2_selWorkRecordByPBIDResponse IPDADataAccess.sbf2_selWorkRecordByPBID(sbf2_selWorkRecordByPBIDRequest request) {
            return base.Channel.sbf2_selWorkRecordByPBID(request);
        }

        public System.Data.DataSet sbf2_selWorkRecordByPBID(int ProductbillID, int workGroupID) {
            sbf2_selWorkRecordByPBIDRequest inValue = new sbf2_selWorkRecordByPBIDRequest();
            inValue.ProductbillID = ProductbillID;
            inValue.workGroupID = workGroupID;
            sbf2_selWorkRecordByPBIDResponse retVal = ((IPDADataAccess)(this)).sbf2_selWorkRecordByPBID(inValue);
            return retVal.sbf2_selWorkRecordByPBIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        sbf2_selPBprocessDistributionResponse IPDADataAccess.sbf2_selPBprocessDistribution(sbf2_selPBprocessDistributionRequest request) {
            return base.Channel.sbf2_selPBprocessDistribution(request);
        }

        public System.Data.DataSet sbf2_selPBprocessDistribution(int ProductbillID, int workGroupID) {
            sbf2_selPBprocessDistributionRequest inValue = new sbf2_selPBprocessDistributionRequest();
            inValue.ProductbillID = ProductbillID;
            inValue.workGroupID = workGroupID;
            sbf2_selPBprocessDistributionResponse retVal = ((IPDADataAccess)(this)).sbf2_selPBprocessDistribution(inValue);
            return retVal.sbf2_selPBprocessDistributionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        sbf2_saveDistributionResponse IPDADataAccess.sbf2_saveDistribution(sbf2_saveDistributionRequest request) {
            return base.Channel.sbf2_saveDistribution(request);
        }

        public int sbf2_saveDistribution(System.Data.DataSet dsToSave, int workgroupid, int productbillid) {
            sbf2_saveDistributionRequest inValue = new sbf2_saveDistributionRequest();
            inValue.dsToSave = dsToSave;
            inValue.workgroupid = workgroupid;
            inValue.productbillid = productbillid;
            sbf2_saveDistributionResponse retVal = ((IPDADataAccess)(this)).sbf2_saveDistribution(inValue);
            return retVal.sbf2_saveDistributionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        selDatasetByStrResponse IPDADataAccess.selDatasetByStr(selDatasetByStrRequest request) {
            return base.Channel.selDatasetByStr(request);
        }

        public System.Data.DataSet selDatasetByStr(string sqlString) {
            selDatasetByStrRequest inValue = new selDatasetByStrRequest();
            inValue.sqlString = sqlString;
            selDatasetByStrResponse retVal = ((IPDADataAccess)(this)).selDatasetByStr(inValue);
            return retVal.selDatasetByStrResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        executByStrReturnIDResponse IPDADataAccess.executByStrReturnID(executByStrReturnIDRequest request) {
            return base.Channel.executByStrReturnID(request);
        }

        public int executByStrReturnID(string sqlString) {
            executByStrReturnIDRequest inValue = new executByStrReturnIDRequest();
            inValue.sqlString = sqlString;
            executByStrReturnIDResponse retVal = ((IPDADataAccess)(this)).executByStrReturnID(inValue);
            return retVal.executByStrReturnIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        executByStrReturnID_mainResponse IPDADataAccess.executByStrReturnID_main(executByStrReturnID_mainRequest request) {
            return base.Channel.executByStrReturnID_main(request);
        }

        public int executByStrReturnID_main(string sqlString) {
            executByStrReturnID_mainRequest inValue = new executByStrReturnID_mainRequest();
            inValue.sqlString = sqlString;
            executByStrReturnID_mainResponse retVal = ((IPDADataAccess)(this)).executByStrReturnID_main(inValue);
            return retVal.executByStrReturnID_mainResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmpCurrentSalaryResponse IPDADataAccess.GetEmpCurrentSalary(GetEmpCurrentSalaryRequest request) {
            return base.Channel.GetEmpCurrentSalary(request);
        }

        public System.Data.DataSet GetEmpCurrentSalary(string cardNo) {
            GetEmpCurrentSalaryRequest inValue = new GetEmpCurrentSalaryRequest();
            inValue.cardNo = cardNo;
            GetEmpCurrentSalaryResponse retVal = ((IPDADataAccess)(this)).GetEmpCurrentSalary(inValue);
            return retVal.GetEmpCurrentSalaryResult;
        }
    }
}
