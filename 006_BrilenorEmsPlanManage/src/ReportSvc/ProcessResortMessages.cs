namespace Brilenor.Ems.PlanManage.ReportSvc {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProcessResort", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getProcessResortRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int productBillID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int workGroupId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int TimeLen;
        
        public getProcessResortRequest() {
        }
        
        public getProcessResortRequest(int productBillID, int workGroupId, int TimeLen) {
            this.productBillID = productBillID;
            this.workGroupId = workGroupId;
            this.TimeLen = TimeLen;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProcessResortResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getProcessResortResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Brilenor.Ems.PlanManage.ReportSvc.ProcessResort getProcessResortResult;
        
        public getProcessResortResponse() {
        }
        
        public getProcessResortResponse(Brilenor.Ems.PlanManage.ReportSvc.ProcessResort getProcessResortResult) {
            this.getProcessResortResult = getProcessResortResult;
        }
    }
}
