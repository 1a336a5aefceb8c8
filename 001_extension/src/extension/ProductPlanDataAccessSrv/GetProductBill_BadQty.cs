namespace extension.ProductPlanDataAccessSrv {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductBill_BadQty", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetProductBill_BadQtyRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ProductBillId;
        public GetProductBill_BadQtyRequest() {
        }
        
        public GetProductBill_BadQtyRequest(int ProductBillId) {
            this.ProductBillId = ProductBillId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductBill_BadQtyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetProductBill_BadQtyResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProductBill_BadQty GetProductBill_BadQtyResult;
        
        public GetProductBill_BadQtyResponse() {
        }
        
        public GetProductBill_BadQtyResponse(ProductBill_BadQty GetProductBill_BadQtyResult) {
            this.GetProductBill_BadQtyResult = GetProductBill_BadQtyResult;
        }
    }
}
