namespace extension.BaseInformationService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProductLineProcessCodeDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveProductLineProcessCodeDsRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.BaseInformationService.ProductLineProcessCodeDs set;
        
        public SaveProductLineProcessCodeDsRequest() {
        }
        
        public SaveProductLineProcessCodeDsRequest(extension.BaseInformationService.ProductLineProcessCodeDs set) {
            this.set = set;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProductLineProcessCodeDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SaveProductLineProcessCodeDsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.BaseInformationService.ProductLineProcessCodeDs SaveProductLineProcessCodeDsResult;
        
        public SaveProductLineProcessCodeDsResponse() {
        }
        
        public SaveProductLineProcessCodeDsResponse(extension.BaseInformationService.ProductLineProcessCodeDs SaveProductLineProcessCodeDsResult) {
            this.SaveProductLineProcessCodeDsResult = SaveProductLineProcessCodeDsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductLineProcessCodeDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetProductLineProcessCodeDsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.BaseInformationService.ProductLineProcessCodeDs GetProductLineProcessCodeDsResult;
        
        public GetProductLineProcessCodeDsResponse() {
        }
        
        public GetProductLineProcessCodeDsResponse(extension.BaseInformationService.ProductLineProcessCodeDs GetProductLineProcessCodeDsResult) {
            this.GetProductLineProcessCodeDsResult = GetProductLineProcessCodeDsResult;
        }
    }
}
