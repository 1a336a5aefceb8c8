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
    [MessageContract(WrapperName = "GetBagAggregateRelationByIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBagAggregateRelationByIDResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BagAggregateDataSet GetBagAggregateRelationByIDResult;

        public GetBagAggregateRelationByIDResponse() {
        }

        public GetBagAggregateRelationByIDResponse(BagAggregateDataSet GetBagAggregateRelationByIDResult) {
            this.GetBagAggregateRelationByIDResult = GetBagAggregateRelationByIDResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBagAggregateRelationByBagAggregateIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBagAggregateRelationByBagAggregateIDResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BagAggregateDataSet GetBagAggregateRelationByBagAggregateIDResult;

        public GetBagAggregateRelationByBagAggregateIDResponse() {
        }

        public GetBagAggregateRelationByBagAggregateIDResponse(BagAggregateDataSet GetBagAggregateRelationByBagAggregateIDResult) {
            this.GetBagAggregateRelationByBagAggregateIDResult = GetBagAggregateRelationByBagAggregateIDResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "ChangeBagAggregateRelationDataBase", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ChangeBagAggregateRelationDataBaseRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BagAggregateDataSet set;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int processID;

        public ChangeBagAggregateRelationDataBaseRequest() {
        }

        public ChangeBagAggregateRelationDataBaseRequest(BagAggregateDataSet set, int processID) {
            this.set = set;
            this.processID = processID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "ChangeBagAggregateRelationDataBaseResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ChangeBagAggregateRelationDataBaseResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet ChangeBagAggregateRelationDataBaseResult;

        public ChangeBagAggregateRelationDataBaseResponse() {
        }

        public ChangeBagAggregateRelationDataBaseResponse(System.Data.DataSet ChangeBagAggregateRelationDataBaseResult) {
            this.ChangeBagAggregateRelationDataBaseResult = ChangeBagAggregateRelationDataBaseResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteBagAggregateRelation", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteBagAggregateRelationRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BagAggregateDataSet set;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int processID;

        public DeleteBagAggregateRelationRequest() {
        }

        public DeleteBagAggregateRelationRequest(BagAggregateDataSet set, int processID) {
            this.set = set;
            this.processID = processID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteBagAggregateRelationResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteBagAggregateRelationResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet DeleteBagAggregateRelationResult;

        public DeleteBagAggregateRelationResponse() {
        }

        public DeleteBagAggregateRelationResponse(System.Data.DataSet DeleteBagAggregateRelationResult) {
            this.DeleteBagAggregateRelationResult = DeleteBagAggregateRelationResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteBagAggregateRelationByID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteBagAggregateRelationByIDRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int bagID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int processID;

        public DeleteBagAggregateRelationByIDRequest() {
        }

        public DeleteBagAggregateRelationByIDRequest(int bagID, int processID) {
            this.bagID = bagID;
            this.processID = processID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteBagAggregateRelationByIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteBagAggregateRelationByIDResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BagAggregateDataSet DeleteBagAggregateRelationByIDResult;

        public DeleteBagAggregateRelationByIDResponse() {
        }

        public DeleteBagAggregateRelationByIDResponse(BagAggregateDataSet DeleteBagAggregateRelationByIDResult) {
            this.DeleteBagAggregateRelationByIDResult = DeleteBagAggregateRelationByIDResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteBagAggregateRelationByRelationID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteBagAggregateRelationByRelationIDRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int bagAggregateRelationID;

        public DeleteBagAggregateRelationByRelationIDRequest() {
        }

        public DeleteBagAggregateRelationByRelationIDRequest(int bagAggregateRelationID) {
            this.bagAggregateRelationID = bagAggregateRelationID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteBagAggregateRelationByRelationIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteBagAggregateRelationByRelationIDResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet DeleteBagAggregateRelationByRelationIDResult;

        public DeleteBagAggregateRelationByRelationIDResponse() {
        }

        public DeleteBagAggregateRelationByRelationIDResponse(System.Data.DataSet DeleteBagAggregateRelationByRelationIDResult) {
            this.DeleteBagAggregateRelationByRelationIDResult = DeleteBagAggregateRelationByRelationIDResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "AddBagAggregateRelation", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class AddBagAggregateRelationRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BagAggregateDataSet set;

        public AddBagAggregateRelationRequest() {
        }

        public AddBagAggregateRelationRequest(BagAggregateDataSet set) {
            this.set = set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "AddBagAggregateRelationResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class AddBagAggregateRelationResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet AddBagAggregateRelationResult;

        public AddBagAggregateRelationResponse() {
        }

        public AddBagAggregateRelationResponse(System.Data.DataSet AddBagAggregateRelationResult) {
            this.AddBagAggregateRelationResult = AddBagAggregateRelationResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "AddBagAggregateRelationByID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class AddBagAggregateRelationByIDRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int bagAggregateID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int bagID;

        public AddBagAggregateRelationByIDRequest() {
        }

        public AddBagAggregateRelationByIDRequest(int bagAggregateID, int bagID) {
            this.bagAggregateID = bagAggregateID;
            this.bagID = bagID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "AddBagAggregateRelationByIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class AddBagAggregateRelationByIDResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet AddBagAggregateRelationByIDResult;

        public AddBagAggregateRelationByIDResponse() {
        }

        public AddBagAggregateRelationByIDResponse(System.Data.DataSet AddBagAggregateRelationByIDResult) {
            this.AddBagAggregateRelationByIDResult = AddBagAggregateRelationByIDResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetLatheDataByCondition", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetLatheDataByConditionRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public string latheNo;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int workGroupID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public int productLineID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        public int latheStateID;

        public GetLatheDataByConditionRequest() {
        }

        public GetLatheDataByConditionRequest(string latheNo, int workGroupID, int productLineID, int latheStateID) {
            this.latheNo = latheNo;
            this.workGroupID = workGroupID;
            this.productLineID = productLineID;
            this.latheStateID = latheStateID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetLatheDataByConditionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetLatheDataByConditionResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public LatheDataSetByCondition GetLatheDataByConditionResult;

        public GetLatheDataByConditionResponse() {
        }

        public GetLatheDataByConditionResponse(LatheDataSetByCondition GetLatheDataByConditionResult) {
            this.GetLatheDataByConditionResult = GetLatheDataByConditionResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBagInfo", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBagInfoRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int latheID;

        public GetBagInfoRequest() {
        }

        public GetBagInfoRequest(int latheID) {
            this.latheID = latheID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBagInfoResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBagInfoResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BagDataSetByID GetBagInfoResult;

        public GetBagInfoResponse() {
        }

        public GetBagInfoResponse(BagDataSetByID GetBagInfoResult) {
            this.GetBagInfoResult = GetBagInfoResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetLatheDoneProcess", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetLatheDoneProcessRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int bagID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int latheID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public int processID;

        public GetLatheDoneProcessRequest() {
        }

        public GetLatheDoneProcessRequest(int bagID, int latheID, int processID) {
            this.bagID = bagID;
            this.latheID = latheID;
            this.processID = processID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetLatheDoneProcessResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetLatheDoneProcessResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BagDoneProcessDataSetByLatheID GetLatheDoneProcessResult;

        public GetLatheDoneProcessResponse() {
        }

        public GetLatheDoneProcessResponse(BagDoneProcessDataSetByLatheID GetLatheDoneProcessResult) {
            this.GetLatheDoneProcessResult = GetLatheDoneProcessResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBagByCondition", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBagByConditionRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public string lotNo;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int makeBOMID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        [XmlElement(IsNullable = true)]
        public string bagNo;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        public int bagId;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)]
        public bool isSelProcess;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 5)]
        public ProcessState state;

        public GetBagByConditionRequest() {
        }

        public GetBagByConditionRequest(string lotNo, int makeBOMID, string bagNo, int bagId, bool isSelProcess, ProcessState state) {
            this.lotNo = lotNo;
            this.makeBOMID = makeBOMID;
            this.bagNo = bagNo;
            this.bagId = bagId;
            this.isSelProcess = isSelProcess;
            this.state = state;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBagByConditionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBagByConditionResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BagDataSetByID GetBagByConditionResult;

        public GetBagByConditionResponse() {
        }

        public GetBagByConditionResponse(BagDataSetByID GetBagByConditionResult) {
            this.GetBagByConditionResult = GetBagByConditionResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBagByCondition_bagNoRegion", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBagByCondition_bagNoRegionRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public string lotNo;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int makeBOMID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public bool isNewBag;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        public int ProcessId;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)]
        public int bagNoStart;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 5)]
        public int bagNoEnd;

        public GetBagByCondition_bagNoRegionRequest() {
        }

        public GetBagByCondition_bagNoRegionRequest(string lotNo, int makeBOMID, bool isNewBag, int ProcessId, int bagNoStart, int bagNoEnd) {
            this.lotNo = lotNo;
            this.makeBOMID = makeBOMID;
            this.isNewBag = isNewBag;
            this.ProcessId = ProcessId;
            this.bagNoStart = bagNoStart;
            this.bagNoEnd = bagNoEnd;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBagByCondition_bagNoRegionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBagByCondition_bagNoRegionResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BagDataSetByID GetBagByCondition_bagNoRegionResult;

        public GetBagByCondition_bagNoRegionResponse() {
        }

        public GetBagByCondition_bagNoRegionResponse(BagDataSetByID GetBagByCondition_bagNoRegionResult) {
            this.GetBagByCondition_bagNoRegionResult = GetBagByCondition_bagNoRegionResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBagByCondition_ProcessList", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBagByCondition_ProcessListRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public string lotNo;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int makeBOMID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public bool isNewBag;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        [XmlElement(IsNullable = true)]
        public string ProcessList;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)]
        public int bagNoStart;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 5)]
        public int bagNoEnd;

        public GetBagByCondition_ProcessListRequest() {
        }

        public GetBagByCondition_ProcessListRequest(string lotNo, int makeBOMID, bool isNewBag, string ProcessList, int bagNoStart, int bagNoEnd) {
            this.lotNo = lotNo;
            this.makeBOMID = makeBOMID;
            this.isNewBag = isNewBag;
            this.ProcessList = ProcessList;
            this.bagNoStart = bagNoStart;
            this.bagNoEnd = bagNoEnd;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBagByCondition_ProcessListResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBagByCondition_ProcessListResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BagDataSetByID GetBagByCondition_ProcessListResult;

        public GetBagByCondition_ProcessListResponse() {
        }

        public GetBagByCondition_ProcessListResponse(BagDataSetByID GetBagByCondition_ProcessListResult) {
            this.GetBagByCondition_ProcessListResult = GetBagByCondition_ProcessListResult;
        }
    }
}
