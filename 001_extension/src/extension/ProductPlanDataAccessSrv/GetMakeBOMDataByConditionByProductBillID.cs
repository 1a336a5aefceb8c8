namespace extension.ProductPlanDataAccessSrv {


    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMakeBOMDataByConditionByProductBillID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetMakeBOMDataByConditionByProductBillIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int productBillID;
        
        public GetMakeBOMDataByConditionByProductBillIDRequest() {
        }
        
        public GetMakeBOMDataByConditionByProductBillIDRequest(int productBillID) {
            this.productBillID = productBillID;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMakeBOMDataByConditionByProductBillIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetMakeBOMDataByConditionByProductBillIDResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public MakeBOMDataSet GetMakeBOMDataByConditionByProductBillIDResult;
        
        public GetMakeBOMDataByConditionByProductBillIDResponse() {
        }
        
        public GetMakeBOMDataByConditionByProductBillIDResponse(MakeBOMDataSet GetMakeBOMDataByConditionByProductBillIDResult) {
            this.GetMakeBOMDataByConditionByProductBillIDResult = GetMakeBOMDataByConditionByProductBillIDResult;
        }
    }
}
