namespace extension.PDADataAccess {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.ServiceModel.Channels;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetSlnInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSlnInfoRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cardNo;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int workGroupId;
        
        public GetSlnInfoRequest() {
        }
        
        public GetSlnInfoRequest(string cardNo, int workGroupId) {
            this.cardNo = cardNo;
            this.workGroupId = workGroupId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetSlnInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSlnInfoResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public extension.PDADataAccess.SlnInfoDs GetSlnInfoResult;
        
        public GetSlnInfoResponse() {
        }
        
        public GetSlnInfoResponse(extension.PDADataAccess.SlnInfoDs GetSlnInfoResult) {
            this.GetSlnInfoResult = GetSlnInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="SetProcessBegin", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetProcessBeginRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public extension.PDADataAccess.SlnInfoDs slnSet;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int employeeId;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int workGroupId;
        
        public SetProcessBeginRequest() {
        }
        
        public SetProcessBeginRequest(extension.PDADataAccess.SlnInfoDs slnSet, int employeeId, int workGroupId) {
            this.slnSet = slnSet;
            this.employeeId = employeeId;
            this.workGroupId = workGroupId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetEmpProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmpProcessRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int employeeId;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int productBillId;
        
        public GetEmpProcessRequest() {
        }
        
        public GetEmpProcessRequest(int employeeId, int productBillId) {
            this.employeeId = employeeId;
            this.productBillId = productBillId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetEmpProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmpProcessResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public extension.PDADataAccess.SlnInfoDs GetEmpProcessResult;
        
        public GetEmpProcessResponse() {
        }
        
        public GetEmpProcessResponse(extension.PDADataAccess.SlnInfoDs GetEmpProcessResult) {
            this.GetEmpProcessResult = GetEmpProcessResult;
        }
    }
}
