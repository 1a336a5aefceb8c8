namespace extension.PDADataAccess {
    
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkGroupByEmployeeIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetWorkGroupByEmployeeIDResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WorkGroupDataSet GetWorkGroupByEmployeeIDResult;
        
        public GetWorkGroupByEmployeeIDResponse() {
        }
        
        public GetWorkGroupByEmployeeIDResponse(WorkGroupDataSet GetWorkGroupByEmployeeIDResult) {
            this.GetWorkGroupByEmployeeIDResult = GetWorkGroupByEmployeeIDResult;
        }
    }
}
