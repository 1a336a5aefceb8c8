namespace extension.ProductPlanDataAccessSrv {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetHandAddedWorkRecordWelvetecDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetHandAddedWorkRecordWelvetecDsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int employeeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int productBillId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int processId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 3)]
        public int colorId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public System.DateTime beginTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public System.DateTime endTime;
        
        public GetHandAddedWorkRecordWelvetecDsRequest() {
        }
        
        public GetHandAddedWorkRecordWelvetecDsRequest(int employeeId, int productBillId, int processId, int colorId, System.DateTime beginTime, System.DateTime endTime) {
            this.employeeId = employeeId;
            this.productBillId = productBillId;
            this.processId = processId;
            this.colorId = colorId;
            this.beginTime = beginTime;
            this.endTime = endTime;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetHandAddedWorkRecordWelvetecDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetHandAddedWorkRecordWelvetecDsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public extension.ProductPlanDataAccessSrv.HandAddedWorkRecordWelvetecDs GetHandAddedWorkRecordWelvetecDsResult;
        
        public GetHandAddedWorkRecordWelvetecDsResponse() {
        }
        
        public GetHandAddedWorkRecordWelvetecDsResponse(extension.ProductPlanDataAccessSrv.HandAddedWorkRecordWelvetecDs GetHandAddedWorkRecordWelvetecDsResult) {
            this.GetHandAddedWorkRecordWelvetecDsResult = GetHandAddedWorkRecordWelvetecDsResult;
        }
    }
}
