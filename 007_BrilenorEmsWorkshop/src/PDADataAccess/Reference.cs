namespace Brilenor.Ems.Workshop.PDADataAccess {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFlowCommandOnProcessDataSetByCondition_DL", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetFlowCommandOnProcessDataSetByCondition_DLRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string serialNo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string styleName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string lotNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int productBillId;
        
        public GetFlowCommandOnProcessDataSetByCondition_DLRequest() {
        }
        
        public GetFlowCommandOnProcessDataSetByCondition_DLRequest(string serialNo, string styleName, string lotNo, int productBillId) {
            this.serialNo = serialNo;
            this.styleName = styleName;
            this.lotNo = lotNo;
            this.productBillId = productBillId;
        }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFlowCommandOnProcessDataSetByCondition_DLResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetFlowCommandOnProcessDataSetByCondition_DLResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brilenor.Ems.Workshop.PDADataAccess.FlowCommandDataSet GetFlowCommandOnProcessDataSetByCondition_DLResult;
        
        public GetFlowCommandOnProcessDataSetByCondition_DLResponse() {
        }
        
        public GetFlowCommandOnProcessDataSetByCondition_DLResponse(Brilenor.Ems.Workshop.PDADataAccess.FlowCommandDataSet GetFlowCommandOnProcessDataSetByCondition_DLResult) {
            this.GetFlowCommandOnProcessDataSetByCondition_DLResult = GetFlowCommandOnProcessDataSetByCondition_DLResult;
        }
    }
}
