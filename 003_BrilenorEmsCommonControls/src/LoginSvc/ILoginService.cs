using System;
using System.ServiceModel;


namespace Brilenor.Ems.CommonControls.LoginSvc
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(ConfigurationName = "LoginSvc.ILoginService", SessionMode = SessionMode.NotAllowed)]
    public interface ILoginService
    {
        /// <remarks/>
        [OperationContract(Action = "http://tempuri.org/ILoginService/DoWork", ReplyAction = "http://tempuri.org/ILoginService/DoWorkResponse")]
        void DoWork();

        /// <remarks/>
        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ILoginService/DoWork", ReplyAction = "http://tempuri.org/ILoginService/DoWorkResponse")]
        System.IAsyncResult BeginDoWork(System.AsyncCallback callback, object asyncState);

        /// <remarks/>
        void EndDoWork(System.IAsyncResult result);

        /// <remarks/>
        [OperationContract(Action = "http://tempuri.org/ILoginService/DoWork2", ReplyAction = "http://tempuri.org/ILoginService/DoWork2Response")]
        string DoWork2();

        /// <remarks/>
        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ILoginService/DoWork2", ReplyAction = "http://tempuri.org/ILoginService/DoWork2Response")]
        System.IAsyncResult BeginDoWork2(System.AsyncCallback callback, object asyncState);

        /// <remarks/>
        string EndDoWork2(System.IAsyncResult result);

        /// <remarks/>
        [OperationContract(Action = "http://tempuri.org/ILoginService/DoWork1", ReplyAction = "http://tempuri.org/ILoginService/DoWork1Response")]
        bool DoWork1();

        /// <remarks/>
        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ILoginService/DoWork1", ReplyAction = "http://tempuri.org/ILoginService/DoWork1Response")]
        System.IAsyncResult BeginDoWork1(System.AsyncCallback callback, object asyncState);

        /// <remarks/>
        bool EndDoWork1(System.IAsyncResult result);

        /// <remarks/>
        [OperationContract(Action = "http://tempuri.org/ILoginService/Login", ReplyAction = "http://tempuri.org/ILoginService/LoginResponse")]
        Brilenor.Ems.CommonControls.LoginSvc.EmsUser Login(out string message, string username, string password);

        /// <remarks/>
        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ILoginService/Login", ReplyAction = "http://tempuri.org/ILoginService/LoginResponse")]
        System.IAsyncResult BeginLogin(string username, string password, System.AsyncCallback callback, object asyncState);

        /// <remarks/>
        Brilenor.Ems.CommonControls.LoginSvc.EmsUser EndLogin(out string message, System.IAsyncResult result);

        /// <remarks/>
        [OperationContract(Action = "http://tempuri.org/ILoginService/ActiveUsersGet", ReplyAction = "http://tempuri.org/ILoginService/ActiveUsersGetResponse")]
        string[] ActiveUsersGet();

        /// <remarks/>
        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ILoginService/ActiveUsersGet", ReplyAction = "http://tempuri.org/ILoginService/ActiveUsersGetResponse")]
        System.IAsyncResult BeginActiveUsersGet(System.AsyncCallback callback, object asyncState);

        /// <remarks/>
        string[] EndActiveUsersGet(System.IAsyncResult result);

        /// <remarks/>
        [OperationContract(Action = "http://tempuri.org/ILoginService/Authorization", ReplyAction = "http://tempuri.org/ILoginService/AuthorizationResponse")]
        Brilenor.Ems.CommonControls.LoginSvc.EmsUser Authorization(System.Guid userTempGuid);

        /// <remarks/>
        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ILoginService/Authorization", ReplyAction = "http://tempuri.org/ILoginService/AuthorizationResponse")]
        System.IAsyncResult BeginAuthorization(System.Guid userTempGuid, System.AsyncCallback callback, object asyncState);

        /// <remarks/>
        Brilenor.Ems.CommonControls.LoginSvc.EmsUser EndAuthorization(System.IAsyncResult result);

        /// <remarks/>
        [OperationContract(Action = "http://tempuri.org/ILoginService/AuthorizationRule", ReplyAction = "http://tempuri.org/ILoginService/AuthorizationRuleResponse")]
        Brilenor.Ems.CommonControls.LoginSvc.EmsUser AuthorizationRule(System.Guid userTempGuid, string rule);

        /// <remarks/>
        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ILoginService/AuthorizationRule", ReplyAction = "http://tempuri.org/ILoginService/AuthorizationRuleResponse")]
        System.IAsyncResult BeginAuthorizationRule(System.Guid userTempGuid, string rule, System.AsyncCallback callback, object asyncState);

        /// <remarks/>
        Brilenor.Ems.CommonControls.LoginSvc.EmsUser EndAuthorizationRule(System.IAsyncResult result);

        /// <remarks/>
        [OperationContract(Action = "http://tempuri.org/ILoginService/Logout", ReplyAction = "http://tempuri.org/ILoginService/LogoutResponse")]
        void Logout();

        /// <remarks/>
        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ILoginService/Logout", ReplyAction = "http://tempuri.org/ILoginService/LogoutResponse")]
        System.IAsyncResult BeginLogout(System.AsyncCallback callback, object asyncState);

        /// <remarks/>
        void EndLogout(System.IAsyncResult result);
    }
}
