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
    [MessageContract(WrapperName = "GetDevolveDoByCon", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetDevolveDoByConRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int productBillID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int colorId;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public int sizeId;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        public int processId;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)]
        public int doEmployeeId;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 5)]
        public int devolveProcessId;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 6)]
        public int devolveEmployeeId;

        public GetDevolveDoByConRequest() {
        }

        public GetDevolveDoByConRequest(int productBillID, int colorId, int sizeId, int processId, int doEmployeeId, int devolveProcessId, int devolveEmployeeId) {
            this.productBillID = productBillID;
            this.colorId = colorId;
            this.sizeId = sizeId;
            this.processId = processId;
            this.doEmployeeId = doEmployeeId;
            this.devolveProcessId = devolveProcessId;
            this.devolveEmployeeId = devolveEmployeeId;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetDevolveDoByConResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetDevolveDoByConResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public WorkRecordsAppendDataSet GetDevolveDoByConResult;

        public GetDevolveDoByConResponse() {
        }

        public GetDevolveDoByConResponse(WorkRecordsAppendDataSet GetDevolveDoByConResult) {
            this.GetDevolveDoByConResult = GetDevolveDoByConResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetWorkGroupLeaderByCardNo", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetWorkGroupLeaderByCardNoRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public string cardNo;

        public GetWorkGroupLeaderByCardNoRequest() {
        }

        public GetWorkGroupLeaderByCardNoRequest(string cardNo) {
            this.cardNo = cardNo;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetWorkGroupLeaderByCardNoResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetWorkGroupLeaderByCardNoResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public workGroupLeaderByCardNo GetWorkGroupLeaderByCardNoResult;

        public GetWorkGroupLeaderByCardNoResponse() {
        }

        public GetWorkGroupLeaderByCardNoResponse(workGroupLeaderByCardNo GetWorkGroupLeaderByCardNoResult) {
            this.GetWorkGroupLeaderByCardNoResult = GetWorkGroupLeaderByCardNoResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetReceiveBillGetById", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetReceiveBillGetByIdRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int receiveId;

        public GetReceiveBillGetByIdRequest() {
        }

        public GetReceiveBillGetByIdRequest(int receiveId) {
            this.receiveId = receiveId;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetReceiveBillGetByIdResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetReceiveBillGetByIdResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ReceiveBillGetById GetReceiveBillGetByIdResult;

        public GetReceiveBillGetByIdResponse() {
        }

        public GetReceiveBillGetByIdResponse(ReceiveBillGetById GetReceiveBillGetByIdResult) {
            this.GetReceiveBillGetByIdResult = GetReceiveBillGetByIdResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "ChangeReceiveBillGetById", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ChangeReceiveBillGetByIdRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ReceiveBillGetById ByIdDs;

        public ChangeReceiveBillGetByIdRequest() {
        }

        public ChangeReceiveBillGetByIdRequest(ReceiveBillGetById ByIdDs) {
            this.ByIdDs = ByIdDs;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBagReceiveInfo", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBagReceiveInfoRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public string cardNo;

        public GetBagReceiveInfoRequest() {
        }

        public GetBagReceiveInfoRequest(string cardNo) {
            this.cardNo = cardNo;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBagReceiveInfoResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBagReceiveInfoResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BagReceiveInfoByCardNoDataSet GetBagReceiveInfoResult;

        public GetBagReceiveInfoResponse() {
        }

        public GetBagReceiveInfoResponse(BagReceiveInfoByCardNoDataSet GetBagReceiveInfoResult) {
            this.GetBagReceiveInfoResult = GetBagReceiveInfoResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteReceiveBillGetById", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteReceiveBillGetByIdRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int receiveId;

        public DeleteReceiveBillGetByIdRequest() {
        }

        public DeleteReceiveBillGetByIdRequest(int receiveId) {
            this.receiveId = receiveId;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteReceiveBillGetByIdResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteReceiveBillGetByIdResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet DeleteReceiveBillGetByIdResult;

        public DeleteReceiveBillGetByIdResponse() {
        }

        public DeleteReceiveBillGetByIdResponse(System.Data.DataSet DeleteReceiveBillGetByIdResult) {
            this.DeleteReceiveBillGetByIdResult = DeleteReceiveBillGetByIdResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "isBagDoneProcess", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class isBagDoneProcessRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int bagID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int processID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        [XmlElement(IsNullable = true)]
        public string processName;

        public isBagDoneProcessRequest() {
        }

        public isBagDoneProcessRequest(int bagID, int processID, string processName) {
            this.bagID = bagID;
            this.processID = processID;
            this.processName = processName;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "isBagDoneProcessResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class isBagDoneProcessResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public bool isBagDoneProcessResult;

        public isBagDoneProcessResponse() {
        }

        public isBagDoneProcessResponse(bool isBagDoneProcessResult) {
            this.isBagDoneProcessResult = isBagDoneProcessResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetReceiveBillInfoDataSetById", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetReceiveBillInfoDataSetByIdRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int receiveId;

        public GetReceiveBillInfoDataSetByIdRequest() {
        }

        public GetReceiveBillInfoDataSetByIdRequest(int receiveId) {
            this.receiveId = receiveId;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetReceiveBillInfoDataSetByIdResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetReceiveBillInfoDataSetByIdResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ReceiveBillInfoDataSet GetReceiveBillInfoDataSetByIdResult;

        public GetReceiveBillInfoDataSetByIdResponse() {
        }

        public GetReceiveBillInfoDataSetByIdResponse(ReceiveBillInfoDataSet GetReceiveBillInfoDataSetByIdResult) {
            this.GetReceiveBillInfoDataSetByIdResult = GetReceiveBillInfoDataSetByIdResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "ChangeReceiveBillInfoDataSet", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ChangeReceiveBillInfoDataSetRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ReceiveBillInfoDataSet RBInfoDs;

        public ChangeReceiveBillInfoDataSetRequest() {
        }

        public ChangeReceiveBillInfoDataSetRequest(ReceiveBillInfoDataSet RBInfoDs) {
            this.RBInfoDs = RBInfoDs;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "ChangeReceiveBillInfoDataSetResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ChangeReceiveBillInfoDataSetResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet ChangeReceiveBillInfoDataSetResult;

        public ChangeReceiveBillInfoDataSetResponse() {
        }

        public ChangeReceiveBillInfoDataSetResponse(System.Data.DataSet ChangeReceiveBillInfoDataSetResult) {
            this.ChangeReceiveBillInfoDataSetResult = ChangeReceiveBillInfoDataSetResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteReceiveBillInfoDataSetById", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteReceiveBillInfoDataSetByIdRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int receiveId;

        public DeleteReceiveBillInfoDataSetByIdRequest() {
        }

        public DeleteReceiveBillInfoDataSetByIdRequest(int receiveId) {
            this.receiveId = receiveId;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteReceiveBillInfoDataSetByIdResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteReceiveBillInfoDataSetByIdResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet DeleteReceiveBillInfoDataSetByIdResult;

        public DeleteReceiveBillInfoDataSetByIdResponse() {
        }

        public DeleteReceiveBillInfoDataSetByIdResponse(System.Data.DataSet DeleteReceiveBillInfoDataSetByIdResult) {
            this.DeleteReceiveBillInfoDataSetByIdResult = DeleteReceiveBillInfoDataSetByIdResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetProductBillItems", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetProductBillItemsRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int productBillId;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        [XmlElement(IsNullable = true)]
        public string lotNo;

        public GetProductBillItemsRequest() {
        }

        public GetProductBillItemsRequest(int productBillId, string lotNo) {
            this.productBillId = productBillId;
            this.lotNo = lotNo;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetProductBillItemsResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetProductBillItemsResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ProductBillItemsDataSet GetProductBillItemsResult;

        public GetProductBillItemsResponse() {
        }

        public GetProductBillItemsResponse(ProductBillItemsDataSet GetProductBillItemsResult) {
            this.GetProductBillItemsResult = GetProductBillItemsResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBagAddProcessWorkRecordByCondition", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBagAddProcessWorkRecordByConditionRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public string lotNo;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int makeBOMID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public int bagID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        [XmlElement(IsNullable = true)]
        public string bagNo;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)]
        [XmlElement(IsNullable = true)]
        public string cardNo;

        public GetBagAddProcessWorkRecordByConditionRequest() {
        }

        public GetBagAddProcessWorkRecordByConditionRequest(string lotNo, int makeBOMID, int bagID, string bagNo, string cardNo) {
            this.lotNo = lotNo;
            this.makeBOMID = makeBOMID;
            this.bagID = bagID;
            this.bagNo = bagNo;
            this.cardNo = cardNo;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBagAddProcessWorkRecordByConditionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBagAddProcessWorkRecordByConditionResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BagAddProcessDataSet GetBagAddProcessWorkRecordByConditionResult;

        public GetBagAddProcessWorkRecordByConditionResponse() {
        }

        public GetBagAddProcessWorkRecordByConditionResponse(BagAddProcessDataSet GetBagAddProcessWorkRecordByConditionResult) {
            this.GetBagAddProcessWorkRecordByConditionResult = GetBagAddProcessWorkRecordByConditionResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "ChangeBagAddProcessWorkRecord", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ChangeBagAddProcessWorkRecordRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BagAddProcessDataSet _BagAddProcessDataSet;

        public ChangeBagAddProcessWorkRecordRequest() {
        }

        public ChangeBagAddProcessWorkRecordRequest(BagAddProcessDataSet _BagAddProcessDataSet) {
            this._BagAddProcessDataSet = _BagAddProcessDataSet;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "ChangeBagAddProcessWorkRecordResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ChangeBagAddProcessWorkRecordResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet ChangeBagAddProcessWorkRecordResult;

        public ChangeBagAddProcessWorkRecordResponse() {
        }

        public ChangeBagAddProcessWorkRecordResponse(System.Data.DataSet ChangeBagAddProcessWorkRecordResult) {
            this.ChangeBagAddProcessWorkRecordResult = ChangeBagAddProcessWorkRecordResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBagOfVisionDataSetByCondition", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBagOfVisionDataSetByConditionRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int visionBagID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        [XmlElement(IsNullable = true)]
        public string SeriesNo;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        [XmlElement(IsNullable = true)]
        public string StyleName;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        [XmlElement(IsNullable = true)]
        public string lotNo;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)]
        public int productBillID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 5)]
        public int sizeID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 6)]
        [XmlElement(IsNullable = true)]
        public string bagNo;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 7)]
        public int makeBOMID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 8)]
        public int ProcessID;

        public GetBagOfVisionDataSetByConditionRequest() {
        }

        public GetBagOfVisionDataSetByConditionRequest(int visionBagID, string SeriesNo, string StyleName, string lotNo, int productBillID, int sizeID, string bagNo, int makeBOMID, int ProcessID) {
            this.visionBagID = visionBagID;
            this.SeriesNo = SeriesNo;
            this.StyleName = StyleName;
            this.lotNo = lotNo;
            this.productBillID = productBillID;
            this.sizeID = sizeID;
            this.bagNo = bagNo;
            this.makeBOMID = makeBOMID;
            this.ProcessID = ProcessID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBagOfVisionDataSetByConditionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBagOfVisionDataSetByConditionResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BagOfVisionDataSetByCondition GetBagOfVisionDataSetByConditionResult;

        public GetBagOfVisionDataSetByConditionResponse() {
        }

        public GetBagOfVisionDataSetByConditionResponse(BagOfVisionDataSetByCondition GetBagOfVisionDataSetByConditionResult) {
            this.GetBagOfVisionDataSetByConditionResult = GetBagOfVisionDataSetByConditionResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBagOfVisionDataSetByCardNo", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBagOfVisionDataSetByCardNoRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public string cardNo;

        public GetBagOfVisionDataSetByCardNoRequest() {
        }

        public GetBagOfVisionDataSetByCardNoRequest(string cardNo) {
            this.cardNo = cardNo;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBagOfVisionDataSetByCardNoResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBagOfVisionDataSetByCardNoResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BagOfVisionDataSetByCondition GetBagOfVisionDataSetByCardNoResult;

        public GetBagOfVisionDataSetByCardNoResponse() {
        }

        public GetBagOfVisionDataSetByCardNoResponse(BagOfVisionDataSetByCondition GetBagOfVisionDataSetByCardNoResult) {
            this.GetBagOfVisionDataSetByCardNoResult = GetBagOfVisionDataSetByCardNoResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "ChangeBagOfVisionWorkRecord", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ChangeBagOfVisionWorkRecordRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BagOfVisionDataSetByCondition BagOfVisionDs;

        public ChangeBagOfVisionWorkRecordRequest() {
        }

        public ChangeBagOfVisionWorkRecordRequest(BagOfVisionDataSetByCondition BagOfVisionDs) {
            this.BagOfVisionDs = BagOfVisionDs;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "ChangeBagOfVisionWorkRecordResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ChangeBagOfVisionWorkRecordResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet ChangeBagOfVisionWorkRecordResult;

        public ChangeBagOfVisionWorkRecordResponse() {
        }

        public ChangeBagOfVisionWorkRecordResponse(System.Data.DataSet ChangeBagOfVisionWorkRecordResult) {
            this.ChangeBagOfVisionWorkRecordResult = ChangeBagOfVisionWorkRecordResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetLockedCardDataSetByConditionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetLockedCardDataSetByConditionResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public LockedCardDataSet GetLockedCardDataSetByConditionResult;

        public GetLockedCardDataSetByConditionResponse() {
        }

        public GetLockedCardDataSetByConditionResponse(LockedCardDataSet GetLockedCardDataSetByConditionResult) {
            this.GetLockedCardDataSetByConditionResult = GetLockedCardDataSetByConditionResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteLockedCardByCondition", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteLockedCardByConditionRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int lockedCardID;

        public DeleteLockedCardByConditionRequest() {
        }

        public DeleteLockedCardByConditionRequest(int lockedCardID) {
            this.lockedCardID = lockedCardID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetWorkGroupMakeBOMNameByEmployeeID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetWorkGroupMakeBOMNameByEmployeeIDRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int employeeID;

        public GetWorkGroupMakeBOMNameByEmployeeIDRequest() {
        }

        public GetWorkGroupMakeBOMNameByEmployeeIDRequest(int employeeID) {
            this.employeeID = employeeID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetFlatComputerDataByID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetFlatComputerDataByIDRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int flatComputerID;

        public GetFlatComputerDataByIDRequest() {
        }

        public GetFlatComputerDataByIDRequest(int flatComputerID) {
            this.flatComputerID = flatComputerID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetFlatComputerDataByIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetFlatComputerDataByIDResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public FlatComputerDataSetByID GetFlatComputerDataByIDResult;

        public GetFlatComputerDataByIDResponse() {
        }

        public GetFlatComputerDataByIDResponse(FlatComputerDataSetByID GetFlatComputerDataByIDResult) {
            this.GetFlatComputerDataByIDResult = GetFlatComputerDataByIDResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "AddBagAddProcessResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class AddBagAddProcessResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet AddBagAddProcessResult;

        public AddBagAddProcessResponse() {
        }

        public AddBagAddProcessResponse(System.Data.DataSet AddBagAddProcessResult) {
            this.AddBagAddProcessResult = AddBagAddProcessResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "UpdateBagAddProcess", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class UpdateBagAddProcessRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BagAddProcessDataSet set;

        public UpdateBagAddProcessRequest() {
        }

        public UpdateBagAddProcessRequest(BagAddProcessDataSet set) {
            this.set = set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "UpdateBagAddProcessResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class UpdateBagAddProcessResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet UpdateBagAddProcessResult;

        public UpdateBagAddProcessResponse() {
        }

        public UpdateBagAddProcessResponse(System.Data.DataSet UpdateBagAddProcessResult) {
            this.UpdateBagAddProcessResult = UpdateBagAddProcessResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteBagAddProcessByID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteBagAddProcessByIDRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int bagAddProcessID;

        public DeleteBagAddProcessByIDRequest() {
        }

        public DeleteBagAddProcessByIDRequest(int bagAddProcessID) {
            this.bagAddProcessID = bagAddProcessID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBagBackProcessByReDoItem", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBagBackProcessByReDoItemRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int bagID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int productBillID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public int itemID;

        public GetBagBackProcessByReDoItemRequest() {
        }

        public GetBagBackProcessByReDoItemRequest(int bagID, int productBillID, int itemID) {
            this.bagID = bagID;
            this.productBillID = productBillID;
            this.itemID = itemID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBagBackProcessByReDoItemResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBagBackProcessByReDoItemResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BackProcessDataSet GetBagBackProcessByReDoItemResult;

        public GetBagBackProcessByReDoItemResponse() {
        }

        public GetBagBackProcessByReDoItemResponse(BackProcessDataSet GetBagBackProcessByReDoItemResult) {
            this.GetBagBackProcessByReDoItemResult = GetBagBackProcessByReDoItemResult;
        }
    }
}
