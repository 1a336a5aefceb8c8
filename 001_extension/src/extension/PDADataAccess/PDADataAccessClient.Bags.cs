/*
 * Wraps the PDA data service's bag, lathe, employee, product bill, process, card binding and
 * lost-card operations as typed methods, all sent over the WCF channel that the ClientBase base
 * class holds. Most operations come as a pair: an explicit IPDADataAccess member that passes a
 * request message straight to base.Channel, and a public method that builds that request from
 * plain arguments, calls the explicit member through an interface cast, and returns one field of
 * the response. isCanCombination instead calls the channel directly with its arguments. The
 * channel is the only state the calls share, and nothing here catches exceptions, so communication
 * errors, timeouts and service faults reach the caller, and a channel that has faulted stays
 * unusable for later calls on this instance.
 */
namespace extension.PDADataAccess {
    
    
    public partial class PDADataAccessClient : System.ServiceModel.ClientBase<IPDADataAccess>, IPDADataAccess {
        
        /// <summary>
        /// Marked Advanced so editors that honour EditorBrowsable can hide it from member lists. As
        /// an explicit interface member, it can be called only through an IPDADataAccess reference,
        /// which is how the public overload below reaches it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagByCardNoResponse IPDADataAccess.GetBagByCardNo(GetBagByCardNoRequest request) {
            // Channel is the proxy ClientBase builds for the contract. Passing the request here is
            // the single round trip behind the public GetBagByCardNo; the whole response object
            // comes back to the caller.
            return base.Channel.GetBagByCardNo(request);
        }
        
        /// <summary>
        /// Copies the three arguments into the request message, so callers pass plain values while
        /// the wire shape stays the message contract. The result is the response's
        /// GetBagByCardNoResult field, returned as received.
        /// </summary>
        public BagDataSetByID GetBagByCardNo(string cardNo, bool isSelProcess, ProcessState state) {
            GetBagByCardNoRequest inValue = new GetBagByCardNoRequest();
            inValue.cardNo = cardNo;
            inValue.isSelProcess = isSelProcess;
            inValue.state = state;
            // The cast is needed. Without it, overload resolution sees only the public
            // three-argument method, and the request-taking member would not be found because it
            // is an explicit implementation. The same cast appears in each wrapper below.
            GetBagByCardNoResponse retVal = ((IPDADataAccess)(this)).GetBagByCardNo(inValue);
            return retVal.GetBagByCardNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagProcessesResponse IPDADataAccess.GetBagProcesses(GetBagProcessesRequest request) {
            return base.Channel.GetBagProcesses(request);
        }
        
        /// <summary>
        /// Follows the same pack, send and unwrap path as GetBagByCardNo, but is keyed by bag ID
        /// instead of card number. Both return BagDataSetByID, so callers can handle either result
        /// the same way.
        /// </summary>
        public BagDataSetByID GetBagProcesses(int bagID, ProcessState state) {
            GetBagProcessesRequest inValue = new GetBagProcessesRequest();
            inValue.bagID = bagID;
            inValue.state = state;
            GetBagProcessesResponse retVal = ((IPDADataAccess)(this)).GetBagProcesses(inValue);
            return retVal.GetBagProcessesResult;
        }
        
        /// <summary>
        /// Unlike its neighbours, this goes straight to the channel with plain parameters, with no
        /// request or response wrapper in between.
        /// </summary>
        public bool isCanCombination(int bagID, int latheID, ref int processID) {
            // processID is passed by reference: the caller's current value goes out with the call,
            // and whatever value the channel sets is in the caller's variable once the call
            // returns. The bool comes back separately as the return value.
            return base.Channel.isCanCombination(bagID, latheID, ref processID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductLineDataByConditionResponse IPDADataAccess.GetProductLineDataByCondition(GetProductLineDataByConditionRequest request) {
            return base.Channel.GetProductLineDataByCondition(request);
        }
        
        /// <summary>
        /// All four filters are sent as given. The client applies no defaults, trimming or range
        /// checks, so how empty strings or zero IDs are read is up to the service.
        /// </summary>
        public ProductLineDataSetByCondition GetProductLineDataByCondition(string productLineNo, string productLineName, int productLineStateID, int employeeId) {
            GetProductLineDataByConditionRequest inValue = new GetProductLineDataByConditionRequest();
            inValue.productLineNo = productLineNo;
            inValue.productLineName = productLineName;
            inValue.productLineStateID = productLineStateID;
            inValue.employeeId = employeeId;
            GetProductLineDataByConditionResponse retVal = ((IPDADataAccess)(this)).GetProductLineDataByCondition(inValue);
            return retVal.GetProductLineDataByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInfoByManagerResponse IPDADataAccess.GetInfoByManager(GetInfoByManagerRequest request) {
            return base.Channel.GetInfoByManager(request);
        }
        
        /// <summary>
        /// The request has no fields to set, yet it is still built and sent so this call follows
        /// the same message pattern as the others.
        /// </summary>
        public LatheEmployeeDataSet GetInfoByManager() {
            GetInfoByManagerRequest inValue = new GetInfoByManagerRequest();
            GetInfoByManagerResponse retVal = ((IPDADataAccess)(this)).GetInfoByManager(inValue);
            return retVal.GetInfoByManagerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLatheEmployeeByLatheIDResponse IPDADataAccess.GetLatheEmployeeByLatheID(GetLatheEmployeeByLatheIDRequest request) {
            return base.Channel.GetLatheEmployeeByLatheID(request);
        }
        
        /// <summary>
        /// The single lathe ID becomes the request's only field. The result type,
        /// LatheEmployeeDataSet, is shared with GetInfoByManager and the two lathe-employee lookups
        /// that follow.
        /// </summary>
        public LatheEmployeeDataSet GetLatheEmployeeByLatheID(int latheID) {
            GetLatheEmployeeByLatheIDRequest inValue = new GetLatheEmployeeByLatheIDRequest();
            inValue.latheID = latheID;
            GetLatheEmployeeByLatheIDResponse retVal = ((IPDADataAccess)(this)).GetLatheEmployeeByLatheID(inValue);
            return retVal.GetLatheEmployeeByLatheIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLatheEmployeeByConditionResponse IPDADataAccess.GetLatheEmployeeByCondition(GetLatheEmployeeByConditionRequest request) {
            return base.Channel.GetLatheEmployeeByCondition(request);
        }
        
        /// <summary>
        /// Sends both a lathe ID and an employee ID in one request, whereas
        /// GetLatheEmployeeByLatheID sends the lathe ID alone. Both are int, so passing them in
        /// swapped order compiles without complaint.
        /// </summary>
        public LatheEmployeeDataSet GetLatheEmployeeByCondition(int latheID, int employeeID) {
            GetLatheEmployeeByConditionRequest inValue = new GetLatheEmployeeByConditionRequest();
            inValue.latheID = latheID;
            inValue.employeeID = employeeID;
            GetLatheEmployeeByConditionResponse retVal = ((IPDADataAccess)(this)).GetLatheEmployeeByCondition(inValue);
            return retVal.GetLatheEmployeeByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLatheEmployeeByCardNoResponse IPDADataAccess.GetLatheEmployeeByCardNo(GetLatheEmployeeByCardNoRequest request) {
            return base.Channel.GetLatheEmployeeByCardNo(request);
        }
        
        /// <summary>
        /// Looks up by an employee card string rather than a numeric ID. The string is sent as is,
        /// with no trimming or null check on this side.
        /// </summary>
        public LatheEmployeeDataSet GetLatheEmployeeByCardNo(string employeeCardNo) {
            GetLatheEmployeeByCardNoRequest inValue = new GetLatheEmployeeByCardNoRequest();
            inValue.employeeCardNo = employeeCardNo;
            GetLatheEmployeeByCardNoResponse retVal = ((IPDADataAccess)(this)).GetLatheEmployeeByCardNo(inValue);
            return retVal.GetLatheEmployeeByCardNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagInfoAndProcessResponse IPDADataAccess.GetBagInfoAndProcess(GetBagInfoAndProcessRequest request) {
            return base.Channel.GetBagInfoAndProcess(request);
        }
        
        /// <summary>
        /// Returns PDABagInfoDataSet, a different result type from the BagDataSetByID that the
        /// other bag-ID lookups return, even though the only input is again the bag ID.
        /// </summary>
        public PDABagInfoDataSet GetBagInfoAndProcess(int bagID) {
            GetBagInfoAndProcessRequest inValue = new GetBagInfoAndProcessRequest();
            inValue.bagID = bagID;
            GetBagInfoAndProcessResponse retVal = ((IPDADataAccess)(this)).GetBagInfoAndProcess(inValue);
            return retVal.GetBagInfoAndProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetYFBagByConditionResponse IPDADataAccess.GetYFBagByCondition(GetYFBagByConditionRequest request) {
            return base.Channel.GetYFBagByCondition(request);
        }
        
        /// <summary>
        /// Six int arguments are copied one-to-one into same-named request fields. Because they
        /// share a type, an argument-order slip compiles silently: calling with (12, 5, ...)
        /// instead of (5, 12, ...) sends bagID 12 and productBillID 5.
        /// </summary>
        public BagDataSetByCondition GetYFBagByCondition(int bagID, int productBillID, int smallBagNo, int bigBagNo, int partID, int sizeID) {
            GetYFBagByConditionRequest inValue = new GetYFBagByConditionRequest();
            inValue.bagID = bagID;
            inValue.productBillID = productBillID;
            inValue.smallBagNo = smallBagNo;
            inValue.bigBagNo = bigBagNo;
            inValue.partID = partID;
            inValue.sizeID = sizeID;
            GetYFBagByConditionResponse retVal = ((IPDADataAccess)(this)).GetYFBagByCondition(inValue);
            return retVal.GetYFBagByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillDataByIDResponse IPDADataAccess.GetProductBillDataByID(GetProductBillDataByIDRequest request) {
            return base.Channel.GetProductBillDataByID(request);
        }
        
        /// <summary>
        /// Fetches by numeric ID. GetProductBillDataByNo below returns the same
        /// ProductBillDataSetByID type but fetches by lot number string.
        /// </summary>
        public ProductBillDataSetByID GetProductBillDataByID(int productBillID) {
            GetProductBillDataByIDRequest inValue = new GetProductBillDataByIDRequest();
            inValue.productBillID = productBillID;
            GetProductBillDataByIDResponse retVal = ((IPDADataAccess)(this)).GetProductBillDataByID(inValue);
            return retVal.GetProductBillDataByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillDataByNoResponse IPDADataAccess.GetProductBillDataByNo(GetProductBillDataByNoRequest request) {
            return base.Channel.GetProductBillDataByNo(request);
        }
        
        /// <summary>
        /// The parameter is named lotNo and maps to the request field of the same name, even though
        /// the method name says "ByNo".
        /// </summary>
        public ProductBillDataSetByID GetProductBillDataByNo(string lotNo) {
            GetProductBillDataByNoRequest inValue = new GetProductBillDataByNoRequest();
            inValue.lotNo = lotNo;
            GetProductBillDataByNoResponse retVal = ((IPDADataAccess)(this)).GetProductBillDataByNo(inValue);
            return retVal.GetProductBillDataByNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillDataResponse IPDADataAccess.GetProductBillData(GetProductBillDataRequest request) {
            return base.Channel.GetProductBillData(request);
        }
        
        /// <summary>
        /// Keyed by lathe. GetProductBillByProductLineID returns the same
        /// ProductBillDataSetByCondition type keyed by product line, so callers can feed either
        /// result to the same code.
        /// </summary>
        public ProductBillDataSetByCondition GetProductBillData(int latheID) {
            GetProductBillDataRequest inValue = new GetProductBillDataRequest();
            inValue.latheID = latheID;
            GetProductBillDataResponse retVal = ((IPDADataAccess)(this)).GetProductBillData(inValue);
            return retVal.GetProductBillDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillByProductLineIDResponse IPDADataAccess.GetProductBillByProductLineID(GetProductBillByProductLineIDRequest request) {
            return base.Channel.GetProductBillByProductLineID(request);
        }
        
        /// <summary>
        /// Product line ID is the only request field. The result is unwrapped from
        /// GetProductBillByProductLineIDResult.
        /// </summary>
        public ProductBillDataSetByCondition GetProductBillByProductLineID(int productLineID) {
            GetProductBillByProductLineIDRequest inValue = new GetProductBillByProductLineIDRequest();
            inValue.productLineID = productLineID;
            GetProductBillByProductLineIDResponse retVal = ((IPDADataAccess)(this)).GetProductBillByProductLineID(inValue);
            return retVal.GetProductBillByProductLineIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillDataByConditionResponse IPDADataAccess.GetProductBillDataByCondition(GetProductBillDataByConditionRequest request) {
            return base.Channel.GetProductBillDataByCondition(request);
        }
        
        /// <summary>
        /// Four string filters go into the request in the order lotNo, styleName, description,
        /// employeeName. Swapping two of them compiles, so keep this order in mind when calling.
        /// </summary>
        public ProductBillDataSetByCondition GetProductBillDataByCondition(string lotNo, string styleName, string description, string employeeName) {
            GetProductBillDataByConditionRequest inValue = new GetProductBillDataByConditionRequest();
            inValue.lotNo = lotNo;
            inValue.styleName = styleName;
            inValue.description = description;
            inValue.employeeName = employeeName;
            GetProductBillDataByConditionResponse retVal = ((IPDADataAccess)(this)).GetProductBillDataByCondition(inValue);
            return retVal.GetProductBillDataByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillDataByConditionIncludeSeriesColorResponse IPDADataAccess.GetProductBillDataByConditionIncludeSeriesColor(GetProductBillDataByConditionIncludeSeriesColorRequest request) {
            return base.Channel.GetProductBillDataByConditionIncludeSeriesColor(request);
        }
        
        /// <summary>
        /// Extends the four-filter search with seriesNo and colorName, placed first and third. The
        /// parameter order differs from GetProductBillDataByCondition: lotNo is fourth here but
        /// first there.
        /// </summary>
        public ProductBillDataSetByCondition GetProductBillDataByConditionIncludeSeriesColor(string seriesNo, string styleName, string colorName, string lotNo, string description, string employeeName) {
            GetProductBillDataByConditionIncludeSeriesColorRequest inValue = new GetProductBillDataByConditionIncludeSeriesColorRequest();
            inValue.seriesNo = seriesNo;
            inValue.styleName = styleName;
            inValue.colorName = colorName;
            inValue.lotNo = lotNo;
            inValue.description = description;
            inValue.employeeName = employeeName;
            GetProductBillDataByConditionIncludeSeriesColorResponse retVal = ((IPDADataAccess)(this)).GetProductBillDataByConditionIncludeSeriesColor(inValue);
            return retVal.GetProductBillDataByConditionIncludeSeriesColorResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillProcessDataByConditionResponse IPDADataAccess.GetProductBillProcessDataByCondition(GetProductBillProcessDataByConditionRequest request) {
            return base.Channel.GetProductBillProcessDataByCondition(request);
        }
        
        /// <summary>
        /// Keyed by makeBOMID. GetProductBillProcessDataByClassName and GetProductBillProcess also
        /// return ProductBillProcessDataSet.
        /// </summary>
        public ProductBillProcessDataSet GetProductBillProcessDataByCondition(int makeBOMID) {
            GetProductBillProcessDataByConditionRequest inValue = new GetProductBillProcessDataByConditionRequest();
            inValue.makeBOMID = makeBOMID;
            GetProductBillProcessDataByConditionResponse retVal = ((IPDADataAccess)(this)).GetProductBillProcessDataByCondition(inValue);
            return retVal.GetProductBillProcessDataByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillProcessDataByClassNameResponse IPDADataAccess.GetProductBillProcessDataByClassName(GetProductBillProcessDataByClassNameRequest request) {
            return base.Channel.GetProductBillProcessDataByClassName(request);
        }
        
        /// <summary>
        /// A single class-name string is the whole query. It is sent unchanged.
        /// </summary>
        public ProductBillProcessDataSet GetProductBillProcessDataByClassName(string className) {
            GetProductBillProcessDataByClassNameRequest inValue = new GetProductBillProcessDataByClassNameRequest();
            inValue.className = className;
            GetProductBillProcessDataByClassNameResponse retVal = ((IPDADataAccess)(this)).GetProductBillProcessDataByClassName(inValue);
            return retVal.GetProductBillProcessDataByClassNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CopyProcessExecLatheResponse IPDADataAccess.CopyProcessExecLathe(CopyProcessExecLatheRequest request) {
            return base.Channel.CopyProcessExecLathe(request);
        }
        
        /// <summary>
        /// The target bill number comes first and the origin second. Both are strings, so reversing
        /// them compiles and sends the two values in opposite roles. The int result is passed
        /// through unchanged.
        /// </summary>
        public int CopyProcessExecLathe(string targetproductBillNo, string OriginproductBillNo) {
            CopyProcessExecLatheRequest inValue = new CopyProcessExecLatheRequest();
            inValue.targetproductBillNo = targetproductBillNo;
            inValue.OriginproductBillNo = OriginproductBillNo;
            CopyProcessExecLatheResponse retVal = ((IPDADataAccess)(this)).CopyProcessExecLathe(inValue);
            return retVal.CopyProcessExecLatheResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillProcessResponse IPDADataAccess.GetProductBillProcess(GetProductBillProcessRequest request) {
            return base.Channel.GetProductBillProcess(request);
        }
        
        /// <summary>
        /// Mixes an int bill ID, two strings and an int type ID. Each is copied to the matching
        /// request field without validation.
        /// </summary>
        public ProductBillProcessDataSet GetProductBillProcess(int productBillID, string processNo, string processName, int baseProcessTypeID) {
            GetProductBillProcessRequest inValue = new GetProductBillProcessRequest();
            inValue.productBillID = productBillID;
            inValue.processNo = processNo;
            inValue.processName = processName;
            inValue.baseProcessTypeID = baseProcessTypeID;
            GetProductBillProcessResponse retVal = ((IPDADataAccess)(this)).GetProductBillProcess(inValue);
            return retVal.GetProductBillProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteLatheProcessResponse IPDADataAccess.DeleteLatheProcess(DeleteLatheProcessRequest request) {
            return base.Channel.DeleteLatheProcess(request);
        }
        
        /// <summary>
        /// Takes a typed LatheProcessDataSet and returns a plain System.Data.DataSet, which callers
        /// must read by table and column names rather than typed members.
        /// </summary>
        public System.Data.DataSet DeleteLatheProcess(LatheProcessDataSet set) {
            DeleteLatheProcessRequest inValue = new DeleteLatheProcessRequest();
            // The @ prefix lets the name set be used as an identifier. The request field itself is
            // named set.
            inValue.@set = set;
            DeleteLatheProcessResponse retVal = ((IPDADataAccess)(this)).DeleteLatheProcess(inValue);
            return retVal.DeleteLatheProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddLatheProcessResponse IPDADataAccess.AddLatheProcess(AddLatheProcessRequest request) {
            return base.Channel.AddLatheProcess(request);
        }
        
        /// <summary>
        /// Mirrors DeleteLatheProcess: the same input type, the same plain DataSet result and the
        /// same request field, but a different service operation.
        /// </summary>
        public System.Data.DataSet AddLatheProcess(LatheProcessDataSet set) {
            AddLatheProcessRequest inValue = new AddLatheProcessRequest();
            inValue.@set = set;
            AddLatheProcessResponse retVal = ((IPDADataAccess)(this)).AddLatheProcess(inValue);
            return retVal.AddLatheProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMakeBOMByBagIDResponse IPDADataAccess.GetMakeBOMByBagID(GetMakeBOMByBagIDRequest request) {
            return base.Channel.GetMakeBOMByBagID(request);
        }
        
        /// <summary>
        /// Returns MakeBOMDataSet for one bag. Its makeBOMID values are the kind the process lookup
        /// and AddBindBag take.
        /// </summary>
        public MakeBOMDataSet GetMakeBOMByBagID(int bagID) {
            GetMakeBOMByBagIDRequest inValue = new GetMakeBOMByBagIDRequest();
            inValue.bagID = bagID;
            GetMakeBOMByBagIDResponse retVal = ((IPDADataAccess)(this)).GetMakeBOMByBagID(inValue);
            return retVal.GetMakeBOMByBagIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeBackProcessResponse IPDADataAccess.ChangeBackProcess(ChangeBackProcessRequest request) {
            return base.Channel.ChangeBackProcess(request);
        }
        
        /// <summary>
        /// The array reference is stored in the request, not copied, so the message carries the
        /// array's contents as they are when it is serialized during the call.
        /// </summary>
        public System.Data.DataSet ChangeBackProcess(int bagID, int[] backProcessIDs) {
            ChangeBackProcessRequest inValue = new ChangeBackProcessRequest();
            inValue.bagID = bagID;
            inValue.backProcessIDs = backProcessIDs;
            ChangeBackProcessResponse retVal = ((IPDADataAccess)(this)).ChangeBackProcess(inValue);
            return retVal.ChangeBackProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeBagProcessCountResponse IPDADataAccess.ChangeBagProcessCount(ChangeBagProcessCountRequest request) {
            return base.Channel.ChangeBagProcessCount(request);
        }
        
        /// <summary>
        /// Three ints go out as workRecordID, number and employeeID, in that order. A reordering
        /// mistake would not be caught at compile time.
        /// </summary>
        public System.Data.DataSet ChangeBagProcessCount(int workRecordID, int number, int employeeID) {
            ChangeBagProcessCountRequest inValue = new ChangeBagProcessCountRequest();
            inValue.workRecordID = workRecordID;
            inValue.number = number;
            inValue.employeeID = employeeID;
            ChangeBagProcessCountResponse retVal = ((IPDADataAccess)(this)).ChangeBagProcessCount(inValue);
            return retVal.ChangeBagProcessCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeBagProcessResponse IPDADataAccess.ChangeBagProcess(ChangeBagProcessRequest request) {
            return base.Channel.ChangeBagProcess(request);
        }
        
        /// <summary>
        /// Sends a whole BagDataSetByID. That is the type returned by GetBagByCardNo,
        /// GetBagProcesses and the split operations, so a dataset read from one of those can be
        /// passed back here.
        /// </summary>
        public System.Data.DataSet ChangeBagProcess(BagDataSetByID bagDS) {
            ChangeBagProcessRequest inValue = new ChangeBagProcessRequest();
            inValue.bagDS = bagDS;
            ChangeBagProcessResponse retVal = ((IPDADataAccess)(this)).ChangeBagProcess(inValue);
            return retVal.ChangeBagProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SplitTwoBagResponse IPDADataAccess.SplitTwoBag(SplitTwoBagRequest request) {
            return base.Channel.SplitTwoBag(request);
        }
        
        /// <summary>
        /// Sends the bag ID and a quantity. The result is a BagDataSetByID, the same type as the
        /// other bag lookups.
        /// </summary>
        public BagDataSetByID SplitTwoBag(int bagID, int qty) {
            SplitTwoBagRequest inValue = new SplitTwoBagRequest();
            inValue.bagID = bagID;
            inValue.qty = qty;
            SplitTwoBagResponse retVal = ((IPDADataAccess)(this)).SplitTwoBag(inValue);
            return retVal.SplitTwoBagResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SplitBagsResponse IPDADataAccess.SplitBags(SplitBagsRequest request) {
            return base.Channel.SplitBags(request);
        }
        
        /// <summary>
        /// Unlike SplitTwoBag, no quantity is sent; only the bag ID goes in the request.
        /// </summary>
        public BagDataSetByID SplitBags(int bagID) {
            SplitBagsRequest inValue = new SplitBagsRequest();
            inValue.bagID = bagID;
            SplitBagsResponse retVal = ((IPDADataAccess)(this)).SplitBags(inValue);
            return retVal.SplitBagsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddBindBagResponse IPDADataAccess.AddBindBag(AddBindBagRequest request) {
            return base.Channel.AddBindBag(request);
        }
        
        /// <summary>
        /// isBatchCard travels with the card number and makeBOMID. The bool result is the
        /// response's AddBindBagResult field as received.
        /// </summary>
        public bool AddBindBag(int bagID, string cardNo, int makeBOMID, bool isBatchCard) {
            AddBindBagRequest inValue = new AddBindBagRequest();
            inValue.bagID = bagID;
            inValue.cardNo = cardNo;
            inValue.makeBOMID = makeBOMID;
            inValue.isBatchCard = isBatchCard;
            AddBindBagResponse retVal = ((IPDADataAccess)(this)).AddBindBag(inValue);
            return retVal.AddBindBagResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBindStateResponse IPDADataAccess.GetBindState(GetBindStateRequest request) {
            return base.Channel.GetBindState(request);
        }
        
        /// <summary>
        /// Takes the same bagID, cardNo and isBatchCard values as AddBindBag, minus makeBOMID, and
        /// returns a BindState value from the response.
        /// </summary>
        public BindState GetBindState(int bagID, string cardNo, bool isBatchCard) {
            GetBindStateRequest inValue = new GetBindStateRequest();
            inValue.bagID = bagID;
            inValue.cardNo = cardNo;
            inValue.isBatchCard = isBatchCard;
            GetBindStateResponse retVal = ((IPDADataAccess)(this)).GetBindState(inValue);
            return retVal.GetBindStateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteBindBagResponse IPDADataAccess.DeleteBindBag(DeleteBindBagRequest request) {
            return base.Channel.DeleteBindBag(request);
        }
        
        /// <summary>
        /// Takes a typed BindBagDataSet and returns a plain DataSet, following the same shape as
        /// the other dataset-based change calls.
        /// </summary>
        public System.Data.DataSet DeleteBindBag(BindBagDataSet set) {
            DeleteBindBagRequest inValue = new DeleteBindBagRequest();
            inValue.@set = set;
            DeleteBindBagResponse retVal = ((IPDADataAccess)(this)).DeleteBindBag(inValue);
            return retVal.DeleteBindBagResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLostCardSelConditionDataByConditionResponse IPDADataAccess.GetLostCardSelConditionDataByCondition(GetLostCardSelConditionDataByConditionRequest request) {
            return base.Channel.GetLostCardSelConditionDataByCondition(request);
        }
        
        /// <summary>
        /// Ten arguments map one-to-one to request fields. The loseCardTime DateTime is sent as
        /// given; this code does not change its Kind or time zone.
        /// </summary>
        public LostCardSelConditionDataSet GetLostCardSelConditionDataByCondition(string lotNo, string description, int makeBOMID, int productLineID, int processID, int sequenceNo, int sizeID, int colorID, System.DateTime loseCardTime, int qty) {
            GetLostCardSelConditionDataByConditionRequest inValue = new GetLostCardSelConditionDataByConditionRequest();
            inValue.lotNo = lotNo;
            inValue.description = description;
            inValue.makeBOMID = makeBOMID;
            inValue.productLineID = productLineID;
            inValue.processID = processID;
            inValue.sequenceNo = sequenceNo;
            inValue.sizeID = sizeID;
            inValue.colorID = colorID;
            inValue.loseCardTime = loseCardTime;
            inValue.qty = qty;
            GetLostCardSelConditionDataByConditionResponse retVal = ((IPDADataAccess)(this)).GetLostCardSelConditionDataByCondition(inValue);
            return retVal.GetLostCardSelConditionDataByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLostCardSelConditionDataByIDResponse IPDADataAccess.GetLostCardSelConditionDataByID(GetLostCardSelConditionDataByIDRequest request) {
            return base.Channel.GetLostCardSelConditionDataByID(request);
        }
        
        /// <summary>
        /// Single-ID lookup returning the same LostCardSelConditionDataSet type as the ten-filter
        /// search above.
        /// </summary>
        public LostCardSelConditionDataSet GetLostCardSelConditionDataByID(int id) {
            GetLostCardSelConditionDataByIDRequest inValue = new GetLostCardSelConditionDataByIDRequest();
            inValue.id = id;
            GetLostCardSelConditionDataByIDResponse retVal = ((IPDADataAccess)(this)).GetLostCardSelConditionDataByID(inValue);
            return retVal.GetLostCardSelConditionDataByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeLostCardSelConditionDataBaseResponse IPDADataAccess.ChangeLostCardSelConditionDataBase(ChangeLostCardSelConditionDataBaseRequest request) {
            return base.Channel.ChangeLostCardSelConditionDataBase(request);
        }
        
        /// <summary>
        /// This is the first of four calls that each take a LostCardSelConditionDataSet and return
        /// a plain DataSet. They differ only in which service operation receives the dataset.
        /// </summary>
        public System.Data.DataSet ChangeLostCardSelConditionDataBase(LostCardSelConditionDataSet set) {
            ChangeLostCardSelConditionDataBaseRequest inValue = new ChangeLostCardSelConditionDataBaseRequest();
            inValue.@set = set;
            ChangeLostCardSelConditionDataBaseResponse retVal = ((IPDADataAccess)(this)).ChangeLostCardSelConditionDataBase(inValue);
            return retVal.ChangeLostCardSelConditionDataBaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteLostCardSelConditionResponse IPDADataAccess.DeleteLostCardSelCondition(DeleteLostCardSelConditionRequest request) {
            return base.Channel.DeleteLostCardSelCondition(request);
        }
        
        /// <summary>
        /// Removes conditions by sending a dataset. DeleteLostCardSelConditionByID below does the
        /// same by ID.
        /// </summary>
        public System.Data.DataSet DeleteLostCardSelCondition(LostCardSelConditionDataSet set) {
            DeleteLostCardSelConditionRequest inValue = new DeleteLostCardSelConditionRequest();
            inValue.@set = set;
            DeleteLostCardSelConditionResponse retVal = ((IPDADataAccess)(this)).DeleteLostCardSelCondition(inValue);
            return retVal.DeleteLostCardSelConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddLostCardSelConditionResponse IPDADataAccess.AddLostCardSelCondition(AddLostCardSelConditionRequest request) {
            return base.Channel.AddLostCardSelCondition(request);
        }
        
        /// <summary>
        /// Same request shape as the delete and update calls: a single set field holding the
        /// dataset.
        /// </summary>
        public System.Data.DataSet AddLostCardSelCondition(LostCardSelConditionDataSet set) {
            AddLostCardSelConditionRequest inValue = new AddLostCardSelConditionRequest();
            inValue.@set = set;
            AddLostCardSelConditionResponse retVal = ((IPDADataAccess)(this)).AddLostCardSelCondition(inValue);
            return retVal.AddLostCardSelConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateLostCardSelConditionResponse IPDADataAccess.UpdateLostCardSelCondition(UpdateLostCardSelConditionRequest request) {
            return base.Channel.UpdateLostCardSelCondition(request);
        }
        
        /// <summary>
        /// Update counterpart of AddLostCardSelCondition. It uses the same dataset type, so one
        /// dataset can go to either call.
        /// </summary>
        public System.Data.DataSet UpdateLostCardSelCondition(LostCardSelConditionDataSet set) {
            UpdateLostCardSelConditionRequest inValue = new UpdateLostCardSelConditionRequest();
            inValue.@set = set;
            UpdateLostCardSelConditionResponse retVal = ((IPDADataAccess)(this)).UpdateLostCardSelCondition(inValue);
            return retVal.UpdateLostCardSelConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteLostCardSelConditionByIDResponse IPDADataAccess.DeleteLostCardSelConditionByID(DeleteLostCardSelConditionByIDRequest request) {
            return base.Channel.DeleteLostCardSelConditionByID(request);
        }
        
        /// <summary>
        /// Deletes by ID rather than by dataset. The plain DataSet result is unwrapped from the
        /// response.
        /// </summary>
        public System.Data.DataSet DeleteLostCardSelConditionByID(int id) {
            DeleteLostCardSelConditionByIDRequest inValue = new DeleteLostCardSelConditionByIDRequest();
            inValue.id = id;
            DeleteLostCardSelConditionByIDResponse retVal = ((IPDADataAccess)(this)).DeleteLostCardSelConditionByID(inValue);
            return retVal.DeleteLostCardSelConditionByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReissueBagInfoResponse IPDADataAccess.GetReissueBagInfo(GetReissueBagInfoRequest request) {
            return base.Channel.GetReissueBagInfo(request);
        }
        
        /// <summary>
        /// Shares most filters with GetLostCardSelConditionDataByCondition but drops processID and
        /// moves sequenceNo to the last position. Arguments copied between the two calls must be
        /// reordered.
        /// </summary>
        public BagDataSetByCondition GetReissueBagInfo(string lotNo, string description, int makeBOMID, int productLineID, int sizeID, int colorID, System.DateTime loseCardTime, int qty, int sequenceNo) {
            GetReissueBagInfoRequest inValue = new GetReissueBagInfoRequest();
            inValue.lotNo = lotNo;
            inValue.description = description;
            inValue.makeBOMID = makeBOMID;
            inValue.productLineID = productLineID;
            inValue.sizeID = sizeID;
            inValue.colorID = colorID;
            inValue.loseCardTime = loseCardTime;
            inValue.qty = qty;
            inValue.sequenceNo = sequenceNo;
            GetReissueBagInfoResponse retVal = ((IPDADataAccess)(this)).GetReissueBagInfo(inValue);
            return retVal.GetReissueBagInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagAbleDoneProcessByConditionResponse IPDADataAccess.GetBagAbleDoneProcessByCondition(GetBagAbleDoneProcessByConditionRequest request) {
            return base.Channel.GetBagAbleDoneProcessByCondition(request);
        }
        
        /// <summary>
        /// Three ref parameters make the round trip. Their current values are copied into the
        /// request, the call runs, and only then are they overwritten from the response.
        /// </summary>
        public BagAbleDoneProcessDataSet GetBagAbleDoneProcessByCondition(int bagID, int latheID, ref bool returnValue, ref int doneProcessCout, ref int ableDoneProcessCout) {
            GetBagAbleDoneProcessByConditionRequest inValue = new GetBagAbleDoneProcessByConditionRequest();
            inValue.bagID = bagID;
            inValue.latheID = latheID;
            // The incoming ref values are sent as part of the request message, not just received
            // from it.
            inValue.returnValue = returnValue;
            inValue.doneProcessCout = doneProcessCout;
            inValue.ableDoneProcessCout = ableDoneProcessCout;
            GetBagAbleDoneProcessByConditionResponse retVal = ((IPDADataAccess)(this)).GetBagAbleDoneProcessByCondition(inValue);
            // These write-backs run only after the call returns normally. If the channel throws,
            // the caller's three variables keep the values they had before the call.
            returnValue = retVal.returnValue;
            doneProcessCout = retVal.doneProcessCout;
            ableDoneProcessCout = retVal.ableDoneProcessCout;
            return retVal.GetBagAbleDoneProcessByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagsInfoByAggregateResponse IPDADataAccess.GetBagsInfoByAggregate(GetBagsInfoByAggregateRequest request) {
            return base.Channel.GetBagsInfoByAggregate(request);
        }
        
        /// <summary>
        /// Bag-ID-only request whose result comes back as BagDataSetByID, like the other bag
        /// lookups.
        /// </summary>
        public BagDataSetByID GetBagsInfoByAggregate(int bagID) {
            GetBagsInfoByAggregateRequest inValue = new GetBagsInfoByAggregateRequest();
            inValue.bagID = bagID;
            GetBagsInfoByAggregateResponse retVal = ((IPDADataAccess)(this)).GetBagsInfoByAggregate(inValue);
            return retVal.GetBagsInfoByAggregateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveBagAbleDoneProcessResponse IPDADataAccess.SaveBagAbleDoneProcess(SaveBagAbleDoneProcessRequest request) {
            return base.Channel.SaveBagAbleDoneProcess(request);
        }
        
        /// <summary>
        /// Pairs a BagAbleDoneProcessDataSet, the type GetBagAbleDoneProcessByCondition returns,
        /// with an employee ID. A dataset read by that call can be edited and sent back here.
        /// </summary>
        public System.Data.DataSet SaveBagAbleDoneProcess(BagAbleDoneProcessDataSet dataSet, int employeeID) {
            SaveBagAbleDoneProcessRequest inValue = new SaveBagAbleDoneProcessRequest();
            inValue.dataSet = dataSet;
            inValue.employeeID = employeeID;
            SaveBagAbleDoneProcessResponse retVal = ((IPDADataAccess)(this)).SaveBagAbleDoneProcess(inValue);
            return retVal.SaveBagAbleDoneProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagDoneProcessByLatheIDResponse IPDADataAccess.GetBagDoneProcessByLatheID(GetBagDoneProcessByLatheIDRequest request) {
            return base.Channel.GetBagDoneProcessByLatheID(request);
        }
        
        /// <summary>
        /// Parameter order is latheID then bagID, the reverse of isCanCombination and
        /// GetBagAbleDoneProcessByCondition, which take bagID first. Both are int, so a swap
        /// compiles.
        /// </summary>
        public BagDoneProcessDataSetByLatheID GetBagDoneProcessByLatheID(int latheID, int bagID) {
            GetBagDoneProcessByLatheIDRequest inValue = new GetBagDoneProcessByLatheIDRequest();
            inValue.latheID = latheID;
            inValue.bagID = bagID;
            GetBagDoneProcessByLatheIDResponse retVal = ((IPDADataAccess)(this)).GetBagDoneProcessByLatheID(inValue);
            return retVal.GetBagDoneProcessByLatheIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteBagDoProcessResponse IPDADataAccess.DeleteBagDoProcess(DeleteBagDoProcessRequest request) {
            // Reached only through an IPDADataAccess reference with a DeleteBagDoProcessRequest
            // the caller builds. The whole response is returned rather than one result field.
            return base.Channel.DeleteBagDoProcess(request);
        }
    }
}
