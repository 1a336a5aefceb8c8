namespace Brilenor.Ems.ManufacturePlan.LedSvc {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="LedSvc.ILedService")]
    public interface ILedService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILedService/GetData", ReplyAction="http://tempuri.org/ILedService/GetDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetDataResponse GetData(GetDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILedService/GetDataUsingDataContract", ReplyAction="http://tempuri.org/ILedService/GetDataUsingDataContractResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetDataUsingDataContractResponse GetDataUsingDataContract(GetDataUsingDataContractRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILedService/Initial", ReplyAction="http://tempuri.org/ILedService/InitialResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void Initial();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILedService/GetLedDs", ReplyAction="http://tempuri.org/ILedService/GetLedDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetLedDsResponse GetLedDs(GetLedDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILedService/SaveLedDs", ReplyAction="http://tempuri.org/ILedService/SaveLedDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SaveLedDsResponse SaveLedDs(SaveLedDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILedService/SaveWgDailyPlanDs", ReplyAction="http://tempuri.org/ILedService/SaveWgDailyPlanDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SaveWgDailyPlanDsResponse SaveWgDailyPlanDs(SaveWgDailyPlanDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILedService/GetWgDailyPlanDs", ReplyAction="http://tempuri.org/ILedService/GetWgDailyPlanDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetWgDailyPlanDsResponse GetWgDailyPlanDs(GetWgDailyPlanDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILedService/GetProductBillProcessDoneQty", ReplyAction="http://tempuri.org/ILedService/GetProductBillProcessDoneQtyResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetProductBillProcessDoneQtyResponse GetProductBillProcessDoneQty(GetProductBillProcessDoneQtyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILedService/LedStart", ReplyAction="http://tempuri.org/ILedService/LedStartResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void LedStart();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILedService/UpdateWorkGroupLed", ReplyAction="http://tempuri.org/ILedService/UpdateWorkGroupLedResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void UpdateWorkGroupLed(int workGroupId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILedService/get", ReplyAction="http://tempuri.org/ILedService/getResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        int get();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILedService/powerOn", ReplyAction="http://tempuri.org/ILedService/powerOnResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void powerOn();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILedService/powerOff", ReplyAction="http://tempuri.org/ILedService/powerOffResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void powerOff();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILedService/SetScreenPara", ReplyAction="http://tempuri.org/ILedService/SetScreenParaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SetScreenParaResponse SetScreenPara(SetScreenParaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILedService/StopUpdate", ReplyAction="http://tempuri.org/ILedService/StopUpdateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void StopUpdate();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILedService/AdjustTime", ReplyAction="http://tempuri.org/ILedService/AdjustTimeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SendResult AdjustTime();
    }
}
