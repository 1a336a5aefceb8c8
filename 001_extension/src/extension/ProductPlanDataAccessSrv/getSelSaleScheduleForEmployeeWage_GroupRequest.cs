namespace extension.ProductPlanDataAccessSrv {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getSelSaleScheduleForEmployeeWage_Group", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getSelSaleScheduleForEmployeeWage_GroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime begin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime end;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int WorkGroupId;
        
        public getSelSaleScheduleForEmployeeWage_GroupRequest() {
        }
        
        public getSelSaleScheduleForEmployeeWage_GroupRequest(System.DateTime begin, System.DateTime end, int WorkGroupId) {
            this.begin = begin;
            this.end = end;
            this.WorkGroupId = WorkGroupId;
        }
    }
}
