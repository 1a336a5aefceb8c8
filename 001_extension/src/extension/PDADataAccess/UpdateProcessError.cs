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
    [MessageContractAttribute(WrapperName="UpdateProcessError", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateProcessErrorRequest {
        
        /// <remarks/>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public extension.PDADataAccess.BackProcessDataSet set;
        
        public UpdateProcessErrorRequest() {
        }
        
        public UpdateProcessErrorRequest(extension.PDADataAccess.BackProcessDataSet set) {
            this.set = set;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="UpdateProcessErrorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateProcessErrorResponse {
        
        /// <remarks/>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet UpdateProcessErrorResult;
        
        public UpdateProcessErrorResponse() {
        }
        
        public UpdateProcessErrorResponse(System.Data.DataSet UpdateProcessErrorResult) {
            this.UpdateProcessErrorResult = UpdateProcessErrorResult;
        }
    }
}
