namespace Brilenor.Ems.ManufacturePlan.LedSvc {
    using System;
    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SaveWgDailyPlanDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveWgDailyPlanDsRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Brilenor.Ems.ManufacturePlan.LedSvc.WgDailyPlanDs set;
        
        public SaveWgDailyPlanDsRequest() {
        }
        
        public SaveWgDailyPlanDsRequest(Brilenor.Ems.ManufacturePlan.LedSvc.WgDailyPlanDs set) {
            this.set = set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SaveWgDailyPlanDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveWgDailyPlanDsResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Brilenor.Ems.ManufacturePlan.LedSvc.WgDailyPlanDs SaveWgDailyPlanDsResult;
        
        public SaveWgDailyPlanDsResponse() {
        }
        
        public SaveWgDailyPlanDsResponse(Brilenor.Ems.ManufacturePlan.LedSvc.WgDailyPlanDs SaveWgDailyPlanDsResult) {
            this.SaveWgDailyPlanDsResult = SaveWgDailyPlanDsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetWgDailyPlanDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWgDailyPlanDsRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int wgDailyPlanId;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int workGroupId;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.DateTime startDate;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.DateTime endDate;
        
        public GetWgDailyPlanDsRequest() {
        }
        
        public GetWgDailyPlanDsRequest(int wgDailyPlanId, int workGroupId, System.DateTime startDate, System.DateTime endDate) {
            this.wgDailyPlanId = wgDailyPlanId;
            this.workGroupId = workGroupId;
            this.startDate = startDate;
            this.endDate = endDate;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetWgDailyPlanDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWgDailyPlanDsResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Brilenor.Ems.ManufacturePlan.LedSvc.WgDailyPlanDs GetWgDailyPlanDsResult;
        
        public GetWgDailyPlanDsResponse() {
        }
        
        public GetWgDailyPlanDsResponse(Brilenor.Ems.ManufacturePlan.LedSvc.WgDailyPlanDs GetWgDailyPlanDsResult) {
            this.GetWgDailyPlanDsResult = GetWgDailyPlanDsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetProductBillProcessDoneQty", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessDoneQtyRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Brilenor.Ems.ManufacturePlan.LedSvc.WgDailyPlanDs set;
        
        public GetProductBillProcessDoneQtyRequest() {
        }
        
        public GetProductBillProcessDoneQtyRequest(Brilenor.Ems.ManufacturePlan.LedSvc.WgDailyPlanDs set) {
            this.set = set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetProductBillProcessDoneQtyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessDoneQtyResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int GetProductBillProcessDoneQtyResult;
        
        public GetProductBillProcessDoneQtyResponse() {
        }
        
        public GetProductBillProcessDoneQtyResponse(int GetProductBillProcessDoneQtyResult) {
            this.GetProductBillProcessDoneQtyResult = GetProductBillProcessDoneQtyResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SetScreenPara", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetScreenParaRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ledId;
        
        public SetScreenParaRequest() {
        }
        
        public SetScreenParaRequest(int ledId) {
            this.ledId = ledId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SetScreenParaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetScreenParaResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SetScreenParaResult;
        
        public SetScreenParaResponse() {
        }
        
        public SetScreenParaResponse(string SetScreenParaResult) {
            this.SetScreenParaResult = SetScreenParaResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class LedServiceClient : System.ServiceModel.ClientBase<Brilenor.Ems.ManufacturePlan.LedSvc.ILedService>, Brilenor.Ems.ManufacturePlan.LedSvc.ILedService {
        
        public LedServiceClient() {
        }
        
        public LedServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LedServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LedServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LedServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.ManufacturePlan.LedSvc.GetDataResponse Brilenor.Ems.ManufacturePlan.LedSvc.ILedService.GetData(Brilenor.Ems.ManufacturePlan.LedSvc.GetDataRequest request) {
            return base.Channel.GetData(request);
        }
        
        public string GetData(int value) {
            Brilenor.Ems.ManufacturePlan.LedSvc.GetDataRequest inValue = new Brilenor.Ems.ManufacturePlan.LedSvc.GetDataRequest();
            inValue.value = value;
            Brilenor.Ems.ManufacturePlan.LedSvc.GetDataResponse retVal = ((Brilenor.Ems.ManufacturePlan.LedSvc.ILedService)(this)).GetData(inValue);
            return retVal.GetDataResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.ManufacturePlan.LedSvc.GetDataUsingDataContractResponse Brilenor.Ems.ManufacturePlan.LedSvc.ILedService.GetDataUsingDataContract(Brilenor.Ems.ManufacturePlan.LedSvc.GetDataUsingDataContractRequest request) {
            return base.Channel.GetDataUsingDataContract(request);
        }
        
        public Brilenor.Ems.ManufacturePlan.LedSvc.CompositeType GetDataUsingDataContract(Brilenor.Ems.ManufacturePlan.LedSvc.CompositeType composite) {
            Brilenor.Ems.ManufacturePlan.LedSvc.GetDataUsingDataContractRequest inValue = new Brilenor.Ems.ManufacturePlan.LedSvc.GetDataUsingDataContractRequest();
            inValue.composite = composite;
            Brilenor.Ems.ManufacturePlan.LedSvc.GetDataUsingDataContractResponse retVal = ((Brilenor.Ems.ManufacturePlan.LedSvc.ILedService)(this)).GetDataUsingDataContract(inValue);
            return retVal.GetDataUsingDataContractResult;
        }
        
        public void Initial() {
            base.Channel.Initial();
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.ManufacturePlan.LedSvc.GetLedDsResponse Brilenor.Ems.ManufacturePlan.LedSvc.ILedService.GetLedDs(Brilenor.Ems.ManufacturePlan.LedSvc.GetLedDsRequest request) {
            return base.Channel.GetLedDs(request);
        }
        
        public Brilenor.Ems.ManufacturePlan.LedSvc.LedDs GetLedDs() {
            Brilenor.Ems.ManufacturePlan.LedSvc.GetLedDsRequest inValue = new Brilenor.Ems.ManufacturePlan.LedSvc.GetLedDsRequest();
            Brilenor.Ems.ManufacturePlan.LedSvc.GetLedDsResponse retVal = ((Brilenor.Ems.ManufacturePlan.LedSvc.ILedService)(this)).GetLedDs(inValue);
            return retVal.GetLedDsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.ManufacturePlan.LedSvc.SaveLedDsResponse Brilenor.Ems.ManufacturePlan.LedSvc.ILedService.SaveLedDs(Brilenor.Ems.ManufacturePlan.LedSvc.SaveLedDsRequest request) {
            return base.Channel.SaveLedDs(request);
        }
        
        public Brilenor.Ems.ManufacturePlan.LedSvc.LedDs SaveLedDs(Brilenor.Ems.ManufacturePlan.LedSvc.LedDs set) {
            Brilenor.Ems.ManufacturePlan.LedSvc.SaveLedDsRequest inValue = new Brilenor.Ems.ManufacturePlan.LedSvc.SaveLedDsRequest();
            inValue.set = set;
            Brilenor.Ems.ManufacturePlan.LedSvc.SaveLedDsResponse retVal = ((Brilenor.Ems.ManufacturePlan.LedSvc.ILedService)(this)).SaveLedDs(inValue);
            return retVal.SaveLedDsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.ManufacturePlan.LedSvc.SaveWgDailyPlanDsResponse Brilenor.Ems.ManufacturePlan.LedSvc.ILedService.SaveWgDailyPlanDs(Brilenor.Ems.ManufacturePlan.LedSvc.SaveWgDailyPlanDsRequest request) {
            return base.Channel.SaveWgDailyPlanDs(request);
        }
        
        public Brilenor.Ems.ManufacturePlan.LedSvc.WgDailyPlanDs SaveWgDailyPlanDs(Brilenor.Ems.ManufacturePlan.LedSvc.WgDailyPlanDs set) {
            Brilenor.Ems.ManufacturePlan.LedSvc.SaveWgDailyPlanDsRequest inValue = new Brilenor.Ems.ManufacturePlan.LedSvc.SaveWgDailyPlanDsRequest();
            inValue.set = set;
            Brilenor.Ems.ManufacturePlan.LedSvc.SaveWgDailyPlanDsResponse retVal = ((Brilenor.Ems.ManufacturePlan.LedSvc.ILedService)(this)).SaveWgDailyPlanDs(inValue);
            return retVal.SaveWgDailyPlanDsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.ManufacturePlan.LedSvc.GetWgDailyPlanDsResponse Brilenor.Ems.ManufacturePlan.LedSvc.ILedService.GetWgDailyPlanDs(Brilenor.Ems.ManufacturePlan.LedSvc.GetWgDailyPlanDsRequest request) {
            return base.Channel.GetWgDailyPlanDs(request);
        }
        
        public Brilenor.Ems.ManufacturePlan.LedSvc.WgDailyPlanDs GetWgDailyPlanDs(int wgDailyPlanId, int workGroupId, System.DateTime startDate, System.DateTime endDate) {
            Brilenor.Ems.ManufacturePlan.LedSvc.GetWgDailyPlanDsRequest inValue = new Brilenor.Ems.ManufacturePlan.LedSvc.GetWgDailyPlanDsRequest();
            inValue.wgDailyPlanId = wgDailyPlanId;
            inValue.workGroupId = workGroupId;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            Brilenor.Ems.ManufacturePlan.LedSvc.GetWgDailyPlanDsResponse retVal = ((Brilenor.Ems.ManufacturePlan.LedSvc.ILedService)(this)).GetWgDailyPlanDs(inValue);
            return retVal.GetWgDailyPlanDsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.ManufacturePlan.LedSvc.GetProductBillProcessDoneQtyResponse Brilenor.Ems.ManufacturePlan.LedSvc.ILedService.GetProductBillProcessDoneQty(Brilenor.Ems.ManufacturePlan.LedSvc.GetProductBillProcessDoneQtyRequest request) {
            return base.Channel.GetProductBillProcessDoneQty(request);
        }
        
        public int GetProductBillProcessDoneQty(Brilenor.Ems.ManufacturePlan.LedSvc.WgDailyPlanDs set) {
            Brilenor.Ems.ManufacturePlan.LedSvc.GetProductBillProcessDoneQtyRequest inValue = new Brilenor.Ems.ManufacturePlan.LedSvc.GetProductBillProcessDoneQtyRequest();
            inValue.set = set;
            Brilenor.Ems.ManufacturePlan.LedSvc.GetProductBillProcessDoneQtyResponse retVal = ((Brilenor.Ems.ManufacturePlan.LedSvc.ILedService)(this)).GetProductBillProcessDoneQty(inValue);
            return retVal.GetProductBillProcessDoneQtyResult;
        }
        
        public void LedStart() {
            base.Channel.LedStart();
        }
        
        public void UpdateWorkGroupLed(int workGroupId) {
            base.Channel.UpdateWorkGroupLed(workGroupId);
        }
        
        public int get() {
            return base.Channel.get();
        }
        
        public void powerOn() {
            base.Channel.powerOn();
        }
        
        public void powerOff() {
            base.Channel.powerOff();
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.ManufacturePlan.LedSvc.SetScreenParaResponse Brilenor.Ems.ManufacturePlan.LedSvc.ILedService.SetScreenPara(Brilenor.Ems.ManufacturePlan.LedSvc.SetScreenParaRequest request) {
            return base.Channel.SetScreenPara(request);
        }
        
        public string SetScreenPara(int ledId) {
            Brilenor.Ems.ManufacturePlan.LedSvc.SetScreenParaRequest inValue = new Brilenor.Ems.ManufacturePlan.LedSvc.SetScreenParaRequest();
            inValue.ledId = ledId;
            Brilenor.Ems.ManufacturePlan.LedSvc.SetScreenParaResponse retVal = ((Brilenor.Ems.ManufacturePlan.LedSvc.ILedService)(this)).SetScreenPara(inValue);
            return retVal.SetScreenParaResult;
        }
        
        public void StopUpdate() {
            base.Channel.StopUpdate();
        }
        
        public Brilenor.Ems.ManufacturePlan.LedSvc.SendResult AdjustTime() {
            return base.Channel.AdjustTime();
        }
    }
}
