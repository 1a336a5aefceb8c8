namespace extension.ProductPlanDataAccessSrv {
    
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcessBindingDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetProcessBindingDsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int productBillId;
        
        public GetProcessBindingDsRequest() {
        }
        
        public GetProcessBindingDsRequest(int productBillId) {
            this.productBillId = productBillId;
        }
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcessBindingDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetProcessBindingDsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public extension.ProductPlanDataAccessSrv.ProcessBindingDs GetProcessBindingDsResult;
        
        public GetProcessBindingDsResponse() {
        }
        
        public GetProcessBindingDsResponse(extension.ProductPlanDataAccessSrv.ProcessBindingDs GetProcessBindingDsResult) {
            this.GetProcessBindingDsResult = GetProcessBindingDsResult;
        }
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="selSingleTableByStr", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class selSingleTableByStrRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sqlString;
        
        public selSingleTableByStrRequest() {
        }
        
        public selSingleTableByStrRequest(string sqlString) {
            this.sqlString = sqlString;
        }
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="selSingleTableByStrResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class selSingleTableByStrResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable selSingleTableByStrResult;
        
        public selSingleTableByStrResponse() {
        }
        
        public selSingleTableByStrResponse(System.Data.DataTable selSingleTableByStrResult) {
            this.selSingleTableByStrResult = selSingleTableByStrResult;
        }
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="executByStrReturnID_comm", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class executByStrReturnID_commRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sqlString;
        
        public executByStrReturnID_commRequest() {
        }
        
        public executByStrReturnID_commRequest(string sqlString) {
            this.sqlString = sqlString;
        }
    }

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "executByStrReturnID_commResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class executByStrReturnID_commResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int executByStrReturnID_commResult;

        public executByStrReturnID_commResponse() {
        }

        public executByStrReturnID_commResponse(int executByStrReturnID_commResult) {
            this.executByStrReturnID_commResult = executByStrReturnID_commResult;
        }
    }

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="executByStrReturnID_main", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class executByStrReturnID_mainRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sqlString;
        
        public executByStrReturnID_mainRequest() {
        }
        
        public executByStrReturnID_mainRequest(string sqlString) {
            this.sqlString = sqlString;
        }
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="executByStrReturnID_mainResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class executByStrReturnID_mainResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int executByStrReturnID_mainResult;
        
        public executByStrReturnID_mainResponse() {
        }
        
        public executByStrReturnID_mainResponse(int executByStrReturnID_mainResult) {
            this.executByStrReturnID_mainResult = executByStrReturnID_mainResult;
        }
    }
}
