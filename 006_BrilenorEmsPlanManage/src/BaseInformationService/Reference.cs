namespace Brilenor.Ems.PlanManage.BaseInformationService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLatheWorkMode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetLatheWorkModeRequest {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte LoginModeId;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public byte ProcessSourceId;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int latheId;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string latheNo;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int workGroupId;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string workGroupName;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public int lineId;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string lineName;
        
        /// <remarks/>
        public GetLatheWorkModeRequest() {
        }
        
        /// <remarks/>
        public GetLatheWorkModeRequest(byte LoginModeId, byte ProcessSourceId, int latheId, string latheNo, int workGroupId, string workGroupName, int lineId, string lineName) {
            this.LoginModeId = LoginModeId;
            this.ProcessSourceId = ProcessSourceId;
            this.latheId = latheId;
            this.latheNo = latheNo;
            this.workGroupId = workGroupId;
            this.workGroupName = workGroupName;
            this.lineId = lineId;
            this.lineName = lineName;
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetLatheWorkModeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetLatheWorkModeResponse {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LatheWorkModeByConditionDataSet GetLatheWorkModeResult;
        
        /// <remarks/>
        public GetLatheWorkModeResponse() {
        }
        
        /// <remarks/>
        public GetLatheWorkModeResponse(LatheWorkModeByConditionDataSet GetLatheWorkModeResult) {
            this.GetLatheWorkModeResult = GetLatheWorkModeResult;
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="ChangeLatheWorkMode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ChangeLatheWorkModeRequest {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LatheWorkModeByConditionDataSet latheWorkModeByCondition;
        
        /// <remarks/>
        public ChangeLatheWorkModeRequest() {
        }
        
        /// <remarks/>
        public ChangeLatheWorkModeRequest(LatheWorkModeByConditionDataSet latheWorkModeByCondition) {
            this.latheWorkModeByCondition = latheWorkModeByCondition;
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="ChangeLatheWorkModeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ChangeLatheWorkModeResponse {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet ChangeLatheWorkModeResult;
        
        /// <remarks/>
        public ChangeLatheWorkModeResponse() {
        }
        
        /// <remarks/>
        public ChangeLatheWorkModeResponse(System.Data.DataSet ChangeLatheWorkModeResult) {
            this.ChangeLatheWorkModeResult = ChangeLatheWorkModeResult;
        }
    }
}
