namespace extension.ProductPlanDataAccessSrv {
    
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavedsCompany", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SavedsCompanyRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public dsCompany ds;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strNewUserPassword;
        
        public SavedsCompanyRequest() {
        }
        
        public SavedsCompanyRequest(dsCompany ds, string strNewUserPassword) {
            this.ds = ds;
            this.strNewUserPassword = strNewUserPassword;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavedsCompanyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SavedsCompanyResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet SavedsCompanyResult;
        
        public SavedsCompanyResponse() {
        }
        
        public SavedsCompanyResponse(System.Data.DataSet SavedsCompanyResult) {
            this.SavedsCompanyResult = SavedsCompanyResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNewCompanyCode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetNewCompanyCodeRequest {
        
        public GetNewCompanyCodeRequest() {
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNewCompanyCodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetNewCompanyCodeResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetNewCompanyCodeResult;
        
        public GetNewCompanyCodeResponse() {
        }
        
        public GetNewCompanyCodeResponse(string GetNewCompanyCodeResult) {
            this.GetNewCompanyCodeResult = GetNewCompanyCodeResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectdsCompany", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectdsCompanyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyId;
        
        public SelectdsCompanyRequest() {
        }
        
        public SelectdsCompanyRequest(string CompanyId) {
            this.CompanyId = CompanyId;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectdsCompanyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectdsCompanyResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public dsCompany SelectdsCompanyResult;
        
        public SelectdsCompanyResponse() {
        }
        
        public SelectdsCompanyResponse(dsCompany SelectdsCompanyResult) {
            this.SelectdsCompanyResult = SelectdsCompanyResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectdsCompanyByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectdsCompanyByConditionRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCompanyNameKeyWord;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCompanyCode;
        
        public SelectdsCompanyByConditionRequest() {
        }
        
        public SelectdsCompanyByConditionRequest(string strCompanyNameKeyWord, string strCompanyCode) {
            this.strCompanyNameKeyWord = strCompanyNameKeyWord;
            this.strCompanyCode = strCompanyCode;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectdsCompanyByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectdsCompanyByConditionResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public dsCompany SelectdsCompanyByConditionResult;
        
        public SelectdsCompanyByConditionResponse() {
        }
        
        public SelectdsCompanyByConditionResponse(dsCompany SelectdsCompanyByConditionResult) {
            this.SelectdsCompanyByConditionResult = SelectdsCompanyByConditionResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBagInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ProductBillId;
        
        public GetBagInfoRequest() {
        }
        
        public GetBagInfoRequest(int ProductBillId) {
            this.ProductBillId = ProductBillId;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBagInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagInfoResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetBagInfoResult;
        
        public GetBagInfoResponse() {
        }
        
        public GetBagInfoResponse(System.Data.DataSet GetBagInfoResult) {
            this.GetBagInfoResult = GetBagInfoResult;
        }
    }
}
