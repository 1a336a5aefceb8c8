namespace extension.ProductPlanDataAccessSrv {
    using System.Data;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="DeleteProductBillByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProductBillByIDResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeleteProductBillByIDResult;
        
        public DeleteProductBillByIDResponse() {
        }
        
        public DeleteProductBillByIDResponse(System.Data.DataSet DeleteProductBillByIDResult) {
            this.DeleteProductBillByIDResult = DeleteProductBillByIDResult;
        }
    }
}
