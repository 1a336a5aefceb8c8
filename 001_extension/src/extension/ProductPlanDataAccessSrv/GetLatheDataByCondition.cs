namespace extension.ProductPlanDataAccessSrv {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLatheDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetLatheDataByConditionRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string latheNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int workGroupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int productLineID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int latheStateID;
        
        public GetLatheDataByConditionRequest() {
        }
        
        public GetLatheDataByConditionRequest(string latheNo, int workGroupID, int productLineID, int latheStateID) {
            this.latheNo = latheNo;
            this.workGroupID = workGroupID;
            this.productLineID = productLineID;
            this.latheStateID = latheStateID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLatheDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetLatheDataByConditionResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LatheDataSetByCondition GetLatheDataByConditionResult;
        
        public GetLatheDataByConditionResponse() {
        }
        
        public GetLatheDataByConditionResponse(LatheDataSetByCondition GetLatheDataByConditionResult) {
            this.GetLatheDataByConditionResult = GetLatheDataByConditionResult;
        }
    }
}
