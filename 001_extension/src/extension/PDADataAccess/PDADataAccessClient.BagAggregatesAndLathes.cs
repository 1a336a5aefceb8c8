/*
 * Forwards client requests to a remote service over a WCF channel, mostly as pairs of members for
 * each operation. In a pair, an explicit IPDADataAccess member hands a request message object to
 * base.Channel and returns the response message. Its public overload takes plain parameters,
 * copies them into a new request, calls the explicit member through an interface cast, and returns
 * the one result field of the response. BrushCardInSplitcolorSizeProcess and
 * AddBagAggregateRelationOnCountOver also copy a ref state value back from the response, and
 * UpdateBagAggregate passes its int straight to the channel with no message objects. All calls
 * share the single channel owned by the ClientBase base class, so they succeed or fail together
 * with that channel's state.
 */
namespace extension.PDADataAccess {
    
    public partial class PDADataAccessClient : System.ServiceModel.ClientBase<IPDADataAccess>, IPDADataAccess {
        
        /// <summary>
        /// Places the caller's PieceCheckRecordDataSet in the request's set field and returns the
        /// response's result. The result is typed only as System.Data.DataSet, so callers that need
        /// typed tables must convert or read it by table and column name.
        /// </summary>
        public System.Data.DataSet UpdatePieceCheckRecord(extension.PDADataAccess.PieceCheckRecordDataSet set) {
            extension.PDADataAccess.UpdatePieceCheckRecordRequest inValue = new extension.PDADataAccess.UpdatePieceCheckRecordRequest();
            inValue.set = set;
            // The cast to IPDADataAccess is required because the explicit interface members are
            // only reachable through an interface reference. Calling the operation by name on this
            // with a request argument would not bind to the explicit member, and it could not bind
            // to this public overload either.
            extension.PDADataAccess.UpdatePieceCheckRecordResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).UpdatePieceCheckRecord(inValue);
            return retVal.UpdatePieceCheckRecordResult;
        }
        
        /// <summary>
        /// This member is hidden from default IntelliSense listings by the Advanced editor state.
        /// It is the only path from the matching public overload to the channel. It returns the
        /// response message unchanged. Communication, timeout and fault exceptions raised by the
        /// channel propagate from here to the public overload and on to its caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetBagAggregateInfoDataSetOnBrushResponse extension.PDADataAccess.IPDADataAccess.GetBagAggregateInfoDataSetOnBrush(extension.PDADataAccess.GetBagAggregateInfoDataSetOnBrushRequest request) {
            // base.Channel is the proxy that ClientBase keeps for this client instance. Once that
            // channel is faulted, this call and every later call on the same client throw instead
            // of reaching the service.
            return base.Channel.GetBagAggregateInfoDataSetOnBrush(request);
        }
        
        /// <summary>
        /// Copies latheID, bagID and processID into the request fields of the same names and
        /// returns the BagAggregateDataSet from the response. None of the ids is range-checked
        /// here, so zero or negative values reach the service as they are.
        /// </summary>
        public extension.PDADataAccess.BagAggregateDataSet GetBagAggregateInfoDataSetOnBrush(int latheID, int bagID, int processID) {
            extension.PDADataAccess.GetBagAggregateInfoDataSetOnBrushRequest inValue = new extension.PDADataAccess.GetBagAggregateInfoDataSetOnBrushRequest();
            inValue.latheID = latheID;
            inValue.bagID = bagID;
            inValue.processID = processID;
            extension.PDADataAccess.GetBagAggregateInfoDataSetOnBrushResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetBagAggregateInfoDataSetOnBrush(inValue);
            return retVal.GetBagAggregateInfoDataSetOnBrushResult;
        }
        
        /// <summary>
        /// Explicit member for BrushCardInSplitcolorSizeProcess. The response it returns carries
        /// two values: the BagAggregateDataSet result and an updated type field, which the public
        /// overload unpacks separately.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.BrushCardInSplitcolorSizeProcessResponse extension.PDADataAccess.IPDADataAccess.BrushCardInSplitcolorSizeProcess(extension.PDADataAccess.BrushCardInSplitcolorSizeProcessRequest request) {
            return base.Channel.BrushCardInSplitcolorSizeProcess(request);
        }
        
        /// <summary>
        /// The ref parameter type is both input and output. Its current value is sent in the
        /// request. When the call returns, the caller's variable holds whatever state the response
        /// carried, which may differ from the value passed in. The BagAggregateDataSet is returned
        /// as the method result.
        /// </summary>
        public extension.PDADataAccess.BagAggregateDataSet BrushCardInSplitcolorSizeProcess(int latheID, int bagID, int processID, ref extension.PDADataAccess.splitColorSizeBrushCardState type) {
            extension.PDADataAccess.BrushCardInSplitcolorSizeProcessRequest inValue = new extension.PDADataAccess.BrushCardInSplitcolorSizeProcessRequest();
            inValue.latheID = latheID;
            inValue.bagID = bagID;
            inValue.processID = processID;
            // The caller's state has to be in the request before the call, because the response
            // value replaces it afterwards.
            inValue.type = type;
            extension.PDADataAccess.BrushCardInSplitcolorSizeProcessResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).BrushCardInSplitcolorSizeProcess(inValue);
            // This assignment happens only after the channel call has returned. If the call
            // throws, the caller's type variable keeps the value it had on entry.
            type = retVal.type;
            return retVal.BrushCardInSplitcolorSizeProcessResult;
        }
        
        /// <summary>
        /// Explicit member for AddBagAggregateRelationOnCountOver. Like the brush-card member
        /// above, it returns a response holding both a BagAggregateDataSet and a state value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.AddBagAggregateRelationOnCountOverResponse extension.PDADataAccess.IPDADataAccess.AddBagAggregateRelationOnCountOver(extension.PDADataAccess.AddBagAggregateRelationOnCountOverRequest request) {
            return base.Channel.AddBagAggregateRelationOnCountOver(request);
        }
        
        /// <summary>
        /// Has the same parameters and ref state handling as BrushCardInSplitcolorSizeProcess:
        /// latheID, bagID, processID and the incoming type go into the request. On return, type is
        /// overwritten from the response and the result dataset is returned.
        /// </summary>
        public extension.PDADataAccess.BagAggregateDataSet AddBagAggregateRelationOnCountOver(int latheID, int bagID, int processID, ref extension.PDADataAccess.splitColorSizeBrushCardState type) {
            extension.PDADataAccess.AddBagAggregateRelationOnCountOverRequest inValue = new extension.PDADataAccess.AddBagAggregateRelationOnCountOverRequest();
            inValue.latheID = latheID;
            inValue.bagID = bagID;
            inValue.processID = processID;
            inValue.type = type;
            extension.PDADataAccess.AddBagAggregateRelationOnCountOverResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).AddBagAggregateRelationOnCountOver(inValue);
            // The state is copied back before the result is returned, so the ref update and the
            // return value come from the same response. If the call throws, neither is delivered.
            type = retVal.type;
            return retVal.AddBagAggregateRelationOnCountOverResult;
        }
        
        /// <summary>
        /// Explicit member for the condition query on bag aggregates. It forwards the four-id
        /// request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetBagAggregateDataSetByConditionResponse extension.PDADataAccess.IPDADataAccess.GetBagAggregateDataSetByCondition(extension.PDADataAccess.GetBagAggregateDataSetByConditionRequest request) {
            return base.Channel.GetBagAggregateDataSetByCondition(request);
        }
        
        /// <summary>
        /// Sends bagAggregateID, productBillID, colorID and sizeID as four separate request fields.
        /// Each int is passed as given, and no combination of them is checked or defaulted here.
        /// </summary>
        public extension.PDADataAccess.BagAggregateDataSet GetBagAggregateDataSetByCondition(int bagAggregateID, int productBillID, int colorID, int sizeID) {
            extension.PDADataAccess.GetBagAggregateDataSetByConditionRequest inValue = new extension.PDADataAccess.GetBagAggregateDataSetByConditionRequest();
            inValue.bagAggregateID = bagAggregateID;
            inValue.productBillID = productBillID;
            inValue.colorID = colorID;
            inValue.sizeID = sizeID;
            extension.PDADataAccess.GetBagAggregateDataSetByConditionResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetBagAggregateDataSetByCondition(inValue);
            return retVal.GetBagAggregateDataSetByConditionResult;
        }
        
        /// <summary>
        /// Explicit member for ChangeBagAggregateDataSetBase. It forwards the request holding the
        /// dataset and the process id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.ChangeBagAggregateDataSetBaseResponse extension.PDADataAccess.IPDADataAccess.ChangeBagAggregateDataSetBase(extension.PDADataAccess.ChangeBagAggregateDataSetBaseRequest request) {
            return base.Channel.ChangeBagAggregateDataSetBase(request);
        }
        
        /// <summary>
        /// The caller's BagAggregateDataSet is placed in the request and serialized when the call
        /// is made, together with processID. Anything the service reports back arrives only in the
        /// returned DataSet; the method surfaces no other output.
        /// </summary>
        public System.Data.DataSet ChangeBagAggregateDataSetBase(extension.PDADataAccess.BagAggregateDataSet set, int processID) {
            extension.PDADataAccess.ChangeBagAggregateDataSetBaseRequest inValue = new extension.PDADataAccess.ChangeBagAggregateDataSetBaseRequest();
            inValue.set = set;
            inValue.processID = processID;
            extension.PDADataAccess.ChangeBagAggregateDataSetBaseResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).ChangeBagAggregateDataSetBase(inValue);
            return retVal.ChangeBagAggregateDataSetBaseResult;
        }
        
        /// <summary>
        /// Explicit member for deleting bag aggregates described by a dataset. Compare
        /// DeleteBagAggregateByID below, which is keyed by a single id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.DeleteBagAggregateResponse extension.PDADataAccess.IPDADataAccess.DeleteBagAggregate(extension.PDADataAccess.DeleteBagAggregateRequest request) {
            return base.Channel.DeleteBagAggregate(request);
        }
        
        /// <summary>
        /// Sends the whole BagAggregateDataSet rather than an id. What gets deleted is therefore
        /// decided from the dataset's contents on the receiving side. The reply is returned as a
        /// plain DataSet.
        /// </summary>
        public System.Data.DataSet DeleteBagAggregate(extension.PDADataAccess.BagAggregateDataSet set) {
            extension.PDADataAccess.DeleteBagAggregateRequest inValue = new extension.PDADataAccess.DeleteBagAggregateRequest();
            inValue.set = set;
            extension.PDADataAccess.DeleteBagAggregateResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).DeleteBagAggregate(inValue);
            return retVal.DeleteBagAggregateResult;
        }
        
        /// <summary>
        /// This operation has no request or response message types. The int goes straight to
        /// base.Channel, and the channel's splitColorSizeBrushCardState is returned as it is.
        /// Because the public method has the interface's own signature, it implements
        /// IPDADataAccess.UpdateBagAggregate directly, and there is no explicit member for it.
        /// </summary>
        public extension.PDADataAccess.splitColorSizeBrushCardState UpdateBagAggregate(int bagAggregateID) {
            return base.Channel.UpdateBagAggregate(bagAggregateID);
        }
        
        /// <summary>
        /// Explicit member for AddBagAggregate. It forwards the request holding the dataset to be
        /// added.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.AddBagAggregateResponse extension.PDADataAccess.IPDADataAccess.AddBagAggregate(extension.PDADataAccess.AddBagAggregateRequest request) {
            return base.Channel.AddBagAggregate(request);
        }
        
        /// <summary>
        /// Wraps the caller's BagAggregateDataSet in the request's set field and returns the
        /// response's DataSet. This overload neither changes nor inspects the set it sends.
        /// </summary>
        public System.Data.DataSet AddBagAggregate(extension.PDADataAccess.BagAggregateDataSet set) {
            extension.PDADataAccess.AddBagAggregateRequest inValue = new extension.PDADataAccess.AddBagAggregateRequest();
            inValue.set = set;
            extension.PDADataAccess.AddBagAggregateResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).AddBagAggregate(inValue);
            return retVal.AddBagAggregateResult;
        }
        
        /// <summary>
        /// Explicit member for deleting a bag aggregate by its numeric id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.DeleteBagAggregateByIDResponse extension.PDADataAccess.IPDADataAccess.DeleteBagAggregateByID(extension.PDADataAccess.DeleteBagAggregateByIDRequest request) {
            return base.Channel.DeleteBagAggregateByID(request);
        }
        
        /// <summary>
        /// Id-based counterpart of DeleteBagAggregate. Only bagAggregateID is sent, and the reply
        /// comes back as a plain DataSet.
        /// </summary>
        public System.Data.DataSet DeleteBagAggregateByID(int bagAggregateID) {
            extension.PDADataAccess.DeleteBagAggregateByIDRequest inValue = new extension.PDADataAccess.DeleteBagAggregateByIDRequest();
            inValue.bagAggregateID = bagAggregateID;
            extension.PDADataAccess.DeleteBagAggregateByIDResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).DeleteBagAggregateByID(inValue);
            return retVal.DeleteBagAggregateByIDResult;
        }
        
        /// <summary>
        /// Explicit member for looking up one bag aggregate relation by its own id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetBagAggregateRelationByIDResponse extension.PDADataAccess.IPDADataAccess.GetBagAggregateRelationByID(extension.PDADataAccess.GetBagAggregateRelationByIDRequest request) {
            return base.Channel.GetBagAggregateRelationByID(request);
        }
        
        /// <summary>
        /// Sends a relation id, not an aggregate id. The reply uses the same BagAggregateDataSet
        /// type as the aggregate queries, so callers read relation rows from that shared dataset
        /// type.
        /// </summary>
        public extension.PDADataAccess.BagAggregateDataSet GetBagAggregateRelationByID(int bagAggregateRelationID) {
            extension.PDADataAccess.GetBagAggregateRelationByIDRequest inValue = new extension.PDADataAccess.GetBagAggregateRelationByIDRequest();
            inValue.bagAggregateRelationID = bagAggregateRelationID;
            extension.PDADataAccess.GetBagAggregateRelationByIDResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetBagAggregateRelationByID(inValue);
            return retVal.GetBagAggregateRelationByIDResult;
        }
        
        /// <summary>
        /// Explicit member for listing relations that belong to one bag aggregate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetBagAggregateRelationByBagAggregateIDResponse extension.PDADataAccess.IPDADataAccess.GetBagAggregateRelationByBagAggregateID(extension.PDADataAccess.GetBagAggregateRelationByBagAggregateIDRequest request) {
            return base.Channel.GetBagAggregateRelationByBagAggregateID(request);
        }
        
        /// <summary>
        /// Keyed by bagAggregateID, whereas GetBagAggregateRelationByID above is keyed by the
        /// relation's own id. Both overloads take a single int, so a caller must choose by name.
        /// </summary>
        public extension.PDADataAccess.BagAggregateDataSet GetBagAggregateRelationByBagAggregateID(int bagAggregateID) {
            extension.PDADataAccess.GetBagAggregateRelationByBagAggregateIDRequest inValue = new extension.PDADataAccess.GetBagAggregateRelationByBagAggregateIDRequest();
            inValue.bagAggregateID = bagAggregateID;
            extension.PDADataAccess.GetBagAggregateRelationByBagAggregateIDResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetBagAggregateRelationByBagAggregateID(inValue);
            return retVal.GetBagAggregateRelationByBagAggregateIDResult;
        }
        
        /// <summary>
        /// Explicit member for ChangeBagAggregateRelationDataBase. It forwards the dataset and
        /// process id as one request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.ChangeBagAggregateRelationDataBaseResponse extension.PDADataAccess.IPDADataAccess.ChangeBagAggregateRelationDataBase(extension.PDADataAccess.ChangeBagAggregateRelationDataBaseRequest request) {
            return base.Channel.ChangeBagAggregateRelationDataBase(request);
        }
        
        /// <summary>
        /// Mirrors ChangeBagAggregateDataSetBase but targets the relation operation. The caller's
        /// BagAggregateDataSet and processID go into the request, and the service reply is returned
        /// as a plain DataSet.
        /// </summary>
        public System.Data.DataSet ChangeBagAggregateRelationDataBase(extension.PDADataAccess.BagAggregateDataSet set, int processID) {
            extension.PDADataAccess.ChangeBagAggregateRelationDataBaseRequest inValue = new extension.PDADataAccess.ChangeBagAggregateRelationDataBaseRequest();
            inValue.set = set;
            inValue.processID = processID;
            extension.PDADataAccess.ChangeBagAggregateRelationDataBaseResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).ChangeBagAggregateRelationDataBase(inValue);
            return retVal.ChangeBagAggregateRelationDataBaseResult;
        }
        
        /// <summary>
        /// Explicit member for deleting relations described by a dataset together with a process
        /// id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.DeleteBagAggregateRelationResponse extension.PDADataAccess.IPDADataAccess.DeleteBagAggregateRelation(extension.PDADataAccess.DeleteBagAggregateRelationRequest request) {
            return base.Channel.DeleteBagAggregateRelation(request);
        }
        
        /// <summary>
        /// Unlike DeleteBagAggregate, this delete also sends processID alongside the dataset. Both
        /// values are copied into the request before the call.
        /// </summary>
        public System.Data.DataSet DeleteBagAggregateRelation(extension.PDADataAccess.BagAggregateDataSet set, int processID) {
            extension.PDADataAccess.DeleteBagAggregateRelationRequest inValue = new extension.PDADataAccess.DeleteBagAggregateRelationRequest();
            inValue.set = set;
            inValue.processID = processID;
            extension.PDADataAccess.DeleteBagAggregateRelationResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).DeleteBagAggregateRelation(inValue);
            return retVal.DeleteBagAggregateRelationResult;
        }
        
        /// <summary>
        /// Explicit member for DeleteBagAggregateRelationByID. Its request carries bagID and
        /// processID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.DeleteBagAggregateRelationByIDResponse extension.PDADataAccess.IPDADataAccess.DeleteBagAggregateRelationByID(extension.PDADataAccess.DeleteBagAggregateRelationByIDRequest request) {
            return base.Channel.DeleteBagAggregateRelationByID(request);
        }
        
        /// <summary>
        /// Keyed by bagID and processID. Unlike the other delete overloads, it returns a typed
        /// BagAggregateDataSet. DeleteBagAggregateRelationByRelationID below is the overload that
        /// takes a relation id.
        /// </summary>
        public extension.PDADataAccess.BagAggregateDataSet DeleteBagAggregateRelationByID(int bagID, int processID) {
            extension.PDADataAccess.DeleteBagAggregateRelationByIDRequest inValue = new extension.PDADataAccess.DeleteBagAggregateRelationByIDRequest();
            inValue.bagID = bagID;
            inValue.processID = processID;
            extension.PDADataAccess.DeleteBagAggregateRelationByIDResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).DeleteBagAggregateRelationByID(inValue);
            return retVal.DeleteBagAggregateRelationByIDResult;
        }
        
        /// <summary>
        /// Explicit member for deleting a single relation by the relation's own id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.DeleteBagAggregateRelationByRelationIDResponse extension.PDADataAccess.IPDADataAccess.DeleteBagAggregateRelationByRelationID(extension.PDADataAccess.DeleteBagAggregateRelationByRelationIDRequest request) {
            return base.Channel.DeleteBagAggregateRelationByRelationID(request);
        }
        
        /// <summary>
        /// Sends only bagAggregateRelationID and returns the plain DataSet from the response.
        /// </summary>
        public System.Data.DataSet DeleteBagAggregateRelationByRelationID(int bagAggregateRelationID) {
            extension.PDADataAccess.DeleteBagAggregateRelationByRelationIDRequest inValue = new extension.PDADataAccess.DeleteBagAggregateRelationByRelationIDRequest();
            inValue.bagAggregateRelationID = bagAggregateRelationID;
            extension.PDADataAccess.DeleteBagAggregateRelationByRelationIDResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).DeleteBagAggregateRelationByRelationID(inValue);
            return retVal.DeleteBagAggregateRelationByRelationIDResult;
        }
        
        /// <summary>
        /// Explicit member for adding relations supplied in a dataset.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.AddBagAggregateRelationResponse extension.PDADataAccess.IPDADataAccess.AddBagAggregateRelation(extension.PDADataAccess.AddBagAggregateRelationRequest request) {
            return base.Channel.AddBagAggregateRelation(request);
        }
        
        /// <summary>
        /// Dataset-based way to add relations. The caller's BagAggregateDataSet is sent as the
        /// request's set field, and the reply is returned untyped.
        /// </summary>
        public System.Data.DataSet AddBagAggregateRelation(extension.PDADataAccess.BagAggregateDataSet set) {
            extension.PDADataAccess.AddBagAggregateRelationRequest inValue = new extension.PDADataAccess.AddBagAggregateRelationRequest();
            inValue.set = set;
            extension.PDADataAccess.AddBagAggregateRelationResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).AddBagAggregateRelation(inValue);
            return retVal.AddBagAggregateRelationResult;
        }
        
        /// <summary>
        /// Explicit member for adding one relation from a pair of ids.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.AddBagAggregateRelationByIDResponse extension.PDADataAccess.IPDADataAccess.AddBagAggregateRelationByID(extension.PDADataAccess.AddBagAggregateRelationByIDRequest request) {
            return base.Channel.AddBagAggregateRelationByID(request);
        }
        
        /// <summary>
        /// Id-based alternative to AddBagAggregateRelation. It pairs bagAggregateID with bagID in
        /// one request, so no dataset needs to be built on the client.
        /// </summary>
        public System.Data.DataSet AddBagAggregateRelationByID(int bagAggregateID, int bagID) {
            extension.PDADataAccess.AddBagAggregateRelationByIDRequest inValue = new extension.PDADataAccess.AddBagAggregateRelationByIDRequest();
            inValue.bagAggregateID = bagAggregateID;
            inValue.bagID = bagID;
            extension.PDADataAccess.AddBagAggregateRelationByIDResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).AddBagAggregateRelationByID(inValue);
            return retVal.AddBagAggregateRelationByIDResult;
        }
        
        /// <summary>
        /// Explicit member for the lay position lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetLayPositionDataByIDResponse extension.PDADataAccess.IPDADataAccess.GetLayPositionDataByID(extension.PDADataAccess.GetLayPositionDataByIDRequest request) {
            return base.Channel.GetLayPositionDataByID(request);
        }
        
        /// <summary>
        /// Sends one layPositionID and returns the typed LayPositionDataSet from the response.
        /// </summary>
        public extension.PDADataAccess.LayPositionDataSet GetLayPositionDataByID(int layPositionID) {
            extension.PDADataAccess.GetLayPositionDataByIDRequest inValue = new extension.PDADataAccess.GetLayPositionDataByIDRequest();
            inValue.layPositionID = layPositionID;
            extension.PDADataAccess.GetLayPositionDataByIDResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetLayPositionDataByID(inValue);
            return retVal.GetLayPositionDataByIDResult;
        }
        
        /// <summary>
        /// Explicit member for the work group condition query. It forwards the request with its
        /// four filter fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetWorkGroupByConditionResponse extension.PDADataAccess.IPDADataAccess.GetWorkGroupByCondition(extension.PDADataAccess.GetWorkGroupByConditionRequest request) {
            return base.Channel.GetWorkGroupByCondition(request);
        }
        
        /// <summary>
        /// Three string filters and one int filter are copied into the request as given. A null or
        /// empty string is sent as it is, and whether it narrows the query is up to the service.
        /// </summary>
        public extension.PDADataAccess.WorkGroupDataSet GetWorkGroupByCondition(string workGroupNo, string workGroupName, int productLineID, string employeeNo) {
            extension.PDADataAccess.GetWorkGroupByConditionRequest inValue = new extension.PDADataAccess.GetWorkGroupByConditionRequest();
            inValue.workGroupNo = workGroupNo;
            inValue.workGroupName = workGroupName;
            inValue.productLineID = productLineID;
            inValue.employeeNo = employeeNo;
            extension.PDADataAccess.GetWorkGroupByConditionResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetWorkGroupByCondition(inValue);
            return retVal.GetWorkGroupByConditionResult;
        }
        
        /// <summary>
        /// Explicit member for listing employees of a work group.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetEmployeeListByGroupIDResponse extension.PDADataAccess.IPDADataAccess.GetEmployeeListByGroupID(extension.PDADataAccess.GetEmployeeListByGroupIDRequest request) {
            return base.Channel.GetEmployeeListByGroupID(request);
        }
        
        /// <summary>
        /// Sends workGroupID and employeeID together and returns an EmployeeDataSetByCondition.
        /// Both ids are passed without checks, including zero.
        /// </summary>
        public extension.PDADataAccess.EmployeeDataSetByCondition GetEmployeeListByGroupID(int workGroupID, int employeeID) {
            extension.PDADataAccess.GetEmployeeListByGroupIDRequest inValue = new extension.PDADataAccess.GetEmployeeListByGroupIDRequest();
            inValue.workGroupID = workGroupID;
            inValue.employeeID = employeeID;
            extension.PDADataAccess.GetEmployeeListByGroupIDResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetEmployeeListByGroupID(inValue);
            return retVal.GetEmployeeListByGroupIDResult;
        }
        
        /// <summary>
        /// Explicit member for looking up work groups by employee.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetWorkGroupByEmployeeIDResponse extension.PDADataAccess.IPDADataAccess.GetWorkGroupByEmployeeID(extension.PDADataAccess.GetWorkGroupByEmployeeIDRequest request) {
            return base.Channel.GetWorkGroupByEmployeeID(request);
        }
        
        /// <summary>
        /// Reverse of GetEmployeeListByGroupID: it starts from one employeeID and returns a
        /// WorkGroupDataSet.
        /// </summary>
        public extension.PDADataAccess.WorkGroupDataSet GetWorkGroupByEmployeeID(int employeeID) {
            extension.PDADataAccess.GetWorkGroupByEmployeeIDRequest inValue = new extension.PDADataAccess.GetWorkGroupByEmployeeIDRequest();
            inValue.employeeID = employeeID;
            extension.PDADataAccess.GetWorkGroupByEmployeeIDResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetWorkGroupByEmployeeID(inValue);
            return retVal.GetWorkGroupByEmployeeIDResult;
        }
        
        /// <summary>
        /// Explicit member for the work group, product bill and process lookup by ids.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetWorkGroupProductBillProcessByIDResponse extension.PDADataAccess.IPDADataAccess.GetWorkGroupProductBillProcessByID(extension.PDADataAccess.GetWorkGroupProductBillProcessByIDRequest request) {
            return base.Channel.GetWorkGroupProductBillProcessByID(request);
        }
        
        /// <summary>
        /// Combines workGroupID, productBillID and productBillProcessID in one request. The same
        /// WorkGroupDataSet type is returned as for the other work group queries.
        /// </summary>
        public extension.PDADataAccess.WorkGroupDataSet GetWorkGroupProductBillProcessByID(int workGroupID, int productBillID, int productBillProcessID) {
            extension.PDADataAccess.GetWorkGroupProductBillProcessByIDRequest inValue = new extension.PDADataAccess.GetWorkGroupProductBillProcessByIDRequest();
            inValue.workGroupID = workGroupID;
            inValue.productBillID = productBillID;
            inValue.productBillProcessID = productBillProcessID;
            extension.PDADataAccess.GetWorkGroupProductBillProcessByIDResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetWorkGroupProductBillProcessByID(inValue);
            return retVal.GetWorkGroupProductBillProcessByIDResult;
        }
        
        /// <summary>
        /// Explicit member for the work group and process condition query with string filters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetWorkGroupProductBillProcessByConditionResponse extension.PDADataAccess.IPDADataAccess.GetWorkGroupProductBillProcessByCondition(extension.PDADataAccess.GetWorkGroupProductBillProcessByConditionRequest request) {
            return base.Channel.GetWorkGroupProductBillProcessByCondition(request);
        }
        
        /// <summary>
        /// Takes one int filter, productBillID, plus four strings for work group number and name
        /// and process number and name. Each value is copied into the request field of the same
        /// name, wokrGroupName included, before the call.
        /// </summary>
        public extension.PDADataAccess.WorkGroupDataSet GetWorkGroupProductBillProcessByCondition(int productBillID, string workGroupNo, string wokrGroupName, string processesNo, string processesName) {
            extension.PDADataAccess.GetWorkGroupProductBillProcessByConditionRequest inValue = new extension.PDADataAccess.GetWorkGroupProductBillProcessByConditionRequest();
            inValue.productBillID = productBillID;
            inValue.workGroupNo = workGroupNo;
            inValue.wokrGroupName = wokrGroupName;
            inValue.processesNo = processesNo;
            inValue.processesName = processesName;
            extension.PDADataAccess.GetWorkGroupProductBillProcessByConditionResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetWorkGroupProductBillProcessByCondition(inValue);
            return retVal.GetWorkGroupProductBillProcessByConditionResult;
        }
        
        /// <summary>
        /// Explicit member for CompoundPieceCreateBag. It forwards the request holding both arrays
        /// and the scalar settings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.CompoundPieceCreateBagResponse extension.PDADataAccess.IPDADataAccess.CompoundPieceCreateBag(extension.PDADataAccess.CompoundPieceCreateBagRequest request) {
            return base.Channel.CompoundPieceCreateBag(request);
        }
        
        /// <summary>
        /// bagIDs and cardNos are placed in the request as the caller's array references and
        /// serialized when the call is made. This overload does not compare their lengths or handle
        /// null. The boolean result from the response is returned directly, and isCreateOne is sent
        /// along unchanged.
        /// </summary>
        public bool CompoundPieceCreateBag(int[] bagIDs, string[] cardNos, int latheID, int processID, bool isCreateOne) {
            extension.PDADataAccess.CompoundPieceCreateBagRequest inValue = new extension.PDADataAccess.CompoundPieceCreateBagRequest();
            inValue.bagIDs = bagIDs;
            inValue.cardNos = cardNos;
            inValue.latheID = latheID;
            inValue.processID = processID;
            inValue.isCreateOne = isCreateOne;
            extension.PDADataAccess.CompoundPieceCreateBagResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).CompoundPieceCreateBag(inValue);
            return retVal.CompoundPieceCreateBagResult;
        }
        
        /// <summary>
        /// Explicit member for the redo type query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetReDoTypeByConditionResponse extension.PDADataAccess.IPDADataAccess.GetReDoTypeByCondition(extension.PDADataAccess.GetReDoTypeByConditionRequest request) {
            return base.Channel.GetReDoTypeByCondition(request);
        }
        
        /// <summary>
        /// Sends an int typeID and a string typeName as two independent filters and returns a
        /// ReDoTypeDataSet.
        /// </summary>
        public extension.PDADataAccess.ReDoTypeDataSet GetReDoTypeByCondition(int typeID, string typeName) {
            extension.PDADataAccess.GetReDoTypeByConditionRequest inValue = new extension.PDADataAccess.GetReDoTypeByConditionRequest();
            inValue.typeID = typeID;
            inValue.typeName = typeName;
            extension.PDADataAccess.GetReDoTypeByConditionResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetReDoTypeByCondition(inValue);
            return retVal.GetReDoTypeByConditionResult;
        }
        
        /// <summary>
        /// Explicit member for the lathe condition query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetLatheDataByConditionResponse extension.PDADataAccess.IPDADataAccess.GetLatheDataByCondition(extension.PDADataAccess.GetLatheDataByConditionRequest request) {
            return base.Channel.GetLatheDataByCondition(request);
        }
        
        /// <summary>
        /// latheNo is the only string filter; workGroupID, productLineID and latheStateID are ints.
        /// The reply type LatheDataSetByCondition differs from the LatheDataSetByID returned by the
        /// single-lathe lookups below.
        /// </summary>
        public extension.PDADataAccess.LatheDataSetByCondition GetLatheDataByCondition(string latheNo, int workGroupID, int productLineID, int latheStateID) {
            extension.PDADataAccess.GetLatheDataByConditionRequest inValue = new extension.PDADataAccess.GetLatheDataByConditionRequest();
            inValue.latheNo = latheNo;
            inValue.workGroupID = workGroupID;
            inValue.productLineID = productLineID;
            inValue.latheStateID = latheStateID;
            extension.PDADataAccess.GetLatheDataByConditionResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetLatheDataByCondition(inValue);
            return retVal.GetLatheDataByConditionResult;
        }
        
        /// <summary>
        /// Explicit member for looking up a lathe by numeric id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetLatheDataByIDResponse extension.PDADataAccess.IPDADataAccess.GetLatheDataByID(extension.PDADataAccess.GetLatheDataByIDRequest request) {
            return base.Channel.GetLatheDataByID(request);
        }
        
        /// <summary>
        /// One of four lookups that return LatheDataSetByID. This one is keyed by the int latheID.
        /// </summary>
        public extension.PDADataAccess.LatheDataSetByID GetLatheDataByID(int latheID) {
            extension.PDADataAccess.GetLatheDataByIDRequest inValue = new extension.PDADataAccess.GetLatheDataByIDRequest();
            inValue.latheID = latheID;
            extension.PDADataAccess.GetLatheDataByIDResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetLatheDataByID(inValue);
            return retVal.GetLatheDataByIDResult;
        }
        
        /// <summary>
        /// Explicit member for looking up a lathe by its number string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetLatheDataByNoResponse extension.PDADataAccess.IPDADataAccess.GetLatheDataByNo(extension.PDADataAccess.GetLatheDataByNoRequest request) {
            return base.Channel.GetLatheDataByNo(request);
        }
        
        /// <summary>
        /// Same result type as GetLatheDataByID, but keyed by the string latheNo. A null latheNo is
        /// sent as null.
        /// </summary>
        public extension.PDADataAccess.LatheDataSetByID GetLatheDataByNo(string latheNo) {
            extension.PDADataAccess.GetLatheDataByNoRequest inValue = new extension.PDADataAccess.GetLatheDataByNoRequest();
            inValue.latheNo = latheNo;
            extension.PDADataAccess.GetLatheDataByNoResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetLatheDataByNo(inValue);
            return retVal.GetLatheDataByNoResult;
        }
        
        /// <summary>
        /// Explicit member for the lathe lookup by the macAddress string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetLatheDataByMacAddressResponse extension.PDADataAccess.IPDADataAccess.GetLatheDataByMacAddress(extension.PDADataAccess.GetLatheDataByMacAddressRequest request) {
            return base.Channel.GetLatheDataByMacAddress(request);
        }
        
        /// <summary>
        /// Sends the caller's macAddress string unchanged. No formatting or normalization happens
        /// here, so the caller must supply the form the service expects.
        /// </summary>
        public extension.PDADataAccess.LatheDataSetByID GetLatheDataByMacAddress(string macAddress) {
            extension.PDADataAccess.GetLatheDataByMacAddressRequest inValue = new extension.PDADataAccess.GetLatheDataByMacAddressRequest();
            inValue.macAddress = macAddress;
            extension.PDADataAccess.GetLatheDataByMacAddressResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetLatheDataByMacAddress(inValue);
            return retVal.GetLatheDataByMacAddressResult;
        }
        
        /// <summary>
        /// Explicit member for GetCardReaderInfo. Its request message has no fields set by this
        /// client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetCardReaderInfoResponse extension.PDADataAccess.IPDADataAccess.GetCardReaderInfo(extension.PDADataAccess.GetCardReaderInfoRequest request) {
            return base.Channel.GetCardReaderInfo(request);
        }
        
        /// <summary>
        /// An empty request object is still created, because the explicit member and the channel
        /// operation both take a request message. The result is again a LatheDataSetByID.
        /// </summary>
        public extension.PDADataAccess.LatheDataSetByID GetCardReaderInfo() {
            extension.PDADataAccess.GetCardReaderInfoRequest inValue = new extension.PDADataAccess.GetCardReaderInfoRequest();
            extension.PDADataAccess.GetCardReaderInfoResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetCardReaderInfo(inValue);
            return retVal.GetCardReaderInfoResult;
        }
        
        /// <summary>
        /// Explicit member for UpdateLathe. It forwards the lathe id and the MacAddress value
        /// together.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.UpdateLatheResponse extension.PDADataAccess.IPDADataAccess.UpdateLathe(extension.PDADataAccess.UpdateLatheRequest request) {
            return base.Channel.UpdateLathe(request);
        }
        
        /// <summary>
        /// Copies latheID and MacAddress into the request, whose field uses the same capitalized
        /// name, and returns the plain DataSet from the response.
        /// </summary>
        public System.Data.DataSet UpdateLathe(int latheID, string MacAddress) {
            extension.PDADataAccess.UpdateLatheRequest inValue = new extension.PDADataAccess.UpdateLatheRequest();
            inValue.latheID = latheID;
            inValue.MacAddress = MacAddress;
            extension.PDADataAccess.UpdateLatheResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).UpdateLathe(inValue);
            return retVal.UpdateLatheResult;
        }
        
        /// <summary>
        /// Explicit member for setting the confiscate state of a lathe.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.SetLatheConfiscateStateResponse extension.PDADataAccess.IPDADataAccess.SetLatheConfiscateState(extension.PDADataAccess.SetLatheConfiscateStateRequest request) {
            return base.Channel.SetLatheConfiscateState(request);
        }
        
        /// <summary>
        /// The bool isConfiscate is sent together with latheID. Both true and false go through the
        /// same call, so one method covers setting and clearing the state.
        /// </summary>
        public System.Data.DataSet SetLatheConfiscateState(int latheID, bool isConfiscate) {
            extension.PDADataAccess.SetLatheConfiscateStateRequest inValue = new extension.PDADataAccess.SetLatheConfiscateStateRequest();
            inValue.latheID = latheID;
            inValue.isConfiscate = isConfiscate;
            extension.PDADataAccess.SetLatheConfiscateStateResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).SetLatheConfiscateState(inValue);
            return retVal.SetLatheConfiscateStateResult;
        }
        
        /// <summary>
        /// Explicit member for the lathe process lookup by product bill.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetLatheProcessByProductBillIDResponse extension.PDADataAccess.IPDADataAccess.GetLatheProcessByProductBillID(extension.PDADataAccess.GetLatheProcessByProductBillIDRequest request) {
            return base.Channel.GetLatheProcessByProductBillID(request);
        }
        
        /// <summary>
        /// Sends workGroupID, productBillID and processID and returns a LatheProcessDataSet.
        /// Compare GetLatheProcessByCondition, which also takes a latheID.
        /// </summary>
        public extension.PDADataAccess.LatheProcessDataSet GetLatheProcessByProductBillID(int workGroupID, int productBillID, int processID) {
            extension.PDADataAccess.GetLatheProcessByProductBillIDRequest inValue = new extension.PDADataAccess.GetLatheProcessByProductBillIDRequest();
            inValue.workGroupID = workGroupID;
            inValue.productBillID = productBillID;
            inValue.processID = processID;
            extension.PDADataAccess.GetLatheProcessByProductBillIDResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetLatheProcessByProductBillID(inValue);
            return retVal.GetLatheProcessByProductBillIDResult;
        }
        
        /// <summary>
        /// Explicit member for the lathe process condition query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetLatheProcessByConditionResponse extension.PDADataAccess.IPDADataAccess.GetLatheProcessByCondition(extension.PDADataAccess.GetLatheProcessByConditionRequest request) {
            return base.Channel.GetLatheProcessByCondition(request);
        }
        
        /// <summary>
        /// Same fields as GetLatheProcessByProductBillID plus a leading latheID. The two overloads
        /// differ in parameter count, so the compiler picks between them by the number of ints
        /// passed.
        /// </summary>
        public extension.PDADataAccess.LatheProcessDataSet GetLatheProcessByCondition(int latheID, int workGroupID, int productBillID, int processID) {
            extension.PDADataAccess.GetLatheProcessByConditionRequest inValue = new extension.PDADataAccess.GetLatheProcessByConditionRequest();
            inValue.latheID = latheID;
            inValue.workGroupID = workGroupID;
            inValue.productBillID = productBillID;
            inValue.processID = processID;
            extension.PDADataAccess.GetLatheProcessByConditionResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetLatheProcessByCondition(inValue);
            return retVal.GetLatheProcessByConditionResult;
        }
        
        /// <summary>
        /// Explicit member for the lathe employee lookup by line and process.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetLatheEmployeeByLineAndProcessResponse extension.PDADataAccess.IPDADataAccess.GetLatheEmployeeByLineAndProcess(extension.PDADataAccess.GetLatheEmployeeByLineAndProcessRequest request) {
            return base.Channel.GetLatheEmployeeByLineAndProcess(request);
        }
        
        /// <summary>
        /// Sends workGroupID, productLineID and processID in that order and returns a
        /// LatheEmployeeDataSet. The order matters because all three are ints and a swap would
        /// still compile.
        /// </summary>
        public extension.PDADataAccess.LatheEmployeeDataSet GetLatheEmployeeByLineAndProcess(int workGroupID, int productLineID, int processID) {
            extension.PDADataAccess.GetLatheEmployeeByLineAndProcessRequest inValue = new extension.PDADataAccess.GetLatheEmployeeByLineAndProcessRequest();
            inValue.workGroupID = workGroupID;
            inValue.productLineID = productLineID;
            inValue.processID = processID;
            extension.PDADataAccess.GetLatheEmployeeByLineAndProcessResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetLatheEmployeeByLineAndProcess(inValue);
            return retVal.GetLatheEmployeeByLineAndProcessResult;
        }
        
        /// <summary>
        /// Explicit member for the bag lookup by lathe.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetBagInfoResponse extension.PDADataAccess.IPDADataAccess.GetBagInfo(extension.PDADataAccess.GetBagInfoRequest request) {
            return base.Channel.GetBagInfo(request);
        }
        
        /// <summary>
        /// Keyed only by latheID, yet it returns the same BagDataSetByID type as the bag condition
        /// queries below.
        /// </summary>
        public extension.PDADataAccess.BagDataSetByID GetBagInfo(int latheID) {
            extension.PDADataAccess.GetBagInfoRequest inValue = new extension.PDADataAccess.GetBagInfoRequest();
            inValue.latheID = latheID;
            extension.PDADataAccess.GetBagInfoResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetBagInfo(inValue);
            return retVal.GetBagInfoResult;
        }
        
        /// <summary>
        /// Explicit member for the done-process lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetLatheDoneProcessResponse extension.PDADataAccess.IPDADataAccess.GetLatheDoneProcess(extension.PDADataAccess.GetLatheDoneProcessRequest request) {
            return base.Channel.GetLatheDoneProcess(request);
        }
        
        /// <summary>
        /// Takes bagID first, then latheID and processID, an order that differs from the brush-card
        /// calls above. Callers passing positional ints must follow this order, since the compiler
        /// cannot catch a swap.
        /// </summary>
        public extension.PDADataAccess.BagDoneProcessDataSetByLatheID GetLatheDoneProcess(int bagID, int latheID, int processID) {
            extension.PDADataAccess.GetLatheDoneProcessRequest inValue = new extension.PDADataAccess.GetLatheDoneProcessRequest();
            inValue.bagID = bagID;
            inValue.latheID = latheID;
            inValue.processID = processID;
            extension.PDADataAccess.GetLatheDoneProcessResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetLatheDoneProcess(inValue);
            return retVal.GetLatheDoneProcessResult;
        }
        
        /// <summary>
        /// Explicit member for the general bag condition query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetBagByConditionResponse extension.PDADataAccess.IPDADataAccess.GetBagByCondition(extension.PDADataAccess.GetBagByConditionRequest request) {
            return base.Channel.GetBagByCondition(request);
        }
        
        /// <summary>
        /// Mixes string filters (lotNo, bagNo), int filters (makeBOMID, bagId), a bool isSelProcess
        /// and a ProcessState enum value. All six are copied into the request unchanged, so any
        /// defaults for unset filters must be chosen by the caller.
        /// </summary>
        public extension.PDADataAccess.BagDataSetByID GetBagByCondition(string lotNo, int makeBOMID, string bagNo, int bagId, bool isSelProcess, extension.PDADataAccess.ProcessState state) {
            extension.PDADataAccess.GetBagByConditionRequest inValue = new extension.PDADataAccess.GetBagByConditionRequest();
            inValue.lotNo = lotNo;
            inValue.makeBOMID = makeBOMID;
            inValue.bagNo = bagNo;
            inValue.bagId = bagId;
            inValue.isSelProcess = isSelProcess;
            inValue.state = state;
            extension.PDADataAccess.GetBagByConditionResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetBagByCondition(inValue);
            return retVal.GetBagByConditionResult;
        }
        
        /// <summary>
        /// Explicit member for the bag query bounded by a bag number range.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetBagByCondition_bagNoRegionResponse extension.PDADataAccess.IPDADataAccess.GetBagByCondition_bagNoRegion(extension.PDADataAccess.GetBagByCondition_bagNoRegionRequest request) {
            return base.Channel.GetBagByCondition_bagNoRegion(request);
        }
        
        /// <summary>
        /// bagNoStart and bagNoEnd are sent as given. They are not reordered or validated here, so
        /// a start greater than the end reaches the service as it is. isNewBag and ProcessId are
        /// sent with them in the same request.
        /// </summary>
        public extension.PDADataAccess.BagDataSetByID GetBagByCondition_bagNoRegion(string lotNo, int makeBOMID, bool isNewBag, int ProcessId, int bagNoStart, int bagNoEnd) {
            extension.PDADataAccess.GetBagByCondition_bagNoRegionRequest inValue = new extension.PDADataAccess.GetBagByCondition_bagNoRegionRequest();
            inValue.lotNo = lotNo;
            inValue.makeBOMID = makeBOMID;
            inValue.isNewBag = isNewBag;
            inValue.ProcessId = ProcessId;
            inValue.bagNoStart = bagNoStart;
            inValue.bagNoEnd = bagNoEnd;
            extension.PDADataAccess.GetBagByCondition_bagNoRegionResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetBagByCondition_bagNoRegion(inValue);
            return retVal.GetBagByCondition_bagNoRegionResult;
        }
        
        /// <summary>
        /// Explicit member for the bag query that takes a process list string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetBagByCondition_ProcessListResponse extension.PDADataAccess.IPDADataAccess.GetBagByCondition_ProcessList(extension.PDADataAccess.GetBagByCondition_ProcessListRequest request) {
            return base.Channel.GetBagByCondition_ProcessList(request);
        }
        
        /// <summary>
        /// Matches GetBagByCondition_bagNoRegion except that a string ProcessList replaces the
        /// single int ProcessId. The string is passed through without parsing, so its format is
        /// whatever the caller supplies.
        /// </summary>
        public extension.PDADataAccess.BagDataSetByID GetBagByCondition_ProcessList(string lotNo, int makeBOMID, bool isNewBag, string ProcessList, int bagNoStart, int bagNoEnd) {
            extension.PDADataAccess.GetBagByCondition_ProcessListRequest inValue = new extension.PDADataAccess.GetBagByCondition_ProcessListRequest();
            inValue.lotNo = lotNo;
            inValue.makeBOMID = makeBOMID;
            inValue.isNewBag = isNewBag;
            inValue.ProcessList = ProcessList;
            inValue.bagNoStart = bagNoStart;
            inValue.bagNoEnd = bagNoEnd;
            extension.PDADataAccess.GetBagByCondition_ProcessListResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetBagByCondition_ProcessList(inValue);
            return retVal.GetBagByCondition_ProcessListResult;
        }
    }
}
