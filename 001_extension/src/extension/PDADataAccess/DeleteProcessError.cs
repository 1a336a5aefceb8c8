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
    [MessageContractAttribute(WrapperName="DeleteProcessError", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteProcessErrorRequest {
        
        /// <remarks/>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public extension.PDADataAccess.BackProcessDataSet set;
        
        public DeleteProcessErrorRequest() {
        }
        
        public DeleteProcessErrorRequest(extension.PDADataAccess.BackProcessDataSet set) {
            this.set = set;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="DeleteProcessErrorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteProcessErrorResponse {
        
        /// <remarks/>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet DeleteProcessErrorResult;
        
        public DeleteProcessErrorResponse() {
        }
        
        public DeleteProcessErrorResponse(System.Data.DataSet DeleteProcessErrorResult) {
            this.DeleteProcessErrorResult = DeleteProcessErrorResult;
        }
    }
}
