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
    [MessageContractAttribute(WrapperName="DeleteCheckProcessErrorByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteCheckProcessErrorByIDResponse {
        
        /// <remarks/>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet DeleteCheckProcessErrorByIDResult;
        
        public DeleteCheckProcessErrorByIDResponse() {
        }
        
        public DeleteCheckProcessErrorByIDResponse(System.Data.DataSet DeleteCheckProcessErrorByIDResult) {
            this.DeleteCheckProcessErrorByIDResult = DeleteCheckProcessErrorByIDResult;
        }
    }
}
