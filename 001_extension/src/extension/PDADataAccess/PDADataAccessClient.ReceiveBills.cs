/*
 * Client-side WCF proxy calls for receive bills, bag processes, locked cards, lathe employees and
 * flat computers; each call is forwarded to the remote service through the ClientBase channel.
 * Most operations come as a pair: an explicit, editor-hidden interface method passes a request
 * message to base.Channel, and a public wrapper builds that request from plain arguments, calls
 * the hidden method through an IPDADataAccess cast and returns the single Result property of the
 * response. Typed DataSets returned by the Get calls are the same types the Change, Add, Update
 * and Delete calls accept, so callers usually fetch a set, edit it locally and send it back. The
 * class holds no state of its own besides what ClientBase keeps, and nothing here catches
 * exceptions, so channel and service faults reach the caller unchanged.
 */
#pragma warning disable 1591

namespace extension.PDADataAccess {
    public partial class PDADataAccessClient : System.ServiceModel.ClientBase<IPDADataAccess>, IPDADataAccess {
        /// <summary>
        /// EditorBrowsable Advanced hides this message-level overload from IntelliSense, so callers
        /// normally see only the flat-parameter wrapper below; the same attribute and pattern
        /// repeat for every explicit method in the class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDevolveDoByConResponse IPDADataAccess.GetDevolveDoByCon(GetDevolveDoByConRequest request) {
            // base.Channel is the ClientBase proxy for the service contract; this line is where
            // the request is serialized and sent, and where timeouts, communication errors or
            // service faults are thrown back to the caller.
            return base.Channel.GetDevolveDoByCon(request);
        }
        
        /// <summary>
        /// Seven int filters are copied one-to-one into the request; because they share a type,
        /// swapping two positional arguments still compiles and silently sends a different query,
        /// so keep the parameter order in step with any callers.
        /// </summary>
        public WorkRecordsAppendDataSet GetDevolveDoByCon(int productBillID, int colorId, int sizeId, int processId, int doEmployeeId, int devolveProcessId, int devolveEmployeeId) {
            // A fresh request object per call means no request state is shared between concurrent
            // calls on this client.
            GetDevolveDoByConRequest inValue = new GetDevolveDoByConRequest();
            inValue.productBillID = productBillID;
            inValue.colorId = colorId;
            inValue.sizeId = sizeId;
            inValue.processId = processId;
            inValue.doEmployeeId = doEmployeeId;
            inValue.devolveProcessId = devolveProcessId;
            inValue.devolveEmployeeId = devolveEmployeeId;
            // The cast to IPDADataAccess is what selects the explicit message-contract method
            // above; that method is reachable only through an interface reference, and no public
            // overload on the class accepts a request object.
            GetDevolveDoByConResponse retVal = ((IPDADataAccess)(this)).GetDevolveDoByCon(inValue);
            // Only the result member of the response is handed back; the response wrapper itself
            // is discarded.
            return retVal.GetDevolveDoByConResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkGroupLeaderByCardNoResponse IPDADataAccess.GetWorkGroupLeaderByCardNo(GetWorkGroupLeaderByCardNoRequest request) {
            return base.Channel.GetWorkGroupLeaderByCardNo(request);
        }
        
        /// <summary>
        /// Looks up by a card number string, passed through unchanged; no trimming or null check
        /// happens on the client side, so what the service does with an empty or null card number
        /// decides the result.
        /// </summary>
        public workGroupLeaderByCardNo GetWorkGroupLeaderByCardNo(string cardNo) {
            GetWorkGroupLeaderByCardNoRequest inValue = new GetWorkGroupLeaderByCardNoRequest();
            inValue.cardNo = cardNo;
            GetWorkGroupLeaderByCardNoResponse retVal = ((IPDADataAccess)(this)).GetWorkGroupLeaderByCardNo(inValue);
            return retVal.GetWorkGroupLeaderByCardNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReceiveBillByConditionResponse IPDADataAccess.GetReceiveBillByCondition(GetReceiveBillByConditionRequest request) {
            return base.Channel.GetReceiveBillByCondition(request);
        }
        
        /// <summary>
        /// Nine filters including a byte receiveState and a DateTime range go into the request as
        /// given; the DateTime values are sent as they are, without conversion to another time zone
        /// here, so callers choose the kind and offset they want the service to see.
        /// </summary>
        public ReceiveBillByCondition GetReceiveBillByCondition(int bagId, int sendEmployeeId, int receiveTypeId, int inputEmployeeId, int sendWorkGoupId, int receiveWorkGroupId, byte receiveState, System.DateTime beginTime, System.DateTime endTime) {
            GetReceiveBillByConditionRequest inValue = new GetReceiveBillByConditionRequest();
            inValue.bagId = bagId;
            inValue.sendEmployeeId = sendEmployeeId;
            inValue.receiveTypeId = receiveTypeId;
            inValue.inputEmployeeId = inputEmployeeId;
            inValue.sendWorkGoupId = sendWorkGoupId;
            inValue.receiveWorkGroupId = receiveWorkGroupId;
            inValue.receiveState = receiveState;
            inValue.beginTime = beginTime;
            inValue.endTime = endTime;
            // As in every wrapper in this class, the call goes through the interface cast rather
            // than straight to base.Channel, so any logic added later to the explicit method also
            // applies to these flat-parameter calls.
            GetReceiveBillByConditionResponse retVal = ((IPDADataAccess)(this)).GetReceiveBillByCondition(inValue);
            return retVal.GetReceiveBillByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReceiveBillGetByIdResponse IPDADataAccess.GetReceiveBillGetById(GetReceiveBillGetByIdRequest request) {
            return base.Channel.GetReceiveBillGetById(request);
        }
        
        /// <summary>
        /// Returns a ReceiveBillGetById typed set for one receiveId; that same type is the argument
        /// of ChangeReceiveBillGetById below, so the usual flow is fetch, edit rows locally, then
        /// send the set back.
        /// </summary>
        public ReceiveBillGetById GetReceiveBillGetById(int receiveId) {
            GetReceiveBillGetByIdRequest inValue = new GetReceiveBillGetByIdRequest();
            inValue.receiveId = receiveId;
            GetReceiveBillGetByIdResponse retVal = ((IPDADataAccess)(this)).GetReceiveBillGetById(inValue);
            return retVal.GetReceiveBillGetByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReceiveBillItemsByConditionResponse IPDADataAccess.GetReceiveBillItemsByCondition(GetReceiveBillItemsByConditionRequest request) {
            return base.Channel.GetReceiveBillItemsByCondition(request);
        }
        
        /// <summary>
        /// Parameter order here starts with receiveWorkGroupId and then sendWorkGroupId, the
        /// reverse of the send/receive order in GetReceiveBillByCondition; for example a caller
        /// passing (sendGroup, receiveGroup, ...) by position would have the two ids exchanged
        /// without any compile error.
        /// </summary>
        public ReceiveBillItemsByCondition GetReceiveBillItemsByCondition(
                    int receiveWorkGroupId, 
                    int sendWorkGroupId, 
                    int inputEmployeeId, 
                    bool isSettle, 
                    System.DateTime beginTime, 
                    System.DateTime endTime) {
            GetReceiveBillItemsByConditionRequest inValue = new GetReceiveBillItemsByConditionRequest();
            inValue.receiveWorkGroupId = receiveWorkGroupId;
            inValue.sendWorkGroupId = sendWorkGroupId;
            inValue.inputEmployeeId = inputEmployeeId;
            // isSettle is a plain bool, so this query always filters on one settle value; there is
            // no way through this wrapper to ask for both states at once.
            inValue.isSettle = isSettle;
            inValue.beginTime = beginTime;
            inValue.endTime = endTime;
            GetReceiveBillItemsByConditionResponse retVal = ((IPDADataAccess)(this)).GetReceiveBillItemsByCondition(inValue);
            return retVal.GetReceiveBillItemsByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeReceiveBillGetByIdResponse IPDADataAccess.ChangeReceiveBillGetById(ChangeReceiveBillGetByIdRequest request) {
            return base.Channel.ChangeReceiveBillGetById(request);
        }
        
        /// <summary>
        /// Sends the whole typed set to the service; the DataSet returned is the deserialized
        /// reply, a separate object from ByIdDs, so changes the service makes are seen only in the
        /// return value, not in the argument.
        /// </summary>
        public System.Data.DataSet ChangeReceiveBillGetById(ReceiveBillGetById ByIdDs) {
            ChangeReceiveBillGetByIdRequest inValue = new ChangeReceiveBillGetByIdRequest();
            inValue.ByIdDs = ByIdDs;
            ChangeReceiveBillGetByIdResponse retVal = ((IPDADataAccess)(this)).ChangeReceiveBillGetById(inValue);
            return retVal.ChangeReceiveBillGetByIdResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagReceiveInfoResponse IPDADataAccess.GetBagReceiveInfo(GetBagReceiveInfoRequest request) {
            return base.Channel.GetBagReceiveInfo(request);
        }
        
        /// <summary>
        /// Takes a card number like GetBagOfVisionDataSetByCardNo and GetWorkGroupLeaderByCardNo,
        /// but returns its own typed set, BagReceiveInfoByCardNoDataSet.
        /// </summary>
        public BagReceiveInfoByCardNoDataSet GetBagReceiveInfo(string cardNo) {
            GetBagReceiveInfoRequest inValue = new GetBagReceiveInfoRequest();
            inValue.cardNo = cardNo;
            GetBagReceiveInfoResponse retVal = ((IPDADataAccess)(this)).GetBagReceiveInfo(inValue);
            return retVal.GetBagReceiveInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteReceiveBillGetByIdResponse IPDADataAccess.DeleteReceiveBillGetById(DeleteReceiveBillGetByIdRequest request) {
            return base.Channel.DeleteReceiveBillGetById(request);
        }
        
        /// <summary>
        /// Deletion is keyed by receiveId alone, and the outcome comes back as an untyped DataSet
        /// rather than a bool or count, so callers must inspect its contents to learn what
        /// happened.
        /// </summary>
        public System.Data.DataSet DeleteReceiveBillGetById(int receiveId) {
            DeleteReceiveBillGetByIdRequest inValue = new DeleteReceiveBillGetByIdRequest();
            inValue.receiveId = receiveId;
            DeleteReceiveBillGetByIdResponse retVal = ((IPDADataAccess)(this)).DeleteReceiveBillGetById(inValue);
            return retVal.DeleteReceiveBillGetByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        isBagDoneProcessResponse IPDADataAccess.isBagDoneProcess(isBagDoneProcessRequest request) {
            return base.Channel.isBagDoneProcess(request);
        }
        
        /// <summary>
        /// Returns the bool result member of the response directly; a failure on the channel or in
        /// the service surfaces as an exception, not as false, so false means only that the service
        /// answered false.
        /// </summary>
        public bool isBagDoneProcess(int bagID, int processID, string processName) {
            isBagDoneProcessRequest inValue = new isBagDoneProcessRequest();
            inValue.bagID = bagID;
            inValue.processID = processID;
            inValue.processName = processName;
            isBagDoneProcessResponse retVal = ((IPDADataAccess)(this)).isBagDoneProcess(inValue);
            return retVal.isBagDoneProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReceiveBillInfoDataSetByIdResponse IPDADataAccess.GetReceiveBillInfoDataSetById(GetReceiveBillInfoDataSetByIdRequest request) {
            return base.Channel.GetReceiveBillInfoDataSetById(request);
        }
        
        /// <summary>
        /// ReceiveBillInfoDataSet fetched here is the type consumed by
        /// ChangeReceiveBillInfoDataSet, forming a second fetch-edit-send pair beside the
        /// ReceiveBillGetById pair above.
        /// </summary>
        public ReceiveBillInfoDataSet GetReceiveBillInfoDataSetById(int receiveId) {
            GetReceiveBillInfoDataSetByIdRequest inValue = new GetReceiveBillInfoDataSetByIdRequest();
            inValue.receiveId = receiveId;
            GetReceiveBillInfoDataSetByIdResponse retVal = ((IPDADataAccess)(this)).GetReceiveBillInfoDataSetById(inValue);
            return retVal.GetReceiveBillInfoDataSetByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeReceiveBillInfoDataSetResponse IPDADataAccess.ChangeReceiveBillInfoDataSet(ChangeReceiveBillInfoDataSetRequest request) {
            return base.Channel.ChangeReceiveBillInfoDataSet(request);
        }
        
        /// <summary>
        /// The set is sent as the RBInfoDs member of the request; the returned untyped DataSet is
        /// whatever the service replies with after applying the change.
        /// </summary>
        public System.Data.DataSet ChangeReceiveBillInfoDataSet(ReceiveBillInfoDataSet RBInfoDs) {
            ChangeReceiveBillInfoDataSetRequest inValue = new ChangeReceiveBillInfoDataSetRequest();
            inValue.RBInfoDs = RBInfoDs;
            ChangeReceiveBillInfoDataSetResponse retVal = ((IPDADataAccess)(this)).ChangeReceiveBillInfoDataSet(inValue);
            return retVal.ChangeReceiveBillInfoDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteReceiveBillInfoDataSetByIdResponse IPDADataAccess.DeleteReceiveBillInfoDataSetById(DeleteReceiveBillInfoDataSetByIdRequest request) {
            return base.Channel.DeleteReceiveBillInfoDataSetById(request);
        }
        
        /// <summary>
        /// Same shape as DeleteReceiveBillGetById but on the info data set; both take a receiveId
        /// and return an untyped DataSet.
        /// </summary>
        public System.Data.DataSet DeleteReceiveBillInfoDataSetById(int receiveId) {
            DeleteReceiveBillInfoDataSetByIdRequest inValue = new DeleteReceiveBillInfoDataSetByIdRequest();
            inValue.receiveId = receiveId;
            DeleteReceiveBillInfoDataSetByIdResponse retVal = ((IPDADataAccess)(this)).DeleteReceiveBillInfoDataSetById(inValue);
            return retVal.DeleteReceiveBillInfoDataSetByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillItemsResponse IPDADataAccess.GetProductBillItems(GetProductBillItemsRequest request) {
            return base.Channel.GetProductBillItems(request);
        }
        
        /// <summary>
        /// Combines an int bill id with a lotNo string; both reach the service unchanged, so a null
        /// lotNo is sent as null.
        /// </summary>
        public ProductBillItemsDataSet GetProductBillItems(int productBillId, string lotNo) {
            GetProductBillItemsRequest inValue = new GetProductBillItemsRequest();
            inValue.productBillId = productBillId;
            inValue.lotNo = lotNo;
            GetProductBillItemsResponse retVal = ((IPDADataAccess)(this)).GetProductBillItems(inValue);
            return retVal.GetProductBillItemsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagAddProcessWorkRecordByConditionResponse IPDADataAccess.GetBagAddProcessWorkRecordByCondition(GetBagAddProcessWorkRecordByConditionRequest request) {
            return base.Channel.GetBagAddProcessWorkRecordByCondition(request);
        }
        
        /// <summary>
        /// Mixed string and int filters are copied in declaration order; the result type
        /// BagAddProcessDataSet is shared with GetProductBillProcessByBagID and GetAddBagProcess
        /// and is accepted by the Change, Add, Update and Delete bag-add-process calls below.
        /// </summary>
        public BagAddProcessDataSet GetBagAddProcessWorkRecordByCondition(string lotNo, int makeBOMID, int bagID, string bagNo, string cardNo) {
            GetBagAddProcessWorkRecordByConditionRequest inValue = new GetBagAddProcessWorkRecordByConditionRequest();
            inValue.lotNo = lotNo;
            inValue.makeBOMID = makeBOMID;
            inValue.bagID = bagID;
            inValue.bagNo = bagNo;
            inValue.cardNo = cardNo;
            GetBagAddProcessWorkRecordByConditionResponse retVal = ((IPDADataAccess)(this)).GetBagAddProcessWorkRecordByCondition(inValue);
            return retVal.GetBagAddProcessWorkRecordByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeBagAddProcessWorkRecordResponse IPDADataAccess.ChangeBagAddProcessWorkRecord(ChangeBagAddProcessWorkRecordRequest request) {
            return base.Channel.ChangeBagAddProcessWorkRecord(request);
        }
        
        /// <summary>
        /// The request member keeps the underscore-prefixed name _BagAddProcessDataSet matching the
        /// parameter; the reply is an untyped DataSet.
        /// </summary>
        public System.Data.DataSet ChangeBagAddProcessWorkRecord(BagAddProcessDataSet _BagAddProcessDataSet) {
            ChangeBagAddProcessWorkRecordRequest inValue = new ChangeBagAddProcessWorkRecordRequest();
            inValue._BagAddProcessDataSet = _BagAddProcessDataSet;
            ChangeBagAddProcessWorkRecordResponse retVal = ((IPDADataAccess)(this)).ChangeBagAddProcessWorkRecord(inValue);
            return retVal.ChangeBagAddProcessWorkRecordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagOfVisionDataSetByConditionResponse IPDADataAccess.GetBagOfVisionDataSetByCondition(GetBagOfVisionDataSetByConditionRequest request) {
            return base.Channel.GetBagOfVisionDataSetByCondition(request);
        }
        
        /// <summary>
        /// Nine filters of mixed type; string and int arguments alternate, so a swap between two
        /// ints (for example productBillID and sizeID, or makeBOMID and ProcessID) compiles and
        /// changes the query without warning.
        /// </summary>
        public BagOfVisionDataSetByCondition GetBagOfVisionDataSetByCondition(int visionBagID, string SeriesNo, string StyleName, string lotNo, int productBillID, int sizeID, string bagNo, int makeBOMID, int ProcessID) {
            GetBagOfVisionDataSetByConditionRequest inValue = new GetBagOfVisionDataSetByConditionRequest();
            inValue.visionBagID = visionBagID;
            inValue.SeriesNo = SeriesNo;
            inValue.StyleName = StyleName;
            inValue.lotNo = lotNo;
            inValue.productBillID = productBillID;
            inValue.sizeID = sizeID;
            inValue.bagNo = bagNo;
            inValue.makeBOMID = makeBOMID;
            inValue.ProcessID = ProcessID;
            GetBagOfVisionDataSetByConditionResponse retVal = ((IPDADataAccess)(this)).GetBagOfVisionDataSetByCondition(inValue);
            return retVal.GetBagOfVisionDataSetByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagOfVisionDataSetByCardNoResponse IPDADataAccess.GetBagOfVisionDataSetByCardNo(GetBagOfVisionDataSetByCardNoRequest request) {
            return base.Channel.GetBagOfVisionDataSetByCardNo(request);
        }
        
        /// <summary>
        /// Returns the same BagOfVisionDataSetByCondition type as the condition query above, so a
        /// set found by card number can be passed to ChangeBagOfVisionWorkRecord just like one
        /// found by condition.
        /// </summary>
        public BagOfVisionDataSetByCondition GetBagOfVisionDataSetByCardNo(string cardNo) {
            GetBagOfVisionDataSetByCardNoRequest inValue = new GetBagOfVisionDataSetByCardNoRequest();
            inValue.cardNo = cardNo;
            GetBagOfVisionDataSetByCardNoResponse retVal = ((IPDADataAccess)(this)).GetBagOfVisionDataSetByCardNo(inValue);
            return retVal.GetBagOfVisionDataSetByCardNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeBagOfVisionWorkRecordResponse IPDADataAccess.ChangeBagOfVisionWorkRecord(ChangeBagOfVisionWorkRecordRequest request) {
            return base.Channel.ChangeBagOfVisionWorkRecord(request);
        }
        
        /// <summary>
        /// Sends the edited vision-bag set as BagOfVisionDs and returns the service reply as an
        /// untyped DataSet.
        /// </summary>
        public System.Data.DataSet ChangeBagOfVisionWorkRecord(BagOfVisionDataSetByCondition BagOfVisionDs) {
            ChangeBagOfVisionWorkRecordRequest inValue = new ChangeBagOfVisionWorkRecordRequest();
            inValue.BagOfVisionDs = BagOfVisionDs;
            ChangeBagOfVisionWorkRecordResponse retVal = ((IPDADataAccess)(this)).ChangeBagOfVisionWorkRecord(inValue);
            return retVal.ChangeBagOfVisionWorkRecordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLockedCardDataSetByConditionResponse IPDADataAccess.GetLockedCardDataSetByCondition(GetLockedCardDataSetByConditionRequest request) {
            return base.Channel.GetLockedCardDataSetByCondition(request);
        }
        
        /// <summary>
        /// Locked cards are fetched by bagID only; the returned LockedCardDataSet is read-only from
        /// this client's view, since the delete and update calls below take a lockedCardID instead
        /// of the set.
        /// </summary>
        public LockedCardDataSet GetLockedCardDataSetByCondition(int bagID) {
            GetLockedCardDataSetByConditionRequest inValue = new GetLockedCardDataSetByConditionRequest();
            inValue.bagID = bagID;
            GetLockedCardDataSetByConditionResponse retVal = ((IPDADataAccess)(this)).GetLockedCardDataSetByCondition(inValue);
            return retVal.GetLockedCardDataSetByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteLockedCardByConditionResponse IPDADataAccess.DeleteLockedCardByCondition(DeleteLockedCardByConditionRequest request) {
            return base.Channel.DeleteLockedCardByCondition(request);
        }
        
        /// <summary>
        /// Removes one locked card row by its id; the reply DataSet carries the outcome.
        /// </summary>
        public System.Data.DataSet DeleteLockedCardByCondition(int lockedCardID) {
            DeleteLockedCardByConditionRequest inValue = new DeleteLockedCardByConditionRequest();
            inValue.lockedCardID = lockedCardID;
            DeleteLockedCardByConditionResponse retVal = ((IPDADataAccess)(this)).DeleteLockedCardByCondition(inValue);
            return retVal.DeleteLockedCardByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateLockedCardByConditionResponse IPDADataAccess.UpdateLockedCardByCondition(UpdateLockedCardByConditionRequest request) {
            return base.Channel.UpdateLockedCardByCondition(request);
        }
        
        /// <summary>
        /// Sends the lockedCardID with an unlock reason and employee id; the request member is
        /// spelled unlcokReason, as in the request type, and the value is passed without any
        /// client-side check for empty text.
        /// </summary>
        public System.Data.DataSet UpdateLockedCardByCondition(int lockedCardID, string unlcokReason, int unlockEmployeeID) {
            UpdateLockedCardByConditionRequest inValue = new UpdateLockedCardByConditionRequest();
            inValue.lockedCardID = lockedCardID;
            inValue.unlcokReason = unlcokReason;
            inValue.unlockEmployeeID = unlockEmployeeID;
            UpdateLockedCardByConditionResponse retVal = ((IPDADataAccess)(this)).UpdateLockedCardByCondition(inValue);
            return retVal.UpdateLockedCardByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLatheEmployeeBagDataSetByConditionResponse IPDADataAccess.GetLatheEmployeeBagDataSetByCondition(GetLatheEmployeeBagDataSetByConditionRequest request) {
            return base.Channel.GetLatheEmployeeBagDataSetByCondition(request);
        }
        
        /// <summary>
        /// Lookup by card number, lathe id and employee id together; all three are sent as given,
        /// with no client-side rule on which may be left empty or zero.
        /// </summary>
        public LatheEmployeeBagDataSet GetLatheEmployeeBagDataSetByCondition(string cardNo, int latheID, int employeeID) {
            GetLatheEmployeeBagDataSetByConditionRequest inValue = new GetLatheEmployeeBagDataSetByConditionRequest();
            inValue.cardNo = cardNo;
            inValue.latheID = latheID;
            inValue.employeeID = employeeID;
            GetLatheEmployeeBagDataSetByConditionResponse retVal = ((IPDADataAccess)(this)).GetLatheEmployeeBagDataSetByCondition(inValue);
            return retVal.GetLatheEmployeeBagDataSetByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkGroupMakeBOMNameByEmployeeIDResponse IPDADataAccess.GetWorkGroupMakeBOMNameByEmployeeID(GetWorkGroupMakeBOMNameByEmployeeIDRequest request) {
            return base.Channel.GetWorkGroupMakeBOMNameByEmployeeID(request);
        }
        
        /// <summary>
        /// Unlike most calls here, the result is a plain string taken from the response, so there
        /// is no DataSet to inspect; a null or empty return is whatever the service sent.
        /// </summary>
        public string GetWorkGroupMakeBOMNameByEmployeeID(int employeeID) {
            GetWorkGroupMakeBOMNameByEmployeeIDRequest inValue = new GetWorkGroupMakeBOMNameByEmployeeIDRequest();
            inValue.employeeID = employeeID;
            GetWorkGroupMakeBOMNameByEmployeeIDResponse retVal = ((IPDADataAccess)(this)).GetWorkGroupMakeBOMNameByEmployeeID(inValue);
            return retVal.GetWorkGroupMakeBOMNameByEmployeeIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFlatComputerDataByIDResponse IPDADataAccess.GetFlatComputerDataByID(GetFlatComputerDataByIDRequest request) {
            return base.Channel.GetFlatComputerDataByID(request);
        }
        
        /// <summary>
        /// FlatComputerDataSetByID is returned both here by id and by GetFlatComputerDataByEqNo by
        /// number string, and the same type feeds ChangeFlatComputerDataBase, DeleteFlatComputer,
        /// AddFlatComputer and UpdateFlatComputer.
        /// </summary>
        public FlatComputerDataSetByID GetFlatComputerDataByID(int flatComputerID) {
            GetFlatComputerDataByIDRequest inValue = new GetFlatComputerDataByIDRequest();
            inValue.flatComputerID = flatComputerID;
            GetFlatComputerDataByIDResponse retVal = ((IPDADataAccess)(this)).GetFlatComputerDataByID(inValue);
            return retVal.GetFlatComputerDataByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFlatComputerDataByEqNoResponse IPDADataAccess.GetFlatComputerDataByEqNo(GetFlatComputerDataByEqNoRequest request) {
            return base.Channel.GetFlatComputerDataByEqNo(request);
        }
        
        /// <summary>
        /// Same result type as the by-id lookup, so a set obtained by either key can be passed to
        /// the write calls below.
        /// </summary>
        public FlatComputerDataSetByID GetFlatComputerDataByEqNo(string flatComputerNo) {
            GetFlatComputerDataByEqNoRequest inValue = new GetFlatComputerDataByEqNoRequest();
            inValue.flatComputerNo = flatComputerNo;
            GetFlatComputerDataByEqNoResponse retVal = ((IPDADataAccess)(this)).GetFlatComputerDataByEqNo(inValue);
            return retVal.GetFlatComputerDataByEqNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeFlatComputerDataBaseResponse IPDADataAccess.ChangeFlatComputerDataBase(ChangeFlatComputerDataBaseRequest request) {
            return base.Channel.ChangeFlatComputerDataBase(request);
        }
        
        /// <summary>
        /// Change, Delete, Add and Update on flat computers all take the same set type through a
        /// request member named set; only the operation name tells the service which action to
        /// apply.
        /// </summary>
        public System.Data.DataSet ChangeFlatComputerDataBase(FlatComputerDataSetByID set) {
            ChangeFlatComputerDataBaseRequest inValue = new ChangeFlatComputerDataBaseRequest();
            inValue.set = set;
            ChangeFlatComputerDataBaseResponse retVal = ((IPDADataAccess)(this)).ChangeFlatComputerDataBase(inValue);
            return retVal.ChangeFlatComputerDataBaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteFlatComputerResponse IPDADataAccess.DeleteFlatComputer(DeleteFlatComputerRequest request) {
            return base.Channel.DeleteFlatComputer(request);
        }
        
        /// <summary>
        /// Deletes by sending a whole set, while DeleteFlatComputerByID below deletes by a single
        /// int id; both return an untyped DataSet.
        /// </summary>
        public System.Data.DataSet DeleteFlatComputer(FlatComputerDataSetByID set) {
            DeleteFlatComputerRequest inValue = new DeleteFlatComputerRequest();
            inValue.set = set;
            DeleteFlatComputerResponse retVal = ((IPDADataAccess)(this)).DeleteFlatComputer(inValue);
            return retVal.DeleteFlatComputerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteFlatComputerByIDResponse IPDADataAccess.DeleteFlatComputerByID(DeleteFlatComputerByIDRequest request) {
            return base.Channel.DeleteFlatComputerByID(request);
        }
        
        /// <summary>
        /// Id-based delete that needs no prior fetch of the set.
        /// </summary>
        public System.Data.DataSet DeleteFlatComputerByID(int flatComputerID) {
            DeleteFlatComputerByIDRequest inValue = new DeleteFlatComputerByIDRequest();
            inValue.flatComputerID = flatComputerID;
            DeleteFlatComputerByIDResponse retVal = ((IPDADataAccess)(this)).DeleteFlatComputerByID(inValue);
            return retVal.DeleteFlatComputerByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddFlatComputerResponse IPDADataAccess.AddFlatComputer(AddFlatComputerRequest request) {
            return base.Channel.AddFlatComputer(request);
        }
        
        /// <summary>
        /// Adding goes through the same set type that lookups return, so a new row is normally
        /// added to a FlatComputerDataSetByID before it is sent.
        /// </summary>
        public System.Data.DataSet AddFlatComputer(FlatComputerDataSetByID set) {
            AddFlatComputerRequest inValue = new AddFlatComputerRequest();
            inValue.set = set;
            AddFlatComputerResponse retVal = ((IPDADataAccess)(this)).AddFlatComputer(inValue);
            return retVal.AddFlatComputerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateFlatComputerResponse IPDADataAccess.UpdateFlatComputer(UpdateFlatComputerRequest request) {
            return base.Channel.UpdateFlatComputer(request);
        }
        
        /// <summary>
        /// Update counterpart of AddFlatComputer, taking the same set type and returning the
        /// service reply.
        /// </summary>
        public System.Data.DataSet UpdateFlatComputer(FlatComputerDataSetByID set) {
            UpdateFlatComputerRequest inValue = new UpdateFlatComputerRequest();
            inValue.set = set;
            UpdateFlatComputerResponse retVal = ((IPDADataAccess)(this)).UpdateFlatComputer(inValue);
            return retVal.UpdateFlatComputerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FlatComputerBindLatheResponse IPDADataAccess.FlatComputerBindLathe(FlatComputerBindLatheRequest request) {
            return base.Channel.FlatComputerBindLathe(request);
        }
        
        /// <summary>
        /// Binds a lathe id to two strings passed through as given; no format check of either
        /// string is done on the client side.
        /// </summary>
        public System.Data.DataSet FlatComputerBindLathe(int latheID, string MacAddress, string IpAddress) {
            FlatComputerBindLatheRequest inValue = new FlatComputerBindLatheRequest();
            inValue.latheID = latheID;
            inValue.MacAddress = MacAddress;
            inValue.IpAddress = IpAddress;
            FlatComputerBindLatheResponse retVal = ((IPDADataAccess)(this)).FlatComputerBindLathe(inValue);
            return retVal.FlatComputerBindLatheResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillProcessByBagIDResponse IPDADataAccess.GetProductBillProcessByBagID(GetProductBillProcessByBagIDRequest request) {
            return base.Channel.GetProductBillProcessByBagID(request);
        }
        
        /// <summary>
        /// Returns a BagAddProcessDataSet for a bag and employee, the same type the write calls
        /// below accept.
        /// </summary>
        public BagAddProcessDataSet GetProductBillProcessByBagID(int bagID, int employeeID) {
            GetProductBillProcessByBagIDRequest inValue = new GetProductBillProcessByBagIDRequest();
            inValue.bagID = bagID;
            inValue.employeeID = employeeID;
            GetProductBillProcessByBagIDResponse retVal = ((IPDADataAccess)(this)).GetProductBillProcessByBagID(inValue);
            return retVal.GetProductBillProcessByBagIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAddBagProcessResponse IPDADataAccess.GetAddBagProcess(GetAddBagProcessRequest request) {
            return base.Channel.GetAddBagProcess(request);
        }
        
        /// <summary>
        /// Takes both a processID and the processNo and processName strings; all four values are
        /// sent as given, with no client-side check that they agree.
        /// </summary>
        public BagAddProcessDataSet GetAddBagProcess(int bagID, int processID, string processNo, string processName) {
            GetAddBagProcessRequest inValue = new GetAddBagProcessRequest();
            inValue.bagID = bagID;
            inValue.processID = processID;
            inValue.processNo = processNo;
            inValue.processName = processName;
            GetAddBagProcessResponse retVal = ((IPDADataAccess)(this)).GetAddBagProcess(inValue);
            return retVal.GetAddBagProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeBagAddProcessDataSetBaseResponse IPDADataAccess.ChangeBagAddProcessDataSetBase(ChangeBagAddProcessDataSetBaseRequest request) {
            return base.Channel.ChangeBagAddProcessDataSetBase(request);
        }
        
        /// <summary>
        /// Another set-based write on BagAddProcessDataSet, distinct from
        /// ChangeBagAddProcessWorkRecord above even though both take the same type; which one to
        /// call depends on the service operation wanted, not on the argument.
        /// </summary>
        public System.Data.DataSet ChangeBagAddProcessDataSetBase(BagAddProcessDataSet set) {
            ChangeBagAddProcessDataSetBaseRequest inValue = new ChangeBagAddProcessDataSetBaseRequest();
            inValue.set = set;
            ChangeBagAddProcessDataSetBaseResponse retVal = ((IPDADataAccess)(this)).ChangeBagAddProcessDataSetBase(inValue);
            return retVal.ChangeBagAddProcessDataSetBaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteBagAddProcessResponse IPDADataAccess.DeleteBagAddProcess(DeleteBagAddProcessRequest request) {
            return base.Channel.DeleteBagAddProcess(request);
        }
        
        /// <summary>
        /// Set-based delete; DeleteBagAddProcessByID below is the id-based alternative.
        /// </summary>
        public System.Data.DataSet DeleteBagAddProcess(BagAddProcessDataSet set) {
            DeleteBagAddProcessRequest inValue = new DeleteBagAddProcessRequest();
            inValue.set = set;
            DeleteBagAddProcessResponse retVal = ((IPDADataAccess)(this)).DeleteBagAddProcess(inValue);
            return retVal.DeleteBagAddProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddBagAddProcessResponse IPDADataAccess.AddBagAddProcess(AddBagAddProcessRequest request) {
            return base.Channel.AddBagAddProcess(request);
        }
        
        /// <summary>
        /// Add counterpart for the bag-add-process set, sharing its argument and return shape with
        /// Delete and Update.
        /// </summary>
        public System.Data.DataSet AddBagAddProcess(BagAddProcessDataSet set) {
            AddBagAddProcessRequest inValue = new AddBagAddProcessRequest();
            inValue.set = set;
            AddBagAddProcessResponse retVal = ((IPDADataAccess)(this)).AddBagAddProcess(inValue);
            return retVal.AddBagAddProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateBagAddProcessResponse IPDADataAccess.UpdateBagAddProcess(UpdateBagAddProcessRequest request) {
            return base.Channel.UpdateBagAddProcess(request);
        }
        
        /// <summary>
        /// Update counterpart for the bag-add-process set.
        /// </summary>
        public System.Data.DataSet UpdateBagAddProcess(BagAddProcessDataSet set) {
            UpdateBagAddProcessRequest inValue = new UpdateBagAddProcessRequest();
            inValue.set = set;
            UpdateBagAddProcessResponse retVal = ((IPDADataAccess)(this)).UpdateBagAddProcess(inValue);
            return retVal.UpdateBagAddProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteBagAddProcessByIDResponse IPDADataAccess.DeleteBagAddProcessByID(DeleteBagAddProcessByIDRequest request) {
            return base.Channel.DeleteBagAddProcessByID(request);
        }
        
        /// <summary>
        /// Deletes one bag-add-process record by its int id without sending a set.
        /// </summary>
        public System.Data.DataSet DeleteBagAddProcessByID(int bagAddProcessID) {
            DeleteBagAddProcessByIDRequest inValue = new DeleteBagAddProcessByIDRequest();
            inValue.bagAddProcessID = bagAddProcessID;
            DeleteBagAddProcessByIDResponse retVal = ((IPDADataAccess)(this)).DeleteBagAddProcessByID(inValue);
            return retVal.DeleteBagAddProcessByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagBackProcessByReDoItemResponse IPDADataAccess.GetBagBackProcessByReDoItem(GetBagBackProcessByReDoItemRequest request) {
            return base.Channel.GetBagBackProcessByReDoItem(request);
        }
        
        /// <summary>
        /// Three int keys go into the request in the order bagID, productBillID, itemID; the result
        /// is a BackProcessDataSet.
        /// </summary>
        public BackProcessDataSet GetBagBackProcessByReDoItem(int bagID, int productBillID, int itemID) {
            GetBagBackProcessByReDoItemRequest inValue = new GetBagBackProcessByReDoItemRequest();
            inValue.bagID = bagID;
            inValue.productBillID = productBillID;
            inValue.itemID = itemID;
            GetBagBackProcessByReDoItemResponse retVal = ((IPDADataAccess)(this)).GetBagBackProcessByReDoItem(inValue);
            return retVal.GetBagBackProcessByReDoItemResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagAbleSelBackProcessResponse IPDADataAccess.GetBagAbleSelBackProcess(GetBagAbleSelBackProcessRequest request) {
            // Only the message-level form of this operation is defined in this class, so a caller
            // would use it through an IPDADataAccess reference with a
            // GetBagAbleSelBackProcessRequest and read the result from the returned response
            // object.
            return base.Channel.GetBagAbleSelBackProcess(request);
        }
    }
}
#pragma warning restore 1591
