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
    [MessageContract(WrapperName = "SetProcessBeginResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SetProcessBeginResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public bool SetProcessBeginResult;

        public SetProcessBeginResponse() {
        }

        public SetProcessBeginResponse(bool SetProcessBeginResult) {
            this.SetProcessBeginResult = SetProcessBeginResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetEmpStayProcessDs", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetEmpStayProcessDsRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int employeeId;

        public GetEmpStayProcessDsRequest() {
        }

        public GetEmpStayProcessDsRequest(int employeeId) {
            this.employeeId = employeeId;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetEmpStayProcessDsResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetEmpStayProcessDsResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public EmpStayProcessDs GetEmpStayProcessDsResult;

        public GetEmpStayProcessDsResponse() {
        }

        public GetEmpStayProcessDsResponse(EmpStayProcessDs GetEmpStayProcessDsResult) {
            this.GetEmpStayProcessDsResult = GetEmpStayProcessDsResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "submitProcess", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class submitProcessRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public EmpStayProcessDs EmpStayProcessSet;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int submitCount;

        public submitProcessRequest() {
        }

        public submitProcessRequest(EmpStayProcessDs EmpStayProcessSet, int submitCount) {
            this.EmpStayProcessSet = EmpStayProcessSet;
            this.submitCount = submitCount;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "submitProcessResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class submitProcessResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public bool submitProcessResult;

        public submitProcessResponse() {
        }

        public submitProcessResponse(bool submitProcessResult) {
            this.submitProcessResult = submitProcessResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "retractProcess", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class retractProcessRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public EmpStayProcessDs EmpStayProcessSet;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int retractQty;

        public retractProcessRequest() {
        }

        public retractProcessRequest(EmpStayProcessDs EmpStayProcessSet, int retractQty) {
            this.EmpStayProcessSet = EmpStayProcessSet;
            this.retractQty = retractQty;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "retractProcessResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class retractProcessResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public bool retractProcessResult;

        public retractProcessResponse() {
        }

        public retractProcessResponse(bool retractProcessResult) {
            this.retractProcessResult = retractProcessResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "selSingleTableByStr", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class selSingleTableByStrRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public string sqlString;

        public selSingleTableByStrRequest() {
        }

        public selSingleTableByStrRequest(string sqlString) {
            this.sqlString = sqlString;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "selSingleTableByStrResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class selSingleTableByStrResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataTable selSingleTableByStrResult;

        public selSingleTableByStrResponse() {
        }

        public selSingleTableByStrResponse(System.Data.DataTable selSingleTableByStrResult) {
            this.selSingleTableByStrResult = selSingleTableByStrResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "plan_selcomboBoxItem_employee", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class plan_selcomboBoxItem_employeeRequest {

        public plan_selcomboBoxItem_employeeRequest() {
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "plan_selcomboBoxItem_employeeResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class plan_selcomboBoxItem_employeeResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet plan_selcomboBoxItem_employeeResult;

        public plan_selcomboBoxItem_employeeResponse() {
        }

        public plan_selcomboBoxItem_employeeResponse(System.Data.DataSet plan_selcomboBoxItem_employeeResult) {
            this.plan_selcomboBoxItem_employeeResult = plan_selcomboBoxItem_employeeResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "plan_selcomboBoxItem_workGroup", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class plan_selcomboBoxItem_workGroupRequest {

        public plan_selcomboBoxItem_workGroupRequest() {
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "plan_selcomboBoxItem_workGroupResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class plan_selcomboBoxItem_workGroupResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet plan_selcomboBoxItem_workGroupResult;

        public plan_selcomboBoxItem_workGroupResponse() {
        }

        public plan_selcomboBoxItem_workGroupResponse(System.Data.DataSet plan_selcomboBoxItem_workGroupResult) {
            this.plan_selcomboBoxItem_workGroupResult = plan_selcomboBoxItem_workGroupResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetProductBillForCbb", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetProductBillForCbbRequest {

        public GetProductBillForCbbRequest() {
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetProductBillForCbbResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetProductBillForCbbResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet GetProductBillForCbbResult;

        public GetProductBillForCbbResponse() {
        }

        public GetProductBillForCbbResponse(System.Data.DataSet GetProductBillForCbbResult) {
            this.GetProductBillForCbbResult = GetProductBillForCbbResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetEmpArtifactDs", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetEmpArtifactDsRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public string workGroupIdList;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int productBillId;

        public GetEmpArtifactDsRequest() {
        }

        public GetEmpArtifactDsRequest(string workGroupIdList, int productBillId) {
            this.workGroupIdList = workGroupIdList;
            this.productBillId = productBillId;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetEmpArtifactDsResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetEmpArtifactDsResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public EmpArtifactDs GetEmpArtifactDsResult;

        public GetEmpArtifactDsResponse() {
        }

        public GetEmpArtifactDsResponse(EmpArtifactDs GetEmpArtifactDsResult) {
            this.GetEmpArtifactDsResult = GetEmpArtifactDsResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetProductBillWorkInfo4Welvetec", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetProductBillWorkInfo4WelvetecRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int productBillID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int productlineId;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public int workGroupId;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        public int colorID;

        public GetProductBillWorkInfo4WelvetecRequest() {
        }

        public GetProductBillWorkInfo4WelvetecRequest(int productBillID, int productlineId, int workGroupId, int colorID) {
            this.productBillID = productBillID;
            this.productlineId = productlineId;
            this.workGroupId = workGroupId;
            this.colorID = colorID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetProductBillWorkInfo4WelvetecResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetProductBillWorkInfo4WelvetecResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ProductBillWorkInfoDs GetProductBillWorkInfo4WelvetecResult;

        public GetProductBillWorkInfo4WelvetecResponse() {
        }

        public GetProductBillWorkInfo4WelvetecResponse(ProductBillWorkInfoDs GetProductBillWorkInfo4WelvetecResult) {
            this.GetProductBillWorkInfo4WelvetecResult = GetProductBillWorkInfo4WelvetecResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "saveTransferPoint", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class saveTransferPointRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int productbillid;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet ds;

        public saveTransferPointRequest() {
        }

        public saveTransferPointRequest(int productbillid, System.Data.DataSet ds) {
            this.productbillid = productbillid;
            this.ds = ds;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "saveTransferPointResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class saveTransferPointResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int saveTransferPointResult;

        public saveTransferPointResponse() {
        }

        public saveTransferPointResponse(int saveTransferPointResult) {
            this.saveTransferPointResult = saveTransferPointResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "saveWorksectionPlan", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class saveWorksectionPlanRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int productbillid;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet ds;

        public saveWorksectionPlanRequest() {
        }

        public saveWorksectionPlanRequest(int productbillid, System.Data.DataSet ds) {
            this.productbillid = productbillid;
            this.ds = ds;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "saveWorksectionPlanResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class saveWorksectionPlanResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int saveWorksectionPlanResult;

        public saveWorksectionPlanResponse() {
        }

        public saveWorksectionPlanResponse(int saveWorksectionPlanResult) {
            this.saveWorksectionPlanResult = saveWorksectionPlanResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "saveTransferPoint_1", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class saveTransferPoint_1Request {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int productbillid;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet ds;

        public saveTransferPoint_1Request() {
        }

        public saveTransferPoint_1Request(int productbillid, System.Data.DataSet ds) {
            this.productbillid = productbillid;
            this.ds = ds;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "saveTransferPoint_1Response", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class saveTransferPoint_1Response {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int saveTransferPoint_1Result;

        public saveTransferPoint_1Response() {
        }

        public saveTransferPoint_1Response(int saveTransferPoint_1Result) {
            this.saveTransferPoint_1Result = saveTransferPoint_1Result;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "saveTransferPoint_2", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class saveTransferPoint_2Request {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int productbillid;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet ds;

        public saveTransferPoint_2Request() {
        }

        public saveTransferPoint_2Request(int productbillid, System.Data.DataSet ds) {
            this.productbillid = productbillid;
            this.ds = ds;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "saveTransferPoint_2Response", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class saveTransferPoint_2Response {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int saveTransferPoint_2Result;

        public saveTransferPoint_2Response() {
        }

        public saveTransferPoint_2Response(int saveTransferPoint_2Result) {
            this.saveTransferPoint_2Result = saveTransferPoint_2Result;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "TransferPointQtyAdjust", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class TransferPointQtyAdjustRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet ds;

        public TransferPointQtyAdjustRequest() {
        }

        public TransferPointQtyAdjustRequest(System.Data.DataSet ds) {
            this.ds = ds;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "TransferPointQtyAdjustResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class TransferPointQtyAdjustResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int TransferPointQtyAdjustResult;

        public TransferPointQtyAdjustResponse() {
        }

        public TransferPointQtyAdjustResponse(int TransferPointQtyAdjustResult) {
            this.TransferPointQtyAdjustResult = TransferPointQtyAdjustResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "SetWorkRecordByTicket", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SetWorkRecordByTicketRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public string strTicket;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        [XmlElement(IsNullable = true)]
        public string strEmpNo;

        public SetWorkRecordByTicketRequest() {
        }

        public SetWorkRecordByTicketRequest(string strTicket, string strEmpNo) {
            this.strTicket = strTicket;
            this.strEmpNo = strEmpNo;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "SetWorkRecordByTicketResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SetWorkRecordByTicketResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public bool SetWorkRecordByTicketResult;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int re;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        [XmlElement(IsNullable = true)]
        public string error;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        [XmlElement(IsNullable = true)]
        public string msg;

        public SetWorkRecordByTicketResponse() {
        }

        public SetWorkRecordByTicketResponse(bool SetWorkRecordByTicketResult, int re, string error, string msg) {
            this.SetWorkRecordByTicketResult = SetWorkRecordByTicketResult;
            this.re = re;
            this.error = error;
            this.msg = msg;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetEmployee", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetEmployeeRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public string strEmployeeInfo;

        public GetEmployeeRequest() {
        }

        public GetEmployeeRequest(string strEmployeeInfo) {
            this.strEmployeeInfo = strEmployeeInfo;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetEmployeeResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetEmployeeResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public EmployeeDataSetByNo GetEmployeeResult;

        public GetEmployeeResponse() {
        }

        public GetEmployeeResponse(EmployeeDataSetByNo GetEmployeeResult) {
            this.GetEmployeeResult = GetEmployeeResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "getWorkRecordsByConditionDataSet", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class getWorkRecordsByConditionDataSetRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int BagId;

        public getWorkRecordsByConditionDataSetRequest() {
        }

        public getWorkRecordsByConditionDataSetRequest(int BagId) {
            this.BagId = BagId;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "getWorkRecordsByConditionDataSetResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class getWorkRecordsByConditionDataSetResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public WorkRecordsByConditionDataSet getWorkRecordsByConditionDataSetResult;

        public getWorkRecordsByConditionDataSetResponse() {
        }

        public getWorkRecordsByConditionDataSetResponse(WorkRecordsByConditionDataSet getWorkRecordsByConditionDataSetResult) {
            this.getWorkRecordsByConditionDataSetResult = getWorkRecordsByConditionDataSetResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetAllReDoTypeItems", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetAllReDoTypeItemsRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int typeID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        [XmlElement(IsNullable = true)]
        public string itemName;

        public GetAllReDoTypeItemsRequest() {
        }

        public GetAllReDoTypeItemsRequest(int typeID, string itemName) {
            this.typeID = typeID;
            this.itemName = itemName;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetAllReDoTypeItemsResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetAllReDoTypeItemsResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ReDoTypeDataSet GetAllReDoTypeItemsResult;

        public GetAllReDoTypeItemsResponse() {
        }

        public GetAllReDoTypeItemsResponse(ReDoTypeDataSet GetAllReDoTypeItemsResult) {
            this.GetAllReDoTypeItemsResult = GetAllReDoTypeItemsResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetReDoTypeItemByEqName", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetReDoTypeItemByEqNameRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public string itemName;

        public GetReDoTypeItemByEqNameRequest() {
        }

        public GetReDoTypeItemByEqNameRequest(string itemName) {
            this.itemName = itemName;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetReDoTypeItemByEqNameResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetReDoTypeItemByEqNameResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ReDoTypeDataSet GetReDoTypeItemByEqNameResult;

        public GetReDoTypeItemByEqNameResponse() {
        }

        public GetReDoTypeItemByEqNameResponse(ReDoTypeDataSet GetReDoTypeItemByEqNameResult) {
            this.GetReDoTypeItemByEqNameResult = GetReDoTypeItemByEqNameResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetReDoItemByItemID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetReDoItemByItemIDRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int itemID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public bool isSelBaseProcess;

        public GetReDoItemByItemIDRequest() {
        }

        public GetReDoItemByItemIDRequest(int itemID, bool isSelBaseProcess) {
            this.itemID = itemID;
            this.isSelBaseProcess = isSelBaseProcess;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetReDoItemByItemIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetReDoItemByItemIDResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ReDoTypeDataSet GetReDoItemByItemIDResult;

        public GetReDoItemByItemIDResponse() {
        }

        public GetReDoItemByItemIDResponse(ReDoTypeDataSet GetReDoItemByItemIDResult) {
            this.GetReDoItemByItemIDResult = GetReDoItemByItemIDResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetReDoItemProcessByItemID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetReDoItemProcessByItemIDRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int itemID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int productBillID;

        public GetReDoItemProcessByItemIDRequest() {
        }

        public GetReDoItemProcessByItemIDRequest(int itemID, int productBillID) {
            this.itemID = itemID;
            this.productBillID = productBillID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetReDoItemProcessByItemIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetReDoItemProcessByItemIDResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ReDoTypeDataSet GetReDoItemProcessByItemIDResult;

        public GetReDoItemProcessByItemIDResponse() {
        }

        public GetReDoItemProcessByItemIDResponse(ReDoTypeDataSet GetReDoItemProcessByItemIDResult) {
            this.GetReDoItemProcessByItemIDResult = GetReDoItemProcessByItemIDResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBurshCardInfo", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBurshCardInfoRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int latheID;

        public GetBurshCardInfoRequest() {
        }

        public GetBurshCardInfoRequest(int latheID) {
            this.latheID = latheID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBurshCardInfoResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBurshCardInfoResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BrushCardInfoDataSet GetBurshCardInfoResult;

        public GetBurshCardInfoResponse() {
        }

        public GetBurshCardInfoResponse(BrushCardInfoDataSet GetBurshCardInfoResult) {
            this.GetBurshCardInfoResult = GetBurshCardInfoResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetSizeGroupByCondition", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetSizeGroupByConditionRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int sizeGroupID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        [XmlElement(IsNullable = true)]
        public string sizeGroupName;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public int ID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        [XmlElement(IsNullable = true)]
        public string type;

        public GetSizeGroupByConditionRequest() {
        }

        public GetSizeGroupByConditionRequest(int sizeGroupID, string sizeGroupName, int ID, string type) {
            this.sizeGroupID = sizeGroupID;
            this.sizeGroupName = sizeGroupName;
            this.ID = ID;
            this.type = type;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetSizeGroupByConditionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetSizeGroupByConditionResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public SizeGroupDataSet GetSizeGroupByConditionResult;

        public GetSizeGroupByConditionResponse() {
        }

        public GetSizeGroupByConditionResponse(SizeGroupDataSet GetSizeGroupByConditionResult) {
            this.GetSizeGroupByConditionResult = GetSizeGroupByConditionResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetSizeByCondition", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetSizeByConditionRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int sizeID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        [XmlElement(IsNullable = true)]
        public string sizeName;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public int sizeGroupID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        public int ID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)]
        [XmlElement(IsNullable = true)]
        public string typeName;

        public GetSizeByConditionRequest() {
        }

        public GetSizeByConditionRequest(int sizeID, string sizeName, int sizeGroupID, int ID, string typeName) {
            this.sizeID = sizeID;
            this.sizeName = sizeName;
            this.sizeGroupID = sizeGroupID;
            this.ID = ID;
            this.typeName = typeName;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetSizeByConditionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetSizeByConditionResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public SizeGroupDataSet GetSizeByConditionResult;

        public GetSizeByConditionResponse() {
        }

        public GetSizeByConditionResponse(SizeGroupDataSet GetSizeByConditionResult) {
            this.GetSizeByConditionResult = GetSizeByConditionResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetPrinterDataSetByCondition", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetPrinterDataSetByConditionRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public string IPAddress;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        [XmlElement(IsNullable = true)]
        public string printerName;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        [XmlElement(IsNullable = true)]
        public string printerPosition;

        public GetPrinterDataSetByConditionRequest() {
        }

        public GetPrinterDataSetByConditionRequest(string IPAddress, string printerName, string printerPosition) {
            this.IPAddress = IPAddress;
            this.printerName = printerName;
            this.printerPosition = printerPosition;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetPrinterDataSetByConditionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetPrinterDataSetByConditionResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public PrinterDataSet GetPrinterDataSetByConditionResult;

        public GetPrinterDataSetByConditionResponse() {
        }

        public GetPrinterDataSetByConditionResponse(PrinterDataSet GetPrinterDataSetByConditionResult) {
            this.GetPrinterDataSetByConditionResult = GetPrinterDataSetByConditionResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetPrinterDataSetByID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetPrinterDataSetByIDRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int printerID;

        public GetPrinterDataSetByIDRequest() {
        }

        public GetPrinterDataSetByIDRequest(int printerID) {
            this.printerID = printerID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetPrinterDataSetByIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetPrinterDataSetByIDResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public PrinterDataSet GetPrinterDataSetByIDResult;

        public GetPrinterDataSetByIDResponse() {
        }

        public GetPrinterDataSetByIDResponse(PrinterDataSet GetPrinterDataSetByIDResult) {
            this.GetPrinterDataSetByIDResult = GetPrinterDataSetByIDResult;
        }
    }
}
