/*
 * Exposes the operations of the IBaseInformationDataAccess service contract as plain method calls
 * by deriving from the WCF ClientBase class, which owns the channel and the endpoint chosen by
 * whichever constructor was used. Each operation appears twice: an explicit interface member that
 * takes the request message and hands it to base.Channel, and a public method that copies its
 * arguments into a fresh request, calls that explicit member through a cast of this, and returns
 * the single result field of the response. Queries return typed or untyped DataSets, and changes
 * send a DataSet up and get a DataSet back. The client keeps no state besides the channel, so
 * every call shares one endpoint, and all calls fail once that channel has been closed or has
 * faulted.
 */
namespace extension.BaseInformationService {
    using System.Data;
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BaseInformationDataAccessClient : System.ServiceModel.ClientBase<IBaseInformationDataAccess>, IBaseInformationDataAccess {
        
        /// <remarks/>
        public BaseInformationDataAccessClient() {
        }
        
        /// <remarks/>
        public BaseInformationDataAccessClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public BaseInformationDataAccessClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public BaseInformationDataAccessClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public BaseInformationDataAccessClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Unlike every other operation here, this one goes straight through the channel with no
        /// request or response wrapper, because the contract member takes and returns nothing; a
        /// service fault or communication error reaches the caller only as an exception from this
        /// call.
        /// </summary>
        public void ResetConnectionsCount() {
            base.Channel.ResetConnectionsCount();
        }
        
        /// <summary>
        /// Explicit implementation of the contract member that takes the wrapped request.
        /// EditorBrowsable Advanced hides it from normal code completion, so class users see the
        /// parameterless overload below, which builds the request and routes the call back here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetConnectionsCountResponse IBaseInformationDataAccess.GetConnectionsCount(GetConnectionsCountRequest request) {
            // Forwarding to base.Channel is the only point where a message leaves this client; the
            // response object is returned exactly as received, with no check for null or for an
            // empty result.
            return base.Channel.GetConnectionsCount(request);
        }
        
        /// <summary>
        /// Returns the connections count as an untyped DataSet. The request it builds has no fields
        /// to fill, but the contract member still needs a request object, so an empty one is sent.
        /// </summary>
        public System.Data.DataSet GetConnectionsCount() {
            // A new request is made on each call, so nothing is cached or shared between calls or
            // between threads using this client.
            GetConnectionsCountRequest inValue = new GetConnectionsCountRequest();
            // The cast to the interface is what reaches the explicit member above. Without it the
            // call would not compile, because the explicit member is not visible through the class
            // type and no public overload takes a request.
            GetConnectionsCountResponse retVal = ((IBaseInformationDataAccess)(this)).GetConnectionsCount(inValue);
            // Only the one result field is passed back; the response wrapper itself is dropped, so
            // the caller never sees it.
            return retVal.GetConnectionsCountResult;
        }
        
        /// <summary>
        /// As with the other explicit members, code that holds an IBaseInformationDataAccess
        /// reference rather than this class must build GetConnectionsDetailByLatheIdRequest itself,
        /// because this is the only form the interface offers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetConnectionsDetailByLatheIdResponse IBaseInformationDataAccess.GetConnectionsDetailByLatheId(GetConnectionsDetailByLatheIdRequest request) {
            return base.Channel.GetConnectionsDetailByLatheId(request);
        }
        
        /// <summary>
        /// Sends latheId unchanged in the request's latheId field. Zero or a negative id is not
        /// rejected here and reaches the service as is; the reply is an untyped DataSet whose
        /// tables must be read by name or index.
        /// </summary>
        public System.Data.DataSet GetConnectionsDetailByLatheId(int latheId) {
            GetConnectionsDetailByLatheIdRequest inValue = new GetConnectionsDetailByLatheIdRequest();
            inValue.latheId = latheId;
            GetConnectionsDetailByLatheIdResponse retVal = ((IBaseInformationDataAccess)(this)).GetConnectionsDetailByLatheId(inValue);
            return retVal.GetConnectionsDetailByLatheIdResult;
        }
        
        /// <summary>
        /// Hidden from code completion like its siblings; keeping the explicit member's signature
        /// identical to the contract's is what lets the class satisfy IBaseInformationDataAccess,
        /// so any change to the request or response type must be made on both sides at once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveProcessGradeDsResponse IBaseInformationDataAccess.SaveProcessGradeDs(SaveProcessGradeDsRequest request) {
            return base.Channel.SaveProcessGradeDs(request);
        }
        
        /// <summary>
        /// Puts the caller's ProcessGradeDs in the request's set field and returns the
        /// ProcessGradeDs from the response. Nothing is written back into the argument, so whatever
        /// the service changes is visible only in the returned object.
        /// </summary>
        public ProcessGradeDs SaveProcessGradeDs(ProcessGradeDs set) {
            SaveProcessGradeDsRequest inValue = new SaveProcessGradeDsRequest();
            inValue.set = set;
            SaveProcessGradeDsResponse retVal = ((IBaseInformationDataAccess)(this)).SaveProcessGradeDs(inValue);
            return retVal.SaveProcessGradeDsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProcessGradeDsResponse IBaseInformationDataAccess.GetProcessGradeDs(GetProcessGradeDsRequest request) {
            return base.Channel.GetProcessGradeDs(request);
        }
        
        /// <summary>
        /// Copies three filters into matching request fields without defaulting or trimming. For
        /// example, GetProcessGradeDs(0, null, "A") sends 0, null and "A" exactly, and how each one
        /// narrows the result is decided by the service, not here.
        /// </summary>
        public ProcessGradeDs GetProcessGradeDs(int processGradeId, string processGradeNo, string processGradeName) {
            GetProcessGradeDsRequest inValue = new GetProcessGradeDsRequest();
            inValue.processGradeId = processGradeId;
            inValue.processGradeNo = processGradeNo;
            inValue.processGradeName = processGradeName;
            GetProcessGradeDsResponse retVal = ((IBaseInformationDataAccess)(this)).GetProcessGradeDs(inValue);
            return retVal.GetProcessGradeDsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveBaseProcessExDsResponse IBaseInformationDataAccess.SaveBaseProcessExDs(SaveBaseProcessExDsRequest request) {
            return base.Channel.SaveBaseProcessExDs(request);
        }
        
        /// <summary>
        /// Sends a BaseProcessExDs in the request's set field and returns the BaseProcessExDs from
        /// the reply; the argument object itself is left untouched by this method.
        /// </summary>
        public BaseProcessExDs SaveBaseProcessExDs(BaseProcessExDs set) {
            SaveBaseProcessExDsRequest inValue = new SaveBaseProcessExDsRequest();
            inValue.set = set;
            SaveBaseProcessExDsResponse retVal = ((IBaseInformationDataAccess)(this)).SaveBaseProcessExDs(inValue);
            return retVal.SaveBaseProcessExDsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBaseProcessExDsResponse IBaseInformationDataAccess.GetBaseProcessExDs(GetBaseProcessExDsRequest request) {
            return base.Channel.GetBaseProcessExDs(request);
        }
        
        /// <summary>
        /// Fills four request fields in the order workSectionId, processesNo, processesName,
        /// categoryLatheId. Both ids are non-nullable int, so this overload cannot mark an id as
        /// absent: whatever value is passed, including 0, is what the service receives.
        /// </summary>
        public BaseProcessExDs GetBaseProcessExDs(int workSectionId, string processesNo, string processesName, int categoryLatheId) {
            GetBaseProcessExDsRequest inValue = new GetBaseProcessExDsRequest();
            inValue.workSectionId = workSectionId;
            inValue.processesNo = processesNo;
            inValue.processesName = processesName;
            inValue.categoryLatheId = categoryLatheId;
            GetBaseProcessExDsResponse retVal = ((IBaseInformationDataAccess)(this)).GetBaseProcessExDs(inValue);
            return retVal.GetBaseProcessExDsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveProductLineProcessCodeDsResponse IBaseInformationDataAccess.SaveProductLineProcessCodeDs(SaveProductLineProcessCodeDsRequest request) {
            return base.Channel.SaveProductLineProcessCodeDs(request);
        }
        
        /// <summary>
        /// Places the caller's ProductLineProcessCodeDs in the set field and hands back the typed
        /// dataset from the reply, which may be a different object from the one sent.
        /// </summary>
        public ProductLineProcessCodeDs SaveProductLineProcessCodeDs(ProductLineProcessCodeDs set) {
            SaveProductLineProcessCodeDsRequest inValue = new SaveProductLineProcessCodeDsRequest();
            inValue.set = set;
            SaveProductLineProcessCodeDsResponse retVal = ((IBaseInformationDataAccess)(this)).SaveProductLineProcessCodeDs(inValue);
            return retVal.SaveProductLineProcessCodeDsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductLineProcessCodeDsResponse IBaseInformationDataAccess.GetProductLineProcessCodeDs(GetProductLineProcessCodeDsRequest request) {
            return base.Channel.GetProductLineProcessCodeDs(request);
        }
        
        /// <summary>
        /// Has no filter arguments, so the empty request carries nothing and the scope of the
        /// returned ProductLineProcessCodeDs is set entirely by the service.
        /// </summary>
        public ProductLineProcessCodeDs GetProductLineProcessCodeDs() {
            GetProductLineProcessCodeDsRequest inValue = new GetProductLineProcessCodeDsRequest();
            GetProductLineProcessCodeDsResponse retVal = ((IBaseInformationDataAccess)(this)).GetProductLineProcessCodeDs(inValue);
            return retVal.GetProductLineProcessCodeDsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddLayPositionResponse IBaseInformationDataAccess.AddLayPosition(AddLayPositionRequest request) {
            return base.Channel.AddLayPosition(request);
        }
        
        /// <summary>
        /// Takes a typed LayPositionDataSet but returns a plain DataSet, so callers cannot use
        /// typed table accessors on the reply and must read it by table name or index.
        /// </summary>
        public System.Data.DataSet AddLayPosition(LayPositionDataSet set) {
            AddLayPositionRequest inValue = new AddLayPositionRequest();
            inValue.set = set;
            AddLayPositionResponse retVal = ((IBaseInformationDataAccess)(this)).AddLayPosition(inValue);
            return retVal.AddLayPositionResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateLayPositionResponse IBaseInformationDataAccess.UpdateLayPosition(UpdateLayPositionRequest request) {
            return base.Channel.UpdateLayPosition(request);
        }
        
        /// <summary>
        /// Builds the same one-field request shape as AddLayPosition; the only thing separating an
        /// update from an add is which channel operation is invoked.
        /// </summary>
        public System.Data.DataSet UpdateLayPosition(LayPositionDataSet set) {
            UpdateLayPositionRequest inValue = new UpdateLayPositionRequest();
            inValue.set = set;
            UpdateLayPositionResponse retVal = ((IBaseInformationDataAccess)(this)).UpdateLayPosition(inValue);
            return retVal.UpdateLayPositionResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteLayPositionByIDResponse IBaseInformationDataAccess.DeleteLayPositionByID(DeleteLayPositionByIDRequest request) {
            return base.Channel.DeleteLayPositionByID(request);
        }
        
        /// <summary>
        /// Deletes by key alone: only layPositionID is sent, so the caller needs no loaded dataset,
        /// and the id is not range-checked before it goes out.
        /// </summary>
        public System.Data.DataSet DeleteLayPositionByID(int layPositionID) {
            DeleteLayPositionByIDRequest inValue = new DeleteLayPositionByIDRequest();
            inValue.layPositionID = layPositionID;
            DeleteLayPositionByIDResponse retVal = ((IBaseInformationDataAccess)(this)).DeleteLayPositionByID(inValue);
            return retVal.DeleteLayPositionByIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReDoTypeByConditionResponse IBaseInformationDataAccess.GetReDoTypeByCondition(GetReDoTypeByConditionRequest request) {
            return base.Channel.GetReDoTypeByCondition(request);
        }
        
        /// <summary>
        /// Sends typeID and typeName together in one request. An id of 0 and a null name are both
        /// passed through untouched, and the reply comes back as a ReDoTypeDataSet.
        /// </summary>
        public ReDoTypeDataSet GetReDoTypeByCondition(int typeID, string typeName) {
            GetReDoTypeByConditionRequest inValue = new GetReDoTypeByConditionRequest();
            inValue.typeID = typeID;
            inValue.typeName = typeName;
            GetReDoTypeByConditionResponse retVal = ((IBaseInformationDataAccess)(this)).GetReDoTypeByCondition(inValue);
            return retVal.GetReDoTypeByConditionResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllReDoTypeItemsResponse IBaseInformationDataAccess.GetAllReDoTypeItems(GetAllReDoTypeItemsRequest request) {
            return base.Channel.GetAllReDoTypeItems(request);
        }
        
        /// <summary>
        /// Uses the same ReDoTypeDataSet return type as GetReDoTypeByCondition, but filters by
        /// typeID plus itemName instead of typeName, so the two string filters land in different
        /// request fields.
        /// </summary>
        public ReDoTypeDataSet GetAllReDoTypeItems(int typeID, string itemName) {
            GetAllReDoTypeItemsRequest inValue = new GetAllReDoTypeItemsRequest();
            inValue.typeID = typeID;
            inValue.itemName = itemName;
            GetAllReDoTypeItemsResponse retVal = ((IBaseInformationDataAccess)(this)).GetAllReDoTypeItems(inValue);
            return retVal.GetAllReDoTypeItemsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReDoTypeItemByEqNameResponse IBaseInformationDataAccess.GetReDoTypeItemByEqName(GetReDoTypeItemByEqNameRequest request) {
            return base.Channel.GetReDoTypeItemByEqName(request);
        }
        
        /// <summary>
        /// Takes only itemName. Despite the EqName suffix, no comparison happens here; the string
        /// is copied into the request and matching is left to the service.
        /// </summary>
        public ReDoTypeDataSet GetReDoTypeItemByEqName(string itemName) {
            GetReDoTypeItemByEqNameRequest inValue = new GetReDoTypeItemByEqNameRequest();
            inValue.itemName = itemName;
            GetReDoTypeItemByEqNameResponse retVal = ((IBaseInformationDataAccess)(this)).GetReDoTypeItemByEqName(inValue);
            return retVal.GetReDoTypeItemByEqNameResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReDoItemProcessByItemIDResponse IBaseInformationDataAccess.GetReDoItemProcessByItemID(GetReDoItemProcessByItemIDRequest request) {
            return base.Channel.GetReDoItemProcessByItemID(request);
        }
        
        /// <summary>
        /// Pairs itemID with productBillID in one request; both are plain int values copied without
        /// checks, and the result is again a ReDoTypeDataSet.
        /// </summary>
        public ReDoTypeDataSet GetReDoItemProcessByItemID(int itemID, int productBillID) {
            GetReDoItemProcessByItemIDRequest inValue = new GetReDoItemProcessByItemIDRequest();
            inValue.itemID = itemID;
            inValue.productBillID = productBillID;
            GetReDoItemProcessByItemIDResponse retVal = ((IBaseInformationDataAccess)(this)).GetReDoItemProcessByItemID(inValue);
            return retVal.GetReDoItemProcessByItemIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReDoItemByItemIDResponse IBaseInformationDataAccess.GetReDoItemByItemID(GetReDoItemByItemIDRequest request) {
            return base.Channel.GetReDoItemByItemID(request);
        }
        
        /// <summary>
        /// The bool isSelBaseProcess is copied directly into the request, so the caller always
        /// sends an explicit true or false, and there is no way to leave it unset.
        /// </summary>
        public ReDoTypeDataSet GetReDoItemByItemID(int itemID, bool isSelBaseProcess) {
            GetReDoItemByItemIDRequest inValue = new GetReDoItemByItemIDRequest();
            inValue.itemID = itemID;
            inValue.isSelBaseProcess = isSelBaseProcess;
            GetReDoItemByItemIDResponse retVal = ((IBaseInformationDataAccess)(this)).GetReDoItemByItemID(inValue);
            return retVal.GetReDoItemByItemIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteReDoTypeItemResponse IBaseInformationDataAccess.DeleteReDoTypeItem(DeleteReDoTypeItemRequest request) {
            return base.Channel.DeleteReDoTypeItem(request);
        }
        
        /// <summary>
        /// Hands the caller's ReDoTypeDataSet to the delete operation and returns an untyped
        /// DataSet; the rows to act on come from the set, since no separate id is sent.
        /// </summary>
        public System.Data.DataSet DeleteReDoTypeItem(ReDoTypeDataSet set) {
            DeleteReDoTypeItemRequest inValue = new DeleteReDoTypeItemRequest();
            inValue.set = set;
            DeleteReDoTypeItemResponse retVal = ((IBaseInformationDataAccess)(this)).DeleteReDoTypeItem(inValue);
            return retVal.DeleteReDoTypeItemResult;
        }
        
        /// <summary>
        /// This explicit member must keep the exact name that IBaseInformationDataAccess declares,
        /// including its spelling, or the class no longer implements the interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletReDoTypeItemByIDResponse IBaseInformationDataAccess.DeletReDoTypeItemByID(DeletReDoTypeItemByIDRequest request) {
            return base.Channel.DeletReDoTypeItemByID(request);
        }
        
        /// <summary>
        /// Deletes a ReDoType item by itemID alone, the key-only counterpart of DeleteReDoTypeItem,
        /// which takes a whole dataset instead.
        /// </summary>
        public System.Data.DataSet DeletReDoTypeItemByID(int itemID) {
            DeletReDoTypeItemByIDRequest inValue = new DeletReDoTypeItemByIDRequest();
            inValue.itemID = itemID;
            DeletReDoTypeItemByIDResponse retVal = ((IBaseInformationDataAccess)(this)).DeletReDoTypeItemByID(inValue);
            return retVal.DeletReDoTypeItemByIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateReDoTypeItemResponse IBaseInformationDataAccess.UpdateReDoTypeItem(UpdateReDoTypeItemRequest request) {
            return base.Channel.UpdateReDoTypeItem(request);
        }
        
        /// <summary>
        /// Sends the ReDoTypeDataSet for update in the set field; the method adds no row filtering
        /// of its own, so whatever the set holds goes into the request.
        /// </summary>
        public System.Data.DataSet UpdateReDoTypeItem(ReDoTypeDataSet set) {
            UpdateReDoTypeItemRequest inValue = new UpdateReDoTypeItemRequest();
            inValue.set = set;
            UpdateReDoTypeItemResponse retVal = ((IBaseInformationDataAccess)(this)).UpdateReDoTypeItem(inValue);
            return retVal.UpdateReDoTypeItemResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddReDoTypeItemResponse IBaseInformationDataAccess.AddReDoTypeItem(AddReDoTypeItemRequest request) {
            return base.Channel.AddReDoTypeItem(request);
        }
        
        /// <summary>
        /// Add counterpart of UpdateReDoTypeItem with the same request shape and the same untyped
        /// DataSet reply.
        /// </summary>
        public System.Data.DataSet AddReDoTypeItem(ReDoTypeDataSet set) {
            AddReDoTypeItemRequest inValue = new AddReDoTypeItemRequest();
            inValue.set = set;
            AddReDoTypeItemResponse retVal = ((IBaseInformationDataAccess)(this)).AddReDoTypeItem(inValue);
            return retVal.AddReDoTypeItemResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeReDoTypeItemDataBaseResponse IBaseInformationDataAccess.ChangeReDoTypeItemDataBase(ChangeReDoTypeItemDataBaseRequest request) {
            return base.Channel.ChangeReDoTypeItemDataBase(request);
        }
        
        /// <summary>
        /// Sends the ReDoTypeDataSet to ChangeReDoTypeItemDataBase. It differs from the add, update
        /// and delete calls only in the operation name used on the channel; the request holds the
        /// set alone.
        /// </summary>
        public System.Data.DataSet ChangeReDoTypeItemDataBase(ReDoTypeDataSet set) {
            ChangeReDoTypeItemDataBaseRequest inValue = new ChangeReDoTypeItemDataBaseRequest();
            inValue.set = set;
            ChangeReDoTypeItemDataBaseResponse retVal = ((IBaseInformationDataAccess)(this)).ChangeReDoTypeItemDataBase(inValue);
            return retVal.ChangeReDoTypeItemDataBaseResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteReDoItemProcessResponse IBaseInformationDataAccess.DeleteReDoItemProcess(DeleteReDoItemProcessRequest request) {
            return base.Channel.DeleteReDoItemProcess(request);
        }
        
        /// <summary>
        /// Routes a ReDoTypeDataSet to the item-process delete operation; the same dataset type
        /// serves type, item and item-process calls, so the operation chosen decides which part the
        /// service reads.
        /// </summary>
        public System.Data.DataSet DeleteReDoItemProcess(ReDoTypeDataSet set) {
            DeleteReDoItemProcessRequest inValue = new DeleteReDoItemProcessRequest();
            inValue.set = set;
            DeleteReDoItemProcessResponse retVal = ((IBaseInformationDataAccess)(this)).DeleteReDoItemProcess(inValue);
            return retVal.DeleteReDoItemProcessResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateReDoItemProcessResponse IBaseInformationDataAccess.UpdateReDoItemProcess(UpdateReDoItemProcessRequest request) {
            return base.Channel.UpdateReDoItemProcess(request);
        }
        
        /// <summary>
        /// Update call for item processes, built the same way as the delete above and returning an
        /// untyped DataSet.
        /// </summary>
        public System.Data.DataSet UpdateReDoItemProcess(ReDoTypeDataSet set) {
            UpdateReDoItemProcessRequest inValue = new UpdateReDoItemProcessRequest();
            inValue.set = set;
            UpdateReDoItemProcessResponse retVal = ((IBaseInformationDataAccess)(this)).UpdateReDoItemProcess(inValue);
            return retVal.UpdateReDoItemProcessResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddReDoItemProcessResponse IBaseInformationDataAccess.AddReDoItemProcess(AddReDoItemProcessRequest request) {
            return base.Channel.AddReDoItemProcess(request);
        }
        
        /// <summary>
        /// Add call for item processes; the request carries only the caller's set, and the reply is
        /// not merged back into it.
        /// </summary>
        public System.Data.DataSet AddReDoItemProcess(ReDoTypeDataSet set) {
            AddReDoItemProcessRequest inValue = new AddReDoItemProcessRequest();
            inValue.set = set;
            AddReDoItemProcessResponse retVal = ((IBaseInformationDataAccess)(this)).AddReDoItemProcess(inValue);
            return retVal.AddReDoItemProcessResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPachingSpecsGroupByConditionResponse IBaseInformationDataAccess.GetPachingSpecsGroupByCondition(GetPachingSpecsGroupByConditionRequest request) {
            return base.Channel.GetPachingSpecsGroupByCondition(request);
        }
        
        /// <summary>
        /// Sends two string filters, no and description, to the PachingSpecs group query; neither
        /// is trimmed or checked for empty before sending.
        /// </summary>
        public PachingSpecsGroupDataSet GetPachingSpecsGroupByCondition(string no, string description) {
            GetPachingSpecsGroupByConditionRequest inValue = new GetPachingSpecsGroupByConditionRequest();
            inValue.no = no;
            inValue.description = description;
            GetPachingSpecsGroupByConditionResponse retVal = ((IBaseInformationDataAccess)(this)).GetPachingSpecsGroupByCondition(inValue);
            return retVal.GetPachingSpecsGroupByConditionResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPachingSpecsGroupByEqNoResponse IBaseInformationDataAccess.GetPachingSpecsGroupByEqNo(GetPachingSpecsGroupByEqNoRequest request) {
            return base.Channel.GetPachingSpecsGroupByEqNo(request);
        }
        
        /// <summary>
        /// Looks a group up by no while isSelLathes, copied as given, tells the service whether to
        /// include lathes; the reply type matches the other PachingSpecs group queries.
        /// </summary>
        public PachingSpecsGroupDataSet GetPachingSpecsGroupByEqNo(string no, bool isSelLathes) {
            GetPachingSpecsGroupByEqNoRequest inValue = new GetPachingSpecsGroupByEqNoRequest();
            inValue.no = no;
            inValue.isSelLathes = isSelLathes;
            GetPachingSpecsGroupByEqNoResponse retVal = ((IBaseInformationDataAccess)(this)).GetPachingSpecsGroupByEqNo(inValue);
            return retVal.GetPachingSpecsGroupByEqNoResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPachingSpecsGroupByIDResponse IBaseInformationDataAccess.GetPachingSpecsGroupByID(GetPachingSpecsGroupByIDRequest request) {
            return base.Channel.GetPachingSpecsGroupByID(request);
        }
        
        /// <summary>
        /// Fetches one PachingSpecs group by groupID; the id is sent as given and the typed
        /// PachingSpecsGroupDataSet reply is returned unchanged.
        /// </summary>
        public PachingSpecsGroupDataSet GetPachingSpecsGroupByID(int groupID) {
            GetPachingSpecsGroupByIDRequest inValue = new GetPachingSpecsGroupByIDRequest();
            inValue.groupID = groupID;
            GetPachingSpecsGroupByIDResponse retVal = ((IBaseInformationDataAccess)(this)).GetPachingSpecsGroupByID(inValue);
            return retVal.GetPachingSpecsGroupByIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangePachingSpecsGroupDataBaseResponse IBaseInformationDataAccess.ChangePachingSpecsGroupDataBase(ChangePachingSpecsGroupDataBaseRequest request) {
            return base.Channel.ChangePachingSpecsGroupDataBase(request);
        }
        
        /// <summary>
        /// Sends the whole PachingSpecsGroupDataSet to the change operation and returns an untyped
        /// DataSet rather than the typed set that was sent.
        /// </summary>
        public System.Data.DataSet ChangePachingSpecsGroupDataBase(PachingSpecsGroupDataSet set) {
            ChangePachingSpecsGroupDataBaseRequest inValue = new ChangePachingSpecsGroupDataBaseRequest();
            inValue.set = set;
            ChangePachingSpecsGroupDataBaseResponse retVal = ((IBaseInformationDataAccess)(this)).ChangePachingSpecsGroupDataBase(inValue);
            return retVal.ChangePachingSpecsGroupDataBaseResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePachingSpecsGroupByIDResponse IBaseInformationDataAccess.DeletePachingSpecsGroupByID(DeletePachingSpecsGroupByIDRequest request) {
            return base.Channel.DeletePachingSpecsGroupByID(request);
        }
        
        /// <summary>
        /// Key-only delete for a PachingSpecs group; only groupID goes into the request, with no
        /// lookup or confirmation done first on this side.
        /// </summary>
        public System.Data.DataSet DeletePachingSpecsGroupByID(int groupID) {
            DeletePachingSpecsGroupByIDRequest inValue = new DeletePachingSpecsGroupByIDRequest();
            inValue.groupID = groupID;
            DeletePachingSpecsGroupByIDResponse retVal = ((IBaseInformationDataAccess)(this)).DeletePachingSpecsGroupByID(inValue);
            return retVal.DeletePachingSpecsGroupByIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePachingSpecsGroupResponse IBaseInformationDataAccess.DeletePachingSpecsGroup(DeletePachingSpecsGroupRequest request) {
            return base.Channel.DeletePachingSpecsGroup(request);
        }
        
        /// <summary>
        /// Dataset-based delete for groups; unlike DeletePachingSpecsGroupByID, the caller supplies
        /// the rows instead of an id.
        /// </summary>
        public System.Data.DataSet DeletePachingSpecsGroup(PachingSpecsGroupDataSet set) {
            DeletePachingSpecsGroupRequest inValue = new DeletePachingSpecsGroupRequest();
            inValue.set = set;
            DeletePachingSpecsGroupResponse retVal = ((IBaseInformationDataAccess)(this)).DeletePachingSpecsGroup(inValue);
            return retVal.DeletePachingSpecsGroupResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddPachingSpecsGroupResponse IBaseInformationDataAccess.AddPachingSpecsGroup(AddPachingSpecsGroupRequest request) {
            return base.Channel.AddPachingSpecsGroup(request);
        }
        
        /// <summary>
        /// Add call for PachingSpecs groups; the caller's set goes out in the set field and the
        /// untyped reply comes back.
        /// </summary>
        public System.Data.DataSet AddPachingSpecsGroup(PachingSpecsGroupDataSet set) {
            AddPachingSpecsGroupRequest inValue = new AddPachingSpecsGroupRequest();
            inValue.set = set;
            AddPachingSpecsGroupResponse retVal = ((IBaseInformationDataAccess)(this)).AddPachingSpecsGroup(inValue);
            return retVal.AddPachingSpecsGroupResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePachingSpecsGroupResponse IBaseInformationDataAccess.UpdatePachingSpecsGroup(UpdatePachingSpecsGroupRequest request) {
            return base.Channel.UpdatePachingSpecsGroup(request);
        }
        
        /// <summary>
        /// Update call for PachingSpecs groups with the same single-field request as the add.
        /// </summary>
        public System.Data.DataSet UpdatePachingSpecsGroup(PachingSpecsGroupDataSet set) {
            UpdatePachingSpecsGroupRequest inValue = new UpdatePachingSpecsGroupRequest();
            inValue.set = set;
            UpdatePachingSpecsGroupResponse retVal = ((IBaseInformationDataAccess)(this)).UpdatePachingSpecsGroup(inValue);
            return retVal.UpdatePachingSpecsGroupResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPachingSpecsGroupLatheByGroupIDResponse IBaseInformationDataAccess.GetPachingSpecsGroupLatheByGroupID(GetPachingSpecsGroupLatheByGroupIDRequest request) {
            return base.Channel.GetPachingSpecsGroupLatheByGroupID(request);
        }
        
        /// <summary>
        /// Asks for the lathes linked to one group by groupID, returning the same
        /// PachingSpecsGroupDataSet type used for the group queries.
        /// </summary>
        public PachingSpecsGroupDataSet GetPachingSpecsGroupLatheByGroupID(int groupID) {
            GetPachingSpecsGroupLatheByGroupIDRequest inValue = new GetPachingSpecsGroupLatheByGroupIDRequest();
            inValue.groupID = groupID;
            GetPachingSpecsGroupLatheByGroupIDResponse retVal = ((IBaseInformationDataAccess)(this)).GetPachingSpecsGroupLatheByGroupID(inValue);
            return retVal.GetPachingSpecsGroupLatheByGroupIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePachingSpecsGroupLatheResponse IBaseInformationDataAccess.DeletePachingSpecsGroupLathe(DeletePachingSpecsGroupLatheRequest request) {
            return base.Channel.DeletePachingSpecsGroupLathe(request);
        }
        
        /// <summary>
        /// Deletes group-to-lathe links from a PachingSpecsGroupDataSet; it shares a dataset type
        /// with the group operations, so only the operation name tells them apart.
        /// </summary>
        public System.Data.DataSet DeletePachingSpecsGroupLathe(PachingSpecsGroupDataSet set) {
            DeletePachingSpecsGroupLatheRequest inValue = new DeletePachingSpecsGroupLatheRequest();
            inValue.set = set;
            DeletePachingSpecsGroupLatheResponse retVal = ((IBaseInformationDataAccess)(this)).DeletePachingSpecsGroupLathe(inValue);
            return retVal.DeletePachingSpecsGroupLatheResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddPachingSpecsGroupLatheResponse IBaseInformationDataAccess.AddPachingSpecsGroupLathe(AddPachingSpecsGroupLatheRequest request) {
            return base.Channel.AddPachingSpecsGroupLathe(request);
        }
        
        /// <summary>
        /// Add call for group-to-lathe links, sending the caller's set unchanged.
        /// </summary>
        public System.Data.DataSet AddPachingSpecsGroupLathe(PachingSpecsGroupDataSet set) {
            AddPachingSpecsGroupLatheRequest inValue = new AddPachingSpecsGroupLatheRequest();
            inValue.set = set;
            AddPachingSpecsGroupLatheResponse retVal = ((IBaseInformationDataAccess)(this)).AddPachingSpecsGroupLathe(inValue);
            return retVal.AddPachingSpecsGroupLatheResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePachingSpecsGroupLatheResponse IBaseInformationDataAccess.UpdatePachingSpecsGroupLathe(UpdatePachingSpecsGroupLatheRequest request) {
            return base.Channel.UpdatePachingSpecsGroupLathe(request);
        }
        
        /// <summary>
        /// Update call for group-to-lathe links, completing the add, update and delete trio built
        /// on the same dataset type.
        /// </summary>
        public System.Data.DataSet UpdatePachingSpecsGroupLathe(PachingSpecsGroupDataSet set) {
            UpdatePachingSpecsGroupLatheRequest inValue = new UpdatePachingSpecsGroupLatheRequest();
            inValue.set = set;
            UpdatePachingSpecsGroupLatheResponse retVal = ((IBaseInformationDataAccess)(this)).UpdatePachingSpecsGroupLathe(inValue);
            return retVal.UpdatePachingSpecsGroupLatheResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBaseMakeBOMDataByConditionResponse IBaseInformationDataAccess.GetBaseMakeBOMDataByCondition(GetBaseMakeBOMDataByConditionRequest request) {
            return base.Channel.GetBaseMakeBOMDataByCondition(request);
        }
        
        /// <summary>
        /// Filters BaseMakeBOM data by baseMakeBOMNo and memo, both strings copied without change
        /// into the request.
        /// </summary>
        public BaseMakeBOMDataSet GetBaseMakeBOMDataByCondition(string baseMakeBOMNo, string memo) {
            GetBaseMakeBOMDataByConditionRequest inValue = new GetBaseMakeBOMDataByConditionRequest();
            inValue.baseMakeBOMNo = baseMakeBOMNo;
            inValue.memo = memo;
            GetBaseMakeBOMDataByConditionResponse retVal = ((IBaseInformationDataAccess)(this)).GetBaseMakeBOMDataByCondition(inValue);
            return retVal.GetBaseMakeBOMDataByConditionResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBaseMakeBOMDataByIDResponse IBaseInformationDataAccess.GetBaseMakeBOMDataByID(GetBaseMakeBOMDataByIDRequest request) {
            return base.Channel.GetBaseMakeBOMDataByID(request);
        }
        
        /// <summary>
        /// Single-id lookup; baseMakeBOMID is sent without checks and the typed BaseMakeBOMDataSet
        /// reply is returned as is.
        /// </summary>
        public BaseMakeBOMDataSet GetBaseMakeBOMDataByID(int baseMakeBOMID) {
            GetBaseMakeBOMDataByIDRequest inValue = new GetBaseMakeBOMDataByIDRequest();
            inValue.baseMakeBOMID = baseMakeBOMID;
            GetBaseMakeBOMDataByIDResponse retVal = ((IBaseInformationDataAccess)(this)).GetBaseMakeBOMDataByID(inValue);
            return retVal.GetBaseMakeBOMDataByIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBaseMakeBOMDataByNoResponse IBaseInformationDataAccess.GetBaseMakeBOMDataByNo(GetBaseMakeBOMDataByNoRequest request) {
            return base.Channel.GetBaseMakeBOMDataByNo(request);
        }
        
        /// <summary>
        /// The parameter and request field are both spelled BaseMakeBOMNo with a capital B, and the
        /// field assignment must use that exact casing to compile.
        /// </summary>
        public BaseMakeBOMDataSet GetBaseMakeBOMDataByNo(string BaseMakeBOMNo) {
            GetBaseMakeBOMDataByNoRequest inValue = new GetBaseMakeBOMDataByNoRequest();
            inValue.BaseMakeBOMNo = BaseMakeBOMNo;
            GetBaseMakeBOMDataByNoResponse retVal = ((IBaseInformationDataAccess)(this)).GetBaseMakeBOMDataByNo(inValue);
            return retVal.GetBaseMakeBOMDataByNoResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeBaseMakeBOMDataBaseResponse IBaseInformationDataAccess.ChangeBaseMakeBOMDataBase(ChangeBaseMakeBOMDataBaseRequest request) {
            return base.Channel.ChangeBaseMakeBOMDataBase(request);
        }
        
        /// <summary>
        /// Sends a BaseMakeBOMDataSet to the change operation and returns the untyped reply; the
        /// argument is not modified here.
        /// </summary>
        public System.Data.DataSet ChangeBaseMakeBOMDataBase(BaseMakeBOMDataSet set) {
            ChangeBaseMakeBOMDataBaseRequest inValue = new ChangeBaseMakeBOMDataBaseRequest();
            inValue.set = set;
            ChangeBaseMakeBOMDataBaseResponse retVal = ((IBaseInformationDataAccess)(this)).ChangeBaseMakeBOMDataBase(inValue);
            return retVal.ChangeBaseMakeBOMDataBaseResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteBaseMakeBOMResponse IBaseInformationDataAccess.DeleteBaseMakeBOM(DeleteBaseMakeBOMRequest request) {
            return base.Channel.DeleteBaseMakeBOM(request);
        }
        
        /// <summary>
        /// Dataset-based delete for BaseMakeBOM rows, returning an untyped DataSet.
        /// </summary>
        public System.Data.DataSet DeleteBaseMakeBOM(BaseMakeBOMDataSet set) {
            DeleteBaseMakeBOMRequest inValue = new DeleteBaseMakeBOMRequest();
            inValue.set = set;
            DeleteBaseMakeBOMResponse retVal = ((IBaseInformationDataAccess)(this)).DeleteBaseMakeBOM(inValue);
            return retVal.DeleteBaseMakeBOMResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddBaseMakeBOMResponse IBaseInformationDataAccess.AddBaseMakeBOM(AddBaseMakeBOMRequest request) {
            return base.Channel.AddBaseMakeBOM(request);
        }
        
        /// <summary>
        /// Add call for BaseMakeBOM rows with the same one-field request as the delete above.
        /// </summary>
        public System.Data.DataSet AddBaseMakeBOM(BaseMakeBOMDataSet set) {
            AddBaseMakeBOMRequest inValue = new AddBaseMakeBOMRequest();
            inValue.set = set;
            AddBaseMakeBOMResponse retVal = ((IBaseInformationDataAccess)(this)).AddBaseMakeBOM(inValue);
            return retVal.AddBaseMakeBOMResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateBaseMakeBOMResponse IBaseInformationDataAccess.UpdateBaseMakeBOM(UpdateBaseMakeBOMRequest request) {
            return base.Channel.UpdateBaseMakeBOM(request);
        }
        
        /// <summary>
        /// Update call for BaseMakeBOM rows; only the operation invoked differs from the add.
        /// </summary>
        public System.Data.DataSet UpdateBaseMakeBOM(BaseMakeBOMDataSet set) {
            UpdateBaseMakeBOMRequest inValue = new UpdateBaseMakeBOMRequest();
            inValue.set = set;
            UpdateBaseMakeBOMResponse retVal = ((IBaseInformationDataAccess)(this)).UpdateBaseMakeBOM(inValue);
            return retVal.UpdateBaseMakeBOMResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteBaseMakeBOMByIDResponse IBaseInformationDataAccess.DeleteBaseMakeBOMByID(DeleteBaseMakeBOMByIDRequest request) {
            return base.Channel.DeleteBaseMakeBOMByID(request);
        }
        
        /// <summary>
        /// Key-only delete for BaseMakeBOM using baseMakeBOMID, with no dataset needed on the
        /// caller's side.
        /// </summary>
        public System.Data.DataSet DeleteBaseMakeBOMByID(int baseMakeBOMID) {
            DeleteBaseMakeBOMByIDRequest inValue = new DeleteBaseMakeBOMByIDRequest();
            inValue.baseMakeBOMID = baseMakeBOMID;
            DeleteBaseMakeBOMByIDResponse retVal = ((IBaseInformationDataAccess)(this)).DeleteBaseMakeBOMByID(inValue);
            return retVal.DeleteBaseMakeBOMByIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCardReaderInfoResponse IBaseInformationDataAccess.GetCardReaderInfo(GetCardReaderInfoRequest request) {
            return base.Channel.GetCardReaderInfo(request);
        }
        
        /// <summary>
        /// Takes no arguments and returns a LatheDataSetByID, the same type returned by the
        /// single-lathe lookups further down, so the same reading code can handle both.
        /// </summary>
        public LatheDataSetByID GetCardReaderInfo() {
            GetCardReaderInfoRequest inValue = new GetCardReaderInfoRequest();
            GetCardReaderInfoResponse retVal = ((IBaseInformationDataAccess)(this)).GetCardReaderInfo(inValue);
            return retVal.GetCardReaderInfoResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFlatComputerPageDataSetByConditionResponse IBaseInformationDataAccess.GetFlatComputerPageDataSetByCondition(GetFlatComputerPageDataSetByConditionRequest request) {
            return base.Channel.GetFlatComputerPageDataSetByCondition(request);
        }
        
        /// <summary>
        /// Sends className, caption and a ThreeSelType value; the enum is copied as is, with no
        /// mapping or validation of its value on this side.
        /// </summary>
        public FlatComputerPageDataSet GetFlatComputerPageDataSetByCondition(string className, string caption, ThreeSelType type) {
            GetFlatComputerPageDataSetByConditionRequest inValue = new GetFlatComputerPageDataSetByConditionRequest();
            inValue.className = className;
            inValue.caption = caption;
            inValue.type = type;
            GetFlatComputerPageDataSetByConditionResponse retVal = ((IBaseInformationDataAccess)(this)).GetFlatComputerPageDataSetByCondition(inValue);
            return retVal.GetFlatComputerPageDataSetByConditionResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFlatComputerPageDataSetByIDResponse IBaseInformationDataAccess.GetFlatComputerPageDataSetByID(GetFlatComputerPageDataSetByIDRequest request) {
            return base.Channel.GetFlatComputerPageDataSetByID(request);
        }
        
        /// <summary>
        /// Fetches one FlatComputerPage row set by flatComputerPageID; the reply is the same
        /// FlatComputerPageDataSet type that the condition query returns.
        /// </summary>
        public FlatComputerPageDataSet GetFlatComputerPageDataSetByID(int flatComputerPageID) {
            GetFlatComputerPageDataSetByIDRequest inValue = new GetFlatComputerPageDataSetByIDRequest();
            inValue.flatComputerPageID = flatComputerPageID;
            GetFlatComputerPageDataSetByIDResponse retVal = ((IBaseInformationDataAccess)(this)).GetFlatComputerPageDataSetByID(inValue);
            return retVal.GetFlatComputerPageDataSetByIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeFlatComputerPageDataSetBaseResponse IBaseInformationDataAccess.ChangeFlatComputerPageDataSetBase(ChangeFlatComputerPageDataSetBaseRequest request) {
            return base.Channel.ChangeFlatComputerPageDataSetBase(request);
        }
        
        /// <summary>
        /// Sends a FlatComputerPageDataSet to ChangeFlatComputerPageDataSetBase and returns an
        /// untyped DataSet.
        /// </summary>
        public System.Data.DataSet ChangeFlatComputerPageDataSetBase(FlatComputerPageDataSet set) {
            ChangeFlatComputerPageDataSetBaseRequest inValue = new ChangeFlatComputerPageDataSetBaseRequest();
            inValue.set = set;
            ChangeFlatComputerPageDataSetBaseResponse retVal = ((IBaseInformationDataAccess)(this)).ChangeFlatComputerPageDataSetBase(inValue);
            return retVal.ChangeFlatComputerPageDataSetBaseResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteFlatComputerPageResponse IBaseInformationDataAccess.DeleteFlatComputerPage(DeleteFlatComputerPageRequest request) {
            return base.Channel.DeleteFlatComputerPage(request);
        }
        
        /// <summary>
        /// Dataset-based delete for FlatComputerPage rows; no id argument exists here, so the rows
        /// come only from the set.
        /// </summary>
        public System.Data.DataSet DeleteFlatComputerPage(FlatComputerPageDataSet set) {
            DeleteFlatComputerPageRequest inValue = new DeleteFlatComputerPageRequest();
            inValue.set = set;
            DeleteFlatComputerPageResponse retVal = ((IBaseInformationDataAccess)(this)).DeleteFlatComputerPage(inValue);
            return retVal.DeleteFlatComputerPageResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddFlatComputerPageResponse IBaseInformationDataAccess.AddFlatComputerPage(AddFlatComputerPageRequest request) {
            return base.Channel.AddFlatComputerPage(request);
        }
        
        /// <summary>
        /// Add call for FlatComputerPage rows, passing the caller's set in the request's set field.
        /// </summary>
        public System.Data.DataSet AddFlatComputerPage(FlatComputerPageDataSet set) {
            AddFlatComputerPageRequest inValue = new AddFlatComputerPageRequest();
            inValue.set = set;
            AddFlatComputerPageResponse retVal = ((IBaseInformationDataAccess)(this)).AddFlatComputerPage(inValue);
            return retVal.AddFlatComputerPageResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateFlatComputerPageResponse IBaseInformationDataAccess.UpdateFlatComputerPage(UpdateFlatComputerPageRequest request) {
            return base.Channel.UpdateFlatComputerPage(request);
        }
        
        /// <summary>
        /// Update call for FlatComputerPage rows, built the same way as the add.
        /// </summary>
        public System.Data.DataSet UpdateFlatComputerPage(FlatComputerPageDataSet set) {
            UpdateFlatComputerPageRequest inValue = new UpdateFlatComputerPageRequest();
            inValue.set = set;
            UpdateFlatComputerPageResponse retVal = ((IBaseInformationDataAccess)(this)).UpdateFlatComputerPage(inValue);
            return retVal.UpdateFlatComputerPageResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteFlatComputerPageByIDResponse IBaseInformationDataAccess.DeleteFlatComputerPageByID(DeleteFlatComputerPageByIDRequest request) {
            return base.Channel.DeleteFlatComputerPageByID(request);
        }
        
        /// <summary>
        /// Key-only delete by flatComputerPageID, the counterpart of the dataset-based
        /// DeleteFlatComputerPage.
        /// </summary>
        public System.Data.DataSet DeleteFlatComputerPageByID(int flatComputerPageID) {
            DeleteFlatComputerPageByIDRequest inValue = new DeleteFlatComputerPageByIDRequest();
            inValue.flatComputerPageID = flatComputerPageID;
            DeleteFlatComputerPageByIDResponse retVal = ((IBaseInformationDataAccess)(this)).DeleteFlatComputerPageByID(inValue);
            return retVal.DeleteFlatComputerPageByIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLatheBaseProcessTempletDataByConditionResponse IBaseInformationDataAccess.GetLatheBaseProcessTempletDataByCondition(GetLatheBaseProcessTempletDataByConditionRequest request) {
            return base.Channel.GetLatheBaseProcessTempletDataByCondition(request);
        }
        
        /// <summary>
        /// Takes a single filter, templetName, which is copied into the request untouched; the
        /// reply is a LatheBaseProcessTempletDataSet.
        /// </summary>
        public LatheBaseProcessTempletDataSet GetLatheBaseProcessTempletDataByCondition(string templetName) {
            GetLatheBaseProcessTempletDataByConditionRequest inValue = new GetLatheBaseProcessTempletDataByConditionRequest();
            inValue.templetName = templetName;
            GetLatheBaseProcessTempletDataByConditionResponse retVal = ((IBaseInformationDataAccess)(this)).GetLatheBaseProcessTempletDataByCondition(inValue);
            return retVal.GetLatheBaseProcessTempletDataByConditionResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLatheBaseProcessTempletDataByIDResponse IBaseInformationDataAccess.GetLatheBaseProcessTempletDataByID(GetLatheBaseProcessTempletDataByIDRequest request) {
            return base.Channel.GetLatheBaseProcessTempletDataByID(request);
        }
        
        /// <summary>
        /// Looks up one template by templetID and returns the typed template dataset unchanged.
        /// </summary>
        public LatheBaseProcessTempletDataSet GetLatheBaseProcessTempletDataByID(int templetID) {
            GetLatheBaseProcessTempletDataByIDRequest inValue = new GetLatheBaseProcessTempletDataByIDRequest();
            inValue.templetID = templetID;
            GetLatheBaseProcessTempletDataByIDResponse retVal = ((IBaseInformationDataAccess)(this)).GetLatheBaseProcessTempletDataByID(inValue);
            return retVal.GetLatheBaseProcessTempletDataByIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeLatheBaseProcessTempletDataBaseResponse IBaseInformationDataAccess.ChangeLatheBaseProcessTempletDataBase(ChangeLatheBaseProcessTempletDataBaseRequest request) {
            return base.Channel.ChangeLatheBaseProcessTempletDataBase(request);
        }
        
        /// <summary>
        /// Sends a LatheBaseProcessTempletDataSet to the change operation and returns an untyped
        /// DataSet.
        /// </summary>
        public System.Data.DataSet ChangeLatheBaseProcessTempletDataBase(LatheBaseProcessTempletDataSet set) {
            ChangeLatheBaseProcessTempletDataBaseRequest inValue = new ChangeLatheBaseProcessTempletDataBaseRequest();
            inValue.set = set;
            ChangeLatheBaseProcessTempletDataBaseResponse retVal = ((IBaseInformationDataAccess)(this)).ChangeLatheBaseProcessTempletDataBase(inValue);
            return retVal.ChangeLatheBaseProcessTempletDataBaseResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteLatheBaseProcessTempletResponse IBaseInformationDataAccess.DeleteLatheBaseProcessTemplet(DeleteLatheBaseProcessTempletRequest request) {
            return base.Channel.DeleteLatheBaseProcessTemplet(request);
        }
        
        /// <summary>
        /// Dataset-based delete for templates; the set field carries the caller's rows.
        /// </summary>
        public System.Data.DataSet DeleteLatheBaseProcessTemplet(LatheBaseProcessTempletDataSet set) {
            DeleteLatheBaseProcessTempletRequest inValue = new DeleteLatheBaseProcessTempletRequest();
            inValue.set = set;
            DeleteLatheBaseProcessTempletResponse retVal = ((IBaseInformationDataAccess)(this)).DeleteLatheBaseProcessTemplet(inValue);
            return retVal.DeleteLatheBaseProcessTempletResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddLatheBaseProcessTempletResponse IBaseInformationDataAccess.AddLatheBaseProcessTemplet(AddLatheBaseProcessTempletRequest request) {
            return base.Channel.AddLatheBaseProcessTemplet(request);
        }
        
        /// <summary>
        /// Add call for templates with the usual one-field request.
        /// </summary>
        public System.Data.DataSet AddLatheBaseProcessTemplet(LatheBaseProcessTempletDataSet set) {
            AddLatheBaseProcessTempletRequest inValue = new AddLatheBaseProcessTempletRequest();
            inValue.set = set;
            AddLatheBaseProcessTempletResponse retVal = ((IBaseInformationDataAccess)(this)).AddLatheBaseProcessTemplet(inValue);
            return retVal.AddLatheBaseProcessTempletResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateLatheBaseProcessTempletResponse IBaseInformationDataAccess.UpdateLatheBaseProcessTemplet(UpdateLatheBaseProcessTempletRequest request) {
            return base.Channel.UpdateLatheBaseProcessTemplet(request);
        }
        
        /// <summary>
        /// Update call for templates; only the channel operation differs from the add.
        /// </summary>
        public System.Data.DataSet UpdateLatheBaseProcessTemplet(LatheBaseProcessTempletDataSet set) {
            UpdateLatheBaseProcessTempletRequest inValue = new UpdateLatheBaseProcessTempletRequest();
            inValue.set = set;
            UpdateLatheBaseProcessTempletResponse retVal = ((IBaseInformationDataAccess)(this)).UpdateLatheBaseProcessTemplet(inValue);
            return retVal.UpdateLatheBaseProcessTempletResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteLatheBaseProcessTempletByIDResponse IBaseInformationDataAccess.DeleteLatheBaseProcessTempletByID(DeleteLatheBaseProcessTempletByIDRequest request) {
            return base.Channel.DeleteLatheBaseProcessTempletByID(request);
        }
        
        /// <summary>
        /// Key-only template delete by templetID.
        /// </summary>
        public System.Data.DataSet DeleteLatheBaseProcessTempletByID(int templetID) {
            DeleteLatheBaseProcessTempletByIDRequest inValue = new DeleteLatheBaseProcessTempletByIDRequest();
            inValue.templetID = templetID;
            DeleteLatheBaseProcessTempletByIDResponse retVal = ((IBaseInformationDataAccess)(this)).DeleteLatheBaseProcessTempletByID(inValue);
            return retVal.DeleteLatheBaseProcessTempletByIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteLatheBaseProcessResponse IBaseInformationDataAccess.DeleteLatheBaseProcess(DeleteLatheBaseProcessRequest request) {
            return base.Channel.DeleteLatheBaseProcess(request);
        }
        
        /// <summary>
        /// Deletes lathe base processes but takes the same LatheBaseProcessTempletDataSet as the
        /// template calls, so template and process rows travel in one dataset type.
        /// </summary>
        public System.Data.DataSet DeleteLatheBaseProcess(LatheBaseProcessTempletDataSet set) {
            DeleteLatheBaseProcessRequest inValue = new DeleteLatheBaseProcessRequest();
            inValue.set = set;
            DeleteLatheBaseProcessResponse retVal = ((IBaseInformationDataAccess)(this)).DeleteLatheBaseProcess(inValue);
            return retVal.DeleteLatheBaseProcessResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddLatheBaseProcessResponse IBaseInformationDataAccess.AddLatheBaseProcess(AddLatheBaseProcessRequest request) {
            return base.Channel.AddLatheBaseProcess(request);
        }
        
        /// <summary>
        /// Add call for lathe base processes, sending the template dataset type as its payload.
        /// </summary>
        public System.Data.DataSet AddLatheBaseProcess(LatheBaseProcessTempletDataSet set) {
            AddLatheBaseProcessRequest inValue = new AddLatheBaseProcessRequest();
            inValue.set = set;
            AddLatheBaseProcessResponse retVal = ((IBaseInformationDataAccess)(this)).AddLatheBaseProcess(inValue);
            return retVal.AddLatheBaseProcessResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateLatheBaseProcessResponse IBaseInformationDataAccess.UpdateLatheBaseProcess(UpdateLatheBaseProcessRequest request) {
            return base.Channel.UpdateLatheBaseProcess(request);
        }
        
        /// <summary>
        /// Update call for lathe base processes with the same payload type.
        /// </summary>
        public System.Data.DataSet UpdateLatheBaseProcess(LatheBaseProcessTempletDataSet set) {
            UpdateLatheBaseProcessRequest inValue = new UpdateLatheBaseProcessRequest();
            inValue.set = set;
            UpdateLatheBaseProcessResponse retVal = ((IBaseInformationDataAccess)(this)).UpdateLatheBaseProcess(inValue);
            return retVal.UpdateLatheBaseProcessResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteLatheBaseProcessByIDResponse IBaseInformationDataAccess.DeleteLatheBaseProcessByID(DeleteLatheBaseProcessByIDRequest request) {
            return base.Channel.DeleteLatheBaseProcessByID(request);
        }
        
        /// <summary>
        /// Key-only delete for one lathe base process by latheBaseProcessID; the id is sent without
        /// checks.
        /// </summary>
        public System.Data.DataSet DeleteLatheBaseProcessByID(int latheBaseProcessID) {
            DeleteLatheBaseProcessByIDRequest inValue = new DeleteLatheBaseProcessByIDRequest();
            inValue.latheBaseProcessID = latheBaseProcessID;
            DeleteLatheBaseProcessByIDResponse retVal = ((IBaseInformationDataAccess)(this)).DeleteLatheBaseProcessByID(inValue);
            return retVal.DeleteLatheBaseProcessByIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBaseProcessInfectionByConditionResponse IBaseInformationDataAccess.GetBaseProcessInfectionByCondition(GetBaseProcessInfectionByConditionRequest request) {
            return base.Channel.GetBaseProcessInfectionByCondition(request);
        }
        
        /// <summary>
        /// Four string filters go into four fields: processNo, processName, infectionProcessNo,
        /// infectionProcessName. Nulls and empties are passed straight through.
        /// </summary>
        public BaseProcessDataSetByID GetBaseProcessInfectionByCondition(string processNo, string processName, string infectionProcessNo, string infectionProcessName) {
            GetBaseProcessInfectionByConditionRequest inValue = new GetBaseProcessInfectionByConditionRequest();
            inValue.processNo = processNo;
            inValue.processName = processName;
            inValue.infectionProcessNo = infectionProcessNo;
            inValue.infectionProcessName = infectionProcessName;
            GetBaseProcessInfectionByConditionResponse retVal = ((IBaseInformationDataAccess)(this)).GetBaseProcessInfectionByCondition(inValue);
            return retVal.GetBaseProcessInfectionByConditionResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBaseProcessInfectionByIDResponse IBaseInformationDataAccess.GetBaseProcessInfectionByID(GetBaseProcessInfectionByIDRequest request) {
            return base.Channel.GetBaseProcessInfectionByID(request);
        }
        
        /// <summary>
        /// Sends processID and infectionProcessID as a pair; both are plain int values, so a 0 in
        /// either is sent as given.
        /// </summary>
        public BaseProcessDataSetByID GetBaseProcessInfectionByID(int processID, int infectionProcessID) {
            GetBaseProcessInfectionByIDRequest inValue = new GetBaseProcessInfectionByIDRequest();
            inValue.processID = processID;
            inValue.infectionProcessID = infectionProcessID;
            GetBaseProcessInfectionByIDResponse retVal = ((IBaseInformationDataAccess)(this)).GetBaseProcessInfectionByID(inValue);
            return retVal.GetBaseProcessInfectionByIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddBaseProcessInfectionResponse IBaseInformationDataAccess.AddBaseProcessInfection(AddBaseProcessInfectionRequest request) {
            return base.Channel.AddBaseProcessInfection(request);
        }
        
        /// <summary>
        /// Adds infection links from a BaseProcessDataSetByID and returns an untyped DataSet.
        /// </summary>
        public System.Data.DataSet AddBaseProcessInfection(BaseProcessDataSetByID set) {
            AddBaseProcessInfectionRequest inValue = new AddBaseProcessInfectionRequest();
            inValue.set = set;
            AddBaseProcessInfectionResponse retVal = ((IBaseInformationDataAccess)(this)).AddBaseProcessInfection(inValue);
            return retVal.AddBaseProcessInfectionResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteBaseProcessInfectionResponse IBaseInformationDataAccess.DeleteBaseProcessInfection(DeleteBaseProcessInfectionRequest request) {
            return base.Channel.DeleteBaseProcessInfection(request);
        }
        
        /// <summary>
        /// Deletes infection links from the same dataset type the add uses.
        /// </summary>
        public System.Data.DataSet DeleteBaseProcessInfection(BaseProcessDataSetByID set) {
            DeleteBaseProcessInfectionRequest inValue = new DeleteBaseProcessInfectionRequest();
            inValue.set = set;
            DeleteBaseProcessInfectionResponse retVal = ((IBaseInformationDataAccess)(this)).DeleteBaseProcessInfection(inValue);
            return retVal.DeleteBaseProcessInfectionResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RedoErrorDelByIdResponse IBaseInformationDataAccess.RedoErrorDelById(RedoErrorDelByIdRequest request) {
            return base.Channel.RedoErrorDelById(request);
        }
        
        /// <summary>
        /// Deletes one redo error by redoErrorId and returns an untyped DataSet.
        /// </summary>
        public System.Data.DataSet RedoErrorDelById(int redoErrorId) {
            RedoErrorDelByIdRequest inValue = new RedoErrorDelByIdRequest();
            inValue.redoErrorId = redoErrorId;
            RedoErrorDelByIdResponse retVal = ((IBaseInformationDataAccess)(this)).RedoErrorDelById(inValue);
            return retVal.RedoErrorDelByIdResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRedoErrorMaxNoResponse IBaseInformationDataAccess.GetRedoErrorMaxNo(GetRedoErrorMaxNoRequest request) {
            return base.Channel.GetRedoErrorMaxNo(request);
        }
        
        /// <summary>
        /// Returns the string result field as received; it is not parsed or checked here, so a null
        /// or empty value reaches the caller unchanged.
        /// </summary>
        public string GetRedoErrorMaxNo() {
            GetRedoErrorMaxNoRequest inValue = new GetRedoErrorMaxNoRequest();
            GetRedoErrorMaxNoResponse retVal = ((IBaseInformationDataAccess)(this)).GetRedoErrorMaxNo(inValue);
            return retVal.GetRedoErrorMaxNoResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RedoErrorByProcessIdResponse IBaseInformationDataAccess.RedoErrorByProcessId(RedoErrorByProcessIdRequest request) {
            return base.Channel.RedoErrorByProcessId(request);
        }
        
        /// <summary>
        /// Copies six arguments into the request; type is a byte, so only values 0 to 255 can be
        /// sent, and out-of-range values cannot reach the service through this overload.
        /// </summary>
        public RedoErrorByProcessDataSet RedoErrorByProcessId(int baseProcessId, string baseProcessNo, string baseProcessName, string errorNo, string errorName, byte type) {
            RedoErrorByProcessIdRequest inValue = new RedoErrorByProcessIdRequest();
            inValue.baseProcessId = baseProcessId;
            inValue.baseProcessNo = baseProcessNo;
            inValue.baseProcessName = baseProcessName;
            inValue.errorNo = errorNo;
            inValue.errorName = errorName;
            inValue.type = type;
            RedoErrorByProcessIdResponse retVal = ((IBaseInformationDataAccess)(this)).RedoErrorByProcessId(inValue);
            return retVal.RedoErrorByProcessIdResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RedoErrorByIDResponse IBaseInformationDataAccess.RedoErrorByID(RedoErrorByIDRequest request) {
            return base.Channel.RedoErrorByID(request);
        }
        
        /// <summary>
        /// Single redo error by redoErrorId; the typed RedoErrorsByIDDataSet reply is what
        /// ChangeRedoError later takes back as its input.
        /// </summary>
        public RedoErrorsByIDDataSet RedoErrorByID(int redoErrorId) {
            RedoErrorByIDRequest inValue = new RedoErrorByIDRequest();
            inValue.redoErrorId = redoErrorId;
            RedoErrorByIDResponse retVal = ((IBaseInformationDataAccess)(this)).RedoErrorByID(inValue);
            return retVal.RedoErrorByIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RedoErrorsByConditionResponse IBaseInformationDataAccess.RedoErrorsByCondition(RedoErrorsByConditionRequest request) {
            return base.Channel.RedoErrorsByCondition(request);
        }
        
        /// <summary>
        /// Filters by number, name and a byte type. The byte field is named redoErrorType here but
        /// type in RedoErrorByProcessId, and each must match its own request class.
        /// </summary>
        public RedoErrorsByConditionDataSet RedoErrorsByCondition(string redoErrorNo, string redoErrorName, byte redoErrorType) {
            RedoErrorsByConditionRequest inValue = new RedoErrorsByConditionRequest();
            inValue.redoErrorNo = redoErrorNo;
            inValue.redoErrorName = redoErrorName;
            inValue.redoErrorType = redoErrorType;
            RedoErrorsByConditionResponse retVal = ((IBaseInformationDataAccess)(this)).RedoErrorsByCondition(inValue);
            return retVal.RedoErrorsByConditionResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeRedoErrorResponse IBaseInformationDataAccess.ChangeRedoError(ChangeRedoErrorRequest request) {
            return base.Channel.ChangeRedoError(request);
        }
        
        /// <summary>
        /// The request field is named setById, not set as in most change calls, so the assignment
        /// must use that name.
        /// </summary>
        public System.Data.DataSet ChangeRedoError(RedoErrorsByIDDataSet setById) {
            ChangeRedoErrorRequest inValue = new ChangeRedoErrorRequest();
            inValue.setById = setById;
            ChangeRedoErrorResponse retVal = ((IBaseInformationDataAccess)(this)).ChangeRedoError(inValue);
            return retVal.ChangeRedoErrorResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRedoErrorRecordDataSetByConditionResponse IBaseInformationDataAccess.GetRedoErrorRecordDataSetByCondition(GetRedoErrorRecordDataSetByConditionRequest request) {
            return base.Channel.GetRedoErrorRecordDataSetByCondition(request);
        }
        
        /// <summary>
        /// Copies nine filters one by one. Field casing follows the arguments exactly, such as
        /// SeriesNo, StyleName and ProcessID in capitals beside lotNo and bagNo in lower case, and
        /// the assignments must keep it.
        /// </summary>
        public RedoErrorRecordDataSet GetRedoErrorRecordDataSetByCondition(int redoErrorRecordID, string SeriesNo, string StyleName, string lotNo, int productBillID, int sizeID, string bagNo, int makeBOMID, int ProcessID) {
            GetRedoErrorRecordDataSetByConditionRequest inValue = new GetRedoErrorRecordDataSetByConditionRequest();
            inValue.redoErrorRecordID = redoErrorRecordID;
            inValue.SeriesNo = SeriesNo;
            inValue.StyleName = StyleName;
            inValue.lotNo = lotNo;
            inValue.productBillID = productBillID;
            inValue.sizeID = sizeID;
            inValue.bagNo = bagNo;
            inValue.makeBOMID = makeBOMID;
            inValue.ProcessID = ProcessID;
            GetRedoErrorRecordDataSetByConditionResponse retVal = ((IBaseInformationDataAccess)(this)).GetRedoErrorRecordDataSetByCondition(inValue);
            return retVal.GetRedoErrorRecordDataSetByConditionResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkRecordsByConditionResponse IBaseInformationDataAccess.GetWorkRecordsByCondition(GetWorkRecordsByConditionRequest request) {
            return base.Channel.GetWorkRecordsByCondition(request);
        }
        
        /// <summary>
        /// Fills fifteen request fields. bagId and bagNo are both int, and the two DateTime bounds
        /// are value types, so they cannot be null; their Kind and time part are sent as given,
        /// with no ordering check that start precedes end.
        /// </summary>
        public WorkRecordsByConditionDataSet GetWorkRecordsByCondition(int bagId, int bagNo, int workGroupId, int EmployeeId, string employeeNo, int productBillId, string seriesNo, string styleName, string lotNo, string colorName, string sizeName, int processId, int inputEmployeeId, System.DateTime startDonedTime, System.DateTime endDonedTime) {
            GetWorkRecordsByConditionRequest inValue = new GetWorkRecordsByConditionRequest();
            inValue.bagId = bagId;
            inValue.bagNo = bagNo;
            inValue.workGroupId = workGroupId;
            inValue.EmployeeId = EmployeeId;
            inValue.employeeNo = employeeNo;
            inValue.productBillId = productBillId;
            inValue.seriesNo = seriesNo;
            inValue.styleName = styleName;
            inValue.lotNo = lotNo;
            inValue.colorName = colorName;
            inValue.sizeName = sizeName;
            inValue.processId = processId;
            inValue.inputEmployeeId = inputEmployeeId;
            inValue.startDonedTime = startDonedTime;
            inValue.endDonedTime = endDonedTime;
            GetWorkRecordsByConditionResponse retVal = ((IBaseInformationDataAccess)(this)).GetWorkRecordsByCondition(inValue);
            return retVal.GetWorkRecordsByConditionResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeRedoErrorRecordDataSetResponse IBaseInformationDataAccess.ChangeRedoErrorRecordDataSet(ChangeRedoErrorRecordDataSetRequest request) {
            return base.Channel.ChangeRedoErrorRecordDataSet(request);
        }
        
        /// <summary>
        /// The request field carries a leading underscore, _RedoErrorRecordDataSet, the same as the
        /// parameter name.
        /// </summary>
        public System.Data.DataSet ChangeRedoErrorRecordDataSet(RedoErrorRecordDataSet _RedoErrorRecordDataSet) {
            ChangeRedoErrorRecordDataSetRequest inValue = new ChangeRedoErrorRecordDataSetRequest();
            inValue._RedoErrorRecordDataSet = _RedoErrorRecordDataSet;
            ChangeRedoErrorRecordDataSetResponse retVal = ((IBaseInformationDataAccess)(this)).ChangeRedoErrorRecordDataSet(inValue);
            return retVal.ChangeRedoErrorRecordDataSetResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLatheWorkModeResponse IBaseInformationDataAccess.GetLatheWorkMode(GetLatheWorkModeRequest request) {
            return base.Channel.GetLatheWorkMode(request);
        }
        
        /// <summary>
        /// Copies eight filters, two of them bytes limited to 0 to 255, and returns a
        /// LatheWorkModeByConditionDataSet that ChangeLatheWorkMode accepts back.
        /// </summary>
        public LatheWorkModeByConditionDataSet GetLatheWorkMode(byte LoginModeId, byte ProcessSourceId, int latheId, string latheNo, int workGroupId, string workGroupName, int lineId, string lineName) {
            GetLatheWorkModeRequest inValue = new GetLatheWorkModeRequest();
            inValue.LoginModeId = LoginModeId;
            inValue.ProcessSourceId = ProcessSourceId;
            inValue.latheId = latheId;
            inValue.latheNo = latheNo;
            inValue.workGroupId = workGroupId;
            inValue.workGroupName = workGroupName;
            inValue.lineId = lineId;
            inValue.lineName = lineName;
            GetLatheWorkModeResponse retVal = ((IBaseInformationDataAccess)(this)).GetLatheWorkMode(inValue);
            return retVal.GetLatheWorkModeResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeLatheWorkModeResponse IBaseInformationDataAccess.ChangeLatheWorkMode(ChangeLatheWorkModeRequest request) {
            return base.Channel.ChangeLatheWorkMode(request);
        }
        
        /// <summary>
        /// Sends a LatheWorkModeByConditionDataSet in the latheWorkModeByCondition field and
        /// returns an untyped DataSet.
        /// </summary>
        public System.Data.DataSet ChangeLatheWorkMode(LatheWorkModeByConditionDataSet latheWorkModeByCondition) {
            ChangeLatheWorkModeRequest inValue = new ChangeLatheWorkModeRequest();
            inValue.latheWorkModeByCondition = latheWorkModeByCondition;
            ChangeLatheWorkModeResponse retVal = ((IBaseInformationDataAccess)(this)).ChangeLatheWorkMode(inValue);
            return retVal.ChangeLatheWorkModeResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSplitBagTypesResponse IBaseInformationDataAccess.GetSplitBagTypes(GetSplitBagTypesRequest request) {
            return base.Channel.GetSplitBagTypes(request);
        }
        
        /// <summary>
        /// Takes no arguments and returns a SplitBagDataSet built by the service alone.
        /// </summary>
        public SplitBagDataSet GetSplitBagTypes() {
            GetSplitBagTypesRequest inValue = new GetSplitBagTypesRequest();
            GetSplitBagTypesResponse retVal = ((IBaseInformationDataAccess)(this)).GetSplitBagTypes(inValue);
            return retVal.GetSplitBagTypesResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeSplitBagTypesResponse IBaseInformationDataAccess.ChangeSplitBagTypes(ChangeSplitBagTypesRequest request) {
            return base.Channel.ChangeSplitBagTypes(request);
        }
        
        /// <summary>
        /// Sends a SplitBagDataSet in the _SplitBagDataSet field, with the underscore matching the
        /// request class.
        /// </summary>
        public System.Data.DataSet ChangeSplitBagTypes(SplitBagDataSet _SplitBagDataSet) {
            ChangeSplitBagTypesRequest inValue = new ChangeSplitBagTypesRequest();
            inValue._SplitBagDataSet = _SplitBagDataSet;
            ChangeSplitBagTypesResponse retVal = ((IBaseInformationDataAccess)(this)).ChangeSplitBagTypes(inValue);
            return retVal.ChangeSplitBagTypesResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkSectionDataSetByConditionResponse IBaseInformationDataAccess.GetWorkSectionDataSetByCondition(GetWorkSectionDataSetByConditionRequest request) {
            return base.Channel.GetWorkSectionDataSetByCondition(request);
        }
        
        /// <summary>
        /// Both filters are capitalised, WorkSectionNo and WorkSectionName, matching their request
        /// fields exactly.
        /// </summary>
        public WorkSectionDataSet GetWorkSectionDataSetByCondition(string WorkSectionNo, string WorkSectionName) {
            GetWorkSectionDataSetByConditionRequest inValue = new GetWorkSectionDataSetByConditionRequest();
            inValue.WorkSectionNo = WorkSectionNo;
            inValue.WorkSectionName = WorkSectionName;
            GetWorkSectionDataSetByConditionResponse retVal = ((IBaseInformationDataAccess)(this)).GetWorkSectionDataSetByCondition(inValue);
            return retVal.GetWorkSectionDataSetByConditionResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeWorkSectionDataSetResponse IBaseInformationDataAccess.ChangeWorkSectionDataSet(ChangeWorkSectionDataSetRequest request) {
            return base.Channel.ChangeWorkSectionDataSet(request);
        }
        
        /// <summary>
        /// Sends a WorkSectionDataSet in the _WorkSectionDataSet field and returns an untyped
        /// DataSet.
        /// </summary>
        public System.Data.DataSet ChangeWorkSectionDataSet(WorkSectionDataSet _WorkSectionDataSet) {
            ChangeWorkSectionDataSetRequest inValue = new ChangeWorkSectionDataSetRequest();
            inValue._WorkSectionDataSet = _WorkSectionDataSet;
            ChangeWorkSectionDataSetResponse retVal = ((IBaseInformationDataAccess)(this)).ChangeWorkSectionDataSet(inValue);
            return retVal.ChangeWorkSectionDataSetResult;
        }
        
        /// <summary>
        /// The explicit member's name must match the contract exactly, including the ForBrilenor
        /// suffix, for the interface mapping to hold.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeBaseProcessDataSetForBrilenorResponse IBaseInformationDataAccess.ChangeBaseProcessDataSetForBrilenor(ChangeBaseProcessDataSetForBrilenorRequest request) {
            return base.Channel.ChangeBaseProcessDataSetForBrilenor(request);
        }
        
        /// <summary>
        /// Takes BaseProcessesDataSetByCondition, the type the GetBaseProcesses queries return,
        /// whereas ChangeBaseProcessDataBase takes BaseProcessDataSetByID; the two change calls are
        /// therefore not interchangeable.
        /// </summary>
        public System.Data.DataSet ChangeBaseProcessDataSetForBrilenor(BaseProcessesDataSetByCondition set) {
            ChangeBaseProcessDataSetForBrilenorRequest inValue = new ChangeBaseProcessDataSetForBrilenorRequest();
            inValue.set = set;
            ChangeBaseProcessDataSetForBrilenorResponse retVal = ((IBaseInformationDataAccess)(this)).ChangeBaseProcessDataSetForBrilenor(inValue);
            return retVal.ChangeBaseProcessDataSetForBrilenorResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmpShiftLookupTabelResponse IBaseInformationDataAccess.GetEmpShiftLookupTabel(GetEmpShiftLookupTabelRequest request) {
            return base.Channel.GetEmpShiftLookupTabel(request);
        }
        
        /// <summary>
        /// Takes no arguments and returns an EmpShiftLookUpDataSet; the method name keeps the
        /// contract's spelling.
        /// </summary>
        public EmpShiftLookUpDataSet GetEmpShiftLookupTabel() {
            GetEmpShiftLookupTabelRequest inValue = new GetEmpShiftLookupTabelRequest();
            GetEmpShiftLookupTabelResponse retVal = ((IBaseInformationDataAccess)(this)).GetEmpShiftLookupTabel(inValue);
            return retVal.GetEmpShiftLookupTabelResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmpShiftDayByConditionResponse IBaseInformationDataAccess.GetEmpShiftDayByCondition(GetEmpShiftDayByConditionRequest request) {
            return base.Channel.GetEmpShiftDayByCondition(request);
        }
        
        /// <summary>
        /// Sends two strings and two bytes; colonyID and usingStateID are bytes, so each can only
        /// carry 0 to 255.
        /// </summary>
        public EmpShiftDayByConditionDataSet GetEmpShiftDayByCondition(string shiftDayNo, string shiftDayName, byte colonyID, byte usingStateID) {
            GetEmpShiftDayByConditionRequest inValue = new GetEmpShiftDayByConditionRequest();
            inValue.shiftDayNo = shiftDayNo;
            inValue.shiftDayName = shiftDayName;
            inValue.colonyID = colonyID;
            inValue.usingStateID = usingStateID;
            GetEmpShiftDayByConditionResponse retVal = ((IBaseInformationDataAccess)(this)).GetEmpShiftDayByCondition(inValue);
            return retVal.GetEmpShiftDayByConditionResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmpShiftDayByIdResponse IBaseInformationDataAccess.GetEmpShiftDayById(GetEmpShiftDayByIdRequest request) {
            return base.Channel.GetEmpShiftDayById(request);
        }
        
        /// <summary>
        /// Fetches one shift day by shiftDayId and returns the typed EmpShiftDayByIdDataSet that
        /// ChangeEmpShiftDayByIdDataSet accepts.
        /// </summary>
        public EmpShiftDayByIdDataSet GetEmpShiftDayById(int shiftDayId) {
            GetEmpShiftDayByIdRequest inValue = new GetEmpShiftDayByIdRequest();
            inValue.shiftDayId = shiftDayId;
            GetEmpShiftDayByIdResponse retVal = ((IBaseInformationDataAccess)(this)).GetEmpShiftDayById(inValue);
            return retVal.GetEmpShiftDayByIdResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeEmpShiftDayByIdDataSetResponse IBaseInformationDataAccess.ChangeEmpShiftDayByIdDataSet(ChangeEmpShiftDayByIdDataSetRequest request) {
            return base.Channel.ChangeEmpShiftDayByIdDataSet(request);
        }
        
        /// <summary>
        /// Sends the byId dataset for a change and returns an untyped reply.
        /// </summary>
        public System.Data.DataSet ChangeEmpShiftDayByIdDataSet(EmpShiftDayByIdDataSet byId) {
            ChangeEmpShiftDayByIdDataSetRequest inValue = new ChangeEmpShiftDayByIdDataSetRequest();
            inValue.byId = byId;
            ChangeEmpShiftDayByIdDataSetResponse retVal = ((IBaseInformationDataAccess)(this)).ChangeEmpShiftDayByIdDataSet(inValue);
            return retVal.ChangeEmpShiftDayByIdDataSetResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteEmpShiftDayByConditionByIdResponse IBaseInformationDataAccess.DeleteEmpShiftDayByConditionById(DeleteEmpShiftDayByConditionByIdRequest request) {
            return base.Channel.DeleteEmpShiftDayByConditionById(request);
        }
        
        /// <summary>
        /// Deletes one shift day by key; the field here is shiftDayID with capital ID, unlike
        /// shiftDayId in GetEmpShiftDayById.
        /// </summary>
        public System.Data.DataSet DeleteEmpShiftDayByConditionById(int shiftDayID) {
            DeleteEmpShiftDayByConditionByIdRequest inValue = new DeleteEmpShiftDayByConditionByIdRequest();
            inValue.shiftDayID = shiftDayID;
            DeleteEmpShiftDayByConditionByIdResponse retVal = ((IBaseInformationDataAccess)(this)).DeleteEmpShiftDayByConditionById(inValue);
            return retVal.DeleteEmpShiftDayByConditionByIdResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmpShiftWeekByConditionResponse IBaseInformationDataAccess.GetEmpShiftWeekByCondition(GetEmpShiftWeekByConditionRequest request) {
            return base.Channel.GetEmpShiftWeekByCondition(request);
        }
        
        /// <summary>
        /// useColony is a string here, while the shift-day query takes colonyID as a byte;
        /// usingState is a byte limited to 0 to 255.
        /// </summary>
        public EmpShiftWeekByConditionDataSet GetEmpShiftWeekByCondition(string shiftWeekName, string useColony, byte usingState) {
            GetEmpShiftWeekByConditionRequest inValue = new GetEmpShiftWeekByConditionRequest();
            inValue.shiftWeekName = shiftWeekName;
            inValue.useColony = useColony;
            inValue.usingState = usingState;
            GetEmpShiftWeekByConditionResponse retVal = ((IBaseInformationDataAccess)(this)).GetEmpShiftWeekByCondition(inValue);
            return retVal.GetEmpShiftWeekByConditionResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmpShiftWeekByIdResponse IBaseInformationDataAccess.GetEmpShiftWeekById(GetEmpShiftWeekByIdRequest request) {
            return base.Channel.GetEmpShiftWeekById(request);
        }
        
        /// <summary>
        /// Fetches one shift week by shiftWeekId and returns the typed EmpShiftWeekByIdDataSet.
        /// </summary>
        public EmpShiftWeekByIdDataSet GetEmpShiftWeekById(int shiftWeekId) {
            GetEmpShiftWeekByIdRequest inValue = new GetEmpShiftWeekByIdRequest();
            inValue.shiftWeekId = shiftWeekId;
            GetEmpShiftWeekByIdResponse retVal = ((IBaseInformationDataAccess)(this)).GetEmpShiftWeekById(inValue);
            return retVal.GetEmpShiftWeekByIdResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeEmpShiftWeekByIdDataSetResponse IBaseInformationDataAccess.ChangeEmpShiftWeekByIdDataSet(ChangeEmpShiftWeekByIdDataSetRequest request) {
            return base.Channel.ChangeEmpShiftWeekByIdDataSet(request);
        }
        
        /// <summary>
        /// Sends the shift-week byId dataset for a change and returns the untyped reply.
        /// </summary>
        public System.Data.DataSet ChangeEmpShiftWeekByIdDataSet(EmpShiftWeekByIdDataSet byId) {
            ChangeEmpShiftWeekByIdDataSetRequest inValue = new ChangeEmpShiftWeekByIdDataSetRequest();
            inValue.byId = byId;
            ChangeEmpShiftWeekByIdDataSetResponse retVal = ((IBaseInformationDataAccess)(this)).ChangeEmpShiftWeekByIdDataSet(inValue);
            return retVal.ChangeEmpShiftWeekByIdDataSetResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkgroupTimeSpanResponse IBaseInformationDataAccess.GetWorkgroupTimeSpan(GetWorkgroupTimeSpanRequest request) {
            return base.Channel.GetWorkgroupTimeSpan(request);
        }
        
        /// <summary>
        /// Sends workGroupID with a DateTime dt; the date is passed as is, with no truncation to
        /// the day or time-zone conversion here.
        /// </summary>
        public WorkGroupTimeSpanDataSet GetWorkgroupTimeSpan(int workGroupID, System.DateTime dt) {
            GetWorkgroupTimeSpanRequest inValue = new GetWorkgroupTimeSpanRequest();
            inValue.workGroupID = workGroupID;
            inValue.dt = dt;
            GetWorkgroupTimeSpanResponse retVal = ((IBaseInformationDataAccess)(this)).GetWorkgroupTimeSpan(inValue);
            return retVal.GetWorkgroupTimeSpanResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeWorkgroupTimeSpanResponse IBaseInformationDataAccess.ChangeWorkgroupTimeSpan(ChangeWorkgroupTimeSpanRequest request) {
            return base.Channel.ChangeWorkgroupTimeSpan(request);
        }
        
        /// <summary>
        /// Sends a WorkGroupTimeSpanDataSet for change and returns an untyped DataSet.
        /// </summary>
        public System.Data.DataSet ChangeWorkgroupTimeSpan(WorkGroupTimeSpanDataSet set) {
            ChangeWorkgroupTimeSpanRequest inValue = new ChangeWorkgroupTimeSpanRequest();
            inValue.set = set;
            ChangeWorkgroupTimeSpanResponse retVal = ((IBaseInformationDataAccess)(this)).ChangeWorkgroupTimeSpan(inValue);
            return retVal.ChangeWorkgroupTimeSpanResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSewingMachineDataByConditionResponse IBaseInformationDataAccess.GetSewingMachineDataByCondition(GetSewingMachineDataByConditionRequest request) {
            return base.Channel.GetSewingMachineDataByCondition(request);
        }
        
        /// <summary>
        /// Five filters go out: two strings for the machine, two ints for category and state, and
        /// latheName. Zeros and nulls pass through unchanged.
        /// </summary>
        public SewingMachineDataSetByCondition GetSewingMachineDataByCondition(string sewingMachineNo, string sewMachineName, int categoryLatheID, int categoryLatheStateID, string latheName) {
            GetSewingMachineDataByConditionRequest inValue = new GetSewingMachineDataByConditionRequest();
            inValue.sewingMachineNo = sewingMachineNo;
            inValue.sewMachineName = sewMachineName;
            inValue.categoryLatheID = categoryLatheID;
            inValue.categoryLatheStateID = categoryLatheStateID;
            inValue.latheName = latheName;
            GetSewingMachineDataByConditionResponse retVal = ((IBaseInformationDataAccess)(this)).GetSewingMachineDataByCondition(inValue);
            return retVal.GetSewingMachineDataByConditionResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSewingMachineDataByIDResponse IBaseInformationDataAccess.GetSewingMachineDataByID(GetSewingMachineDataByIDRequest request) {
            return base.Channel.GetSewingMachineDataByID(request);
        }
        
        /// <summary>
        /// Fetches one sewing machine by sewingMachineID as a SewingMachineDataSetByID.
        /// </summary>
        public SewingMachineDataSetByID GetSewingMachineDataByID(int sewingMachineID) {
            GetSewingMachineDataByIDRequest inValue = new GetSewingMachineDataByIDRequest();
            inValue.sewingMachineID = sewingMachineID;
            GetSewingMachineDataByIDResponse retVal = ((IBaseInformationDataAccess)(this)).GetSewingMachineDataByID(inValue);
            return retVal.GetSewingMachineDataByIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSewingMachineDataByNoResponse IBaseInformationDataAccess.GetSewingMachineDataByNo(GetSewingMachineDataByNoRequest request) {
            return base.Channel.GetSewingMachineDataByNo(request);
        }
        
        /// <summary>
        /// Looks up by sewingMachineNo but returns the same SewingMachineDataSetByID type as the id
        /// lookup.
        /// </summary>
        public SewingMachineDataSetByID GetSewingMachineDataByNo(string sewingMachineNo) {
            GetSewingMachineDataByNoRequest inValue = new GetSewingMachineDataByNoRequest();
            inValue.sewingMachineNo = sewingMachineNo;
            GetSewingMachineDataByNoResponse retVal = ((IBaseInformationDataAccess)(this)).GetSewingMachineDataByNo(inValue);
            return retVal.GetSewingMachineDataByNoResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeSewingMachineDataBaseResponse IBaseInformationDataAccess.ChangeSewingMachineDataBase(ChangeSewingMachineDataBaseRequest request) {
            return base.Channel.ChangeSewingMachineDataBase(request);
        }
        
        /// <summary>
        /// Sends a SewingMachineDataSetByID to the change operation and returns an untyped DataSet.
        /// </summary>
        public System.Data.DataSet ChangeSewingMachineDataBase(SewingMachineDataSetByID set) {
            ChangeSewingMachineDataBaseRequest inValue = new ChangeSewingMachineDataBaseRequest();
            inValue.set = set;
            ChangeSewingMachineDataBaseResponse retVal = ((IBaseInformationDataAccess)(this)).ChangeSewingMachineDataBase(inValue);
            return retVal.ChangeSewingMachineDataBaseResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteSewingMachineResponse IBaseInformationDataAccess.DeleteSewingMachine(DeleteSewingMachineRequest request) {
            return base.Channel.DeleteSewingMachine(request);
        }
        
        /// <summary>
        /// Dataset-based delete for sewing machines; the rows come from the caller's set.
        /// </summary>
        public System.Data.DataSet DeleteSewingMachine(SewingMachineDataSetByID set) {
            DeleteSewingMachineRequest inValue = new DeleteSewingMachineRequest();
            inValue.set = set;
            DeleteSewingMachineResponse retVal = ((IBaseInformationDataAccess)(this)).DeleteSewingMachine(inValue);
            return retVal.DeleteSewingMachineResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddSewingMachineResponse IBaseInformationDataAccess.AddSewingMachine(AddSewingMachineRequest request) {
            return base.Channel.AddSewingMachine(request);
        }
        
        /// <summary>
        /// Add call for sewing machines with a one-field request.
        /// </summary>
        public System.Data.DataSet AddSewingMachine(SewingMachineDataSetByID set) {
            AddSewingMachineRequest inValue = new AddSewingMachineRequest();
            inValue.set = set;
            AddSewingMachineResponse retVal = ((IBaseInformationDataAccess)(this)).AddSewingMachine(inValue);
            return retVal.AddSewingMachineResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateSewingMachineResponse IBaseInformationDataAccess.UpdateSewingMachine(UpdateSewingMachineRequest request) {
            return base.Channel.UpdateSewingMachine(request);
        }
        
        /// <summary>
        /// Update call for sewing machines, built identically to the add.
        /// </summary>
        public System.Data.DataSet UpdateSewingMachine(SewingMachineDataSetByID set) {
            UpdateSewingMachineRequest inValue = new UpdateSewingMachineRequest();
            inValue.set = set;
            UpdateSewingMachineResponse retVal = ((IBaseInformationDataAccess)(this)).UpdateSewingMachine(inValue);
            return retVal.UpdateSewingMachineResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteSewingMachineByIDResponse IBaseInformationDataAccess.DeleteSewingMachineByID(DeleteSewingMachineByIDRequest request) {
            return base.Channel.DeleteSewingMachineByID(request);
        }
        
        /// <summary>
        /// Key-only sewing machine delete by sewingMachineID.
        /// </summary>
        public System.Data.DataSet DeleteSewingMachineByID(int sewingMachineID) {
            DeleteSewingMachineByIDRequest inValue = new DeleteSewingMachineByIDRequest();
            inValue.sewingMachineID = sewingMachineID;
            DeleteSewingMachineByIDResponse retVal = ((IBaseInformationDataAccess)(this)).DeleteSewingMachineByID(inValue);
            return retVal.DeleteSewingMachineByIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCategoryLatheDataByConditionResponse IBaseInformationDataAccess.GetCategoryLatheDataByCondition(GetCategoryLatheDataByConditionRequest request) {
            return base.Channel.GetCategoryLatheDataByCondition(request);
        }
        
        /// <summary>
        /// Sends number, name and a state id; the reply is CategoryLatheDataSetByCondition, a
        /// different type from the by-id lookups below.
        /// </summary>
        public CategoryLatheDataSetByCondition GetCategoryLatheDataByCondition(string categoryLatheNo, string categoryLatheName, int categoryLatheStateID) {
            GetCategoryLatheDataByConditionRequest inValue = new GetCategoryLatheDataByConditionRequest();
            inValue.categoryLatheNo = categoryLatheNo;
            inValue.categoryLatheName = categoryLatheName;
            inValue.categoryLatheStateID = categoryLatheStateID;
            GetCategoryLatheDataByConditionResponse retVal = ((IBaseInformationDataAccess)(this)).GetCategoryLatheDataByCondition(inValue);
            return retVal.GetCategoryLatheDataByConditionResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCategoryLatheDataByIDResponse IBaseInformationDataAccess.GetCategoryLatheDataByID(GetCategoryLatheDataByIDRequest request) {
            return base.Channel.GetCategoryLatheDataByID(request);
        }
        
        /// <summary>
        /// Fetches one category lathe by id and returns CategoryLatheDataSetByID, the type the
        /// change, add, update and delete calls take.
        /// </summary>
        public CategoryLatheDataSetByID GetCategoryLatheDataByID(int categoryLatheID) {
            GetCategoryLatheDataByIDRequest inValue = new GetCategoryLatheDataByIDRequest();
            inValue.categoryLatheID = categoryLatheID;
            GetCategoryLatheDataByIDResponse retVal = ((IBaseInformationDataAccess)(this)).GetCategoryLatheDataByID(inValue);
            return retVal.GetCategoryLatheDataByIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCategoryLatheDataByNoResponse IBaseInformationDataAccess.GetCategoryLatheDataByNo(GetCategoryLatheDataByNoRequest request) {
            return base.Channel.GetCategoryLatheDataByNo(request);
        }
        
        /// <summary>
        /// Lookup by categoryLatheNo that returns the same by-id dataset type as
        /// GetCategoryLatheDataByID.
        /// </summary>
        public CategoryLatheDataSetByID GetCategoryLatheDataByNo(string categoryLatheNo) {
            GetCategoryLatheDataByNoRequest inValue = new GetCategoryLatheDataByNoRequest();
            inValue.categoryLatheNo = categoryLatheNo;
            GetCategoryLatheDataByNoResponse retVal = ((IBaseInformationDataAccess)(this)).GetCategoryLatheDataByNo(inValue);
            return retVal.GetCategoryLatheDataByNoResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeCategoryLatheDataBaseResponse IBaseInformationDataAccess.ChangeCategoryLatheDataBase(ChangeCategoryLatheDataBaseRequest request) {
            return base.Channel.ChangeCategoryLatheDataBase(request);
        }
        
        /// <summary>
        /// Sends a CategoryLatheDataSetByID for change; the condition-query type cannot be passed
        /// here.
        /// </summary>
        public System.Data.DataSet ChangeCategoryLatheDataBase(CategoryLatheDataSetByID set) {
            ChangeCategoryLatheDataBaseRequest inValue = new ChangeCategoryLatheDataBaseRequest();
            inValue.set = set;
            ChangeCategoryLatheDataBaseResponse retVal = ((IBaseInformationDataAccess)(this)).ChangeCategoryLatheDataBase(inValue);
            return retVal.ChangeCategoryLatheDataBaseResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCategoryLatheResponse IBaseInformationDataAccess.DeleteCategoryLathe(DeleteCategoryLatheRequest request) {
            return base.Channel.DeleteCategoryLathe(request);
        }
        
        /// <summary>
        /// Dataset-based delete for category lathes.
        /// </summary>
        public System.Data.DataSet DeleteCategoryLathe(CategoryLatheDataSetByID set) {
            DeleteCategoryLatheRequest inValue = new DeleteCategoryLatheRequest();
            inValue.set = set;
            DeleteCategoryLatheResponse retVal = ((IBaseInformationDataAccess)(this)).DeleteCategoryLathe(inValue);
            return retVal.DeleteCategoryLatheResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddCategoryLatheResponse IBaseInformationDataAccess.AddCategoryLathe(AddCategoryLatheRequest request) {
            return base.Channel.AddCategoryLathe(request);
        }
        
        /// <summary>
        /// Add call for category lathes.
        /// </summary>
        public System.Data.DataSet AddCategoryLathe(CategoryLatheDataSetByID set) {
            AddCategoryLatheRequest inValue = new AddCategoryLatheRequest();
            inValue.set = set;
            AddCategoryLatheResponse retVal = ((IBaseInformationDataAccess)(this)).AddCategoryLathe(inValue);
            return retVal.AddCategoryLatheResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCategoryLatheResponse IBaseInformationDataAccess.UpdateCategoryLathe(UpdateCategoryLatheRequest request) {
            return base.Channel.UpdateCategoryLathe(request);
        }
        
        /// <summary>
        /// Update call for category lathes.
        /// </summary>
        public System.Data.DataSet UpdateCategoryLathe(CategoryLatheDataSetByID set) {
            UpdateCategoryLatheRequest inValue = new UpdateCategoryLatheRequest();
            inValue.set = set;
            UpdateCategoryLatheResponse retVal = ((IBaseInformationDataAccess)(this)).UpdateCategoryLathe(inValue);
            return retVal.UpdateCategoryLatheResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCategoryLatheByIDResponse IBaseInformationDataAccess.DeleteCategoryLatheByID(DeleteCategoryLatheByIDRequest request) {
            return base.Channel.DeleteCategoryLatheByID(request);
        }
        
        /// <summary>
        /// Key-only category lathe delete by categoryLatheID.
        /// </summary>
        public System.Data.DataSet DeleteCategoryLatheByID(int categoryLatheID) {
            DeleteCategoryLatheByIDRequest inValue = new DeleteCategoryLatheByIDRequest();
            inValue.categoryLatheID = categoryLatheID;
            DeleteCategoryLatheByIDResponse retVal = ((IBaseInformationDataAccess)(this)).DeleteCategoryLatheByID(inValue);
            return retVal.DeleteCategoryLatheByIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLatheDataByConditionResponse IBaseInformationDataAccess.GetLatheDataByCondition(GetLatheDataByConditionRequest request) {
            return base.Channel.GetLatheDataByCondition(request);
        }
        
        /// <summary>
        /// Sends latheNo plus three int filters: workGroupID, productLineID and latheStateID. The
        /// reply is LatheDataSetByCondition.
        /// </summary>
        public LatheDataSetByCondition GetLatheDataByCondition(string latheNo, int workGroupID, int productLineID, int latheStateID) {
            GetLatheDataByConditionRequest inValue = new GetLatheDataByConditionRequest();
            inValue.latheNo = latheNo;
            inValue.workGroupID = workGroupID;
            inValue.productLineID = productLineID;
            inValue.latheStateID = latheStateID;
            GetLatheDataByConditionResponse retVal = ((IBaseInformationDataAccess)(this)).GetLatheDataByCondition(inValue);
            return retVal.GetLatheDataByConditionResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLatheDataByIDResponse IBaseInformationDataAccess.GetLatheDataByID(GetLatheDataByIDRequest request) {
            return base.Channel.GetLatheDataByID(request);
        }
        
        /// <summary>
        /// Fetches one lathe by latheID and returns LatheDataSetByID.
        /// </summary>
        public LatheDataSetByID GetLatheDataByID(int latheID) {
            GetLatheDataByIDRequest inValue = new GetLatheDataByIDRequest();
            inValue.latheID = latheID;
            GetLatheDataByIDResponse retVal = ((IBaseInformationDataAccess)(this)).GetLatheDataByID(inValue);
            return retVal.GetLatheDataByIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLatheDataByMacAddressResponse IBaseInformationDataAccess.GetLatheDataByMacAddress(GetLatheDataByMacAddressRequest request) {
            return base.Channel.GetLatheDataByMacAddress(request);
        }
        
        /// <summary>
        /// Passes macAddress as a raw string, with no format or case normalisation, so the caller
        /// must supply it in whatever form the service matches on.
        /// </summary>
        public LatheDataSetByID GetLatheDataByMacAddress(string macAddress) {
            GetLatheDataByMacAddressRequest inValue = new GetLatheDataByMacAddressRequest();
            inValue.macAddress = macAddress;
            GetLatheDataByMacAddressResponse retVal = ((IBaseInformationDataAccess)(this)).GetLatheDataByMacAddress(inValue);
            return retVal.GetLatheDataByMacAddressResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLatheDataByNoResponse IBaseInformationDataAccess.GetLatheDataByNo(GetLatheDataByNoRequest request) {
            return base.Channel.GetLatheDataByNo(request);
        }
        
        /// <summary>
        /// Lookup by latheNo returning the same LatheDataSetByID type as the id and MAC lookups.
        /// </summary>
        public LatheDataSetByID GetLatheDataByNo(string latheNo) {
            GetLatheDataByNoRequest inValue = new GetLatheDataByNoRequest();
            inValue.latheNo = latheNo;
            GetLatheDataByNoResponse retVal = ((IBaseInformationDataAccess)(this)).GetLatheDataByNo(inValue);
            return retVal.GetLatheDataByNoResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeLatheDataBaseResponse IBaseInformationDataAccess.ChangeLatheDataBase(ChangeLatheDataBaseRequest request) {
            return base.Channel.ChangeLatheDataBase(request);
        }
        
        /// <summary>
        /// Sends a LatheDataSetByID for change and returns the untyped reply.
        /// </summary>
        public System.Data.DataSet ChangeLatheDataBase(LatheDataSetByID set) {
            ChangeLatheDataBaseRequest inValue = new ChangeLatheDataBaseRequest();
            inValue.set = set;
            ChangeLatheDataBaseResponse retVal = ((IBaseInformationDataAccess)(this)).ChangeLatheDataBase(inValue);
            return retVal.ChangeLatheDataBaseResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteLatheResponse IBaseInformationDataAccess.DeleteLathe(DeleteLatheRequest request) {
            return base.Channel.DeleteLathe(request);
        }
        
        /// <summary>
        /// Dataset-based lathe delete.
        /// </summary>
        public System.Data.DataSet DeleteLathe(LatheDataSetByID set) {
            DeleteLatheRequest inValue = new DeleteLatheRequest();
            inValue.set = set;
            DeleteLatheResponse retVal = ((IBaseInformationDataAccess)(this)).DeleteLathe(inValue);
            return retVal.DeleteLatheResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddLatheResponse IBaseInformationDataAccess.AddLathe(AddLatheRequest request) {
            return base.Channel.AddLathe(request);
        }
        
        /// <summary>
        /// Add call for lathes.
        /// </summary>
        public System.Data.DataSet AddLathe(LatheDataSetByID set) {
            AddLatheRequest inValue = new AddLatheRequest();
            inValue.set = set;
            AddLatheResponse retVal = ((IBaseInformationDataAccess)(this)).AddLathe(inValue);
            return retVal.AddLatheResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateLatheResponse IBaseInformationDataAccess.UpdateLathe(UpdateLatheRequest request) {
            return base.Channel.UpdateLathe(request);
        }
        
        /// <summary>
        /// Update call for lathes.
        /// </summary>
        public System.Data.DataSet UpdateLathe(LatheDataSetByID set) {
            UpdateLatheRequest inValue = new UpdateLatheRequest();
            inValue.set = set;
            UpdateLatheResponse retVal = ((IBaseInformationDataAccess)(this)).UpdateLathe(inValue);
            return retVal.UpdateLatheResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteLatheByIDResponse IBaseInformationDataAccess.DeleteLatheByID(DeleteLatheByIDRequest request) {
            return base.Channel.DeleteLatheByID(request);
        }
        
        /// <summary>
        /// Key-only lathe delete by latheID.
        /// </summary>
        public System.Data.DataSet DeleteLatheByID(int latheID) {
            DeleteLatheByIDRequest inValue = new DeleteLatheByIDRequest();
            inValue.latheID = latheID;
            DeleteLatheByIDResponse retVal = ((IBaseInformationDataAccess)(this)).DeleteLatheByID(inValue);
            return retVal.DeleteLatheByIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllDropDownItemsResponse IBaseInformationDataAccess.GetAllDropDownItems(GetAllDropDownItemsRequest request) {
            return base.Channel.GetAllDropDownItems(request);
        }
        
        /// <summary>
        /// Takes no arguments and returns every drop-down item the service supplies, as a
        /// DropDownItemDataSet.
        /// </summary>
        public DropDownItemDataSet GetAllDropDownItems() {
            GetAllDropDownItemsRequest inValue = new GetAllDropDownItemsRequest();
            GetAllDropDownItemsResponse retVal = ((IBaseInformationDataAccess)(this)).GetAllDropDownItems(inValue);
            return retVal.GetAllDropDownItemsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetItemByTableNameResponse IBaseInformationDataAccess.GetItemByTableName(GetItemByTableNameRequest request) {
            return base.Channel.GetItemByTableName(request);
        }
        
        /// <summary>
        /// Sends tableName unchanged, so the caller chooses the source by name and no list of
        /// allowed names is enforced here.
        /// </summary>
        public DropDownItemDataSet GetItemByTableName(string tableName) {
            GetItemByTableNameRequest inValue = new GetItemByTableNameRequest();
            inValue.tableName = tableName;
            GetItemByTableNameResponse retVal = ((IBaseInformationDataAccess)(this)).GetItemByTableName(inValue);
            return retVal.GetItemByTableNameResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetItemsByIDResponse IBaseInformationDataAccess.GetItemsByID(GetItemsByIDRequest request) {
            return base.Channel.GetItemsByID(request);
        }
        
        /// <summary>
        /// Fetches drop-down items by dropDownItemID and returns the same DropDownItemDataSet type.
        /// </summary>
        public DropDownItemDataSet GetItemsByID(int dropDownItemID) {
            GetItemsByIDRequest inValue = new GetItemsByIDRequest();
            inValue.dropDownItemID = dropDownItemID;
            GetItemsByIDResponse retVal = ((IBaseInformationDataAccess)(this)).GetItemsByID(inValue);
            return retVal.GetItemsByIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateDropDownItemResponse IBaseInformationDataAccess.UpdateDropDownItem(UpdateDropDownItemRequest request) {
            return base.Channel.UpdateDropDownItem(request);
        }
        
        /// <summary>
        /// Unlike UpdateItems, this call sends no tableName, only the set.
        /// </summary>
        public System.Data.DataSet UpdateDropDownItem(DropDownItemDataSet set) {
            UpdateDropDownItemRequest inValue = new UpdateDropDownItemRequest();
            inValue.set = set;
            UpdateDropDownItemResponse retVal = ((IBaseInformationDataAccess)(this)).UpdateDropDownItem(inValue);
            return retVal.UpdateDropDownItemResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddItemsResponse IBaseInformationDataAccess.AddItems(AddItemsRequest request) {
            return base.Channel.AddItems(request);
        }
        
        /// <summary>
        /// Sends tableName together with the set, so one DropDownItemDataSet type can serve several
        /// named tables; the name is passed without validation.
        /// </summary>
        public System.Data.DataSet AddItems(string tableName, DropDownItemDataSet set) {
            AddItemsRequest inValue = new AddItemsRequest();
            inValue.tableName = tableName;
            inValue.set = set;
            AddItemsResponse retVal = ((IBaseInformationDataAccess)(this)).AddItems(inValue);
            return retVal.AddItemsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteItemsResponse IBaseInformationDataAccess.DeleteItems(DeleteItemsRequest request) {
            return base.Channel.DeleteItems(request);
        }
        
        /// <summary>
        /// Delete call that, like AddItems, pairs tableName with the set.
        /// </summary>
        public System.Data.DataSet DeleteItems(string tableName, DropDownItemDataSet set) {
            DeleteItemsRequest inValue = new DeleteItemsRequest();
            inValue.tableName = tableName;
            inValue.set = set;
            DeleteItemsResponse retVal = ((IBaseInformationDataAccess)(this)).DeleteItems(inValue);
            return retVal.DeleteItemsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateItemsResponse IBaseInformationDataAccess.UpdateItems(UpdateItemsRequest request) {
            return base.Channel.UpdateItems(request);
        }
        
        /// <summary>
        /// Update call paired with tableName, as distinct from UpdateDropDownItem, which sends the
        /// set alone.
        /// </summary>
        public System.Data.DataSet UpdateItems(string tableName, DropDownItemDataSet set) {
            UpdateItemsRequest inValue = new UpdateItemsRequest();
            inValue.tableName = tableName;
            inValue.set = set;
            UpdateItemsResponse retVal = ((IBaseInformationDataAccess)(this)).UpdateItems(inValue);
            return retVal.UpdateItemsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeItemsDataBaseResponse IBaseInformationDataAccess.ChangeItemsDataBase(ChangeItemsDataBaseRequest request) {
            return base.Channel.ChangeItemsDataBase(request);
        }
        
        /// <summary>
        /// Change call that also carries tableName next to the set.
        /// </summary>
        public System.Data.DataSet ChangeItemsDataBase(string tableName, DropDownItemDataSet set) {
            ChangeItemsDataBaseRequest inValue = new ChangeItemsDataBaseRequest();
            inValue.tableName = tableName;
            inValue.set = set;
            ChangeItemsDataBaseResponse retVal = ((IBaseInformationDataAccess)(this)).ChangeItemsDataBase(inValue);
            return retVal.ChangeItemsDataBaseResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBaseProcessesResponse IBaseInformationDataAccess.GetBaseProcesses(GetBaseProcessesRequest request) {
            return base.Channel.GetBaseProcesses(request);
        }
        
        /// <summary>
        /// Sends four filters: two strings, a type id and memo. The reply is
        /// BaseProcessesDataSetByCondition.
        /// </summary>
        public BaseProcessesDataSetByCondition GetBaseProcesses(string processesNo, string processesName, int baseProcessesTypeID, string memo) {
            GetBaseProcessesRequest inValue = new GetBaseProcessesRequest();
            inValue.processesNo = processesNo;
            inValue.processesName = processesName;
            inValue.baseProcessesTypeID = baseProcessesTypeID;
            inValue.memo = memo;
            GetBaseProcessesResponse retVal = ((IBaseInformationDataAccess)(this)).GetBaseProcesses(inValue);
            return retVal.GetBaseProcessesResult;
        }
        
        /// <summary>
        /// Kept as a separate contract member from GetBaseProcesses; its request type adds the
        /// isParent field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBaseProcesses_dlResponse IBaseInformationDataAccess.GetBaseProcesses_dl(GetBaseProcesses_dlRequest request) {
            return base.Channel.GetBaseProcesses_dl(request);
        }
        
        /// <summary>
        /// isParent is a nullable bool, so null, true and false are three distinct values, and null
        /// is sent as null rather than being turned into false.
        /// </summary>
        public BaseProcessesDataSetByCondition GetBaseProcesses_dl(string processesNo, string processesName, int baseProcessesTypeID, string memo, System.Nullable<bool> isParent) {
            GetBaseProcesses_dlRequest inValue = new GetBaseProcesses_dlRequest();
            inValue.processesNo = processesNo;
            inValue.processesName = processesName;
            inValue.baseProcessesTypeID = baseProcessesTypeID;
            inValue.memo = memo;
            inValue.isParent = isParent;
            GetBaseProcesses_dlResponse retVal = ((IBaseInformationDataAccess)(this)).GetBaseProcesses_dl(inValue);
            return retVal.GetBaseProcesses_dlResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBaseProcessDataByConditionResponse IBaseInformationDataAccess.GetBaseProcessDataByCondition(GetBaseProcessDataByConditionRequest request) {
            return base.Channel.GetBaseProcessDataByCondition(request);
        }
        
        /// <summary>
        /// Adds categoryLatheID to the GetBaseProcesses filters and returns the same
        /// BaseProcessesDataSetByCondition type.
        /// </summary>
        public BaseProcessesDataSetByCondition GetBaseProcessDataByCondition(string processesNo, string processesName, int baseProcessesTypeID, int categoryLatheID, string memo) {
            GetBaseProcessDataByConditionRequest inValue = new GetBaseProcessDataByConditionRequest();
            inValue.processesNo = processesNo;
            inValue.processesName = processesName;
            inValue.baseProcessesTypeID = baseProcessesTypeID;
            inValue.categoryLatheID = categoryLatheID;
            inValue.memo = memo;
            GetBaseProcessDataByConditionResponse retVal = ((IBaseInformationDataAccess)(this)).GetBaseProcessDataByCondition(inValue);
            return retVal.GetBaseProcessDataByConditionResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBaseProcessDataByIDResponse IBaseInformationDataAccess.GetBaseProcessDataByID(GetBaseProcessDataByIDRequest request) {
            return base.Channel.GetBaseProcessDataByID(request);
        }
        
        /// <summary>
        /// Fetches one base process by processesID as a BaseProcessDataSetByID.
        /// </summary>
        public BaseProcessDataSetByID GetBaseProcessDataByID(int processesID) {
            GetBaseProcessDataByIDRequest inValue = new GetBaseProcessDataByIDRequest();
            inValue.processesID = processesID;
            GetBaseProcessDataByIDResponse retVal = ((IBaseInformationDataAccess)(this)).GetBaseProcessDataByID(inValue);
            return retVal.GetBaseProcessDataByIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProcessesCategoryLatheByConditionResponse IBaseInformationDataAccess.GetProcessesCategoryLatheByCondition(GetProcessesCategoryLatheByConditionRequest request) {
            return base.Channel.GetProcessesCategoryLatheByCondition(request);
        }
        
        /// <summary>
        /// Takes only processesID and returns the same BaseProcessDataSetByID type as the id
        /// lookup.
        /// </summary>
        public BaseProcessDataSetByID GetProcessesCategoryLatheByCondition(int processesID) {
            GetProcessesCategoryLatheByConditionRequest inValue = new GetProcessesCategoryLatheByConditionRequest();
            inValue.processesID = processesID;
            GetProcessesCategoryLatheByConditionResponse retVal = ((IBaseInformationDataAccess)(this)).GetProcessesCategoryLatheByCondition(inValue);
            return retVal.GetProcessesCategoryLatheByConditionResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBaseProcessDataByNoResponse IBaseInformationDataAccess.GetBaseProcessDataByNo(GetBaseProcessDataByNoRequest request) {
            return base.Channel.GetBaseProcessDataByNo(request);
        }
        
        /// <summary>
        /// Lookup by processesNo that returns BaseProcessDataSetByID.
        /// </summary>
        public BaseProcessDataSetByID GetBaseProcessDataByNo(string processesNo) {
            GetBaseProcessDataByNoRequest inValue = new GetBaseProcessDataByNoRequest();
            inValue.processesNo = processesNo;
            GetBaseProcessDataByNoResponse retVal = ((IBaseInformationDataAccess)(this)).GetBaseProcessDataByNo(inValue);
            return retVal.GetBaseProcessDataByNoResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeBaseProcessDataBaseResponse IBaseInformationDataAccess.ChangeBaseProcessDataBase(ChangeBaseProcessDataBaseRequest request) {
            return base.Channel.ChangeBaseProcessDataBase(request);
        }
        
        /// <summary>
        /// Sends a BaseProcessDataSetByID to the change operation and returns an untyped DataSet.
        /// </summary>
        public System.Data.DataSet ChangeBaseProcessDataBase(BaseProcessDataSetByID set) {
            ChangeBaseProcessDataBaseRequest inValue = new ChangeBaseProcessDataBaseRequest();
            inValue.set = set;
            ChangeBaseProcessDataBaseResponse retVal = ((IBaseInformationDataAccess)(this)).ChangeBaseProcessDataBase(inValue);
            return retVal.ChangeBaseProcessDataBaseResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteBaseProcessResponse IBaseInformationDataAccess.DeleteBaseProcess(DeleteBaseProcessRequest request) {
            return base.Channel.DeleteBaseProcess(request);
        }
        
        /// <summary>
        /// Dataset-based base process delete.
        /// </summary>
        public System.Data.DataSet DeleteBaseProcess(BaseProcessDataSetByID set) {
            DeleteBaseProcessRequest inValue = new DeleteBaseProcessRequest();
            inValue.set = set;
            DeleteBaseProcessResponse retVal = ((IBaseInformationDataAccess)(this)).DeleteBaseProcess(inValue);
            return retVal.DeleteBaseProcessResult;
        }
        
        /// <summary>
        /// The explicit member keeps the contract's exact name, BathchDeleteBaseProcess, which the
        /// interface mapping depends on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BathchDeleteBaseProcessResponse IBaseInformationDataAccess.BathchDeleteBaseProcess(BathchDeleteBaseProcessRequest request) {
            return base.Channel.BathchDeleteBaseProcess(request);
        }
        
        /// <summary>
        /// Batch delete taking the same dataset type as DeleteBaseProcess; only the channel
        /// operation differs.
        /// </summary>
        public System.Data.DataSet BathchDeleteBaseProcess(BaseProcessDataSetByID set) {
            BathchDeleteBaseProcessRequest inValue = new BathchDeleteBaseProcessRequest();
            inValue.set = set;
            BathchDeleteBaseProcessResponse retVal = ((IBaseInformationDataAccess)(this)).BathchDeleteBaseProcess(inValue);
            return retVal.BathchDeleteBaseProcessResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddBaseProcessResponse IBaseInformationDataAccess.AddBaseProcess(AddBaseProcessRequest request) {
            return base.Channel.AddBaseProcess(request);
        }
        
        /// <summary>
        /// Add call for base processes.
        /// </summary>
        public System.Data.DataSet AddBaseProcess(BaseProcessDataSetByID set) {
            AddBaseProcessRequest inValue = new AddBaseProcessRequest();
            inValue.set = set;
            AddBaseProcessResponse retVal = ((IBaseInformationDataAccess)(this)).AddBaseProcess(inValue);
            return retVal.AddBaseProcessResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BathchAddBaseProcessResponse IBaseInformationDataAccess.BathchAddBaseProcess(BathchAddBaseProcessRequest request) {
            return base.Channel.BathchAddBaseProcess(request);
        }
        
        /// <summary>
        /// Batch add with the same payload type as AddBaseProcess.
        /// </summary>
        public System.Data.DataSet BathchAddBaseProcess(BaseProcessDataSetByID set) {
            BathchAddBaseProcessRequest inValue = new BathchAddBaseProcessRequest();
            inValue.set = set;
            BathchAddBaseProcessResponse retVal = ((IBaseInformationDataAccess)(this)).BathchAddBaseProcess(inValue);
            return retVal.BathchAddBaseProcessResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateBaseProcessResponse IBaseInformationDataAccess.UpdateBaseProcess(UpdateBaseProcessRequest request) {
            return base.Channel.UpdateBaseProcess(request);
        }
        
        /// <summary>
        /// Update call for base processes.
        /// </summary>
        public System.Data.DataSet UpdateBaseProcess(BaseProcessDataSetByID set) {
            UpdateBaseProcessRequest inValue = new UpdateBaseProcessRequest();
            inValue.set = set;
            UpdateBaseProcessResponse retVal = ((IBaseInformationDataAccess)(this)).UpdateBaseProcess(inValue);
            return retVal.UpdateBaseProcessResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteBaseProcessByIDResponse IBaseInformationDataAccess.DeleteBaseProcessByID(DeleteBaseProcessByIDRequest request) {
            return base.Channel.DeleteBaseProcessByID(request);
        }
        
        /// <summary>
        /// Key-only base process delete by baseProcessID.
        /// </summary>
        public System.Data.DataSet DeleteBaseProcessByID(int baseProcessID) {
            DeleteBaseProcessByIDRequest inValue = new DeleteBaseProcessByIDRequest();
            inValue.baseProcessID = baseProcessID;
            DeleteBaseProcessByIDResponse retVal = ((IBaseInformationDataAccess)(this)).DeleteBaseProcessByID(inValue);
            return retVal.DeleteBaseProcessByIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProcessErrorTypeByConditionResponse IBaseInformationDataAccess.GetProcessErrorTypeByCondition(GetProcessErrorTypeByConditionRequest request) {
            return base.Channel.GetProcessErrorTypeByCondition(request);
        }
        
        /// <summary>
        /// Sends name and memo and returns BaseProcessDataSetByID, the same dataset type the base
        /// process calls use.
        /// </summary>
        public BaseProcessDataSetByID GetProcessErrorTypeByCondition(string name, string memo) {
            GetProcessErrorTypeByConditionRequest inValue = new GetProcessErrorTypeByConditionRequest();
            inValue.name = name;
            inValue.memo = memo;
            GetProcessErrorTypeByConditionResponse retVal = ((IBaseInformationDataAccess)(this)).GetProcessErrorTypeByCondition(inValue);
            return retVal.GetProcessErrorTypeByConditionResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProcessErrorTypeByIDResponse IBaseInformationDataAccess.GetProcessErrorTypeByID(GetProcessErrorTypeByIDRequest request) {
            return base.Channel.GetProcessErrorTypeByID(request);
        }
        
        /// <summary>
        /// Sends four ints: ID, processesID, checkTypeID and origianID, each copied to the field of
        /// the same name.
        /// </summary>
        public BaseProcessDataSetByID GetProcessErrorTypeByID(int ID, int processesID, int checkTypeID, int origianID) {
            GetProcessErrorTypeByIDRequest inValue = new GetProcessErrorTypeByIDRequest();
            inValue.ID = ID;
            inValue.processesID = processesID;
            inValue.checkTypeID = checkTypeID;
            inValue.origianID = origianID;
            GetProcessErrorTypeByIDResponse retVal = ((IBaseInformationDataAccess)(this)).GetProcessErrorTypeByID(inValue);
            return retVal.GetProcessErrorTypeByIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteProcessErrorTypeResponse IBaseInformationDataAccess.DeleteProcessErrorType(DeleteProcessErrorTypeRequest request) {
            return base.Channel.DeleteProcessErrorType(request);
        }
        
        /// <summary>
        /// Deletes process error types using the shared BaseProcessDataSetByID payload.
        /// </summary>
        public System.Data.DataSet DeleteProcessErrorType(BaseProcessDataSetByID set) {
            DeleteProcessErrorTypeRequest inValue = new DeleteProcessErrorTypeRequest();
            inValue.set = set;
            DeleteProcessErrorTypeResponse retVal = ((IBaseInformationDataAccess)(this)).DeleteProcessErrorType(inValue);
            return retVal.DeleteProcessErrorTypeResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddProcessErrorTypeResponse IBaseInformationDataAccess.AddProcessErrorType(AddProcessErrorTypeRequest request) {
            return base.Channel.AddProcessErrorType(request);
        }
        
        /// <summary>
        /// Add call for process error types.
        /// </summary>
        public System.Data.DataSet AddProcessErrorType(BaseProcessDataSetByID set) {
            AddProcessErrorTypeRequest inValue = new AddProcessErrorTypeRequest();
            inValue.set = set;
            AddProcessErrorTypeResponse retVal = ((IBaseInformationDataAccess)(this)).AddProcessErrorType(inValue);
            return retVal.AddProcessErrorTypeResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateProcessErrorTypeResponse IBaseInformationDataAccess.UpdateProcessErrorType(UpdateProcessErrorTypeRequest request) {
            return base.Channel.UpdateProcessErrorType(request);
        }
        
        /// <summary>
        /// Update call for process error types.
        /// </summary>
        public System.Data.DataSet UpdateProcessErrorType(BaseProcessDataSetByID set) {
            UpdateProcessErrorTypeRequest inValue = new UpdateProcessErrorTypeRequest();
            inValue.set = set;
            UpdateProcessErrorTypeResponse retVal = ((IBaseInformationDataAccess)(this)).UpdateProcessErrorType(inValue);
            return retVal.UpdateProcessErrorTypeResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteProcessErrorTypeByIDResponse IBaseInformationDataAccess.DeleteProcessErrorTypeByID(DeleteProcessErrorTypeByIDRequest request) {
            return base.Channel.DeleteProcessErrorTypeByID(request);
        }
        
        /// <summary>
        /// Key-only process error type delete by ID.
        /// </summary>
        public System.Data.DataSet DeleteProcessErrorTypeByID(int ID) {
            DeleteProcessErrorTypeByIDRequest inValue = new DeleteProcessErrorTypeByIDRequest();
            inValue.ID = ID;
            DeleteProcessErrorTypeByIDResponse retVal = ((IBaseInformationDataAccess)(this)).DeleteProcessErrorTypeByID(inValue);
            return retVal.DeleteProcessErrorTypeByIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCheckTypeByConditionResponse IBaseInformationDataAccess.GetCheckTypeByCondition(GetCheckTypeByConditionRequest request) {
            return base.Channel.GetCheckTypeByCondition(request);
        }
        
        /// <summary>
        /// Takes the single filter name and returns BaseProcessDataSetByID.
        /// </summary>
        public BaseProcessDataSetByID GetCheckTypeByCondition(string name) {
            GetCheckTypeByConditionRequest inValue = new GetCheckTypeByConditionRequest();
            inValue.name = name;
            GetCheckTypeByConditionResponse retVal = ((IBaseInformationDataAccess)(this)).GetCheckTypeByCondition(inValue);
            return retVal.GetCheckTypeByConditionResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCheckTypeByIDResponse IBaseInformationDataAccess.GetCheckTypeByID(GetCheckTypeByIDRequest request) {
            return base.Channel.GetCheckTypeByID(request);
        }
        
        /// <summary>
        /// Sends ID, processesID and origianID; unlike GetProcessErrorTypeByID, it has no
        /// checkTypeID.
        /// </summary>
        public BaseProcessDataSetByID GetCheckTypeByID(int ID, int processesID, int origianID) {
            GetCheckTypeByIDRequest inValue = new GetCheckTypeByIDRequest();
            inValue.ID = ID;
            inValue.processesID = processesID;
            inValue.origianID = origianID;
            GetCheckTypeByIDResponse retVal = ((IBaseInformationDataAccess)(this)).GetCheckTypeByID(inValue);
            return retVal.GetCheckTypeByIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCheckTypeResponse IBaseInformationDataAccess.DeleteCheckType(DeleteCheckTypeRequest request) {
            return base.Channel.DeleteCheckType(request);
        }
        
        /// <summary>
        /// Deletes check types using the shared BaseProcessDataSetByID payload.
        /// </summary>
        public System.Data.DataSet DeleteCheckType(BaseProcessDataSetByID set) {
            DeleteCheckTypeRequest inValue = new DeleteCheckTypeRequest();
            inValue.set = set;
            DeleteCheckTypeResponse retVal = ((IBaseInformationDataAccess)(this)).DeleteCheckType(inValue);
            return retVal.DeleteCheckTypeResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddCheckTypeResponse IBaseInformationDataAccess.AddCheckType(AddCheckTypeRequest request) {
            return base.Channel.AddCheckType(request);
        }
        
        /// <summary>
        /// Add call for check types.
        /// </summary>
        public System.Data.DataSet AddCheckType(BaseProcessDataSetByID set) {
            AddCheckTypeRequest inValue = new AddCheckTypeRequest();
            inValue.set = set;
            AddCheckTypeResponse retVal = ((IBaseInformationDataAccess)(this)).AddCheckType(inValue);
            return retVal.AddCheckTypeResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCheckTypeResponse IBaseInformationDataAccess.UpdateCheckType(UpdateCheckTypeRequest request) {
            return base.Channel.UpdateCheckType(request);
        }
        
        /// <summary>
        /// Update call for check types.
        /// </summary>
        public System.Data.DataSet UpdateCheckType(BaseProcessDataSetByID set) {
            UpdateCheckTypeRequest inValue = new UpdateCheckTypeRequest();
            inValue.set = set;
            UpdateCheckTypeResponse retVal = ((IBaseInformationDataAccess)(this)).UpdateCheckType(inValue);
            return retVal.UpdateCheckTypeResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCheckTypeByIDResponse IBaseInformationDataAccess.DeleteCheckTypeByID(DeleteCheckTypeByIDRequest request) {
            return base.Channel.DeleteCheckTypeByID(request);
        }
        
        /// <summary>
        /// Key-only check type delete by ID.
        /// </summary>
        public System.Data.DataSet DeleteCheckTypeByID(int ID) {
            DeleteCheckTypeByIDRequest inValue = new DeleteCheckTypeByIDRequest();
            inValue.ID = ID;
            DeleteCheckTypeByIDResponse retVal = ((IBaseInformationDataAccess)(this)).DeleteCheckTypeByID(inValue);
            return retVal.DeleteCheckTypeByIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductLineDataByConditionResponse IBaseInformationDataAccess.GetProductLineDataByCondition(GetProductLineDataByConditionRequest request) {
            return base.Channel.GetProductLineDataByCondition(request);
        }
        
        /// <summary>
        /// Sends number, name and a state id, and returns ProductLineDataSetByCondition.
        /// </summary>
        public ProductLineDataSetByCondition GetProductLineDataByCondition(string productLineNo, string productLineName, int productLineStateID) {
            GetProductLineDataByConditionRequest inValue = new GetProductLineDataByConditionRequest();
            inValue.productLineNo = productLineNo;
            inValue.productLineName = productLineName;
            inValue.productLineStateID = productLineStateID;
            GetProductLineDataByConditionResponse retVal = ((IBaseInformationDataAccess)(this)).GetProductLineDataByCondition(inValue);
            return retVal.GetProductLineDataByConditionResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeProductLineDataBaseResponse IBaseInformationDataAccess.ChangeProductLineDataBase(ChangeProductLineDataBaseRequest request) {
            return base.Channel.ChangeProductLineDataBase(request);
        }
        
        /// <summary>
        /// Takes ProductLineDataSetByID, not the condition type returned by
        /// GetProductLineDataByCondition.
        /// </summary>
        public System.Data.DataSet ChangeProductLineDataBase(ProductLineDataSetByID set) {
            ChangeProductLineDataBaseRequest inValue = new ChangeProductLineDataBaseRequest();
            inValue.set = set;
            ChangeProductLineDataBaseResponse retVal = ((IBaseInformationDataAccess)(this)).ChangeProductLineDataBase(inValue);
            return retVal.ChangeProductLineDataBaseResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductLineDataByIDResponse IBaseInformationDataAccess.GetProductLineDataByID(GetProductLineDataByIDRequest request) {
            return base.Channel.GetProductLineDataByID(request);
        }
        
        /// <summary>
        /// Fetches one product line by productLineID.
        /// </summary>
        public ProductLineDataSetByID GetProductLineDataByID(int productLineID) {
            GetProductLineDataByIDRequest inValue = new GetProductLineDataByIDRequest();
            inValue.productLineID = productLineID;
            GetProductLineDataByIDResponse retVal = ((IBaseInformationDataAccess)(this)).GetProductLineDataByID(inValue);
            return retVal.GetProductLineDataByIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductLineDataByNoResponse IBaseInformationDataAccess.GetProductLineDataByNo(GetProductLineDataByNoRequest request) {
            return base.Channel.GetProductLineDataByNo(request);
        }
        
        /// <summary>
        /// Lookup by productLineNo returning ProductLineDataSetByID.
        /// </summary>
        public ProductLineDataSetByID GetProductLineDataByNo(string productLineNo) {
            GetProductLineDataByNoRequest inValue = new GetProductLineDataByNoRequest();
            inValue.productLineNo = productLineNo;
            GetProductLineDataByNoResponse retVal = ((IBaseInformationDataAccess)(this)).GetProductLineDataByNo(inValue);
            return retVal.GetProductLineDataByNoResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductLineDataByEqNoResponse IBaseInformationDataAccess.GetProductLineDataByEqNo(GetProductLineDataByEqNoRequest request) {
            return base.Channel.GetProductLineDataByEqNo(request);
        }
        
        /// <summary>
        /// Same argument and return type as GetProductLineDataByNo but a separate operation, so the
        /// service decides how EqNo matching differs.
        /// </summary>
        public ProductLineDataSetByID GetProductLineDataByEqNo(string productLineNo) {
            GetProductLineDataByEqNoRequest inValue = new GetProductLineDataByEqNoRequest();
            inValue.productLineNo = productLineNo;
            GetProductLineDataByEqNoResponse retVal = ((IBaseInformationDataAccess)(this)).GetProductLineDataByEqNo(inValue);
            return retVal.GetProductLineDataByEqNoResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteProductLineResponse IBaseInformationDataAccess.DeleteProductLine(DeleteProductLineRequest request) {
            return base.Channel.DeleteProductLine(request);
        }
        
        /// <summary>
        /// Dataset-based product line delete.
        /// </summary>
        public System.Data.DataSet DeleteProductLine(ProductLineDataSetByID set) {
            DeleteProductLineRequest inValue = new DeleteProductLineRequest();
            inValue.set = set;
            DeleteProductLineResponse retVal = ((IBaseInformationDataAccess)(this)).DeleteProductLine(inValue);
            return retVal.DeleteProductLineResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteProductLineByIDResponse IBaseInformationDataAccess.DeleteProductLineByID(DeleteProductLineByIDRequest request) {
            return base.Channel.DeleteProductLineByID(request);
        }
        
        /// <summary>
        /// Key-only product line delete by productLineID.
        /// </summary>
        public System.Data.DataSet DeleteProductLineByID(int productLineID) {
            DeleteProductLineByIDRequest inValue = new DeleteProductLineByIDRequest();
            inValue.productLineID = productLineID;
            DeleteProductLineByIDResponse retVal = ((IBaseInformationDataAccess)(this)).DeleteProductLineByID(inValue);
            return retVal.DeleteProductLineByIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddProductLineResponse IBaseInformationDataAccess.AddProductLine(AddProductLineRequest request) {
            return base.Channel.AddProductLine(request);
        }
        
        /// <summary>
        /// Add call for product lines.
        /// </summary>
        public System.Data.DataSet AddProductLine(ProductLineDataSetByID set) {
            AddProductLineRequest inValue = new AddProductLineRequest();
            inValue.set = set;
            AddProductLineResponse retVal = ((IBaseInformationDataAccess)(this)).AddProductLine(inValue);
            return retVal.AddProductLineResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateProductLineResponse IBaseInformationDataAccess.UpdateProductLine(UpdateProductLineRequest request) {
            return base.Channel.UpdateProductLine(request);
        }
        
        /// <summary>
        /// Update call for product lines.
        /// </summary>
        public System.Data.DataSet UpdateProductLine(ProductLineDataSetByID set) {
            UpdateProductLineRequest inValue = new UpdateProductLineRequest();
            inValue.set = set;
            UpdateProductLineResponse retVal = ((IBaseInformationDataAccess)(this)).UpdateProductLine(inValue);
            return retVal.UpdateProductLineResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkGroupByConditionResponse IBaseInformationDataAccess.GetWorkGroupByCondition(GetWorkGroupByConditionRequest request) {
            return base.Channel.GetWorkGroupByCondition(request);
        }
        
        /// <summary>
        /// Sends four filters, including employeeNo as a string and productLineID as an int; the
        /// reply is a WorkGroupDataSet.
        /// </summary>
        public WorkGroupDataSet GetWorkGroupByCondition(string workGroupNo, string workGroupName, int productLineID, string employeeNo) {
            GetWorkGroupByConditionRequest inValue = new GetWorkGroupByConditionRequest();
            inValue.workGroupNo = workGroupNo;
            inValue.workGroupName = workGroupName;
            inValue.productLineID = productLineID;
            inValue.employeeNo = employeeNo;
            GetWorkGroupByConditionResponse retVal = ((IBaseInformationDataAccess)(this)).GetWorkGroupByCondition(inValue);
            return retVal.GetWorkGroupByConditionResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkGroupByEqNoResponse IBaseInformationDataAccess.GetWorkGroupByEqNo(GetWorkGroupByEqNoRequest request) {
            return base.Channel.GetWorkGroupByEqNo(request);
        }
        
        /// <summary>
        /// Lookup by workGroupNo alone, returning the same WorkGroupDataSet type.
        /// </summary>
        public WorkGroupDataSet GetWorkGroupByEqNo(string workGroupNo) {
            GetWorkGroupByEqNoRequest inValue = new GetWorkGroupByEqNoRequest();
            inValue.workGroupNo = workGroupNo;
            GetWorkGroupByEqNoResponse retVal = ((IBaseInformationDataAccess)(this)).GetWorkGroupByEqNo(inValue);
            return retVal.GetWorkGroupByEqNoResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkGroupByEmployeeIDResponse IBaseInformationDataAccess.GetWorkGroupByEmployeeID(GetWorkGroupByEmployeeIDRequest request) {
            return base.Channel.GetWorkGroupByEmployeeID(request);
        }
        
        /// <summary>
        /// Looks up a work group by employeeID, an int sent without checks.
        /// </summary>
        public WorkGroupDataSet GetWorkGroupByEmployeeID(int employeeID) {
            GetWorkGroupByEmployeeIDRequest inValue = new GetWorkGroupByEmployeeIDRequest();
            inValue.employeeID = employeeID;
            GetWorkGroupByEmployeeIDResponse retVal = ((IBaseInformationDataAccess)(this)).GetWorkGroupByEmployeeID(inValue);
            return retVal.GetWorkGroupByEmployeeIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkGroupByIDResponse IBaseInformationDataAccess.GetWorkGroupByID(GetWorkGroupByIDRequest request) {
            return base.Channel.GetWorkGroupByID(request);
        }
        
        /// <summary>
        /// Fetches one work group by workGroupID.
        /// </summary>
        public WorkGroupDataSet GetWorkGroupByID(int workGroupID) {
            GetWorkGroupByIDRequest inValue = new GetWorkGroupByIDRequest();
            inValue.workGroupID = workGroupID;
            GetWorkGroupByIDResponse retVal = ((IBaseInformationDataAccess)(this)).GetWorkGroupByID(inValue);
            return retVal.GetWorkGroupByIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeWorkGroupDataBaseResponse IBaseInformationDataAccess.ChangeWorkGroupDataBase(ChangeWorkGroupDataBaseRequest request) {
            return base.Channel.ChangeWorkGroupDataBase(request);
        }
        
        /// <summary>
        /// Sends a WorkGroupDataSet for change and returns an untyped DataSet.
        /// </summary>
        public System.Data.DataSet ChangeWorkGroupDataBase(WorkGroupDataSet set) {
            ChangeWorkGroupDataBaseRequest inValue = new ChangeWorkGroupDataBaseRequest();
            inValue.set = set;
            ChangeWorkGroupDataBaseResponse retVal = ((IBaseInformationDataAccess)(this)).ChangeWorkGroupDataBase(inValue);
            return retVal.ChangeWorkGroupDataBaseResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteWorkGroupResponse IBaseInformationDataAccess.DeleteWorkGroup(DeleteWorkGroupRequest request) {
            return base.Channel.DeleteWorkGroup(request);
        }
        
        /// <summary>
        /// Dataset-based work group delete.
        /// </summary>
        public System.Data.DataSet DeleteWorkGroup(WorkGroupDataSet set) {
            DeleteWorkGroupRequest inValue = new DeleteWorkGroupRequest();
            inValue.set = set;
            DeleteWorkGroupResponse retVal = ((IBaseInformationDataAccess)(this)).DeleteWorkGroup(inValue);
            return retVal.DeleteWorkGroupResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteWorkGroupByIDResponse IBaseInformationDataAccess.DeleteWorkGroupByID(DeleteWorkGroupByIDRequest request) {
            return base.Channel.DeleteWorkGroupByID(request);
        }
        
        /// <summary>
        /// Key-only work group delete by workGroupID.
        /// </summary>
        public System.Data.DataSet DeleteWorkGroupByID(int workGroupID) {
            DeleteWorkGroupByIDRequest inValue = new DeleteWorkGroupByIDRequest();
            inValue.workGroupID = workGroupID;
            DeleteWorkGroupByIDResponse retVal = ((IBaseInformationDataAccess)(this)).DeleteWorkGroupByID(inValue);
            return retVal.DeleteWorkGroupByIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddWorkGroupResponse IBaseInformationDataAccess.AddWorkGroup(AddWorkGroupRequest request) {
            return base.Channel.AddWorkGroup(request);
        }
        
        /// <summary>
        /// Add call for work groups.
        /// </summary>
        public System.Data.DataSet AddWorkGroup(WorkGroupDataSet set) {
            AddWorkGroupRequest inValue = new AddWorkGroupRequest();
            inValue.set = set;
            AddWorkGroupResponse retVal = ((IBaseInformationDataAccess)(this)).AddWorkGroup(inValue);
            return retVal.AddWorkGroupResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateWorkGroupResponse IBaseInformationDataAccess.UpdateWorkGroup(UpdateWorkGroupRequest request) {
            return base.Channel.UpdateWorkGroup(request);
        }
        
        /// <summary>
        /// Update call for work groups.
        /// </summary>
        public System.Data.DataSet UpdateWorkGroup(WorkGroupDataSet set) {
            UpdateWorkGroupRequest inValue = new UpdateWorkGroupRequest();
            inValue.set = set;
            UpdateWorkGroupResponse retVal = ((IBaseInformationDataAccess)(this)).UpdateWorkGroup(inValue);
            return retVal.UpdateWorkGroupResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkGroupBaseProcessByIDResponse IBaseInformationDataAccess.GetWorkGroupBaseProcessByID(GetWorkGroupBaseProcessByIDRequest request) {
            return base.Channel.GetWorkGroupBaseProcessByID(request);
        }
        
        /// <summary>
        /// Sends workGroupID and baseProcessID as a pair and returns a WorkGroupDataSet, the type
        /// shared by the group and group-process calls.
        /// </summary>
        public WorkGroupDataSet GetWorkGroupBaseProcessByID(int workGroupID, int baseProcessID) {
            GetWorkGroupBaseProcessByIDRequest inValue = new GetWorkGroupBaseProcessByIDRequest();
            inValue.workGroupID = workGroupID;
            inValue.baseProcessID = baseProcessID;
            GetWorkGroupBaseProcessByIDResponse retVal = ((IBaseInformationDataAccess)(this)).GetWorkGroupBaseProcessByID(inValue);
            return retVal.GetWorkGroupBaseProcessByIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkGroupBaseProcessByConditionResponse IBaseInformationDataAccess.GetWorkGroupBaseProcessByCondition(GetWorkGroupBaseProcessByConditionRequest request) {
            return base.Channel.GetWorkGroupBaseProcessByCondition(request);
        }
        
        /// <summary>
        /// The second filter is copied into a field spelled wokrGroupName; that spelling must match
        /// the request class exactly.
        /// </summary>
        public WorkGroupDataSet GetWorkGroupBaseProcessByCondition(string workGroupNo, string wokrGroupName, string processesNo, string processesName) {
            GetWorkGroupBaseProcessByConditionRequest inValue = new GetWorkGroupBaseProcessByConditionRequest();
            inValue.workGroupNo = workGroupNo;
            inValue.wokrGroupName = wokrGroupName;
            inValue.processesNo = processesNo;
            inValue.processesName = processesName;
            GetWorkGroupBaseProcessByConditionResponse retVal = ((IBaseInformationDataAccess)(this)).GetWorkGroupBaseProcessByCondition(inValue);
            return retVal.GetWorkGroupBaseProcessByConditionResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteWorkGroupBaseProcessResponse IBaseInformationDataAccess.DeleteWorkGroupBaseProcess(DeleteWorkGroupBaseProcessRequest request) {
            return base.Channel.DeleteWorkGroupBaseProcess(request);
        }
        
        /// <summary>
        /// Deletes work group base process links using the shared WorkGroupDataSet.
        /// </summary>
        public System.Data.DataSet DeleteWorkGroupBaseProcess(WorkGroupDataSet set) {
            DeleteWorkGroupBaseProcessRequest inValue = new DeleteWorkGroupBaseProcessRequest();
            inValue.set = set;
            DeleteWorkGroupBaseProcessResponse retVal = ((IBaseInformationDataAccess)(this)).DeleteWorkGroupBaseProcess(inValue);
            return retVal.DeleteWorkGroupBaseProcessResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddWorkGroupBaseProcessResponse IBaseInformationDataAccess.AddWorkGroupBaseProcess(AddWorkGroupBaseProcessRequest request) {
            return base.Channel.AddWorkGroupBaseProcess(request);
        }
        
        /// <summary>
        /// Add call for work group base process links.
        /// </summary>
        public System.Data.DataSet AddWorkGroupBaseProcess(WorkGroupDataSet set) {
            AddWorkGroupBaseProcessRequest inValue = new AddWorkGroupBaseProcessRequest();
            inValue.set = set;
            AddWorkGroupBaseProcessResponse retVal = ((IBaseInformationDataAccess)(this)).AddWorkGroupBaseProcess(inValue);
            return retVal.AddWorkGroupBaseProcessResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateWorkGroupBaseProcessResponse IBaseInformationDataAccess.UpdateWorkGroupBaseProcess(UpdateWorkGroupBaseProcessRequest request) {
            return base.Channel.UpdateWorkGroupBaseProcess(request);
        }
        
        /// <summary>
        /// Update call for work group base process links.
        /// </summary>
        public System.Data.DataSet UpdateWorkGroupBaseProcess(WorkGroupDataSet set) {
            UpdateWorkGroupBaseProcessRequest inValue = new UpdateWorkGroupBaseProcessRequest();
            inValue.set = set;
            UpdateWorkGroupBaseProcessResponse retVal = ((IBaseInformationDataAccess)(this)).UpdateWorkGroupBaseProcess(inValue);
            return retVal.UpdateWorkGroupBaseProcessResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLayPositionDataByConditionResponse IBaseInformationDataAccess.GetLayPositionDataByCondition(GetLayPositionDataByConditionRequest request) {
            return base.Channel.GetLayPositionDataByCondition(request);
        }
        
        /// <summary>
        /// Sends four string filters: no, name, musicName and memo. None of them is trimmed or
        /// checked for empty.
        /// </summary>
        public LayPositionDataSet GetLayPositionDataByCondition(string no, string name, string musicName, string memo) {
            GetLayPositionDataByConditionRequest inValue = new GetLayPositionDataByConditionRequest();
            inValue.no = no;
            inValue.name = name;
            inValue.musicName = musicName;
            inValue.memo = memo;
            GetLayPositionDataByConditionResponse retVal = ((IBaseInformationDataAccess)(this)).GetLayPositionDataByCondition(inValue);
            return retVal.GetLayPositionDataByConditionResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLayPositionDataByIDResponse IBaseInformationDataAccess.GetLayPositionDataByID(GetLayPositionDataByIDRequest request) {
            return base.Channel.GetLayPositionDataByID(request);
        }
        
        /// <summary>
        /// Fetches one lay position by layPositionID and returns a LayPositionDataSet, the type
        /// AddLayPosition and UpdateLayPosition accept.
        /// </summary>
        public LayPositionDataSet GetLayPositionDataByID(int layPositionID) {
            GetLayPositionDataByIDRequest inValue = new GetLayPositionDataByIDRequest();
            inValue.layPositionID = layPositionID;
            GetLayPositionDataByIDResponse retVal = ((IBaseInformationDataAccess)(this)).GetLayPositionDataByID(inValue);
            return retVal.GetLayPositionDataByIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLayPositionByEqNameResponse IBaseInformationDataAccess.GetLayPositionByEqName(GetLayPositionByEqNameRequest request) {
            return base.Channel.GetLayPositionByEqName(request);
        }
        
        /// <summary>
        /// Lookup by name alone; the string is sent as given and the reply is a LayPositionDataSet.
        /// </summary>
        public LayPositionDataSet GetLayPositionByEqName(string name) {
            GetLayPositionByEqNameRequest inValue = new GetLayPositionByEqNameRequest();
            inValue.name = name;
            GetLayPositionByEqNameResponse retVal = ((IBaseInformationDataAccess)(this)).GetLayPositionByEqName(inValue);
            return retVal.GetLayPositionByEqNameResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeLayPositionDataBaseResponse IBaseInformationDataAccess.ChangeLayPositionDataBase(ChangeLayPositionDataBaseRequest request) {
            return base.Channel.ChangeLayPositionDataBase(request);
        }
        
        /// <summary>
        /// Sends a LayPositionDataSet to the change operation and returns an untyped DataSet.
        /// </summary>
        public System.Data.DataSet ChangeLayPositionDataBase(LayPositionDataSet set) {
            ChangeLayPositionDataBaseRequest inValue = new ChangeLayPositionDataBaseRequest();
            inValue.set = set;
            ChangeLayPositionDataBaseResponse retVal = ((IBaseInformationDataAccess)(this)).ChangeLayPositionDataBase(inValue);
            return retVal.ChangeLayPositionDataBaseResult;
        }
    }
}
