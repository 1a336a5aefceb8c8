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
    [MessageContract(WrapperName = "ChangePrinterDataSetBase", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ChangePrinterDataSetBaseRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public PrinterDataSet set;

        public ChangePrinterDataSetBaseRequest() {
        }

        public ChangePrinterDataSetBaseRequest(PrinterDataSet set) {
            this.set = set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "ChangePrinterDataSetBaseResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ChangePrinterDataSetBaseResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet ChangePrinterDataSetBaseResult;

        public ChangePrinterDataSetBaseResponse() {
        }

        public ChangePrinterDataSetBaseResponse(System.Data.DataSet ChangePrinterDataSetBaseResult) {
            this.ChangePrinterDataSetBaseResult = ChangePrinterDataSetBaseResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetEmployeeProcessPermissionsByID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetEmployeeProcessPermissionsByIDRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int permissionID;

        public GetEmployeeProcessPermissionsByIDRequest() {
        }

        public GetEmployeeProcessPermissionsByIDRequest(int permissionID) {
            this.permissionID = permissionID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetEmployeeProcessPermissionsByIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetEmployeeProcessPermissionsByIDResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public EmployeeProcessPermissionsDataSet GetEmployeeProcessPermissionsByIDResult;

        public GetEmployeeProcessPermissionsByIDResponse() {
        }

        public GetEmployeeProcessPermissionsByIDResponse(EmployeeProcessPermissionsDataSet GetEmployeeProcessPermissionsByIDResult) {
            this.GetEmployeeProcessPermissionsByIDResult = GetEmployeeProcessPermissionsByIDResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetEmployeeProcess", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetEmployeeProcessRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int employeeID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        [XmlElement(IsNullable = true)]
        public string styleName;

        public GetEmployeeProcessRequest() {
        }

        public GetEmployeeProcessRequest(int employeeID, string styleName) {
            this.employeeID = employeeID;
            this.styleName = styleName;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetEmployeeProcessResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetEmployeeProcessResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public EmployeeProcessPermissionsDataSet GetEmployeeProcessResult;

        public GetEmployeeProcessResponse() {
        }

        public GetEmployeeProcessResponse(EmployeeProcessPermissionsDataSet GetEmployeeProcessResult) {
            this.GetEmployeeProcessResult = GetEmployeeProcessResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "ChangeEmployeeProcessPermissionsDataBase", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ChangeEmployeeProcessPermissionsDataBaseRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public EmployeeProcessPermissionsDataSet set;

        public ChangeEmployeeProcessPermissionsDataBaseRequest() {
        }

        public ChangeEmployeeProcessPermissionsDataBaseRequest(EmployeeProcessPermissionsDataSet set) {
            this.set = set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "ChangeEmployeeProcessPermissionsDataBaseResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ChangeEmployeeProcessPermissionsDataBaseResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet ChangeEmployeeProcessPermissionsDataBaseResult;

        public ChangeEmployeeProcessPermissionsDataBaseResponse() {
        }

        public ChangeEmployeeProcessPermissionsDataBaseResponse(System.Data.DataSet ChangeEmployeeProcessPermissionsDataBaseResult) {
            this.ChangeEmployeeProcessPermissionsDataBaseResult = ChangeEmployeeProcessPermissionsDataBaseResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteEmployeeProcessPermissions", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteEmployeeProcessPermissionsRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public EmployeeProcessPermissionsDataSet set;

        public DeleteEmployeeProcessPermissionsRequest() {
        }

        public DeleteEmployeeProcessPermissionsRequest(EmployeeProcessPermissionsDataSet set) {
            this.set = set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteEmployeeProcessPermissionsResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteEmployeeProcessPermissionsResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet DeleteEmployeeProcessPermissionsResult;

        public DeleteEmployeeProcessPermissionsResponse() {
        }

        public DeleteEmployeeProcessPermissionsResponse(System.Data.DataSet DeleteEmployeeProcessPermissionsResult) {
            this.DeleteEmployeeProcessPermissionsResult = DeleteEmployeeProcessPermissionsResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "AddEmployeeProcessPermissions", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class AddEmployeeProcessPermissionsRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public EmployeeProcessPermissionsDataSet set;

        public AddEmployeeProcessPermissionsRequest() {
        }

        public AddEmployeeProcessPermissionsRequest(EmployeeProcessPermissionsDataSet set) {
            this.set = set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "AddEmployeeProcessPermissionsResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class AddEmployeeProcessPermissionsResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet AddEmployeeProcessPermissionsResult;

        public AddEmployeeProcessPermissionsResponse() {
        }

        public AddEmployeeProcessPermissionsResponse(System.Data.DataSet AddEmployeeProcessPermissionsResult) {
            this.AddEmployeeProcessPermissionsResult = AddEmployeeProcessPermissionsResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteEmployeeProcessPermissionsByID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteEmployeeProcessPermissionsByIDRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int permissionID;

        public DeleteEmployeeProcessPermissionsByIDRequest() {
        }

        public DeleteEmployeeProcessPermissionsByIDRequest(int permissionID) {
            this.permissionID = permissionID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteEmployeeProcessPermissionsByIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteEmployeeProcessPermissionsByIDResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet DeleteEmployeeProcessPermissionsByIDResult;

        public DeleteEmployeeProcessPermissionsByIDResponse() {
        }

        public DeleteEmployeeProcessPermissionsByIDResponse(System.Data.DataSet DeleteEmployeeProcessPermissionsByIDResult) {
            this.DeleteEmployeeProcessPermissionsByIDResult = DeleteEmployeeProcessPermissionsByIDResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "isWorkGroupManager", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class isWorkGroupManagerRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public string cardNo;

        public isWorkGroupManagerRequest() {
        }

        public isWorkGroupManagerRequest(string cardNo) {
            this.cardNo = cardNo;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "isWorkGroupManagerResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class isWorkGroupManagerResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public bool isWorkGroupManagerResult;

        public isWorkGroupManagerResponse() {
        }

        public isWorkGroupManagerResponse(bool isWorkGroupManagerResult) {
            this.isWorkGroupManagerResult = isWorkGroupManagerResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetLatheEmployeeProcess", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetLatheEmployeeProcessRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int latheID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int workGroupID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public int productbillID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        public int processID;

        public GetLatheEmployeeProcessRequest() {
        }

        public GetLatheEmployeeProcessRequest(int latheID, int workGroupID, int productbillID, int processID) {
            this.latheID = latheID;
            this.workGroupID = workGroupID;
            this.productbillID = productbillID;
            this.processID = processID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetLatheEmployeeProcessResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetLatheEmployeeProcessResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public LatheEmployeeProcessDataSet GetLatheEmployeeProcessResult;

        public GetLatheEmployeeProcessResponse() {
        }

        public GetLatheEmployeeProcessResponse(LatheEmployeeProcessDataSet GetLatheEmployeeProcessResult) {
            this.GetLatheEmployeeProcessResult = GetLatheEmployeeProcessResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetReisueCardByCondition", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetReisueCardByConditionRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int ID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int bagID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public int conditionID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        public int employeeID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)]
        public int productLineID;

        public GetReisueCardByConditionRequest() {
        }

        public GetReisueCardByConditionRequest(int ID, int bagID, int conditionID, int employeeID, int productLineID) {
            this.ID = ID;
            this.bagID = bagID;
            this.conditionID = conditionID;
            this.employeeID = employeeID;
            this.productLineID = productLineID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetReisueCardByConditionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetReisueCardByConditionResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ReissueCardDataSet GetReisueCardByConditionResult;

        public GetReisueCardByConditionResponse() {
        }

        public GetReisueCardByConditionResponse(ReissueCardDataSet GetReisueCardByConditionResult) {
            this.GetReisueCardByConditionResult = GetReisueCardByConditionResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "ChangeReissueCardDataSetBase", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ChangeReissueCardDataSetBaseRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ReissueCardDataSet set;

        public ChangeReissueCardDataSetBaseRequest() {
        }

        public ChangeReissueCardDataSetBaseRequest(ReissueCardDataSet set) {
            this.set = set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "ChangeReissueCardDataSetBaseResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ChangeReissueCardDataSetBaseResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet ChangeReissueCardDataSetBaseResult;

        public ChangeReissueCardDataSetBaseResponse() {
        }

        public ChangeReissueCardDataSetBaseResponse(System.Data.DataSet ChangeReissueCardDataSetBaseResult) {
            this.ChangeReissueCardDataSetBaseResult = ChangeReissueCardDataSetBaseResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteReissueCard", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteReissueCardRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ReissueCardDataSet set;

        public DeleteReissueCardRequest() {
        }

        public DeleteReissueCardRequest(ReissueCardDataSet set) {
            this.set = set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteReissueCardResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteReissueCardResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet DeleteReissueCardResult;

        public DeleteReissueCardResponse() {
        }

        public DeleteReissueCardResponse(System.Data.DataSet DeleteReissueCardResult) {
            this.DeleteReissueCardResult = DeleteReissueCardResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "AddReissueCard", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class AddReissueCardRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ReissueCardDataSet set;

        public AddReissueCardRequest() {
        }

        public AddReissueCardRequest(ReissueCardDataSet set) {
            this.set = set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "AddReissueCardResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class AddReissueCardResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet AddReissueCardResult;

        public AddReissueCardResponse() {
        }

        public AddReissueCardResponse(System.Data.DataSet AddReissueCardResult) {
            this.AddReissueCardResult = AddReissueCardResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "UpdateReissueCard", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class UpdateReissueCardRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ReissueCardDataSet set;

        public UpdateReissueCardRequest() {
        }

        public UpdateReissueCardRequest(ReissueCardDataSet set) {
            this.set = set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "UpdateReissueCardResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class UpdateReissueCardResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet UpdateReissueCardResult;

        public UpdateReissueCardResponse() {
        }

        public UpdateReissueCardResponse(System.Data.DataSet UpdateReissueCardResult) {
            this.UpdateReissueCardResult = UpdateReissueCardResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteReissueCardByID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteReissueCardByIDRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int ID;

        public DeleteReissueCardByIDRequest() {
        }

        public DeleteReissueCardByIDRequest(int ID) {
            this.ID = ID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteReissueCardByIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteReissueCardByIDResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet DeleteReissueCardByIDResult;

        public DeleteReissueCardByIDResponse() {
        }

        public DeleteReissueCardByIDResponse(System.Data.DataSet DeleteReissueCardByIDResult) {
            this.DeleteReissueCardByIDResult = DeleteReissueCardByIDResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetProductBillWorkInfo", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetProductBillWorkInfoRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int productBillID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        [XmlElement(IsNullable = true)]
        public string lotNo;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public int workGroupId;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        [XmlElement(IsNullable = true)]
        public string sizeName;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)]
        public System.DateTime endDate;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 5)]
        public int makeBOMID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 6)]
        public int colorID;

        public GetProductBillWorkInfoRequest() {
        }

        public GetProductBillWorkInfoRequest(int productBillID, string lotNo, int workGroupId, string sizeName, System.DateTime endDate, int makeBOMID, int colorID) {
            this.productBillID = productBillID;
            this.lotNo = lotNo;
            this.workGroupId = workGroupId;
            this.sizeName = sizeName;
            this.endDate = endDate;
            this.makeBOMID = makeBOMID;
            this.colorID = colorID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetProductBillWorkInfoResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetProductBillWorkInfoResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet GetProductBillWorkInfoResult;

        public GetProductBillWorkInfoResponse() {
        }

        public GetProductBillWorkInfoResponse(System.Data.DataSet GetProductBillWorkInfoResult) {
            this.GetProductBillWorkInfoResult = GetProductBillWorkInfoResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetEmployeeProcessScheme", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetEmployeeProcessSchemeRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int schemeId;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int employeeId;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public int productBillId;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        [XmlElement(IsNullable = true)]
        public string lotNo;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)]
        [XmlElement(IsNullable = true)]
        public string cardNo;

        public GetEmployeeProcessSchemeRequest() {
        }

        public GetEmployeeProcessSchemeRequest(int schemeId, int employeeId, int productBillId, string lotNo, string cardNo) {
            this.schemeId = schemeId;
            this.employeeId = employeeId;
            this.productBillId = productBillId;
            this.lotNo = lotNo;
            this.cardNo = cardNo;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetEmployeeProcessSchemeResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetEmployeeProcessSchemeResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public EmployeeProcessSchemeDataSet GetEmployeeProcessSchemeResult;

        public GetEmployeeProcessSchemeResponse() {
        }

        public GetEmployeeProcessSchemeResponse(EmployeeProcessSchemeDataSet GetEmployeeProcessSchemeResult) {
            this.GetEmployeeProcessSchemeResult = GetEmployeeProcessSchemeResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "ChangeEmployeeProcessSchemeData", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ChangeEmployeeProcessSchemeDataRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public EmployeeProcessSchemeDataSet set;

        public ChangeEmployeeProcessSchemeDataRequest() {
        }

        public ChangeEmployeeProcessSchemeDataRequest(EmployeeProcessSchemeDataSet set) {
            this.set = set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "ChangeEmployeeProcessSchemeDataResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ChangeEmployeeProcessSchemeDataResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet ChangeEmployeeProcessSchemeDataResult;

        public ChangeEmployeeProcessSchemeDataResponse() {
        }

        public ChangeEmployeeProcessSchemeDataResponse(System.Data.DataSet ChangeEmployeeProcessSchemeDataResult) {
            this.ChangeEmployeeProcessSchemeDataResult = ChangeEmployeeProcessSchemeDataResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "ChangeWorkRecordsAppend", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ChangeWorkRecordsAppendRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public WorkRecordsAppendDataSet appendDs;

        public ChangeWorkRecordsAppendRequest() {
        }

        public ChangeWorkRecordsAppendRequest(WorkRecordsAppendDataSet appendDs) {
            this.appendDs = appendDs;
        }
    }
}
