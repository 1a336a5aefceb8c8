namespace Brilenor.Ems.Workshop.PdaService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PdaService.IPdaService")]
    public interface IPdaService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPdaService/DoWork", ReplyAction="http://tempuri.org/IPdaService/DoWorkResponse")]
        void DoWork();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPdaService/DoWork1", ReplyAction="http://tempuri.org/IPdaService/DoWork1Response")]
        void DoWork1();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPdaService/Login", ReplyAction="http://tempuri.org/IPdaService/LoginResponse")]
        Brilenor.Ems.CommonControls.LoginSvc.EmsUser Login(
                    out string message, 
                    string username, 
                    string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPdaService/ActiveUsersGet", ReplyAction="http://tempuri.org/IPdaService/ActiveUsersGetResponse")]
        string[] ActiveUsersGet();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPdaService/HeartPulse", ReplyAction="http://tempuri.org/IPdaService/HeartPulseResponse")]
        void HeartPulse();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPdaService/Authorization", ReplyAction="http://tempuri.org/IPdaService/AuthorizationResponse")]
        Brilenor.Ems.CommonControls.LoginSvc.EmsUser Authorization(System.Guid userTempGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPdaService/AuthorizationRule", ReplyAction="http://tempuri.org/IPdaService/AuthorizationRuleResponse")]
        Brilenor.Ems.CommonControls.LoginSvc.EmsUser AuthorizationRule(System.Guid userTempGuid, string rule);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPdaService/Logout", ReplyAction="http://tempuri.org/IPdaService/LogoutResponse")]
        void Logout();
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IPdaServiceChannel : Brilenor.Ems.Workshop.PdaService.IPdaService, System.ServiceModel.IClientChannel {
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PdaServiceClient : System.ServiceModel.ClientBase<Brilenor.Ems.Workshop.PdaService.IPdaService>, Brilenor.Ems.Workshop.PdaService.IPdaService {
        
        public PdaServiceClient() {
        }
        
        public PdaServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PdaServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PdaServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PdaServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void DoWork() {
            base.Channel.DoWork();
        }
        
        public void DoWork1() {
            base.Channel.DoWork1();
        }
        
        public Brilenor.Ems.CommonControls.LoginSvc.EmsUser Login(out string message, string username, string password) {
            return base.Channel.Login(out message, username, password);
        }
        
        public string[] ActiveUsersGet() {
            return base.Channel.ActiveUsersGet();
        }
        
        public void HeartPulse() {
            base.Channel.HeartPulse();
        }
        
        public Brilenor.Ems.CommonControls.LoginSvc.EmsUser Authorization(System.Guid userTempGuid) {
            return base.Channel.Authorization(userTempGuid);
        }
        
        public Brilenor.Ems.CommonControls.LoginSvc.EmsUser AuthorizationRule(System.Guid userTempGuid, string rule) {
            return base.Channel.AuthorizationRule(userTempGuid, rule);
        }
        
        public void Logout() {
            base.Channel.Logout();
        }
    }
}
