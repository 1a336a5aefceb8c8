namespace extension.ProductPlanDataAccessSrv {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetProductBillDataLikeCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillDataLikeConditionRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string lotNo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string styleName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string description;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string employeeName;
        
        public GetProductBillDataLikeConditionRequest() {
        }
        
        public GetProductBillDataLikeConditionRequest(string lotNo, string styleName, string description, string employeeName) {
            this.lotNo = lotNo;
            this.styleName = styleName;
            this.description = description;
            this.employeeName = employeeName;
        }
    }
}
