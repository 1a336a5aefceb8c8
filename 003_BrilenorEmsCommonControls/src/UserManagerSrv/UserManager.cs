namespace Brilenor.Ems.CommonControls.UserManagerSrv {
    using System.Data;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SystemEnumTableItemChanged", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SystemEnumTableItemChangedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Brilenor.Ems.CommonControls.UserManagerSrv.SystemEnumTableItemDataSet enumSet;
        
        public SystemEnumTableItemChangedRequest() {
        }
        
        public SystemEnumTableItemChangedRequest(Brilenor.Ems.CommonControls.UserManagerSrv.SystemEnumTableItemDataSet enumSet) {
            this.enumSet = enumSet;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SystemEnumTableItemChangedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SystemEnumTableItemChangedResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brilenor.Ems.CommonControls.UserManagerSrv.SystemEnumTableItemDataSet SystemEnumTableItemChangedResult;
        
        public SystemEnumTableItemChangedResponse() {
        }
        
        public SystemEnumTableItemChangedResponse(Brilenor.Ems.CommonControls.UserManagerSrv.SystemEnumTableItemDataSet SystemEnumTableItemChangedResult) {
            this.SystemEnumTableItemChangedResult = SystemEnumTableItemChangedResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSystemEnumTableItem", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSystemEnumTableItemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string tableName;
        
        public GetSystemEnumTableItemRequest() {
        }
        
        public GetSystemEnumTableItemRequest(string tableName) {
            this.tableName = tableName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSystemEnumTableItemResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSystemEnumTableItemResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brilenor.Ems.CommonControls.UserManagerSrv.SystemEnumTableItemDataSet GetSystemEnumTableItemResult;
        
        public GetSystemEnumTableItemResponse() {
        }
        
        public GetSystemEnumTableItemResponse(Brilenor.Ems.CommonControls.UserManagerSrv.SystemEnumTableItemDataSet GetSystemEnumTableItemResult) {
            this.GetSystemEnumTableItemResult = GetSystemEnumTableItemResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UserManagerClient : System.ServiceModel.ClientBase<Brilenor.Ems.CommonControls.UserManagerSrv.IUserManager>, Brilenor.Ems.CommonControls.UserManagerSrv.IUserManager {
        
        public UserManagerClient() {
        }
        
        public UserManagerClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UserManagerClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserManagerClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserManagerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.CommonControls.UserManagerSrv.UserPasswordEditResponse Brilenor.Ems.CommonControls.UserManagerSrv.IUserManager.UserPasswordEdit(Brilenor.Ems.CommonControls.UserManagerSrv.UserPasswordEditRequest request) {
            return base.Channel.UserPasswordEdit(request);
        }
        
        public string UserPasswordEdit(string UserName, string password, string newPassword) {
            Brilenor.Ems.CommonControls.UserManagerSrv.UserPasswordEditRequest inValue = new Brilenor.Ems.CommonControls.UserManagerSrv.UserPasswordEditRequest();
            inValue.UserName = UserName;
            inValue.password = password;
            inValue.newPassword = newPassword;
            Brilenor.Ems.CommonControls.UserManagerSrv.UserPasswordEditResponse retVal = ((Brilenor.Ems.CommonControls.UserManagerSrv.IUserManager)(this)).UserPasswordEdit(inValue);
            return retVal.UserPasswordEditResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.CommonControls.UserManagerSrv.GetAllCompanyUserResponse Brilenor.Ems.CommonControls.UserManagerSrv.IUserManager.GetAllCompanyUser(Brilenor.Ems.CommonControls.UserManagerSrv.GetAllCompanyUserRequest request) {
            return base.Channel.GetAllCompanyUser(request);
        }
        
        public Brilenor.Ems.CommonControls.UserManagerSrv.AllCompanyUserDataSet GetAllCompanyUser() {
            Brilenor.Ems.CommonControls.UserManagerSrv.GetAllCompanyUserRequest inValue = new Brilenor.Ems.CommonControls.UserManagerSrv.GetAllCompanyUserRequest();
            Brilenor.Ems.CommonControls.UserManagerSrv.GetAllCompanyUserResponse retVal = ((Brilenor.Ems.CommonControls.UserManagerSrv.IUserManager)(this)).GetAllCompanyUser(inValue);
            return retVal.GetAllCompanyUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.CommonControls.UserManagerSrv.CompanyUserChangedResponse Brilenor.Ems.CommonControls.UserManagerSrv.IUserManager.CompanyUserChanged(Brilenor.Ems.CommonControls.UserManagerSrv.CompanyUserChangedRequest request) {
            return base.Channel.CompanyUserChanged(request);
        }
        
        public System.Data.DataSet CompanyUserChanged(Brilenor.Ems.CommonControls.UserManagerSrv.AllCompanyUserDataSet userSet) {
            Brilenor.Ems.CommonControls.UserManagerSrv.CompanyUserChangedRequest inValue = new Brilenor.Ems.CommonControls.UserManagerSrv.CompanyUserChangedRequest();
            inValue.userSet = userSet;
            Brilenor.Ems.CommonControls.UserManagerSrv.CompanyUserChangedResponse retVal = ((Brilenor.Ems.CommonControls.UserManagerSrv.IUserManager)(this)).CompanyUserChanged(inValue);
            return retVal.CompanyUserChangedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.CommonControls.UserManagerSrv.GetCompanyUserRuleResponse Brilenor.Ems.CommonControls.UserManagerSrv.IUserManager.GetCompanyUserRule(Brilenor.Ems.CommonControls.UserManagerSrv.GetCompanyUserRuleRequest request) {
            return base.Channel.GetCompanyUserRule(request);
        }
        
        public Brilenor.Ems.CommonControls.UserManagerSrv.CompanyUserRuleDataSet GetCompanyUserRule() {
            Brilenor.Ems.CommonControls.UserManagerSrv.GetCompanyUserRuleRequest inValue = new Brilenor.Ems.CommonControls.UserManagerSrv.GetCompanyUserRuleRequest();
            Brilenor.Ems.CommonControls.UserManagerSrv.GetCompanyUserRuleResponse retVal = ((Brilenor.Ems.CommonControls.UserManagerSrv.IUserManager)(this)).GetCompanyUserRule(inValue);
            return retVal.GetCompanyUserRuleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.CommonControls.UserManagerSrv.GetEmployeeByNoResponse Brilenor.Ems.CommonControls.UserManagerSrv.IUserManager.GetEmployeeByNo(Brilenor.Ems.CommonControls.UserManagerSrv.GetEmployeeByNoRequest request) {
            return base.Channel.GetEmployeeByNo(request);
        }
        
        public System.Data.DataSet GetEmployeeByNo(string employeeNo) {
            Brilenor.Ems.CommonControls.UserManagerSrv.GetEmployeeByNoRequest inValue = new Brilenor.Ems.CommonControls.UserManagerSrv.GetEmployeeByNoRequest();
            inValue.employeeNo = employeeNo;
            Brilenor.Ems.CommonControls.UserManagerSrv.GetEmployeeByNoResponse retVal = ((Brilenor.Ems.CommonControls.UserManagerSrv.IUserManager)(this)).GetEmployeeByNo(inValue);
            return retVal.GetEmployeeByNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.CommonControls.UserManagerSrv.GetNewCompanyCodeResponse Brilenor.Ems.CommonControls.UserManagerSrv.IUserManager.GetNewCompanyCode(Brilenor.Ems.CommonControls.UserManagerSrv.GetNewCompanyCodeRequest request) {
            return base.Channel.GetNewCompanyCode(request);
        }
        
        public string GetNewCompanyCode() {
            Brilenor.Ems.CommonControls.UserManagerSrv.GetNewCompanyCodeRequest inValue = new Brilenor.Ems.CommonControls.UserManagerSrv.GetNewCompanyCodeRequest();
            Brilenor.Ems.CommonControls.UserManagerSrv.GetNewCompanyCodeResponse retVal = ((Brilenor.Ems.CommonControls.UserManagerSrv.IUserManager)(this)).GetNewCompanyCode(inValue);
            return retVal.GetNewCompanyCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.CommonControls.UserManagerSrv.RequestCompanyUserResponse Brilenor.Ems.CommonControls.UserManagerSrv.IUserManager.RequestCompanyUser(Brilenor.Ems.CommonControls.UserManagerSrv.RequestCompanyUserRequest request) {
            return base.Channel.RequestCompanyUser(request);
        }
        
        public int RequestCompanyUser(Brilenor.Ems.CommonControls.UserManagerSrv.CompanyRegisterDataSet company) {
            Brilenor.Ems.CommonControls.UserManagerSrv.RequestCompanyUserRequest inValue = new Brilenor.Ems.CommonControls.UserManagerSrv.RequestCompanyUserRequest();
            inValue.company = company;
            Brilenor.Ems.CommonControls.UserManagerSrv.RequestCompanyUserResponse retVal = ((Brilenor.Ems.CommonControls.UserManagerSrv.IUserManager)(this)).RequestCompanyUser(inValue);
            return retVal.RequestCompanyUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.CommonControls.UserManagerSrv.BarCodeTypeResponse Brilenor.Ems.CommonControls.UserManagerSrv.IUserManager.BarCodeType(Brilenor.Ems.CommonControls.UserManagerSrv.BarCodeTypeRequest request) {
            return base.Channel.BarCodeType(request);
        }
        
        public Brilenor.Ems.CommonControls.UserManagerSrv.BarCodeBindingType BarCodeType(string barCode) {
            Brilenor.Ems.CommonControls.UserManagerSrv.BarCodeTypeRequest inValue = new Brilenor.Ems.CommonControls.UserManagerSrv.BarCodeTypeRequest();
            inValue.barCode = barCode;
            Brilenor.Ems.CommonControls.UserManagerSrv.BarCodeTypeResponse retVal = ((Brilenor.Ems.CommonControls.UserManagerSrv.IUserManager)(this)).BarCodeType(inValue);
            return retVal.BarCodeTypeResult;
        }
        
        public void ResetConnectionsCount() {
            base.Channel.ResetConnectionsCount();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.CommonControls.UserManagerSrv.GetConnectionsCountResponse Brilenor.Ems.CommonControls.UserManagerSrv.IUserManager.GetConnectionsCount(Brilenor.Ems.CommonControls.UserManagerSrv.GetConnectionsCountRequest request) {
            return base.Channel.GetConnectionsCount(request);
        }
        
        public System.Data.DataSet GetConnectionsCount() {
            Brilenor.Ems.CommonControls.UserManagerSrv.GetConnectionsCountRequest inValue = new Brilenor.Ems.CommonControls.UserManagerSrv.GetConnectionsCountRequest();
            Brilenor.Ems.CommonControls.UserManagerSrv.GetConnectionsCountResponse retVal = ((Brilenor.Ems.CommonControls.UserManagerSrv.IUserManager)(this)).GetConnectionsCount(inValue);
            return retVal.GetConnectionsCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.CommonControls.UserManagerSrv.GetConnectionsDetailByLatheIdResponse Brilenor.Ems.CommonControls.UserManagerSrv.IUserManager.GetConnectionsDetailByLatheId(Brilenor.Ems.CommonControls.UserManagerSrv.GetConnectionsDetailByLatheIdRequest request) {
            return base.Channel.GetConnectionsDetailByLatheId(request);
        }
        
        public System.Data.DataSet GetConnectionsDetailByLatheId(int latheId) {
            Brilenor.Ems.CommonControls.UserManagerSrv.GetConnectionsDetailByLatheIdRequest inValue = new Brilenor.Ems.CommonControls.UserManagerSrv.GetConnectionsDetailByLatheIdRequest();
            inValue.latheId = latheId;
            Brilenor.Ems.CommonControls.UserManagerSrv.GetConnectionsDetailByLatheIdResponse retVal = ((Brilenor.Ems.CommonControls.UserManagerSrv.IUserManager)(this)).GetConnectionsDetailByLatheId(inValue);
            return retVal.GetConnectionsDetailByLatheIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.CommonControls.UserManagerSrv.GetSystemEnumTableOnAllResponse Brilenor.Ems.CommonControls.UserManagerSrv.IUserManager.GetSystemEnumTableOnAll(Brilenor.Ems.CommonControls.UserManagerSrv.GetSystemEnumTableOnAllRequest request) {
            return base.Channel.GetSystemEnumTableOnAll(request);
        }
        
        public Brilenor.Ems.CommonControls.UserManagerSrv.SystemEnumTableDataSet GetSystemEnumTableOnAll() {
            Brilenor.Ems.CommonControls.UserManagerSrv.GetSystemEnumTableOnAllRequest inValue = new Brilenor.Ems.CommonControls.UserManagerSrv.GetSystemEnumTableOnAllRequest();
            Brilenor.Ems.CommonControls.UserManagerSrv.GetSystemEnumTableOnAllResponse retVal = ((Brilenor.Ems.CommonControls.UserManagerSrv.IUserManager)(this)).GetSystemEnumTableOnAll(inValue);
            return retVal.GetSystemEnumTableOnAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.CommonControls.UserManagerSrv.GetSystemEnumTableItemResponse Brilenor.Ems.CommonControls.UserManagerSrv.IUserManager.GetSystemEnumTableItem(Brilenor.Ems.CommonControls.UserManagerSrv.GetSystemEnumTableItemRequest request) {
            return base.Channel.GetSystemEnumTableItem(request);
        }
        
        public Brilenor.Ems.CommonControls.UserManagerSrv.SystemEnumTableItemDataSet GetSystemEnumTableItem(string tableName) {
            Brilenor.Ems.CommonControls.UserManagerSrv.GetSystemEnumTableItemRequest inValue = new Brilenor.Ems.CommonControls.UserManagerSrv.GetSystemEnumTableItemRequest();
            inValue.tableName = tableName;
            Brilenor.Ems.CommonControls.UserManagerSrv.GetSystemEnumTableItemResponse retVal = ((Brilenor.Ems.CommonControls.UserManagerSrv.IUserManager)(this)).GetSystemEnumTableItem(inValue);
            return retVal.GetSystemEnumTableItemResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.CommonControls.UserManagerSrv.SystemEnumTableItemChangedResponse Brilenor.Ems.CommonControls.UserManagerSrv.IUserManager.SystemEnumTableItemChanged(Brilenor.Ems.CommonControls.UserManagerSrv.SystemEnumTableItemChangedRequest request) {
            return base.Channel.SystemEnumTableItemChanged(request);
        }
        
        public Brilenor.Ems.CommonControls.UserManagerSrv.SystemEnumTableItemDataSet SystemEnumTableItemChanged(Brilenor.Ems.CommonControls.UserManagerSrv.SystemEnumTableItemDataSet enumSet) {
            Brilenor.Ems.CommonControls.UserManagerSrv.SystemEnumTableItemChangedRequest inValue = new Brilenor.Ems.CommonControls.UserManagerSrv.SystemEnumTableItemChangedRequest();
            inValue.enumSet = enumSet;
            Brilenor.Ems.CommonControls.UserManagerSrv.SystemEnumTableItemChangedResponse retVal = ((Brilenor.Ems.CommonControls.UserManagerSrv.IUserManager)(this)).SystemEnumTableItemChanged(inValue);
            return retVal.SystemEnumTableItemChangedResult;
        }
    }
}
