namespace Brilenor.Ems.PlanManage.BaseInformationService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "SaveProcessGradeDs", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SaveProcessGradeDsRequest {
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElementAttribute(IsNullable = true)]
        public Brilenor.Ems.PlanManage.BaseInformationService.ProcessGradeDs set;
        
        public SaveProcessGradeDsRequest() {
        }
        
        public SaveProcessGradeDsRequest(Brilenor.Ems.PlanManage.BaseInformationService.ProcessGradeDs set) {
            this.set = set;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "SaveProcessGradeDsResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SaveProcessGradeDsResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElementAttribute(IsNullable = true)]
        public Brilenor.Ems.PlanManage.BaseInformationService.ProcessGradeDs SaveProcessGradeDsResult;

        public SaveProcessGradeDsResponse() {
        }

        public SaveProcessGradeDsResponse(Brilenor.Ems.PlanManage.BaseInformationService.ProcessGradeDs SaveProcessGradeDsResult) {
            this.SaveProcessGradeDsResult = SaveProcessGradeDsResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "GetProcessGradeDs", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetProcessGradeDsRequest {
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int processGradeId;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        [XmlElementAttribute(IsNullable = true)]
        public string processGradeNo;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        [XmlElementAttribute(IsNullable = true)]
        public string processGradeName;
        
        public GetProcessGradeDsRequest() {
        }
        
        public GetProcessGradeDsRequest(int processGradeId, string processGradeNo, string processGradeName) {
            this.processGradeId = processGradeId;
            this.processGradeNo = processGradeNo;
            this.processGradeName = processGradeName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "GetProcessGradeDsResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetProcessGradeDsResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElementAttribute(IsNullable = true)]
        public Brilenor.Ems.PlanManage.BaseInformationService.ProcessGradeDs GetProcessGradeDsResult;

        public GetProcessGradeDsResponse() {
        }

        public GetProcessGradeDsResponse(Brilenor.Ems.PlanManage.BaseInformationService.ProcessGradeDs GetProcessGradeDsResult) {
            this.GetProcessGradeDsResult = GetProcessGradeDsResult;
        }
    }
}
