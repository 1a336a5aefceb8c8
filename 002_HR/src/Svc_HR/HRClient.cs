namespace HR.Svc_HR
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class HRClient : System.ServiceModel.ClientBase<HR.Svc_HR.IHR>, HR.Svc_HR.IHR
    {
        public HRClient()
        {
        }

        public HRClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public HRClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public System.Data.DataSet SaveWage_ConfigWage(System.Data.DataSet ById)
        {
            return base.Channel.SaveWage_ConfigWage(ById);
        }

        public System.Data.DataSet SelectWage_ConfigWage()
        {
            return base.Channel.SelectWage_ConfigWage();
        }

        public System.Data.DataSet SaveWage(System.Data.DataSet ById)
        {
            return base.Channel.SaveWage(ById);
        }

        public System.Data.DataSet SelectWageById(System.Guid ID)
        {
            return base.Channel.SelectWageById(ID);
        }

        public System.Data.DataSet SelectWageByCondition(System.DateTime start, System.DateTime end)
        {
            return base.Channel.SelectWageByCondition(start, end);
        }

        public System.Data.DataSet CreateEmployeeWageList(System.Guid TitleId, System.DateTime BeginDate, System.DateTime EndDate, string EmployeeIdList)
        {
            return base.Channel.CreateEmployeeWageList(TitleId, BeginDate, EndDate, EmployeeIdList);
        }

        public System.Data.DataSet HR_SelectRepair(System.Guid HR_Wage_TitleID)
        {
            return base.Channel.HR_SelectRepair(HR_Wage_TitleID);
        }

        public bool RunExpressGetWage(System.Guid TitleId, string EmployeeIdList)
        {
            return base.Channel.RunExpressGetWage(TitleId, EmployeeIdList);
        }

        public System.Data.DataSet SelectWage_WorkRecodeGroupById(System.Guid Wage_EmployeeWageId_Fk)
        {
            return base.Channel.SelectWage_WorkRecodeGroupById(Wage_EmployeeWageId_Fk);
        }

        public System.Data.DataSet GetEmployeeWageList(System.Guid TitleId)
        {
            return base.Channel.GetEmployeeWageList(TitleId);
        }

        public bool WageTitleDropEmployee(System.Guid TitleId, int EmployeeId)
        {
            return base.Channel.WageTitleDropEmployee(TitleId, EmployeeId);
        }

        public System.Data.DataSet GetCommandDefine_ReportByID(System.Guid dataID)
        {
            return base.Channel.GetCommandDefine_ReportByID(dataID);
        }

        public System.Data.DataSet GetCommandDefine_ReportByCondition()
        {
            return base.Channel.GetCommandDefine_ReportByCondition();
        }

        public System.Data.DataSet ExecuteScriptById(System.Guid Id, string[] pNameList, string[] pValues, string returnDataName, string returnDataTableNames)
        {
            return base.Channel.ExecuteScriptById(Id, pNameList, pValues, returnDataName, returnDataTableNames);
        }

        public System.Data.DataSet ExecuteStoredProcedureScript_Server_dl(string script, string[] pNameList, string[] pValues, string connectionString, string returnDataName, string returnDataTableNames)
        {
            return base.Channel.ExecuteStoredProcedureScript_Server_dl(script, pNameList, pValues, connectionString, returnDataName, returnDataTableNames);
        }

        public System.Data.DataSet ExecuteStoredProcedureScript_Server(string script, string[] pNameList, string[] pValues, string connectionString, string returnDataName, string returnDataTableNames, System.Guid CompanyId)
        {
            return base.Channel.ExecuteStoredProcedureScript_Server(script, pNameList, pValues, connectionString, returnDataName, returnDataTableNames, CompanyId);
        }
    }
}
