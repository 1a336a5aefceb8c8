/*
 * Gives the handheld client typed, synchronous calls to a remote data-access service. The calls
 * cover back processes, process and check-process errors, batch cards and their relations,
 * make-BOM trees, and piece check records. Each operation is a pair of members: a public method
 * takes plain arguments, packs them into a request message, invokes the matching message-based
 * member through the IPDADataAccess interface, and returns the one result property of the
 * response. The message-based member hands the request straight to the channel owned by
 * ClientBase, so connecting, opening and failure reporting come from that base class and its
 * configuration. This part of the class declares no fields of its own; the only shared state is
 * that base-class channel.
 */
namespace extension.PDADataAccess {
    using System.Data;
    using System.ServiceModel;
    
    
    public partial class PDADataAccessClient : System.ServiceModel.ClientBase<extension.PDADataAccess.IPDADataAccess>, extension.PDADataAccess.IPDADataAccess {
        
        /// <summary>
        /// Fetches back-process rows for one bag. bagID is copied into a new request without any
        /// range check, so zero or a negative value reaches the service as given. The work is done
        /// by the interface's message-based member of the same name, reached through the cast
        /// below.
        /// </summary>
        public BackProcessDataSet GetBagAbleSelBackProcess(int bagID) {
            extension.PDADataAccess.GetBagAbleSelBackProcessRequest inValue = new extension.PDADataAccess.GetBagAbleSelBackProcessRequest();
            inValue.bagID = bagID;
            // Explicit interface members can only be called through the interface type. The cast
            // is what selects the request-taking overload; a plain call on this would resolve only
            // to the int-taking public method.
            extension.PDADataAccess.GetBagAbleSelBackProcessResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetBagAbleSelBackProcess(inValue);
            // Whatever the response holds in its result property, including null, is returned
            // unchanged; no empty set is substituted when nothing matches.
            return retVal.GetBagAbleSelBackProcessResult;
        }
        
        /// <summary>
        /// This is the message-based half of the pair. The Advanced editor-browsable state lets
        /// editors hide it from default completion lists. It passes the request to base.Channel,
        /// which ClientBase creates on first access. Any communication error, timeout or service
        /// fault thrown by the channel reaches the caller, because nothing here catches it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetBackProcessResponse extension.PDADataAccess.IPDADataAccess.GetBackProcess(extension.PDADataAccess.GetBackProcessRequest request) {
            return base.Channel.GetBackProcess(request);
        }
        
        /// <summary>
        /// Queries back processes with four criteria sent together: bag, process ID, process number
        /// and process name. For example, GetBackProcess(12, 5, "P-01", "Cut") yields a request
        /// with bagID 12, processID 5, processNo "P-01" and processName "Cut". The client does no
        /// filtering, and null strings are sent as null.
        /// </summary>
        public BackProcessDataSet GetBackProcess(int bagID, int processID, string processNo, string processName) {
            extension.PDADataAccess.GetBackProcessRequest inValue = new extension.PDADataAccess.GetBackProcessRequest();
            inValue.bagID = bagID;
            inValue.processID = processID;
            inValue.processNo = processNo;
            inValue.processName = processName;
            extension.PDADataAccess.GetBackProcessResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetBackProcess(inValue);
            return retVal.GetBackProcessResult;
        }
        
        /// <summary>
        /// Forwards the check-process lookup request untouched. The public overload below is what
        /// fills it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetBackProcessByCheckProcessIDResponse extension.PDADataAccess.IPDADataAccess.GetBackProcessByCheckProcessID(extension.PDADataAccess.GetBackProcessByCheckProcessIDRequest request) {
            return base.Channel.GetBackProcessByCheckProcessID(request);
        }
        
        /// <summary>
        /// Narrows the back-process lookup to one bag and one check process. For example, (7, 3) is
        /// sent as bagID 7 and checkProcessID 3. The reply uses the same BackProcessDataSet type as
        /// the other back-process queries, so the same typed-set handling applies.
        /// </summary>
        public BackProcessDataSet GetBackProcessByCheckProcessID(int bagID, int checkProcessID) {
            extension.PDADataAccess.GetBackProcessByCheckProcessIDRequest inValue = new extension.PDADataAccess.GetBackProcessByCheckProcessIDRequest();
            inValue.bagID = bagID;
            inValue.checkProcessID = checkProcessID;
            extension.PDADataAccess.GetBackProcessByCheckProcessIDResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetBackProcessByCheckProcessID(inValue);
            return retVal.GetBackProcessByCheckProcessIDResult;
        }
        
        /// <summary>
        /// This is a channel pass-through for a separate service operation that has its own request
        /// and response types, even though its inputs match GetBackProcess.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetBackProcessByAllOriginalPeopleDoResponse extension.PDADataAccess.IPDADataAccess.GetBackProcessByAllOriginalPeopleDo(extension.PDADataAccess.GetBackProcessByAllOriginalPeopleDoRequest request) {
            return base.Channel.GetBackProcessByAllOriginalPeopleDo(request);
        }
        
        /// <summary>
        /// Takes the same four arguments as GetBackProcess and fills them in the same way, but
        /// targets a different operation. Switching between the two methods changes which remote
        /// query runs, not what the client sends.
        /// </summary>
        public BackProcessDataSet GetBackProcessByAllOriginalPeopleDo(int bagID, int processID, string processNo, string processName) {
            extension.PDADataAccess.GetBackProcessByAllOriginalPeopleDoRequest inValue = new extension.PDADataAccess.GetBackProcessByAllOriginalPeopleDoRequest();
            inValue.bagID = bagID;
            inValue.processID = processID;
            inValue.processNo = processNo;
            inValue.processName = processName;
            extension.PDADataAccess.GetBackProcessByAllOriginalPeopleDoResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetBackProcessByAllOriginalPeopleDo(inValue);
            return retVal.GetBackProcessByAllOriginalPeopleDoResult;
        }
        
        /// <summary>
        /// Pass-through for the process-error query; the request is neither inspected nor changed
        /// before sending.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetProcessErrorResponse extension.PDADataAccess.IPDADataAccess.GetProcessError(extension.PDADataAccess.GetProcessErrorRequest request) {
            return base.Channel.GetProcessError(request);
        }
        
        /// <summary>
        /// Selects process errors by four integer keys: the error's own ID, the bag, the process
        /// and ResponsibleDepID. The result comes back as BackProcessDataSet, the same typed set
        /// the back-process queries return. For example, (0, 12, 5, 2) is sent as processErrorID 0,
        /// bagID 12, processID 5 and ResponsibleDepID 2; the client gives the zero no special
        /// meaning.
        /// </summary>
        public BackProcessDataSet GetProcessError(int processErrorID, int bagID, int processID, int ResponsibleDepID) {
            extension.PDADataAccess.GetProcessErrorRequest inValue = new extension.PDADataAccess.GetProcessErrorRequest();
            inValue.processErrorID = processErrorID;
            inValue.bagID = bagID;
            inValue.processID = processID;
            inValue.ResponsibleDepID = ResponsibleDepID;
            extension.PDADataAccess.GetProcessErrorResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetProcessError(inValue);
            return retVal.GetProcessErrorResult;
        }
        
        /// <summary>
        /// Pass-through for the check-process error query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetCheckProcessErrorResponse extension.PDADataAccess.IPDADataAccess.GetCheckProcessError(extension.PDADataAccess.GetCheckProcessErrorRequest request) {
            return base.Channel.GetCheckProcessError(request);
        }
        
        /// <summary>
        /// Selects check-process errors by five integer keys, each copied straight into the
        /// request. All five are plain ints, so a caller who swaps two of them (say checkTypeID and
        /// errorTypeID) still compiles and silently sends a different query. Keep the order: error
        /// ID, bag, check process, check type, error type.
        /// </summary>
        public BackProcessDataSet GetCheckProcessError(int checkProcessErrorID, int bagID, int checkProcessID, int checkTypeID, int errorTypeID) {
            extension.PDADataAccess.GetCheckProcessErrorRequest inValue = new extension.PDADataAccess.GetCheckProcessErrorRequest();
            inValue.checkProcessErrorID = checkProcessErrorID;
            inValue.bagID = bagID;
            inValue.checkProcessID = checkProcessID;
            inValue.checkTypeID = checkTypeID;
            inValue.errorTypeID = errorTypeID;
            extension.PDADataAccess.GetCheckProcessErrorResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetCheckProcessError(inValue);
            return retVal.GetCheckProcessErrorResult;
        }
        
        /// <summary>
        /// Sends the back-process change request through the channel as built by the overload
        /// below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.ChangeBackProcessDataSetBaseResponse extension.PDADataAccess.IPDADataAccess.ChangeBackProcessDataSetBase(extension.PDADataAccess.ChangeBackProcessDataSetBaseRequest request) {
            return base.Channel.ChangeBackProcessDataSetBase(request);
        }
        
        /// <summary>
        /// Submits a whole BackProcessDataSet in one request. The reply is declared only as
        /// System.Data.DataSet, so a caller that needs the typed tables must convert or merge it
        /// themselves.
        /// </summary>
        public System.Data.DataSet ChangeBackProcessDataSetBase(BackProcessDataSet set) {
            extension.PDADataAccess.ChangeBackProcessDataSetBaseRequest inValue = new extension.PDADataAccess.ChangeBackProcessDataSetBaseRequest();
            inValue.set = set;
            extension.PDADataAccess.ChangeBackProcessDataSetBaseResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).ChangeBackProcessDataSetBase(inValue);
            return retVal.ChangeBackProcessDataSetBaseResult;
        }
        
        /// <summary>
        /// Pass-through for the set-based back-process delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.DeleteBackProcessResponse extension.PDADataAccess.IPDADataAccess.DeleteBackProcess(extension.PDADataAccess.DeleteBackProcessRequest request) {
            return base.Channel.DeleteBackProcess(request);
        }
        
        /// <summary>
        /// Deletes through a dataset rather than an ID. The set becomes the request's only field,
        /// and the client sends it as is without selecting or filtering rows.
        /// </summary>
        public System.Data.DataSet DeleteBackProcess(BackProcessDataSet set) {
            extension.PDADataAccess.DeleteBackProcessRequest inValue = new extension.PDADataAccess.DeleteBackProcessRequest();
            inValue.set = set;
            extension.PDADataAccess.DeleteBackProcessResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).DeleteBackProcess(inValue);
            return retVal.DeleteBackProcessResult;
        }
        
        /// <summary>
        /// Pass-through for the back-process insert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.AddBackProcessResponse extension.PDADataAccess.IPDADataAccess.AddBackProcess(extension.PDADataAccess.AddBackProcessRequest request) {
            return base.Channel.AddBackProcess(request);
        }
        
        /// <summary>
        /// Insert counterpart of the set-based delete above. It has the same shape: one
        /// BackProcessDataSet goes in, and a base-typed DataSet comes back.
        /// </summary>
        public System.Data.DataSet AddBackProcess(BackProcessDataSet set) {
            extension.PDADataAccess.AddBackProcessRequest inValue = new extension.PDADataAccess.AddBackProcessRequest();
            inValue.set = set;
            extension.PDADataAccess.AddBackProcessResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).AddBackProcess(inValue);
            return retVal.AddBackProcessResult;
        }
        
        /// <summary>
        /// Pass-through for the back-process update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.UpdateBackProcessResponse extension.PDADataAccess.IPDADataAccess.UpdateBackProcess(extension.PDADataAccess.UpdateBackProcessRequest request) {
            return base.Channel.UpdateBackProcess(request);
        }
        
        /// <summary>
        /// Update counterpart. Together with AddBackProcess, DeleteBackProcess and
        /// ChangeBackProcessDataSetBase, it gives four separate operations that all accept the same
        /// typed set; the method called decides which operation the service runs.
        /// </summary>
        public System.Data.DataSet UpdateBackProcess(BackProcessDataSet set) {
            extension.PDADataAccess.UpdateBackProcessRequest inValue = new extension.PDADataAccess.UpdateBackProcessRequest();
            inValue.set = set;
            extension.PDADataAccess.UpdateBackProcessResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).UpdateBackProcess(inValue);
            return retVal.UpdateBackProcessResult;
        }
        
        /// <summary>
        /// Pass-through for deleting a back process by key.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.DeleteBackProcessByIDResponse extension.PDADataAccess.IPDADataAccess.DeleteBackProcessByID(extension.PDADataAccess.DeleteBackProcessByIDRequest request) {
            return base.Channel.DeleteBackProcessByID(request);
        }
        
        /// <summary>
        /// Deletes by a single backProcessID instead of a set. This key differs from the bagID used
        /// by the queries above. For example, DeleteBackProcessByID(31) sends backProcessID 31.
        /// </summary>
        public System.Data.DataSet DeleteBackProcessByID(int backProcessID) {
            extension.PDADataAccess.DeleteBackProcessByIDRequest inValue = new extension.PDADataAccess.DeleteBackProcessByIDRequest();
            inValue.backProcessID = backProcessID;
            extension.PDADataAccess.DeleteBackProcessByIDResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).DeleteBackProcessByID(inValue);
            return retVal.DeleteBackProcessByIDResult;
        }
        
        /// <summary>
        /// Pass-through for the set-based check-process error delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.DeleteCheckProcessErrorResponse extension.PDADataAccess.IPDADataAccess.DeleteCheckProcessError(extension.PDADataAccess.DeleteCheckProcessErrorRequest request) {
            return base.Channel.DeleteCheckProcessError(request);
        }
        
        /// <summary>
        /// Check-process errors are written through BackProcessDataSet, the same typed set used for
        /// back processes, so one set type serves both kinds of record on this service.
        /// </summary>
        public System.Data.DataSet DeleteCheckProcessError(BackProcessDataSet set) {
            extension.PDADataAccess.DeleteCheckProcessErrorRequest inValue = new extension.PDADataAccess.DeleteCheckProcessErrorRequest();
            inValue.set = set;
            extension.PDADataAccess.DeleteCheckProcessErrorResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).DeleteCheckProcessError(inValue);
            return retVal.DeleteCheckProcessErrorResult;
        }
        
        /// <summary>
        /// Pass-through for the check-process error insert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.AddCheckProcessErrorResponse extension.PDADataAccess.IPDADataAccess.AddCheckProcessError(extension.PDADataAccess.AddCheckProcessErrorRequest request) {
            return base.Channel.AddCheckProcessError(request);
        }
        
        /// <summary>
        /// Insert for check-process errors. It takes the whole set as its only input, just as the
        /// delete and update do.
        /// </summary>
        public System.Data.DataSet AddCheckProcessError(BackProcessDataSet set) {
            extension.PDADataAccess.AddCheckProcessErrorRequest inValue = new extension.PDADataAccess.AddCheckProcessErrorRequest();
            inValue.set = set;
            extension.PDADataAccess.AddCheckProcessErrorResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).AddCheckProcessError(inValue);
            return retVal.AddCheckProcessErrorResult;
        }
        
        /// <summary>
        /// Pass-through for the check-process error update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.UpdateCheckProcessErrorResponse extension.PDADataAccess.IPDADataAccess.UpdateCheckProcessError(extension.PDADataAccess.UpdateCheckProcessErrorRequest request) {
            return base.Channel.UpdateCheckProcessError(request);
        }
        
        /// <summary>
        /// Update for check-process errors. The caller's set goes out unchanged, and the service's
        /// answer is returned as a plain DataSet.
        /// </summary>
        public System.Data.DataSet UpdateCheckProcessError(BackProcessDataSet set) {
            extension.PDADataAccess.UpdateCheckProcessErrorRequest inValue = new extension.PDADataAccess.UpdateCheckProcessErrorRequest();
            inValue.set = set;
            extension.PDADataAccess.UpdateCheckProcessErrorResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).UpdateCheckProcessError(inValue);
            return retVal.UpdateCheckProcessErrorResult;
        }
        
        /// <summary>
        /// Pass-through for deleting one check-process error by key.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.DeleteCheckProcessErrorByIDResponse extension.PDADataAccess.IPDADataAccess.DeleteCheckProcessErrorByID(extension.PDADataAccess.DeleteCheckProcessErrorByIDRequest request) {
            return base.Channel.DeleteCheckProcessErrorByID(request);
        }
        
        /// <summary>
        /// The key travels in a request field named ID. For example,
        /// DeleteCheckProcessErrorByID(40) builds a request with ID 40; no check rejects zero or
        /// negative values.
        /// </summary>
        public System.Data.DataSet DeleteCheckProcessErrorByID(int ID) {
            extension.PDADataAccess.DeleteCheckProcessErrorByIDRequest inValue = new extension.PDADataAccess.DeleteCheckProcessErrorByIDRequest();
            inValue.ID = ID;
            extension.PDADataAccess.DeleteCheckProcessErrorByIDResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).DeleteCheckProcessErrorByID(inValue);
            return retVal.DeleteCheckProcessErrorByIDResult;
        }
        
        /// <summary>
        /// Pass-through for the set-based process-error delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.DeleteProcessErrorResponse extension.PDADataAccess.IPDADataAccess.DeleteProcessError(extension.PDADataAccess.DeleteProcessErrorRequest request) {
            return base.Channel.DeleteProcessError(request);
        }
        
        /// <summary>
        /// Process errors follow the same set-based pattern as check-process errors and also use
        /// BackProcessDataSet as their input type.
        /// </summary>
        public System.Data.DataSet DeleteProcessError(BackProcessDataSet set) {
            extension.PDADataAccess.DeleteProcessErrorRequest inValue = new extension.PDADataAccess.DeleteProcessErrorRequest();
            inValue.set = set;
            extension.PDADataAccess.DeleteProcessErrorResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).DeleteProcessError(inValue);
            return retVal.DeleteProcessErrorResult;
        }
        
        /// <summary>
        /// Pass-through for the process-error insert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.AddProcessErrorResponse extension.PDADataAccess.IPDADataAccess.AddProcessError(extension.PDADataAccess.AddProcessErrorRequest request) {
            return base.Channel.AddProcessError(request);
        }
        
        /// <summary>
        /// Inserts process errors from the given set in one service call.
        /// </summary>
        public System.Data.DataSet AddProcessError(BackProcessDataSet set) {
            extension.PDADataAccess.AddProcessErrorRequest inValue = new extension.PDADataAccess.AddProcessErrorRequest();
            inValue.set = set;
            extension.PDADataAccess.AddProcessErrorResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).AddProcessError(inValue);
            return retVal.AddProcessErrorResult;
        }
        
        /// <summary>
        /// Pass-through for the process-error update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.UpdateProcessErrorResponse extension.PDADataAccess.IPDADataAccess.UpdateProcessError(extension.PDADataAccess.UpdateProcessErrorRequest request) {
            return base.Channel.UpdateProcessError(request);
        }
        
        /// <summary>
        /// Updates process errors from the given set. As with the other writes, the result is typed
        /// as the base DataSet.
        /// </summary>
        public System.Data.DataSet UpdateProcessError(BackProcessDataSet set) {
            extension.PDADataAccess.UpdateProcessErrorRequest inValue = new extension.PDADataAccess.UpdateProcessErrorRequest();
            inValue.set = set;
            extension.PDADataAccess.UpdateProcessErrorResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).UpdateProcessError(inValue);
            return retVal.UpdateProcessErrorResult;
        }
        
        /// <summary>
        /// Pass-through for deleting one process error by key.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.DeleteProcessErrorByIDResponse extension.PDADataAccess.IPDADataAccess.DeleteProcessErrorByID(extension.PDADataAccess.DeleteProcessErrorByIDRequest request) {
            return base.Channel.DeleteProcessErrorByID(request);
        }
        
        /// <summary>
        /// Uses a field named ID, the same name as the check-process error delete, but on a
        /// different request type. Calling the wrong one of the two removes a different kind of
        /// record with the same number.
        /// </summary>
        public System.Data.DataSet DeleteProcessErrorByID(int ID) {
            extension.PDADataAccess.DeleteProcessErrorByIDRequest inValue = new extension.PDADataAccess.DeleteProcessErrorByIDRequest();
            inValue.ID = ID;
            extension.PDADataAccess.DeleteProcessErrorByIDResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).DeleteProcessErrorByID(inValue);
            return retVal.DeleteProcessErrorByIDResult;
        }
        
        /// <summary>
        /// Pass-through for the batch-card search by two strings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetBatchCardDataByConditionResponse extension.PDADataAccess.IPDADataAccess.GetBatchCardDataByCondition(extension.PDADataAccess.GetBatchCardDataByConditionRequest request) {
            return base.Channel.GetBatchCardDataByCondition(request);
        }
        
        /// <summary>
        /// Searches batch cards by lot number and batch card number together. For example, ("L7",
        /// "B100") sends lotNo "L7" and batchCardNo "B100". A null for either string is sent as
        /// null.
        /// </summary>
        public BatchCardDataSet GetBatchCardDataByCondition(string lotNo, string batchCardNo) {
            extension.PDADataAccess.GetBatchCardDataByConditionRequest inValue = new extension.PDADataAccess.GetBatchCardDataByConditionRequest();
            inValue.lotNo = lotNo;
            inValue.batchCardNo = batchCardNo;
            extension.PDADataAccess.GetBatchCardDataByConditionResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetBatchCardDataByCondition(inValue);
            return retVal.GetBatchCardDataByConditionResult;
        }
        
        /// <summary>
        /// Pass-through for the batch-card lookup by numeric ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetBatchCardDataByIDResponse extension.PDADataAccess.IPDADataAccess.GetBatchCardDataByID(extension.PDADataAccess.GetBatchCardDataByIDRequest request) {
            return base.Channel.GetBatchCardDataByID(request);
        }
        
        /// <summary>
        /// Looks up batch-card data by its integer batchCardID. The result is a BatchCardDataSet,
        /// the same type the string searches return.
        /// </summary>
        public BatchCardDataSet GetBatchCardDataByID(int batchCardID) {
            extension.PDADataAccess.GetBatchCardDataByIDRequest inValue = new extension.PDADataAccess.GetBatchCardDataByIDRequest();
            inValue.batchCardID = batchCardID;
            extension.PDADataAccess.GetBatchCardDataByIDResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetBatchCardDataByID(inValue);
            return retVal.GetBatchCardDataByIDResult;
        }
        
        /// <summary>
        /// Pass-through for the lookup that takes batchCardNo alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetBatchCardDataByEqNoResponse extension.PDADataAccess.IPDADataAccess.GetBatchCardDataByEqNo(extension.PDADataAccess.GetBatchCardDataByEqNoRequest request) {
            return base.Channel.GetBatchCardDataByEqNo(request);
        }
        
        /// <summary>
        /// Sends only batchCardNo, with no lot number, on its own operation.
        /// GetBatchCardDataByEqCardNo below is a different operation with a request field named
        /// cardNo.
        /// </summary>
        public BatchCardDataSet GetBatchCardDataByEqNo(string batchCardNo) {
            extension.PDADataAccess.GetBatchCardDataByEqNoRequest inValue = new extension.PDADataAccess.GetBatchCardDataByEqNoRequest();
            inValue.batchCardNo = batchCardNo;
            extension.PDADataAccess.GetBatchCardDataByEqNoResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetBatchCardDataByEqNo(inValue);
            return retVal.GetBatchCardDataByEqNoResult;
        }
        
        /// <summary>
        /// Pass-through for the lookup that takes cardNo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetBatchCardDataByEqCardNoResponse extension.PDADataAccess.IPDADataAccess.GetBatchCardDataByEqCardNo(extension.PDADataAccess.GetBatchCardDataByEqCardNoRequest request) {
            return base.Channel.GetBatchCardDataByEqCardNo(request);
        }
        
        /// <summary>
        /// Fills the request field cardNo from the single string argument and returns a
        /// BatchCardDataSet.
        /// </summary>
        public BatchCardDataSet GetBatchCardDataByEqCardNo(string cardNo) {
            extension.PDADataAccess.GetBatchCardDataByEqCardNoRequest inValue = new extension.PDADataAccess.GetBatchCardDataByEqCardNoRequest();
            inValue.cardNo = cardNo;
            extension.PDADataAccess.GetBatchCardDataByEqCardNoResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetBatchCardDataByEqCardNo(inValue);
            return retVal.GetBatchCardDataByEqCardNoResult;
        }
        
        /// <summary>
        /// Pass-through for the batch-card relation lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetBatchCardRelationByIDResponse extension.PDADataAccess.IPDADataAccess.GetBatchCardRelationByID(extension.PDADataAccess.GetBatchCardRelationByIDRequest request) {
            return base.Channel.GetBatchCardRelationByID(request);
        }
        
        /// <summary>
        /// Keyed by batchCardID, the same key as GetBatchCardDataByID, but served by a separate
        /// relation operation. The two calls are not interchangeable even though their signatures
        /// match.
        /// </summary>
        public BatchCardDataSet GetBatchCardRelationByID(int batchCardID) {
            extension.PDADataAccess.GetBatchCardRelationByIDRequest inValue = new extension.PDADataAccess.GetBatchCardRelationByIDRequest();
            inValue.batchCardID = batchCardID;
            extension.PDADataAccess.GetBatchCardRelationByIDResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetBatchCardRelationByID(inValue);
            return retVal.GetBatchCardRelationByIDResult;
        }
        
        /// <summary>
        /// Pass-through for the batch-card relation change request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.ChangeBatchCardRelationDataSetBaseResponse extension.PDADataAccess.IPDADataAccess.ChangeBatchCardRelationDataSetBase(extension.PDADataAccess.ChangeBatchCardRelationDataSetBaseRequest request) {
            return base.Channel.ChangeBatchCardRelationDataSetBase(request);
        }
        
        /// <summary>
        /// Sends a BatchCardDataSet for the relation change operation. The reply is typed as the
        /// base DataSet.
        /// </summary>
        public System.Data.DataSet ChangeBatchCardRelationDataSetBase(BatchCardDataSet set) {
            extension.PDADataAccess.ChangeBatchCardRelationDataSetBaseRequest inValue = new extension.PDADataAccess.ChangeBatchCardRelationDataSetBaseRequest();
            inValue.set = set;
            extension.PDADataAccess.ChangeBatchCardRelationDataSetBaseResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).ChangeBatchCardRelationDataSetBase(inValue);
            return retVal.ChangeBatchCardRelationDataSetBaseResult;
        }
        
        /// <summary>
        /// Pass-through for the set-based relation delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.DeleteBatchCardRelationResponse extension.PDADataAccess.IPDADataAccess.DeleteBatchCardRelation(extension.PDADataAccess.DeleteBatchCardRelationRequest request) {
            return base.Channel.DeleteBatchCardRelation(request);
        }
        
        /// <summary>
        /// Deletes relations described by the given BatchCardDataSet, which is sent as is.
        /// </summary>
        public System.Data.DataSet DeleteBatchCardRelation(BatchCardDataSet set) {
            extension.PDADataAccess.DeleteBatchCardRelationRequest inValue = new extension.PDADataAccess.DeleteBatchCardRelationRequest();
            inValue.set = set;
            extension.PDADataAccess.DeleteBatchCardRelationResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).DeleteBatchCardRelation(inValue);
            return retVal.DeleteBatchCardRelationResult;
        }
        
        /// <summary>
        /// Pass-through for the relation insert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.AddBatchCardRelationResponse extension.PDADataAccess.IPDADataAccess.AddBatchCardRelation(extension.PDADataAccess.AddBatchCardRelationRequest request) {
            return base.Channel.AddBatchCardRelation(request);
        }
        
        /// <summary>
        /// Inserts relations from the given set. This mirrors AddBackProcess but uses the
        /// batch-card set type.
        /// </summary>
        public System.Data.DataSet AddBatchCardRelation(BatchCardDataSet set) {
            extension.PDADataAccess.AddBatchCardRelationRequest inValue = new extension.PDADataAccess.AddBatchCardRelationRequest();
            inValue.set = set;
            extension.PDADataAccess.AddBatchCardRelationResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).AddBatchCardRelation(inValue);
            return retVal.AddBatchCardRelationResult;
        }
        
        /// <summary>
        /// Pass-through for the relation delete by key.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.DeleteBatchCardRelationByIDResponse extension.PDADataAccess.IPDADataAccess.DeleteBatchCardRelationByID(extension.PDADataAccess.DeleteBatchCardRelationByIDRequest request) {
            return base.Channel.DeleteBatchCardRelationByID(request);
        }
        
        /// <summary>
        /// The only key sent is batchCardID, not a relation row ID. For example,
        /// DeleteBatchCardRelationByID(9) sends batchCardID 9, the same value
        /// GetBatchCardRelationByID(9) would query.
        /// </summary>
        public System.Data.DataSet DeleteBatchCardRelationByID(int batchCardID) {
            extension.PDADataAccess.DeleteBatchCardRelationByIDRequest inValue = new extension.PDADataAccess.DeleteBatchCardRelationByIDRequest();
            inValue.batchCardID = batchCardID;
            extension.PDADataAccess.DeleteBatchCardRelationByIDResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).DeleteBatchCardRelationByID(inValue);
            return retVal.DeleteBatchCardRelationByIDResult;
        }
        
        /// <summary>
        /// Pass-through for the make-BOM lookup by process.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetMakeBOMByProcessIDResponse extension.PDADataAccess.IPDADataAccess.GetMakeBOMByProcessID(extension.PDADataAccess.GetMakeBOMByProcessIDRequest request) {
            return base.Channel.GetMakeBOMByProcessID(request);
        }
        
        /// <summary>
        /// Fetches make-BOM data for one processID and returns a MakeBOMDataSet.
        /// </summary>
        public MakeBOMDataSet GetMakeBOMByProcessID(int processID) {
            extension.PDADataAccess.GetMakeBOMByProcessIDRequest inValue = new extension.PDADataAccess.GetMakeBOMByProcessIDRequest();
            inValue.processID = processID;
            extension.PDADataAccess.GetMakeBOMByProcessIDResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetMakeBOMByProcessID(inValue);
            return retVal.GetMakeBOMByProcessIDResult;
        }
        
        /// <summary>
        /// Pass-through for the parent make-BOM lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetParentMakeBOMByProcessIDResponse extension.PDADataAccess.IPDADataAccess.GetParentMakeBOMByProcessID(extension.PDADataAccess.GetParentMakeBOMByProcessIDRequest request) {
            return base.Channel.GetParentMakeBOMByProcessID(request);
        }
        
        /// <summary>
        /// Same input as GetMakeBOMByProcessID, a single processID, but a separate parent-lookup
        /// operation.
        /// </summary>
        public MakeBOMDataSet GetParentMakeBOMByProcessID(int processID) {
            extension.PDADataAccess.GetParentMakeBOMByProcessIDRequest inValue = new extension.PDADataAccess.GetParentMakeBOMByProcessIDRequest();
            inValue.processID = processID;
            extension.PDADataAccess.GetParentMakeBOMByProcessIDResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetParentMakeBOMByProcessID(inValue);
            return retVal.GetParentMakeBOMByProcessIDResult;
        }
        
        /// <summary>
        /// Pass-through for the make-BOM search by product bill.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetMakeBOMDataByConditionResponse extension.PDADataAccess.IPDADataAccess.GetMakeBOMDataByCondition(extension.PDADataAccess.GetMakeBOMDataByConditionRequest request) {
            return base.Channel.GetMakeBOMDataByCondition(request);
        }
        
        /// <summary>
        /// Despite taking a single value, this sends productBillID as its only field.
        /// GetMakeBOMNoChildSignDataByID and GetPieceParentMakeBOMDataByID use the same key.
        /// </summary>
        public MakeBOMDataSet GetMakeBOMDataByCondition(int productBillID) {
            extension.PDADataAccess.GetMakeBOMDataByConditionRequest inValue = new extension.PDADataAccess.GetMakeBOMDataByConditionRequest();
            inValue.productBillID = productBillID;
            extension.PDADataAccess.GetMakeBOMDataByConditionResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetMakeBOMDataByCondition(inValue);
            return retVal.GetMakeBOMDataByConditionResult;
        }
        
        /// <summary>
        /// Pass-through for the child-node lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetMakeBOMChildNodesByProcessIDResponse extension.PDADataAccess.IPDADataAccess.GetMakeBOMChildNodesByProcessID(extension.PDADataAccess.GetMakeBOMChildNodesByProcessIDRequest request) {
            return base.Channel.GetMakeBOMChildNodesByProcessID(request);
        }
        
        /// <summary>
        /// Third operation keyed by processID, alongside the make-BOM and parent lookups. Each
        /// returns MakeBOMDataSet.
        /// </summary>
        public MakeBOMDataSet GetMakeBOMChildNodesByProcessID(int processID) {
            extension.PDADataAccess.GetMakeBOMChildNodesByProcessIDRequest inValue = new extension.PDADataAccess.GetMakeBOMChildNodesByProcessIDRequest();
            inValue.processID = processID;
            extension.PDADataAccess.GetMakeBOMChildNodesByProcessIDResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetMakeBOMChildNodesByProcessID(inValue);
            return retVal.GetMakeBOMChildNodesByProcessIDResult;
        }
        
        /// <summary>
        /// Pass-through for the lookup keyed by makeBOMID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetSimpleMakeBOMNoChildSignDataResponse extension.PDADataAccess.IPDADataAccess.GetSimpleMakeBOMNoChildSignData(extension.PDADataAccess.GetSimpleMakeBOMNoChildSignDataRequest request) {
            return base.Channel.GetSimpleMakeBOMNoChildSignData(request);
        }
        
        /// <summary>
        /// This is the only make-BOM query here keyed by makeBOMID. A processID or productBillID
        /// passed by mistake is still accepted as an int and sent.
        /// </summary>
        public MakeBOMDataSet GetSimpleMakeBOMNoChildSignData(int makeBOMID) {
            extension.PDADataAccess.GetSimpleMakeBOMNoChildSignDataRequest inValue = new extension.PDADataAccess.GetSimpleMakeBOMNoChildSignDataRequest();
            inValue.makeBOMID = makeBOMID;
            extension.PDADataAccess.GetSimpleMakeBOMNoChildSignDataResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetSimpleMakeBOMNoChildSignData(inValue);
            return retVal.GetSimpleMakeBOMNoChildSignDataResult;
        }
        
        /// <summary>
        /// Pass-through for the no-child-sign lookup by product bill.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetMakeBOMNoChildSignDataByIDResponse extension.PDADataAccess.IPDADataAccess.GetMakeBOMNoChildSignDataByID(extension.PDADataAccess.GetMakeBOMNoChildSignDataByIDRequest request) {
            return base.Channel.GetMakeBOMNoChildSignDataByID(request);
        }
        
        /// <summary>
        /// The argument is productBillID even though the method name ends in ByID. It is copied to
        /// the request field of that name.
        /// </summary>
        public MakeBOMDataSet GetMakeBOMNoChildSignDataByID(int productBillID) {
            extension.PDADataAccess.GetMakeBOMNoChildSignDataByIDRequest inValue = new extension.PDADataAccess.GetMakeBOMNoChildSignDataByIDRequest();
            inValue.productBillID = productBillID;
            extension.PDADataAccess.GetMakeBOMNoChildSignDataByIDResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetMakeBOMNoChildSignDataByID(inValue);
            return retVal.GetMakeBOMNoChildSignDataByIDResult;
        }
        
        /// <summary>
        /// Pass-through for the piece parent lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetPieceParentMakeBOMDataByIDResponse extension.PDADataAccess.IPDADataAccess.GetPieceParentMakeBOMDataByID(extension.PDADataAccess.GetPieceParentMakeBOMDataByIDRequest request) {
            return base.Channel.GetPieceParentMakeBOMDataByID(request);
        }
        
        /// <summary>
        /// Also keyed by productBillID, on its own operation.
        /// </summary>
        public MakeBOMDataSet GetPieceParentMakeBOMDataByID(int productBillID) {
            extension.PDADataAccess.GetPieceParentMakeBOMDataByIDRequest inValue = new extension.PDADataAccess.GetPieceParentMakeBOMDataByIDRequest();
            inValue.productBillID = productBillID;
            extension.PDADataAccess.GetPieceParentMakeBOMDataByIDResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetPieceParentMakeBOMDataByID(inValue);
            return retVal.GetPieceParentMakeBOMDataByIDResult;
        }
        
        /// <summary>
        /// Pass-through for the general make-BOM query with five inputs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetMakeBOMDataResponse extension.PDADataAccess.IPDADataAccess.GetMakeBOMData(extension.PDADataAccess.GetMakeBOMDataRequest request) {
            return base.Channel.GetMakeBOMData(request);
        }
        
        /// <summary>
        /// The most parameterised make-BOM query. It sends two integer keys plus three enum values
        /// (operation, orderType, selMakeBOM) that are passed through without interpretation. All
        /// five fields are set before the single call, so the request goes out complete.
        /// </summary>
        public MakeBOMDataSet GetMakeBOMData(int BOMID, int productBillID, TreeSelOperation operation, TreeSort orderType, SelMakeBOM selMakeBOM) {
            extension.PDADataAccess.GetMakeBOMDataRequest inValue = new extension.PDADataAccess.GetMakeBOMDataRequest();
            inValue.BOMID = BOMID;
            inValue.productBillID = productBillID;
            inValue.operation = operation;
            inValue.orderType = orderType;
            inValue.selMakeBOM = selMakeBOM;
            extension.PDADataAccess.GetMakeBOMDataResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetMakeBOMData(inValue);
            return retVal.GetMakeBOMDataResult;
        }
        
        /// <summary>
        /// Pass-through for the piece check record lookup by ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetPieceCheckRecordDataByIDResponse extension.PDADataAccess.IPDADataAccess.GetPieceCheckRecordDataByID(extension.PDADataAccess.GetPieceCheckRecordDataByIDRequest request) {
            return base.Channel.GetPieceCheckRecordDataByID(request);
        }
        
        /// <summary>
        /// Fetches piece check records by pieceCheckRecordID into a PieceCheckRecordDataSet.
        /// </summary>
        public PieceCheckRecordDataSet GetPieceCheckRecordDataByID(int pieceCheckRecordID) {
            extension.PDADataAccess.GetPieceCheckRecordDataByIDRequest inValue = new extension.PDADataAccess.GetPieceCheckRecordDataByIDRequest();
            inValue.pieceCheckRecordID = pieceCheckRecordID;
            extension.PDADataAccess.GetPieceCheckRecordDataByIDResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetPieceCheckRecordDataByID(inValue);
            return retVal.GetPieceCheckRecordDataByIDResult;
        }
        
        /// <summary>
        /// Pass-through for the bag lookup by batch card number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetBagInfoByBatchCardNoResponse extension.PDADataAccess.IPDADataAccess.GetBagInfoByBatchCardNo(extension.PDADataAccess.GetBagInfoByBatchCardNoRequest request) {
            return base.Channel.GetBagInfoByBatchCardNo(request);
        }
        
        /// <summary>
        /// Unlike the other queries, it returns a BagDataSetByCondition. A null batchCardNo is sent
        /// as null.
        /// </summary>
        public BagDataSetByCondition GetBagInfoByBatchCardNo(string batchCardNo) {
            extension.PDADataAccess.GetBagInfoByBatchCardNoRequest inValue = new extension.PDADataAccess.GetBagInfoByBatchCardNoRequest();
            inValue.batchCardNo = batchCardNo;
            extension.PDADataAccess.GetBagInfoByBatchCardNoResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetBagInfoByBatchCardNo(inValue);
            return retVal.GetBagInfoByBatchCardNoResult;
        }
        
        /// <summary>
        /// Pass-through for the piece check record lookup by bag card number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.GetPieceCheckRecordDataByBagCardNoResponse extension.PDADataAccess.IPDADataAccess.GetPieceCheckRecordDataByBagCardNo(extension.PDADataAccess.GetPieceCheckRecordDataByBagCardNoRequest request) {
            return base.Channel.GetPieceCheckRecordDataByBagCardNo(request);
        }
        
        /// <summary>
        /// Looks up piece check records by the string bagCardNo instead of a numeric ID.
        /// </summary>
        public PieceCheckRecordDataSet GetPieceCheckRecordDataByBagCardNo(string bagCardNo) {
            extension.PDADataAccess.GetPieceCheckRecordDataByBagCardNoRequest inValue = new extension.PDADataAccess.GetPieceCheckRecordDataByBagCardNoRequest();
            inValue.bagCardNo = bagCardNo;
            extension.PDADataAccess.GetPieceCheckRecordDataByBagCardNoResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).GetPieceCheckRecordDataByBagCardNo(inValue);
            return retVal.GetPieceCheckRecordDataByBagCardNoResult;
        }
        
        /// <summary>
        /// Pass-through for the combined change request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.ChangePieceCheckRecordDataBaseResponse extension.PDADataAccess.IPDADataAccess.ChangePieceCheckRecordDataBase(extension.PDADataAccess.ChangePieceCheckRecordDataBaseRequest request) {
            return base.Channel.ChangePieceCheckRecordDataBase(request);
        }
        
        /// <summary>
        /// Sends two datasets in one request: a BagAggregateDataSet and a PieceCheckRecordDataSet.
        /// Both arrive at the service in the same call rather than as two separate writes.
        /// </summary>
        public System.Data.DataSet ChangePieceCheckRecordDataBase(BagAggregateDataSet BagAggregateDs, PieceCheckRecordDataSet set) {
            extension.PDADataAccess.ChangePieceCheckRecordDataBaseRequest inValue = new extension.PDADataAccess.ChangePieceCheckRecordDataBaseRequest();
            inValue.BagAggregateDs = BagAggregateDs;
            inValue.set = set;
            extension.PDADataAccess.ChangePieceCheckRecordDataBaseResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).ChangePieceCheckRecordDataBase(inValue);
            return retVal.ChangePieceCheckRecordDataBaseResult;
        }
        
        /// <summary>
        /// Pass-through for deleting one piece check record by key.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.DeletePieceCheckRecordByIDResponse extension.PDADataAccess.IPDADataAccess.DeletePieceCheckRecordByID(extension.PDADataAccess.DeletePieceCheckRecordByIDRequest request) {
            return base.Channel.DeletePieceCheckRecordByID(request);
        }
        
        /// <summary>
        /// For example, DeletePieceCheckRecordByID(15) sends pieceCheckRecordID 15. This is the
        /// same key that GetPieceCheckRecordDataByID queries.
        /// </summary>
        public System.Data.DataSet DeletePieceCheckRecordByID(int pieceCheckRecordID) {
            extension.PDADataAccess.DeletePieceCheckRecordByIDRequest inValue = new extension.PDADataAccess.DeletePieceCheckRecordByIDRequest();
            inValue.pieceCheckRecordID = pieceCheckRecordID;
            extension.PDADataAccess.DeletePieceCheckRecordByIDResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).DeletePieceCheckRecordByID(inValue);
            return retVal.DeletePieceCheckRecordByIDResult;
        }
        
        /// <summary>
        /// Pass-through for the set-based piece check record delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.DeletePieceCheckRecordResponse extension.PDADataAccess.IPDADataAccess.DeletePieceCheckRecord(extension.PDADataAccess.DeletePieceCheckRecordRequest request) {
            return base.Channel.DeletePieceCheckRecord(request);
        }
        
        /// <summary>
        /// Deletes piece check records described by the given set, which is sent unchanged.
        /// </summary>
        public System.Data.DataSet DeletePieceCheckRecord(PieceCheckRecordDataSet set) {
            extension.PDADataAccess.DeletePieceCheckRecordRequest inValue = new extension.PDADataAccess.DeletePieceCheckRecordRequest();
            inValue.set = set;
            extension.PDADataAccess.DeletePieceCheckRecordResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).DeletePieceCheckRecord(inValue);
            return retVal.DeletePieceCheckRecordResult;
        }
        
        /// <summary>
        /// Pass-through for the piece check record insert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.AddPieceCheckRecordResponse extension.PDADataAccess.IPDADataAccess.AddPieceCheckRecord(extension.PDADataAccess.AddPieceCheckRecordRequest request) {
            return base.Channel.AddPieceCheckRecord(request);
        }
        
        /// <summary>
        /// Inserts piece check records from the given set and returns the reply as a base DataSet.
        /// </summary>
        public System.Data.DataSet AddPieceCheckRecord(PieceCheckRecordDataSet set) {
            extension.PDADataAccess.AddPieceCheckRecordRequest inValue = new extension.PDADataAccess.AddPieceCheckRecordRequest();
            inValue.set = set;
            extension.PDADataAccess.AddPieceCheckRecordResponse retVal = ((extension.PDADataAccess.IPDADataAccess)(this)).AddPieceCheckRecord(inValue);
            return retVal.AddPieceCheckRecordResult;
        }
        
        /// <summary>
        /// Channel pass-through for the piece check record update. It follows the same rule as the
        /// others: the request goes to base.Channel untouched, and faults from the call propagate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.PDADataAccess.UpdatePieceCheckRecordResponse extension.PDADataAccess.IPDADataAccess.UpdatePieceCheckRecord(extension.PDADataAccess.UpdatePieceCheckRecordRequest request) {
            return base.Channel.UpdatePieceCheckRecord(request);
        }
    }
}
