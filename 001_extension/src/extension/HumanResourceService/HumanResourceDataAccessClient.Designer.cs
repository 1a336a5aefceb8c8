namespace extension.HumanResourceService {
    using System.Data;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class HumanResourceDataAccessClient : System.ServiceModel.ClientBase<IHumanResourceDataAccess>, IHumanResourceDataAccess {
        
        public HumanResourceDataAccessClient() {
        }
        
        public HumanResourceDataAccessClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HumanResourceDataAccessClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HumanResourceDataAccessClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HumanResourceDataAccessClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void HelloWorld() {
            base.Channel.HelloWorld();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDepartMentDataByConditionResponse IHumanResourceDataAccess.GetDepartMentDataByCondition(GetDepartMentDataByConditionRequest request) {
            return base.Channel.GetDepartMentDataByCondition(request);
        }
        
        public DepartMentDataSetByCondition GetDepartMentDataByCondition(string departMentNo, string departMentName, string highDepartMentName, string managerName, string introduction, choiceDepartMentType type) {
            GetDepartMentDataByConditionRequest inValue = new GetDepartMentDataByConditionRequest();
            inValue.departMentNo = departMentNo;
            inValue.departMentName = departMentName;
            inValue.highDepartMentName = highDepartMentName;
            inValue.managerName = managerName;
            inValue.introduction = introduction;
            inValue.type = type;
            GetDepartMentDataByConditionResponse retVal = ((IHumanResourceDataAccess)(this)).GetDepartMentDataByCondition(inValue);
            return retVal.GetDepartMentDataByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDepartMentDataByIDResponse IHumanResourceDataAccess.GetDepartMentDataByID(GetDepartMentDataByIDRequest request) {
            return base.Channel.GetDepartMentDataByID(request);
        }
        
        public DepartMentDataSetByID GetDepartMentDataByID(int departMentID) {
            GetDepartMentDataByIDRequest inValue = new GetDepartMentDataByIDRequest();
            inValue.departMentID = departMentID;
            GetDepartMentDataByIDResponse retVal = ((IHumanResourceDataAccess)(this)).GetDepartMentDataByID(inValue);
            return retVal.GetDepartMentDataByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDepartMentDataByNoResponse IHumanResourceDataAccess.GetDepartMentDataByNo(GetDepartMentDataByNoRequest request) {
            return base.Channel.GetDepartMentDataByNo(request);
        }
        
        public DepartMentDataSetByID GetDepartMentDataByNo(string departMentNo, choiceDepartMentType type) {
            GetDepartMentDataByNoRequest inValue = new GetDepartMentDataByNoRequest();
            inValue.departMentNo = departMentNo;
            inValue.type = type;
            GetDepartMentDataByNoResponse retVal = ((IHumanResourceDataAccess)(this)).GetDepartMentDataByNo(inValue);
            return retVal.GetDepartMentDataByNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeDepartMentDataBaseResponse IHumanResourceDataAccess.ChangeDepartMentDataBase(ChangeDepartMentDataBaseRequest request) {
            return base.Channel.ChangeDepartMentDataBase(request);
        }
        
        public System.Data.DataSet ChangeDepartMentDataBase(DepartMentDataSetByID set) {
            ChangeDepartMentDataBaseRequest inValue = new ChangeDepartMentDataBaseRequest();
            inValue.set = set;
            ChangeDepartMentDataBaseResponse retVal = ((IHumanResourceDataAccess)(this)).ChangeDepartMentDataBase(inValue);
            return retVal.ChangeDepartMentDataBaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteDepartMentResponse IHumanResourceDataAccess.DeleteDepartMent(DeleteDepartMentRequest request) {
            return base.Channel.DeleteDepartMent(request);
        }
        
        public System.Data.DataSet DeleteDepartMent(DepartMentDataSetByID set) {
            DeleteDepartMentRequest inValue = new DeleteDepartMentRequest();
            inValue.set = set;
            DeleteDepartMentResponse retVal = ((IHumanResourceDataAccess)(this)).DeleteDepartMent(inValue);
            return retVal.DeleteDepartMentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddDepartMentResponse IHumanResourceDataAccess.AddDepartMent(AddDepartMentRequest request) {
            return base.Channel.AddDepartMent(request);
        }
        
        public System.Data.DataSet AddDepartMent(DepartMentDataSetByID set) {
            AddDepartMentRequest inValue = new AddDepartMentRequest();
            inValue.set = set;
            AddDepartMentResponse retVal = ((IHumanResourceDataAccess)(this)).AddDepartMent(inValue);
            return retVal.AddDepartMentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateDepartMentResponse IHumanResourceDataAccess.UpdateDepartMent(UpdateDepartMentRequest request) {
            return base.Channel.UpdateDepartMent(request);
        }
        
        public System.Data.DataSet UpdateDepartMent(DepartMentDataSetByID set) {
            UpdateDepartMentRequest inValue = new UpdateDepartMentRequest();
            inValue.set = set;
            UpdateDepartMentResponse retVal = ((IHumanResourceDataAccess)(this)).UpdateDepartMent(inValue);
            return retVal.UpdateDepartMentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteDepartMentByIDResponse IHumanResourceDataAccess.DeleteDepartMentByID(DeleteDepartMentByIDRequest request) {
            return base.Channel.DeleteDepartMentByID(request);
        }
        
        public System.Data.DataSet DeleteDepartMentByID(int departMentID) {
            DeleteDepartMentByIDRequest inValue = new DeleteDepartMentByIDRequest();
            inValue.departMentID = departMentID;
            DeleteDepartMentByIDResponse retVal = ((IHumanResourceDataAccess)(this)).DeleteDepartMentByID(inValue);
            return retVal.DeleteDepartMentByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BagCompleteLookResponse IHumanResourceDataAccess.BagCompleteLook(BagCompleteLookRequest request) {
            return base.Channel.BagCompleteLook(request);
        }
        
        public bool BagCompleteLook(string cardNo) {
            BagCompleteLookRequest inValue = new BagCompleteLookRequest();
            inValue.cardNo = cardNo;
            BagCompleteLookResponse retVal = ((IHumanResourceDataAccess)(this)).BagCompleteLook(inValue);
            return retVal.BagCompleteLookResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCardTypeResponse IHumanResourceDataAccess.GetCardType(GetCardTypeRequest request) {
            return base.Channel.GetCardType(request);
        }
        
        public CardType GetCardType(string cardNo) {
            GetCardTypeRequest inValue = new GetCardTypeRequest();
            inValue.cardNo = cardNo;
            GetCardTypeResponse retVal = ((IHumanResourceDataAccess)(this)).GetCardType(inValue);
            return retVal.GetCardTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmployeeByConditionResponse IHumanResourceDataAccess.GetEmployeeByCondition(GetEmployeeByConditionRequest request) {
            return base.Channel.GetEmployeeByCondition(request);
        }
        
        public EmployeeDataSetByCondition GetEmployeeByCondition(string employeeName, string employeeNo, string cardNo, int departMentID, string departMentName) {
            GetEmployeeByConditionRequest inValue = new GetEmployeeByConditionRequest();
            inValue.employeeName = employeeName;
            inValue.employeeNo = employeeNo;
            inValue.cardNo = cardNo;
            inValue.departMentID = departMentID;
            inValue.departMentName = departMentName;
            GetEmployeeByConditionResponse retVal = ((IHumanResourceDataAccess)(this)).GetEmployeeByCondition(inValue);
            return retVal.GetEmployeeByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetYFEmployeeByConditionResponse IHumanResourceDataAccess.GetYFEmployeeByCondition(GetYFEmployeeByConditionRequest request) {
            return base.Channel.GetYFEmployeeByCondition(request);
        }
        
        public YFEmployeeDataSetByCondition GetYFEmployeeByCondition(string employeeName, string employeeNo, string cardNo, int departMentID, int workGroupID, int productLineID, bool isDel) {
            GetYFEmployeeByConditionRequest inValue = new GetYFEmployeeByConditionRequest();
            inValue.employeeName = employeeName;
            inValue.employeeNo = employeeNo;
            inValue.cardNo = cardNo;
            inValue.departMentID = departMentID;
            inValue.workGroupID = workGroupID;
            inValue.productLineID = productLineID;
            inValue.isDel = isDel;
            GetYFEmployeeByConditionResponse retVal = ((IHumanResourceDataAccess)(this)).GetYFEmployeeByCondition(inValue);
            return retVal.GetYFEmployeeByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmployeeByIDResponse IHumanResourceDataAccess.GetEmployeeByID(GetEmployeeByIDRequest request) {
            return base.Channel.GetEmployeeByID(request);
        }
        
        public EmployeeDataSetByNo GetEmployeeByID(int employeeID) {
            GetEmployeeByIDRequest inValue = new GetEmployeeByIDRequest();
            inValue.employeeID = employeeID;
            GetEmployeeByIDResponse retVal = ((IHumanResourceDataAccess)(this)).GetEmployeeByID(inValue);
            return retVal.GetEmployeeByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmployeeByNoResponse IHumanResourceDataAccess.GetEmployeeByNo(GetEmployeeByNoRequest request) {
            return base.Channel.GetEmployeeByNo(request);
        }
        
        public EmployeeDataSetByNo GetEmployeeByNo(string employeeNo) {
            GetEmployeeByNoRequest inValue = new GetEmployeeByNoRequest();
            inValue.employeeNo = employeeNo;
            GetEmployeeByNoResponse retVal = ((IHumanResourceDataAccess)(this)).GetEmployeeByNo(inValue);
            return retVal.GetEmployeeByNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmployeeSkillByNoResponse IHumanResourceDataAccess.GetEmployeeSkillByNo(GetEmployeeSkillByNoRequest request) {
            return base.Channel.GetEmployeeSkillByNo(request);
        }
        
        public EmployeeDataSetByNo GetEmployeeSkillByNo(string employeeNo) {
            GetEmployeeSkillByNoRequest inValue = new GetEmployeeSkillByNoRequest();
            inValue.employeeNo = employeeNo;
            GetEmployeeSkillByNoResponse retVal = ((IHumanResourceDataAccess)(this)).GetEmployeeSkillByNo(inValue);
            return retVal.GetEmployeeSkillByNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeEmployeeDataBaseResponse IHumanResourceDataAccess.ChangeEmployeeDataBase(ChangeEmployeeDataBaseRequest request) {
            return base.Channel.ChangeEmployeeDataBase(request);
        }
        
        public System.Data.DataSet ChangeEmployeeDataBase(EmployeeDataSetByNo set) {
            ChangeEmployeeDataBaseRequest inValue = new ChangeEmployeeDataBaseRequest();
            inValue.set = set;
            ChangeEmployeeDataBaseResponse retVal = ((IHumanResourceDataAccess)(this)).ChangeEmployeeDataBase(inValue);
            return retVal.ChangeEmployeeDataBaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeEmployeeAndSkillDataBaseResponse IHumanResourceDataAccess.ChangeEmployeeAndSkillDataBase(ChangeEmployeeAndSkillDataBaseRequest request) {
            return base.Channel.ChangeEmployeeAndSkillDataBase(request);
        }
        
        public System.Data.DataSet ChangeEmployeeAndSkillDataBase(EmployeeDataSetByNo set) {
            ChangeEmployeeAndSkillDataBaseRequest inValue = new ChangeEmployeeAndSkillDataBaseRequest();
            inValue.set = set;
            ChangeEmployeeAndSkillDataBaseResponse retVal = ((IHumanResourceDataAccess)(this)).ChangeEmployeeAndSkillDataBase(inValue);
            return retVal.ChangeEmployeeAndSkillDataBaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteEmployeeResponse IHumanResourceDataAccess.DeleteEmployee(DeleteEmployeeRequest request) {
            return base.Channel.DeleteEmployee(request);
        }
        
        public System.Data.DataSet DeleteEmployee(EmployeeDataSetByNo set) {
            DeleteEmployeeRequest inValue = new DeleteEmployeeRequest();
            inValue.set = set;
            DeleteEmployeeResponse retVal = ((IHumanResourceDataAccess)(this)).DeleteEmployee(inValue);
            return retVal.DeleteEmployeeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddEmployeeResponse IHumanResourceDataAccess.AddEmployee(AddEmployeeRequest request) {
            return base.Channel.AddEmployee(request);
        }
        
        public System.Data.DataSet AddEmployee(EmployeeDataSetByNo set) {
            AddEmployeeRequest inValue = new AddEmployeeRequest();
            inValue.set = set;
            AddEmployeeResponse retVal = ((IHumanResourceDataAccess)(this)).AddEmployee(inValue);
            return retVal.AddEmployeeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateEmployeeResponse IHumanResourceDataAccess.UpdateEmployee(UpdateEmployeeRequest request) {
            return base.Channel.UpdateEmployee(request);
        }
        
        public System.Data.DataSet UpdateEmployee(EmployeeDataSetByNo set) {
            UpdateEmployeeRequest inValue = new UpdateEmployeeRequest();
            inValue.set = set;
            UpdateEmployeeResponse retVal = ((IHumanResourceDataAccess)(this)).UpdateEmployee(inValue);
            return retVal.UpdateEmployeeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateEmployeeCardNoResponse IHumanResourceDataAccess.UpdateEmployeeCardNo(UpdateEmployeeCardNoRequest request) {
            return base.Channel.UpdateEmployeeCardNo(request);
        }
        
        public System.Data.DataSet UpdateEmployeeCardNo(int employeeID, string cardNo) {
            UpdateEmployeeCardNoRequest inValue = new UpdateEmployeeCardNoRequest();
            inValue.employeeID = employeeID;
            inValue.cardNo = cardNo;
            UpdateEmployeeCardNoResponse retVal = ((IHumanResourceDataAccess)(this)).UpdateEmployeeCardNo(inValue);
            return retVal.UpdateEmployeeCardNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteEmployeeByEmployeeIDResponse IHumanResourceDataAccess.DeleteEmployeeByEmployeeID(DeleteEmployeeByEmployeeIDRequest request) {
            return base.Channel.DeleteEmployeeByEmployeeID(request);
        }
        
        public System.Data.DataSet DeleteEmployeeByEmployeeID(int employeeID) {
            DeleteEmployeeByEmployeeIDRequest inValue = new DeleteEmployeeByEmployeeIDRequest();
            inValue.employeeID = employeeID;
            DeleteEmployeeByEmployeeIDResponse retVal = ((IHumanResourceDataAccess)(this)).DeleteEmployeeByEmployeeID(inValue);
            return retVal.DeleteEmployeeByEmployeeIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmployeeListByGroupIDResponse IHumanResourceDataAccess.GetEmployeeListByGroupID(GetEmployeeListByGroupIDRequest request) {
            return base.Channel.GetEmployeeListByGroupID(request);
        }
        
        public EmployeeDataSetByCondition GetEmployeeListByGroupID(int workGroupID) {
            GetEmployeeListByGroupIDRequest inValue = new GetEmployeeListByGroupIDRequest();
            inValue.workGroupID = workGroupID;
            GetEmployeeListByGroupIDResponse retVal = ((IHumanResourceDataAccess)(this)).GetEmployeeListByGroupID(inValue);
            return retVal.GetEmployeeListByGroupIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateEmployeeGroupIDResponse IHumanResourceDataAccess.UpdateEmployeeGroupID(UpdateEmployeeGroupIDRequest request) {
            return base.Channel.UpdateEmployeeGroupID(request);
        }
        
        public System.Data.DataSet UpdateEmployeeGroupID(EmployeeDataSetByCondition employeeDS, int inWorkGroupID) {
            UpdateEmployeeGroupIDRequest inValue = new UpdateEmployeeGroupIDRequest();
            inValue.employeeDS = employeeDS;
            inValue.inWorkGroupID = inWorkGroupID;
            UpdateEmployeeGroupIDResponse retVal = ((IHumanResourceDataAccess)(this)).UpdateEmployeeGroupID(inValue);
            return retVal.UpdateEmployeeGroupIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmployeesForDeleteDoneProcessResponse IHumanResourceDataAccess.GetEmployeesForDeleteDoneProcess(GetEmployeesForDeleteDoneProcessRequest request) {
            return base.Channel.GetEmployeesForDeleteDoneProcess(request);
        }
        
        public YFEmployeeDataSetByCondition GetEmployeesForDeleteDoneProcess() {
            GetEmployeesForDeleteDoneProcessRequest inValue = new GetEmployeesForDeleteDoneProcessRequest();
            GetEmployeesForDeleteDoneProcessResponse retVal = ((IHumanResourceDataAccess)(this)).GetEmployeesForDeleteDoneProcess(inValue);
            return retVal.GetEmployeesForDeleteDoneProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeEmployeesForDeleteDoneProcessResponse IHumanResourceDataAccess.ChangeEmployeesForDeleteDoneProcess(ChangeEmployeesForDeleteDoneProcessRequest request) {
            return base.Channel.ChangeEmployeesForDeleteDoneProcess(request);
        }
        
        public System.Data.DataSet ChangeEmployeesForDeleteDoneProcess(YFEmployeeDataSetByCondition set) {
            ChangeEmployeesForDeleteDoneProcessRequest inValue = new ChangeEmployeesForDeleteDoneProcessRequest();
            inValue.set = set;
            ChangeEmployeesForDeleteDoneProcessResponse retVal = ((IHumanResourceDataAccess)(this)).ChangeEmployeesForDeleteDoneProcess(inValue);
            return retVal.ChangeEmployeesForDeleteDoneProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getEmployeeNoResponse IHumanResourceDataAccess.getEmployeeNo(getEmployeeNoRequest request) {
            return base.Channel.getEmployeeNo(request);
        }
        
        public string getEmployeeNo() {
            getEmployeeNoRequest inValue = new getEmployeeNoRequest();
            getEmployeeNoResponse retVal = ((IHumanResourceDataAccess)(this)).getEmployeeNo(inValue);
            return retVal.getEmployeeNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCardNoResponse IHumanResourceDataAccess.getCardNo(getCardNoRequest request) {
            return base.Channel.getCardNo(request);
        }
        
        public string getCardNo() {
            getCardNoRequest inValue = new getCardNoRequest();
            getCardNoResponse retVal = ((IHumanResourceDataAccess)(this)).getCardNo(inValue);
            return retVal.getCardNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveYFEmployeeDataSetByConditionDataSetResponse IHumanResourceDataAccess.SaveYFEmployeeDataSetByConditionDataSet(SaveYFEmployeeDataSetByConditionDataSetRequest request) {
            return base.Channel.SaveYFEmployeeDataSetByConditionDataSet(request);
        }
        
        public System.Data.DataSet SaveYFEmployeeDataSetByConditionDataSet(YFEmployeeDataSetByCondition saveDataSet) {
            SaveYFEmployeeDataSetByConditionDataSetRequest inValue = new SaveYFEmployeeDataSetByConditionDataSetRequest();
            inValue.saveDataSet = saveDataSet;
            SaveYFEmployeeDataSetByConditionDataSetResponse retVal = ((IHumanResourceDataAccess)(this)).SaveYFEmployeeDataSetByConditionDataSet(inValue);
            return retVal.SaveYFEmployeeDataSetByConditionDataSetResult;
        }

        public bool ResurrectionEmpById(int empId)
        {
            return base.Channel.ResurrectionEmpById(empId);
        }
    }
}
