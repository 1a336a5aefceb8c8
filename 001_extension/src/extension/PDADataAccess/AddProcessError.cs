namespace extension.PDADataAccess {
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="AddProcessError", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AddProcessErrorRequest {
        
        /// <remarks/>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public extension.PDADataAccess.BackProcessDataSet set;
        
        public AddProcessErrorRequest() {
        }
        
        public AddProcessErrorRequest(extension.PDADataAccess.BackProcessDataSet set) {
            this.set = set;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="AddProcessErrorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AddProcessErrorResponse {
        
        /// <remarks/>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet AddProcessErrorResult;
        
        public AddProcessErrorResponse() {
        }
        
        public AddProcessErrorResponse(System.Data.DataSet AddProcessErrorResult) {
            this.AddProcessErrorResult = AddProcessErrorResult;
        }
    }
}
