namespace HR.Svc_HR
{
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName = "Svc_HR.IHR")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IHR
    {
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IHR/SaveWage_ConfigWage", ReplyAction = "http://tempuri.org/IHR/SaveWage_ConfigWageResponse")]
        System.Data.DataSet SaveWage_ConfigWage(System.Data.DataSet ById);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IHR/SelectWage_ConfigWage", ReplyAction = "http://tempuri.org/IHR/SelectWage_ConfigWageResponse")]
        System.Data.DataSet SelectWage_ConfigWage();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IHR/SaveWage", ReplyAction = "http://tempuri.org/IHR/SaveWageResponse")]
        System.Data.DataSet SaveWage(System.Data.DataSet ById);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IHR/SelectWageById", ReplyAction = "http://tempuri.org/IHR/SelectWageByIdResponse")]
        System.Data.DataSet SelectWageById(System.Guid ID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IHR/SelectWageByCondition", ReplyAction = "http://tempuri.org/IHR/SelectWageByConditionResponse")]
        System.Data.DataSet SelectWageByCondition(System.DateTime start, System.DateTime end);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IHR/CreateEmployeeWageList", ReplyAction = "http://tempuri.org/IHR/CreateEmployeeWageListResponse")]
        System.Data.DataSet CreateEmployeeWageList(System.Guid TitleId, System.DateTime BeginDate, System.DateTime EndDate, string EmployeeIdList);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IHR/HR_SelectRepair", ReplyAction = "http://tempuri.org/IHR/HR_SelectRepairResponse")]
        System.Data.DataSet HR_SelectRepair(System.Guid HR_Wage_TitleID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IHR/RunExpressGetWage", ReplyAction = "http://tempuri.org/IHR/RunExpressGetWageResponse")]
        bool RunExpressGetWage(System.Guid TitleId, string EmployeeIdList);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IHR/SelectWage_WorkRecodeGroupById", ReplyAction = "http://tempuri.org/IHR/SelectWage_WorkRecodeGroupByIdResponse")]
        System.Data.DataSet SelectWage_WorkRecodeGroupById(System.Guid Wage_EmployeeWageId_Fk);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IHR/GetEmployeeWageList", ReplyAction = "http://tempuri.org/IHR/GetEmployeeWageListResponse")]
        System.Data.DataSet GetEmployeeWageList(System.Guid TitleId);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IHR/WageTitleDropEmployee", ReplyAction = "http://tempuri.org/IHR/WageTitleDropEmployeeResponse")]
        bool WageTitleDropEmployee(System.Guid TitleId, int EmployeeId);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IHR/GetCommandDefine_ReportByID", ReplyAction = "http://tempuri.org/IHR/GetCommandDefine_ReportByIDResponse")]
        System.Data.DataSet GetCommandDefine_ReportByID(System.Guid dataID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IHR/GetCommandDefine_ReportByCondition", ReplyAction = "http://tempuri.org/IHR/GetCommandDefine_ReportByConditionResponse")]
        System.Data.DataSet GetCommandDefine_ReportByCondition();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IHR/ExecuteScriptById", ReplyAction = "http://tempuri.org/IHR/ExecuteScriptByIdResponse")]
        System.Data.DataSet ExecuteScriptById(System.Guid Id, string[] pNameList, string[] pValues, string returnDataName, string returnDataTableNames);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IHR/ExecuteStoredProcedureScript_Server_dl", ReplyAction = "http://tempuri.org/IHR/ExecuteStoredProcedureScript_Server_dlResponse")]
        System.Data.DataSet ExecuteStoredProcedureScript_Server_dl(string script, string[] pNameList, string[] pValues, string connectionString, string returnDataName, string returnDataTableNames);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IHR/ExecuteStoredProcedureScript_Server", ReplyAction = "http://tempuri.org/IHR/ExecuteStoredProcedureScript_ServerResponse")]
        System.Data.DataSet ExecuteStoredProcedureScript_Server(string script, string[] pNameList, string[] pValues, string connectionString, string returnDataName, string returnDataTableNames, System.Guid CompanyId);
    }
}
