namespace Brilenor.Ems.PlanManage.LoginService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LoginServiceClient : System.ServiceModel.ClientBase<ILoginService>, ILoginService {
        
        public LoginServiceClient() {
        }
        
        public LoginServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LoginServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LoginServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LoginServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void DoWork() {
            base.Channel.DoWork();
        }
        
        public Brilenor.Ems.CommonControls.LoginSvc.EmsUser Login(out string message, string username, string password) {
            return base.Channel.Login(out message, username, password);
        }

        public string[] ActiveUsersGet()
        {
            return base.Channel.ActiveUsersGet();
        }

        public Brilenor.Ems.CommonControls.LoginSvc.EmsUser Authorization(System.Guid userTempGuid) {
            return base.Channel.Authorization(userTempGuid);
        }
        
        public Brilenor.Ems.CommonControls.LoginSvc.EmsUser AuthorizationRule(System.Guid userTempGuid, string rule) {
            return base.Channel.AuthorizationRule(userTempGuid, rule);
        }
    }
}
