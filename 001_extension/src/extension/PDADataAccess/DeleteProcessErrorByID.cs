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
    [MessageContractAttribute(WrapperName="DeleteProcessErrorByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteProcessErrorByIDRequest {
        
        /// <remarks/>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int ID;
        
        public DeleteProcessErrorByIDRequest() {
        }
        
        public DeleteProcessErrorByIDRequest(int ID) {
            this.ID = ID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="DeleteProcessErrorByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteProcessErrorByIDResponse {
        
        /// <remarks/>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet DeleteProcessErrorByIDResult;
        
        public DeleteProcessErrorByIDResponse() {
        }
        
        public DeleteProcessErrorByIDResponse(System.Data.DataSet DeleteProcessErrorByIDResult) {
            this.DeleteProcessErrorByIDResult = DeleteProcessErrorByIDResult;
        }
    }
}
