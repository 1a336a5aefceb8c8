/*
 * Turns each product-plan service operation into an ordinary method call through a WCF client
 * proxy built on ClientBase<IProductPlanDataAccess>. Every operation comes as a pair. A public
 * method takes plain arguments, fills a fresh request object and calls the explicit interface
 * member through a cast of this. That explicit member sends the request over base.Channel and
 * returns the response, and the public method hands back its single result field. Get calls return
 * typed data sets, while add, change, update and delete calls return an untyped
 * System.Data.DataSet. All calls share the channel held by ClientBase, which opens on first use
 * and, once faulted, makes later calls on the same instance throw.
 */
namespace extension.ProductPlanDataAccessSrv {
    public partial class ProductPlanDataAccessClient : System.ServiceModel.ClientBase<IProductPlanDataAccess>, IProductPlanDataAccess {
        /// <summary>
        /// This explicit implementation satisfies IProductPlanDataAccess with the request/response
        /// signature. EditorBrowsableState.Advanced keeps it out of editor completion lists under
        /// default settings, so callers reach for the flat-argument overload. It adds nothing
        /// around the channel call, so timeouts, communication errors and service faults raised by
        /// WCF reach the caller unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetSimpleMakeBOMNoChildSignDataResponse IProductPlanDataAccess.GetSimpleMakeBOMNoChildSignData(extension.ProductPlanDataAccessSrv.GetSimpleMakeBOMNoChildSignDataRequest request) {
            // base.Channel is the proxy ClientBase builds for the configured endpoint. The first
            // call through it opens the client automatically when Open has not been called.
            return base.Channel.GetSimpleMakeBOMNoChildSignData(request);
        }
        
        /// <summary>
        /// Sends makeBOMID as the only request field. No range check is made here: 0 or a negative
        /// value goes out as is, and what it matches is left to the service. For example,
        /// GetSimpleMakeBOMNoChildSignData(42) builds a request with makeBOMID = 42 and returns
        /// response.GetSimpleMakeBOMNoChildSignDataResult.
        /// </summary>
        public extension.MakeBOMDataSet GetSimpleMakeBOMNoChildSignData(int makeBOMID) {
            extension.ProductPlanDataAccessSrv.GetSimpleMakeBOMNoChildSignDataRequest inValue = new extension.ProductPlanDataAccessSrv.GetSimpleMakeBOMNoChildSignDataRequest();
            inValue.makeBOMID = makeBOMID;
            // The cast to IProductPlanDataAccess is what routes this call to the explicit member
            // above. The class exposes no public overload that takes the request type, so without
            // the cast the call would not resolve to the channel-forwarding member.
            extension.ProductPlanDataAccessSrv.GetSimpleMakeBOMNoChildSignDataResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetSimpleMakeBOMNoChildSignData(inValue);
            // The result field is returned exactly as it arrived, so a response that carries no
            // data set gives the caller null rather than an empty MakeBOMDataSet.
            return retVal.GetSimpleMakeBOMNoChildSignDataResult;
        }
        
        /// <summary>
        /// Forwards the request unchanged. Any filtering on child sign data happens on the service
        /// side, not here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetMakeBOMNoChildSignDataByIDResponse IProductPlanDataAccess.GetMakeBOMNoChildSignDataByID(extension.ProductPlanDataAccessSrv.GetMakeBOMNoChildSignDataByIDRequest request) {
            return base.Channel.GetMakeBOMNoChildSignDataByID(request);
        }
        
        /// <summary>
        /// Although the method name ends in ByID, the key sent is productBillID, the same request
        /// field GetPieceParentMakeBOMDataByID and GetMakeBOMDataByCondition use. A make BOM ID
        /// passed here therefore reaches the service as a product bill ID.
        /// </summary>
        public extension.MakeBOMDataSet GetMakeBOMNoChildSignDataByID(int productBillID) {
            extension.ProductPlanDataAccessSrv.GetMakeBOMNoChildSignDataByIDRequest inValue = new extension.ProductPlanDataAccessSrv.GetMakeBOMNoChildSignDataByIDRequest();
            inValue.productBillID = productBillID;
            extension.ProductPlanDataAccessSrv.GetMakeBOMNoChildSignDataByIDResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetMakeBOMNoChildSignDataByID(inValue);
            // Returns the typed MakeBOMDataSet without copying or checking it.
            return retVal.GetMakeBOMNoChildSignDataByIDResult;
        }
        
        /// <summary>
        /// Passes the five-field condition request straight to the channel; nothing in this member
        /// looks at the values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetMakeBOMDataByConditionResponse IProductPlanDataAccess.GetMakeBOMDataByCondition(extension.ProductPlanDataAccessSrv.GetMakeBOMDataByConditionRequest request) {
            return base.Channel.GetMakeBOMDataByCondition(request);
        }
        
        /// <summary>
        /// Packs both IDs and the three values of service-namespace types into one request, so a
        /// single round trip carries the whole condition. Because BOMID and productBillID are both
        /// int, swapping them still compiles and silently sends the wrong keys. Example:
        /// GetMakeBOMDataByCondition(5, 17, op, sort, sel) yields BOMID = 5 and productBillID = 17
        /// plus the three given values, and returns GetMakeBOMDataByConditionResult.
        /// </summary>
        public extension.MakeBOMDataSet GetMakeBOMDataByCondition(int BOMID, int productBillID, extension.ProductPlanDataAccessSrv.TreeSelOperation operation, extension.ProductPlanDataAccessSrv.TreeSort orderType, extension.ProductPlanDataAccessSrv.SelMakeBOM selMakeBOM) {
            extension.ProductPlanDataAccessSrv.GetMakeBOMDataByConditionRequest inValue = new extension.ProductPlanDataAccessSrv.GetMakeBOMDataByConditionRequest();
            inValue.BOMID = BOMID;
            inValue.productBillID = productBillID;
            inValue.operation = operation;
            inValue.orderType = orderType;
            inValue.selMakeBOM = selMakeBOM;
            // Only the request's state at this call matters, so the field assignments above may be
            // reordered, but each must be set before this line or the request carries the type's
            // default for it.
            extension.ProductPlanDataAccessSrv.GetMakeBOMDataByConditionResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetMakeBOMDataByCondition(inValue);
            return retVal.GetMakeBOMDataByConditionResult;
        }
        
        /// <summary>
        /// Forwards the piece-parent request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetPieceParentMakeBOMDataByIDResponse IProductPlanDataAccess.GetPieceParentMakeBOMDataByID(extension.ProductPlanDataAccessSrv.GetPieceParentMakeBOMDataByIDRequest request) {
            return base.Channel.GetPieceParentMakeBOMDataByID(request);
        }
        
        /// <summary>
        /// Looks up by productBillID alone. The MakeBOMDataSet returned is whatever the service put
        /// in GetPieceParentMakeBOMDataByIDResult, null included.
        /// </summary>
        public extension.MakeBOMDataSet GetPieceParentMakeBOMDataByID(int productBillID) {
            extension.ProductPlanDataAccessSrv.GetPieceParentMakeBOMDataByIDRequest inValue = new extension.ProductPlanDataAccessSrv.GetPieceParentMakeBOMDataByIDRequest();
            inValue.productBillID = productBillID;
            extension.ProductPlanDataAccessSrv.GetPieceParentMakeBOMDataByIDResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetPieceParentMakeBOMDataByID(inValue);
            return retVal.GetPieceParentMakeBOMDataByIDResult;
        }
        
        /// <summary>
        /// Sends the change request for a make BOM data set as one message over the shared channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.ChangeMakeBOMDataBaseResponse IProductPlanDataAccess.ChangeMakeBOMDataBase(extension.ProductPlanDataAccessSrv.ChangeMakeBOMDataBaseRequest request) {
            return base.Channel.ChangeMakeBOMDataBase(request);
        }
        
        /// <summary>
        /// The whole MakeBOMDataSet goes in one request. The reply is an untyped DataSet rather
        /// than a MakeBOMDataSet, so callers read its tables by name or index instead of through
        /// typed accessors.
        /// </summary>
        public System.Data.DataSet ChangeMakeBOMDataBase(extension.MakeBOMDataSet set) {
            extension.ProductPlanDataAccessSrv.ChangeMakeBOMDataBaseRequest inValue = new extension.ProductPlanDataAccessSrv.ChangeMakeBOMDataBaseRequest();
            inValue.set = set;
            extension.ProductPlanDataAccessSrv.ChangeMakeBOMDataBaseResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).ChangeMakeBOMDataBase(inValue);
            return retVal.ChangeMakeBOMDataBaseResult;
        }
        
        /// <summary>
        /// Forwards the combined three-set request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.ChangeDataBaseResponse IProductPlanDataAccess.ChangeDataBase(extension.ProductPlanDataAccessSrv.ChangeDataBaseRequest request) {
            return base.Channel.ChangeDataBase(request);
        }
        
        /// <summary>
        /// Three data sets of different types travel in a single request, so the service receives
        /// them together in one message rather than through three calls. Nothing here checks any of
        /// them for null before sending.
        /// </summary>
        public System.Data.DataSet ChangeDataBase(extension.MakeBOMDataSet bomSet, extension.PartDataSet partSet, extension.ProductBillProcessDataSet processSet) {
            extension.ProductPlanDataAccessSrv.ChangeDataBaseRequest inValue = new extension.ProductPlanDataAccessSrv.ChangeDataBaseRequest();
            inValue.bomSet = bomSet;
            inValue.partSet = partSet;
            inValue.processSet = processSet;
            extension.ProductPlanDataAccessSrv.ChangeDataBaseResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).ChangeDataBase(inValue);
            // The untyped DataSet result is passed back as received.
            return retVal.ChangeDataBaseResult;
        }
        
        /// <summary>
        /// Forwards the delete request, including its string operation, to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.DeleteMakeBOMResponse IProductPlanDataAccess.DeleteMakeBOM(extension.ProductPlanDataAccessSrv.DeleteMakeBOMRequest request) {
            return base.Channel.DeleteMakeBOM(request);
        }
        
        /// <summary>
        /// The operation argument here is a plain string, unlike the operation field of
        /// GetMakeBOMDataByCondition, which has the TreeSelOperation type. Null or empty strings
        /// are sent unchanged, and how the service reads them is decided there.
        /// </summary>
        public System.Data.DataSet DeleteMakeBOM(extension.MakeBOMDataSet set, string operation) {
            extension.ProductPlanDataAccessSrv.DeleteMakeBOMRequest inValue = new extension.ProductPlanDataAccessSrv.DeleteMakeBOMRequest();
            inValue.set = set;
            inValue.operation = operation;
            extension.ProductPlanDataAccessSrv.DeleteMakeBOMResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeleteMakeBOM(inValue);
            return retVal.DeleteMakeBOMResult;
        }
        
        /// <summary>
        /// Passes the add request through untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.AddMakeBOMResponse IProductPlanDataAccess.AddMakeBOM(extension.ProductPlanDataAccessSrv.AddMakeBOMRequest request) {
            return base.Channel.AddMakeBOM(request);
        }
        
        /// <summary>
        /// Sends the caller's MakeBOMDataSet as the request's only field and returns the untyped
        /// DataSet the service replies with.
        /// </summary>
        public System.Data.DataSet AddMakeBOM(extension.MakeBOMDataSet set) {
            extension.ProductPlanDataAccessSrv.AddMakeBOMRequest inValue = new extension.ProductPlanDataAccessSrv.AddMakeBOMRequest();
            inValue.set = set;
            extension.ProductPlanDataAccessSrv.AddMakeBOMResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).AddMakeBOM(inValue);
            return retVal.AddMakeBOMResult;
        }
        
        /// <summary>
        /// Forwards the two-set update request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.UpdateMakeBOMResponse IProductPlanDataAccess.UpdateMakeBOM(extension.ProductPlanDataAccessSrv.UpdateMakeBOMRequest request) {
            return base.Channel.UpdateMakeBOM(request);
        }
        
        /// <summary>
        /// Along with the changed set, the caller supplies a second, untyped DataSet as
        /// addReturnSet. Both go out in the same request, and whatever is passed, null included, is
        /// sent without inspection.
        /// </summary>
        public System.Data.DataSet UpdateMakeBOM(extension.MakeBOMDataSet set, System.Data.DataSet addReturnSet) {
            extension.ProductPlanDataAccessSrv.UpdateMakeBOMRequest inValue = new extension.ProductPlanDataAccessSrv.UpdateMakeBOMRequest();
            inValue.set = set;
            inValue.addReturnSet = addReturnSet;
            extension.ProductPlanDataAccessSrv.UpdateMakeBOMResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).UpdateMakeBOM(inValue);
            return retVal.UpdateMakeBOMResult;
        }
        
        /// <summary>
        /// Forwards the lathe employee lookup to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetLatheEmployeeByLineAndProcessResponse IProductPlanDataAccess.GetLatheEmployeeByLineAndProcess(extension.ProductPlanDataAccessSrv.GetLatheEmployeeByLineAndProcessRequest request) {
            return base.Channel.GetLatheEmployeeByLineAndProcess(request);
        }
        
        /// <summary>
        /// All three keys are int, so calls with the arguments in the wrong order still compile.
        /// The order that counts is workGroupID, productLineID, processID. For instance, (3, 8, 21)
        /// sets workGroupID = 3, productLineID = 8 and processID = 21, then returns a
        /// LatheEmployeeDataSet.
        /// </summary>
        public extension.LatheEmployeeDataSet GetLatheEmployeeByLineAndProcess(int workGroupID, int productLineID, int processID) {
            extension.ProductPlanDataAccessSrv.GetLatheEmployeeByLineAndProcessRequest inValue = new extension.ProductPlanDataAccessSrv.GetLatheEmployeeByLineAndProcessRequest();
            inValue.workGroupID = workGroupID;
            inValue.productLineID = productLineID;
            inValue.processID = processID;
            extension.ProductPlanDataAccessSrv.GetLatheEmployeeByLineAndProcessResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetLatheEmployeeByLineAndProcess(inValue);
            return retVal.GetLatheEmployeeByLineAndProcessResult;
        }
        
        /// <summary>
        /// Forwards the printer condition query unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetPrinterDataSetByConditionResponse IProductPlanDataAccess.GetPrinterDataSetByCondition(extension.ProductPlanDataAccessSrv.GetPrinterDataSetByConditionRequest request) {
            return base.Channel.GetPrinterDataSetByCondition(request);
        }
        
        /// <summary>
        /// The three strings go into the request in the order IPAddress, printerName,
        /// printerPosition. Because all share the string type, a swapped argument list compiles and
        /// sends mismatched fields. Null and empty values are forwarded as they are.
        /// </summary>
        public extension.PrinterDataSet GetPrinterDataSetByCondition(string IPAddress, string printerName, string printerPosition) {
            extension.ProductPlanDataAccessSrv.GetPrinterDataSetByConditionRequest inValue = new extension.ProductPlanDataAccessSrv.GetPrinterDataSetByConditionRequest();
            inValue.IPAddress = IPAddress;
            inValue.printerName = printerName;
            inValue.printerPosition = printerPosition;
            extension.ProductPlanDataAccessSrv.GetPrinterDataSetByConditionResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetPrinterDataSetByCondition(inValue);
            return retVal.GetPrinterDataSetByConditionResult;
        }
        
        /// <summary>
        /// Passes the single-ID printer request through to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetPrinterDataSetByIDResponse IProductPlanDataAccess.GetPrinterDataSetByID(extension.ProductPlanDataAccessSrv.GetPrinterDataSetByIDRequest request) {
            return base.Channel.GetPrinterDataSetByID(request);
        }
        
        /// <summary>
        /// Sends printerID alone and returns the typed PrinterDataSet from the response, which may
        /// be null if the service sends none.
        /// </summary>
        public extension.PrinterDataSet GetPrinterDataSetByID(int printerID) {
            extension.ProductPlanDataAccessSrv.GetPrinterDataSetByIDRequest inValue = new extension.ProductPlanDataAccessSrv.GetPrinterDataSetByIDRequest();
            inValue.printerID = printerID;
            extension.ProductPlanDataAccessSrv.GetPrinterDataSetByIDResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetPrinterDataSetByID(inValue);
            return retVal.GetPrinterDataSetByIDResult;
        }
        
        /// <summary>
        /// Forwards the printer change request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.ChangePrinterDataSetBaseResponse IProductPlanDataAccess.ChangePrinterDataSetBase(extension.ProductPlanDataAccessSrv.ChangePrinterDataSetBaseRequest request) {
            return base.Channel.ChangePrinterDataSetBase(request);
        }
        
        /// <summary>
        /// Sends the entire PrinterDataSet in one request. Any row states it holds are serialized
        /// with it, and the reply is an untyped DataSet.
        /// </summary>
        public System.Data.DataSet ChangePrinterDataSetBase(extension.PrinterDataSet set) {
            extension.ProductPlanDataAccessSrv.ChangePrinterDataSetBaseRequest inValue = new extension.ProductPlanDataAccessSrv.ChangePrinterDataSetBaseRequest();
            inValue.set = set;
            extension.ProductPlanDataAccessSrv.ChangePrinterDataSetBaseResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).ChangePrinterDataSetBase(inValue);
            return retVal.ChangePrinterDataSetBaseResult;
        }
        
        /// <summary>
        /// Forwards the set-based printer delete request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.DeletePrinterResponse IProductPlanDataAccess.DeletePrinter(extension.ProductPlanDataAccessSrv.DeletePrinterRequest request) {
            return base.Channel.DeletePrinter(request);
        }
        
        /// <summary>
        /// Takes a whole PrinterDataSet rather than a key. Its counterpart DeletePrinterByID takes
        /// only an int, so callers holding just an ID use that overload instead.
        /// </summary>
        public System.Data.DataSet DeletePrinter(extension.PrinterDataSet set) {
            extension.ProductPlanDataAccessSrv.DeletePrinterRequest inValue = new extension.ProductPlanDataAccessSrv.DeletePrinterRequest();
            inValue.set = set;
            extension.ProductPlanDataAccessSrv.DeletePrinterResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeletePrinter(inValue);
            return retVal.DeletePrinterResult;
        }
        
        /// <summary>
        /// Passes the add-printer request straight through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.AddPrinterResponse IProductPlanDataAccess.AddPrinter(extension.ProductPlanDataAccessSrv.AddPrinterRequest request) {
            return base.Channel.AddPrinter(request);
        }
        
        /// <summary>
        /// Sends the PrinterDataSet as the only request field and returns the service's untyped
        /// DataSet reply.
        /// </summary>
        public System.Data.DataSet AddPrinter(extension.PrinterDataSet set) {
            extension.ProductPlanDataAccessSrv.AddPrinterRequest inValue = new extension.ProductPlanDataAccessSrv.AddPrinterRequest();
            inValue.set = set;
            extension.ProductPlanDataAccessSrv.AddPrinterResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).AddPrinter(inValue);
            return retVal.AddPrinterResult;
        }
        
        /// <summary>
        /// Forwards the printer update request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.UpdatePrinterResponse IProductPlanDataAccess.UpdatePrinter(extension.ProductPlanDataAccessSrv.UpdatePrinterRequest request) {
            return base.Channel.UpdatePrinter(request);
        }
        
        /// <summary>
        /// The whole PrinterDataSet goes out in one request. Unlike UpdateMakeBOM, no second data
        /// set accompanies it.
        /// </summary>
        public System.Data.DataSet UpdatePrinter(extension.PrinterDataSet set) {
            extension.ProductPlanDataAccessSrv.UpdatePrinterRequest inValue = new extension.ProductPlanDataAccessSrv.UpdatePrinterRequest();
            inValue.set = set;
            extension.ProductPlanDataAccessSrv.UpdatePrinterResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).UpdatePrinter(inValue);
            return retVal.UpdatePrinterResult;
        }
        
        /// <summary>
        /// Forwards the ID-based printer delete request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.DeletePrinterByIDResponse IProductPlanDataAccess.DeletePrinterByID(extension.ProductPlanDataAccessSrv.DeletePrinterByIDRequest request) {
            return base.Channel.DeletePrinterByID(request);
        }
        
        /// <summary>
        /// Sends printerID alone, with no range check, and returns the untyped DataSet result.
        /// </summary>
        public System.Data.DataSet DeletePrinterByID(int printerID) {
            extension.ProductPlanDataAccessSrv.DeletePrinterByIDRequest inValue = new extension.ProductPlanDataAccessSrv.DeletePrinterByIDRequest();
            inValue.printerID = printerID;
            extension.ProductPlanDataAccessSrv.DeletePrinterByIDResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeletePrinterByID(inValue);
            return retVal.DeletePrinterByIDResult;
        }
        
        /// <summary>
        /// The member name, with its lowercase f, must match the interface member exactly. Renaming
        /// it here alone breaks the explicit implementation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByConditionResponse IProductPlanDataAccess.GetfixBackProcessDataSetByCondition(extension.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByConditionRequest request) {
            return base.Channel.GetfixBackProcessDataSetByCondition(request);
        }
        
        /// <summary>
        /// Sends one int and two strings in the order backBaseProcessID, backBaseProcessNo,
        /// backBaseProcessName. The two strings can be swapped without a compile error, and null or
        /// empty strings pass through unchanged.
        /// </summary>
        public extension.FixBackProcessDataSet GetfixBackProcessDataSetByCondition(int backBaseProcessID, string backBaseProcessNo, string backBaseProcessName) {
            extension.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByConditionRequest inValue = new extension.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByConditionRequest();
            inValue.backBaseProcessID = backBaseProcessID;
            inValue.backBaseProcessNo = backBaseProcessNo;
            inValue.backBaseProcessName = backBaseProcessName;
            extension.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByConditionResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetfixBackProcessDataSetByCondition(inValue);
            return retVal.GetfixBackProcessDataSetByConditionResult;
        }
        
        /// <summary>
        /// Forwards the by-ID lookup on the same lowercase-f interface member family.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByIDResponse IProductPlanDataAccess.GetfixBackProcessDataSetByID(extension.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByIDRequest request) {
            return base.Channel.GetfixBackProcessDataSetByID(request);
        }
        
        /// <summary>
        /// Sends fixBackProcessID as the only key and returns the typed FixBackProcessDataSet from
        /// the response.
        /// </summary>
        public extension.FixBackProcessDataSet GetfixBackProcessDataSetByID(int fixBackProcessID) {
            extension.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByIDRequest inValue = new extension.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByIDRequest();
            inValue.fixBackProcessID = fixBackProcessID;
            extension.ProductPlanDataAccessSrv.GetfixBackProcessDataSetByIDResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetfixBackProcessDataSetByID(inValue);
            return retVal.GetfixBackProcessDataSetByIDResult;
        }
        
        /// <summary>
        /// Forwards the change request for a FixBackProcessDataSet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.ChangeFixBackProcessDataSetBaseResponse IProductPlanDataAccess.ChangeFixBackProcessDataSetBase(extension.ProductPlanDataAccessSrv.ChangeFixBackProcessDataSetBaseRequest request) {
            return base.Channel.ChangeFixBackProcessDataSetBase(request);
        }
        
        /// <summary>
        /// The complete set travels in one request, and the reply comes back as an untyped DataSet.
        /// </summary>
        public System.Data.DataSet ChangeFixBackProcessDataSetBase(extension.FixBackProcessDataSet set) {
            extension.ProductPlanDataAccessSrv.ChangeFixBackProcessDataSetBaseRequest inValue = new extension.ProductPlanDataAccessSrv.ChangeFixBackProcessDataSetBaseRequest();
            inValue.set = set;
            extension.ProductPlanDataAccessSrv.ChangeFixBackProcessDataSetBaseResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).ChangeFixBackProcessDataSetBase(inValue);
            return retVal.ChangeFixBackProcessDataSetBaseResult;
        }
        
        /// <summary>
        /// Passes the set-based delete request through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.DeleteFixBackProcessResponse IProductPlanDataAccess.DeleteFixBackProcess(extension.ProductPlanDataAccessSrv.DeleteFixBackProcessRequest request) {
            return base.Channel.DeleteFixBackProcess(request);
        }
        
        /// <summary>
        /// Takes a whole FixBackProcessDataSet. DeleteFixBackProcessByID below is the int-keyed
        /// alternative.
        /// </summary>
        public System.Data.DataSet DeleteFixBackProcess(extension.FixBackProcessDataSet set) {
            extension.ProductPlanDataAccessSrv.DeleteFixBackProcessRequest inValue = new extension.ProductPlanDataAccessSrv.DeleteFixBackProcessRequest();
            inValue.set = set;
            extension.ProductPlanDataAccessSrv.DeleteFixBackProcessResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeleteFixBackProcess(inValue);
            return retVal.DeleteFixBackProcessResult;
        }
        
        /// <summary>
        /// Forwards the add request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.AddFixBackProcessResponse IProductPlanDataAccess.AddFixBackProcess(extension.ProductPlanDataAccessSrv.AddFixBackProcessRequest request) {
            return base.Channel.AddFixBackProcess(request);
        }
        
        /// <summary>
        /// Sends the FixBackProcessDataSet and returns the untyped DataSet reply.
        /// </summary>
        public System.Data.DataSet AddFixBackProcess(extension.FixBackProcessDataSet set) {
            extension.ProductPlanDataAccessSrv.AddFixBackProcessRequest inValue = new extension.ProductPlanDataAccessSrv.AddFixBackProcessRequest();
            inValue.set = set;
            extension.ProductPlanDataAccessSrv.AddFixBackProcessResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).AddFixBackProcess(inValue);
            return retVal.AddFixBackProcessResult;
        }
        
        /// <summary>
        /// Forwards the update request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.UpdateFixBackProcessResponse IProductPlanDataAccess.UpdateFixBackProcess(extension.ProductPlanDataAccessSrv.UpdateFixBackProcessRequest request) {
            return base.Channel.UpdateFixBackProcess(request);
        }
        
        /// <summary>
        /// Sends the whole set in one request, with no second data set, and returns the untyped
        /// DataSet result.
        /// </summary>
        public System.Data.DataSet UpdateFixBackProcess(extension.FixBackProcessDataSet set) {
            extension.ProductPlanDataAccessSrv.UpdateFixBackProcessRequest inValue = new extension.ProductPlanDataAccessSrv.UpdateFixBackProcessRequest();
            inValue.set = set;
            extension.ProductPlanDataAccessSrv.UpdateFixBackProcessResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).UpdateFixBackProcess(inValue);
            return retVal.UpdateFixBackProcessResult;
        }
        
        /// <summary>
        /// Passes the int-keyed delete request through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.DeleteFixBackProcessByIDResponse IProductPlanDataAccess.DeleteFixBackProcessByID(extension.ProductPlanDataAccessSrv.DeleteFixBackProcessByIDRequest request) {
            return base.Channel.DeleteFixBackProcessByID(request);
        }
        
        /// <summary>
        /// The parameter and request field are both named fixBackProcess, without an ID suffix, yet
        /// they carry a plain int key. The value is sent without a range check.
        /// </summary>
        public System.Data.DataSet DeleteFixBackProcessByID(int fixBackProcess) {
            extension.ProductPlanDataAccessSrv.DeleteFixBackProcessByIDRequest inValue = new extension.ProductPlanDataAccessSrv.DeleteFixBackProcessByIDRequest();
            inValue.fixBackProcess = fixBackProcess;
            extension.ProductPlanDataAccessSrv.DeleteFixBackProcessByIDResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeleteFixBackProcessByID(inValue);
            return retVal.DeleteFixBackProcessByIDResult;
        }
        
        /// <summary>
        /// Forwards the employee group lookup unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetEmployeeGroupByIDResponse IProductPlanDataAccess.GetEmployeeGroupByID(extension.ProductPlanDataAccessSrv.GetEmployeeGroupByIDRequest request) {
            return base.Channel.GetEmployeeGroupByID(request);
        }
        
        /// <summary>
        /// Sends employeeGroupID alone and returns the typed EmployeeGroupDataSet. The same set
        /// type is what the group, group-employee and work-record write calls below take.
        /// </summary>
        public extension.EmployeeGroupDataSet GetEmployeeGroupByID(int employeeGroupID) {
            extension.ProductPlanDataAccessSrv.GetEmployeeGroupByIDRequest inValue = new extension.ProductPlanDataAccessSrv.GetEmployeeGroupByIDRequest();
            inValue.employeeGroupID = employeeGroupID;
            extension.ProductPlanDataAccessSrv.GetEmployeeGroupByIDResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetEmployeeGroupByID(inValue);
            return retVal.GetEmployeeGroupByIDResult;
        }
        
        /// <summary>
        /// Forwards the change request for an employee group set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.ChangeEmployeeGroupDataBaseResponse IProductPlanDataAccess.ChangeEmployeeGroupDataBase(extension.ProductPlanDataAccessSrv.ChangeEmployeeGroupDataBaseRequest request) {
            return base.Channel.ChangeEmployeeGroupDataBase(request);
        }
        
        /// <summary>
        /// Sends the entire EmployeeGroupDataSet in one request and returns the untyped DataSet
        /// reply.
        /// </summary>
        public System.Data.DataSet ChangeEmployeeGroupDataBase(extension.EmployeeGroupDataSet set) {
            extension.ProductPlanDataAccessSrv.ChangeEmployeeGroupDataBaseRequest inValue = new extension.ProductPlanDataAccessSrv.ChangeEmployeeGroupDataBaseRequest();
            inValue.set = set;
            extension.ProductPlanDataAccessSrv.ChangeEmployeeGroupDataBaseResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).ChangeEmployeeGroupDataBase(inValue);
            return retVal.ChangeEmployeeGroupDataBaseResult;
        }
        
        /// <summary>
        /// Passes the group delete request through to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.DeleteEmployeeGroupResponse IProductPlanDataAccess.DeleteEmployeeGroup(extension.ProductPlanDataAccessSrv.DeleteEmployeeGroupRequest request) {
            return base.Channel.DeleteEmployeeGroup(request);
        }
        
        /// <summary>
        /// This and the other write calls below all take the same EmployeeGroupDataSet type. The
        /// method chosen, not the set's type, is what tells the service which kind of record to act
        /// on.
        /// </summary>
        public System.Data.DataSet DeleteEmployeeGroup(extension.EmployeeGroupDataSet set) {
            extension.ProductPlanDataAccessSrv.DeleteEmployeeGroupRequest inValue = new extension.ProductPlanDataAccessSrv.DeleteEmployeeGroupRequest();
            inValue.set = set;
            extension.ProductPlanDataAccessSrv.DeleteEmployeeGroupResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeleteEmployeeGroup(inValue);
            return retVal.DeleteEmployeeGroupResult;
        }
        
        /// <summary>
        /// Forwards the add-group request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.AddEmployeeGroupResponse IProductPlanDataAccess.AddEmployeeGroup(extension.ProductPlanDataAccessSrv.AddEmployeeGroupRequest request) {
            return base.Channel.AddEmployeeGroup(request);
        }
        
        /// <summary>
        /// Sends the EmployeeGroupDataSet as the only field and returns the untyped DataSet result.
        /// </summary>
        public System.Data.DataSet AddEmployeeGroup(extension.EmployeeGroupDataSet set) {
            extension.ProductPlanDataAccessSrv.AddEmployeeGroupRequest inValue = new extension.ProductPlanDataAccessSrv.AddEmployeeGroupRequest();
            inValue.set = set;
            extension.ProductPlanDataAccessSrv.AddEmployeeGroupResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).AddEmployeeGroup(inValue);
            return retVal.AddEmployeeGroupResult;
        }
        
        /// <summary>
        /// Forwards the group-employee delete request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.DeleteGroupEmployeeResponse IProductPlanDataAccess.DeleteGroupEmployee(extension.ProductPlanDataAccessSrv.DeleteGroupEmployeeRequest request) {
            return base.Channel.DeleteGroupEmployee(request);
        }
        
        /// <summary>
        /// Uses the same EmployeeGroupDataSet type as DeleteEmployeeGroup. Calling the wrong one of
        /// the two compiles and sends the same rows under a different operation.
        /// </summary>
        public System.Data.DataSet DeleteGroupEmployee(extension.EmployeeGroupDataSet set) {
            extension.ProductPlanDataAccessSrv.DeleteGroupEmployeeRequest inValue = new extension.ProductPlanDataAccessSrv.DeleteGroupEmployeeRequest();
            inValue.set = set;
            extension.ProductPlanDataAccessSrv.DeleteGroupEmployeeResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeleteGroupEmployee(inValue);
            return retVal.DeleteGroupEmployeeResult;
        }
        
        /// <summary>
        /// Passes the add request for group employees through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.AddGroupEmployeeResponse IProductPlanDataAccess.AddGroupEmployee(extension.ProductPlanDataAccessSrv.AddGroupEmployeeRequest request) {
            return base.Channel.AddGroupEmployee(request);
        }
        
        /// <summary>
        /// Sends the set and returns the service's untyped DataSet reply.
        /// </summary>
        public System.Data.DataSet AddGroupEmployee(extension.EmployeeGroupDataSet set) {
            extension.ProductPlanDataAccessSrv.AddGroupEmployeeRequest inValue = new extension.ProductPlanDataAccessSrv.AddGroupEmployeeRequest();
            inValue.set = set;
            extension.ProductPlanDataAccessSrv.AddGroupEmployeeResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).AddGroupEmployee(inValue);
            return retVal.AddGroupEmployeeResult;
        }
        
        /// <summary>
        /// Forwards the group-employee update request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.UpdateGroupEmployeeResponse IProductPlanDataAccess.UpdateGroupEmployee(extension.ProductPlanDataAccessSrv.UpdateGroupEmployeeRequest request) {
            return base.Channel.UpdateGroupEmployee(request);
        }
        
        /// <summary>
        /// The whole EmployeeGroupDataSet goes in one request. No other argument is sent with it.
        /// </summary>
        public System.Data.DataSet UpdateGroupEmployee(extension.EmployeeGroupDataSet set) {
            extension.ProductPlanDataAccessSrv.UpdateGroupEmployeeRequest inValue = new extension.ProductPlanDataAccessSrv.UpdateGroupEmployeeRequest();
            inValue.set = set;
            extension.ProductPlanDataAccessSrv.UpdateGroupEmployeeResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).UpdateGroupEmployee(inValue);
            return retVal.UpdateGroupEmployeeResult;
        }
        
        /// <summary>
        /// Forwards the group work record delete request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.DeleteGroupWorkRecordResponse IProductPlanDataAccess.DeleteGroupWorkRecord(extension.ProductPlanDataAccessSrv.DeleteGroupWorkRecordRequest request) {
            return base.Channel.DeleteGroupWorkRecord(request);
        }
        
        /// <summary>
        /// Sends the EmployeeGroupDataSet as the only request field and returns the untyped DataSet
        /// result.
        /// </summary>
        public System.Data.DataSet DeleteGroupWorkRecord(extension.EmployeeGroupDataSet set) {
            extension.ProductPlanDataAccessSrv.DeleteGroupWorkRecordRequest inValue = new extension.ProductPlanDataAccessSrv.DeleteGroupWorkRecordRequest();
            inValue.set = set;
            extension.ProductPlanDataAccessSrv.DeleteGroupWorkRecordResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeleteGroupWorkRecord(inValue);
            return retVal.DeleteGroupWorkRecordResult;
        }
        
        /// <summary>
        /// Passes the add-work-record request through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.AddGroupWorkRecordResponse IProductPlanDataAccess.AddGroupWorkRecord(extension.ProductPlanDataAccessSrv.AddGroupWorkRecordRequest request) {
            return base.Channel.AddGroupWorkRecord(request);
        }
        
        /// <summary>
        /// Same argument and result shape as the other group writes. Only the operation invoked on
        /// the channel differs.
        /// </summary>
        public System.Data.DataSet AddGroupWorkRecord(extension.EmployeeGroupDataSet set) {
            extension.ProductPlanDataAccessSrv.AddGroupWorkRecordRequest inValue = new extension.ProductPlanDataAccessSrv.AddGroupWorkRecordRequest();
            inValue.set = set;
            extension.ProductPlanDataAccessSrv.AddGroupWorkRecordResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).AddGroupWorkRecord(inValue);
            return retVal.AddGroupWorkRecordResult;
        }
        
        /// <summary>
        /// Forwards the group employee work record delete request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.DeleteGroupEmployeeWorkRecordResponse IProductPlanDataAccess.DeleteGroupEmployeeWorkRecord(extension.ProductPlanDataAccessSrv.DeleteGroupEmployeeWorkRecordRequest request) {
            return base.Channel.DeleteGroupEmployeeWorkRecord(request);
        }
        
        /// <summary>
        /// Sends the EmployeeGroupDataSet unchanged and returns the untyped DataSet reply.
        /// </summary>
        public System.Data.DataSet DeleteGroupEmployeeWorkRecord(extension.EmployeeGroupDataSet set) {
            extension.ProductPlanDataAccessSrv.DeleteGroupEmployeeWorkRecordRequest inValue = new extension.ProductPlanDataAccessSrv.DeleteGroupEmployeeWorkRecordRequest();
            inValue.set = set;
            extension.ProductPlanDataAccessSrv.DeleteGroupEmployeeWorkRecordResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeleteGroupEmployeeWorkRecord(inValue);
            return retVal.DeleteGroupEmployeeWorkRecordResult;
        }
        
        /// <summary>
        /// Passes the add request for employee work records through to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.AddGroupEmployeeWorkRecordResponse IProductPlanDataAccess.AddGroupEmployeeWorkRecord(extension.ProductPlanDataAccessSrv.AddGroupEmployeeWorkRecordRequest request) {
            return base.Channel.AddGroupEmployeeWorkRecord(request);
        }
        
        /// <summary>
        /// The set is sent as is, with nothing checked for null or emptiness before the call.
        /// </summary>
        public System.Data.DataSet AddGroupEmployeeWorkRecord(extension.EmployeeGroupDataSet set) {
            extension.ProductPlanDataAccessSrv.AddGroupEmployeeWorkRecordRequest inValue = new extension.ProductPlanDataAccessSrv.AddGroupEmployeeWorkRecordRequest();
            inValue.set = set;
            extension.ProductPlanDataAccessSrv.AddGroupEmployeeWorkRecordResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).AddGroupEmployeeWorkRecord(inValue);
            return retVal.AddGroupEmployeeWorkRecordResult;
        }
        
        /// <summary>
        /// Forwards the employee work record update request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.UpdateGroupEmployeeWorkRecordResponse IProductPlanDataAccess.UpdateGroupEmployeeWorkRecord(extension.ProductPlanDataAccessSrv.UpdateGroupEmployeeWorkRecordRequest request) {
            return base.Channel.UpdateGroupEmployeeWorkRecord(request);
        }
        
        /// <summary>
        /// Sends the whole EmployeeGroupDataSet in one request and returns the untyped DataSet the
        /// service replies with.
        /// </summary>
        public System.Data.DataSet UpdateGroupEmployeeWorkRecord(extension.EmployeeGroupDataSet set) {
            extension.ProductPlanDataAccessSrv.UpdateGroupEmployeeWorkRecordRequest inValue = new extension.ProductPlanDataAccessSrv.UpdateGroupEmployeeWorkRecordRequest();
            inValue.set = set;
            extension.ProductPlanDataAccessSrv.UpdateGroupEmployeeWorkRecordResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).UpdateGroupEmployeeWorkRecord(inValue);
            return retVal.UpdateGroupEmployeeWorkRecordResult;
        }
        
        /// <summary>
        /// Forwards the packing specs condition query unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetPackingSpecsProcessByConditionResponse IProductPlanDataAccess.GetPackingSpecsProcessByCondition(extension.ProductPlanDataAccessSrv.GetPackingSpecsProcessByConditionRequest request) {
            return base.Channel.GetPackingSpecsProcessByCondition(request);
        }
        
        /// <summary>
        /// Both keys are int, sent in the order productBillID, processID, so swapped arguments
        /// compile and send the wrong pairing. For example, (17, 4) sets productBillID = 17 and
        /// processID = 4, then returns a PackingSpecsDataSet.
        /// </summary>
        public extension.PackingSpecsDataSet GetPackingSpecsProcessByCondition(int productBillID, int processID) {
            extension.ProductPlanDataAccessSrv.GetPackingSpecsProcessByConditionRequest inValue = new extension.ProductPlanDataAccessSrv.GetPackingSpecsProcessByConditionRequest();
            inValue.productBillID = productBillID;
            inValue.processID = processID;
            extension.ProductPlanDataAccessSrv.GetPackingSpecsProcessByConditionResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetPackingSpecsProcessByCondition(inValue);
            return retVal.GetPackingSpecsProcessByConditionResult;
        }
        
        /// <summary>
        /// Passes the by-ID packing specs lookup through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetPackingSpecsProcessDataSetByIDResponse IProductPlanDataAccess.GetPackingSpecsProcessDataSetByID(extension.ProductPlanDataAccessSrv.GetPackingSpecsProcessDataSetByIDRequest request) {
            return base.Channel.GetPackingSpecsProcessDataSetByID(request);
        }
        
        /// <summary>
        /// Sends packingSpecsProcessID alone and returns the typed PackingSpecsDataSet, which may
        /// be null if the response carries none.
        /// </summary>
        public extension.PackingSpecsDataSet GetPackingSpecsProcessDataSetByID(int packingSpecsProcessID) {
            extension.ProductPlanDataAccessSrv.GetPackingSpecsProcessDataSetByIDRequest inValue = new extension.ProductPlanDataAccessSrv.GetPackingSpecsProcessDataSetByIDRequest();
            inValue.packingSpecsProcessID = packingSpecsProcessID;
            extension.ProductPlanDataAccessSrv.GetPackingSpecsProcessDataSetByIDResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetPackingSpecsProcessDataSetByID(inValue);
            return retVal.GetPackingSpecsProcessDataSetByIDResult;
        }
        
        /// <summary>
        /// Forwards the set-based packing specs delete request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.DeletePackingSpecsProcessResponse IProductPlanDataAccess.DeletePackingSpecsProcess(extension.ProductPlanDataAccessSrv.DeletePackingSpecsProcessRequest request) {
            return base.Channel.DeletePackingSpecsProcess(request);
        }
        
        /// <summary>
        /// Takes a whole PackingSpecsDataSet. DeletePackingSpecsProcessByID is the int-keyed
        /// alternative for callers holding only an ID.
        /// </summary>
        public System.Data.DataSet DeletePackingSpecsProcess(extension.PackingSpecsDataSet set) {
            extension.ProductPlanDataAccessSrv.DeletePackingSpecsProcessRequest inValue = new extension.ProductPlanDataAccessSrv.DeletePackingSpecsProcessRequest();
            inValue.set = set;
            extension.ProductPlanDataAccessSrv.DeletePackingSpecsProcessResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeletePackingSpecsProcess(inValue);
            return retVal.DeletePackingSpecsProcessResult;
        }
        
        /// <summary>
        /// Passes the add request through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.AddPackingSpecsProcessResponse IProductPlanDataAccess.AddPackingSpecsProcess(extension.ProductPlanDataAccessSrv.AddPackingSpecsProcessRequest request) {
            return base.Channel.AddPackingSpecsProcess(request);
        }
        
        /// <summary>
        /// Sends the PackingSpecsDataSet as the only field and returns the untyped DataSet reply.
        /// </summary>
        public System.Data.DataSet AddPackingSpecsProcess(extension.PackingSpecsDataSet set) {
            extension.ProductPlanDataAccessSrv.AddPackingSpecsProcessRequest inValue = new extension.ProductPlanDataAccessSrv.AddPackingSpecsProcessRequest();
            inValue.set = set;
            extension.ProductPlanDataAccessSrv.AddPackingSpecsProcessResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).AddPackingSpecsProcess(inValue);
            return retVal.AddPackingSpecsProcessResult;
        }
        
        /// <summary>
        /// Forwards the packing specs update request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.UpdatePackingSpecsProcessResponse IProductPlanDataAccess.UpdatePackingSpecsProcess(extension.ProductPlanDataAccessSrv.UpdatePackingSpecsProcessRequest request) {
            return base.Channel.UpdatePackingSpecsProcess(request);
        }
        
        /// <summary>
        /// Sends the complete set in one request and returns the service's untyped DataSet result.
        /// </summary>
        public System.Data.DataSet UpdatePackingSpecsProcess(extension.PackingSpecsDataSet set) {
            extension.ProductPlanDataAccessSrv.UpdatePackingSpecsProcessRequest inValue = new extension.ProductPlanDataAccessSrv.UpdatePackingSpecsProcessRequest();
            inValue.set = set;
            extension.ProductPlanDataAccessSrv.UpdatePackingSpecsProcessResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).UpdatePackingSpecsProcess(inValue);
            return retVal.UpdatePackingSpecsProcessResult;
        }
        
        /// <summary>
        /// Forwards the int-keyed packing specs delete request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.DeletePackingSpecsProcessByIDResponse IProductPlanDataAccess.DeletePackingSpecsProcessByID(extension.ProductPlanDataAccessSrv.DeletePackingSpecsProcessByIDRequest request) {
            return base.Channel.DeletePackingSpecsProcessByID(request);
        }
        
        /// <summary>
        /// Sends packingSpecsProcessID without a range check, so 0 or a negative ID reaches the
        /// service as is. It returns the untyped DataSet from the response.
        /// </summary>
        public System.Data.DataSet DeletePackingSpecsProcessByID(int packingSpecsProcessID) {
            extension.ProductPlanDataAccessSrv.DeletePackingSpecsProcessByIDRequest inValue = new extension.ProductPlanDataAccessSrv.DeletePackingSpecsProcessByIDRequest();
            inValue.packingSpecsProcessID = packingSpecsProcessID;
            extension.ProductPlanDataAccessSrv.DeletePackingSpecsProcessByIDResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).DeletePackingSpecsProcessByID(inValue);
            return retVal.DeletePackingSpecsProcessByIDResult;
        }
    }
}
