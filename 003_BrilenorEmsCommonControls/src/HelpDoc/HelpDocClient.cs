namespace Brilenor.Ems.CommonControls.HelpDoc {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string keyword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string title;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string systemHelp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string userHelp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string helpType;
        
        public SaveDataRequest() {
        }
        
        public SaveDataRequest(string keyword, string title, string systemHelp, string userHelp, string helpType) {
            this.keyword = keyword;
            this.title = title;
            this.systemHelp = systemHelp;
            this.userHelp = userHelp;
            this.helpType = helpType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SaveDataResult;
        
        public SaveDataResponse() {
        }
        
        public SaveDataResponse(string SaveDataResult) {
            this.SaveDataResult = SaveDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string keyword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string helpType;
        
        public GetDataRequest() {
        }
        
        public GetDataRequest(string keyword, string helpType) {
            this.keyword = keyword;
            this.helpType = helpType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Brilenor.Ems.CommonControls.HelpDoc.dsHelp GetDataResult;
        
        public GetDataResponse() {
        }
        
        public GetDataResponse(Brilenor.Ems.CommonControls.HelpDoc.dsHelp GetDataResult) {
            this.GetDataResult = GetDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class HelpDocClient : System.ServiceModel.ClientBase<Brilenor.Ems.CommonControls.HelpDoc.IHelpDoc>, Brilenor.Ems.CommonControls.HelpDoc.IHelpDoc {
        
        public HelpDocClient() {
        }
        
        public HelpDocClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HelpDocClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HelpDocClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HelpDocClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveDataResponse Brilenor.Ems.CommonControls.HelpDoc.IHelpDoc.SaveData(SaveDataRequest request) {
            return base.Channel.SaveData(request);
        }
        
        public string SaveData(string keyword, string title, string systemHelp, string userHelp, string helpType) {
            SaveDataRequest inValue = new SaveDataRequest();
            inValue.keyword = keyword;
            inValue.title = title;
            inValue.systemHelp = systemHelp;
            inValue.userHelp = userHelp;
            inValue.helpType = helpType;
            SaveDataResponse retVal = ((Brilenor.Ems.CommonControls.HelpDoc.IHelpDoc)(this)).SaveData(inValue);
            return retVal.SaveDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDataResponse Brilenor.Ems.CommonControls.HelpDoc.IHelpDoc.GetData(GetDataRequest request) {
            return base.Channel.GetData(request);
        }
        
        public Brilenor.Ems.CommonControls.HelpDoc.dsHelp GetData(string keyword, string helpType) {
            GetDataRequest inValue = new GetDataRequest();
            inValue.keyword = keyword;
            inValue.helpType = helpType;
            GetDataResponse retVal = ((Brilenor.Ems.CommonControls.HelpDoc.IHelpDoc)(this)).GetData(inValue);
            return retVal.GetDataResult;
        }
        
    }
}
