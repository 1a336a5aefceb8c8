#pragma warning disable 1591

namespace Brilenor.Ems.CommonControls.LoginSvc {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LoginServiceClient : System.ServiceModel.ClientBase<ILoginService>, ILoginService {
        
        private System.ServiceModel.ClientBase<ILoginService>.BeginOperationDelegate onBeginDoWorkDelegate;
        
        private System.ServiceModel.ClientBase<ILoginService>.EndOperationDelegate onEndDoWorkDelegate;
        
        private System.Threading.SendOrPostCallback onDoWorkCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ILoginService>.BeginOperationDelegate onBeginDoWork2Delegate;

        private System.ServiceModel.ClientBase<ILoginService>.EndOperationDelegate onEndDoWork2Delegate;
        
        private System.Threading.SendOrPostCallback onDoWork2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ILoginService>.BeginOperationDelegate onBeginDoWork1Delegate;

        private System.ServiceModel.ClientBase<ILoginService>.EndOperationDelegate onEndDoWork1Delegate;
        
        private System.Threading.SendOrPostCallback onDoWork1CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ILoginService>.BeginOperationDelegate onBeginLoginDelegate;

        private System.ServiceModel.ClientBase<ILoginService>.EndOperationDelegate onEndLoginDelegate;

        private System.Threading.SendOrPostCallback onLoginCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ILoginService>.BeginOperationDelegate onBeginActiveUsersGetDelegate;

        private System.ServiceModel.ClientBase<ILoginService>.EndOperationDelegate onEndActiveUsersGetDelegate;

        private System.Threading.SendOrPostCallback onActiveUsersGetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ILoginService>.BeginOperationDelegate onBeginAuthorizationDelegate;

        private System.ServiceModel.ClientBase<ILoginService>.EndOperationDelegate onEndAuthorizationDelegate;

        private System.Threading.SendOrPostCallback onAuthorizationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ILoginService>.BeginOperationDelegate onBeginAuthorizationRuleDelegate;

        private System.ServiceModel.ClientBase<ILoginService>.EndOperationDelegate onEndAuthorizationRuleDelegate;

        private System.Threading.SendOrPostCallback onAuthorizationRuleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ILoginService>.BeginOperationDelegate onBeginLogoutDelegate;

        private System.ServiceModel.ClientBase<ILoginService>.EndOperationDelegate onEndLogoutDelegate;

        private System.Threading.SendOrPostCallback onLogoutCompletedDelegate;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DoWorkCompleted;
        
        /// <remarks/>
        public event System.EventHandler<DoWork2CompletedEventArgs> DoWork2Completed;
        
        /// <remarks/>
        public event System.EventHandler<DoWork1CompletedEventArgs> DoWork1Completed;
        
        /// <remarks/>
        public event System.EventHandler<LoginCompletedEventArgs> LoginCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ActiveUsersGetCompletedEventArgs> ActiveUsersGetCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AuthorizationCompletedEventArgs> AuthorizationCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AuthorizationRuleCompletedEventArgs> AuthorizationRuleCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> LogoutCompleted;

        /// <remarks/>
        public LoginServiceClient() {
        }
        
        /// <remarks/>
        public LoginServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        /// <remarks/>
        public LoginServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <remarks/>
        public LoginServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public LoginServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDoWork(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDoWork(callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDoWork(System.IAsyncResult result) {
            base.Channel.EndDoWork(result);
        }

        /// <remarks/>
        public void DoWork() {
            base.Channel.DoWork();
        }
        
        private System.IAsyncResult OnBeginDoWork(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginDoWork(callback, asyncState);
        }

        private object[] OnEndDoWork(System.IAsyncResult result) {
            this.EndDoWork(result);
            return null;
        }

        private void OnDoWorkCompleted(object state) {
            if ((this.DoWorkCompleted != null)) {
                System.ServiceModel.ClientBase<ILoginService>.InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DoWorkCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DoWorkAsync() {
            this.DoWorkAsync(null);
        }
        
        /// <remarks/>
        public void DoWorkAsync(object userState) {
            if ((this.onBeginDoWorkDelegate == null)) {
                this.onBeginDoWorkDelegate = new System.ServiceModel.ClientBase<ILoginService>.BeginOperationDelegate(this.OnBeginDoWork);
            }
            if ((this.onEndDoWorkDelegate == null)) {
                this.onEndDoWorkDelegate = new System.ServiceModel.ClientBase<ILoginService>.EndOperationDelegate(this.OnEndDoWork);
            }
            if ((this.onDoWorkCompletedDelegate == null)) {
                this.onDoWorkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDoWorkCompleted);
            }
            base.InvokeAsync(this.onBeginDoWorkDelegate, null, this.onEndDoWorkDelegate, this.onDoWorkCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDoWork2(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDoWork2(callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndDoWork2(System.IAsyncResult result) {
            return base.Channel.EndDoWork2(result);
        }
        
        /// <remarks/>
        public string DoWork2() {
            return base.Channel.DoWork2();
        }

        private System.IAsyncResult OnBeginDoWork2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginDoWork2(callback, asyncState);
        }
        
        private object[] OnEndDoWork2(System.IAsyncResult result) {
            string retVal = this.EndDoWork2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDoWork2Completed(object state) {
            if ((this.DoWork2Completed != null)) {
                System.ServiceModel.ClientBase<ILoginService>.InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DoWork2Completed(this, new DoWork2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DoWork2Async() {
            this.DoWork2Async(null);
        }
        
        /// <remarks/>
        public void DoWork2Async(object userState) {
            if ((this.onBeginDoWork2Delegate == null)) {
                this.onBeginDoWork2Delegate = new System.ServiceModel.ClientBase<ILoginService>.BeginOperationDelegate(this.OnBeginDoWork2);
            }
            if ((this.onEndDoWork2Delegate == null)) {
                this.onEndDoWork2Delegate = new System.ServiceModel.ClientBase<ILoginService>.EndOperationDelegate(this.OnEndDoWork2);
            }
            if ((this.onDoWork2CompletedDelegate == null)) {
                this.onDoWork2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDoWork2Completed);
            }
            base.InvokeAsync(this.onBeginDoWork2Delegate, null, this.onEndDoWork2Delegate, this.onDoWork2CompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDoWork1(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDoWork1(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndDoWork1(System.IAsyncResult result) {
            return base.Channel.EndDoWork1(result);
        }
        
        /// <remarks/>
        public bool DoWork1() {
            return base.Channel.DoWork1();
        }

        private System.IAsyncResult OnBeginDoWork1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginDoWork1(callback, asyncState);
        }
        
        private object[] OnEndDoWork1(System.IAsyncResult result) {
            bool retVal = this.EndDoWork1(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDoWork1Completed(object state) {
            if ((this.DoWork1Completed != null)) {
                System.ServiceModel.ClientBase<ILoginService>.InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DoWork1Completed(this, new DoWork1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DoWork1Async() {
            this.DoWork1Async(null);
        }
        
        /// <remarks/>
        public void DoWork1Async(object userState) {
            if ((this.onBeginDoWork1Delegate == null)) {
                this.onBeginDoWork1Delegate = new System.ServiceModel.ClientBase<ILoginService>.BeginOperationDelegate(this.OnBeginDoWork1);
            }
            if ((this.onEndDoWork1Delegate == null)) {
                this.onEndDoWork1Delegate = new System.ServiceModel.ClientBase<ILoginService>.EndOperationDelegate(this.OnEndDoWork1);
            }
            if ((this.onDoWork1CompletedDelegate == null)) {
                this.onDoWork1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDoWork1Completed);
            }
            base.InvokeAsync(this.onBeginDoWork1Delegate, null, this.onEndDoWork1Delegate, this.onDoWork1CompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLogin(string username, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogin(username, password, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public EmsUser EndLogin(out string message, System.IAsyncResult result) {
            return base.Channel.EndLogin(out message, result);
        }
        
        /// <remarks/>
        public EmsUser Login(out string message, string username, string password) {
            return base.Channel.Login(out message, username, password);
        }
        
        private System.IAsyncResult OnBeginLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            return this.BeginLogin(username, password, callback, asyncState);
        }

        private object[] OnEndLogin(System.IAsyncResult result) {
            string message = this.GetDefaultValueForInitialization<string>();
            EmsUser retVal = this.EndLogin(out message, result);
            return new object[] {
                    message,
                    retVal};
        }
        
        private void OnLoginCompleted(object state) {
            if ((this.LoginCompleted != null)) {
                System.ServiceModel.ClientBase<ILoginService>.InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LoginCompleted(this, new LoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void LoginAsync(string username, string password) {
            this.LoginAsync(username, password, null);
        }

        /// <remarks/>
        public void LoginAsync(string username, string password, object userState) {
            if ((this.onBeginLoginDelegate == null)) {
                this.onBeginLoginDelegate = new System.ServiceModel.ClientBase<ILoginService>.BeginOperationDelegate(this.OnBeginLogin);
            }
            if ((this.onEndLoginDelegate == null)) {
                this.onEndLoginDelegate = new System.ServiceModel.ClientBase<ILoginService>.EndOperationDelegate(this.OnEndLogin);
            }
            if ((this.onLoginCompletedDelegate == null)) {
                this.onLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoginCompleted);
            }
            base.InvokeAsync(this.onBeginLoginDelegate, new object[] {
                        username,
                        password}, this.onEndLoginDelegate, this.onLoginCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginActiveUsersGet(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginActiveUsersGet(callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[] EndActiveUsersGet(System.IAsyncResult result) {
            return base.Channel.EndActiveUsersGet(result);
        }
        
        /// <remarks/>
        public string[] ActiveUsersGet() {
            return base.Channel.ActiveUsersGet();
        }

        private System.IAsyncResult OnBeginActiveUsersGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginActiveUsersGet(callback, asyncState);
        }
        
        private object[] OnEndActiveUsersGet(System.IAsyncResult result) {
            string[] retVal = this.EndActiveUsersGet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnActiveUsersGetCompleted(object state) {
            if ((this.ActiveUsersGetCompleted != null)) {
                System.ServiceModel.ClientBase<ILoginService>.InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ActiveUsersGetCompleted(this, new ActiveUsersGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ActiveUsersGetAsync() {
            this.ActiveUsersGetAsync(null);
        }
        
        /// <remarks/>
        public void ActiveUsersGetAsync(object userState) {
            if ((this.onBeginActiveUsersGetDelegate == null)) {
                this.onBeginActiveUsersGetDelegate = new System.ServiceModel.ClientBase<ILoginService>.BeginOperationDelegate(this.OnBeginActiveUsersGet);
            }
            if ((this.onEndActiveUsersGetDelegate == null)) {
                this.onEndActiveUsersGetDelegate = new System.ServiceModel.ClientBase<ILoginService>.EndOperationDelegate(this.OnEndActiveUsersGet);
            }
            if ((this.onActiveUsersGetCompletedDelegate == null)) {
                this.onActiveUsersGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActiveUsersGetCompleted);
            }
            base.InvokeAsync(this.onBeginActiveUsersGetDelegate, null, this.onEndActiveUsersGetDelegate, this.onActiveUsersGetCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAuthorization(System.Guid userTempGuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAuthorization(userTempGuid, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public EmsUser EndAuthorization(System.IAsyncResult result) {
            return base.Channel.EndAuthorization(result);
        }
        
        /// <remarks/>
        public EmsUser Authorization(System.Guid userTempGuid) {
            return base.Channel.Authorization(userTempGuid);
        }
        
        private System.IAsyncResult OnBeginAuthorization(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid userTempGuid = ((System.Guid)(inValues[0]));
            return this.BeginAuthorization(userTempGuid, callback, asyncState);
        }
        
        private object[] OnEndAuthorization(System.IAsyncResult result) {
            EmsUser retVal = this.EndAuthorization(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAuthorizationCompleted(object state) {
            if ((this.AuthorizationCompleted != null)) {
                System.ServiceModel.ClientBase<ILoginService>.InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AuthorizationCompleted(this, new AuthorizationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AuthorizationAsync(System.Guid userTempGuid) {
            this.AuthorizationAsync(userTempGuid, null);
        }
        
        /// <remarks/>
        public void AuthorizationAsync(System.Guid userTempGuid, object userState) {
            if ((this.onBeginAuthorizationDelegate == null)) {
                this.onBeginAuthorizationDelegate = new System.ServiceModel.ClientBase<ILoginService>.BeginOperationDelegate(this.OnBeginAuthorization);
            }
            if ((this.onEndAuthorizationDelegate == null)) {
                this.onEndAuthorizationDelegate = new System.ServiceModel.ClientBase<ILoginService>.EndOperationDelegate(this.OnEndAuthorization);
            }
            if ((this.onAuthorizationCompletedDelegate == null)) {
                this.onAuthorizationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAuthorizationCompleted);
            }
            base.InvokeAsync(this.onBeginAuthorizationDelegate, new object[] {
                        userTempGuid}, this.onEndAuthorizationDelegate, this.onAuthorizationCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAuthorizationRule(System.Guid userTempGuid, string rule, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAuthorizationRule(userTempGuid, rule, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public EmsUser EndAuthorizationRule(System.IAsyncResult result) {
            return base.Channel.EndAuthorizationRule(result);
        }
        
        /// <remarks/>
        public EmsUser AuthorizationRule(System.Guid userTempGuid, string rule) {
            return base.Channel.AuthorizationRule(userTempGuid, rule);
        }

        private System.IAsyncResult OnBeginAuthorizationRule(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid userTempGuid = ((System.Guid)(inValues[0]));
            string rule = ((string)(inValues[1]));
            return this.BeginAuthorizationRule(userTempGuid, rule, callback, asyncState);
        }

        private object[] OnEndAuthorizationRule(System.IAsyncResult result) {
            EmsUser retVal = this.EndAuthorizationRule(result);
            return new object[] {
                    retVal};
        }

        private void OnAuthorizationRuleCompleted(object state) {
            if ((this.AuthorizationRuleCompleted != null)) {
                System.ServiceModel.ClientBase<ILoginService>.InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AuthorizationRuleCompleted(this, new AuthorizationRuleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void AuthorizationRuleAsync(System.Guid userTempGuid, string rule) {
            this.AuthorizationRuleAsync(userTempGuid, rule, null);
        }

        /// <remarks/>
        public void AuthorizationRuleAsync(System.Guid userTempGuid, string rule, object userState) {
            if ((this.onBeginAuthorizationRuleDelegate == null)) {
                this.onBeginAuthorizationRuleDelegate = new System.ServiceModel.ClientBase<ILoginService>.BeginOperationDelegate(this.OnBeginAuthorizationRule);
            }
            if ((this.onEndAuthorizationRuleDelegate == null)) {
                this.onEndAuthorizationRuleDelegate = new System.ServiceModel.ClientBase<ILoginService>.EndOperationDelegate(this.OnEndAuthorizationRule);
            }
            if ((this.onAuthorizationRuleCompletedDelegate == null)) {
                this.onAuthorizationRuleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAuthorizationRuleCompleted);
            }
            base.InvokeAsync(this.onBeginAuthorizationRuleDelegate, new object[] {
                        userTempGuid,
                        rule}, this.onEndAuthorizationRuleDelegate, this.onAuthorizationRuleCompletedDelegate, userState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLogout(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogout(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndLogout(System.IAsyncResult result) {
            base.Channel.EndLogout(result);
        }
        
        /// <remarks/>
        public void Logout() {
            base.Channel.Logout();
        }
        
        private System.IAsyncResult OnBeginLogout(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginLogout(callback, asyncState);
        }
        
        private object[] OnEndLogout(System.IAsyncResult result) {
            this.EndLogout(result);
            return null;
        }
        
        private void OnLogoutCompleted(object state) {
            if ((this.LogoutCompleted != null)) {
                System.ServiceModel.ClientBase<ILoginService>.InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LogoutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void LogoutAsync() {
            this.LogoutAsync(null);
        }
        
        /// <remarks/>
        public void LogoutAsync(object userState) {
            if ((this.onBeginLogoutDelegate == null)) {
                this.onBeginLogoutDelegate = new System.ServiceModel.ClientBase<ILoginService>.BeginOperationDelegate(this.OnBeginLogout);
            }
            if ((this.onEndLogoutDelegate == null)) {
                this.onEndLogoutDelegate = new System.ServiceModel.ClientBase<ILoginService>.EndOperationDelegate(this.OnEndLogout);
            }
            if ((this.onLogoutCompletedDelegate == null)) {
                this.onLogoutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogoutCompleted);
            }
            base.InvokeAsync(this.onBeginLogoutDelegate, null, this.onEndLogoutDelegate, this.onLogoutCompletedDelegate, userState);
        }
    }
}
#pragma warning restore 1591
