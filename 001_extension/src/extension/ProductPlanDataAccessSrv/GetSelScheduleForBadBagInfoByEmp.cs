namespace extension.ProductPlanDataAccessSrv {
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSelScheduleForBadBagInfoByEmp", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSelScheduleForBadBagInfoByEmpRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ProductBillId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string strEmployeeNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.DateTime bTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.DateTime eTime;
        
        public GetSelScheduleForBadBagInfoByEmpRequest() {
        }
        
        public GetSelScheduleForBadBagInfoByEmpRequest(int ProductBillId, string strEmployeeNo, System.DateTime bTime, System.DateTime eTime) {
            this.ProductBillId = ProductBillId;
            this.strEmployeeNo = strEmployeeNo;
            this.bTime = bTime;
            this.eTime = eTime;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSelScheduleForBadBagInfoByEmpResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSelScheduleForBadBagInfoByEmpResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public extension.ProductPlanDataAccessSrv.dsSelScheduleForBadBagInfoByEmp GetSelScheduleForBadBagInfoByEmpResult;
        
        public GetSelScheduleForBadBagInfoByEmpResponse() {
        }
        
        public GetSelScheduleForBadBagInfoByEmpResponse(extension.ProductPlanDataAccessSrv.dsSelScheduleForBadBagInfoByEmp GetSelScheduleForBadBagInfoByEmpResult) {
            this.GetSelScheduleForBadBagInfoByEmpResult = GetSelScheduleForBadBagInfoByEmpResult;
        }
    }
}
