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
    [MessageContract(WrapperName = "GetProductBillByMemoCombox", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetProductBillByMemoComboxRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int employeeID;

        public GetProductBillByMemoComboxRequest() {
        }

        public GetProductBillByMemoComboxRequest(int employeeID) {
            this.employeeID = employeeID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetProductBillByMemoComboxResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetProductBillByMemoComboxResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ProductBillDataSetByID GetProductBillByMemoComboxResult;

        public GetProductBillByMemoComboxResponse() {
        }

        public GetProductBillByMemoComboxResponse(ProductBillDataSetByID GetProductBillByMemoComboxResult) {
            this.GetProductBillByMemoComboxResult = GetProductBillByMemoComboxResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "getProductBillListDSbyCondition", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class getProductBillListDSbyConditionRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int employeeID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int workGroupID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public int billState;

        public getProductBillListDSbyConditionRequest() {
        }

        public getProductBillListDSbyConditionRequest(int employeeID, int workGroupID, int billState) {
            this.employeeID = employeeID;
            this.workGroupID = workGroupID;
            this.billState = billState;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "getProductBillListDSbyConditionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class getProductBillListDSbyConditionResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet getProductBillListDSbyConditionResult;

        public getProductBillListDSbyConditionResponse() {
        }

        public getProductBillListDSbyConditionResponse(System.Data.DataSet getProductBillListDSbyConditionResult) {
            this.getProductBillListDSbyConditionResult = getProductBillListDSbyConditionResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "ChangeProductBillState", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ChangeProductBillStateRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ProductBillDataSetByCondition StateDS;

        public ChangeProductBillStateRequest() {
        }

        public ChangeProductBillStateRequest(ProductBillDataSetByCondition StateDS) {
            this.StateDS = StateDS;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "ChangeProductBillStateResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ChangeProductBillStateResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet ChangeProductBillStateResult;

        public ChangeProductBillStateResponse() {
        }

        public ChangeProductBillStateResponse(System.Data.DataSet ChangeProductBillStateResult) {
            this.ChangeProductBillStateResult = ChangeProductBillStateResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetWorkGroupProductBillStateDataSet", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetWorkGroupProductBillStateDataSetRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public string seriesNo;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        [XmlElement(IsNullable = true)]
        public string styleName;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        [XmlElement(IsNullable = true)]
        public string colorName;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        [XmlElement(IsNullable = true)]
        public string lotNo;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)]
        [XmlElement(IsNullable = true)]
        public string description;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 5)]
        public int workGroupID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 6)]
        public byte state;

        public GetWorkGroupProductBillStateDataSetRequest() {
        }

        public GetWorkGroupProductBillStateDataSetRequest(string seriesNo, string styleName, string colorName, string lotNo, string description, int workGroupID, byte state) {
            this.seriesNo = seriesNo;
            this.styleName = styleName;
            this.colorName = colorName;
            this.lotNo = lotNo;
            this.description = description;
            this.workGroupID = workGroupID;
            this.state = state;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetWorkGroupProductBillStateDataSetResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetWorkGroupProductBillStateDataSetResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public WorkGroupProductBillStateDataSet GetWorkGroupProductBillStateDataSetResult;

        public GetWorkGroupProductBillStateDataSetResponse() {
        }

        public GetWorkGroupProductBillStateDataSetResponse(WorkGroupProductBillStateDataSet GetWorkGroupProductBillStateDataSetResult) {
            this.GetWorkGroupProductBillStateDataSetResult = GetWorkGroupProductBillStateDataSetResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetWorkGroupProductBillArrangeByCondition", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetWorkGroupProductBillArrangeByConditionRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int ProductBillID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int workGroupID;

        public GetWorkGroupProductBillArrangeByConditionRequest() {
        }

        public GetWorkGroupProductBillArrangeByConditionRequest(int ProductBillID, int workGroupID) {
            this.ProductBillID = ProductBillID;
            this.workGroupID = workGroupID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetWorkGroupProductBillArrangeByConditionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetWorkGroupProductBillArrangeByConditionResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public WorkGroupProductBillStateDataSet GetWorkGroupProductBillArrangeByConditionResult;

        public GetWorkGroupProductBillArrangeByConditionResponse() {
        }

        public GetWorkGroupProductBillArrangeByConditionResponse(WorkGroupProductBillStateDataSet GetWorkGroupProductBillArrangeByConditionResult) {
            this.GetWorkGroupProductBillArrangeByConditionResult = GetWorkGroupProductBillArrangeByConditionResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "ChangeWorkGroupProductBillStateDataSet", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ChangeWorkGroupProductBillStateDataSetRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public WorkGroupProductBillStateDataSet StateDS;

        public ChangeWorkGroupProductBillStateDataSetRequest() {
        }

        public ChangeWorkGroupProductBillStateDataSetRequest(WorkGroupProductBillStateDataSet StateDS) {
            this.StateDS = StateDS;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "ChangeWorkGroupProductBillStateDataSetResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ChangeWorkGroupProductBillStateDataSetResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet ChangeWorkGroupProductBillStateDataSetResult;

        public ChangeWorkGroupProductBillStateDataSetResponse() {
        }

        public ChangeWorkGroupProductBillStateDataSetResponse(System.Data.DataSet ChangeWorkGroupProductBillStateDataSetResult) {
            this.ChangeWorkGroupProductBillStateDataSetResult = ChangeWorkGroupProductBillStateDataSetResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "ChangeWorkGroupProductBillStateAndArrangeDataSet", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ChangeWorkGroupProductBillStateAndArrangeDataSetRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public WorkGroupProductBillStateDataSet StateDS;

        public ChangeWorkGroupProductBillStateAndArrangeDataSetRequest() {
        }

        public ChangeWorkGroupProductBillStateAndArrangeDataSetRequest(WorkGroupProductBillStateDataSet StateDS) {
            this.StateDS = StateDS;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "ChangeWorkGroupProductBillStateAndArrangeDataSetResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ChangeWorkGroupProductBillStateAndArrangeDataSetResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet ChangeWorkGroupProductBillStateAndArrangeDataSetResult;

        public ChangeWorkGroupProductBillStateAndArrangeDataSetResponse() {
        }

        public ChangeWorkGroupProductBillStateAndArrangeDataSetResponse(System.Data.DataSet ChangeWorkGroupProductBillStateAndArrangeDataSetResult) {
            this.ChangeWorkGroupProductBillStateAndArrangeDataSetResult = ChangeWorkGroupProductBillStateAndArrangeDataSetResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "getProductBillListDS", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class getProductBillListDSRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int billState;

        public getProductBillListDSRequest() {
        }

        public getProductBillListDSRequest(int billState) {
            this.billState = billState;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "getProductBillListDSResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class getProductBillListDSResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet getProductBillListDSResult;

        public getProductBillListDSResponse() {
        }

        public getProductBillListDSResponse(System.Data.DataSet getProductBillListDSResult) {
            this.getProductBillListDSResult = getProductBillListDSResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "getProductBillListDSByFilter", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class getProductBillListDSByFilterRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int workGroupID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int billState;

        public getProductBillListDSByFilterRequest() {
        }

        public getProductBillListDSByFilterRequest(int workGroupID, int billState) {
            this.workGroupID = workGroupID;
            this.billState = billState;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "getProductBillListDSByFilterResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class getProductBillListDSByFilterResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet getProductBillListDSByFilterResult;

        public getProductBillListDSByFilterResponse() {
        }

        public getProductBillListDSByFilterResponse(System.Data.DataSet getProductBillListDSByFilterResult) {
            this.getProductBillListDSByFilterResult = getProductBillListDSByFilterResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBagPrintLableMessageByBagId", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBagPrintLableMessageByBagIdRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int bagId;

        public GetBagPrintLableMessageByBagIdRequest() {
        }

        public GetBagPrintLableMessageByBagIdRequest(int bagId) {
            this.bagId = bagId;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBagPrintLableMessageByBagIdResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBagPrintLableMessageByBagIdResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BagPrintLableMessageDataSetByBagId GetBagPrintLableMessageByBagIdResult;

        public GetBagPrintLableMessageByBagIdResponse() {
        }

        public GetBagPrintLableMessageByBagIdResponse(BagPrintLableMessageDataSetByBagId GetBagPrintLableMessageByBagIdResult) {
            this.GetBagPrintLableMessageByBagIdResult = GetBagPrintLableMessageByBagIdResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetProductBillProcessNotDoneDataSet", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetProductBillProcessNotDoneDataSetRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int bagID;

        public GetProductBillProcessNotDoneDataSetRequest() {
        }

        public GetProductBillProcessNotDoneDataSetRequest(int bagID) {
            this.bagID = bagID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetProductBillProcessNotDoneDataSetResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetProductBillProcessNotDoneDataSetResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ProductBillProcessDataSet GetProductBillProcessNotDoneDataSetResult;

        public GetProductBillProcessNotDoneDataSetResponse() {
        }

        public GetProductBillProcessNotDoneDataSetResponse(ProductBillProcessDataSet GetProductBillProcessNotDoneDataSetResult) {
            this.GetProductBillProcessNotDoneDataSetResult = GetProductBillProcessNotDoneDataSetResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetReCardDataSetByCondition", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetReCardDataSetByConditionRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int productBillID;

        public GetReCardDataSetByConditionRequest() {
        }

        public GetReCardDataSetByConditionRequest(int productBillID) {
            this.productBillID = productBillID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetEmployeeLeaveRecordDataSetByCondition", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetEmployeeLeaveRecordDataSetByConditionRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int employeeID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public System.DateTime startTime;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public System.DateTime endTime;

        public GetEmployeeLeaveRecordDataSetByConditionRequest() {
        }

        public GetEmployeeLeaveRecordDataSetByConditionRequest(int employeeID, System.DateTime startTime, System.DateTime endTime) {
            this.employeeID = employeeID;
            this.startTime = startTime;
            this.endTime = endTime;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetEmployeeLeaveRecordDataSetByConditionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetEmployeeLeaveRecordDataSetByConditionResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public EmployeeLeaveRecordDataSet GetEmployeeLeaveRecordDataSetByConditionResult;

        public GetEmployeeLeaveRecordDataSetByConditionResponse() {
        }

        public GetEmployeeLeaveRecordDataSetByConditionResponse(EmployeeLeaveRecordDataSet GetEmployeeLeaveRecordDataSetByConditionResult) {
            this.GetEmployeeLeaveRecordDataSetByConditionResult = GetEmployeeLeaveRecordDataSetByConditionResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "ChangeEmployeeLeaveRecordDataSet", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ChangeEmployeeLeaveRecordDataSetRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public EmployeeLeaveRecordDataSet set;

        public ChangeEmployeeLeaveRecordDataSetRequest() {
        }

        public ChangeEmployeeLeaveRecordDataSetRequest(EmployeeLeaveRecordDataSet set) {
            this.set = set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "ChangeEmployeeLeaveRecordDataSetResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ChangeEmployeeLeaveRecordDataSetResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet ChangeEmployeeLeaveRecordDataSetResult;

        public ChangeEmployeeLeaveRecordDataSetResponse() {
        }

        public ChangeEmployeeLeaveRecordDataSetResponse(System.Data.DataSet ChangeEmployeeLeaveRecordDataSetResult) {
            this.ChangeEmployeeLeaveRecordDataSetResult = ChangeEmployeeLeaveRecordDataSetResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetEmployeesForDeleteDoneProcess", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetEmployeesForDeleteDoneProcessRequest {

        public GetEmployeesForDeleteDoneProcessRequest() {
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetEmployeesForDeleteDoneProcessResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetEmployeesForDeleteDoneProcessResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public EmployeeDataSetByCondition GetEmployeesForDeleteDoneProcessResult;

        public GetEmployeesForDeleteDoneProcessResponse() {
        }

        public GetEmployeesForDeleteDoneProcessResponse(EmployeeDataSetByCondition GetEmployeesForDeleteDoneProcessResult) {
            this.GetEmployeesForDeleteDoneProcessResult = GetEmployeesForDeleteDoneProcessResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetSmallBagFlowProcessAssign", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetSmallBagFlowProcessAssignRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int productBillId;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        [XmlElement(IsNullable = true)]
        public string lotNo;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public int workGroupId;

        public GetSmallBagFlowProcessAssignRequest() {
        }

        public GetSmallBagFlowProcessAssignRequest(int productBillId, string lotNo, int workGroupId) {
            this.productBillId = productBillId;
            this.lotNo = lotNo;
            this.workGroupId = workGroupId;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetSmallBagFlowProcessAssignResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetSmallBagFlowProcessAssignResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public SmallBagFlowProcessAssignDataSet GetSmallBagFlowProcessAssignResult;

        public GetSmallBagFlowProcessAssignResponse() {
        }

        public GetSmallBagFlowProcessAssignResponse(SmallBagFlowProcessAssignDataSet GetSmallBagFlowProcessAssignResult) {
            this.GetSmallBagFlowProcessAssignResult = GetSmallBagFlowProcessAssignResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "SmallBagFlowProcessAssignChanged", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SmallBagFlowProcessAssignChangedRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public SmallBagFlowProcessAssignDataSet smallBagFlowProcessAssignDataSet;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int workGroupId;

        public SmallBagFlowProcessAssignChangedRequest() {
        }

        public SmallBagFlowProcessAssignChangedRequest(SmallBagFlowProcessAssignDataSet smallBagFlowProcessAssignDataSet, int workGroupId) {
            this.smallBagFlowProcessAssignDataSet = smallBagFlowProcessAssignDataSet;
            this.workGroupId = workGroupId;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "SmallBagFlowProcessAssignChangedResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SmallBagFlowProcessAssignChangedResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet SmallBagFlowProcessAssignChangedResult;

        public SmallBagFlowProcessAssignChangedResponse() {
        }

        public SmallBagFlowProcessAssignChangedResponse(System.Data.DataSet SmallBagFlowProcessAssignChangedResult) {
            this.SmallBagFlowProcessAssignChangedResult = SmallBagFlowProcessAssignChangedResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetSplitSmallBagInfo", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetSplitSmallBagInfoRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public string cardNo;

        public GetSplitSmallBagInfoRequest() {
        }

        public GetSplitSmallBagInfoRequest(string cardNo) {
            this.cardNo = cardNo;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetSplitSmallBagInfoResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetSplitSmallBagInfoResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BagInfoOnSplitSmallBagFlowDataSet GetSplitSmallBagInfoResult;

        public GetSplitSmallBagInfoResponse() {
        }

        public GetSplitSmallBagInfoResponse(BagInfoOnSplitSmallBagFlowDataSet GetSplitSmallBagInfoResult) {
            this.GetSplitSmallBagInfoResult = GetSplitSmallBagInfoResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "SplitSmallBagInfoChanged", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SplitSmallBagInfoChangedRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BagInfoOnSplitSmallBagFlowDataSet bagInfoOnSplitSmallBagFlowDataSet;

        public SplitSmallBagInfoChangedRequest() {
        }

        public SplitSmallBagInfoChangedRequest(BagInfoOnSplitSmallBagFlowDataSet bagInfoOnSplitSmallBagFlowDataSet) {
            this.bagInfoOnSplitSmallBagFlowDataSet = bagInfoOnSplitSmallBagFlowDataSet;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "SplitSmallBagInfoChangedResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SplitSmallBagInfoChangedResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet SplitSmallBagInfoChangedResult;

        public SplitSmallBagInfoChangedResponse() {
        }

        public SplitSmallBagInfoChangedResponse(System.Data.DataSet SplitSmallBagInfoChangedResult) {
            this.SplitSmallBagInfoChangedResult = SplitSmallBagInfoChangedResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "BagBandingCard", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class BagBandingCardRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public string cardNo;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int bagId;

        public BagBandingCardRequest() {
        }

        public BagBandingCardRequest(string cardNo, int bagId) {
            this.cardNo = cardNo;
            this.bagId = bagId;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "BagBandingCardResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class BagBandingCardResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public bool BagBandingCardResult;

        public BagBandingCardResponse() {
        }

        public BagBandingCardResponse(bool BagBandingCardResult) {
            this.BagBandingCardResult = BagBandingCardResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "SBF_selActualRecordByBagID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SBF_selActualRecordByBagIDRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int bagID;

        public SBF_selActualRecordByBagIDRequest() {
        }

        public SBF_selActualRecordByBagIDRequest(int bagID) {
            this.bagID = bagID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "SBF_selActualRecordByBagIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SBF_selActualRecordByBagIDResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet SBF_selActualRecordByBagIDResult;

        public SBF_selActualRecordByBagIDResponse() {
        }

        public SBF_selActualRecordByBagIDResponse(System.Data.DataSet SBF_selActualRecordByBagIDResult) {
            this.SBF_selActualRecordByBagIDResult = SBF_selActualRecordByBagIDResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "SBF_selActualRecordByBagID_711", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SBF_selActualRecordByBagID_711Request {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int workGroupID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int bagID;

        public SBF_selActualRecordByBagID_711Request() {
        }

        public SBF_selActualRecordByBagID_711Request(int workGroupID, int bagID) {
            this.workGroupID = workGroupID;
            this.bagID = bagID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "SBF_selActualRecordByBagID_711Response", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SBF_selActualRecordByBagID_711Response {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet SBF_selActualRecordByBagID_711Result;

        public SBF_selActualRecordByBagID_711Response() {
        }

        public SBF_selActualRecordByBagID_711Response(System.Data.DataSet SBF_selActualRecordByBagID_711Result) {
            this.SBF_selActualRecordByBagID_711Result = SBF_selActualRecordByBagID_711Result;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "SBM_selShareRate", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SBM_selShareRateRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int productbillid;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int workGroupID;

        public SBM_selShareRateRequest() {
        }

        public SBM_selShareRateRequest(int productbillid, int workGroupID) {
            this.productbillid = productbillid;
            this.workGroupID = workGroupID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "SBM_selShareRateResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SBM_selShareRateResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet SBM_selShareRateResult;

        public SBM_selShareRateResponse() {
        }

        public SBM_selShareRateResponse(System.Data.DataSet SBM_selShareRateResult) {
            this.SBM_selShareRateResult = SBM_selShareRateResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "SBF_employeeList", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SBF_employeeListRequest {

        public SBF_employeeListRequest() {
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "SBF_employeeListResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SBF_employeeListResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet SBF_employeeListResult;

        public SBF_employeeListResponse() {
        }

        public SBF_employeeListResponse(System.Data.DataSet SBF_employeeListResult) {
            this.SBF_employeeListResult = SBF_employeeListResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "SBF_saveBagRecord_711", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SBF_saveBagRecord_711Request {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int BFRid;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int bagid;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet ds;

        public SBF_saveBagRecord_711Request() {
        }

        public SBF_saveBagRecord_711Request(int BFRid, int bagid, System.Data.DataSet ds) {
            this.BFRid = BFRid;
            this.bagid = bagid;
            this.ds = ds;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "SBF_saveBagRecord_711Response", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SBF_saveBagRecord_711Response {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int SBF_saveBagRecord_711Result;

        public SBF_saveBagRecord_711Response() {
        }

        public SBF_saveBagRecord_711Response(int SBF_saveBagRecord_711Result) {
            this.SBF_saveBagRecord_711Result = SBF_saveBagRecord_711Result;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "SBF_savePBsetting", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SBF_savePBsettingRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int productbillid;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int workGroupID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet ds;

        public SBF_savePBsettingRequest() {
        }

        public SBF_savePBsettingRequest(int productbillid, int workGroupID, System.Data.DataSet ds) {
            this.productbillid = productbillid;
            this.workGroupID = workGroupID;
            this.ds = ds;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "SBF_savePBsettingResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SBF_savePBsettingResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int SBF_savePBsettingResult;

        public SBF_savePBsettingResponse() {
        }

        public SBF_savePBsettingResponse(int SBF_savePBsettingResult) {
            this.SBF_savePBsettingResult = SBF_savePBsettingResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "SBF_calWorkRecordByBadID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SBF_calWorkRecordByBadIDRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int bagid;

        public SBF_calWorkRecordByBadIDRequest() {
        }

        public SBF_calWorkRecordByBadIDRequest(int bagid) {
            this.bagid = bagid;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "SBF_calWorkRecordByBadIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SBF_calWorkRecordByBadIDResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet SBF_calWorkRecordByBadIDResult;

        public SBF_calWorkRecordByBadIDResponse() {
        }

        public SBF_calWorkRecordByBadIDResponse(System.Data.DataSet SBF_calWorkRecordByBadIDResult) {
            this.SBF_calWorkRecordByBadIDResult = SBF_calWorkRecordByBadIDResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "SBF_calWorkRecordByBadID_711", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SBF_calWorkRecordByBadID_711Request {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int workGroupID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int bagid;

        public SBF_calWorkRecordByBadID_711Request() {
        }

        public SBF_calWorkRecordByBadID_711Request(int workGroupID, int bagid) {
            this.workGroupID = workGroupID;
            this.bagid = bagid;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "SBF_calWorkRecordByBadID_711Response", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SBF_calWorkRecordByBadID_711Response {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet SBF_calWorkRecordByBadID_711Result;

        public SBF_calWorkRecordByBadID_711Response() {
        }

        public SBF_calWorkRecordByBadID_711Response(System.Data.DataSet SBF_calWorkRecordByBadID_711Result) {
            this.SBF_calWorkRecordByBadID_711Result = SBF_calWorkRecordByBadID_711Result;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "SBF_selBagInfo", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SBF_selBagInfoRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public string cardNo;

        public SBF_selBagInfoRequest() {
        }

        public SBF_selBagInfoRequest(string cardNo) {
            this.cardNo = cardNo;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "SBF_selBagInfoResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SBF_selBagInfoResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet SBF_selBagInfoResult;

        public SBF_selBagInfoResponse() {
        }

        public SBF_selBagInfoResponse(System.Data.DataSet SBF_selBagInfoResult) {
            this.SBF_selBagInfoResult = SBF_selBagInfoResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "sbf2_selWorkRecordByPBID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class sbf2_selWorkRecordByPBIDRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int ProductbillID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int workGroupID;

        public sbf2_selWorkRecordByPBIDRequest() {
        }

        public sbf2_selWorkRecordByPBIDRequest(int ProductbillID, int workGroupID) {
            this.ProductbillID = ProductbillID;
            this.workGroupID = workGroupID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "sbf2_selWorkRecordByPBIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class sbf2_selWorkRecordByPBIDResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet sbf2_selWorkRecordByPBIDResult;

        public sbf2_selWorkRecordByPBIDResponse() {
        }

        public sbf2_selWorkRecordByPBIDResponse(System.Data.DataSet sbf2_selWorkRecordByPBIDResult) {
            this.sbf2_selWorkRecordByPBIDResult = sbf2_selWorkRecordByPBIDResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "sbf2_selPBprocessDistribution", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class sbf2_selPBprocessDistributionRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int ProductbillID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int workGroupID;

        public sbf2_selPBprocessDistributionRequest() {
        }

        public sbf2_selPBprocessDistributionRequest(int ProductbillID, int workGroupID) {
            this.ProductbillID = ProductbillID;
            this.workGroupID = workGroupID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "sbf2_selPBprocessDistributionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class sbf2_selPBprocessDistributionResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet sbf2_selPBprocessDistributionResult;

        public sbf2_selPBprocessDistributionResponse() {
        }

        public sbf2_selPBprocessDistributionResponse(System.Data.DataSet sbf2_selPBprocessDistributionResult) {
            this.sbf2_selPBprocessDistributionResult = sbf2_selPBprocessDistributionResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "sbf2_saveDistribution", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class sbf2_saveDistributionRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet dsToSave;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int workgroupid;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public int productbillid;

        public sbf2_saveDistributionRequest() {
        }

        public sbf2_saveDistributionRequest(System.Data.DataSet dsToSave, int workgroupid, int productbillid) {
            this.dsToSave = dsToSave;
            this.workgroupid = workgroupid;
            this.productbillid = productbillid;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "sbf2_saveDistributionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class sbf2_saveDistributionResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int sbf2_saveDistributionResult;

        public sbf2_saveDistributionResponse() {
        }

        public sbf2_saveDistributionResponse(int sbf2_saveDistributionResult) {
            this.sbf2_saveDistributionResult = sbf2_saveDistributionResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "selDatasetByStr", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class selDatasetByStrRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public string sqlString;

        public selDatasetByStrRequest() {
        }

        public selDatasetByStrRequest(string sqlString) {
            this.sqlString = sqlString;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "selDatasetByStrResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class selDatasetByStrResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet selDatasetByStrResult;

        public selDatasetByStrResponse() {
        }

        public selDatasetByStrResponse(System.Data.DataSet selDatasetByStrResult) {
            this.selDatasetByStrResult = selDatasetByStrResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "executByStrReturnID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class executByStrReturnIDRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public string sqlString;

        public executByStrReturnIDRequest() {
        }

        public executByStrReturnIDRequest(string sqlString) {
            this.sqlString = sqlString;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetEmpCurrentSalary", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetEmpCurrentSalaryRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public string cardNo;

        public GetEmpCurrentSalaryRequest() {
        }

        public GetEmpCurrentSalaryRequest(string cardNo) {
            this.cardNo = cardNo;
        }
    }
}
