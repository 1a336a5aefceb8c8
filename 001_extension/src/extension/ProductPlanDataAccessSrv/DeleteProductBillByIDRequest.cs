namespace extension.ProductPlanDataAccessSrv {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="DeleteProductBillByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProductBillByIDRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int productBillID;
        
        public DeleteProductBillByIDRequest() {
        }
        
        public DeleteProductBillByIDRequest(int productBillID) {
            this.productBillID = productBillID;
        }
    }
}
