namespace extension.ProductPlanDataAccessSrv {
    using System.Data;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="DeleteProductBillResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProductBillResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeleteProductBillResult;
        
        public DeleteProductBillResponse() {
        }
        
        public DeleteProductBillResponse(System.Data.DataSet DeleteProductBillResult) {
            this.DeleteProductBillResult = DeleteProductBillResult;
        }
    }
}
