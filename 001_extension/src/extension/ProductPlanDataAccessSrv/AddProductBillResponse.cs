namespace extension.ProductPlanDataAccessSrv {
    using System.Data;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="AddProductBillResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddProductBillResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet AddProductBillResult;
        
        public AddProductBillResponse() {
        }
        
        public AddProductBillResponse(System.Data.DataSet AddProductBillResult) {
            this.AddProductBillResult = AddProductBillResult;
        }
    }
}
