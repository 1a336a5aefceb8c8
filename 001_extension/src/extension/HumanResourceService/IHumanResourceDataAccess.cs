namespace extension.HumanResourceService {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiceMehtod")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    public enum CardType {
        
        /// <remarks/>
        employeeCard,
        
        /// <remarks/>
        bindCard,
        
        /// <remarks/>
        newCard,
        
        /// <remarks/>
        batchCard,
        
        /// <remarks/>
        employeeProcessCard,
        
        /// <remarks/>
        visionBagCard,
        
        /// <remarks/>
        slnCard,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HumanResourceService.IHumanResourceDataAccess", SessionMode=System.ServiceModel.SessionMode.NotAllowed)]
    public interface IHumanResourceDataAccess {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHumanResourceDataAccess/HelloWorld", ReplyAction="http://tempuri.org/IHumanResourceDataAccess/HelloWorldResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void HelloWorld();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHumanResourceDataAccess/GetDepartMentDataByCondition", ReplyAction="http://tempuri.org/IHumanResourceDataAccess/GetDepartMentDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDepartMentDataByConditionResponse GetDepartMentDataByCondition(GetDepartMentDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHumanResourceDataAccess/GetDepartMentDataByID", ReplyAction="http://tempuri.org/IHumanResourceDataAccess/GetDepartMentDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDepartMentDataByIDResponse GetDepartMentDataByID(GetDepartMentDataByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHumanResourceDataAccess/GetDepartMentDataByNo", ReplyAction="http://tempuri.org/IHumanResourceDataAccess/GetDepartMentDataByNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDepartMentDataByNoResponse GetDepartMentDataByNo(GetDepartMentDataByNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHumanResourceDataAccess/ChangeDepartMentDataBase", ReplyAction="http://tempuri.org/IHumanResourceDataAccess/ChangeDepartMentDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeDepartMentDataBaseResponse ChangeDepartMentDataBase(ChangeDepartMentDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHumanResourceDataAccess/DeleteDepartMent", ReplyAction="http://tempuri.org/IHumanResourceDataAccess/DeleteDepartMentResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteDepartMentResponse DeleteDepartMent(DeleteDepartMentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHumanResourceDataAccess/AddDepartMent", ReplyAction="http://tempuri.org/IHumanResourceDataAccess/AddDepartMentResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddDepartMentResponse AddDepartMent(AddDepartMentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHumanResourceDataAccess/UpdateDepartMent", ReplyAction="http://tempuri.org/IHumanResourceDataAccess/UpdateDepartMentResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateDepartMentResponse UpdateDepartMent(UpdateDepartMentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHumanResourceDataAccess/DeleteDepartMentByID", ReplyAction="http://tempuri.org/IHumanResourceDataAccess/DeleteDepartMentByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteDepartMentByIDResponse DeleteDepartMentByID(DeleteDepartMentByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHumanResourceDataAccess/BagCompleteLook", ReplyAction="http://tempuri.org/IHumanResourceDataAccess/BagCompleteLookResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BagCompleteLookResponse BagCompleteLook(BagCompleteLookRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHumanResourceDataAccess/GetCardType", ReplyAction="http://tempuri.org/IHumanResourceDataAccess/GetCardTypeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCardTypeResponse GetCardType(GetCardTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHumanResourceDataAccess/GetEmployeeByCondition", ReplyAction="http://tempuri.org/IHumanResourceDataAccess/GetEmployeeByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEmployeeByConditionResponse GetEmployeeByCondition(GetEmployeeByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHumanResourceDataAccess/GetYFEmployeeByCondition", ReplyAction="http://tempuri.org/IHumanResourceDataAccess/GetYFEmployeeByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetYFEmployeeByConditionResponse GetYFEmployeeByCondition(GetYFEmployeeByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHumanResourceDataAccess/GetEmployeeByID", ReplyAction="http://tempuri.org/IHumanResourceDataAccess/GetEmployeeByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEmployeeByIDResponse GetEmployeeByID(GetEmployeeByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHumanResourceDataAccess/GetEmployeeByNo", ReplyAction="http://tempuri.org/IHumanResourceDataAccess/GetEmployeeByNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEmployeeByNoResponse GetEmployeeByNo(GetEmployeeByNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHumanResourceDataAccess/GetEmployeeSkillByNo", ReplyAction="http://tempuri.org/IHumanResourceDataAccess/GetEmployeeSkillByNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEmployeeSkillByNoResponse GetEmployeeSkillByNo(GetEmployeeSkillByNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHumanResourceDataAccess/ChangeEmployeeDataBase", ReplyAction="http://tempuri.org/IHumanResourceDataAccess/ChangeEmployeeDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeEmployeeDataBaseResponse ChangeEmployeeDataBase(ChangeEmployeeDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHumanResourceDataAccess/ChangeEmployeeAndSkillDataBase", ReplyAction="http://tempuri.org/IHumanResourceDataAccess/ChangeEmployeeAndSkillDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeEmployeeAndSkillDataBaseResponse ChangeEmployeeAndSkillDataBase(ChangeEmployeeAndSkillDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHumanResourceDataAccess/DeleteEmployee", ReplyAction="http://tempuri.org/IHumanResourceDataAccess/DeleteEmployeeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteEmployeeResponse DeleteEmployee(DeleteEmployeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHumanResourceDataAccess/AddEmployee", ReplyAction="http://tempuri.org/IHumanResourceDataAccess/AddEmployeeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddEmployeeResponse AddEmployee(AddEmployeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHumanResourceDataAccess/UpdateEmployee", ReplyAction="http://tempuri.org/IHumanResourceDataAccess/UpdateEmployeeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateEmployeeResponse UpdateEmployee(UpdateEmployeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHumanResourceDataAccess/UpdateEmployeeCardNo", ReplyAction="http://tempuri.org/IHumanResourceDataAccess/UpdateEmployeeCardNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateEmployeeCardNoResponse UpdateEmployeeCardNo(UpdateEmployeeCardNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHumanResourceDataAccess/DeleteEmployeeByEmployeeID", ReplyAction="http://tempuri.org/IHumanResourceDataAccess/DeleteEmployeeByEmployeeIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteEmployeeByEmployeeIDResponse DeleteEmployeeByEmployeeID(DeleteEmployeeByEmployeeIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHumanResourceDataAccess/GetEmployeeListByGroupID", ReplyAction="http://tempuri.org/IHumanResourceDataAccess/GetEmployeeListByGroupIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEmployeeListByGroupIDResponse GetEmployeeListByGroupID(GetEmployeeListByGroupIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHumanResourceDataAccess/UpdateEmployeeGroupID", ReplyAction="http://tempuri.org/IHumanResourceDataAccess/UpdateEmployeeGroupIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateEmployeeGroupIDResponse UpdateEmployeeGroupID(UpdateEmployeeGroupIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHumanResourceDataAccess/GetEmployeesForDeleteDoneProcess", ReplyAction="http://tempuri.org/IHumanResourceDataAccess/GetEmployeesForDeleteDoneProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEmployeesForDeleteDoneProcessResponse GetEmployeesForDeleteDoneProcess(GetEmployeesForDeleteDoneProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHumanResourceDataAccess/ChangeEmployeesForDeleteDoneProcess", ReplyAction="http://tempuri.org/IHumanResourceDataAccess/ChangeEmployeesForDeleteDoneProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeEmployeesForDeleteDoneProcessResponse ChangeEmployeesForDeleteDoneProcess(ChangeEmployeesForDeleteDoneProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHumanResourceDataAccess/getEmployeeNo", ReplyAction="http://tempuri.org/IHumanResourceDataAccess/getEmployeeNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getEmployeeNoResponse getEmployeeNo(getEmployeeNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHumanResourceDataAccess/getCardNo", ReplyAction="http://tempuri.org/IHumanResourceDataAccess/getCardNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getCardNoResponse getCardNo(getCardNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHumanResourceDataAccess/SaveYFEmployeeDataSetByConditionDataSet", ReplyAction="http://tempuri.org/IHumanResourceDataAccess/SaveYFEmployeeDataSetByConditionDataSetRespo" +
            "nse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveYFEmployeeDataSetByConditionDataSetResponse SaveYFEmployeeDataSetByConditionDataSet(SaveYFEmployeeDataSetByConditionDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHumanResourceDataAccess/ResurrectionEmpById", ReplyAction="http://tempuri.org/IHumanResourceDataAccess/ResurrectionEmpByIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool ResurrectionEmpById(int empId);
    }
}
