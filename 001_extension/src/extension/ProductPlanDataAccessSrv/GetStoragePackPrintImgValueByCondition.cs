namespace extension.ProductPlanDataAccessSrv {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStoragePackPrintImgValueByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetStoragePackPrintImgValueByConditionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int companyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string imgName;
        
        public GetStoragePackPrintImgValueByConditionRequest() {
        }
        
        public GetStoragePackPrintImgValueByConditionRequest(int companyID, string imgName) {
            this.companyID = companyID;
            this.imgName = imgName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStoragePackPrintImgValueByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetStoragePackPrintImgValueByConditionResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.ProductPlanDataAccessSrv.StoragePackSpecImgValueByConditionDataSet GetStoragePackPrintImgValueByConditionResult;
        
        public GetStoragePackPrintImgValueByConditionResponse() {
        }
        
        public GetStoragePackPrintImgValueByConditionResponse(extension.ProductPlanDataAccessSrv.StoragePackSpecImgValueByConditionDataSet GetStoragePackPrintImgValueByConditionResult) {
            this.GetStoragePackPrintImgValueByConditionResult = GetStoragePackPrintImgValueByConditionResult;
        }
    }
}
