namespace extension.PDADataAccess {
    
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmployeeListByGroupIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetEmployeeListByGroupIDResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public EmployeeDataSetByCondition GetEmployeeListByGroupIDResult;
        
        public GetEmployeeListByGroupIDResponse() {
        }
        
        public GetEmployeeListByGroupIDResponse(EmployeeDataSetByCondition GetEmployeeListByGroupIDResult) {
            this.GetEmployeeListByGroupIDResult = GetEmployeeListByGroupIDResult;
        }
    }
}
