namespace Brilenor.Ems.CommonControls.Loginsrv {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Loginsrv.ILoginService", SessionMode=System.ServiceModel.SessionMode.NotAllowed)]
    public interface ILoginService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILoginService/UserLogin", ReplyAction="http://tempuri.org/ILoginService/UserLoginResponse")]
        Brilenor.Ems.CommonControls.Loginsrv.EmsUser UserLogin(string userNmae, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILoginService/ValidateUserDateChangeRule", ReplyAction="http://tempuri.org/ILoginService/ValidateUserDateChangeRuleResponse")]
        bool ValidateUserDateChangeRule(string userName, string password, string ruleName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILoginService/RemoveLoginUser", ReplyAction="http://tempuri.org/ILoginService/RemoveLoginUserResponse")]
        void RemoveLoginUser();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILoginService/HeartPulse", ReplyAction="http://tempuri.org/ILoginService/HeartPulseResponse")]
        void HeartPulse();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILoginService/Authorization", ReplyAction="http://tempuri.org/ILoginService/AuthorizationResponse")]
        Brilenor.Ems.CommonControls.Loginsrv.EmsUser Authorization(System.Guid userTempGuid);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ILoginService/ExceptionLog", ReplyAction = "http://tempuri.org/ILoginService/ExceptionLogResponse")]
        bool ExceptionLog(int companyID, string companyName, string exception, string kind);
    }
}
