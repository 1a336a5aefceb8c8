namespace Brilenor.Ems.Workshop.PDADataAccess {
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLatheEmployeeByLineAndProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetLatheEmployeeByLineAndProcessRequest {
        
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

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLatheEmployeeByLineAndProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetLatheEmployeeByLineAndProcessResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LatheEmployeeDataSet GetLatheEmployeeByLineAndProcessResult;
        
        public GetLatheEmployeeByLineAndProcessResponse() {
        }
        
        public GetLatheEmployeeByLineAndProcessResponse(LatheEmployeeDataSet GetLatheEmployeeByLineAndProcessResult) {
            this.GetLatheEmployeeByLineAndProcessResult = GetLatheEmployeeByLineAndProcessResult;
        }
    }
}
