using System.ServiceModel;

namespace extension.ProductPlanDataAccessSrv {
    
    
    [MessageContract(WrapperName="getSelSaleScheduleForWorkSection", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class getSelSaleScheduleForWorkSectionRequest {
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime begin;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime end;
        
        public getSelSaleScheduleForWorkSectionRequest() {
        }
        
        public getSelSaleScheduleForWorkSectionRequest(System.DateTime begin, System.DateTime end) {
            this.begin = begin;
            this.end = end;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContract(WrapperName="getSelSaleScheduleForWorkSectionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getSelSaleScheduleForWorkSectionResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public extension.ProductPlanDataAccessSrv.dsSelSaleScheduleForWorkSection getSelSaleScheduleForWorkSectionResult;
        
        public getSelSaleScheduleForWorkSectionResponse() {
        }
        
        public getSelSaleScheduleForWorkSectionResponse(extension.ProductPlanDataAccessSrv.dsSelSaleScheduleForWorkSection getSelSaleScheduleForWorkSectionResult) {
            this.getSelSaleScheduleForWorkSectionResult = getSelSaleScheduleForWorkSectionResult;
        }
    }
}
