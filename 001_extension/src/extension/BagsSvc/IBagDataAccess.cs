namespace extension.BagsSvc {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiceMehtod")]
    public enum ProcessState {
        
        /// <remarks/>
        unDone,
        
        /// <remarks/>
        done,
        
        /// <remarks/>
        all,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BagsSvc.IBagDataAccess", SessionMode=System.ServiceModel.SessionMode.NotAllowed)]
    public interface IBagDataAccess {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/HelloWorld", ReplyAction="http://tempuri.org/IBagDataAccess/HelloWorldResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void HelloWorld();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/ChangeCutOutBillRecordDataBase", ReplyAction="http://tempuri.org/IBagDataAccess/ChangeCutOutBillRecordDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeCutOutBillRecordDataBaseResponse ChangeCutOutBillRecordDataBase(ChangeCutOutBillRecordDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/GetCutOutRecordByCondition", ReplyAction="http://tempuri.org/IBagDataAccess/GetCutOutRecordByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCutOutRecordByConditionResponse GetCutOutRecordByCondition(GetCutOutRecordByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/GetCutOutRecordByProductBillID", ReplyAction="http://tempuri.org/IBagDataAccess/GetCutOutRecordByProductBillIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCutOutRecordByProductBillIDResponse GetCutOutRecordByProductBillID(GetCutOutRecordByProductBillIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/GetCutOutBillPartsById", ReplyAction="http://tempuri.org/IBagDataAccess/GetCutOutBillPartsByIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCutOutBillPartsByIdResponse GetCutOutBillPartsById(GetCutOutBillPartsByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/GetBagPrintLableMessageByBagId", ReplyAction="http://tempuri.org/IBagDataAccess/GetBagPrintLableMessageByBagIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBagPrintLableMessageByBagIdResponse GetBagPrintLableMessageByBagId(GetBagPrintLableMessageByBagIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/ChangeGetCutOutBillPartsDataBase", ReplyAction="http://tempuri.org/IBagDataAccess/ChangeGetCutOutBillPartsDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeGetCutOutBillPartsDataBaseResponse ChangeGetCutOutBillPartsDataBase(ChangeGetCutOutBillPartsDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/CutOutBillPartsAllowDel", ReplyAction="http://tempuri.org/IBagDataAccess/CutOutBillPartsAllowDelResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CutOutBillPartsAllowDelResponse CutOutBillPartsAllowDel(CutOutBillPartsAllowDelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/GetCutOutRecordByID", ReplyAction="http://tempuri.org/IBagDataAccess/GetCutOutRecordByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCutOutRecordByIDResponse GetCutOutRecordByID(GetCutOutRecordByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/GetCutOutBillBagMaxBagNo", ReplyAction="http://tempuri.org/IBagDataAccess/GetCutOutBillBagMaxBagNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCutOutBillBagMaxBagNoResponse GetCutOutBillBagMaxBagNo(GetCutOutBillBagMaxBagNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/GetMaxBagNo", ReplyAction="http://tempuri.org/IBagDataAccess/GetMaxBagNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int GetMaxBagNo(int productBillID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/isBagInProductLine", ReplyAction="http://tempuri.org/IBagDataAccess/isBagInProductLineResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool isBagInProductLine(int bagID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/isCutOutBillInProductLine", ReplyAction="http://tempuri.org/IBagDataAccess/isCutOutBillInProductLineResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool isCutOutBillInProductLine(int cutOutBillID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/AddBindBag", ReplyAction="http://tempuri.org/IBagDataAccess/AddBindBagResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddBindBagResponse AddBindBag(AddBindBagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/GetMaxBadTime", ReplyAction="http://tempuri.org/IBagDataAccess/GetMaxBadTimeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int GetMaxBadTime(int productBillID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/DeleteBindBag", ReplyAction="http://tempuri.org/IBagDataAccess/DeleteBindBagResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteBindBagResponse DeleteBindBag(DeleteBindBagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/GetEmployeeOnLathe", ReplyAction="http://tempuri.org/IBagDataAccess/GetEmployeeOnLatheResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEmployeeOnLatheResponse GetEmployeeOnLathe(GetEmployeeOnLatheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/GetEmployeeWorkRecords", ReplyAction="http://tempuri.org/IBagDataAccess/GetEmployeeWorkRecordsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEmployeeWorkRecordsResponse GetEmployeeWorkRecords(GetEmployeeWorkRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/isExistsBagByProductBillID", ReplyAction="http://tempuri.org/IBagDataAccess/isExistsBagByProductBillIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool isExistsBagByProductBillID(int productBillID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/DeleteAllBagByProductBillID", ReplyAction="http://tempuri.org/IBagDataAccess/DeleteAllBagByProductBillIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void DeleteAllBagByProductBillID(int productBillID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/CreateBagByProductBillID", ReplyAction="http://tempuri.org/IBagDataAccess/CreateBagByProductBillIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateBagByProductBillIDResponse CreateBagByProductBillID(CreateBagByProductBillIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/GetBindState", ReplyAction="http://tempuri.org/IBagDataAccess/GetBindStateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBindStateResponse GetBindState(GetBindStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/GetBagByCondition", ReplyAction="http://tempuri.org/IBagDataAccess/GetBagByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBagByConditionResponse GetBagByCondition(GetBagByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/GetYFBagByCondition", ReplyAction="http://tempuri.org/IBagDataAccess/GetYFBagByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetYFBagByConditionResponse GetYFBagByCondition(GetYFBagByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/GetSingleBindBagInfo", ReplyAction="http://tempuri.org/IBagDataAccess/GetSingleBindBagInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSingleBindBagInfoResponse GetSingleBindBagInfo(GetSingleBindBagInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/GetBatchBindCardInfo", ReplyAction="http://tempuri.org/IBagDataAccess/GetBatchBindCardInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBatchBindCardInfoResponse GetBatchBindCardInfo(GetBatchBindCardInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/GetReissueBagInfo", ReplyAction="http://tempuri.org/IBagDataAccess/GetReissueBagInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetReissueBagInfoResponse GetReissueBagInfo(GetReissueBagInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/GetBagByCardNo", ReplyAction="http://tempuri.org/IBagDataAccess/GetBagByCardNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBagByCardNoResponse GetBagByCardNo(GetBagByCardNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/GetBagByID", ReplyAction="http://tempuri.org/IBagDataAccess/GetBagByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBagByIDResponse GetBagByID(GetBagByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/DeleteBagSize", ReplyAction="http://tempuri.org/IBagDataAccess/DeleteBagSizeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteBagSizeResponse DeleteBagSize(DeleteBagSizeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/DeleteCutOutBillByID", ReplyAction="http://tempuri.org/IBagDataAccess/DeleteCutOutBillByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteCutOutBillByIDResponse DeleteCutOutBillByID(DeleteCutOutBillByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/GetLostCardSelConditionDataByCondition", ReplyAction="http://tempuri.org/IBagDataAccess/GetLostCardSelConditionDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetLostCardSelConditionDataByConditionResponse GetLostCardSelConditionDataByCondition(GetLostCardSelConditionDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/GetLostCardSelConditionDataByID", ReplyAction="http://tempuri.org/IBagDataAccess/GetLostCardSelConditionDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetLostCardSelConditionDataByIDResponse GetLostCardSelConditionDataByID(GetLostCardSelConditionDataByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/ChangeLostCardSelConditionDataBase", ReplyAction="http://tempuri.org/IBagDataAccess/ChangeLostCardSelConditionDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeLostCardSelConditionDataBaseResponse ChangeLostCardSelConditionDataBase(ChangeLostCardSelConditionDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/DeleteLostCardSelCondition", ReplyAction="http://tempuri.org/IBagDataAccess/DeleteLostCardSelConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteLostCardSelConditionResponse DeleteLostCardSelCondition(DeleteLostCardSelConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/AddLostCardSelCondition", ReplyAction="http://tempuri.org/IBagDataAccess/AddLostCardSelConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddLostCardSelConditionResponse AddLostCardSelCondition(AddLostCardSelConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/UpdateLostCardSelCondition", ReplyAction="http://tempuri.org/IBagDataAccess/UpdateLostCardSelConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateLostCardSelConditionResponse UpdateLostCardSelCondition(UpdateLostCardSelConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/DeleteLostCardSelConditionByID", ReplyAction="http://tempuri.org/IBagDataAccess/DeleteLostCardSelConditionByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteLostCardSelConditionByIDResponse DeleteLostCardSelConditionByID(DeleteLostCardSelConditionByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/GetBatchCardDataByCondition", ReplyAction="http://tempuri.org/IBagDataAccess/GetBatchCardDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBatchCardDataByConditionResponse GetBatchCardDataByCondition(GetBatchCardDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/GetBatchCardDataByID", ReplyAction="http://tempuri.org/IBagDataAccess/GetBatchCardDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBatchCardDataByIDResponse GetBatchCardDataByID(GetBatchCardDataByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/GetBatchCardDataByEqNo", ReplyAction="http://tempuri.org/IBagDataAccess/GetBatchCardDataByEqNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBatchCardDataByEqNoResponse GetBatchCardDataByEqNo(GetBatchCardDataByEqNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/GetBatchCardDataByEqCardNo", ReplyAction="http://tempuri.org/IBagDataAccess/GetBatchCardDataByEqCardNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBatchCardDataByEqCardNoResponse GetBatchCardDataByEqCardNo(GetBatchCardDataByEqCardNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/ChangeBatchCardDataBase", ReplyAction="http://tempuri.org/IBagDataAccess/ChangeBatchCardDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeBatchCardDataBaseResponse ChangeBatchCardDataBase(ChangeBatchCardDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/DeleteBatchCard", ReplyAction="http://tempuri.org/IBagDataAccess/DeleteBatchCardResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteBatchCardResponse DeleteBatchCard(DeleteBatchCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/DeleteBatchCardByID", ReplyAction="http://tempuri.org/IBagDataAccess/DeleteBatchCardByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteBatchCardByIDResponse DeleteBatchCardByID(DeleteBatchCardByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/AddBatchCard", ReplyAction="http://tempuri.org/IBagDataAccess/AddBatchCardResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddBatchCardResponse AddBatchCard(AddBatchCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/UpdateBatchCard", ReplyAction="http://tempuri.org/IBagDataAccess/UpdateBatchCardResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateBatchCardResponse UpdateBatchCard(UpdateBatchCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/GetReisueBagResult", ReplyAction="http://tempuri.org/IBagDataAccess/GetReisueBagResultResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetReisueBagResultResponse GetReisueBagResult(GetReisueBagResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/GetReisueCardByCondition", ReplyAction="http://tempuri.org/IBagDataAccess/GetReisueCardByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetReisueCardByConditionResponse GetReisueCardByCondition(GetReisueCardByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/ChangeReissueCardDataSetBase", ReplyAction="http://tempuri.org/IBagDataAccess/ChangeReissueCardDataSetBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeReissueCardDataSetBaseResponse ChangeReissueCardDataSetBase(ChangeReissueCardDataSetBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/DeleteReissueCard", ReplyAction="http://tempuri.org/IBagDataAccess/DeleteReissueCardResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteReissueCardResponse DeleteReissueCard(DeleteReissueCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/AddReissueCard", ReplyAction="http://tempuri.org/IBagDataAccess/AddReissueCardResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddReissueCardResponse AddReissueCard(AddReissueCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/UpdateReissueCard", ReplyAction="http://tempuri.org/IBagDataAccess/UpdateReissueCardResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateReissueCardResponse UpdateReissueCard(UpdateReissueCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/DeleteReissueCardByID", ReplyAction="http://tempuri.org/IBagDataAccess/DeleteReissueCardByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteReissueCardByIDResponse DeleteReissueCardByID(DeleteReissueCardByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/GetBagInfoForTY", ReplyAction="http://tempuri.org/IBagDataAccess/GetBagInfoForTYResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBagInfoForTYResponse GetBagInfoForTY(GetBagInfoForTYRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/BindCardForAutoBarCode", ReplyAction="http://tempuri.org/IBagDataAccess/BindCardForAutoBarCodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BindCardForAutoBarCodeResponse BindCardForAutoBarCode(BindCardForAutoBarCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/GetBagInfoForPrintLabelTemplate", ReplyAction="http://tempuri.org/IBagDataAccess/GetBagInfoForPrintLabelTemplateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBagInfoForPrintLabelTemplateResponse GetBagInfoForPrintLabelTemplate(GetBagInfoForPrintLabelTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/GetBagInfoForPrintLabelTemplate_dl", ReplyAction="http://tempuri.org/IBagDataAccess/GetBagInfoForPrintLabelTemplate_dlResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBagInfoForPrintLabelTemplate_dlResponse GetBagInfoForPrintLabelTemplate_dl(GetBagInfoForPrintLabelTemplate_dlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/GetBagDoneProcessByBarCode", ReplyAction="http://tempuri.org/IBagDataAccess/GetBagDoneProcessByBarCodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBagDoneProcessByBarCodeResponse GetBagDoneProcessByBarCode(GetBagDoneProcessByBarCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/SubmitBadDoneProcess", ReplyAction="http://tempuri.org/IBagDataAccess/SubmitBadDoneProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SubmitBadDoneProcessResponse SubmitBadDoneProcess(SubmitBadDoneProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/GetHistoryBadDoneProcess", ReplyAction="http://tempuri.org/IBagDataAccess/GetHistoryBadDoneProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetHistoryBadDoneProcessResponse GetHistoryBadDoneProcess(GetHistoryBadDoneProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBagDataAccess/DelcutOutBill", ReplyAction="http://tempuri.org/IBagDataAccess/DelcutOutBillResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DelcutOutBillResponse DelcutOutBill(DelcutOutBillRequest request);
    }
}
