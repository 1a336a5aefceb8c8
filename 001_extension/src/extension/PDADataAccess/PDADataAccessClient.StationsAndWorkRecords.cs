/*
 * Exposes each remote operation of the IPDADataAccess contract in two layers on one client class.
 * An explicit interface member hands a request message object straight to the channel that
 * ClientBase supplies. A public method takes plain arguments, copies them into a new request
 * object field by field, calls the explicit member by casting this to IPDADataAccess, and returns
 * the result field of the response along with any out values. No state is kept between calls apart
 * from what ClientBase holds for the channel, and nothing here catches exceptions, so channel and
 * service faults reach the caller unchanged.
 */
namespace extension.PDADataAccess {
    public partial class PDADataAccessClient : System.ServiceModel.ClientBase<IPDADataAccess>, IPDADataAccess {
        
        /// <summary>
        /// The Advanced editor-browsable state keeps this message-level member out of default
        /// editor member lists. Being an explicit interface implementation, it can only be reached
        /// through an IPDADataAccess reference, which is how each public wrapper in this class
        /// calls its own counterpart.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGroupEmpByLeaderIdResponse IPDADataAccess.GetGroupEmpByLeaderId(GetGroupEmpByLeaderIdRequest request) {
            // Passes the request object to the contract channel without copying or checking it, so
            // whatever the channel returns or throws reaches the wrapper as is.
            return base.Channel.GetGroupEmpByLeaderId(request);
        }
        
        /// <summary>
        /// Takes the leader id as its only input and returns the untyped DataSet from the response.
        /// No check is made on that set, so a set with no tables or rows reaches the caller
        /// unchanged.
        /// </summary>
        public System.Data.DataSet GetGroupEmpByLeaderId(int leaderId) {
            GetGroupEmpByLeaderIdRequest inValue = new GetGroupEmpByLeaderIdRequest();
            inValue.leaderId = leaderId;
            // Going through the interface cast instead of base.Channel keeps one path per
            // operation, so any change to the explicit member also affects this wrapper. A null
            // response object would make the next line throw NullReferenceException.
            GetGroupEmpByLeaderIdResponse retVal = ((IPDADataAccess)(this)).GetGroupEmpByLeaderId(inValue);
            return retVal.GetGroupEmpByLeaderIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmpProcessResponse IPDADataAccess.GetEmpProcess(GetEmpProcessRequest request) {
            return base.Channel.GetEmpProcess(request);
        }
        
        /// <summary>
        /// Both ids are sent together in one request. For example, GetEmpProcess(12, 300) sends
        /// employeeId 12 and productBillId 300 and returns the typed SlnInfoDs held in
        /// GetEmpProcessResult.
        /// </summary>
        public SlnInfoDs GetEmpProcess(int employeeId, int productBillId) {
            GetEmpProcessRequest inValue = new GetEmpProcessRequest();
            inValue.employeeId = employeeId;
            inValue.productBillId = productBillId;
            GetEmpProcessResponse retVal = ((IPDADataAccess)(this)).GetEmpProcess(inValue);
            return retVal.GetEmpProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSlnInfoResponse IPDADataAccess.GetSlnInfo(GetSlnInfoRequest request) {
            return base.Channel.GetSlnInfo(request);
        }
        
        /// <summary>
        /// Returns the same SlnInfoDs type as GetEmpProcess, but keyed by a card number string and
        /// a work group id. The string is passed on as given, without trimming or validation,
        /// because nothing in this method inspects it.
        /// </summary>
        public SlnInfoDs GetSlnInfo(string cardNo, int workGroupId) {
            GetSlnInfoRequest inValue = new GetSlnInfoRequest();
            inValue.cardNo = cardNo;
            inValue.workGroupId = workGroupId;
            GetSlnInfoResponse retVal = ((IPDADataAccess)(this)).GetSlnInfo(inValue);
            return retVal.GetSlnInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetProcessBeginResponse IPDADataAccess.SetProcessBegin(SetProcessBeginRequest request) {
            // Like every explicit member in this class, this is a single pass-through, so
            // message-level callers and the typed wrapper below reach the same channel call.
            return base.Channel.SetProcessBegin(request);
        }
        
        /// <summary>
        /// Sends a whole SlnInfoDs along with the employee and work group ids, so a set obtained
        /// from GetSlnInfo or GetEmpProcess has the right type to be passed in here. The bool
        /// result is copied from SetProcessBeginResult as the service set it.
        /// </summary>
        public bool SetProcessBegin(SlnInfoDs slnSet, int employeeId, int workGroupId) {
            SetProcessBeginRequest inValue = new SetProcessBeginRequest();
            inValue.slnSet = slnSet;
            inValue.employeeId = employeeId;
            inValue.workGroupId = workGroupId;
            SetProcessBeginResponse retVal = ((IPDADataAccess)(this)).SetProcessBegin(inValue);
            return retVal.SetProcessBeginResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmpStayProcessDsResponse IPDADataAccess.GetEmpStayProcessDs(GetEmpStayProcessDsRequest request) {
            return base.Channel.GetEmpStayProcessDs(request);
        }
        
        /// <summary>
        /// Fetches the typed EmpStayProcessDs for one employee. That same type is the input of
        /// submitProcess and retractProcess below, so a set read here has the right type to be
        /// handed to either.
        /// </summary>
        public EmpStayProcessDs GetEmpStayProcessDs(int employeeId) {
            GetEmpStayProcessDsRequest inValue = new GetEmpStayProcessDsRequest();
            inValue.employeeId = employeeId;
            GetEmpStayProcessDsResponse retVal = ((IPDADataAccess)(this)).GetEmpStayProcessDs(inValue);
            return retVal.GetEmpStayProcessDsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        submitProcessResponse IPDADataAccess.submitProcess(submitProcessRequest request) {
            return base.Channel.submitProcess(request);
        }
        
        /// <summary>
        /// The dataset and the count travel in one request. submitCount is not range-checked here,
        /// so zero or negative values reach the service unchanged.
        /// </summary>
        public bool submitProcess(EmpStayProcessDs EmpStayProcessSet, int submitCount) {
            submitProcessRequest inValue = new submitProcessRequest();
            inValue.EmpStayProcessSet = EmpStayProcessSet;
            inValue.submitCount = submitCount;
            submitProcessResponse retVal = ((IPDADataAccess)(this)).submitProcess(inValue);
            return retVal.submitProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        retractProcessResponse IPDADataAccess.retractProcess(retractProcessRequest request) {
            return base.Channel.retractProcess(request);
        }
        
        /// <summary>
        /// Mirrors submitProcess, but with a quantity to retract instead of a count to submit. The
        /// two differ only in request type, field name and remote operation, so the same dataset
        /// can be sent to either.
        /// </summary>
        public bool retractProcess(EmpStayProcessDs EmpStayProcessSet, int retractQty) {
            retractProcessRequest inValue = new retractProcessRequest();
            inValue.EmpStayProcessSet = EmpStayProcessSet;
            inValue.retractQty = retractQty;
            retractProcessResponse retVal = ((IPDADataAccess)(this)).retractProcess(inValue);
            return retVal.retractProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        selSingleTableByStrResponse IPDADataAccess.selSingleTableByStr(selSingleTableByStrRequest request) {
            return base.Channel.selSingleTableByStr(request);
        }
        
        public System.Data.DataTable selSingleTableByStr(string sqlString) {
            selSingleTableByStrRequest inValue = new selSingleTableByStrRequest();
            inValue.sqlString = sqlString;
            selSingleTableByStrResponse retVal = ((IPDADataAccess)(this)).selSingleTableByStr(inValue);
            return retVal.selSingleTableByStrResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        plan_selcomboBoxItem_employeeResponse IPDADataAccess.plan_selcomboBoxItem_employee(plan_selcomboBoxItem_employeeRequest request) {
            return base.Channel.plan_selcomboBoxItem_employee(request);
        }
        
        /// <summary>
        /// No request field is set before sending, so the result depends only on which operation is
        /// called. The same parameterless shape is used by plan_selcomboBoxItem_workGroup and
        /// GetProductBillForCbb.
        /// </summary>
        public System.Data.DataSet plan_selcomboBoxItem_employee() {
            plan_selcomboBoxItem_employeeRequest inValue = new plan_selcomboBoxItem_employeeRequest();
            plan_selcomboBoxItem_employeeResponse retVal = ((IPDADataAccess)(this)).plan_selcomboBoxItem_employee(inValue);
            return retVal.plan_selcomboBoxItem_employeeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        plan_selcomboBoxItem_workGroupResponse IPDADataAccess.plan_selcomboBoxItem_workGroup(plan_selcomboBoxItem_workGroupRequest request) {
            return base.Channel.plan_selcomboBoxItem_workGroup(request);
        }
        
        /// <summary>
        /// Follows the same parameterless pattern as the employee list above. A new request object
        /// is built on every call, so no request state is shared between calls.
        /// </summary>
        public System.Data.DataSet plan_selcomboBoxItem_workGroup() {
            plan_selcomboBoxItem_workGroupRequest inValue = new plan_selcomboBoxItem_workGroupRequest();
            plan_selcomboBoxItem_workGroupResponse retVal = ((IPDADataAccess)(this)).plan_selcomboBoxItem_workGroup(inValue);
            return retVal.plan_selcomboBoxItem_workGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillForCbbResponse IPDADataAccess.GetProductBillForCbb(GetProductBillForCbbRequest request) {
            return base.Channel.GetProductBillForCbb(request);
        }
        
        /// <summary>
        /// Parameterless like the two methods above. Each call makes a new service call, and
        /// nothing in this class caches the returned set.
        /// </summary>
        public System.Data.DataSet GetProductBillForCbb() {
            GetProductBillForCbbRequest inValue = new GetProductBillForCbbRequest();
            GetProductBillForCbbResponse retVal = ((IPDADataAccess)(this)).GetProductBillForCbb(inValue);
            return retVal.GetProductBillForCbbResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmpArtifactDsResponse IPDADataAccess.GetEmpArtifactDs(GetEmpArtifactDsRequest request) {
            return base.Channel.GetEmpArtifactDs(request);
        }

        /// <summary>
        /// workGroupIdList is a single string rather than an array, so any list of ids must already
        /// be joined by the caller before the call. productBillId goes with it in the same request.
        /// </summary>
        public EmpArtifactDs GetEmpArtifactDs(string workGroupIdList, int productBillId) {
            GetEmpArtifactDsRequest inValue = new GetEmpArtifactDsRequest();
            inValue.workGroupIdList = workGroupIdList;
            inValue.productBillId = productBillId;
            GetEmpArtifactDsResponse retVal = ((IPDADataAccess)(this)).GetEmpArtifactDs(inValue);
            return retVal.GetEmpArtifactDsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWipDsResponse IPDADataAccess.GetWipDs(GetWipDsRequest request) {
            return base.Channel.GetWipDs(request);
        }

        /// <summary>
        /// GetWipDs(8, 3), for instance, sends productBillId 8 and productlineId 3. Both parameters
        /// are ints, so swapping them still compiles but sends the ids into the wrong fields.
        /// </summary>
        public WipDs GetWipDs(int productBillId, int productlineId) {
            GetWipDsRequest inValue = new GetWipDsRequest();
            inValue.productBillId = productBillId;
            inValue.productlineId = productlineId;
            GetWipDsResponse retVal = ((IPDADataAccess)(this)).GetWipDs(inValue);
            return retVal.GetWipDsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillColorDsResponse IPDADataAccess.GetProductBillColorDs(GetProductBillColorDsRequest request) {
            return base.Channel.GetProductBillColorDs(request);
        }

        /// <summary>
        /// Keyed by productBillId alone. Returns the ProductBillColorDs reference held in the
        /// response, with no further processing.
        /// </summary>
        public ProductBillColorDs GetProductBillColorDs(int productBillId) {
            GetProductBillColorDsRequest inValue = new GetProductBillColorDsRequest();
            inValue.productBillId = productBillId;
            GetProductBillColorDsResponse retVal = ((IPDADataAccess)(this)).GetProductBillColorDs(inValue);
            return retVal.GetProductBillColorDsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillWorkInfo4WelvetecResponse IPDADataAccess.GetProductBillWorkInfo4Welvetec(GetProductBillWorkInfo4WelvetecRequest request) {
            return base.Channel.GetProductBillWorkInfo4Welvetec(request);
        }

        /// <summary>
        /// Four int parameters are copied field by field in the order productBillID, productlineId,
        /// workGroupId, colorID. Because all four are ints, the compiler cannot catch a wrong
        /// argument order, so callers must follow this signature exactly.
        /// </summary>
        public ProductBillWorkInfoDs GetProductBillWorkInfo4Welvetec(int productBillID, int productlineId, int workGroupId, int colorID) {
            GetProductBillWorkInfo4WelvetecRequest inValue = new GetProductBillWorkInfo4WelvetecRequest();
            inValue.productBillID = productBillID;
            inValue.productlineId = productlineId;
            inValue.workGroupId = workGroupId;
            inValue.colorID = colorID;
            GetProductBillWorkInfo4WelvetecResponse retVal = ((IPDADataAccess)(this)).GetProductBillWorkInfo4Welvetec(inValue);
            return retVal.GetProductBillWorkInfo4WelvetecResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        saveTransferPointResponse IPDADataAccess.saveTransferPoint(saveTransferPointRequest request) {
            return base.Channel.saveTransferPoint(request);
        }

        /// <summary>
        /// Returns an int rather than a bool, and the meaning of that value is decided by the
        /// service. The DataSet is sent alongside productbillid in one request.
        /// </summary>
        public int saveTransferPoint(int productbillid, System.Data.DataSet ds) {
            saveTransferPointRequest inValue = new saveTransferPointRequest();
            inValue.productbillid = productbillid;
            inValue.ds = ds;
            saveTransferPointResponse retVal = ((IPDADataAccess)(this)).saveTransferPoint(inValue);
            return retVal.saveTransferPointResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        saveWorksectionPlanResponse IPDADataAccess.saveWorksectionPlan(saveWorksectionPlanRequest request) {
            return base.Channel.saveWorksectionPlan(request);
        }

        /// <summary>
        /// Shares the (int, DataSet) to int shape with the saveTransferPoint family, but goes out
        /// as its own remote operation, built from its own request and response types.
        /// </summary>
        public int saveWorksectionPlan(int productbillid, System.Data.DataSet ds) {
            saveWorksectionPlanRequest inValue = new saveWorksectionPlanRequest();
            inValue.productbillid = productbillid;
            inValue.ds = ds;
            saveWorksectionPlanResponse retVal = ((IPDADataAccess)(this)).saveWorksectionPlan(inValue);
            return retVal.saveWorksectionPlanResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        saveTransferPoint_1Response IPDADataAccess.saveTransferPoint_1(saveTransferPoint_1Request request) {
            return base.Channel.saveTransferPoint_1(request);
        }

        /// <summary>
        /// saveTransferPoint_1 and saveTransferPoint_2 repeat the saveTransferPoint shape exactly.
        /// Each suffix is a separate service operation with its own message types, so choosing
        /// among them selects which remote operation runs.
        /// </summary>
        public int saveTransferPoint_1(int productbillid, System.Data.DataSet ds) {
            saveTransferPoint_1Request inValue = new saveTransferPoint_1Request();
            inValue.productbillid = productbillid;
            inValue.ds = ds;
            saveTransferPoint_1Response retVal = ((IPDADataAccess)(this)).saveTransferPoint_1(inValue);
            return retVal.saveTransferPoint_1Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        saveTransferPoint_2Response IPDADataAccess.saveTransferPoint_2(saveTransferPoint_2Request request) {
            return base.Channel.saveTransferPoint_2(request);
        }

        /// <summary>
        /// Identical in structure to saveTransferPoint_1. Only the request type, the response type
        /// and the result field name differ.
        /// </summary>
        public int saveTransferPoint_2(int productbillid, System.Data.DataSet ds) {
            saveTransferPoint_2Request inValue = new saveTransferPoint_2Request();
            inValue.productbillid = productbillid;
            inValue.ds = ds;
            saveTransferPoint_2Response retVal = ((IPDADataAccess)(this)).saveTransferPoint_2(inValue);
            return retVal.saveTransferPoint_2Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TransferPointQtyAdjustResponse IPDADataAccess.TransferPointQtyAdjust(TransferPointQtyAdjustRequest request) {
            return base.Channel.TransferPointQtyAdjust(request);
        }

        /// <summary>
        /// Takes only the DataSet, with no bill id, unlike the save methods above. Any ids that
        /// belong with the adjustment can therefore only travel inside the set itself.
        /// </summary>
        public int TransferPointQtyAdjust(System.Data.DataSet ds) {
            TransferPointQtyAdjustRequest inValue = new TransferPointQtyAdjustRequest();
            inValue.ds = ds;
            TransferPointQtyAdjustResponse retVal = ((IPDADataAccess)(this)).TransferPointQtyAdjust(inValue);
            return retVal.TransferPointQtyAdjustResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetWorkRecordByTicketResponse IPDADataAccess.SetWorkRecordByTicket(SetWorkRecordByTicketRequest request) {
            return base.Channel.SetWorkRecordByTicket(request);
        }

        /// <summary>
        /// The only wrapper in this class with out parameters. The response carries re, error and
        /// msg besides the bool result, and each is copied into its out parameter before returning.
        /// </summary>
        public bool SetWorkRecordByTicket(string strTicket, string strEmpNo, out int re, out string error, out string msg) {
            SetWorkRecordByTicketRequest inValue = new SetWorkRecordByTicketRequest();
            inValue.strTicket = strTicket;
            inValue.strEmpNo = strEmpNo;
            SetWorkRecordByTicketResponse retVal = ((IPDADataAccess)(this)).SetWorkRecordByTicket(inValue);
            // All three out values are assigned from the response before the return, as C#
            // requires on every normal exit. If the channel call throws, the method exits without
            // returning, and the caller never reads them.
            re = retVal.re;
            error = retVal.error;
            msg = retVal.msg;
            return retVal.SetWorkRecordByTicketResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmployeeResponse IPDADataAccess.GetEmployee(GetEmployeeRequest request) {
            return base.Channel.GetEmployee(request);
        }
        
        /// <summary>
        /// The single string strEmployeeInfo is the whole query. The EmployeeDataSetByNo result is
        /// returned as the response holds it.
        /// </summary>
        public EmployeeDataSetByNo GetEmployee(string strEmployeeInfo) {
            GetEmployeeRequest inValue = new GetEmployeeRequest();
            inValue.strEmployeeInfo = strEmployeeInfo;
            GetEmployeeResponse retVal = ((IPDADataAccess)(this)).GetEmployee(inValue);
            return retVal.GetEmployeeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getWorkRecordsByConditionDataSetResponse IPDADataAccess.getWorkRecordsByConditionDataSet(getWorkRecordsByConditionDataSetRequest request) {
            return base.Channel.getWorkRecordsByConditionDataSet(request);
        }
        
        /// <summary>
        /// BagId is the only filter sent. The typed WorkRecordsByConditionDataSet comes back from
        /// getWorkRecordsByConditionDataSetResult without further handling.
        /// </summary>
        public WorkRecordsByConditionDataSet getWorkRecordsByConditionDataSet(int BagId) {
            getWorkRecordsByConditionDataSetRequest inValue = new getWorkRecordsByConditionDataSetRequest();
            inValue.BagId = BagId;
            getWorkRecordsByConditionDataSetResponse retVal = ((IPDADataAccess)(this)).getWorkRecordsByConditionDataSet(inValue);
            return retVal.getWorkRecordsByConditionDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFlowCommandOnProcessDataSetByCondition_DLResponse IPDADataAccess.GetFlowCommandOnProcessDataSetByCondition_DL(GetFlowCommandOnProcessDataSetByCondition_DLRequest request) {
            return base.Channel.GetFlowCommandOnProcessDataSetByCondition_DL(request);
        }
        
        /// <summary>
        /// Three strings and one int are sent together. The strings are copied as given, so null
        /// and any other values reach the service without defaulting here.
        /// </summary>
        public FlowCommandDataSet GetFlowCommandOnProcessDataSetByCondition_DL(string serialNo, string styleName, string lotNo, int productBillId) {
            GetFlowCommandOnProcessDataSetByCondition_DLRequest inValue = new GetFlowCommandOnProcessDataSetByCondition_DLRequest();
            inValue.serialNo = serialNo;
            inValue.styleName = styleName;
            inValue.lotNo = lotNo;
            inValue.productBillId = productBillId;
            GetFlowCommandOnProcessDataSetByCondition_DLResponse retVal = ((IPDADataAccess)(this)).GetFlowCommandOnProcessDataSetByCondition_DL(inValue);
            return retVal.GetFlowCommandOnProcessDataSetByCondition_DLResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllReDoTypeItemsResponse IPDADataAccess.GetAllReDoTypeItems(GetAllReDoTypeItemsRequest request) {
            return base.Channel.GetAllReDoTypeItems(request);
        }
        
        /// <summary>
        /// Sends a type id and an item name together. GetReDoTypeItemByEqName, GetReDoItemByItemID
        /// and GetReDoItemProcessByItemID below return the same ReDoTypeDataSet type, so one
        /// result-handling routine can serve all four.
        /// </summary>
        public ReDoTypeDataSet GetAllReDoTypeItems(int typeID, string itemName) {
            GetAllReDoTypeItemsRequest inValue = new GetAllReDoTypeItemsRequest();
            inValue.typeID = typeID;
            inValue.itemName = itemName;
            GetAllReDoTypeItemsResponse retVal = ((IPDADataAccess)(this)).GetAllReDoTypeItems(inValue);
            return retVal.GetAllReDoTypeItemsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReDoTypeItemByEqNameResponse IPDADataAccess.GetReDoTypeItemByEqName(GetReDoTypeItemByEqNameRequest request) {
            return base.Channel.GetReDoTypeItemByEqName(request);
        }
        
        /// <summary>
        /// Takes only the item name, without the type id that GetAllReDoTypeItems also sends, and
        /// calls a separate remote operation.
        /// </summary>
        public ReDoTypeDataSet GetReDoTypeItemByEqName(string itemName) {
            GetReDoTypeItemByEqNameRequest inValue = new GetReDoTypeItemByEqNameRequest();
            inValue.itemName = itemName;
            GetReDoTypeItemByEqNameResponse retVal = ((IPDADataAccess)(this)).GetReDoTypeItemByEqName(inValue);
            return retVal.GetReDoTypeItemByEqNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReDoItemByItemIDResponse IPDADataAccess.GetReDoItemByItemID(GetReDoItemByItemIDRequest request) {
            return base.Channel.GetReDoItemByItemID(request);
        }
        
        /// <summary>
        /// isSelBaseProcess is a bool sent as its own request field next to itemID. How it affects
        /// the returned ReDoTypeDataSet is decided by the service, not here.
        /// </summary>
        public ReDoTypeDataSet GetReDoItemByItemID(int itemID, bool isSelBaseProcess) {
            GetReDoItemByItemIDRequest inValue = new GetReDoItemByItemIDRequest();
            inValue.itemID = itemID;
            inValue.isSelBaseProcess = isSelBaseProcess;
            GetReDoItemByItemIDResponse retVal = ((IPDADataAccess)(this)).GetReDoItemByItemID(inValue);
            return retVal.GetReDoItemByItemIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReDoItemProcessByItemIDResponse IPDADataAccess.GetReDoItemProcessByItemID(GetReDoItemProcessByItemIDRequest request) {
            return base.Channel.GetReDoItemProcessByItemID(request);
        }
        
        /// <summary>
        /// Differs from GetReDoItemByItemID by pairing itemID with productBillID instead of a bool
        /// flag, and it is a separate remote operation.
        /// </summary>
        public ReDoTypeDataSet GetReDoItemProcessByItemID(int itemID, int productBillID) {
            GetReDoItemProcessByItemIDRequest inValue = new GetReDoItemProcessByItemIDRequest();
            inValue.itemID = itemID;
            inValue.productBillID = productBillID;
            GetReDoItemProcessByItemIDResponse retVal = ((IPDADataAccess)(this)).GetReDoItemProcessByItemID(inValue);
            return retVal.GetReDoItemProcessByItemIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBurshCardInfoResponse IPDADataAccess.GetBurshCardInfo(GetBurshCardInfoRequest request) {
            return base.Channel.GetBurshCardInfo(request);
        }
        
        /// <summary>
        /// latheID is the only input. The result is a BrushCardInfoDataSet, returned from
        /// GetBurshCardInfoResult as received.
        /// </summary>
        public BrushCardInfoDataSet GetBurshCardInfo(int latheID) {
            GetBurshCardInfoRequest inValue = new GetBurshCardInfoRequest();
            inValue.latheID = latheID;
            GetBurshCardInfoResponse retVal = ((IPDADataAccess)(this)).GetBurshCardInfo(inValue);
            return retVal.GetBurshCardInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetColorByConditionResponse IPDADataAccess.GetColorByCondition(GetColorByConditionRequest request) {
            return base.Channel.GetColorByCondition(request);
        }
        
        /// <summary>
        /// Three ints and a bool are copied into the request in signature order. For example,
        /// GetColorByCondition(4, 2, 300, true) sends colorID 4, groupID 2, productBillId 300 and
        /// isDifferSign true.
        /// </summary>
        public ColorDataSet GetColorByCondition(int colorID, int groupID, int productBillId, bool isDifferSign) {
            GetColorByConditionRequest inValue = new GetColorByConditionRequest();
            inValue.colorID = colorID;
            inValue.groupID = groupID;
            inValue.productBillId = productBillId;
            inValue.isDifferSign = isDifferSign;
            GetColorByConditionResponse retVal = ((IPDADataAccess)(this)).GetColorByCondition(inValue);
            return retVal.GetColorByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSizeGroupByConditionResponse IPDADataAccess.GetSizeGroupByCondition(GetSizeGroupByConditionRequest request) {
            return base.Channel.GetSizeGroupByCondition(request);
        }
        
        /// <summary>
        /// This method and GetSizeByCondition both return SizeGroupDataSet. This one takes size
        /// group fields, with an int ID and a string type passed alongside.
        /// </summary>
        public SizeGroupDataSet GetSizeGroupByCondition(int sizeGroupID, string sizeGroupName, int ID, string type) {
            GetSizeGroupByConditionRequest inValue = new GetSizeGroupByConditionRequest();
            inValue.sizeGroupID = sizeGroupID;
            inValue.sizeGroupName = sizeGroupName;
            inValue.ID = ID;
            inValue.type = type;
            GetSizeGroupByConditionResponse retVal = ((IPDADataAccess)(this)).GetSizeGroupByCondition(inValue);
            return retVal.GetSizeGroupByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSizeByConditionResponse IPDADataAccess.GetSizeByCondition(GetSizeByConditionRequest request) {
            return base.Channel.GetSizeByCondition(request);
        }
        
        /// <summary>
        /// Five arguments mixing ints and strings go into one request. sizeName and typeName are
        /// not checked, so null passes through to the service.
        /// </summary>
        public SizeGroupDataSet GetSizeByCondition(int sizeID, string sizeName, int sizeGroupID, int ID, string typeName) {
            GetSizeByConditionRequest inValue = new GetSizeByConditionRequest();
            inValue.sizeID = sizeID;
            inValue.sizeName = sizeName;
            inValue.sizeGroupID = sizeGroupID;
            inValue.ID = ID;
            inValue.typeName = typeName;
            GetSizeByConditionResponse retVal = ((IPDADataAccess)(this)).GetSizeByCondition(inValue);
            return retVal.GetSizeByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProcessErrorTypeByConditionResponse IPDADataAccess.GetProcessErrorTypeByCondition(GetProcessErrorTypeByConditionRequest request) {
            return base.Channel.GetProcessErrorTypeByCondition(request);
        }
        
        /// <summary>
        /// The name and memo strings form the whole request. The BaseProcessDataSetByID result type
        /// is shared with GetProcessErrorTypeByID and the two check-type methods below.
        /// </summary>
        public BaseProcessDataSetByID GetProcessErrorTypeByCondition(string name, string memo) {
            GetProcessErrorTypeByConditionRequest inValue = new GetProcessErrorTypeByConditionRequest();
            inValue.name = name;
            inValue.memo = memo;
            GetProcessErrorTypeByConditionResponse retVal = ((IPDADataAccess)(this)).GetProcessErrorTypeByCondition(inValue);
            return retVal.GetProcessErrorTypeByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProcessErrorTypeByIDResponse IPDADataAccess.GetProcessErrorTypeByID(GetProcessErrorTypeByIDRequest request) {
            return base.Channel.GetProcessErrorTypeByID(request);
        }
        
        /// <summary>
        /// Four int ids are sent in signature order. The request field is spelled origianID, and
        /// any edit here must use that spelling to compile.
        /// </summary>
        public BaseProcessDataSetByID GetProcessErrorTypeByID(int ID, int processesID, int checkTypeID, int origianID) {
            GetProcessErrorTypeByIDRequest inValue = new GetProcessErrorTypeByIDRequest();
            inValue.ID = ID;
            inValue.processesID = processesID;
            inValue.checkTypeID = checkTypeID;
            inValue.origianID = origianID;
            GetProcessErrorTypeByIDResponse retVal = ((IPDADataAccess)(this)).GetProcessErrorTypeByID(inValue);
            return retVal.GetProcessErrorTypeByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCheckTypeByConditionResponse IPDADataAccess.GetCheckTypeByCondition(GetCheckTypeByConditionRequest request) {
            return base.Channel.GetCheckTypeByCondition(request);
        }
        
        /// <summary>
        /// The simplest of the BaseProcessDataSetByID queries, sending only a name string.
        /// </summary>
        public BaseProcessDataSetByID GetCheckTypeByCondition(string name) {
            GetCheckTypeByConditionRequest inValue = new GetCheckTypeByConditionRequest();
            inValue.name = name;
            GetCheckTypeByConditionResponse retVal = ((IPDADataAccess)(this)).GetCheckTypeByCondition(inValue);
            return retVal.GetCheckTypeByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCheckTypeByIDResponse IPDADataAccess.GetCheckTypeByID(GetCheckTypeByIDRequest request) {
            return base.Channel.GetCheckTypeByID(request);
        }
        
        /// <summary>
        /// Uses the same ids as GetProcessErrorTypeByID minus checkTypeID: ID, processesID and
        /// origianID, copied in that order.
        /// </summary>
        public BaseProcessDataSetByID GetCheckTypeByID(int ID, int processesID, int origianID) {
            GetCheckTypeByIDRequest inValue = new GetCheckTypeByIDRequest();
            inValue.ID = ID;
            inValue.processesID = processesID;
            inValue.origianID = origianID;
            GetCheckTypeByIDResponse retVal = ((IPDADataAccess)(this)).GetCheckTypeByID(inValue);
            return retVal.GetCheckTypeByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmployeeWorkRecordsStatResponse IPDADataAccess.GetEmployeeWorkRecordsStat(GetEmployeeWorkRecordsStatRequest request) {
            return base.Channel.GetEmployeeWorkRecordsStat(request);
        }
        
        /// <summary>
        /// startTime and endTime are passed with no check that start comes before end, so an
        /// inverted range reaches the service as is. isStat travels as a separate bool field.
        /// </summary>
        public System.Data.DataSet GetEmployeeWorkRecordsStat(int employeeID, System.DateTime startTime, System.DateTime endTime, bool isStat) {
            GetEmployeeWorkRecordsStatRequest inValue = new GetEmployeeWorkRecordsStatRequest();
            inValue.employeeID = employeeID;
            inValue.startTime = startTime;
            inValue.endTime = endTime;
            inValue.isStat = isStat;
            GetEmployeeWorkRecordsStatResponse retVal = ((IPDADataAccess)(this)).GetEmployeeWorkRecordsStat(inValue);
            return retVal.GetEmployeeWorkRecordsStatResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmployeeWorkRecordsStatExResponse IPDADataAccess.GetEmployeeWorkRecordsStatEx(GetEmployeeWorkRecordsStatExRequest request) {
            return base.Channel.GetEmployeeWorkRecordsStatEx(request);
        }
        
        /// <summary>
        /// Takes the same employee and time range as GetEmployeeWorkRecordsStat, but has no isStat
        /// flag and calls a distinct remote operation.
        /// </summary>
        public System.Data.DataSet GetEmployeeWorkRecordsStatEx(int employeeID, System.DateTime startTime, System.DateTime endTime) {
            GetEmployeeWorkRecordsStatExRequest inValue = new GetEmployeeWorkRecordsStatExRequest();
            inValue.employeeID = employeeID;
            inValue.startTime = startTime;
            inValue.endTime = endTime;
            GetEmployeeWorkRecordsStatExResponse retVal = ((IPDADataAccess)(this)).GetEmployeeWorkRecordsStatEx(inValue);
            return retVal.GetEmployeeWorkRecordsStatExResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmployeeWorkProcessInfoResponse IPDADataAccess.GetEmployeeWorkProcessInfo(GetEmployeeWorkProcessInfoRequest request) {
            return base.Channel.GetEmployeeWorkProcessInfo(request);
        }
        
        /// <summary>
        /// Adds a processID to the employee and time range. All four values go in one request, and
        /// the untyped DataSet result comes back unchanged.
        /// </summary>
        public System.Data.DataSet GetEmployeeWorkProcessInfo(int employeeID, int processID, System.DateTime startTime, System.DateTime endTime) {
            GetEmployeeWorkProcessInfoRequest inValue = new GetEmployeeWorkProcessInfoRequest();
            inValue.employeeID = employeeID;
            inValue.processID = processID;
            inValue.startTime = startTime;
            inValue.endTime = endTime;
            GetEmployeeWorkProcessInfoResponse retVal = ((IPDADataAccess)(this)).GetEmployeeWorkProcessInfo(inValue);
            return retVal.GetEmployeeWorkProcessInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmployeeWorkProcessInfoForReceiveBillResponse IPDADataAccess.GetEmployeeWorkProcessInfoForReceiveBill(GetEmployeeWorkProcessInfoForReceiveBillRequest request) {
            return base.Channel.GetEmployeeWorkProcessInfoForReceiveBill(request);
        }
        
        /// <summary>
        /// The widest of the work-process queries, with productBillID placed between employeeID and
        /// processID. Both are ints, so argument order must match the signature exactly.
        /// </summary>
        public System.Data.DataSet GetEmployeeWorkProcessInfoForReceiveBill(int employeeID, int productBillID, int processID, System.DateTime startTime, System.DateTime endTime) {
            GetEmployeeWorkProcessInfoForReceiveBillRequest inValue = new GetEmployeeWorkProcessInfoForReceiveBillRequest();
            inValue.employeeID = employeeID;
            inValue.productBillID = productBillID;
            inValue.processID = processID;
            inValue.startTime = startTime;
            inValue.endTime = endTime;
            GetEmployeeWorkProcessInfoForReceiveBillResponse retVal = ((IPDADataAccess)(this)).GetEmployeeWorkProcessInfoForReceiveBill(inValue);
            return retVal.GetEmployeeWorkProcessInfoForReceiveBillResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBaseMakeBOMByIDsResponse IPDADataAccess.GetBaseMakeBOMByIDs(GetBaseMakeBOMByIDsRequest request) {
            return base.Channel.GetBaseMakeBOMByIDs(request);
        }
        
        /// <summary>
        /// splitString and separator are sent as two separate strings. No splitting happens in this
        /// method, so any use of the separator happens on the service side.
        /// </summary>
        public BaseMakeBOMDataSet GetBaseMakeBOMByIDs(string splitString, string separator) {
            GetBaseMakeBOMByIDsRequest inValue = new GetBaseMakeBOMByIDsRequest();
            inValue.splitString = splitString;
            inValue.separator = separator;
            GetBaseMakeBOMByIDsResponse retVal = ((IPDADataAccess)(this)).GetBaseMakeBOMByIDs(inValue);
            return retVal.GetBaseMakeBOMByIDsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrinterDataSetByConditionResponse IPDADataAccess.GetPrinterDataSetByCondition(GetPrinterDataSetByConditionRequest request) {
            return base.Channel.GetPrinterDataSetByCondition(request);
        }
        
        /// <summary>
        /// Three strings filter the printer lookup. Each is copied unchanged, and the result has
        /// the same PrinterDataSet type that GetPrinterDataSetByID returns.
        /// </summary>
        public PrinterDataSet GetPrinterDataSetByCondition(string IPAddress, string printerName, string printerPosition) {
            GetPrinterDataSetByConditionRequest inValue = new GetPrinterDataSetByConditionRequest();
            inValue.IPAddress = IPAddress;
            inValue.printerName = printerName;
            inValue.printerPosition = printerPosition;
            GetPrinterDataSetByConditionResponse retVal = ((IPDADataAccess)(this)).GetPrinterDataSetByCondition(inValue);
            return retVal.GetPrinterDataSetByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrinterDataSetByIDResponse IPDADataAccess.GetPrinterDataSetByID(GetPrinterDataSetByIDRequest request) {
            return base.Channel.GetPrinterDataSetByID(request);
        }
        
        /// <summary>
        /// Looks up by a single int printerID and returns the PrinterDataSet from
        /// GetPrinterDataSetByIDResult. Like every wrapper here, it adds no exception handling of
        /// its own, so channel exceptions reach the caller.
        /// </summary>
        public PrinterDataSet GetPrinterDataSetByID(int printerID) {
            GetPrinterDataSetByIDRequest inValue = new GetPrinterDataSetByIDRequest();
            inValue.printerID = printerID;
            GetPrinterDataSetByIDResponse retVal = ((IPDADataAccess)(this)).GetPrinterDataSetByID(inValue);
            return retVal.GetPrinterDataSetByIDResult;
        }
    }
}
