namespace extension.PDADataAccess {

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLatheEmployeeByLineAndProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetLatheEmployeeByLineAndProcessRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int workGroupID;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int productLineID;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int processID;
        
        /// <remarks/>
        public GetLatheEmployeeByLineAndProcessRequest() {
        }
        
        /// <remarks/>
        public GetLatheEmployeeByLineAndProcessRequest(int workGroupID, int productLineID, int processID) {
            this.workGroupID = workGroupID;
            this.productLineID = productLineID;
            this.processID = processID;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLatheEmployeeByLineAndProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetLatheEmployeeByLineAndProcessResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LatheEmployeeDataSet GetLatheEmployeeByLineAndProcessResult;
        
        /// <remarks/>
        public GetLatheEmployeeByLineAndProcessResponse() {
        }
        
        /// <remarks/>
        public GetLatheEmployeeByLineAndProcessResponse(LatheEmployeeDataSet GetLatheEmployeeByLineAndProcessResult) {
            this.GetLatheEmployeeByLineAndProcessResult = GetLatheEmployeeByLineAndProcessResult;
        }
    }
}
