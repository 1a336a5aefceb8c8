namespace extension.ProductPlanDataAccessSrv {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetProductBillDataByConditionUnCompleteResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillDataByConditionUnCompleteResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProductBillDataSetByCondition GetProductBillDataByConditionUnCompleteResult;
        
        public GetProductBillDataByConditionUnCompleteResponse() {
        }
        
        public GetProductBillDataByConditionUnCompleteResponse(ProductBillDataSetByCondition GetProductBillDataByConditionUnCompleteResult) {
            this.GetProductBillDataByConditionUnCompleteResult = GetProductBillDataByConditionUnCompleteResult;
        }
    }
}
