namespace extension.ProductPlanDataAccessSrv {
    using System.Data;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="BatchDeleteProductBillResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BatchDeleteProductBillResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet BatchDeleteProductBillResult;
        
        public BatchDeleteProductBillResponse() {
        }
        
        public BatchDeleteProductBillResponse(System.Data.DataSet BatchDeleteProductBillResult) {
            this.BatchDeleteProductBillResult = BatchDeleteProductBillResult;
        }
    }
}
