namespace Brilenor.Ems.PlanManage.ProductPlanDataAccessSrv {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLatheEmployeeByLineAndProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLatheEmployeeByLineAndProcessRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int workGroupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int productLineID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int processID;
        
        public GetLatheEmployeeByLineAndProcessRequest() {
        }
        
        public GetLatheEmployeeByLineAndProcessRequest(int workGroupID, int productLineID, int processID) {
            this.workGroupID = workGroupID;
            this.productLineID = productLineID;
            this.processID = processID;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLatheEmployeeByLineAndProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLatheEmployeeByLineAndProcessResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LatheEmployeeDataSet GetLatheEmployeeByLineAndProcessResult;
        
        public GetLatheEmployeeByLineAndProcessResponse() {
        }
        
        public GetLatheEmployeeByLineAndProcessResponse(LatheEmployeeDataSet GetLatheEmployeeByLineAndProcessResult) {
            this.GetLatheEmployeeByLineAndProcessResult = GetLatheEmployeeByLineAndProcessResult;
        }
    }
}
