namespace Brilenor.Ems.CommonControls.UserManagerSrv {

    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UserManagerSrv.IUserManager", SessionMode=System.ServiceModel.SessionMode.NotAllowed)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IUserManager {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserManager/UserPasswordEdit", ReplyAction="http://tempuri.org/IUserManager/UserPasswordEditResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.CommonControls.UserManagerSrv.UserPasswordEditResponse UserPasswordEdit(Brilenor.Ems.CommonControls.UserManagerSrv.UserPasswordEditRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserManager/GetAllCompanyUser", ReplyAction="http://tempuri.org/IUserManager/GetAllCompanyUserResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.CommonControls.UserManagerSrv.GetAllCompanyUserResponse GetAllCompanyUser(Brilenor.Ems.CommonControls.UserManagerSrv.GetAllCompanyUserRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserManager/CompanyUserChanged", ReplyAction="http://tempuri.org/IUserManager/CompanyUserChangedResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.CommonControls.UserManagerSrv.CompanyUserChangedResponse CompanyUserChanged(Brilenor.Ems.CommonControls.UserManagerSrv.CompanyUserChangedRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserManager/GetCompanyUserRule", ReplyAction="http://tempuri.org/IUserManager/GetCompanyUserRuleResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.CommonControls.UserManagerSrv.GetCompanyUserRuleResponse GetCompanyUserRule(Brilenor.Ems.CommonControls.UserManagerSrv.GetCompanyUserRuleRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserManager/GetEmployeeByNo", ReplyAction="http://tempuri.org/IUserManager/GetEmployeeByNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.CommonControls.UserManagerSrv.GetEmployeeByNoResponse GetEmployeeByNo(Brilenor.Ems.CommonControls.UserManagerSrv.GetEmployeeByNoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserManager/GetNewCompanyCode", ReplyAction="http://tempuri.org/IUserManager/GetNewCompanyCodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.CommonControls.UserManagerSrv.GetNewCompanyCodeResponse GetNewCompanyCode(Brilenor.Ems.CommonControls.UserManagerSrv.GetNewCompanyCodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserManager/RequestCompanyUser", ReplyAction="http://tempuri.org/IUserManager/RequestCompanyUserResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.CommonControls.UserManagerSrv.RequestCompanyUserResponse RequestCompanyUser(Brilenor.Ems.CommonControls.UserManagerSrv.RequestCompanyUserRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserManager/BarCodeType", ReplyAction="http://tempuri.org/IUserManager/BarCodeTypeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.CommonControls.UserManagerSrv.BarCodeTypeResponse BarCodeType(Brilenor.Ems.CommonControls.UserManagerSrv.BarCodeTypeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserManager/ResetConnectionsCount", ReplyAction="http://tempuri.org/IUserManager/ResetConnectionsCountResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void ResetConnectionsCount();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserManager/GetConnectionsCount", ReplyAction="http://tempuri.org/IUserManager/GetConnectionsCountResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.CommonControls.UserManagerSrv.GetConnectionsCountResponse GetConnectionsCount(Brilenor.Ems.CommonControls.UserManagerSrv.GetConnectionsCountRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserManager/GetConnectionsDetailByLatheId", ReplyAction="http://tempuri.org/IUserManager/GetConnectionsDetailByLatheIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.CommonControls.UserManagerSrv.GetConnectionsDetailByLatheIdResponse GetConnectionsDetailByLatheId(Brilenor.Ems.CommonControls.UserManagerSrv.GetConnectionsDetailByLatheIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserManager/GetSystemEnumTableOnAll", ReplyAction="http://tempuri.org/IUserManager/GetSystemEnumTableOnAllResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.CommonControls.UserManagerSrv.GetSystemEnumTableOnAllResponse GetSystemEnumTableOnAll(Brilenor.Ems.CommonControls.UserManagerSrv.GetSystemEnumTableOnAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserManager/GetSystemEnumTableItem", ReplyAction="http://tempuri.org/IUserManager/GetSystemEnumTableItemResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.CommonControls.UserManagerSrv.GetSystemEnumTableItemResponse GetSystemEnumTableItem(Brilenor.Ems.CommonControls.UserManagerSrv.GetSystemEnumTableItemRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserManager/SystemEnumTableItemChanged", ReplyAction="http://tempuri.org/IUserManager/SystemEnumTableItemChangedResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.CommonControls.UserManagerSrv.SystemEnumTableItemChangedResponse SystemEnumTableItemChanged(Brilenor.Ems.CommonControls.UserManagerSrv.SystemEnumTableItemChangedRequest request);
    }
}
