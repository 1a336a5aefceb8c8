namespace Brilenor.Ems.PlanManage.LookupTableService {
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStoragePackPrintTemplate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStoragePackPrintTemplateRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int companyID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int lableTemplateID;
        
        /// <remarks/>
        public GetStoragePackPrintTemplateRequest() {
        }
        
        /// <remarks/>
        public GetStoragePackPrintTemplateRequest(int companyID, int lableTemplateID) {
            this.companyID = companyID;
            this.lableTemplateID = lableTemplateID;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStoragePackPrintTemplateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStoragePackPrintTemplateResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public StoragePackPrintTemplateDataSet GetStoragePackPrintTemplateResult;
        
        /// <remarks/>
        public GetStoragePackPrintTemplateResponse() {
        }
        
        /// <remarks/>
        public GetStoragePackPrintTemplateResponse(StoragePackPrintTemplateDataSet GetStoragePackPrintTemplateResult) {
            this.GetStoragePackPrintTemplateResult = GetStoragePackPrintTemplateResult;
        }
    }
}
