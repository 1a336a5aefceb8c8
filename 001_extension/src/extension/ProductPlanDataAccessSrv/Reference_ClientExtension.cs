namespace extension.ProductPlanDataAccessSrv {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetMpsHlSchedule", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetMpsHlScheduleRequest {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int workGroupId;
        
        public GetMpsHlScheduleRequest() {
        }
        
        public GetMpsHlScheduleRequest(int workGroupId) {
            this.workGroupId = workGroupId;
        }
    }
    
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetMpsHlScheduleResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetMpsHlScheduleResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public MpsHlScheduleDs GetMpsHlScheduleResult;
        
        public GetMpsHlScheduleResponse() {
        }
        
        public GetMpsHlScheduleResponse(MpsHlScheduleDs GetMpsHlScheduleResult) {
            this.GetMpsHlScheduleResult = GetMpsHlScheduleResult;
        }
    }
}
