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
    [MessageContract(WrapperName = "GetBagAbleSelBackProcess", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBagAbleSelBackProcessRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int bagID;

        public GetBagAbleSelBackProcessRequest() {
        }

        public GetBagAbleSelBackProcessRequest(int bagID) {
            this.bagID = bagID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBagAbleSelBackProcessResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBagAbleSelBackProcessResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BackProcessDataSet GetBagAbleSelBackProcessResult;

        public GetBagAbleSelBackProcessResponse() {
        }

        public GetBagAbleSelBackProcessResponse(BackProcessDataSet GetBagAbleSelBackProcessResult) {
            this.GetBagAbleSelBackProcessResult = GetBagAbleSelBackProcessResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBackProcess", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBackProcessRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int bagID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int processID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        [XmlElement(IsNullable = true)]
        public string processNo;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        [XmlElement(IsNullable = true)]
        public string processName;

        public GetBackProcessRequest() {
        }

        public GetBackProcessRequest(int bagID, int processID, string processNo, string processName) {
            this.bagID = bagID;
            this.processID = processID;
            this.processNo = processNo;
            this.processName = processName;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBackProcessResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBackProcessResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BackProcessDataSet GetBackProcessResult;

        public GetBackProcessResponse() {
        }

        public GetBackProcessResponse(BackProcessDataSet GetBackProcessResult) {
            this.GetBackProcessResult = GetBackProcessResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBackProcessByCheckProcessID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBackProcessByCheckProcessIDRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int bagID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int checkProcessID;

        public GetBackProcessByCheckProcessIDRequest() {
        }

        public GetBackProcessByCheckProcessIDRequest(int bagID, int checkProcessID) {
            this.bagID = bagID;
            this.checkProcessID = checkProcessID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBackProcessByCheckProcessIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBackProcessByCheckProcessIDResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BackProcessDataSet GetBackProcessByCheckProcessIDResult;

        public GetBackProcessByCheckProcessIDResponse() {
        }

        public GetBackProcessByCheckProcessIDResponse(BackProcessDataSet GetBackProcessByCheckProcessIDResult) {
            this.GetBackProcessByCheckProcessIDResult = GetBackProcessByCheckProcessIDResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBackProcessByAllOriginalPeopleDo", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBackProcessByAllOriginalPeopleDoRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int bagID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int processID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        [XmlElement(IsNullable = true)]
        public string processNo;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        [XmlElement(IsNullable = true)]
        public string processName;

        public GetBackProcessByAllOriginalPeopleDoRequest() {
        }

        public GetBackProcessByAllOriginalPeopleDoRequest(int bagID, int processID, string processNo, string processName) {
            this.bagID = bagID;
            this.processID = processID;
            this.processNo = processNo;
            this.processName = processName;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBackProcessByAllOriginalPeopleDoResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBackProcessByAllOriginalPeopleDoResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BackProcessDataSet GetBackProcessByAllOriginalPeopleDoResult;

        public GetBackProcessByAllOriginalPeopleDoResponse() {
        }

        public GetBackProcessByAllOriginalPeopleDoResponse(BackProcessDataSet GetBackProcessByAllOriginalPeopleDoResult) {
            this.GetBackProcessByAllOriginalPeopleDoResult = GetBackProcessByAllOriginalPeopleDoResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetProcessError", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetProcessErrorRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int processErrorID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int bagID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public int processID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        public int ResponsibleDepID;

        public GetProcessErrorRequest() {
        }

        public GetProcessErrorRequest(int processErrorID, int bagID, int processID, int ResponsibleDepID) {
            this.processErrorID = processErrorID;
            this.bagID = bagID;
            this.processID = processID;
            this.ResponsibleDepID = ResponsibleDepID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetProcessErrorResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetProcessErrorResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BackProcessDataSet GetProcessErrorResult;

        public GetProcessErrorResponse() {
        }

        public GetProcessErrorResponse(BackProcessDataSet GetProcessErrorResult) {
            this.GetProcessErrorResult = GetProcessErrorResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetCheckProcessError", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetCheckProcessErrorRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int checkProcessErrorID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int bagID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public int checkProcessID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        public int checkTypeID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)]
        public int errorTypeID;

        public GetCheckProcessErrorRequest() {
        }

        public GetCheckProcessErrorRequest(int checkProcessErrorID, int bagID, int checkProcessID, int checkTypeID, int errorTypeID) {
            this.checkProcessErrorID = checkProcessErrorID;
            this.bagID = bagID;
            this.checkProcessID = checkProcessID;
            this.checkTypeID = checkTypeID;
            this.errorTypeID = errorTypeID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetCheckProcessErrorResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetCheckProcessErrorResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BackProcessDataSet GetCheckProcessErrorResult;

        public GetCheckProcessErrorResponse() {
        }

        public GetCheckProcessErrorResponse(BackProcessDataSet GetCheckProcessErrorResult) {
            this.GetCheckProcessErrorResult = GetCheckProcessErrorResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "ChangeBackProcessDataSetBase", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ChangeBackProcessDataSetBaseRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BackProcessDataSet set;

        public ChangeBackProcessDataSetBaseRequest() {
        }

        public ChangeBackProcessDataSetBaseRequest(BackProcessDataSet set) {
            this.set = set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "ChangeBackProcessDataSetBaseResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ChangeBackProcessDataSetBaseResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet ChangeBackProcessDataSetBaseResult;

        public ChangeBackProcessDataSetBaseResponse() {
        }

        public ChangeBackProcessDataSetBaseResponse(System.Data.DataSet ChangeBackProcessDataSetBaseResult) {
            this.ChangeBackProcessDataSetBaseResult = ChangeBackProcessDataSetBaseResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteBackProcess", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteBackProcessRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BackProcessDataSet set;

        public DeleteBackProcessRequest() {
        }

        public DeleteBackProcessRequest(BackProcessDataSet set) {
            this.set = set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteBackProcessResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteBackProcessResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet DeleteBackProcessResult;

        public DeleteBackProcessResponse() {
        }

        public DeleteBackProcessResponse(System.Data.DataSet DeleteBackProcessResult) {
            this.DeleteBackProcessResult = DeleteBackProcessResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "AddBackProcess", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class AddBackProcessRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BackProcessDataSet set;

        public AddBackProcessRequest() {
        }

        public AddBackProcessRequest(BackProcessDataSet set) {
            this.set = set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "AddBackProcessResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class AddBackProcessResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet AddBackProcessResult;

        public AddBackProcessResponse() {
        }

        public AddBackProcessResponse(System.Data.DataSet AddBackProcessResult) {
            this.AddBackProcessResult = AddBackProcessResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "UpdateBackProcess", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class UpdateBackProcessRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BackProcessDataSet set;

        public UpdateBackProcessRequest() {
        }

        public UpdateBackProcessRequest(BackProcessDataSet set) {
            this.set = set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "UpdateBackProcessResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class UpdateBackProcessResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet UpdateBackProcessResult;

        public UpdateBackProcessResponse() {
        }

        public UpdateBackProcessResponse(System.Data.DataSet UpdateBackProcessResult) {
            this.UpdateBackProcessResult = UpdateBackProcessResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteBackProcessByID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteBackProcessByIDRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int backProcessID;

        public DeleteBackProcessByIDRequest() {
        }

        public DeleteBackProcessByIDRequest(int backProcessID) {
            this.backProcessID = backProcessID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteBackProcessByIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteBackProcessByIDResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet DeleteBackProcessByIDResult;

        public DeleteBackProcessByIDResponse() {
        }

        public DeleteBackProcessByIDResponse(System.Data.DataSet DeleteBackProcessByIDResult) {
            this.DeleteBackProcessByIDResult = DeleteBackProcessByIDResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteCheckProcessError", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteCheckProcessErrorRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BackProcessDataSet set;

        public DeleteCheckProcessErrorRequest() {
        }

        public DeleteCheckProcessErrorRequest(BackProcessDataSet set) {
            this.set = set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteCheckProcessErrorResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteCheckProcessErrorResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet DeleteCheckProcessErrorResult;

        public DeleteCheckProcessErrorResponse() {
        }

        public DeleteCheckProcessErrorResponse(System.Data.DataSet DeleteCheckProcessErrorResult) {
            this.DeleteCheckProcessErrorResult = DeleteCheckProcessErrorResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "AddCheckProcessError", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class AddCheckProcessErrorRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BackProcessDataSet set;

        public AddCheckProcessErrorRequest() {
        }

        public AddCheckProcessErrorRequest(BackProcessDataSet set) {
            this.set = set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "AddCheckProcessErrorResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class AddCheckProcessErrorResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet AddCheckProcessErrorResult;

        public AddCheckProcessErrorResponse() {
        }

        public AddCheckProcessErrorResponse(System.Data.DataSet AddCheckProcessErrorResult) {
            this.AddCheckProcessErrorResult = AddCheckProcessErrorResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "UpdateCheckProcessError", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class UpdateCheckProcessErrorRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BackProcessDataSet set;

        public UpdateCheckProcessErrorRequest() {
        }

        public UpdateCheckProcessErrorRequest(BackProcessDataSet set) {
            this.set = set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "UpdateCheckProcessErrorResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class UpdateCheckProcessErrorResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet UpdateCheckProcessErrorResult;

        public UpdateCheckProcessErrorResponse() {
        }

        public UpdateCheckProcessErrorResponse(System.Data.DataSet UpdateCheckProcessErrorResult) {
            this.UpdateCheckProcessErrorResult = UpdateCheckProcessErrorResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteCheckProcessErrorByID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteCheckProcessErrorByIDRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int ID;

        public DeleteCheckProcessErrorByIDRequest() {
        }

        public DeleteCheckProcessErrorByIDRequest(int ID) {
            this.ID = ID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBatchCardDataByCondition", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBatchCardDataByConditionRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public string lotNo;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        [XmlElement(IsNullable = true)]
        public string batchCardNo;

        public GetBatchCardDataByConditionRequest() {
        }

        public GetBatchCardDataByConditionRequest(string lotNo, string batchCardNo) {
            this.lotNo = lotNo;
            this.batchCardNo = batchCardNo;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBatchCardDataByConditionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBatchCardDataByConditionResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BatchCardDataSet GetBatchCardDataByConditionResult;

        public GetBatchCardDataByConditionResponse() {
        }

        public GetBatchCardDataByConditionResponse(BatchCardDataSet GetBatchCardDataByConditionResult) {
            this.GetBatchCardDataByConditionResult = GetBatchCardDataByConditionResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBatchCardDataByID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBatchCardDataByIDRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int batchCardID;

        public GetBatchCardDataByIDRequest() {
        }

        public GetBatchCardDataByIDRequest(int batchCardID) {
            this.batchCardID = batchCardID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBatchCardDataByIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBatchCardDataByIDResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BatchCardDataSet GetBatchCardDataByIDResult;

        public GetBatchCardDataByIDResponse() {
        }

        public GetBatchCardDataByIDResponse(BatchCardDataSet GetBatchCardDataByIDResult) {
            this.GetBatchCardDataByIDResult = GetBatchCardDataByIDResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBatchCardDataByEqNo", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBatchCardDataByEqNoRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public string batchCardNo;

        public GetBatchCardDataByEqNoRequest() {
        }

        public GetBatchCardDataByEqNoRequest(string batchCardNo) {
            this.batchCardNo = batchCardNo;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBatchCardDataByEqNoResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBatchCardDataByEqNoResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BatchCardDataSet GetBatchCardDataByEqNoResult;

        public GetBatchCardDataByEqNoResponse() {
        }

        public GetBatchCardDataByEqNoResponse(BatchCardDataSet GetBatchCardDataByEqNoResult) {
            this.GetBatchCardDataByEqNoResult = GetBatchCardDataByEqNoResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBatchCardDataByEqCardNo", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBatchCardDataByEqCardNoRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public string cardNo;

        public GetBatchCardDataByEqCardNoRequest() {
        }

        public GetBatchCardDataByEqCardNoRequest(string cardNo) {
            this.cardNo = cardNo;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBatchCardDataByEqCardNoResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBatchCardDataByEqCardNoResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BatchCardDataSet GetBatchCardDataByEqCardNoResult;

        public GetBatchCardDataByEqCardNoResponse() {
        }

        public GetBatchCardDataByEqCardNoResponse(BatchCardDataSet GetBatchCardDataByEqCardNoResult) {
            this.GetBatchCardDataByEqCardNoResult = GetBatchCardDataByEqCardNoResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBatchCardRelationByID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBatchCardRelationByIDRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int batchCardID;

        public GetBatchCardRelationByIDRequest() {
        }

        public GetBatchCardRelationByIDRequest(int batchCardID) {
            this.batchCardID = batchCardID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBatchCardRelationByIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBatchCardRelationByIDResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BatchCardDataSet GetBatchCardRelationByIDResult;

        public GetBatchCardRelationByIDResponse() {
        }

        public GetBatchCardRelationByIDResponse(BatchCardDataSet GetBatchCardRelationByIDResult) {
            this.GetBatchCardRelationByIDResult = GetBatchCardRelationByIDResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "ChangeBatchCardRelationDataSetBase", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ChangeBatchCardRelationDataSetBaseRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BatchCardDataSet set;

        public ChangeBatchCardRelationDataSetBaseRequest() {
        }

        public ChangeBatchCardRelationDataSetBaseRequest(BatchCardDataSet set) {
            this.set = set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "ChangeBatchCardRelationDataSetBaseResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ChangeBatchCardRelationDataSetBaseResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet ChangeBatchCardRelationDataSetBaseResult;

        public ChangeBatchCardRelationDataSetBaseResponse() {
        }

        public ChangeBatchCardRelationDataSetBaseResponse(System.Data.DataSet ChangeBatchCardRelationDataSetBaseResult) {
            this.ChangeBatchCardRelationDataSetBaseResult = ChangeBatchCardRelationDataSetBaseResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteBatchCardRelation", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteBatchCardRelationRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BatchCardDataSet set;

        public DeleteBatchCardRelationRequest() {
        }

        public DeleteBatchCardRelationRequest(BatchCardDataSet set) {
            this.set = set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteBatchCardRelationResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteBatchCardRelationResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet DeleteBatchCardRelationResult;

        public DeleteBatchCardRelationResponse() {
        }

        public DeleteBatchCardRelationResponse(System.Data.DataSet DeleteBatchCardRelationResult) {
            this.DeleteBatchCardRelationResult = DeleteBatchCardRelationResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "AddBatchCardRelation", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class AddBatchCardRelationRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BatchCardDataSet set;

        public AddBatchCardRelationRequest() {
        }

        public AddBatchCardRelationRequest(BatchCardDataSet set) {
            this.set = set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "AddBatchCardRelationResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class AddBatchCardRelationResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet AddBatchCardRelationResult;

        public AddBatchCardRelationResponse() {
        }

        public AddBatchCardRelationResponse(System.Data.DataSet AddBatchCardRelationResult) {
            this.AddBatchCardRelationResult = AddBatchCardRelationResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteBatchCardRelationByID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteBatchCardRelationByIDRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int batchCardID;

        public DeleteBatchCardRelationByIDRequest() {
        }

        public DeleteBatchCardRelationByIDRequest(int batchCardID) {
            this.batchCardID = batchCardID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteBatchCardRelationByIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteBatchCardRelationByIDResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet DeleteBatchCardRelationByIDResult;

        public DeleteBatchCardRelationByIDResponse() {
        }

        public DeleteBatchCardRelationByIDResponse(System.Data.DataSet DeleteBatchCardRelationByIDResult) {
            this.DeleteBatchCardRelationByIDResult = DeleteBatchCardRelationByIDResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetMakeBOMByProcessID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetMakeBOMByProcessIDRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int processID;

        public GetMakeBOMByProcessIDRequest() {
        }

        public GetMakeBOMByProcessIDRequest(int processID) {
            this.processID = processID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetMakeBOMByProcessIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetMakeBOMByProcessIDResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public MakeBOMDataSet GetMakeBOMByProcessIDResult;

        public GetMakeBOMByProcessIDResponse() {
        }

        public GetMakeBOMByProcessIDResponse(MakeBOMDataSet GetMakeBOMByProcessIDResult) {
            this.GetMakeBOMByProcessIDResult = GetMakeBOMByProcessIDResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetParentMakeBOMByProcessID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetParentMakeBOMByProcessIDRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int processID;

        public GetParentMakeBOMByProcessIDRequest() {
        }

        public GetParentMakeBOMByProcessIDRequest(int processID) {
            this.processID = processID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetParentMakeBOMByProcessIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetParentMakeBOMByProcessIDResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public MakeBOMDataSet GetParentMakeBOMByProcessIDResult;

        public GetParentMakeBOMByProcessIDResponse() {
        }

        public GetParentMakeBOMByProcessIDResponse(MakeBOMDataSet GetParentMakeBOMByProcessIDResult) {
            this.GetParentMakeBOMByProcessIDResult = GetParentMakeBOMByProcessIDResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetMakeBOMDataByCondition", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetMakeBOMDataByConditionRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int productBillID;

        public GetMakeBOMDataByConditionRequest() {
        }

        public GetMakeBOMDataByConditionRequest(int productBillID) {
            this.productBillID = productBillID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetMakeBOMDataByConditionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetMakeBOMDataByConditionResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public MakeBOMDataSet GetMakeBOMDataByConditionResult;

        public GetMakeBOMDataByConditionResponse() {
        }

        public GetMakeBOMDataByConditionResponse(MakeBOMDataSet GetMakeBOMDataByConditionResult) {
            this.GetMakeBOMDataByConditionResult = GetMakeBOMDataByConditionResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetMakeBOMChildNodesByProcessID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetMakeBOMChildNodesByProcessIDRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int processID;

        public GetMakeBOMChildNodesByProcessIDRequest() {
        }

        public GetMakeBOMChildNodesByProcessIDRequest(int processID) {
            this.processID = processID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetMakeBOMChildNodesByProcessIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetMakeBOMChildNodesByProcessIDResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public MakeBOMDataSet GetMakeBOMChildNodesByProcessIDResult;

        public GetMakeBOMChildNodesByProcessIDResponse() {
        }

        public GetMakeBOMChildNodesByProcessIDResponse(MakeBOMDataSet GetMakeBOMChildNodesByProcessIDResult) {
            this.GetMakeBOMChildNodesByProcessIDResult = GetMakeBOMChildNodesByProcessIDResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetSimpleMakeBOMNoChildSignData", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetSimpleMakeBOMNoChildSignDataRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int makeBOMID;

        public GetSimpleMakeBOMNoChildSignDataRequest() {
        }

        public GetSimpleMakeBOMNoChildSignDataRequest(int makeBOMID) {
            this.makeBOMID = makeBOMID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetSimpleMakeBOMNoChildSignDataResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetSimpleMakeBOMNoChildSignDataResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public MakeBOMDataSet GetSimpleMakeBOMNoChildSignDataResult;

        public GetSimpleMakeBOMNoChildSignDataResponse() {
        }

        public GetSimpleMakeBOMNoChildSignDataResponse(MakeBOMDataSet GetSimpleMakeBOMNoChildSignDataResult) {
            this.GetSimpleMakeBOMNoChildSignDataResult = GetSimpleMakeBOMNoChildSignDataResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetMakeBOMNoChildSignDataByID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetMakeBOMNoChildSignDataByIDRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int productBillID;

        public GetMakeBOMNoChildSignDataByIDRequest() {
        }

        public GetMakeBOMNoChildSignDataByIDRequest(int productBillID) {
            this.productBillID = productBillID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetMakeBOMNoChildSignDataByIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetMakeBOMNoChildSignDataByIDResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public MakeBOMDataSet GetMakeBOMNoChildSignDataByIDResult;

        public GetMakeBOMNoChildSignDataByIDResponse() {
        }

        public GetMakeBOMNoChildSignDataByIDResponse(MakeBOMDataSet GetMakeBOMNoChildSignDataByIDResult) {
            this.GetMakeBOMNoChildSignDataByIDResult = GetMakeBOMNoChildSignDataByIDResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetPieceParentMakeBOMDataByID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetPieceParentMakeBOMDataByIDRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int productBillID;

        public GetPieceParentMakeBOMDataByIDRequest() {
        }

        public GetPieceParentMakeBOMDataByIDRequest(int productBillID) {
            this.productBillID = productBillID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetPieceParentMakeBOMDataByIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetPieceParentMakeBOMDataByIDResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public MakeBOMDataSet GetPieceParentMakeBOMDataByIDResult;

        public GetPieceParentMakeBOMDataByIDResponse() {
        }

        public GetPieceParentMakeBOMDataByIDResponse(MakeBOMDataSet GetPieceParentMakeBOMDataByIDResult) {
            this.GetPieceParentMakeBOMDataByIDResult = GetPieceParentMakeBOMDataByIDResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetMakeBOMData", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetMakeBOMDataRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int BOMID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int productBillID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public TreeSelOperation operation;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        public TreeSort orderType;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)]
        public SelMakeBOM selMakeBOM;

        public GetMakeBOMDataRequest() {
        }

        public GetMakeBOMDataRequest(int BOMID, int productBillID, TreeSelOperation operation, TreeSort orderType, SelMakeBOM selMakeBOM) {
            this.BOMID = BOMID;
            this.productBillID = productBillID;
            this.operation = operation;
            this.orderType = orderType;
            this.selMakeBOM = selMakeBOM;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetMakeBOMDataResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetMakeBOMDataResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public MakeBOMDataSet GetMakeBOMDataResult;

        public GetMakeBOMDataResponse() {
        }

        public GetMakeBOMDataResponse(MakeBOMDataSet GetMakeBOMDataResult) {
            this.GetMakeBOMDataResult = GetMakeBOMDataResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetPieceCheckRecordDataByID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetPieceCheckRecordDataByIDRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int pieceCheckRecordID;

        public GetPieceCheckRecordDataByIDRequest() {
        }

        public GetPieceCheckRecordDataByIDRequest(int pieceCheckRecordID) {
            this.pieceCheckRecordID = pieceCheckRecordID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetPieceCheckRecordDataByIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetPieceCheckRecordDataByIDResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public PieceCheckRecordDataSet GetPieceCheckRecordDataByIDResult;

        public GetPieceCheckRecordDataByIDResponse() {
        }

        public GetPieceCheckRecordDataByIDResponse(PieceCheckRecordDataSet GetPieceCheckRecordDataByIDResult) {
            this.GetPieceCheckRecordDataByIDResult = GetPieceCheckRecordDataByIDResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBagInfoByBatchCardNo", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBagInfoByBatchCardNoRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public string batchCardNo;

        public GetBagInfoByBatchCardNoRequest() {
        }

        public GetBagInfoByBatchCardNoRequest(string batchCardNo) {
            this.batchCardNo = batchCardNo;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBagInfoByBatchCardNoResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBagInfoByBatchCardNoResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BagDataSetByCondition GetBagInfoByBatchCardNoResult;

        public GetBagInfoByBatchCardNoResponse() {
        }

        public GetBagInfoByBatchCardNoResponse(BagDataSetByCondition GetBagInfoByBatchCardNoResult) {
            this.GetBagInfoByBatchCardNoResult = GetBagInfoByBatchCardNoResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetPieceCheckRecordDataByBagCardNo", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetPieceCheckRecordDataByBagCardNoRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public string bagCardNo;

        public GetPieceCheckRecordDataByBagCardNoRequest() {
        }

        public GetPieceCheckRecordDataByBagCardNoRequest(string bagCardNo) {
            this.bagCardNo = bagCardNo;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetPieceCheckRecordDataByBagCardNoResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetPieceCheckRecordDataByBagCardNoResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public PieceCheckRecordDataSet GetPieceCheckRecordDataByBagCardNoResult;

        public GetPieceCheckRecordDataByBagCardNoResponse() {
        }

        public GetPieceCheckRecordDataByBagCardNoResponse(PieceCheckRecordDataSet GetPieceCheckRecordDataByBagCardNoResult) {
            this.GetPieceCheckRecordDataByBagCardNoResult = GetPieceCheckRecordDataByBagCardNoResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeletePieceCheckRecordByID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeletePieceCheckRecordByIDRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int pieceCheckRecordID;

        public DeletePieceCheckRecordByIDRequest() {
        }

        public DeletePieceCheckRecordByIDRequest(int pieceCheckRecordID) {
            this.pieceCheckRecordID = pieceCheckRecordID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeletePieceCheckRecordResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeletePieceCheckRecordResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet DeletePieceCheckRecordResult;

        public DeletePieceCheckRecordResponse() {
        }

        public DeletePieceCheckRecordResponse(System.Data.DataSet DeletePieceCheckRecordResult) {
            this.DeletePieceCheckRecordResult = DeletePieceCheckRecordResult;
        }
    }
}
