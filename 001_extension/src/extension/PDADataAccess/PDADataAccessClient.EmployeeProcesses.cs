/*
 * Forwards synchronous calls to a remote IPDADataAccess service through the WCF channel that
 * ClientBase holds. The calls cover employee process permissions, reissue cards, employee
 * processes, process schemes, flow commands and work-record appends. Every operation except
 * IsAssign comes as a pair. A public method packs plain arguments or a typed DataSet into a
 * request object and calls the matching explicit interface member. That member hands the request
 * to base.Channel and returns the response object, and the public method unwraps its single result
 * field. IsAssign passes its int straight to the channel, with no request or response object. No
 * member keeps state of its own; the only shared state is the channel owned by the ClientBase base
 * class.
 */
namespace extension.PDADataAccess {
    
    
    public partial class PDADataAccessClient : System.ServiceModel.ClientBase<IPDADataAccess>, IPDADataAccess {
        /// <summary>
        /// The Advanced browsable state lets editors that honour the attribute hide this member, so
        /// callers see the plain-argument overload below. As an explicit interface implementation
        /// it can only be called through an IPDADataAccess reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangePrinterDataSetBaseResponse IPDADataAccess.ChangePrinterDataSetBase(ChangePrinterDataSetBaseRequest request) {
            // base.Channel is the proxy ClientBase creates for the contract. The call blocks until
            // the service replies, and transport or service faults arrive as exceptions rather
            // than as a response, so nothing here catches or retries.
            return base.Channel.ChangePrinterDataSetBase(request);
        }
        
        /// <summary>
        /// Sends a PrinterDataSet but returns an untyped DataSet. Callers needing typed access must
        /// cast or merge the result themselves.
        /// </summary>
        public System.Data.DataSet ChangePrinterDataSetBase(PrinterDataSet set) {
            // The request object has one field per operation parameter; here only set is filled,
            // and it is assigned as passed, including null, with no checks.
            ChangePrinterDataSetBaseRequest inValue = new ChangePrinterDataSetBaseRequest();
            inValue.set = set;
            // The cast to IPDADataAccess is needed to reach the explicit member above. On the
            // class type only this DataSet overload is visible, so passing inValue without the
            // cast would not resolve to the request-taking member.
            ChangePrinterDataSetBaseResponse retVal = ((IPDADataAccess)(this)).ChangePrinterDataSetBase(inValue);
            // Only the result field is handed back; the response object itself is dropped after
            // this line.
            return retVal.ChangePrinterDataSetBaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmployeeProcessPermissionsByIDResponse IPDADataAccess.GetEmployeeProcessPermissionsByID(GetEmployeeProcessPermissionsByIDRequest request) {
            return base.Channel.GetEmployeeProcessPermissionsByID(request);
        }
        
        /// <summary>
        /// Looks up permissions by one int key and returns the typed
        /// EmployeeProcessPermissionsDataSet. The int is copied unchanged, so 0 or a negative value
        /// is sent like any other.
        /// </summary>
        public EmployeeProcessPermissionsDataSet GetEmployeeProcessPermissionsByID(int permissionID) {
            GetEmployeeProcessPermissionsByIDRequest inValue = new GetEmployeeProcessPermissionsByIDRequest();
            inValue.permissionID = permissionID;
            GetEmployeeProcessPermissionsByIDResponse retVal = ((IPDADataAccess)(this)).GetEmployeeProcessPermissionsByID(inValue);
            return retVal.GetEmployeeProcessPermissionsByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmployeeProcessResponse IPDADataAccess.GetEmployeeProcess(GetEmployeeProcessRequest request) {
            return base.Channel.GetEmployeeProcess(request);
        }
        
        /// <summary>
        /// Returns the same EmployeeProcessPermissionsDataSet type as the by-ID lookup, but is
        /// keyed by an employee ID plus a style name. For example, GetEmployeeProcess(12, "A")
        /// builds a request with employeeID = 12 and styleName = "A" before sending it.
        /// </summary>
        public EmployeeProcessPermissionsDataSet GetEmployeeProcess(int employeeID, string styleName) {
            GetEmployeeProcessRequest inValue = new GetEmployeeProcessRequest();
            inValue.employeeID = employeeID;
            inValue.styleName = styleName;
            GetEmployeeProcessResponse retVal = ((IPDADataAccess)(this)).GetEmployeeProcess(inValue);
            return retVal.GetEmployeeProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeEmployeeProcessPermissionsDataBaseResponse IPDADataAccess.ChangeEmployeeProcessPermissionsDataBase(ChangeEmployeeProcessPermissionsDataBaseRequest request) {
            return base.Channel.ChangeEmployeeProcessPermissionsDataBase(request);
        }
        
        /// <summary>
        /// The three permission writes (change here, then delete and add) each take an
        /// EmployeeProcessPermissionsDataSet and return an untyped DataSet. They differ only in the
        /// request type, and so in which service operation receives the set.
        /// </summary>
        public System.Data.DataSet ChangeEmployeeProcessPermissionsDataBase(EmployeeProcessPermissionsDataSet set) {
            ChangeEmployeeProcessPermissionsDataBaseRequest inValue = new ChangeEmployeeProcessPermissionsDataBaseRequest();
            inValue.set = set;
            ChangeEmployeeProcessPermissionsDataBaseResponse retVal = ((IPDADataAccess)(this)).ChangeEmployeeProcessPermissionsDataBase(inValue);
            return retVal.ChangeEmployeeProcessPermissionsDataBaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteEmployeeProcessPermissionsResponse IPDADataAccess.DeleteEmployeeProcessPermissions(DeleteEmployeeProcessPermissionsRequest request) {
            return base.Channel.DeleteEmployeeProcessPermissions(request);
        }
        
        public System.Data.DataSet DeleteEmployeeProcessPermissions(EmployeeProcessPermissionsDataSet set) {
            DeleteEmployeeProcessPermissionsRequest inValue = new DeleteEmployeeProcessPermissionsRequest();
            inValue.set = set;
            DeleteEmployeeProcessPermissionsResponse retVal = ((IPDADataAccess)(this)).DeleteEmployeeProcessPermissions(inValue);
            return retVal.DeleteEmployeeProcessPermissionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddEmployeeProcessPermissionsResponse IPDADataAccess.AddEmployeeProcessPermissions(AddEmployeeProcessPermissionsRequest request) {
            return base.Channel.AddEmployeeProcessPermissions(request);
        }
        
        public System.Data.DataSet AddEmployeeProcessPermissions(EmployeeProcessPermissionsDataSet set) {
            AddEmployeeProcessPermissionsRequest inValue = new AddEmployeeProcessPermissionsRequest();
            inValue.set = set;
            AddEmployeeProcessPermissionsResponse retVal = ((IPDADataAccess)(this)).AddEmployeeProcessPermissions(inValue);
            return retVal.AddEmployeeProcessPermissionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteEmployeeProcessPermissionsByIDResponse IPDADataAccess.DeleteEmployeeProcessPermissionsByID(DeleteEmployeeProcessPermissionsByIDRequest request) {
            return base.Channel.DeleteEmployeeProcessPermissionsByID(request);
        }
        
        /// <summary>
        /// Deletes by a bare int key instead of a populated data set. The outcome still comes back
        /// as an untyped DataSet rather than a count or flag.
        /// </summary>
        public System.Data.DataSet DeleteEmployeeProcessPermissionsByID(int permissionID) {
            DeleteEmployeeProcessPermissionsByIDRequest inValue = new DeleteEmployeeProcessPermissionsByIDRequest();
            inValue.permissionID = permissionID;
            DeleteEmployeeProcessPermissionsByIDResponse retVal = ((IPDADataAccess)(this)).DeleteEmployeeProcessPermissionsByID(inValue);
            return retVal.DeleteEmployeeProcessPermissionsByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        isWorkGroupManagerResponse IPDADataAccess.isWorkGroupManager(isWorkGroupManagerRequest request) {
            return base.Channel.isWorkGroupManager(request);
        }
        
        /// <summary>
        /// Returns a plain bool unwrapped from the response. The card number travels as a string,
        /// so leading zeros, letters or a null cardNo reach the service exactly as passed.
        /// </summary>
        public bool isWorkGroupManager(string cardNo) {
            isWorkGroupManagerRequest inValue = new isWorkGroupManagerRequest();
            inValue.cardNo = cardNo;
            isWorkGroupManagerResponse retVal = ((IPDADataAccess)(this)).isWorkGroupManager(inValue);
            // The bool is read straight from the response; the client adds no default or caching,
            // so each call is a fresh round trip.
            return retVal.isWorkGroupManagerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLatheEmployeeProcessResponse IPDADataAccess.GetLatheEmployeeProcess(GetLatheEmployeeProcessRequest request) {
            return base.Channel.GetLatheEmployeeProcess(request);
        }
        
        /// <summary>
        /// All four ids are ints copied into same-named request fields, so swapping two arguments
        /// still compiles. For example, GetLatheEmployeeProcess(3, 7, 0, 0) sends latheID = 3 and
        /// workGroupID = 7, and reversing the first two would query a different lathe and work
        /// group.
        /// </summary>
        public LatheEmployeeProcessDataSet GetLatheEmployeeProcess(int latheID, int workGroupID, int productbillID, int processID) {
            GetLatheEmployeeProcessRequest inValue = new GetLatheEmployeeProcessRequest();
            inValue.latheID = latheID;
            inValue.workGroupID = workGroupID;
            inValue.productbillID = productbillID;
            inValue.processID = processID;
            GetLatheEmployeeProcessResponse retVal = ((IPDADataAccess)(this)).GetLatheEmployeeProcess(inValue);
            return retVal.GetLatheEmployeeProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReisueCardByConditionResponse IPDADataAccess.GetReisueCardByCondition(GetReisueCardByConditionRequest request) {
            return base.Channel.GetReisueCardByCondition(request);
        }
        
        /// <summary>
        /// The request, response and interface member use the spelling Reisue while the write
        /// methods use Reissue. The explicit member must keep the interface's spelling to compile.
        /// Five int filters are copied field by field, and how zero filters are treated is up to
        /// the service.
        /// </summary>
        public ReissueCardDataSet GetReisueCardByCondition(int ID, int bagID, int conditionID, int employeeID, int productLineID) {
            GetReisueCardByConditionRequest inValue = new GetReisueCardByConditionRequest();
            inValue.ID = ID;
            inValue.bagID = bagID;
            inValue.conditionID = conditionID;
            inValue.employeeID = employeeID;
            inValue.productLineID = productLineID;
            GetReisueCardByConditionResponse retVal = ((IPDADataAccess)(this)).GetReisueCardByCondition(inValue);
            return retVal.GetReisueCardByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeReissueCardDataSetBaseResponse IPDADataAccess.ChangeReissueCardDataSetBase(ChangeReissueCardDataSetBaseRequest request) {
            return base.Channel.ChangeReissueCardDataSetBase(request);
        }
        
        /// <summary>
        /// The four reissue-card writes (change here, then delete, add and update) share one shape.
        /// Each sends a ReissueCardDataSet and returns an untyped DataSet, differing only in which
        /// request type, and so which service operation, carries the set.
        /// </summary>
        public System.Data.DataSet ChangeReissueCardDataSetBase(ReissueCardDataSet set) {
            ChangeReissueCardDataSetBaseRequest inValue = new ChangeReissueCardDataSetBaseRequest();
            inValue.set = set;
            ChangeReissueCardDataSetBaseResponse retVal = ((IPDADataAccess)(this)).ChangeReissueCardDataSetBase(inValue);
            return retVal.ChangeReissueCardDataSetBaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteReissueCardResponse IPDADataAccess.DeleteReissueCard(DeleteReissueCardRequest request) {
            return base.Channel.DeleteReissueCard(request);
        }
        
        public System.Data.DataSet DeleteReissueCard(ReissueCardDataSet set) {
            DeleteReissueCardRequest inValue = new DeleteReissueCardRequest();
            inValue.set = set;
            DeleteReissueCardResponse retVal = ((IPDADataAccess)(this)).DeleteReissueCard(inValue);
            return retVal.DeleteReissueCardResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddReissueCardResponse IPDADataAccess.AddReissueCard(AddReissueCardRequest request) {
            return base.Channel.AddReissueCard(request);
        }
        
        /// <summary>
        /// Add follows the same wrap, cast, call and unwrap steps as Change and Delete; only the
        /// request and response types change.
        /// </summary>
        public System.Data.DataSet AddReissueCard(ReissueCardDataSet set) {
            AddReissueCardRequest inValue = new AddReissueCardRequest();
            inValue.set = set;
            AddReissueCardResponse retVal = ((IPDADataAccess)(this)).AddReissueCard(inValue);
            return retVal.AddReissueCardResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateReissueCardResponse IPDADataAccess.UpdateReissueCard(UpdateReissueCardRequest request) {
            return base.Channel.UpdateReissueCard(request);
        }
        
        public System.Data.DataSet UpdateReissueCard(ReissueCardDataSet set) {
            UpdateReissueCardRequest inValue = new UpdateReissueCardRequest();
            inValue.set = set;
            UpdateReissueCardResponse retVal = ((IPDADataAccess)(this)).UpdateReissueCard(inValue);
            return retVal.UpdateReissueCardResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteReissueCardByIDResponse IPDADataAccess.DeleteReissueCardByID(DeleteReissueCardByIDRequest request) {
            return base.Channel.DeleteReissueCardByID(request);
        }
        
        /// <summary>
        /// Removes by a bare int ID. It is the key-based counterpart of DeleteReissueCard, which
        /// needs a populated ReissueCardDataSet.
        /// </summary>
        public System.Data.DataSet DeleteReissueCardByID(int ID) {
            DeleteReissueCardByIDRequest inValue = new DeleteReissueCardByIDRequest();
            inValue.ID = ID;
            DeleteReissueCardByIDResponse retVal = ((IPDADataAccess)(this)).DeleteReissueCardByID(inValue);
            return retVal.DeleteReissueCardByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillWorkInfoResponse IPDADataAccess.GetProductBillWorkInfo(GetProductBillWorkInfoRequest request) {
            return base.Channel.GetProductBillWorkInfo(request);
        }
        
        /// <summary>
        /// Takes seven arguments, the most of any call here, and returns an untyped DataSet. For
        /// example, GetProductBillWorkInfo(5, "L1", 2, "M", endDate, 0, 0) fills productBillID = 5,
        /// lotNo = "L1", workGroupId = 2 and sizeName = "M" in that order. endDate is a DateTime
        /// value, so unlike the strings it can never be null.
        /// </summary>
        public System.Data.DataSet GetProductBillWorkInfo(int productBillID, string lotNo, int workGroupId, string sizeName, System.DateTime endDate, int makeBOMID, int colorID) {
            GetProductBillWorkInfoRequest inValue = new GetProductBillWorkInfoRequest();
            inValue.productBillID = productBillID;
            inValue.lotNo = lotNo;
            inValue.workGroupId = workGroupId;
            inValue.sizeName = sizeName;
            inValue.endDate = endDate;
            inValue.makeBOMID = makeBOMID;
            inValue.colorID = colorID;
            GetProductBillWorkInfoResponse retVal = ((IPDADataAccess)(this)).GetProductBillWorkInfo(inValue);
            return retVal.GetProductBillWorkInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmployeeProcessByIDResponse IPDADataAccess.GetEmployeeProcessByID(GetEmployeeProcessByIDRequest request) {
            return base.Channel.GetEmployeeProcessByID(request);
        }
        
        /// <summary>
        /// Reads employee-process data by one int key. It returns the typed EmployeeProcessDataSet
        /// that the change, add, delete and update methods below take as input.
        /// </summary>
        public EmployeeProcessDataSet GetEmployeeProcessByID(int employeeProcessID) {
            GetEmployeeProcessByIDRequest inValue = new GetEmployeeProcessByIDRequest();
            inValue.employeeProcessID = employeeProcessID;
            GetEmployeeProcessByIDResponse retVal = ((IPDADataAccess)(this)).GetEmployeeProcessByID(inValue);
            return retVal.GetEmployeeProcessByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmployeeProcessByConditionResponse IPDADataAccess.GetEmployeeProcessByCondition(GetEmployeeProcessByConditionRequest request) {
            return base.Channel.GetEmployeeProcessByCondition(request);
        }
        
        /// <summary>
        /// Six filters go into the request, four ints and two strings. lotNo and cardNo are sent
        /// exactly as passed, with no trimming and no mapping between null and empty.
        /// </summary>
        public EmployeeProcessDataSet GetEmployeeProcessByCondition(int employeeID, int processID, int productBillID, string lotNo, int workGroupID, string cardNo) {
            GetEmployeeProcessByConditionRequest inValue = new GetEmployeeProcessByConditionRequest();
            inValue.employeeID = employeeID;
            inValue.processID = processID;
            inValue.productBillID = productBillID;
            inValue.lotNo = lotNo;
            inValue.workGroupID = workGroupID;
            inValue.cardNo = cardNo;
            GetEmployeeProcessByConditionResponse retVal = ((IPDADataAccess)(this)).GetEmployeeProcessByCondition(inValue);
            return retVal.GetEmployeeProcessByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeEmployeeProcessDataSetBaseResponse IPDADataAccess.ChangeEmployeeProcessDataSetBase(ChangeEmployeeProcessDataSetBaseRequest request) {
            return base.Channel.ChangeEmployeeProcessDataSetBase(request);
        }
        
        /// <summary>
        /// The employee-process writes (change here, then add, delete and update) each take an
        /// EmployeeProcessDataSet and return an untyped DataSet. DeleteEmployeeProcessByID sits
        /// among them as the key-based delete.
        /// </summary>
        public System.Data.DataSet ChangeEmployeeProcessDataSetBase(EmployeeProcessDataSet set) {
            ChangeEmployeeProcessDataSetBaseRequest inValue = new ChangeEmployeeProcessDataSetBaseRequest();
            inValue.set = set;
            ChangeEmployeeProcessDataSetBaseResponse retVal = ((IPDADataAccess)(this)).ChangeEmployeeProcessDataSetBase(inValue);
            return retVal.ChangeEmployeeProcessDataSetBaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddEmployeeProcessResponse IPDADataAccess.AddEmployeeProcess(AddEmployeeProcessRequest request) {
            return base.Channel.AddEmployeeProcess(request);
        }
        
        /// <summary>
        /// Add uses its own request type, so the service tells an insert from a change by which
        /// operation is called, not by anything in the set.
        /// </summary>
        public System.Data.DataSet AddEmployeeProcess(EmployeeProcessDataSet set) {
            AddEmployeeProcessRequest inValue = new AddEmployeeProcessRequest();
            inValue.set = set;
            AddEmployeeProcessResponse retVal = ((IPDADataAccess)(this)).AddEmployeeProcess(inValue);
            return retVal.AddEmployeeProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteEmployeeProcessResponse IPDADataAccess.DeleteEmployeeProcess(DeleteEmployeeProcessRequest request) {
            return base.Channel.DeleteEmployeeProcess(request);
        }
        
        public System.Data.DataSet DeleteEmployeeProcess(EmployeeProcessDataSet set) {
            DeleteEmployeeProcessRequest inValue = new DeleteEmployeeProcessRequest();
            inValue.set = set;
            DeleteEmployeeProcessResponse retVal = ((IPDADataAccess)(this)).DeleteEmployeeProcess(inValue);
            return retVal.DeleteEmployeeProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteEmployeeProcessByIDResponse IPDADataAccess.DeleteEmployeeProcessByID(DeleteEmployeeProcessByIDRequest request) {
            return base.Channel.DeleteEmployeeProcessByID(request);
        }
        
        public System.Data.DataSet DeleteEmployeeProcessByID(int employeeProcessID) {
            DeleteEmployeeProcessByIDRequest inValue = new DeleteEmployeeProcessByIDRequest();
            inValue.employeeProcessID = employeeProcessID;
            DeleteEmployeeProcessByIDResponse retVal = ((IPDADataAccess)(this)).DeleteEmployeeProcessByID(inValue);
            return retVal.DeleteEmployeeProcessByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateEmployeeProcessResponse IPDADataAccess.UpdateEmployeeProcess(UpdateEmployeeProcessRequest request) {
            return base.Channel.UpdateEmployeeProcess(request);
        }
        
        /// <summary>
        /// Update completes the employee-process writes and, like the rest, returns whatever
        /// untyped DataSet the response carries.
        /// </summary>
        public System.Data.DataSet UpdateEmployeeProcess(EmployeeProcessDataSet set) {
            UpdateEmployeeProcessRequest inValue = new UpdateEmployeeProcessRequest();
            inValue.set = set;
            UpdateEmployeeProcessResponse retVal = ((IPDADataAccess)(this)).UpdateEmployeeProcess(inValue);
            return retVal.UpdateEmployeeProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CopyProcessExecEmployeeResponse IPDADataAccess.CopyProcessExecEmployee(CopyProcessExecEmployeeRequest request) {
            return base.Channel.CopyProcessExecEmployee(request);
        }
        
        /// <summary>
        /// Returns an int taken straight from the response. targetproductBillNo comes before
        /// OriginproductBillNo, and both are strings, so passing them in the wrong order compiles
        /// and sends them swapped.
        /// </summary>
        public int CopyProcessExecEmployee(string targetproductBillNo, string OriginproductBillNo) {
            CopyProcessExecEmployeeRequest inValue = new CopyProcessExecEmployeeRequest();
            inValue.targetproductBillNo = targetproductBillNo;
            inValue.OriginproductBillNo = OriginproductBillNo;
            CopyProcessExecEmployeeResponse retVal = ((IPDADataAccess)(this)).CopyProcessExecEmployee(inValue);
            return retVal.CopyProcessExecEmployeeResult;
        }
        
        /// <summary>
        /// Unlike every other method here, IsAssign calls base.Channel with the bare int and
        /// returns the bool as is. No request object is built and no cast to the interface is made.
        /// </summary>
        public bool IsAssign(int processID) {
            return base.Channel.IsAssign(processID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HelloWordResponse IPDADataAccess.HelloWord(HelloWordRequest request) {
            return base.Channel.HelloWord(request);
        }
        
        /// <summary>
        /// Takes no arguments but still builds an empty HelloWordRequest, because the interface
        /// member shown above only accepts that request type. The string result is unwrapped like
        /// the others.
        /// </summary>
        public string HelloWord() {
            HelloWordRequest inValue = new HelloWordRequest();
            HelloWordResponse retVal = ((IPDADataAccess)(this)).HelloWord(inValue);
            return retVal.HelloWordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFlowCommandOnProcessDataSetByConditionResponse IPDADataAccess.GetFlowCommandOnProcessDataSetByCondition(GetFlowCommandOnProcessDataSetByConditionRequest request) {
            return base.Channel.GetFlowCommandOnProcessDataSetByCondition(request);
        }
        
        /// <summary>
        /// Mixes three string filters with one int. serialNo, styleName and lotNo pass through
        /// untouched, and the typed FlowCommandDataSet returned is the type
        /// ChangeFlowCommandOnProcessData takes back.
        /// </summary>
        public FlowCommandDataSet GetFlowCommandOnProcessDataSetByCondition(string serialNo, string styleName, string lotNo, int productBillId) {
            GetFlowCommandOnProcessDataSetByConditionRequest inValue = new GetFlowCommandOnProcessDataSetByConditionRequest();
            inValue.serialNo = serialNo;
            inValue.styleName = styleName;
            inValue.lotNo = lotNo;
            inValue.productBillId = productBillId;
            GetFlowCommandOnProcessDataSetByConditionResponse retVal = ((IPDADataAccess)(this)).GetFlowCommandOnProcessDataSetByCondition(inValue);
            return retVal.GetFlowCommandOnProcessDataSetByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeFlowCommandOnProcessDataResponse IPDADataAccess.ChangeFlowCommandOnProcessData(ChangeFlowCommandOnProcessDataRequest request) {
            return base.Channel.ChangeFlowCommandOnProcessData(request);
        }
        
        /// <summary>
        /// The parameter and the request field are both named flowCommandDataSetById rather than
        /// set. Apart from that name, the wrap and unwrap steps match the other writes.
        /// </summary>
        public System.Data.DataSet ChangeFlowCommandOnProcessData(FlowCommandDataSet flowCommandDataSetById) {
            ChangeFlowCommandOnProcessDataRequest inValue = new ChangeFlowCommandOnProcessDataRequest();
            inValue.flowCommandDataSetById = flowCommandDataSetById;
            ChangeFlowCommandOnProcessDataResponse retVal = ((IPDADataAccess)(this)).ChangeFlowCommandOnProcessData(inValue);
            return retVal.ChangeFlowCommandOnProcessDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmployeeProcessSchemeResponse IPDADataAccess.GetEmployeeProcessScheme(GetEmployeeProcessSchemeRequest request) {
            return base.Channel.GetEmployeeProcessScheme(request);
        }
        
        /// <summary>
        /// Three ints and two strings are copied in order. For example, GetEmployeeProcessScheme(1,
        /// 0, 0, null, null) sends schemeId = 1 and the rest as given, and whether 0 or null means
        /// no filter is decided by the service.
        /// </summary>
        public EmployeeProcessSchemeDataSet GetEmployeeProcessScheme(int schemeId, int employeeId, int productBillId, string lotNo, string cardNo) {
            GetEmployeeProcessSchemeRequest inValue = new GetEmployeeProcessSchemeRequest();
            inValue.schemeId = schemeId;
            inValue.employeeId = employeeId;
            inValue.productBillId = productBillId;
            inValue.lotNo = lotNo;
            inValue.cardNo = cardNo;
            GetEmployeeProcessSchemeResponse retVal = ((IPDADataAccess)(this)).GetEmployeeProcessScheme(inValue);
            return retVal.GetEmployeeProcessSchemeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeEmployeeProcessSchemeDataResponse IPDADataAccess.ChangeEmployeeProcessSchemeData(ChangeEmployeeProcessSchemeDataRequest request) {
            return base.Channel.ChangeEmployeeProcessSchemeData(request);
        }
        
        /// <summary>
        /// Sends an EmployeeProcessSchemeDataSet but returns an untyped DataSet, so the typed
        /// scheme rows must be read again with GetEmployeeProcessScheme if needed.
        /// </summary>
        public System.Data.DataSet ChangeEmployeeProcessSchemeData(EmployeeProcessSchemeDataSet set) {
            ChangeEmployeeProcessSchemeDataRequest inValue = new ChangeEmployeeProcessSchemeDataRequest();
            inValue.set = set;
            ChangeEmployeeProcessSchemeDataResponse retVal = ((IPDADataAccess)(this)).ChangeEmployeeProcessSchemeData(inValue);
            return retVal.ChangeEmployeeProcessSchemeDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetExecuteProcessSchemaDSbyIDResponse IPDADataAccess.GetExecuteProcessSchemaDSbyID(GetExecuteProcessSchemaDSbyIDRequest request) {
            return base.Channel.GetExecuteProcessSchemaDSbyID(request);
        }
        
        /// <summary>
        /// isEmployee is sent alongside ID, so the same int can be looked up in two ways. The
        /// client only copies the flag and does nothing else with it.
        /// </summary>
        public ExecuteProcessSchemaDS GetExecuteProcessSchemaDSbyID(bool isEmployee, int ID) {
            GetExecuteProcessSchemaDSbyIDRequest inValue = new GetExecuteProcessSchemaDSbyIDRequest();
            inValue.isEmployee = isEmployee;
            inValue.ID = ID;
            GetExecuteProcessSchemaDSbyIDResponse retVal = ((IPDADataAccess)(this)).GetExecuteProcessSchemaDSbyID(inValue);
            return retVal.GetExecuteProcessSchemaDSbyIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSchemaDataBySchemaIDResponse IPDADataAccess.GetSchemaDataBySchemaID(GetSchemaDataBySchemaIDRequest request) {
            return base.Channel.GetSchemaDataBySchemaID(request);
        }
        
        /// <summary>
        /// Returns the same ExecuteProcessSchemaDS type as GetExecuteProcessSchemaDSbyID, but is
        /// keyed only by SchemaID, with no employee flag.
        /// </summary>
        public ExecuteProcessSchemaDS GetSchemaDataBySchemaID(int SchemaID) {
            GetSchemaDataBySchemaIDRequest inValue = new GetSchemaDataBySchemaIDRequest();
            inValue.SchemaID = SchemaID;
            GetSchemaDataBySchemaIDResponse retVal = ((IPDADataAccess)(this)).GetSchemaDataBySchemaID(inValue);
            return retVal.GetSchemaDataBySchemaIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllBaseProcessResponse IPDADataAccess.GetAllBaseProcess(GetAllBaseProcessRequest request) {
            return base.Channel.GetAllBaseProcess(request);
        }
        
        /// <summary>
        /// GetAllBaseProcess, GetAllStyle and GetAllProductBill take no arguments but still send an
        /// empty request object. They return the same ExeSchemaItemDS type as the two keyed lookups
        /// that follow.
        /// </summary>
        public ExeSchemaItemDS GetAllBaseProcess() {
            GetAllBaseProcessRequest inValue = new GetAllBaseProcessRequest();
            GetAllBaseProcessResponse retVal = ((IPDADataAccess)(this)).GetAllBaseProcess(inValue);
            return retVal.GetAllBaseProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllStyleResponse IPDADataAccess.GetAllStyle(GetAllStyleRequest request) {
            return base.Channel.GetAllStyle(request);
        }
        
        public ExeSchemaItemDS GetAllStyle() {
            GetAllStyleRequest inValue = new GetAllStyleRequest();
            GetAllStyleResponse retVal = ((IPDADataAccess)(this)).GetAllStyle(inValue);
            return retVal.GetAllStyleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStyleBaseProcessByStyleNameResponse IPDADataAccess.GetStyleBaseProcessByStyleName(GetStyleBaseProcessByStyleNameRequest request) {
            return base.Channel.GetStyleBaseProcessByStyleName(request);
        }
        
        /// <summary>
        /// The style name is copied as passed; any matching rules such as case or whitespace are
        /// left to the service.
        /// </summary>
        public ExeSchemaItemDS GetStyleBaseProcessByStyleName(string styleName) {
            GetStyleBaseProcessByStyleNameRequest inValue = new GetStyleBaseProcessByStyleNameRequest();
            inValue.styleName = styleName;
            GetStyleBaseProcessByStyleNameResponse retVal = ((IPDADataAccess)(this)).GetStyleBaseProcessByStyleName(inValue);
            return retVal.GetStyleBaseProcessByStyleNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllProductBillResponse IPDADataAccess.GetAllProductBill(GetAllProductBillRequest request) {
            return base.Channel.GetAllProductBill(request);
        }
        
        public ExeSchemaItemDS GetAllProductBill() {
            GetAllProductBillRequest inValue = new GetAllProductBillRequest();
            GetAllProductBillResponse retVal = ((IPDADataAccess)(this)).GetAllProductBill(inValue);
            return retVal.GetAllProductBillResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillProcessByProductBillIDResponse IPDADataAccess.GetProductBillProcessByProductBillID(GetProductBillProcessByProductBillIDRequest request) {
            return base.Channel.GetProductBillProcessByProductBillID(request);
        }
        
        /// <summary>
        /// Narrows the product-bill list to one bill's processes by int key, returning
        /// ExeSchemaItemDS like the unfiltered GetAllProductBill.
        /// </summary>
        public ExeSchemaItemDS GetProductBillProcessByProductBillID(int productBillID) {
            GetProductBillProcessByProductBillIDRequest inValue = new GetProductBillProcessByProductBillIDRequest();
            inValue.productBillID = productBillID;
            GetProductBillProcessByProductBillIDResponse retVal = ((IPDADataAccess)(this)).GetProductBillProcessByProductBillID(inValue);
            return retVal.GetProductBillProcessByProductBillIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateStyleProcessResponse IPDADataAccess.UpdateStyleProcess(UpdateStyleProcessRequest request) {
            return base.Channel.UpdateStyleProcess(request);
        }
        
        /// <summary>
        /// This call and the two Update*Process calls after it, plus ChangeSchemeData, send an
        /// ExecuteProcessSchemaDS and get one back. Most other writes here return an untyped
        /// DataSet instead. The returned set is deserialized from the response, so callers must
        /// read the return value rather than the argument.
        /// </summary>
        public ExecuteProcessSchemaDS UpdateStyleProcess(ExecuteProcessSchemaDS BaseProcessSet) {
            UpdateStyleProcessRequest inValue = new UpdateStyleProcessRequest();
            inValue.BaseProcessSet = BaseProcessSet;
            UpdateStyleProcessResponse retVal = ((IPDADataAccess)(this)).UpdateStyleProcess(inValue);
            return retVal.UpdateStyleProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateProductBillProcessResponse IPDADataAccess.UpdateProductBillProcess(UpdateProductBillProcessRequest request) {
            return base.Channel.UpdateProductBillProcess(request);
        }
        
        /// <summary>
        /// The request field is StyleProcessSet here, BaseProcessSet in UpdateStyleProcess and
        /// AllProcessSet in UpdateAllProcess; each must match its own request type's member.
        /// </summary>
        public ExecuteProcessSchemaDS UpdateProductBillProcess(ExecuteProcessSchemaDS StyleProcessSet) {
            UpdateProductBillProcessRequest inValue = new UpdateProductBillProcessRequest();
            inValue.StyleProcessSet = StyleProcessSet;
            UpdateProductBillProcessResponse retVal = ((IPDADataAccess)(this)).UpdateProductBillProcess(inValue);
            return retVal.UpdateProductBillProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateAllProcessResponse IPDADataAccess.UpdateAllProcess(UpdateAllProcessRequest request) {
            return base.Channel.UpdateAllProcess(request);
        }
        
        public ExecuteProcessSchemaDS UpdateAllProcess(ExecuteProcessSchemaDS AllProcessSet) {
            UpdateAllProcessRequest inValue = new UpdateAllProcessRequest();
            inValue.AllProcessSet = AllProcessSet;
            UpdateAllProcessResponse retVal = ((IPDADataAccess)(this)).UpdateAllProcess(inValue);
            return retVal.UpdateAllProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeSchemeDataResponse IPDADataAccess.ChangeSchemeData(ChangeSchemeDataRequest request) {
            return base.Channel.ChangeSchemeData(request);
        }
        
        /// <summary>
        /// The parameter name ExeProcessSchemaDS differs from its type name ExecuteProcessSchemaDS
        /// only in spelling. The request field uses the parameter's name.
        /// </summary>
        public ExecuteProcessSchemaDS ChangeSchemeData(ExecuteProcessSchemaDS ExeProcessSchemaDS) {
            ChangeSchemeDataRequest inValue = new ChangeSchemeDataRequest();
            inValue.ExeProcessSchemaDS = ExeProcessSchemaDS;
            ChangeSchemeDataResponse retVal = ((IPDADataAccess)(this)).ChangeSchemeData(inValue);
            return retVal.ChangeSchemeDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkRecordsAppendByConditionResponse IPDADataAccess.GetWorkRecordsAppendByCondition(GetWorkRecordsAppendByConditionRequest request) {
            return base.Channel.GetWorkRecordsAppendByCondition(request);
        }
        
        /// <summary>
        /// doEmployeeID and devolveEmployeeId are both ints, so mixing them up compiles.
        /// productBillID and lotNo complete the four filters, all copied unchanged.
        /// </summary>
        public WorkRecordsAppendDataSet GetWorkRecordsAppendByCondition(int productBillID, int doEmployeeID, int devolveEmployeeId, string lotNo) {
            GetWorkRecordsAppendByConditionRequest inValue = new GetWorkRecordsAppendByConditionRequest();
            inValue.productBillID = productBillID;
            inValue.doEmployeeID = doEmployeeID;
            inValue.devolveEmployeeId = devolveEmployeeId;
            inValue.lotNo = lotNo;
            GetWorkRecordsAppendByConditionResponse retVal = ((IPDADataAccess)(this)).GetWorkRecordsAppendByCondition(inValue);
            return retVal.GetWorkRecordsAppendByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeWorkRecordsAppendResponse IPDADataAccess.ChangeWorkRecordsAppend(ChangeWorkRecordsAppendRequest request) {
            return base.Channel.ChangeWorkRecordsAppend(request);
        }
        
        /// <summary>
        /// Sends the WorkRecordsAppendDataSet under the field appendDs and returns an untyped
        /// DataSet, following the same wrap, cast, call and unwrap steps as the other writes.
        /// </summary>
        public System.Data.DataSet ChangeWorkRecordsAppend(WorkRecordsAppendDataSet appendDs) {
            ChangeWorkRecordsAppendRequest inValue = new ChangeWorkRecordsAppendRequest();
            inValue.appendDs = appendDs;
            ChangeWorkRecordsAppendResponse retVal = ((IPDADataAccess)(this)).ChangeWorkRecordsAppend(inValue);
            return retVal.ChangeWorkRecordsAppendResult;
        }
    }
}
