namespace extension.ProductPlanDataAccessSrv {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Selectds颜色DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Selectds颜色DataSetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ProId;
        
        public Selectds颜色DataSetRequest() {
        }
        
        public Selectds颜色DataSetRequest(int ProId) {
            this.ProId = ProId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Selectds颜色DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Selectds颜色DataSetResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds颜色信息 Selectds颜色DataSetResult;
        
        public Selectds颜色DataSetResponse() {
        }
        
        public Selectds颜色DataSetResponse(ds颜色信息 Selectds颜色DataSetResult) {
            this.Selectds颜色DataSetResult = Selectds颜色DataSetResult;
        }
    }
}
