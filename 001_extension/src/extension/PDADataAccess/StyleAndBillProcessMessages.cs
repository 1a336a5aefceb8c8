namespace extension.PDADataAccess {
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetAllBaseProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class GetAllBaseProcessRequest {
        
        public GetAllBaseProcessRequest() {
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetAllBaseProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class GetAllBaseProcessResponse {
        #pragma warning disable 0169
        #pragma warning restore 0169
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.PDADataAccess.ExeSchemaItemDS GetAllBaseProcessResult;
        
        public GetAllBaseProcessResponse() {
        }
        
        public GetAllBaseProcessResponse(extension.PDADataAccess.ExeSchemaItemDS GetAllBaseProcessResult) {
            this.GetAllBaseProcessResult = GetAllBaseProcessResult;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetAllStyle", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class GetAllStyleRequest {
        
        public GetAllStyleRequest() {
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetAllStyleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class GetAllStyleResponse {
        #pragma warning disable 0169
        #pragma warning restore 0169
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.PDADataAccess.ExeSchemaItemDS GetAllStyleResult;
        
        public GetAllStyleResponse() {
        }
        
        public GetAllStyleResponse(extension.PDADataAccess.ExeSchemaItemDS GetAllStyleResult) {
            this.GetAllStyleResult = GetAllStyleResult;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetStyleBaseProcessByStyleName", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class GetStyleBaseProcessByStyleNameRequest {
        #pragma warning disable 0169
        #pragma warning restore 0169
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string styleName;
        
        public GetStyleBaseProcessByStyleNameRequest() {
        }
        
        public GetStyleBaseProcessByStyleNameRequest(string styleName) {
            this.styleName = styleName;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetStyleBaseProcessByStyleNameResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class GetStyleBaseProcessByStyleNameResponse {
        #pragma warning disable 0169
        #pragma warning restore 0169
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.PDADataAccess.ExeSchemaItemDS GetStyleBaseProcessByStyleNameResult;
        
        public GetStyleBaseProcessByStyleNameResponse() {
        }
        
        public GetStyleBaseProcessByStyleNameResponse(extension.PDADataAccess.ExeSchemaItemDS GetStyleBaseProcessByStyleNameResult) {
            this.GetStyleBaseProcessByStyleNameResult = GetStyleBaseProcessByStyleNameResult;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetAllProductBill", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class GetAllProductBillRequest {
        
        public GetAllProductBillRequest() {
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetAllProductBillResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class GetAllProductBillResponse {
        #pragma warning disable 0169
        #pragma warning restore 0169
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.PDADataAccess.ExeSchemaItemDS GetAllProductBillResult;
        
        public GetAllProductBillResponse() {
        }
        
        public GetAllProductBillResponse(extension.PDADataAccess.ExeSchemaItemDS GetAllProductBillResult) {
            this.GetAllProductBillResult = GetAllProductBillResult;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetProductBillProcessByProductBillID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class GetProductBillProcessByProductBillIDRequest {
        #pragma warning disable 0169
        #pragma warning restore 0169
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int productBillID;
        
        public GetProductBillProcessByProductBillIDRequest() {
        }
        
        public GetProductBillProcessByProductBillIDRequest(int productBillID) {
            this.productBillID = productBillID;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetProductBillProcessByProductBillIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class GetProductBillProcessByProductBillIDResponse {
        #pragma warning disable 0169
        #pragma warning restore 0169
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.PDADataAccess.ExeSchemaItemDS GetProductBillProcessByProductBillIDResult;
        
        public GetProductBillProcessByProductBillIDResponse() {
        }
        
        public GetProductBillProcessByProductBillIDResponse(extension.PDADataAccess.ExeSchemaItemDS GetProductBillProcessByProductBillIDResult) {
            this.GetProductBillProcessByProductBillIDResult = GetProductBillProcessByProductBillIDResult;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="UpdateStyleProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class UpdateStyleProcessRequest {
        #pragma warning disable 0169
        #pragma warning restore 0169
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.PDADataAccess.ExecuteProcessSchemaDS BaseProcessSet;
        
        public UpdateStyleProcessRequest() {
        }
        
        public UpdateStyleProcessRequest(extension.PDADataAccess.ExecuteProcessSchemaDS BaseProcessSet) {
            this.BaseProcessSet = BaseProcessSet;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="UpdateStyleProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class UpdateStyleProcessResponse {
        #pragma warning disable 0169
        #pragma warning restore 0169
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.PDADataAccess.ExecuteProcessSchemaDS UpdateStyleProcessResult;
        
        public UpdateStyleProcessResponse() {
        }
        
        public UpdateStyleProcessResponse(extension.PDADataAccess.ExecuteProcessSchemaDS UpdateStyleProcessResult) {
            this.UpdateStyleProcessResult = UpdateStyleProcessResult;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="UpdateProductBillProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class UpdateProductBillProcessRequest {
        #pragma warning disable 0169
        #pragma warning restore 0169
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.PDADataAccess.ExecuteProcessSchemaDS StyleProcessSet;
        
        public UpdateProductBillProcessRequest() {
        }
        
        public UpdateProductBillProcessRequest(extension.PDADataAccess.ExecuteProcessSchemaDS StyleProcessSet) {
            this.StyleProcessSet = StyleProcessSet;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="UpdateProductBillProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class UpdateProductBillProcessResponse {
        #pragma warning disable 0169
        #pragma warning restore 0169
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.PDADataAccess.ExecuteProcessSchemaDS UpdateProductBillProcessResult;
        
        public UpdateProductBillProcessResponse() {
        }
        
        public UpdateProductBillProcessResponse(extension.PDADataAccess.ExecuteProcessSchemaDS UpdateProductBillProcessResult) {
            this.UpdateProductBillProcessResult = UpdateProductBillProcessResult;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="UpdateAllProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class UpdateAllProcessRequest {
        #pragma warning disable 0169
        #pragma warning restore 0169
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.PDADataAccess.ExecuteProcessSchemaDS AllProcessSet;
        
        public UpdateAllProcessRequest() {
        }
        
        public UpdateAllProcessRequest(extension.PDADataAccess.ExecuteProcessSchemaDS AllProcessSet) {
            this.AllProcessSet = AllProcessSet;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="UpdateAllProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class UpdateAllProcessResponse {
        #pragma warning disable 0169
        #pragma warning restore 0169
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.PDADataAccess.ExecuteProcessSchemaDS UpdateAllProcessResult;
        
        public UpdateAllProcessResponse() {
        }
        
        public UpdateAllProcessResponse(extension.PDADataAccess.ExecuteProcessSchemaDS UpdateAllProcessResult) {
            this.UpdateAllProcessResult = UpdateAllProcessResult;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="ChangeSchemeData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class ChangeSchemeDataRequest {
        #pragma warning disable 0169
        #pragma warning restore 0169
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.PDADataAccess.ExecuteProcessSchemaDS ExeProcessSchemaDS;
        
        public ChangeSchemeDataRequest() {
        }
        
        public ChangeSchemeDataRequest(extension.PDADataAccess.ExecuteProcessSchemaDS ExeProcessSchemaDS) {
            this.ExeProcessSchemaDS = ExeProcessSchemaDS;
        }
    }
    
    [MessageContractAttribute(WrapperName="ChangeSchemeDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    public class ChangeSchemeDataResponse {
        #pragma warning disable 0169
        #pragma warning restore 0169
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.PDADataAccess.ExecuteProcessSchemaDS ChangeSchemeDataResult;
        
        public ChangeSchemeDataResponse() {
        }
        
        public ChangeSchemeDataResponse(extension.PDADataAccess.ExecuteProcessSchemaDS ChangeSchemeDataResult) {
            this.ChangeSchemeDataResult = ChangeSchemeDataResult;
        }
    }
}
