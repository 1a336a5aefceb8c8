namespace Brilenor.Ems.PlanManage.LoginService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="LoginService.ILoginService", SessionMode=System.ServiceModel.SessionMode.NotAllowed)]
    public interface ILoginService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILoginService/DoWork", ReplyAction="http://tempuri.org/ILoginService/DoWorkResponse")]
        void DoWork();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILoginService/Login", ReplyAction="http://tempuri.org/ILoginService/LoginResponse")]
        Brilenor.Ems.CommonControls.LoginSvc.EmsUser Login(out string message, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILoginService/ActiveUsersGet", ReplyAction="http://tempuri.org/ILoginService/ActiveUsersGetResponse")]
        string[] ActiveUsersGet();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILoginService/Authorization", ReplyAction="http://tempuri.org/ILoginService/AuthorizationResponse")]
        Brilenor.Ems.CommonControls.LoginSvc.EmsUser Authorization(System.Guid userTempGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILoginService/AuthorizationRule", ReplyAction="http://tempuri.org/ILoginService/AuthorizationRuleResponse")]
        Brilenor.Ems.CommonControls.LoginSvc.EmsUser AuthorizationRule(System.Guid userTempGuid, string rule);
    }
}
