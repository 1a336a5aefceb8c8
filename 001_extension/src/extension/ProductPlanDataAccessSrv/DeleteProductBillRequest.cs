namespace extension.ProductPlanDataAccessSrv {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="DeleteProductBill", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProductBillRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProductBillDataSetByID set;
        
        public DeleteProductBillRequest() {
        }
        
        public DeleteProductBillRequest(ProductBillDataSetByID set) {
            this.set = set;
        }
    }
}
