namespace extension.ProductPlanDataAccessSrv {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetdsSelScheduleForBadReturnBagResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetdsSelScheduleForBadReturnBagResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.ProductPlanDataAccessSrv.dsSelScheduleForBadReturnBag GetdsSelScheduleForBadReturnBagResult;
        
        public GetdsSelScheduleForBadReturnBagResponse() {
        }
        
        public GetdsSelScheduleForBadReturnBagResponse(extension.ProductPlanDataAccessSrv.dsSelScheduleForBadReturnBag GetdsSelScheduleForBadReturnBagResult) {
            this.GetdsSelScheduleForBadReturnBagResult = GetdsSelScheduleForBadReturnBagResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetdsSelScheduleForBadReturnBag", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetdsSelScheduleForBadReturnBagRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int productBillID;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string productBillNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.DateTime bTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.DateTime eTime;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string SytleName;
        
        public GetdsSelScheduleForBadReturnBagRequest() {
        }
        
        public GetdsSelScheduleForBadReturnBagRequest(int productBillID, string productBillNo, System.DateTime bTime, System.DateTime eTime, string SytleName) {
            this.productBillID = productBillID;
            this.productBillNo = productBillNo;
            this.bTime = bTime;
            this.eTime = eTime;
            this.SytleName = SytleName;
        }
    }
}
