/*
 * Turns ordinary method calls into synchronous requests on a WCF service channel for bag records,
 * work records, templates, operation logs, users and typed lookup and save data sets. Most
 * operations come in pairs. A public method copies its plain arguments into a generated request
 * message and calls the matching explicit interface member through a cast of this. That member
 * hands the message to base.Channel, and the public method then unwraps the single result property
 * of the response. A few operations skip the message types and pass their arguments straight to
 * base.Channel. The only state is the channel ClientBase owns; nothing here validates arguments or
 * catches exceptions, so transport and service faults reach the caller unchanged.
 */
namespace extension.ProductPlanDataAccessSrv {
    public partial class ProductPlanDataAccessClient : System.ServiceModel.ClientBase<extension.ProductPlanDataAccessSrv.IProductPlanDataAccess>, extension.ProductPlanDataAccessSrv.IProductPlanDataAccess {
        
        /// <summary>
        /// Builds a GetBagInfoRequest carrying only the bill id and sends it through the
        /// interface-typed call below. It returns the untyped DataSet from the response. For
        /// example, GetBagInfo(7) sends ProductBillId = 7 and yields the response's
        /// GetBagInfoResult.
        /// </summary>
        public System.Data.DataSet GetBagInfo(int ProductBillId) {
            extension.ProductPlanDataAccessSrv.GetBagInfoRequest inValue = new extension.ProductPlanDataAccessSrv.GetBagInfoRequest();
            inValue.ProductBillId = ProductBillId;
            // Casting this to the service interface selects the message-based GetBagInfo operation
            // instead of this int overload. The same cast appears in every wrapper below and is
            // what lets the public and message forms share one name.
            extension.ProductPlanDataAccessSrv.GetBagInfoResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetBagInfo(inValue);
            // Whatever the response carries, including null, is returned without a check or a
            // copy, so callers must handle an empty or missing set themselves.
            return retVal.GetBagInfoResult;
        }
        
        /// <summary>
        /// Explicit implementation of the message form. EditorBrowsableState.Advanced hides it from
        /// default IntelliSense, so callers normally see only the int-taking overload further down.
        /// It is reachable only through an IProductPlanDataAccess reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.selProductBillBagInfoCompleteStateResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.selProductBillBagInfoCompleteState(extension.ProductPlanDataAccessSrv.selProductBillBagInfoCompleteStateRequest request) {
            // base.Channel is the proxy ClientBase creates for the contract. The call blocks until
            // the reply arrives or the binding's timeout expires. If the channel faults, later
            // calls on this same client instance throw rather than reconnect.
            return base.Channel.selProductBillBagInfoCompleteState(request);
        }
        
        /// <summary>
        /// Same single-id shape as GetBagInfo, but it returns the generated typed set
        /// dsSelProductBillBagInfoCompleteStatexsd, so callers get its generated tables and columns
        /// instead of looking them up by name. For example, 15 becomes request.ProductBillId = 15,
        /// and the typed result is read from selProductBillBagInfoCompleteStateResult.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.dsSelProductBillBagInfoCompleteStatexsd selProductBillBagInfoCompleteState(int ProductBillId) {
            extension.ProductPlanDataAccessSrv.selProductBillBagInfoCompleteStateRequest inValue = new extension.ProductPlanDataAccessSrv.selProductBillBagInfoCompleteStateRequest();
            inValue.ProductBillId = ProductBillId;
            // Goes through the explicit member above, which is the only place the channel is
            // touched for this operation.
            extension.ProductPlanDataAccessSrv.selProductBillBagInfoCompleteStateResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).selProductBillBagInfoCompleteState(inValue);
            return retVal.selProductBillBagInfoCompleteStateResult;
        }
        
        /// <summary>
        /// Forwarding half of the GetdsBagInfo pair. The request type it receives is built by the
        /// int overload that follows.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetdsBagInfoResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetdsBagInfo(extension.ProductPlanDataAccessSrv.GetdsBagInfoRequest request) {
            return base.Channel.GetdsBagInfo(request);
        }
        
        /// <summary>
        /// Typed counterpart to GetBagInfo: the same bill id goes in, but the generated dsBagInfo
        /// set comes out. That is the type productBillByIDChanged accepts as its ds argument, so a
        /// set read here can be edited and passed there.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.dsBagInfo GetdsBagInfo(int ProductBillId) {
            extension.ProductPlanDataAccessSrv.GetdsBagInfoRequest inValue = new extension.ProductPlanDataAccessSrv.GetdsBagInfoRequest();
            inValue.ProductBillId = ProductBillId;
            extension.ProductPlanDataAccessSrv.GetdsBagInfoResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetdsBagInfo(inValue);
            return retVal.GetdsBagInfoResult;
        }
        
        /// <summary>
        /// Message-level isFullUser. It hands the request to the channel exactly as received and
        /// returns the whole response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.isFullUserResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.isFullUser(extension.ProductPlanDataAccessSrv.isFullUserRequest request) {
            return base.Channel.isFullUser(request);
        }
        
        /// <summary>
        /// Takes no arguments: a freshly constructed isFullUserRequest with no fields assigned is
        /// sent, and the Result object from the response is returned. Nothing the answer depends on
        /// is supplied by this call.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.Result isFullUser() {
            extension.ProductPlanDataAccessSrv.isFullUserRequest inValue = new extension.ProductPlanDataAccessSrv.isFullUserRequest();
            // The request is built new on every call and never cached, so repeated calls each make
            // a separate round trip.
            extension.ProductPlanDataAccessSrv.isFullUserResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).isFullUser(inValue);
            return retVal.isFullUserResult;
        }
        
        /// <summary>
        /// Unlike the paired operations, this contract method takes plain parameters, so the
        /// company id goes straight to the channel and the bool reply is returned with no request
        /// or response message in between.
        /// </summary>
        public bool MatchPassword(string CompanyId) {
            return base.Channel.MatchPassword(CompanyId);
        }
        
        /// <summary>
        /// whereStr is a jagged array forwarded as-is. The client enforces no shape, so inner
        /// arrays of differing lengths, or null entries, reach the service unchanged. This is
        /// another direct channel call with no message wrapper.
        /// </summary>
        public ds订单查询网格 Selectds订单查询网格DataSet_WithOutComplete(string[][] whereStr) {
            return base.Channel.Selectds订单查询网格DataSet_WithOutComplete(whereStr);
        }
        
        /// <summary>
        /// Forwards the getTwoLoginUser message untouched and returns the full response, which the
        /// public wrapper unwraps.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.getTwoLoginUserResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.getTwoLoginUser(extension.ProductPlanDataAccessSrv.getTwoLoginUserRequest request) {
            return base.Channel.getTwoLoginUser(request);
        }
        
        /// <summary>
        /// Parameterless read that returns the typed dsTwoLoginUser set. This is the same type
        /// SaveTwoLoginUser accepts, so a set fetched here can be modified and sent back.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.dsTwoLoginUser getTwoLoginUser() {
            extension.ProductPlanDataAccessSrv.getTwoLoginUserRequest inValue = new extension.ProductPlanDataAccessSrv.getTwoLoginUserRequest();
            extension.ProductPlanDataAccessSrv.getTwoLoginUserResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).getTwoLoginUser(inValue);
            return retVal.getTwoLoginUserResult;
        }
        
        /// <summary>
        /// Explicit forwarding member for SaveTwoLoginUser. Like the others, it adds nothing to the
        /// message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.SaveTwoLoginUserResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.SaveTwoLoginUser(extension.ProductPlanDataAccessSrv.SaveTwoLoginUserRequest request) {
            return base.Channel.SaveTwoLoginUser(request);
        }
        
        /// <summary>
        /// The whole set is placed in the request field Set and serialized with the message, so a
        /// large set means a large request. A null Set is not rejected here. The bool result comes
        /// from SaveTwoLoginUserResult.
        /// </summary>
        public bool SaveTwoLoginUser(extension.ProductPlanDataAccessSrv.dsTwoLoginUser Set) {
            extension.ProductPlanDataAccessSrv.SaveTwoLoginUserRequest inValue = new extension.ProductPlanDataAccessSrv.SaveTwoLoginUserRequest();
            inValue.Set = Set;
            extension.ProductPlanDataAccessSrv.SaveTwoLoginUserResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).SaveTwoLoginUser(inValue);
            return retVal.SaveTwoLoginUserResult;
        }
        
        /// <summary>
        /// Forwards the lableTemplateCopyById message as given to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.lableTemplateCopyByIdResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.lableTemplateCopyById(extension.ProductPlanDataAccessSrv.lableTemplateCopyByIdRequest request) {
            return base.Channel.lableTemplateCopyById(request);
        }
        
        /// <summary>
        /// Two values go into the request: the template id and the import name. For example, (3,
        /// "A") sets lableTemplateID = 3 and importTemplateName = "A" before sending. The bool from
        /// the response is returned as the outcome.
        /// </summary>
        public bool lableTemplateCopyById(int lableTemplateID, string importTemplateName) {
            extension.ProductPlanDataAccessSrv.lableTemplateCopyByIdRequest inValue = new extension.ProductPlanDataAccessSrv.lableTemplateCopyByIdRequest();
            inValue.lableTemplateID = lableTemplateID;
            inValue.importTemplateName = importTemplateName;
            extension.ProductPlanDataAccessSrv.lableTemplateCopyByIdResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).lableTemplateCopyById(inValue);
            return retVal.lableTemplateCopyByIdResult;
        }
        
        /// <summary>
        /// Message form of RequestThisTemplateCopyToMain. It passes the request straight through to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.RequestThisTemplateCopyToMainResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.RequestThisTemplateCopyToMain(extension.ProductPlanDataAccessSrv.RequestThisTemplateCopyToMainRequest request) {
            return base.Channel.RequestThisTemplateCopyToMain(request);
        }
        
        /// <summary>
        /// Same argument shape as lableTemplateCopyById, an int id plus a name string, but it maps
        /// to a different contract operation with its own request and response types.
        /// </summary>
        public bool RequestThisTemplateCopyToMain(int TemplateID, string importTemplateName) {
            extension.ProductPlanDataAccessSrv.RequestThisTemplateCopyToMainRequest inValue = new extension.ProductPlanDataAccessSrv.RequestThisTemplateCopyToMainRequest();
            inValue.TemplateID = TemplateID;
            inValue.importTemplateName = importTemplateName;
            extension.ProductPlanDataAccessSrv.RequestThisTemplateCopyToMainResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).RequestThisTemplateCopyToMain(inValue);
            return retVal.RequestThisTemplateCopyToMainResult;
        }
        
        /// <summary>
        /// Forwards the RequestMainTemplateCopyToThis message without change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.RequestMainTemplateCopyToThisResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.RequestMainTemplateCopyToThis(extension.ProductPlanDataAccessSrv.RequestMainTemplateCopyToThisRequest request) {
            return base.Channel.RequestMainTemplateCopyToThis(request);
        }
        
        /// <summary>
        /// Both parameters are strings, so passing companyId and importTemplateName in swapped
        /// order still compiles. The wrapper copies them by position into importTemplateName and
        /// companyId, and nothing checks them.
        /// </summary>
        public bool RequestMainTemplateCopyToThis(string importTemplateName, string companyId) {
            extension.ProductPlanDataAccessSrv.RequestMainTemplateCopyToThisRequest inValue = new extension.ProductPlanDataAccessSrv.RequestMainTemplateCopyToThisRequest();
            inValue.importTemplateName = importTemplateName;
            inValue.companyId = companyId;
            extension.ProductPlanDataAccessSrv.RequestMainTemplateCopyToThisResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).RequestMainTemplateCopyToThis(inValue);
            return retVal.RequestMainTemplateCopyToThisResult;
        }
        
        /// <summary>
        /// Forwards the SelProductBillSumPrice message and returns the whole response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.SelProductBillSumPriceResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.SelProductBillSumPrice(extension.ProductPlanDataAccessSrv.SelProductBillSumPriceRequest request) {
            return base.Channel.SelProductBillSumPrice(request);
        }
        
        /// <summary>
        /// Four values are copied into the request: style name, lot number, and the bTime/eTime
        /// pair. No check makes bTime earlier than eTime, and null strings are sent as null. The
        /// result is an untyped DataSet.
        /// </summary>
        public System.Data.DataSet SelProductBillSumPrice(string styleName, string LotNo, System.DateTime bTime, System.DateTime eTime) {
            extension.ProductPlanDataAccessSrv.SelProductBillSumPriceRequest inValue = new extension.ProductPlanDataAccessSrv.SelProductBillSumPriceRequest();
            inValue.styleName = styleName;
            inValue.LotNo = LotNo;
            inValue.bTime = bTime;
            inValue.eTime = eTime;
            extension.ProductPlanDataAccessSrv.SelProductBillSumPriceResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).SelProductBillSumPrice(inValue);
            return retVal.SelProductBillSumPriceResult;
        }
        
        /// <summary>
        /// Message form of agentEditPassword. It hands the request to the channel as received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.agentEditPasswordResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.agentEditPassword(extension.ProductPlanDataAccessSrv.agentEditPasswordRequest request) {
            return base.Channel.agentEditPassword(request);
        }
        
        /// <summary>
        /// agentId and Password are both strings, so their order matters and is not checked by the
        /// compiler. The first argument fills agentId and the second fills Password. The bool from
        /// agentEditPasswordResult is returned.
        /// </summary>
        public bool agentEditPassword(string agentId, string Password) {
            extension.ProductPlanDataAccessSrv.agentEditPasswordRequest inValue = new extension.ProductPlanDataAccessSrv.agentEditPasswordRequest();
            inValue.agentId = agentId;
            inValue.Password = Password;
            extension.ProductPlanDataAccessSrv.agentEditPasswordResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).agentEditPassword(inValue);
            return retVal.agentEditPasswordResult;
        }
        
        /// <summary>
        /// Forwards the selCutOutList message to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.selCutOutListResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.selCutOutList(extension.ProductPlanDataAccessSrv.selCutOutListRequest request) {
            return base.Channel.selCutOutList(request);
        }
        
        /// <summary>
        /// Start and End are copied into the request as given, with no ordering check. For example,
        /// (Jan 1, Jan 31) sends Start = Jan 1 and End = Jan 31, and returns an untyped DataSet.
        /// </summary>
        public System.Data.DataSet selCutOutList(System.DateTime Start, System.DateTime End) {
            extension.ProductPlanDataAccessSrv.selCutOutListRequest inValue = new extension.ProductPlanDataAccessSrv.selCutOutListRequest();
            inValue.Start = Start;
            inValue.End = End;
            extension.ProductPlanDataAccessSrv.selCutOutListResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).selCutOutList(inValue);
            return retVal.selCutOutListResult;
        }
        
        /// <summary>
        /// Explicit forwarding member for GetDsDontmakeProcessById.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetDsDontmakeProcessByIdResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetDsDontmakeProcessById(extension.ProductPlanDataAccessSrv.GetDsDontmakeProcessByIdRequest request) {
            return base.Channel.GetDsDontmakeProcessById(request);
        }
        
        /// <summary>
        /// The id is a string here, unlike the int ids of the bag methods, and it is sent without
        /// parsing or trimming. The untyped DataSet result is returned.
        /// </summary>
        public System.Data.DataSet GetDsDontmakeProcessById(string Id) {
            extension.ProductPlanDataAccessSrv.GetDsDontmakeProcessByIdRequest inValue = new extension.ProductPlanDataAccessSrv.GetDsDontmakeProcessByIdRequest();
            inValue.Id = Id;
            extension.ProductPlanDataAccessSrv.GetDsDontmakeProcessByIdResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetDsDontmakeProcessById(inValue);
            return retVal.GetDsDontmakeProcessByIdResult;
        }
        
        /// <summary>
        /// Forwards the saveDsDontmakeProcess message, which carries two typed sets, to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.saveDsDontmakeProcessResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.saveDsDontmakeProcess(extension.ProductPlanDataAccessSrv.saveDsDontmakeProcessRequest request) {
            return base.Channel.saveDsDontmakeProcess(request);
        }
        
        /// <summary>
        /// Sends two typed sets in one request: ds goes into field ds and BagInfo into field
        /// BagInfo. Both are serialized together with the message, and neither is checked for null.
        /// The reply is an untyped DataSet rather than either input type.
        /// </summary>
        public System.Data.DataSet saveDsDontmakeProcess(extension.ProductPlanDataAccessSrv.dsDontmakeProcess ds, extension.ProductPlanDataAccessSrv.CutOutRecordDataSetByID BagInfo) {
            extension.ProductPlanDataAccessSrv.saveDsDontmakeProcessRequest inValue = new extension.ProductPlanDataAccessSrv.saveDsDontmakeProcessRequest();
            inValue.ds = ds;
            inValue.BagInfo = BagInfo;
            extension.ProductPlanDataAccessSrv.saveDsDontmakeProcessResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).saveDsDontmakeProcess(inValue);
            return retVal.saveDsDontmakeProcessResult;
        }
        
        /// <summary>
        /// Message form of GetBagByCutOutBillId. It passes the request through untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetBagByCutOutBillIdResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetBagByCutOutBillId(extension.ProductPlanDataAccessSrv.GetBagByCutOutBillIdRequest request) {
            return base.Channel.GetBagByCutOutBillId(request);
        }
        
        /// <summary>
        /// Copies the cut bill id and the isCompensation flag into the request. For example, (12,
        /// true) sends CutBillId = 12 and isCompensation = true. The flag travels as a plain bool
        /// with no client-side branching.
        /// </summary>
        public System.Data.DataSet GetBagByCutOutBillId(int CutBillId, bool isCompensation) {
            extension.ProductPlanDataAccessSrv.GetBagByCutOutBillIdRequest inValue = new extension.ProductPlanDataAccessSrv.GetBagByCutOutBillIdRequest();
            inValue.CutBillId = CutBillId;
            inValue.isCompensation = isCompensation;
            extension.ProductPlanDataAccessSrv.GetBagByCutOutBillIdResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetBagByCutOutBillId(inValue);
            return retVal.GetBagByCutOutBillIdResult;
        }
        
        /// <summary>
        /// Forwards the CheckDoProcessByBagId message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.CheckDoProcessByBagIdResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.CheckDoProcessByBagId(extension.ProductPlanDataAccessSrv.CheckDoProcessByBagIdRequest request) {
            return base.Channel.CheckDoProcessByBagId(request);
        }
        
        /// <summary>
        /// Single bag id in, untyped DataSet out, using the same request, cast and unwrap steps as
        /// the other single-id wrappers.
        /// </summary>
        public System.Data.DataSet CheckDoProcessByBagId(int bagId) {
            extension.ProductPlanDataAccessSrv.CheckDoProcessByBagIdRequest inValue = new extension.ProductPlanDataAccessSrv.CheckDoProcessByBagIdRequest();
            inValue.bagId = bagId;
            extension.ProductPlanDataAccessSrv.CheckDoProcessByBagIdResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).CheckDoProcessByBagId(inValue);
            return retVal.CheckDoProcessByBagIdResult;
        }
        
        /// <summary>
        /// Direct channel call with plain parameters. The two ids are both ints, so argument order
        /// is not checked: lostBagId goes first and NewBagId second. The int the service returns is
        /// passed back unchanged.
        /// </summary>
        public int mergeBag(int lostBagId, int NewBagId) {
            return base.Channel.mergeBag(lostBagId, NewBagId);
        }
        
        /// <summary>
        /// Explicit forwarding member for SaveWorkRecoder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.SaveWorkRecoderResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.SaveWorkRecoder(extension.ProductPlanDataAccessSrv.SaveWorkRecoderRequest request) {
            return base.Channel.SaveWorkRecoder(request);
        }
        
        /// <summary>
        /// Three values go into the request: the DataSet to save, the bill id and the List string.
        /// The DataSet is serialized whole with the message. The client does not format or check
        /// List.
        /// </summary>
        public System.Data.DataSet SaveWorkRecoder(System.Data.DataSet Save, int ProductBillId, string List) {
            extension.ProductPlanDataAccessSrv.SaveWorkRecoderRequest inValue = new extension.ProductPlanDataAccessSrv.SaveWorkRecoderRequest();
            inValue.Save = Save;
            inValue.ProductBillId = ProductBillId;
            inValue.List = List;
            extension.ProductPlanDataAccessSrv.SaveWorkRecoderResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).SaveWorkRecoder(inValue);
            return retVal.SaveWorkRecoderResult;
        }
        
        /// <summary>
        /// Forwards the ExistsPrint message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.ExistsPrintResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.ExistsPrint(extension.ProductPlanDataAccessSrv.ExistsPrintRequest request) {
            return base.Channel.ExistsPrint(request);
        }
        
        /// <summary>
        /// Bag ids travel as one string, strBagIdList, not as an array. Building and separating the
        /// list is left to the caller, and the int result is returned as is.
        /// </summary>
        public int ExistsPrint(string strBagIdList) {
            extension.ProductPlanDataAccessSrv.ExistsPrintRequest inValue = new extension.ProductPlanDataAccessSrv.ExistsPrintRequest();
            inValue.strBagIdList = strBagIdList;
            extension.ProductPlanDataAccessSrv.ExistsPrintResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).ExistsPrint(inValue);
            return retVal.ExistsPrintResult;
        }
        
        /// <summary>
        /// Message form of SelectOperationLogByID. It passes the request straight through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.SelectOperationLogByIDResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.SelectOperationLogByID(extension.ProductPlanDataAccessSrv.SelectOperationLogByIDRequest request) {
            return base.Channel.SelectOperationLogByID(request);
        }
        
        /// <summary>
        /// Returns the typed dsOperationLog set for a string ID. This is the same result type as
        /// SelectOperationLogByCondition, so both queries can feed the same consumer.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.dsOperationLog SelectOperationLogByID(string ID) {
            extension.ProductPlanDataAccessSrv.SelectOperationLogByIDRequest inValue = new extension.ProductPlanDataAccessSrv.SelectOperationLogByIDRequest();
            inValue.ID = ID;
            extension.ProductPlanDataAccessSrv.SelectOperationLogByIDResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).SelectOperationLogByID(inValue);
            return retVal.SelectOperationLogByIDResult;
        }
        
        /// <summary>
        /// Forwards the SelectOperationLogByCondition message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.SelectOperationLogByConditionResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.SelectOperationLogByCondition(extension.ProductPlanDataAccessSrv.SelectOperationLogByConditionRequest request) {
            return base.Channel.SelectOperationLogByCondition(request);
        }
        
        /// <summary>
        /// Copies the begin and end times and the key string into the request. A null strKey is
        /// sent as null, and no check orders dtBegin before dtEnd.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.dsOperationLog SelectOperationLogByCondition(System.DateTime dtBegin, System.DateTime dtEnd, string strKey) {
            extension.ProductPlanDataAccessSrv.SelectOperationLogByConditionRequest inValue = new extension.ProductPlanDataAccessSrv.SelectOperationLogByConditionRequest();
            inValue.dtBegin = dtBegin;
            inValue.dtEnd = dtEnd;
            inValue.strKey = strKey;
            extension.ProductPlanDataAccessSrv.SelectOperationLogByConditionResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).SelectOperationLogByCondition(inValue);
            return retVal.SelectOperationLogByConditionResult;
        }
        
        /// <summary>
        /// Explicit forwarding member for selectSoftwareVersion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.selectSoftwareVersionResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.selectSoftwareVersion(extension.ProductPlanDataAccessSrv.selectSoftwareVersionRequest request) {
            return base.Channel.selectSoftwareVersion(request);
        }
        
        /// <summary>
        /// Parameterless call that sends an empty selectSoftwareVersionRequest and returns the
        /// typed dsSoftwareVersion set from the response.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.dsSoftwareVersion selectSoftwareVersion() {
            extension.ProductPlanDataAccessSrv.selectSoftwareVersionRequest inValue = new extension.ProductPlanDataAccessSrv.selectSoftwareVersionRequest();
            extension.ProductPlanDataAccessSrv.selectSoftwareVersionResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).selectSoftwareVersion(inValue);
            return retVal.selectSoftwareVersionResult;
        }
        
        /// <summary>
        /// Forwards the OperationLogReadXml message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.OperationLogReadXmlResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.OperationLogReadXml(extension.ProductPlanDataAccessSrv.OperationLogReadXmlRequest request) {
            return base.Channel.OperationLogReadXml(request);
        }
        
        /// <summary>
        /// dataXml is sent as an opaque string together with MethodName. The client does not parse
        /// or check the XML, so malformed text only fails on the service side, and that failure
        /// comes back as an exception from the channel call.
        /// </summary>
        public System.Data.DataSet OperationLogReadXml(string dataXml, string MethodName) {
            extension.ProductPlanDataAccessSrv.OperationLogReadXmlRequest inValue = new extension.ProductPlanDataAccessSrv.OperationLogReadXmlRequest();
            inValue.dataXml = dataXml;
            inValue.MethodName = MethodName;
            extension.ProductPlanDataAccessSrv.OperationLogReadXmlResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).OperationLogReadXml(inValue);
            return retVal.OperationLogReadXmlResult;
        }
        
        /// <summary>
        /// Message form of SelectWorkRecoderByCondition. It forwards the request as received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.SelectWorkRecoderByConditionResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.SelectWorkRecoderByCondition(extension.ProductPlanDataAccessSrv.SelectWorkRecoderByConditionRequest request) {
            return base.Channel.SelectWorkRecoderByCondition(request);
        }
        
        /// <summary>
        /// Copies the lot number, the begin/end pair and the isChage flag into the request, in that
        /// order. The flag is passed through as a bool, and the untyped DataSet result is returned.
        /// </summary>
        public System.Data.DataSet SelectWorkRecoderByCondition(string LotNo, System.DateTime begin, System.DateTime end, bool isChage) {
            extension.ProductPlanDataAccessSrv.SelectWorkRecoderByConditionRequest inValue = new extension.ProductPlanDataAccessSrv.SelectWorkRecoderByConditionRequest();
            inValue.LotNo = LotNo;
            inValue.begin = begin;
            inValue.end = end;
            inValue.isChage = isChage;
            extension.ProductPlanDataAccessSrv.SelectWorkRecoderByConditionResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).SelectWorkRecoderByCondition(inValue);
            return retVal.SelectWorkRecoderByConditionResult;
        }
        
        /// <summary>
        /// Forwards the SelectKeepWorkRecoderById message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.SelectKeepWorkRecoderByIdResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.SelectKeepWorkRecoderById(extension.ProductPlanDataAccessSrv.SelectKeepWorkRecoderByIdRequest request) {
            return base.Channel.SelectKeepWorkRecoderById(request);
        }
        
        /// <summary>
        /// Single int ID in, untyped DataSet out. For example, 5 sends ID = 5 and returns
        /// SelectKeepWorkRecoderByIdResult.
        /// </summary>
        public System.Data.DataSet SelectKeepWorkRecoderById(int ID) {
            extension.ProductPlanDataAccessSrv.SelectKeepWorkRecoderByIdRequest inValue = new extension.ProductPlanDataAccessSrv.SelectKeepWorkRecoderByIdRequest();
            inValue.ID = ID;
            extension.ProductPlanDataAccessSrv.SelectKeepWorkRecoderByIdResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).SelectKeepWorkRecoderById(inValue);
            return retVal.SelectKeepWorkRecoderByIdResult;
        }
        
        /// <summary>
        /// Direct channel call with five int parameters. ProductBillId, processID, ColorId, SizeId
        /// and MissionQty must be passed in that order, because any permutation compiles. The bool
        /// result is returned unchanged.
        /// </summary>
        public bool UserInputWorkRecode_CheckIsBeyond(int ProductBillId, int processID, int ColorId, int SizeId, int MissionQty) {
            return base.Channel.UserInputWorkRecode_CheckIsBeyond(ProductBillId, processID, ColorId, SizeId, MissionQty);
        }
        
        /// <summary>
        /// Explicit forwarding member for Selectds班次设置DataSet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.Selectds班次设置DataSetResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Selectds班次设置DataSet(extension.ProductPlanDataAccessSrv.Selectds班次设置DataSetRequest request) {
            return base.Channel.Selectds班次设置DataSet(request);
        }
        
        /// <summary>
        /// Wraps the jagged whereStr in a request and returns the typed ds班次设置 set. That is the
        /// type Saveds班次设置DataSet takes, so the select and save form a read-edit-write pair.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.ds班次设置 Selectds班次设置DataSet(string[][] whereStr) {
            extension.ProductPlanDataAccessSrv.Selectds班次设置DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Selectds班次设置DataSetRequest();
            inValue.whereStr = whereStr;
            extension.ProductPlanDataAccessSrv.Selectds班次设置DataSetResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Selectds班次设置DataSet(inValue);
            return retVal.Selectds班次设置DataSetResult;
        }
        
        /// <summary>
        /// Forwards the Saveds班次设置DataSet message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.Saveds班次设置DataSetResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Saveds班次设置DataSet(extension.ProductPlanDataAccessSrv.Saveds班次设置DataSetRequest request) {
            return base.Channel.Saveds班次设置DataSet(request);
        }
        
        /// <summary>
        /// Sends the typed ds班次设置 set as saveDataSet and returns an untyped DataSet, so callers
        /// that need typed access must convert the result themselves.
        /// </summary>
        public System.Data.DataSet Saveds班次设置DataSet(extension.ProductPlanDataAccessSrv.ds班次设置 saveDataSet) {
            extension.ProductPlanDataAccessSrv.Saveds班次设置DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Saveds班次设置DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            extension.ProductPlanDataAccessSrv.Saveds班次设置DataSetResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Saveds班次设置DataSet(inValue);
            return retVal.Saveds班次设置DataSetResult;
        }
        
        /// <summary>
        /// Message form of Selectds组名DataSet. It passes the request through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.Selectds组名DataSetResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Selectds组名DataSet(extension.ProductPlanDataAccessSrv.Selectds组名DataSetRequest request) {
            return base.Channel.Selectds组名DataSet(request);
        }
        
        /// <summary>
        /// Same whereStr pattern as the other typed selects: the jagged array is copied by
        /// reference into the request, and the typed ds组名 set comes back.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.ds组名 Selectds组名DataSet(string[][] whereStr) {
            extension.ProductPlanDataAccessSrv.Selectds组名DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Selectds组名DataSetRequest();
            inValue.whereStr = whereStr;
            extension.ProductPlanDataAccessSrv.Selectds组名DataSetResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Selectds组名DataSet(inValue);
            return retVal.Selectds组名DataSetResult;
        }
        
        /// <summary>
        /// Forwards the Saveds组名DataSet message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.Saveds组名DataSetResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Saveds组名DataSet(extension.ProductPlanDataAccessSrv.Saveds组名DataSetRequest request) {
            return base.Channel.Saveds组名DataSet(request);
        }
        
        /// <summary>
        /// Typed ds组名 set in, untyped DataSet out. The save half of the Selectds组名DataSet pair.
        /// </summary>
        public System.Data.DataSet Saveds组名DataSet(extension.ProductPlanDataAccessSrv.ds组名 saveDataSet) {
            extension.ProductPlanDataAccessSrv.Saveds组名DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Saveds组名DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            extension.ProductPlanDataAccessSrv.Saveds组名DataSetResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Saveds组名DataSet(inValue);
            return retVal.Saveds组名DataSetResult;
        }
        
        /// <summary>
        /// Explicit forwarding member for GetWorkGroupEmpByCondition.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.GetWorkGroupEmpByConditionResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.GetWorkGroupEmpByCondition(extension.ProductPlanDataAccessSrv.GetWorkGroupEmpByConditionRequest request) {
            return base.Channel.GetWorkGroupEmpByCondition(request);
        }
        
        /// <summary>
        /// Copies the employee number and name into the request. Either may be null or empty and is
        /// sent as given. The result is an untyped DataSet.
        /// </summary>
        public System.Data.DataSet GetWorkGroupEmpByCondition(string employeeNo, string employeeName) {
            extension.ProductPlanDataAccessSrv.GetWorkGroupEmpByConditionRequest inValue = new extension.ProductPlanDataAccessSrv.GetWorkGroupEmpByConditionRequest();
            inValue.employeeNo = employeeNo;
            inValue.employeeName = employeeName;
            extension.ProductPlanDataAccessSrv.GetWorkGroupEmpByConditionResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).GetWorkGroupEmpByCondition(inValue);
            return retVal.GetWorkGroupEmpByConditionResult;
        }
        
        /// <summary>
        /// Forwards the Selectds路由设置DataSet message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.Selectds路由设置DataSetResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Selectds路由设置DataSet(extension.ProductPlanDataAccessSrv.Selectds路由设置DataSetRequest request) {
            return base.Channel.Selectds路由设置DataSet(request);
        }
        
        /// <summary>
        /// The result type here is 路由设置, without the ds prefix used by the sibling sets. It is the
        /// same type Saveds路由设置DataSet accepts.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.路由设置 Selectds路由设置DataSet(string[][] whereStr) {
            extension.ProductPlanDataAccessSrv.Selectds路由设置DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Selectds路由设置DataSetRequest();
            inValue.whereStr = whereStr;
            extension.ProductPlanDataAccessSrv.Selectds路由设置DataSetResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Selectds路由设置DataSet(inValue);
            return retVal.Selectds路由设置DataSetResult;
        }
        
        /// <summary>
        /// Message form of Saveds路由设置DataSet. It hands the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.Saveds路由设置DataSetResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Saveds路由设置DataSet(extension.ProductPlanDataAccessSrv.Saveds路由设置DataSetRequest request) {
            return base.Channel.Saveds路由设置DataSet(request);
        }
        
        /// <summary>
        /// Typed 路由设置 set in as saveDataSet, untyped DataSet out, following the same save pattern
        /// as the other typed sets.
        /// </summary>
        public System.Data.DataSet Saveds路由设置DataSet(extension.ProductPlanDataAccessSrv.路由设置 saveDataSet) {
            extension.ProductPlanDataAccessSrv.Saveds路由设置DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Saveds路由设置DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            extension.ProductPlanDataAccessSrv.Saveds路由设置DataSetResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Saveds路由设置DataSet(inValue);
            return retVal.Saveds路由设置DataSetResult;
        }
        
        /// <summary>
        /// Forwards the Get销售订单详细BySaleID message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.Get销售订单详细BySaleIDResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Get销售订单详细BySaleID(extension.ProductPlanDataAccessSrv.Get销售订单详细BySaleIDRequest request) {
            return base.Channel.Get销售订单详细BySaleID(request);
        }
        
        /// <summary>
        /// The string id goes into the request, and a typed ds销售订单表头 set comes back. That is the
        /// same result type as Selectds销售订单表头DataSet, so both lookups fill the same generated
        /// tables.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.ds销售订单表头 Get销售订单详细BySaleID(string id) {
            extension.ProductPlanDataAccessSrv.Get销售订单详细BySaleIDRequest inValue = new extension.ProductPlanDataAccessSrv.Get销售订单详细BySaleIDRequest();
            inValue.id = id;
            extension.ProductPlanDataAccessSrv.Get销售订单详细BySaleIDResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Get销售订单详细BySaleID(inValue);
            return retVal.Get销售订单详细BySaleIDResult;
        }
        
        /// <summary>
        /// Direct channel call with no parameters. It returns the int the service replies with,
        /// which is the value InsertColorAndSizeDataBySaleOrders and BindProductionInfo take as
        /// productBillID.
        /// </summary>
        public int InsertNewProductBill() {
            return base.Channel.InsertNewProductBill();
        }
        
        /// <summary>
        /// Explicit forwarding member for InsertColorAndSizeDataBySaleOrders.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.InsertColorAndSizeDataBySaleOrdersResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.InsertColorAndSizeDataBySaleOrders(extension.ProductPlanDataAccessSrv.InsertColorAndSizeDataBySaleOrdersRequest request) {
            return base.Channel.InsertColorAndSizeDataBySaleOrders(request);
        }
        
        /// <summary>
        /// rows is a single string and SaleID a string, sent alongside the int productBillID. The
        /// client does no formatting of rows, and the int result is returned unchanged.
        /// </summary>
        public int InsertColorAndSizeDataBySaleOrders(string rows, int productBillID, string SaleID) {
            extension.ProductPlanDataAccessSrv.InsertColorAndSizeDataBySaleOrdersRequest inValue = new extension.ProductPlanDataAccessSrv.InsertColorAndSizeDataBySaleOrdersRequest();
            inValue.rows = rows;
            inValue.productBillID = productBillID;
            inValue.SaleID = SaleID;
            extension.ProductPlanDataAccessSrv.InsertColorAndSizeDataBySaleOrdersResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).InsertColorAndSizeDataBySaleOrders(inValue);
            return retVal.InsertColorAndSizeDataBySaleOrdersResult;
        }
        
        /// <summary>
        /// Forwards the BindProductionInfo message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.BindProductionInfoResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.BindProductionInfo(extension.ProductPlanDataAccessSrv.BindProductionInfoRequest request) {
            return base.Channel.BindProductionInfo(request);
        }
        
        /// <summary>
        /// Takes a bill id and returns the typed ds生产订单生产功能 set. That is the type
        /// productBillByIDChanged takes as its ByID argument.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.ds生产订单生产功能 BindProductionInfo(int productBillID) {
            extension.ProductPlanDataAccessSrv.BindProductionInfoRequest inValue = new extension.ProductPlanDataAccessSrv.BindProductionInfoRequest();
            inValue.productBillID = productBillID;
            extension.ProductPlanDataAccessSrv.BindProductionInfoResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).BindProductionInfo(inValue);
            return retVal.BindProductionInfoResult;
        }
        
        /// <summary>
        /// Message form of productBillByIDChanged. It passes the two-set request through untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.productBillByIDChangedResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.productBillByIDChanged(extension.ProductPlanDataAccessSrv.productBillByIDChangedRequest request) {
            return base.Channel.productBillByIDChanged(request);
        }
        
        /// <summary>
        /// Sends two typed sets together: ByID, of the type BindProductionInfo returns, and ds, of
        /// the type GetdsBagInfo returns. Both are serialized in one message, and the reply is an
        /// untyped DataSet.
        /// </summary>
        public System.Data.DataSet productBillByIDChanged(extension.ProductPlanDataAccessSrv.ds生产订单生产功能 ByID, extension.ProductPlanDataAccessSrv.dsBagInfo ds) {
            extension.ProductPlanDataAccessSrv.productBillByIDChangedRequest inValue = new extension.ProductPlanDataAccessSrv.productBillByIDChangedRequest();
            inValue.ByID = ByID;
            inValue.ds = ds;
            extension.ProductPlanDataAccessSrv.productBillByIDChangedResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).productBillByIDChanged(inValue);
            return retVal.productBillByIDChangedResult;
        }
        
        /// <summary>
        /// Direct channel call with five ints: ProductBillID, MakeBOMID, ColorID, SizeID and Count,
        /// in that order. They are the first five values InsertBagData also takes, so the same
        /// argument set can be checked here before inserting.
        /// </summary>
        public bool BagInsert_IsExistsData(int ProductBillID, int MakeBOMID, int ColorID, int SizeID, int Count) {
            return base.Channel.BagInsert_IsExistsData(ProductBillID, MakeBOMID, ColorID, SizeID, Count);
        }
        
        /// <summary>
        /// Explicit forwarding member for InsertBagData.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.InsertBagDataResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.InsertBagData(extension.ProductPlanDataAccessSrv.InsertBagDataRequest request) {
            return base.Channel.InsertBagData(request);
        }
        
        /// <summary>
        /// Copies eight values into the request, the widest message in this client. For example,
        /// (1, 2, 3, 4, 10, 50, false, "V") sets ProductBillID = 1, MakeBOMID = 2, ColorID = 3,
        /// SizeID = 4, Count = 10, Qty = 50, IsRemainde = false and vatNo = "V". The six ints are
        /// positional, so a swapped order compiles.
        /// </summary>
        public int InsertBagData(int ProductBillID, int MakeBOMID, int ColorID, int SizeID, int Count, int Qty, bool IsRemainde, string vatNo) {
            extension.ProductPlanDataAccessSrv.InsertBagDataRequest inValue = new extension.ProductPlanDataAccessSrv.InsertBagDataRequest();
            inValue.ProductBillID = ProductBillID;
            inValue.MakeBOMID = MakeBOMID;
            inValue.ColorID = ColorID;
            inValue.SizeID = SizeID;
            inValue.Count = Count;
            inValue.Qty = Qty;
            inValue.IsRemainde = IsRemainde;
            inValue.vatNo = vatNo;
            extension.ProductPlanDataAccessSrv.InsertBagDataResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).InsertBagData(inValue);
            return retVal.InsertBagDataResult;
        }
        
        /// <summary>
        /// Direct channel call taking the bill id as a plain int. The int the service returns is
        /// passed back without interpretation.
        /// </summary>
        public int DeleteProductBillById(int productBillID) {
            return base.Channel.DeleteProductBillById(productBillID);
        }
        
        /// <summary>
        /// Forwards the Selectds销售订单表头DataSet message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.Selectds销售订单表头DataSetResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Selectds销售订单表头DataSet(extension.ProductPlanDataAccessSrv.Selectds销售订单表头DataSetRequest request) {
            return base.Channel.Selectds销售订单表头DataSet(request);
        }
        
        /// <summary>
        /// Unlike the whereStr selects, this one takes two named strings, Number and CustomerName,
        /// and sends them as given, including null or empty.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.ds销售订单表头 Selectds销售订单表头DataSet(string Number, string CustomerName) {
            extension.ProductPlanDataAccessSrv.Selectds销售订单表头DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Selectds销售订单表头DataSetRequest();
            inValue.Number = Number;
            inValue.CustomerName = CustomerName;
            extension.ProductPlanDataAccessSrv.Selectds销售订单表头DataSetResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Selectds销售订单表头DataSet(inValue);
            return retVal.Selectds销售订单表头DataSetResult;
        }
        
        /// <summary>
        /// Message form of Selectds工序全部DataSet. It passes the request through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.Selectds工序全部DataSetResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Selectds工序全部DataSet(extension.ProductPlanDataAccessSrv.Selectds工序全部DataSetRequest request) {
            return base.Channel.Selectds工序全部DataSet(request);
        }
        
        /// <summary>
        /// The jagged whereStr goes into the request unchanged, and the typed ds工序全部 set comes back
        /// for use with Saveds工序全部DataSet.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.ds工序全部 Selectds工序全部DataSet(string[][] whereStr) {
            extension.ProductPlanDataAccessSrv.Selectds工序全部DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Selectds工序全部DataSetRequest();
            inValue.whereStr = whereStr;
            extension.ProductPlanDataAccessSrv.Selectds工序全部DataSetResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Selectds工序全部DataSet(inValue);
            return retVal.Selectds工序全部DataSetResult;
        }
        
        /// <summary>
        /// Forwards the Saveds工序全部DataSet message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.Saveds工序全部DataSetResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Saveds工序全部DataSet(extension.ProductPlanDataAccessSrv.Saveds工序全部DataSetRequest request) {
            return base.Channel.Saveds工序全部DataSet(request);
        }
        
        /// <summary>
        /// Typed ds工序全部 set in as saveDataSet, untyped DataSet out.
        /// </summary>
        public System.Data.DataSet Saveds工序全部DataSet(extension.ProductPlanDataAccessSrv.ds工序全部 saveDataSet) {
            extension.ProductPlanDataAccessSrv.Saveds工序全部DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Saveds工序全部DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            extension.ProductPlanDataAccessSrv.Saveds工序全部DataSetResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Saveds工序全部DataSet(inValue);
            return retVal.Saveds工序全部DataSetResult;
        }
        
        /// <summary>
        /// Explicit forwarding member for Selectds工序信息DataSet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.Selectds工序信息DataSetResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Selectds工序信息DataSet(extension.ProductPlanDataAccessSrv.Selectds工序信息DataSetRequest request) {
            return base.Channel.Selectds工序信息DataSet(request);
        }
        
        /// <summary>
        /// Same whereStr select pattern. It returns the typed ds工序信息 set that Saveds工序信息DataSet
        /// accepts.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.ds工序信息 Selectds工序信息DataSet(string[][] whereStr) {
            extension.ProductPlanDataAccessSrv.Selectds工序信息DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Selectds工序信息DataSetRequest();
            inValue.whereStr = whereStr;
            extension.ProductPlanDataAccessSrv.Selectds工序信息DataSetResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Selectds工序信息DataSet(inValue);
            return retVal.Selectds工序信息DataSetResult;
        }
        
        /// <summary>
        /// Forwards the Saveds工序信息DataSet message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.Saveds工序信息DataSetResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Saveds工序信息DataSet(extension.ProductPlanDataAccessSrv.Saveds工序信息DataSetRequest request) {
            return base.Channel.Saveds工序信息DataSet(request);
        }
        
        /// <summary>
        /// Sends the typed ds工序信息 set and returns an untyped DataSet from Saveds工序信息DataSetResult.
        /// </summary>
        public System.Data.DataSet Saveds工序信息DataSet(extension.ProductPlanDataAccessSrv.ds工序信息 saveDataSet) {
            extension.ProductPlanDataAccessSrv.Saveds工序信息DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Saveds工序信息DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            extension.ProductPlanDataAccessSrv.Saveds工序信息DataSetResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Saveds工序信息DataSet(inValue);
            return retVal.Saveds工序信息DataSetResult;
        }
        
        /// <summary>
        /// Message form of Selectds生产产品表DataSet. It hands the request through as received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.Selectds生产产品表DataSetResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Selectds生产产品表DataSet(extension.ProductPlanDataAccessSrv.Selectds生产产品表DataSetRequest request) {
            return base.Channel.Selectds生产产品表DataSet(request);
        }
        
        /// <summary>
        /// The jagged whereStr is wrapped and sent, and the typed ds生产产品表 set is returned for
        /// editing and saving through Saveds生产产品表DataSet.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.ds生产产品表 Selectds生产产品表DataSet(string[][] whereStr) {
            extension.ProductPlanDataAccessSrv.Selectds生产产品表DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Selectds生产产品表DataSetRequest();
            inValue.whereStr = whereStr;
            extension.ProductPlanDataAccessSrv.Selectds生产产品表DataSetResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Selectds生产产品表DataSet(inValue);
            return retVal.Selectds生产产品表DataSetResult;
        }
        
        /// <summary>
        /// Forwards the Saveds生产产品表DataSet message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.Saveds生产产品表DataSetResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Saveds生产产品表DataSet(extension.ProductPlanDataAccessSrv.Saveds生产产品表DataSetRequest request) {
            return base.Channel.Saveds生产产品表DataSet(request);
        }
        
        /// <summary>
        /// Typed ds生产产品表 set in as saveDataSet, untyped DataSet out, completing the select/save
        /// pair for this set.
        /// </summary>
        public System.Data.DataSet Saveds生产产品表DataSet(extension.ProductPlanDataAccessSrv.ds生产产品表 saveDataSet) {
            extension.ProductPlanDataAccessSrv.Saveds生产产品表DataSetRequest inValue = new extension.ProductPlanDataAccessSrv.Saveds生产产品表DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            extension.ProductPlanDataAccessSrv.Saveds生产产品表DataSetResponse retVal = ((extension.ProductPlanDataAccessSrv.IProductPlanDataAccess)(this)).Saveds生产产品表DataSet(inValue);
            return retVal.Saveds生产产品表DataSetResult;
        }
        
        /// <summary>
        /// Forwards the Selectds生产订单DataSet request message to the channel and returns the whole
        /// response object. Because this is an explicit implementation, callers reach it only
        /// through an IProductPlanDataAccess reference and must read the result property
        /// themselves.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.ProductPlanDataAccessSrv.Selectds生产订单DataSetResponse extension.ProductPlanDataAccessSrv.IProductPlanDataAccess.Selectds生产订单DataSet(extension.ProductPlanDataAccessSrv.Selectds生产订单DataSetRequest request) {
            return base.Channel.Selectds生产订单DataSet(request);
        }
    }
}
