namespace extension.PDADataAccess {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBaseMakeBOMByIDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetBaseMakeBOMByIDsRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string splitString;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string separator;
        
        public GetBaseMakeBOMByIDsRequest() {
        }
        
        public GetBaseMakeBOMByIDsRequest(string splitString, string separator) {
            this.splitString = splitString;
            this.separator = separator;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBaseMakeBOMByIDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetBaseMakeBOMByIDsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BaseMakeBOMDataSet GetBaseMakeBOMByIDsResult;
        
        public GetBaseMakeBOMByIDsResponse() {
        }
        
        public GetBaseMakeBOMByIDsResponse(BaseMakeBOMDataSet GetBaseMakeBOMByIDsResult) {
            this.GetBaseMakeBOMByIDsResult = GetBaseMakeBOMByIDsResult;
        }
    }
}
