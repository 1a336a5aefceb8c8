namespace extension.BagsSvc {
    using System.Data;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class BagDataAccessClient : System.ServiceModel.ClientBase<IBagDataAccess>, IBagDataAccess {
        
        public BagDataAccessClient() {
        }
        
        public BagDataAccessClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BagDataAccessClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BagDataAccessClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BagDataAccessClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void HelloWorld() {
            base.Channel.HelloWorld();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeCutOutBillRecordDataBaseResponse IBagDataAccess.ChangeCutOutBillRecordDataBase(ChangeCutOutBillRecordDataBaseRequest request) {
            return base.Channel.ChangeCutOutBillRecordDataBase(request);
        }
        
        public System.Data.DataSet ChangeCutOutBillRecordDataBase(CutOutRecordDataSetByID set) {
            ChangeCutOutBillRecordDataBaseRequest inValue = new ChangeCutOutBillRecordDataBaseRequest();
            inValue.set = set;
            ChangeCutOutBillRecordDataBaseResponse retVal = ((IBagDataAccess)(this)).ChangeCutOutBillRecordDataBase(inValue);
            return retVal.ChangeCutOutBillRecordDataBaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCutOutRecordByConditionResponse IBagDataAccess.GetCutOutRecordByCondition(GetCutOutRecordByConditionRequest request) {
            return base.Channel.GetCutOutRecordByCondition(request);
        }
        
        public CutOutRecordDataSetByCondition GetCutOutRecordByCondition(string customerName, string productBillNo, string styleName, int badTime) {
            GetCutOutRecordByConditionRequest inValue = new GetCutOutRecordByConditionRequest();
            inValue.customerName = customerName;
            inValue.productBillNo = productBillNo;
            inValue.styleName = styleName;
            inValue.badTime = badTime;
            GetCutOutRecordByConditionResponse retVal = ((IBagDataAccess)(this)).GetCutOutRecordByCondition(inValue);
            return retVal.GetCutOutRecordByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCutOutRecordByProductBillIDResponse IBagDataAccess.GetCutOutRecordByProductBillID(GetCutOutRecordByProductBillIDRequest request) {
            return base.Channel.GetCutOutRecordByProductBillID(request);
        }
        
        public CutOutRecordDataSetByCondition GetCutOutRecordByProductBillID(int productBillID, int badTime) {
            GetCutOutRecordByProductBillIDRequest inValue = new GetCutOutRecordByProductBillIDRequest();
            inValue.productBillID = productBillID;
            inValue.badTime = badTime;
            GetCutOutRecordByProductBillIDResponse retVal = ((IBagDataAccess)(this)).GetCutOutRecordByProductBillID(inValue);
            return retVal.GetCutOutRecordByProductBillIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCutOutBillPartsByIdResponse IBagDataAccess.GetCutOutBillPartsById(GetCutOutBillPartsByIdRequest request) {
            return base.Channel.GetCutOutBillPartsById(request);
        }
        
        public CutOutBillPartsDataSetByID GetCutOutBillPartsById(int cutOutBillID, int productBillId) {
            GetCutOutBillPartsByIdRequest inValue = new GetCutOutBillPartsByIdRequest();
            inValue.cutOutBillID = cutOutBillID;
            inValue.productBillId = productBillId;
            GetCutOutBillPartsByIdResponse retVal = ((IBagDataAccess)(this)).GetCutOutBillPartsById(inValue);
            return retVal.GetCutOutBillPartsByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagPrintLableMessageByBagIdResponse IBagDataAccess.GetBagPrintLableMessageByBagId(GetBagPrintLableMessageByBagIdRequest request) {
            return base.Channel.GetBagPrintLableMessageByBagId(request);
        }
        
        public BagPrintLableMessageDataSetByBagId GetBagPrintLableMessageByBagId(int bagId) {
            GetBagPrintLableMessageByBagIdRequest inValue = new GetBagPrintLableMessageByBagIdRequest();
            inValue.bagId = bagId;
            GetBagPrintLableMessageByBagIdResponse retVal = ((IBagDataAccess)(this)).GetBagPrintLableMessageByBagId(inValue);
            return retVal.GetBagPrintLableMessageByBagIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeGetCutOutBillPartsDataBaseResponse IBagDataAccess.ChangeGetCutOutBillPartsDataBase(ChangeGetCutOutBillPartsDataBaseRequest request) {
            return base.Channel.ChangeGetCutOutBillPartsDataBase(request);
        }
        
        public System.Data.DataSet ChangeGetCutOutBillPartsDataBase(CutOutBillPartsDataSetByID set) {
            ChangeGetCutOutBillPartsDataBaseRequest inValue = new ChangeGetCutOutBillPartsDataBaseRequest();
            inValue.set = set;
            ChangeGetCutOutBillPartsDataBaseResponse retVal = ((IBagDataAccess)(this)).ChangeGetCutOutBillPartsDataBase(inValue);
            return retVal.ChangeGetCutOutBillPartsDataBaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CutOutBillPartsAllowDelResponse IBagDataAccess.CutOutBillPartsAllowDel(CutOutBillPartsAllowDelRequest request) {
            return base.Channel.CutOutBillPartsAllowDel(request);
        }
        
        public bool CutOutBillPartsAllowDel(int cutOutBillPartsID) {
            CutOutBillPartsAllowDelRequest inValue = new CutOutBillPartsAllowDelRequest();
            inValue.cutOutBillPartsID = cutOutBillPartsID;
            CutOutBillPartsAllowDelResponse retVal = ((IBagDataAccess)(this)).CutOutBillPartsAllowDel(inValue);
            return retVal.CutOutBillPartsAllowDelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCutOutRecordByIDResponse IBagDataAccess.GetCutOutRecordByID(GetCutOutRecordByIDRequest request) {
            return base.Channel.GetCutOutRecordByID(request);
        }
        
        public CutOutRecordDataSetByID GetCutOutRecordByID(int cutOutBillID) {
            GetCutOutRecordByIDRequest inValue = new GetCutOutRecordByIDRequest();
            inValue.cutOutBillID = cutOutBillID;
            GetCutOutRecordByIDResponse retVal = ((IBagDataAccess)(this)).GetCutOutRecordByID(inValue);
            return retVal.GetCutOutRecordByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCutOutBillBagMaxBagNoResponse IBagDataAccess.GetCutOutBillBagMaxBagNo(GetCutOutBillBagMaxBagNoRequest request) {
            return base.Channel.GetCutOutBillBagMaxBagNo(request);
        }
        
        public int GetCutOutBillBagMaxBagNo(int cutOutBillID) {
            GetCutOutBillBagMaxBagNoRequest inValue = new GetCutOutBillBagMaxBagNoRequest();
            inValue.cutOutBillID = cutOutBillID;
            GetCutOutBillBagMaxBagNoResponse retVal = ((IBagDataAccess)(this)).GetCutOutBillBagMaxBagNo(inValue);
            return retVal.GetCutOutBillBagMaxBagNoResult;
        }
        
        public int GetMaxBagNo(int productBillID) {
            return base.Channel.GetMaxBagNo(productBillID);
        }
        
        public bool isBagInProductLine(int bagID) {
            return base.Channel.isBagInProductLine(bagID);
        }
        
        public bool isCutOutBillInProductLine(int cutOutBillID) {
            return base.Channel.isCutOutBillInProductLine(cutOutBillID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddBindBagResponse IBagDataAccess.AddBindBag(AddBindBagRequest request) {
            return base.Channel.AddBindBag(request);
        }
        
        public bool AddBindBag(int bagID, string cardNo, int makeBOMID, bool isBatchCard) {
            AddBindBagRequest inValue = new AddBindBagRequest();
            inValue.bagID = bagID;
            inValue.cardNo = cardNo;
            inValue.makeBOMID = makeBOMID;
            inValue.isBatchCard = isBatchCard;
            AddBindBagResponse retVal = ((IBagDataAccess)(this)).AddBindBag(inValue);
            return retVal.AddBindBagResult;
        }
        
        public int GetMaxBadTime(int productBillID) {
            return base.Channel.GetMaxBadTime(productBillID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteBindBagResponse IBagDataAccess.DeleteBindBag(DeleteBindBagRequest request) {
            return base.Channel.DeleteBindBag(request);
        }
        
        public System.Data.DataSet DeleteBindBag(BindBagDataSet set) {
            DeleteBindBagRequest inValue = new DeleteBindBagRequest();
            inValue.set = set;
            DeleteBindBagResponse retVal = ((IBagDataAccess)(this)).DeleteBindBag(inValue);
            return retVal.DeleteBindBagResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmployeeOnLatheResponse IBagDataAccess.GetEmployeeOnLathe(GetEmployeeOnLatheRequest request) {
            return base.Channel.GetEmployeeOnLathe(request);
        }
        
        public System.Data.DataSet GetEmployeeOnLathe(int latheID) {
            GetEmployeeOnLatheRequest inValue = new GetEmployeeOnLatheRequest();
            inValue.latheID = latheID;
            GetEmployeeOnLatheResponse retVal = ((IBagDataAccess)(this)).GetEmployeeOnLathe(inValue);
            return retVal.GetEmployeeOnLatheResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmployeeWorkRecordsResponse IBagDataAccess.GetEmployeeWorkRecords(GetEmployeeWorkRecordsRequest request) {
            return base.Channel.GetEmployeeWorkRecords(request);
        }
        
        public System.Data.DataSet GetEmployeeWorkRecords(int employeeID, System.DateTime beginTime, System.DateTime endTime) {
            GetEmployeeWorkRecordsRequest inValue = new GetEmployeeWorkRecordsRequest();
            inValue.employeeID = employeeID;
            inValue.beginTime = beginTime;
            inValue.endTime = endTime;
            GetEmployeeWorkRecordsResponse retVal = ((IBagDataAccess)(this)).GetEmployeeWorkRecords(inValue);
            return retVal.GetEmployeeWorkRecordsResult;
        }
        
        public bool isExistsBagByProductBillID(int productBillID) {
            return base.Channel.isExistsBagByProductBillID(productBillID);
        }
        
        public void DeleteAllBagByProductBillID(int productBillID) {
            base.Channel.DeleteAllBagByProductBillID(productBillID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateBagByProductBillIDResponse IBagDataAccess.CreateBagByProductBillID(CreateBagByProductBillIDRequest request) {
            return base.Channel.CreateBagByProductBillID(request);
        }
        
        public System.Data.DataSet CreateBagByProductBillID(int productBillID) {
            CreateBagByProductBillIDRequest inValue = new CreateBagByProductBillIDRequest();
            inValue.productBillID = productBillID;
            CreateBagByProductBillIDResponse retVal = ((IBagDataAccess)(this)).CreateBagByProductBillID(inValue);
            return retVal.CreateBagByProductBillIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBindStateResponse IBagDataAccess.GetBindState(GetBindStateRequest request) {
            return base.Channel.GetBindState(request);
        }
        
        public BindState GetBindState(int bagID, string cardNo, bool isBatchCard) {
            GetBindStateRequest inValue = new GetBindStateRequest();
            inValue.bagID = bagID;
            inValue.cardNo = cardNo;
            inValue.isBatchCard = isBatchCard;
            GetBindStateResponse retVal = ((IBagDataAccess)(this)).GetBindState(inValue);
            return retVal.GetBindStateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagByConditionResponse IBagDataAccess.GetBagByCondition(GetBagByConditionRequest request) {
            return base.Channel.GetBagByCondition(request);
        }
        
        public BagDataSetByCondition GetBagByCondition(string lotNo, int makeBOMID, string bagNo, int qyt, int sizeID, int colorID, double weight) {
            GetBagByConditionRequest inValue = new GetBagByConditionRequest();
            inValue.lotNo = lotNo;
            inValue.makeBOMID = makeBOMID;
            inValue.bagNo = bagNo;
            inValue.qyt = qyt;
            inValue.sizeID = sizeID;
            inValue.colorID = colorID;
            inValue.weight = weight;
            GetBagByConditionResponse retVal = ((IBagDataAccess)(this)).GetBagByCondition(inValue);
            return retVal.GetBagByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetYFBagByConditionResponse IBagDataAccess.GetYFBagByCondition(GetYFBagByConditionRequest request) {
            return base.Channel.GetYFBagByCondition(request);
        }
        
        public BagDataSetByCondition GetYFBagByCondition(int bagID, int productBillID, int smallBagNo, int bigBagNo, int partID, int sizeID, int colorID) {
            GetYFBagByConditionRequest inValue = new GetYFBagByConditionRequest();
            inValue.bagID = bagID;
            inValue.productBillID = productBillID;
            inValue.smallBagNo = smallBagNo;
            inValue.bigBagNo = bigBagNo;
            inValue.partID = partID;
            inValue.sizeID = sizeID;
            inValue.colorID = colorID;
            GetYFBagByConditionResponse retVal = ((IBagDataAccess)(this)).GetYFBagByCondition(inValue);
            return retVal.GetYFBagByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleBindBagInfoResponse IBagDataAccess.GetSingleBindBagInfo(GetSingleBindBagInfoRequest request) {
            return base.Channel.GetSingleBindBagInfo(request);
        }
        
        public BagDataSetByCondition GetSingleBindBagInfo(int productBillID, int colorID, int sizeID, int makeBOMID, string vatNo, int factoryID) {
            GetSingleBindBagInfoRequest inValue = new GetSingleBindBagInfoRequest();
            inValue.productBillID = productBillID;
            inValue.colorID = colorID;
            inValue.sizeID = sizeID;
            inValue.makeBOMID = makeBOMID;
            inValue.vatNo = vatNo;
            inValue.factoryID = factoryID;
            GetSingleBindBagInfoResponse retVal = ((IBagDataAccess)(this)).GetSingleBindBagInfo(inValue);
            return retVal.GetSingleBindBagInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBatchBindCardInfoResponse IBagDataAccess.GetBatchBindCardInfo(GetBatchBindCardInfoRequest request) {
            return base.Channel.GetBatchBindCardInfo(request);
        }
        
        public BagDataSetByCondition GetBatchBindCardInfo(string cardNo) {
            GetBatchBindCardInfoRequest inValue = new GetBatchBindCardInfoRequest();
            inValue.cardNo = cardNo;
            GetBatchBindCardInfoResponse retVal = ((IBagDataAccess)(this)).GetBatchBindCardInfo(inValue);
            return retVal.GetBatchBindCardInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReissueBagInfoResponse IBagDataAccess.GetReissueBagInfo(GetReissueBagInfoRequest request) {
            return base.Channel.GetReissueBagInfo(request);
        }
        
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
            GetReissueBagInfoResponse retVal = ((IBagDataAccess)(this)).GetReissueBagInfo(inValue);
            return retVal.GetReissueBagInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagByCardNoResponse IBagDataAccess.GetBagByCardNo(GetBagByCardNoRequest request) {
            return base.Channel.GetBagByCardNo(request);
        }
        
        public BagDataSetByID GetBagByCardNo(string cardNo, bool isSelProcess, ProcessState state) {
            GetBagByCardNoRequest inValue = new GetBagByCardNoRequest();
            inValue.cardNo = cardNo;
            inValue.isSelProcess = isSelProcess;
            inValue.state = state;
            GetBagByCardNoResponse retVal = ((IBagDataAccess)(this)).GetBagByCardNo(inValue);
            return retVal.GetBagByCardNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagByIDResponse IBagDataAccess.GetBagByID(GetBagByIDRequest request) {
            return base.Channel.GetBagByID(request);
        }
        
        public void GetBagByID(int bagID) {
            GetBagByIDRequest inValue = new GetBagByIDRequest();
            inValue.bagID = bagID;
            GetBagByIDResponse retVal = ((IBagDataAccess)(this)).GetBagByID(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteBagSizeResponse IBagDataAccess.DeleteBagSize(DeleteBagSizeRequest request) {
            return base.Channel.DeleteBagSize(request);
        }
        
        public System.Data.DataSet DeleteBagSize(int productBillID, int sizeID) {
            DeleteBagSizeRequest inValue = new DeleteBagSizeRequest();
            inValue.productBillID = productBillID;
            inValue.sizeID = sizeID;
            DeleteBagSizeResponse retVal = ((IBagDataAccess)(this)).DeleteBagSize(inValue);
            return retVal.DeleteBagSizeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCutOutBillByIDResponse IBagDataAccess.DeleteCutOutBillByID(DeleteCutOutBillByIDRequest request) {
            return base.Channel.DeleteCutOutBillByID(request);
        }
        
        public System.Data.DataSet DeleteCutOutBillByID(int cutOutBillID) {
            DeleteCutOutBillByIDRequest inValue = new DeleteCutOutBillByIDRequest();
            inValue.cutOutBillID = cutOutBillID;
            DeleteCutOutBillByIDResponse retVal = ((IBagDataAccess)(this)).DeleteCutOutBillByID(inValue);
            return retVal.DeleteCutOutBillByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLostCardSelConditionDataByConditionResponse IBagDataAccess.GetLostCardSelConditionDataByCondition(GetLostCardSelConditionDataByConditionRequest request) {
            return base.Channel.GetLostCardSelConditionDataByCondition(request);
        }
        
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
            GetLostCardSelConditionDataByConditionResponse retVal = ((IBagDataAccess)(this)).GetLostCardSelConditionDataByCondition(inValue);
            return retVal.GetLostCardSelConditionDataByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLostCardSelConditionDataByIDResponse IBagDataAccess.GetLostCardSelConditionDataByID(GetLostCardSelConditionDataByIDRequest request) {
            return base.Channel.GetLostCardSelConditionDataByID(request);
        }
        
        public LostCardSelConditionDataSet GetLostCardSelConditionDataByID(int id) {
            GetLostCardSelConditionDataByIDRequest inValue = new GetLostCardSelConditionDataByIDRequest();
            inValue.id = id;
            GetLostCardSelConditionDataByIDResponse retVal = ((IBagDataAccess)(this)).GetLostCardSelConditionDataByID(inValue);
            return retVal.GetLostCardSelConditionDataByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeLostCardSelConditionDataBaseResponse IBagDataAccess.ChangeLostCardSelConditionDataBase(ChangeLostCardSelConditionDataBaseRequest request) {
            return base.Channel.ChangeLostCardSelConditionDataBase(request);
        }
        
        public System.Data.DataSet ChangeLostCardSelConditionDataBase(LostCardSelConditionDataSet set) {
            ChangeLostCardSelConditionDataBaseRequest inValue = new ChangeLostCardSelConditionDataBaseRequest();
            inValue.set = set;
            ChangeLostCardSelConditionDataBaseResponse retVal = ((IBagDataAccess)(this)).ChangeLostCardSelConditionDataBase(inValue);
            return retVal.ChangeLostCardSelConditionDataBaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteLostCardSelConditionResponse IBagDataAccess.DeleteLostCardSelCondition(DeleteLostCardSelConditionRequest request) {
            return base.Channel.DeleteLostCardSelCondition(request);
        }
        
        public System.Data.DataSet DeleteLostCardSelCondition(LostCardSelConditionDataSet set) {
            DeleteLostCardSelConditionRequest inValue = new DeleteLostCardSelConditionRequest();
            inValue.set = set;
            DeleteLostCardSelConditionResponse retVal = ((IBagDataAccess)(this)).DeleteLostCardSelCondition(inValue);
            return retVal.DeleteLostCardSelConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddLostCardSelConditionResponse IBagDataAccess.AddLostCardSelCondition(AddLostCardSelConditionRequest request) {
            return base.Channel.AddLostCardSelCondition(request);
        }
        
        public System.Data.DataSet AddLostCardSelCondition(LostCardSelConditionDataSet set) {
            AddLostCardSelConditionRequest inValue = new AddLostCardSelConditionRequest();
            inValue.set = set;
            AddLostCardSelConditionResponse retVal = ((IBagDataAccess)(this)).AddLostCardSelCondition(inValue);
            return retVal.AddLostCardSelConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateLostCardSelConditionResponse IBagDataAccess.UpdateLostCardSelCondition(UpdateLostCardSelConditionRequest request) {
            return base.Channel.UpdateLostCardSelCondition(request);
        }
        
        public System.Data.DataSet UpdateLostCardSelCondition(LostCardSelConditionDataSet set) {
            UpdateLostCardSelConditionRequest inValue = new UpdateLostCardSelConditionRequest();
            inValue.set = set;
            UpdateLostCardSelConditionResponse retVal = ((IBagDataAccess)(this)).UpdateLostCardSelCondition(inValue);
            return retVal.UpdateLostCardSelConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteLostCardSelConditionByIDResponse IBagDataAccess.DeleteLostCardSelConditionByID(DeleteLostCardSelConditionByIDRequest request) {
            return base.Channel.DeleteLostCardSelConditionByID(request);
        }
        
        public System.Data.DataSet DeleteLostCardSelConditionByID(int id) {
            DeleteLostCardSelConditionByIDRequest inValue = new DeleteLostCardSelConditionByIDRequest();
            inValue.id = id;
            DeleteLostCardSelConditionByIDResponse retVal = ((IBagDataAccess)(this)).DeleteLostCardSelConditionByID(inValue);
            return retVal.DeleteLostCardSelConditionByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBatchCardDataByConditionResponse IBagDataAccess.GetBatchCardDataByCondition(GetBatchCardDataByConditionRequest request) {
            return base.Channel.GetBatchCardDataByCondition(request);
        }
        
        public BatchCardDataSet GetBatchCardDataByCondition(string lotNo, string batchCardNo) {
            GetBatchCardDataByConditionRequest inValue = new GetBatchCardDataByConditionRequest();
            inValue.lotNo = lotNo;
            inValue.batchCardNo = batchCardNo;
            GetBatchCardDataByConditionResponse retVal = ((IBagDataAccess)(this)).GetBatchCardDataByCondition(inValue);
            return retVal.GetBatchCardDataByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBatchCardDataByIDResponse IBagDataAccess.GetBatchCardDataByID(GetBatchCardDataByIDRequest request) {
            return base.Channel.GetBatchCardDataByID(request);
        }
        
        public BatchCardDataSet GetBatchCardDataByID(int batchCardID) {
            GetBatchCardDataByIDRequest inValue = new GetBatchCardDataByIDRequest();
            inValue.batchCardID = batchCardID;
            GetBatchCardDataByIDResponse retVal = ((IBagDataAccess)(this)).GetBatchCardDataByID(inValue);
            return retVal.GetBatchCardDataByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBatchCardDataByEqNoResponse IBagDataAccess.GetBatchCardDataByEqNo(GetBatchCardDataByEqNoRequest request) {
            return base.Channel.GetBatchCardDataByEqNo(request);
        }
        
        public BatchCardDataSet GetBatchCardDataByEqNo(string batchCardNo) {
            GetBatchCardDataByEqNoRequest inValue = new GetBatchCardDataByEqNoRequest();
            inValue.batchCardNo = batchCardNo;
            GetBatchCardDataByEqNoResponse retVal = ((IBagDataAccess)(this)).GetBatchCardDataByEqNo(inValue);
            return retVal.GetBatchCardDataByEqNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBatchCardDataByEqCardNoResponse IBagDataAccess.GetBatchCardDataByEqCardNo(GetBatchCardDataByEqCardNoRequest request) {
            return base.Channel.GetBatchCardDataByEqCardNo(request);
        }
        
        public BatchCardDataSet GetBatchCardDataByEqCardNo(string cardNo) {
            GetBatchCardDataByEqCardNoRequest inValue = new GetBatchCardDataByEqCardNoRequest();
            inValue.cardNo = cardNo;
            GetBatchCardDataByEqCardNoResponse retVal = ((IBagDataAccess)(this)).GetBatchCardDataByEqCardNo(inValue);
            return retVal.GetBatchCardDataByEqCardNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeBatchCardDataBaseResponse IBagDataAccess.ChangeBatchCardDataBase(ChangeBatchCardDataBaseRequest request) {
            return base.Channel.ChangeBatchCardDataBase(request);
        }
        
        public System.Data.DataSet ChangeBatchCardDataBase(BatchCardDataSet set) {
            ChangeBatchCardDataBaseRequest inValue = new ChangeBatchCardDataBaseRequest();
            inValue.set = set;
            ChangeBatchCardDataBaseResponse retVal = ((IBagDataAccess)(this)).ChangeBatchCardDataBase(inValue);
            return retVal.ChangeBatchCardDataBaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteBatchCardResponse IBagDataAccess.DeleteBatchCard(DeleteBatchCardRequest request) {
            return base.Channel.DeleteBatchCard(request);
        }
        
        public System.Data.DataSet DeleteBatchCard(BatchCardDataSet set) {
            DeleteBatchCardRequest inValue = new DeleteBatchCardRequest();
            inValue.set = set;
            DeleteBatchCardResponse retVal = ((IBagDataAccess)(this)).DeleteBatchCard(inValue);
            return retVal.DeleteBatchCardResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteBatchCardByIDResponse IBagDataAccess.DeleteBatchCardByID(DeleteBatchCardByIDRequest request) {
            return base.Channel.DeleteBatchCardByID(request);
        }
        
        public System.Data.DataSet DeleteBatchCardByID(int batchCardID) {
            DeleteBatchCardByIDRequest inValue = new DeleteBatchCardByIDRequest();
            inValue.batchCardID = batchCardID;
            DeleteBatchCardByIDResponse retVal = ((IBagDataAccess)(this)).DeleteBatchCardByID(inValue);
            return retVal.DeleteBatchCardByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddBatchCardResponse IBagDataAccess.AddBatchCard(AddBatchCardRequest request) {
            return base.Channel.AddBatchCard(request);
        }
        
        public System.Data.DataSet AddBatchCard(BatchCardDataSet set) {
            AddBatchCardRequest inValue = new AddBatchCardRequest();
            inValue.set = set;
            AddBatchCardResponse retVal = ((IBagDataAccess)(this)).AddBatchCard(inValue);
            return retVal.AddBatchCardResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateBatchCardResponse IBagDataAccess.UpdateBatchCard(UpdateBatchCardRequest request) {
            return base.Channel.UpdateBatchCard(request);
        }
        
        public System.Data.DataSet UpdateBatchCard(BatchCardDataSet set) {
            UpdateBatchCardRequest inValue = new UpdateBatchCardRequest();
            inValue.set = set;
            UpdateBatchCardResponse retVal = ((IBagDataAccess)(this)).UpdateBatchCard(inValue);
            return retVal.UpdateBatchCardResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReisueBagResultResponse IBagDataAccess.GetReisueBagResult(GetReisueBagResultRequest request) {
            return base.Channel.GetReisueBagResult(request);
        }
        
        public BagDataSetByCondition GetReisueBagResult(int employeeID, int productLineID) {
            GetReisueBagResultRequest inValue = new GetReisueBagResultRequest();
            inValue.employeeID = employeeID;
            inValue.productLineID = productLineID;
            GetReisueBagResultResponse retVal = ((IBagDataAccess)(this)).GetReisueBagResult(inValue);
            return retVal.GetReisueBagResultResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReisueCardByConditionResponse IBagDataAccess.GetReisueCardByCondition(GetReisueCardByConditionRequest request) {
            return base.Channel.GetReisueCardByCondition(request);
        }
        
        public ReissueCardDataSet GetReisueCardByCondition(int ID, int bagID, int conditionID, int employeeID, int productLineID) {
            GetReisueCardByConditionRequest inValue = new GetReisueCardByConditionRequest();
            inValue.ID = ID;
            inValue.bagID = bagID;
            inValue.conditionID = conditionID;
            inValue.employeeID = employeeID;
            inValue.productLineID = productLineID;
            GetReisueCardByConditionResponse retVal = ((IBagDataAccess)(this)).GetReisueCardByCondition(inValue);
            return retVal.GetReisueCardByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeReissueCardDataSetBaseResponse IBagDataAccess.ChangeReissueCardDataSetBase(ChangeReissueCardDataSetBaseRequest request) {
            return base.Channel.ChangeReissueCardDataSetBase(request);
        }
        
        public System.Data.DataSet ChangeReissueCardDataSetBase(ReissueCardDataSet set) {
            ChangeReissueCardDataSetBaseRequest inValue = new ChangeReissueCardDataSetBaseRequest();
            inValue.set = set;
            ChangeReissueCardDataSetBaseResponse retVal = ((IBagDataAccess)(this)).ChangeReissueCardDataSetBase(inValue);
            return retVal.ChangeReissueCardDataSetBaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteReissueCardResponse IBagDataAccess.DeleteReissueCard(DeleteReissueCardRequest request) {
            return base.Channel.DeleteReissueCard(request);
        }
        
        public System.Data.DataSet DeleteReissueCard(ReissueCardDataSet set) {
            DeleteReissueCardRequest inValue = new DeleteReissueCardRequest();
            inValue.set = set;
            DeleteReissueCardResponse retVal = ((IBagDataAccess)(this)).DeleteReissueCard(inValue);
            return retVal.DeleteReissueCardResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddReissueCardResponse IBagDataAccess.AddReissueCard(AddReissueCardRequest request) {
            return base.Channel.AddReissueCard(request);
        }
        
        public System.Data.DataSet AddReissueCard(ReissueCardDataSet set) {
            AddReissueCardRequest inValue = new AddReissueCardRequest();
            inValue.set = set;
            AddReissueCardResponse retVal = ((IBagDataAccess)(this)).AddReissueCard(inValue);
            return retVal.AddReissueCardResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateReissueCardResponse IBagDataAccess.UpdateReissueCard(UpdateReissueCardRequest request) {
            return base.Channel.UpdateReissueCard(request);
        }
        
        public System.Data.DataSet UpdateReissueCard(ReissueCardDataSet set) {
            UpdateReissueCardRequest inValue = new UpdateReissueCardRequest();
            inValue.set = set;
            UpdateReissueCardResponse retVal = ((IBagDataAccess)(this)).UpdateReissueCard(inValue);
            return retVal.UpdateReissueCardResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteReissueCardByIDResponse IBagDataAccess.DeleteReissueCardByID(DeleteReissueCardByIDRequest request) {
            return base.Channel.DeleteReissueCardByID(request);
        }
        
        public System.Data.DataSet DeleteReissueCardByID(int ID) {
            DeleteReissueCardByIDRequest inValue = new DeleteReissueCardByIDRequest();
            inValue.ID = ID;
            DeleteReissueCardByIDResponse retVal = ((IBagDataAccess)(this)).DeleteReissueCardByID(inValue);
            return retVal.DeleteReissueCardByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagInfoForTYResponse IBagDataAccess.GetBagInfoForTY(GetBagInfoForTYRequest request) {
            return base.Channel.GetBagInfoForTY(request);
        }
        
        public System.Data.DataSet GetBagInfoForTY(int bagID) {
            GetBagInfoForTYRequest inValue = new GetBagInfoForTYRequest();
            inValue.bagID = bagID;
            GetBagInfoForTYResponse retVal = ((IBagDataAccess)(this)).GetBagInfoForTY(inValue);
            return retVal.GetBagInfoForTYResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BindCardForAutoBarCodeResponse IBagDataAccess.BindCardForAutoBarCode(BindCardForAutoBarCodeRequest request) {
            return base.Channel.BindCardForAutoBarCode(request);
        }
        
        public bool BindCardForAutoBarCode(int bagID, string cardNo) {
            BindCardForAutoBarCodeRequest inValue = new BindCardForAutoBarCodeRequest();
            inValue.bagID = bagID;
            inValue.cardNo = cardNo;
            BindCardForAutoBarCodeResponse retVal = ((IBagDataAccess)(this)).BindCardForAutoBarCode(inValue);
            return retVal.BindCardForAutoBarCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagInfoForPrintLabelTemplateResponse IBagDataAccess.GetBagInfoForPrintLabelTemplate(GetBagInfoForPrintLabelTemplateRequest request) {
            return base.Channel.GetBagInfoForPrintLabelTemplate(request);
        }
        
        public System.Data.DataSet GetBagInfoForPrintLabelTemplate(int bagID, int productBillId, int MakeBomId) {
            GetBagInfoForPrintLabelTemplateRequest inValue = new GetBagInfoForPrintLabelTemplateRequest();
            inValue.bagID = bagID;
            inValue.productBillId = productBillId;
            inValue.MakeBomId = MakeBomId;
            GetBagInfoForPrintLabelTemplateResponse retVal = ((IBagDataAccess)(this)).GetBagInfoForPrintLabelTemplate(inValue);
            return retVal.GetBagInfoForPrintLabelTemplateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagInfoForPrintLabelTemplate_dlResponse IBagDataAccess.GetBagInfoForPrintLabelTemplate_dl(GetBagInfoForPrintLabelTemplate_dlRequest request) {
            return base.Channel.GetBagInfoForPrintLabelTemplate_dl(request);
        }
        
        public System.Data.DataSet GetBagInfoForPrintLabelTemplate_dl(int bagID, int productBillId, int MakeBomId) {
            GetBagInfoForPrintLabelTemplate_dlRequest inValue = new GetBagInfoForPrintLabelTemplate_dlRequest();
            inValue.bagID = bagID;
            inValue.productBillId = productBillId;
            inValue.MakeBomId = MakeBomId;
            GetBagInfoForPrintLabelTemplate_dlResponse retVal = ((IBagDataAccess)(this)).GetBagInfoForPrintLabelTemplate_dl(inValue);
            return retVal.GetBagInfoForPrintLabelTemplate_dlResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagDoneProcessByBarCodeResponse IBagDataAccess.GetBagDoneProcessByBarCode(GetBagDoneProcessByBarCodeRequest request) {
            return base.Channel.GetBagDoneProcessByBarCode(request);
        }
        
        public dsBagDoneProcess GetBagDoneProcessByBarCode(string BarCode) {
            GetBagDoneProcessByBarCodeRequest inValue = new GetBagDoneProcessByBarCodeRequest();
            inValue.BarCode = BarCode;
            GetBagDoneProcessByBarCodeResponse retVal = ((IBagDataAccess)(this)).GetBagDoneProcessByBarCode(inValue);
            return retVal.GetBagDoneProcessByBarCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SubmitBadDoneProcessResponse IBagDataAccess.SubmitBadDoneProcess(SubmitBadDoneProcessRequest request) {
            return base.Channel.SubmitBadDoneProcess(request);
        }
        
        public string SubmitBadDoneProcess(string BarCode, string strList, string bagInfoEditOriginalQtyId) {
            SubmitBadDoneProcessRequest inValue = new SubmitBadDoneProcessRequest();
            inValue.BarCode = BarCode;
            inValue.strList = strList;
            inValue.bagInfoEditOriginalQtyId = bagInfoEditOriginalQtyId;
            SubmitBadDoneProcessResponse retVal = ((IBagDataAccess)(this)).SubmitBadDoneProcess(inValue);
            return retVal.SubmitBadDoneProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetHistoryBadDoneProcessResponse IBagDataAccess.GetHistoryBadDoneProcess(GetHistoryBadDoneProcessRequest request) {
            return base.Channel.GetHistoryBadDoneProcess(request);
        }
        
        public dsBagDoneProcess GetHistoryBadDoneProcess(string BarCode, string bagInfoEditOriginalQtyId) {
            GetHistoryBadDoneProcessRequest inValue = new GetHistoryBadDoneProcessRequest();
            inValue.BarCode = BarCode;
            inValue.bagInfoEditOriginalQtyId = bagInfoEditOriginalQtyId;
            GetHistoryBadDoneProcessResponse retVal = ((IBagDataAccess)(this)).GetHistoryBadDoneProcess(inValue);
            return retVal.GetHistoryBadDoneProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DelcutOutBillResponse IBagDataAccess.DelcutOutBill(DelcutOutBillRequest request) {
            return base.Channel.DelcutOutBill(request);
        }
        
        public string DelcutOutBill(int Id) {
            DelcutOutBillRequest inValue = new DelcutOutBillRequest();
            inValue.Id = Id;
            DelcutOutBillResponse retVal = ((IBagDataAccess)(this)).DelcutOutBill(inValue);
            return retVal.DelcutOutBillResult;
        }
    }
}
