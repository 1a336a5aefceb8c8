using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace extension.PDADataAccess
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteBagDoProcess", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteBagDoProcessRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BagDoneProcessDataSetByLatheID set;

        public DeleteBagDoProcessRequest() {
        }

        public DeleteBagDoProcessRequest(BagDoneProcessDataSetByLatheID set) {
            this.set = set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteBagDoProcessResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteBagDoProcessResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet DeleteBagDoProcessResult;

        public DeleteBagDoProcessResponse() {
        }

        public DeleteBagDoProcessResponse(System.Data.DataSet DeleteBagDoProcessResult) {
            this.DeleteBagDoProcessResult = DeleteBagDoProcessResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetEmployeeByID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetEmployeeByIDRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int employeeID;

        public GetEmployeeByIDRequest() {
        }

        public GetEmployeeByIDRequest(int employeeID) {
            this.employeeID = employeeID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetEmployeeByIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetEmployeeByIDResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public EmployeeDataSetByNo GetEmployeeByIDResult;

        public GetEmployeeByIDResponse() {
        }

        public GetEmployeeByIDResponse(EmployeeDataSetByNo GetEmployeeByIDResult) {
            this.GetEmployeeByIDResult = GetEmployeeByIDResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetYFEmployeeByCondition", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetYFEmployeeByConditionRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public string employeeName;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        [XmlElement(IsNullable = true)]
        public string employeeNo;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        [XmlElement(IsNullable = true)]
        public string cardNo;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        public int departMentID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)]
        public int workGroupID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 5)]
        public int productLineID;

        public GetYFEmployeeByConditionRequest() {
        }

        public GetYFEmployeeByConditionRequest(string employeeName, string employeeNo, string cardNo, int departMentID, int workGroupID, int productLineID) {
            this.employeeName = employeeName;
            this.employeeNo = employeeNo;
            this.cardNo = cardNo;
            this.departMentID = departMentID;
            this.workGroupID = workGroupID;
            this.productLineID = productLineID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetYFEmployeeByConditionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetYFEmployeeByConditionResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public YFEmployeeDataSetByCondition GetYFEmployeeByConditionResult;

        public GetYFEmployeeByConditionResponse() {
        }

        public GetYFEmployeeByConditionResponse(YFEmployeeDataSetByCondition GetYFEmployeeByConditionResult) {
            this.GetYFEmployeeByConditionResult = GetYFEmployeeByConditionResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetCardType", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetCardTypeRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public string cardNo;

        public GetCardTypeRequest() {
        }

        public GetCardTypeRequest(string cardNo) {
            this.cardNo = cardNo;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetCardTypeResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetCardTypeResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public CardType GetCardTypeResult;

        public GetCardTypeResponse() {
        }

        public GetCardTypeResponse(CardType GetCardTypeResult) {
            this.GetCardTypeResult = GetCardTypeResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "EmployeeLoginLatheResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class EmployeeLoginLatheResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public bool EmployeeLoginLatheResult;

        public EmployeeLoginLatheResponse() {
        }

        public EmployeeLoginLatheResponse(bool EmployeeLoginLatheResult) {
            this.EmployeeLoginLatheResult = EmployeeLoginLatheResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DelLatheEmployee", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DelLatheEmployeeRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int latheID;

        public DelLatheEmployeeRequest() {
        }

        public DelLatheEmployeeRequest(int latheID) {
            this.latheID = latheID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetGroupDistributeRecordsByGroupID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetGroupDistributeRecordsByGroupIDRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int groupID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public System.DateTime startTime;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public System.DateTime endTime;

        public GetGroupDistributeRecordsByGroupIDRequest() {
        }

        public GetGroupDistributeRecordsByGroupIDRequest(int groupID, System.DateTime startTime, System.DateTime endTime) {
            this.groupID = groupID;
            this.startTime = startTime;
            this.endTime = endTime;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetGroupDistributeRecordsByGroupIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetGroupDistributeRecordsByGroupIDResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public EmployeeGroupDataSet GetGroupDistributeRecordsByGroupIDResult;

        public GetGroupDistributeRecordsByGroupIDResponse() {
        }

        public GetGroupDistributeRecordsByGroupIDResponse(EmployeeGroupDataSet GetGroupDistributeRecordsByGroupIDResult) {
            this.GetGroupDistributeRecordsByGroupIDResult = GetGroupDistributeRecordsByGroupIDResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetEmployeeGroupByManagerID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetEmployeeGroupByManagerIDRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int managerID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public System.DateTime startTime;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public System.DateTime endTime;

        public GetEmployeeGroupByManagerIDRequest() {
        }

        public GetEmployeeGroupByManagerIDRequest(int managerID, System.DateTime startTime, System.DateTime endTime) {
            this.managerID = managerID;
            this.startTime = startTime;
            this.endTime = endTime;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetEmployeeGroupByManagerIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetEmployeeGroupByManagerIDResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public EmployeeGroupDataSet GetEmployeeGroupByManagerIDResult;

        public GetEmployeeGroupByManagerIDResponse() {
        }

        public GetEmployeeGroupByManagerIDResponse(EmployeeGroupDataSet GetEmployeeGroupByManagerIDResult) {
            this.GetEmployeeGroupByManagerIDResult = GetEmployeeGroupByManagerIDResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetEmployeesByEmployeeGroupID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetEmployeesByEmployeeGroupIDRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int employeeGroupID;

        public GetEmployeesByEmployeeGroupIDRequest() {
        }

        public GetEmployeesByEmployeeGroupIDRequest(int employeeGroupID) {
            this.employeeGroupID = employeeGroupID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetEmployeesByEmployeeGroupIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetEmployeesByEmployeeGroupIDResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public EmployeeGroupDataSet GetEmployeesByEmployeeGroupIDResult;

        public GetEmployeesByEmployeeGroupIDResponse() {
        }

        public GetEmployeesByEmployeeGroupIDResponse(EmployeeGroupDataSet GetEmployeesByEmployeeGroupIDResult) {
            this.GetEmployeesByEmployeeGroupIDResult = GetEmployeesByEmployeeGroupIDResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetGroupWorkRecordsByEmployeeID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetGroupWorkRecordsByEmployeeIDRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int employeeID;

        public GetGroupWorkRecordsByEmployeeIDRequest() {
        }

        public GetGroupWorkRecordsByEmployeeIDRequest(int employeeID) {
            this.employeeID = employeeID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetGroupWorkRecordsByEmployeeIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetGroupWorkRecordsByEmployeeIDResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public EmployeeGroupDataSet GetGroupWorkRecordsByEmployeeIDResult;

        public GetGroupWorkRecordsByEmployeeIDResponse() {
        }

        public GetGroupWorkRecordsByEmployeeIDResponse(EmployeeGroupDataSet GetGroupWorkRecordsByEmployeeIDResult) {
            this.GetGroupWorkRecordsByEmployeeIDResult = GetGroupWorkRecordsByEmployeeIDResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetEmployeeGroupByID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetEmployeeGroupByIDRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int employeeGroupID;

        public GetEmployeeGroupByIDRequest() {
        }

        public GetEmployeeGroupByIDRequest(int employeeGroupID) {
            this.employeeGroupID = employeeGroupID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetEmployeeGroupByIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetEmployeeGroupByIDResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public EmployeeGroupDataSet GetEmployeeGroupByIDResult;

        public GetEmployeeGroupByIDResponse() {
        }

        public GetEmployeeGroupByIDResponse(EmployeeGroupDataSet GetEmployeeGroupByIDResult) {
            this.GetEmployeeGroupByIDResult = GetEmployeeGroupByIDResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "ChangeEmployeeGroupDataBase", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ChangeEmployeeGroupDataBaseRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public EmployeeGroupDataSet set;

        public ChangeEmployeeGroupDataBaseRequest() {
        }

        public ChangeEmployeeGroupDataBaseRequest(EmployeeGroupDataSet set) {
            this.set = set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "ChangeEmployeeGroupDataBaseResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ChangeEmployeeGroupDataBaseResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet ChangeEmployeeGroupDataBaseResult;

        public ChangeEmployeeGroupDataBaseResponse() {
        }

        public ChangeEmployeeGroupDataBaseResponse(System.Data.DataSet ChangeEmployeeGroupDataBaseResult) {
            this.ChangeEmployeeGroupDataBaseResult = ChangeEmployeeGroupDataBaseResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteEmployeeGroup", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteEmployeeGroupRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public EmployeeGroupDataSet set;

        public DeleteEmployeeGroupRequest() {
        }

        public DeleteEmployeeGroupRequest(EmployeeGroupDataSet set) {
            this.set = set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteEmployeeGroupResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteEmployeeGroupResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet DeleteEmployeeGroupResult;

        public DeleteEmployeeGroupResponse() {
        }

        public DeleteEmployeeGroupResponse(System.Data.DataSet DeleteEmployeeGroupResult) {
            this.DeleteEmployeeGroupResult = DeleteEmployeeGroupResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "AddEmployeeGroup", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class AddEmployeeGroupRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public EmployeeGroupDataSet set;

        public AddEmployeeGroupRequest() {
        }

        public AddEmployeeGroupRequest(EmployeeGroupDataSet set) {
            this.set = set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "AddEmployeeGroupResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class AddEmployeeGroupResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet AddEmployeeGroupResult;

        public AddEmployeeGroupResponse() {
        }

        public AddEmployeeGroupResponse(System.Data.DataSet AddEmployeeGroupResult) {
            this.AddEmployeeGroupResult = AddEmployeeGroupResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteGroupEmployee", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteGroupEmployeeRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public EmployeeGroupDataSet set;

        public DeleteGroupEmployeeRequest() {
        }

        public DeleteGroupEmployeeRequest(EmployeeGroupDataSet set) {
            this.set = set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteGroupEmployeeResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteGroupEmployeeResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet DeleteGroupEmployeeResult;

        public DeleteGroupEmployeeResponse() {
        }

        public DeleteGroupEmployeeResponse(System.Data.DataSet DeleteGroupEmployeeResult) {
            this.DeleteGroupEmployeeResult = DeleteGroupEmployeeResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "AddGroupEmployee", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class AddGroupEmployeeRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public EmployeeGroupDataSet set;

        public AddGroupEmployeeRequest() {
        }

        public AddGroupEmployeeRequest(EmployeeGroupDataSet set) {
            this.set = set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "AddGroupEmployeeResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class AddGroupEmployeeResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet AddGroupEmployeeResult;

        public AddGroupEmployeeResponse() {
        }

        public AddGroupEmployeeResponse(System.Data.DataSet AddGroupEmployeeResult) {
            this.AddGroupEmployeeResult = AddGroupEmployeeResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "UpdateGroupEmployee", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class UpdateGroupEmployeeRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public EmployeeGroupDataSet set;

        public UpdateGroupEmployeeRequest() {
        }

        public UpdateGroupEmployeeRequest(EmployeeGroupDataSet set) {
            this.set = set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "UpdateGroupEmployeeResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class UpdateGroupEmployeeResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet UpdateGroupEmployeeResult;

        public UpdateGroupEmployeeResponse() {
        }

        public UpdateGroupEmployeeResponse(System.Data.DataSet UpdateGroupEmployeeResult) {
            this.UpdateGroupEmployeeResult = UpdateGroupEmployeeResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteGroupWorkRecord", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteGroupWorkRecordRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public EmployeeGroupDataSet set;

        public DeleteGroupWorkRecordRequest() {
        }

        public DeleteGroupWorkRecordRequest(EmployeeGroupDataSet set) {
            this.set = set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteGroupWorkRecordResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteGroupWorkRecordResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet DeleteGroupWorkRecordResult;

        public DeleteGroupWorkRecordResponse() {
        }

        public DeleteGroupWorkRecordResponse(System.Data.DataSet DeleteGroupWorkRecordResult) {
            this.DeleteGroupWorkRecordResult = DeleteGroupWorkRecordResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "AddGroupWorkRecord", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class AddGroupWorkRecordRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public EmployeeGroupDataSet set;

        public AddGroupWorkRecordRequest() {
        }

        public AddGroupWorkRecordRequest(EmployeeGroupDataSet set) {
            this.set = set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "AddGroupWorkRecordResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class AddGroupWorkRecordResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet AddGroupWorkRecordResult;

        public AddGroupWorkRecordResponse() {
        }

        public AddGroupWorkRecordResponse(System.Data.DataSet AddGroupWorkRecordResult) {
            this.AddGroupWorkRecordResult = AddGroupWorkRecordResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteGroupEmployeeWorkRecord", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteGroupEmployeeWorkRecordRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public EmployeeGroupDataSet set;

        public DeleteGroupEmployeeWorkRecordRequest() {
        }

        public DeleteGroupEmployeeWorkRecordRequest(EmployeeGroupDataSet set) {
            this.set = set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteGroupEmployeeWorkRecordResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteGroupEmployeeWorkRecordResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet DeleteGroupEmployeeWorkRecordResult;

        public DeleteGroupEmployeeWorkRecordResponse() {
        }

        public DeleteGroupEmployeeWorkRecordResponse(System.Data.DataSet DeleteGroupEmployeeWorkRecordResult) {
            this.DeleteGroupEmployeeWorkRecordResult = DeleteGroupEmployeeWorkRecordResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "AddGroupEmployeeWorkRecord", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class AddGroupEmployeeWorkRecordRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public EmployeeGroupDataSet set;

        public AddGroupEmployeeWorkRecordRequest() {
        }

        public AddGroupEmployeeWorkRecordRequest(EmployeeGroupDataSet set) {
            this.set = set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "AddGroupEmployeeWorkRecordResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class AddGroupEmployeeWorkRecordResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet AddGroupEmployeeWorkRecordResult;

        public AddGroupEmployeeWorkRecordResponse() {
        }

        public AddGroupEmployeeWorkRecordResponse(System.Data.DataSet AddGroupEmployeeWorkRecordResult) {
            this.AddGroupEmployeeWorkRecordResult = AddGroupEmployeeWorkRecordResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "UpdateGroupEmployeeWorkRecord", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class UpdateGroupEmployeeWorkRecordRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public EmployeeGroupDataSet set;

        public UpdateGroupEmployeeWorkRecordRequest() {
        }

        public UpdateGroupEmployeeWorkRecordRequest(EmployeeGroupDataSet set) {
            this.set = set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "UpdateGroupEmployeeWorkRecordResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class UpdateGroupEmployeeWorkRecordResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet UpdateGroupEmployeeWorkRecordResult;

        public UpdateGroupEmployeeWorkRecordResponse() {
        }

        public UpdateGroupEmployeeWorkRecordResponse(System.Data.DataSet UpdateGroupEmployeeWorkRecordResult) {
            this.UpdateGroupEmployeeWorkRecordResult = UpdateGroupEmployeeWorkRecordResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetFlatComputerDataByCondition", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetFlatComputerDataByConditionRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public string flatComputerNo;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        [XmlElement(IsNullable = true)]
        public string flatComputerName;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        [XmlElement(IsNullable = true)]
        public string latheNo;

        public GetFlatComputerDataByConditionRequest() {
        }

        public GetFlatComputerDataByConditionRequest(string flatComputerNo, string flatComputerName, string latheNo) {
            this.flatComputerNo = flatComputerNo;
            this.flatComputerName = flatComputerName;
            this.latheNo = latheNo;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetFlatComputerDataByConditionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetFlatComputerDataByConditionResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public FlatComputerDataSetByCondition GetFlatComputerDataByConditionResult;

        public GetFlatComputerDataByConditionResponse() {
        }

        public GetFlatComputerDataByConditionResponse(FlatComputerDataSetByCondition GetFlatComputerDataByConditionResult) {
            this.GetFlatComputerDataByConditionResult = GetFlatComputerDataByConditionResult;
        }
    }
}
