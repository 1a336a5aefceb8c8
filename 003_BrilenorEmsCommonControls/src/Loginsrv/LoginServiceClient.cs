namespace Brilenor.Ems.CommonControls.Loginsrv {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class LoginServiceClient : System.ServiceModel.ClientBase<Brilenor.Ems.CommonControls.Loginsrv.ILoginService>, Brilenor.Ems.CommonControls.Loginsrv.ILoginService {
        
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
        
        public Brilenor.Ems.CommonControls.Loginsrv.EmsUser UserLogin(string userNmae, string password) {
            return base.Channel.UserLogin(userNmae, password);
        }
        
        public bool ValidateUserDateChangeRule(string userName, string password, string ruleName) {
            return base.Channel.ValidateUserDateChangeRule(userName, password, ruleName);
        }
        
        public void RemoveLoginUser() {
            base.Channel.RemoveLoginUser();
        }
        
        public void HeartPulse() {
            base.Channel.HeartPulse();
        }
        
        public Brilenor.Ems.CommonControls.Loginsrv.EmsUser Authorization(System.Guid userTempGuid) {
            return base.Channel.Authorization(userTempGuid);
        }
        
        public bool ExceptionLog(int companyID, string companyName, string exception, string kind) {
            return base.Channel.ExceptionLog(companyID, companyName, exception, kind);
        }
    }
}
