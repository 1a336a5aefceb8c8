namespace Brilenor.Ems.CommonControls.UserManagerSrv {
    using System.Data;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserPasswordEdit", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UserPasswordEditRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string newPassword;
        
        public UserPasswordEditRequest() {
        }
        
        public UserPasswordEditRequest(string UserName, string password, string newPassword) {
            this.UserName = UserName;
            this.password = password;
            this.newPassword = newPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserPasswordEditResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UserPasswordEditResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserPasswordEditResult;
        
        public UserPasswordEditResponse() {
        }
        
        public UserPasswordEditResponse(string UserPasswordEditResult) {
            this.UserPasswordEditResult = UserPasswordEditResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllCompanyUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAllCompanyUserRequest {
        
        public GetAllCompanyUserRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllCompanyUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAllCompanyUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Brilenor.Ems.CommonControls.UserManagerSrv.AllCompanyUserDataSet GetAllCompanyUserResult;
        
        public GetAllCompanyUserResponse() {
        }
        
        public GetAllCompanyUserResponse(Brilenor.Ems.CommonControls.UserManagerSrv.AllCompanyUserDataSet GetAllCompanyUserResult) {
            this.GetAllCompanyUserResult = GetAllCompanyUserResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CompanyUserChanged", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CompanyUserChangedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Brilenor.Ems.CommonControls.UserManagerSrv.AllCompanyUserDataSet userSet;
        
        public CompanyUserChangedRequest() {
        }
        
        public CompanyUserChangedRequest(Brilenor.Ems.CommonControls.UserManagerSrv.AllCompanyUserDataSet userSet) {
            this.userSet = userSet;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CompanyUserChangedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CompanyUserChangedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet CompanyUserChangedResult;
        
        public CompanyUserChangedResponse() {
        }
        
        public CompanyUserChangedResponse(System.Data.DataSet CompanyUserChangedResult) {
            this.CompanyUserChangedResult = CompanyUserChangedResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompanyUserRule", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetCompanyUserRuleRequest {
        
        public GetCompanyUserRuleRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompanyUserRuleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetCompanyUserRuleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Brilenor.Ems.CommonControls.UserManagerSrv.CompanyUserRuleDataSet GetCompanyUserRuleResult;
        
        public GetCompanyUserRuleResponse() {
        }
        
        public GetCompanyUserRuleResponse(Brilenor.Ems.CommonControls.UserManagerSrv.CompanyUserRuleDataSet GetCompanyUserRuleResult) {
            this.GetCompanyUserRuleResult = GetCompanyUserRuleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmployeeByNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetEmployeeByNoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string employeeNo;
        
        public GetEmployeeByNoRequest() {
        }
        
        public GetEmployeeByNoRequest(string employeeNo) {
            this.employeeNo = employeeNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmployeeByNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetEmployeeByNoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetEmployeeByNoResult;
        
        public GetEmployeeByNoResponse() {
        }
        
        public GetEmployeeByNoResponse(System.Data.DataSet GetEmployeeByNoResult) {
            this.GetEmployeeByNoResult = GetEmployeeByNoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNewCompanyCode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetNewCompanyCodeRequest {
        
        public GetNewCompanyCodeRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNewCompanyCodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetNewCompanyCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetNewCompanyCodeResult;
        
        public GetNewCompanyCodeResponse() {
        }
        
        public GetNewCompanyCodeResponse(string GetNewCompanyCodeResult) {
            this.GetNewCompanyCodeResult = GetNewCompanyCodeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RequestCompanyUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RequestCompanyUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Brilenor.Ems.CommonControls.UserManagerSrv.CompanyRegisterDataSet company;
        
        public RequestCompanyUserRequest() {
        }
        
        public RequestCompanyUserRequest(Brilenor.Ems.CommonControls.UserManagerSrv.CompanyRegisterDataSet company) {
            this.company = company;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RequestCompanyUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RequestCompanyUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int RequestCompanyUserResult;
        
        public RequestCompanyUserResponse() {
        }
        
        public RequestCompanyUserResponse(int RequestCompanyUserResult) {
            this.RequestCompanyUserResult = RequestCompanyUserResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BarCodeType", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class BarCodeTypeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string barCode;
        
        public BarCodeTypeRequest() {
        }
        
        public BarCodeTypeRequest(string barCode) {
            this.barCode = barCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BarCodeTypeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class BarCodeTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brilenor.Ems.CommonControls.UserManagerSrv.BarCodeBindingType BarCodeTypeResult;
        
        public BarCodeTypeResponse() {
        }
        
        public BarCodeTypeResponse(Brilenor.Ems.CommonControls.UserManagerSrv.BarCodeBindingType BarCodeTypeResult) {
            this.BarCodeTypeResult = BarCodeTypeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConnectionsCount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetConnectionsCountRequest {
        
        public GetConnectionsCountRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConnectionsCountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetConnectionsCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetConnectionsCountResult;
        
        public GetConnectionsCountResponse() {
        }
        
        public GetConnectionsCountResponse(System.Data.DataSet GetConnectionsCountResult) {
            this.GetConnectionsCountResult = GetConnectionsCountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConnectionsDetailByLatheId", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetConnectionsDetailByLatheIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int latheId;
        
        public GetConnectionsDetailByLatheIdRequest() {
        }
        
        public GetConnectionsDetailByLatheIdRequest(int latheId) {
            this.latheId = latheId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConnectionsDetailByLatheIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetConnectionsDetailByLatheIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetConnectionsDetailByLatheIdResult;
        
        public GetConnectionsDetailByLatheIdResponse() {
        }
        
        public GetConnectionsDetailByLatheIdResponse(System.Data.DataSet GetConnectionsDetailByLatheIdResult) {
            this.GetConnectionsDetailByLatheIdResult = GetConnectionsDetailByLatheIdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSystemEnumTableOnAll", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSystemEnumTableOnAllRequest {
        
        public GetSystemEnumTableOnAllRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSystemEnumTableOnAllResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSystemEnumTableOnAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Brilenor.Ems.CommonControls.UserManagerSrv.SystemEnumTableDataSet GetSystemEnumTableOnAllResult;
        
        public GetSystemEnumTableOnAllResponse() {
        }
        
        public GetSystemEnumTableOnAllResponse(Brilenor.Ems.CommonControls.UserManagerSrv.SystemEnumTableDataSet GetSystemEnumTableOnAllResult) {
            this.GetSystemEnumTableOnAllResult = GetSystemEnumTableOnAllResult;
        }
    }
    
}
