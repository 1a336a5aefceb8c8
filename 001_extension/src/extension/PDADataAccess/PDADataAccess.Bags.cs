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
    [MessageContract(WrapperName = "GetBagByCardNo", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBagByCardNoRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public string cardNo;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public bool isSelProcess;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public ProcessState state;

        public GetBagByCardNoRequest() {
        }

        public GetBagByCardNoRequest(string cardNo, bool isSelProcess, ProcessState state) {
            this.cardNo = cardNo;
            this.isSelProcess = isSelProcess;
            this.state = state;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBagByCardNoResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBagByCardNoResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BagDataSetByID GetBagByCardNoResult;

        public GetBagByCardNoResponse() {
        }

        public GetBagByCardNoResponse(BagDataSetByID GetBagByCardNoResult) {
            this.GetBagByCardNoResult = GetBagByCardNoResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBagProcesses", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBagProcessesRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int bagID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public ProcessState state;

        public GetBagProcessesRequest() {
        }

        public GetBagProcessesRequest(int bagID, ProcessState state) {
            this.bagID = bagID;
            this.state = state;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBagProcessesResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBagProcessesResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BagDataSetByID GetBagProcessesResult;

        public GetBagProcessesResponse() {
        }

        public GetBagProcessesResponse(BagDataSetByID GetBagProcessesResult) {
            this.GetBagProcessesResult = GetBagProcessesResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBagInfoAndProcess", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBagInfoAndProcessRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int bagID;

        public GetBagInfoAndProcessRequest() {
        }

        public GetBagInfoAndProcessRequest(int bagID) {
            this.bagID = bagID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBagInfoAndProcessResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBagInfoAndProcessResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public PDABagInfoDataSet GetBagInfoAndProcessResult;

        public GetBagInfoAndProcessResponse() {
        }

        public GetBagInfoAndProcessResponse(PDABagInfoDataSet GetBagInfoAndProcessResult) {
            this.GetBagInfoAndProcessResult = GetBagInfoAndProcessResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetYFBagByCondition", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetYFBagByConditionRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int bagID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int productBillID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public int smallBagNo;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        public int bigBagNo;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)]
        public int partID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 5)]
        public int sizeID;

        public GetYFBagByConditionRequest() {
        }

        public GetYFBagByConditionRequest(int bagID, int productBillID, int smallBagNo, int bigBagNo, int partID, int sizeID) {
            this.bagID = bagID;
            this.productBillID = productBillID;
            this.smallBagNo = smallBagNo;
            this.bigBagNo = bigBagNo;
            this.partID = partID;
            this.sizeID = sizeID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetYFBagByConditionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetYFBagByConditionResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BagDataSetByCondition GetYFBagByConditionResult;

        public GetYFBagByConditionResponse() {
        }

        public GetYFBagByConditionResponse(BagDataSetByCondition GetYFBagByConditionResult) {
            this.GetYFBagByConditionResult = GetYFBagByConditionResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetProductBillDataByID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetProductBillDataByIDRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int productBillID;

        public GetProductBillDataByIDRequest() {
        }

        public GetProductBillDataByIDRequest(int productBillID) {
            this.productBillID = productBillID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetProductBillDataByIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetProductBillDataByIDResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ProductBillDataSetByID GetProductBillDataByIDResult;

        public GetProductBillDataByIDResponse() {
        }

        public GetProductBillDataByIDResponse(ProductBillDataSetByID GetProductBillDataByIDResult) {
            this.GetProductBillDataByIDResult = GetProductBillDataByIDResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetProductBillDataByNo", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetProductBillDataByNoRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public string lotNo;

        public GetProductBillDataByNoRequest() {
        }

        public GetProductBillDataByNoRequest(string lotNo) {
            this.lotNo = lotNo;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetProductBillDataByNoResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetProductBillDataByNoResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ProductBillDataSetByID GetProductBillDataByNoResult;

        public GetProductBillDataByNoResponse() {
        }

        public GetProductBillDataByNoResponse(ProductBillDataSetByID GetProductBillDataByNoResult) {
            this.GetProductBillDataByNoResult = GetProductBillDataByNoResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetProductBillData", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetProductBillDataRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int latheID;

        public GetProductBillDataRequest() {
        }

        public GetProductBillDataRequest(int latheID) {
            this.latheID = latheID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetProductBillDataResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetProductBillDataResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ProductBillDataSetByCondition GetProductBillDataResult;

        public GetProductBillDataResponse() {
        }

        public GetProductBillDataResponse(ProductBillDataSetByCondition GetProductBillDataResult) {
            this.GetProductBillDataResult = GetProductBillDataResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetProductBillByProductLineID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetProductBillByProductLineIDRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int productLineID;

        public GetProductBillByProductLineIDRequest() {
        }

        public GetProductBillByProductLineIDRequest(int productLineID) {
            this.productLineID = productLineID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetProductBillByProductLineIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetProductBillByProductLineIDResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ProductBillDataSetByCondition GetProductBillByProductLineIDResult;

        public GetProductBillByProductLineIDResponse() {
        }

        public GetProductBillByProductLineIDResponse(ProductBillDataSetByCondition GetProductBillByProductLineIDResult) {
            this.GetProductBillByProductLineIDResult = GetProductBillByProductLineIDResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetProductBillDataByCondition", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetProductBillDataByConditionRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public string lotNo;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        [XmlElement(IsNullable = true)]
        public string styleName;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        [XmlElement(IsNullable = true)]
        public string description;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        [XmlElement(IsNullable = true)]
        public string employeeName;

        public GetProductBillDataByConditionRequest() {
        }

        public GetProductBillDataByConditionRequest(string lotNo, string styleName, string description, string employeeName) {
            this.lotNo = lotNo;
            this.styleName = styleName;
            this.description = description;
            this.employeeName = employeeName;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetProductBillDataByConditionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetProductBillDataByConditionResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ProductBillDataSetByCondition GetProductBillDataByConditionResult;

        public GetProductBillDataByConditionResponse() {
        }

        public GetProductBillDataByConditionResponse(ProductBillDataSetByCondition GetProductBillDataByConditionResult) {
            this.GetProductBillDataByConditionResult = GetProductBillDataByConditionResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetProductBillDataByConditionIncludeSeriesColor", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetProductBillDataByConditionIncludeSeriesColorRequest {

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
        [XmlElement(IsNullable = true)]
        public string employeeName;

        public GetProductBillDataByConditionIncludeSeriesColorRequest() {
        }

        public GetProductBillDataByConditionIncludeSeriesColorRequest(string seriesNo, string styleName, string colorName, string lotNo, string description, string employeeName) {
            this.seriesNo = seriesNo;
            this.styleName = styleName;
            this.colorName = colorName;
            this.lotNo = lotNo;
            this.description = description;
            this.employeeName = employeeName;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetProductBillDataByConditionIncludeSeriesColorResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetProductBillDataByConditionIncludeSeriesColorResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ProductBillDataSetByCondition GetProductBillDataByConditionIncludeSeriesColorResult;

        public GetProductBillDataByConditionIncludeSeriesColorResponse() {
        }

        public GetProductBillDataByConditionIncludeSeriesColorResponse(ProductBillDataSetByCondition GetProductBillDataByConditionIncludeSeriesColorResult) {
            this.GetProductBillDataByConditionIncludeSeriesColorResult = GetProductBillDataByConditionIncludeSeriesColorResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetProductBillProcessDataByCondition", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetProductBillProcessDataByConditionRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int makeBOMID;

        public GetProductBillProcessDataByConditionRequest() {
        }

        public GetProductBillProcessDataByConditionRequest(int makeBOMID) {
            this.makeBOMID = makeBOMID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetProductBillProcessDataByConditionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetProductBillProcessDataByConditionResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ProductBillProcessDataSet GetProductBillProcessDataByConditionResult;

        public GetProductBillProcessDataByConditionResponse() {
        }

        public GetProductBillProcessDataByConditionResponse(ProductBillProcessDataSet GetProductBillProcessDataByConditionResult) {
            this.GetProductBillProcessDataByConditionResult = GetProductBillProcessDataByConditionResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetProductBillProcessDataByClassName", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetProductBillProcessDataByClassNameRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public string className;

        public GetProductBillProcessDataByClassNameRequest() {
        }

        public GetProductBillProcessDataByClassNameRequest(string className) {
            this.className = className;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetProductBillProcessDataByClassNameResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetProductBillProcessDataByClassNameResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ProductBillProcessDataSet GetProductBillProcessDataByClassNameResult;

        public GetProductBillProcessDataByClassNameResponse() {
        }

        public GetProductBillProcessDataByClassNameResponse(ProductBillProcessDataSet GetProductBillProcessDataByClassNameResult) {
            this.GetProductBillProcessDataByClassNameResult = GetProductBillProcessDataByClassNameResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "CopyProcessExecLathe", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class CopyProcessExecLatheRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public string targetproductBillNo;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        [XmlElement(IsNullable = true)]
        public string OriginproductBillNo;

        public CopyProcessExecLatheRequest() {
        }

        public CopyProcessExecLatheRequest(string targetproductBillNo, string OriginproductBillNo) {
            this.targetproductBillNo = targetproductBillNo;
            this.OriginproductBillNo = OriginproductBillNo;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "CopyProcessExecLatheResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class CopyProcessExecLatheResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int CopyProcessExecLatheResult;

        public CopyProcessExecLatheResponse() {
        }

        public CopyProcessExecLatheResponse(int CopyProcessExecLatheResult) {
            this.CopyProcessExecLatheResult = CopyProcessExecLatheResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetProductBillProcess", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetProductBillProcessRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int productBillID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        [XmlElement(IsNullable = true)]
        public string processNo;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        [XmlElement(IsNullable = true)]
        public string processName;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        public int baseProcessTypeID;

        public GetProductBillProcessRequest() {
        }

        public GetProductBillProcessRequest(int productBillID, string processNo, string processName, int baseProcessTypeID) {
            this.productBillID = productBillID;
            this.processNo = processNo;
            this.processName = processName;
            this.baseProcessTypeID = baseProcessTypeID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetProductBillProcessResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetProductBillProcessResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ProductBillProcessDataSet GetProductBillProcessResult;

        public GetProductBillProcessResponse() {
        }

        public GetProductBillProcessResponse(ProductBillProcessDataSet GetProductBillProcessResult) {
            this.GetProductBillProcessResult = GetProductBillProcessResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteLatheProcess", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteLatheProcessRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public LatheProcessDataSet @set;

        public DeleteLatheProcessRequest() {
        }

        public DeleteLatheProcessRequest(LatheProcessDataSet @set) {
            this.@set = @set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteLatheProcessResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteLatheProcessResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet DeleteLatheProcessResult;

        public DeleteLatheProcessResponse() {
        }

        public DeleteLatheProcessResponse(System.Data.DataSet DeleteLatheProcessResult) {
            this.DeleteLatheProcessResult = DeleteLatheProcessResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "AddLatheProcess", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class AddLatheProcessRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public LatheProcessDataSet @set;

        public AddLatheProcessRequest() {
        }

        public AddLatheProcessRequest(LatheProcessDataSet @set) {
            this.@set = @set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "AddLatheProcessResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class AddLatheProcessResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet AddLatheProcessResult;

        public AddLatheProcessResponse() {
        }

        public AddLatheProcessResponse(System.Data.DataSet AddLatheProcessResult) {
            this.AddLatheProcessResult = AddLatheProcessResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetMakeBOMByBagID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetMakeBOMByBagIDRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int bagID;

        public GetMakeBOMByBagIDRequest() {
        }

        public GetMakeBOMByBagIDRequest(int bagID) {
            this.bagID = bagID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetMakeBOMByBagIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetMakeBOMByBagIDResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public MakeBOMDataSet GetMakeBOMByBagIDResult;

        public GetMakeBOMByBagIDResponse() {
        }

        public GetMakeBOMByBagIDResponse(MakeBOMDataSet GetMakeBOMByBagIDResult) {
            this.GetMakeBOMByBagIDResult = GetMakeBOMByBagIDResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBindState", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBindStateRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int bagID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        [XmlElement(IsNullable = true)]
        public string cardNo;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public bool isBatchCard;

        public GetBindStateRequest() {
        }

        public GetBindStateRequest(int bagID, string cardNo, bool isBatchCard) {
            this.bagID = bagID;
            this.cardNo = cardNo;
            this.isBatchCard = isBatchCard;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBindStateResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBindStateResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public BindState GetBindStateResult;

        public GetBindStateResponse() {
        }

        public GetBindStateResponse(BindState GetBindStateResult) {
            this.GetBindStateResult = GetBindStateResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteBindBag", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteBindBagRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BindBagDataSet @set;

        public DeleteBindBagRequest() {
        }

        public DeleteBindBagRequest(BindBagDataSet @set) {
            this.@set = @set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteBindBagResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteBindBagResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet DeleteBindBagResult;

        public DeleteBindBagResponse() {
        }

        public DeleteBindBagResponse(System.Data.DataSet DeleteBindBagResult) {
            this.DeleteBindBagResult = DeleteBindBagResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetLostCardSelConditionDataByCondition", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetLostCardSelConditionDataByConditionRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public string lotNo;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        [XmlElement(IsNullable = true)]
        public string description;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public int makeBOMID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        public int productLineID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)]
        public int processID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 5)]
        public int sequenceNo;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 6)]
        public int sizeID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 7)]
        public int colorID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 8)]
        public System.DateTime loseCardTime;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 9)]
        public int qty;

        public GetLostCardSelConditionDataByConditionRequest() {
        }

        public GetLostCardSelConditionDataByConditionRequest(string lotNo, string description, int makeBOMID, int productLineID, int processID, int sequenceNo, int sizeID, int colorID, System.DateTime loseCardTime, int qty) {
            this.lotNo = lotNo;
            this.description = description;
            this.makeBOMID = makeBOMID;
            this.productLineID = productLineID;
            this.processID = processID;
            this.sequenceNo = sequenceNo;
            this.sizeID = sizeID;
            this.colorID = colorID;
            this.loseCardTime = loseCardTime;
            this.qty = qty;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetLostCardSelConditionDataByConditionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetLostCardSelConditionDataByConditionResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public LostCardSelConditionDataSet GetLostCardSelConditionDataByConditionResult;

        public GetLostCardSelConditionDataByConditionResponse() {
        }

        public GetLostCardSelConditionDataByConditionResponse(LostCardSelConditionDataSet GetLostCardSelConditionDataByConditionResult) {
            this.GetLostCardSelConditionDataByConditionResult = GetLostCardSelConditionDataByConditionResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetLostCardSelConditionDataByID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetLostCardSelConditionDataByIDRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int id;

        public GetLostCardSelConditionDataByIDRequest() {
        }

        public GetLostCardSelConditionDataByIDRequest(int id) {
            this.id = id;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetLostCardSelConditionDataByIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetLostCardSelConditionDataByIDResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public LostCardSelConditionDataSet GetLostCardSelConditionDataByIDResult;

        public GetLostCardSelConditionDataByIDResponse() {
        }

        public GetLostCardSelConditionDataByIDResponse(LostCardSelConditionDataSet GetLostCardSelConditionDataByIDResult) {
            this.GetLostCardSelConditionDataByIDResult = GetLostCardSelConditionDataByIDResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "ChangeLostCardSelConditionDataBase", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ChangeLostCardSelConditionDataBaseRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public LostCardSelConditionDataSet @set;

        public ChangeLostCardSelConditionDataBaseRequest() {
        }

        public ChangeLostCardSelConditionDataBaseRequest(LostCardSelConditionDataSet @set) {
            this.@set = @set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "ChangeLostCardSelConditionDataBaseResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ChangeLostCardSelConditionDataBaseResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet ChangeLostCardSelConditionDataBaseResult;

        public ChangeLostCardSelConditionDataBaseResponse() {
        }

        public ChangeLostCardSelConditionDataBaseResponse(System.Data.DataSet ChangeLostCardSelConditionDataBaseResult) {
            this.ChangeLostCardSelConditionDataBaseResult = ChangeLostCardSelConditionDataBaseResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteLostCardSelCondition", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteLostCardSelConditionRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public LostCardSelConditionDataSet @set;

        public DeleteLostCardSelConditionRequest() {
        }

        public DeleteLostCardSelConditionRequest(LostCardSelConditionDataSet @set) {
            this.@set = @set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteLostCardSelConditionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteLostCardSelConditionResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet DeleteLostCardSelConditionResult;

        public DeleteLostCardSelConditionResponse() {
        }

        public DeleteLostCardSelConditionResponse(System.Data.DataSet DeleteLostCardSelConditionResult) {
            this.DeleteLostCardSelConditionResult = DeleteLostCardSelConditionResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "AddLostCardSelCondition", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class AddLostCardSelConditionRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public LostCardSelConditionDataSet @set;

        public AddLostCardSelConditionRequest() {
        }

        public AddLostCardSelConditionRequest(LostCardSelConditionDataSet @set) {
            this.@set = @set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "AddLostCardSelConditionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class AddLostCardSelConditionResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet AddLostCardSelConditionResult;

        public AddLostCardSelConditionResponse() {
        }

        public AddLostCardSelConditionResponse(System.Data.DataSet AddLostCardSelConditionResult) {
            this.AddLostCardSelConditionResult = AddLostCardSelConditionResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "UpdateLostCardSelCondition", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class UpdateLostCardSelConditionRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public LostCardSelConditionDataSet @set;

        public UpdateLostCardSelConditionRequest() {
        }

        public UpdateLostCardSelConditionRequest(LostCardSelConditionDataSet @set) {
            this.@set = @set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "UpdateLostCardSelConditionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class UpdateLostCardSelConditionResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet UpdateLostCardSelConditionResult;

        public UpdateLostCardSelConditionResponse() {
        }

        public UpdateLostCardSelConditionResponse(System.Data.DataSet UpdateLostCardSelConditionResult) {
            this.UpdateLostCardSelConditionResult = UpdateLostCardSelConditionResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteLostCardSelConditionByID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteLostCardSelConditionByIDRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int id;

        public DeleteLostCardSelConditionByIDRequest() {
        }

        public DeleteLostCardSelConditionByIDRequest(int id) {
            this.id = id;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "DeleteLostCardSelConditionByIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteLostCardSelConditionByIDResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet DeleteLostCardSelConditionByIDResult;

        public DeleteLostCardSelConditionByIDResponse() {
        }

        public DeleteLostCardSelConditionByIDResponse(System.Data.DataSet DeleteLostCardSelConditionByIDResult) {
            this.DeleteLostCardSelConditionByIDResult = DeleteLostCardSelConditionByIDResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetReissueBagInfo", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetReissueBagInfoRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public string lotNo;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        [XmlElement(IsNullable = true)]
        public string description;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public int makeBOMID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        public int productLineID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)]
        public int sizeID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 5)]
        public int colorID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 6)]
        public System.DateTime loseCardTime;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 7)]
        public int qty;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 8)]
        public int sequenceNo;

        public GetReissueBagInfoRequest() {
        }

        public GetReissueBagInfoRequest(string lotNo, string description, int makeBOMID, int productLineID, int sizeID, int colorID, System.DateTime loseCardTime, int qty, int sequenceNo) {
            this.lotNo = lotNo;
            this.description = description;
            this.makeBOMID = makeBOMID;
            this.productLineID = productLineID;
            this.sizeID = sizeID;
            this.colorID = colorID;
            this.loseCardTime = loseCardTime;
            this.qty = qty;
            this.sequenceNo = sequenceNo;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetReissueBagInfoResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetReissueBagInfoResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BagDataSetByCondition GetReissueBagInfoResult;

        public GetReissueBagInfoResponse() {
        }

        public GetReissueBagInfoResponse(BagDataSetByCondition GetReissueBagInfoResult) {
            this.GetReissueBagInfoResult = GetReissueBagInfoResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBagAbleDoneProcessByCondition", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBagAbleDoneProcessByConditionRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int bagID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int latheID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public bool returnValue;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        public int doneProcessCout;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)]
        public int ableDoneProcessCout;

        public GetBagAbleDoneProcessByConditionRequest() {
        }

        public GetBagAbleDoneProcessByConditionRequest(int bagID, int latheID, bool returnValue, int doneProcessCout, int ableDoneProcessCout) {
            this.bagID = bagID;
            this.latheID = latheID;
            this.returnValue = returnValue;
            this.doneProcessCout = doneProcessCout;
            this.ableDoneProcessCout = ableDoneProcessCout;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBagAbleDoneProcessByConditionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBagAbleDoneProcessByConditionResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BagAbleDoneProcessDataSet GetBagAbleDoneProcessByConditionResult;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public bool returnValue;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public int doneProcessCout;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        public int ableDoneProcessCout;

        public GetBagAbleDoneProcessByConditionResponse() {
        }

        public GetBagAbleDoneProcessByConditionResponse(BagAbleDoneProcessDataSet GetBagAbleDoneProcessByConditionResult, bool returnValue, int doneProcessCout, int ableDoneProcessCout) {
            this.GetBagAbleDoneProcessByConditionResult = GetBagAbleDoneProcessByConditionResult;
            this.returnValue = returnValue;
            this.doneProcessCout = doneProcessCout;
            this.ableDoneProcessCout = ableDoneProcessCout;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBagsInfoByAggregate", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBagsInfoByAggregateRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int bagID;

        public GetBagsInfoByAggregateRequest() {
        }

        public GetBagsInfoByAggregateRequest(int bagID) {
            this.bagID = bagID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBagsInfoByAggregateResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBagsInfoByAggregateResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BagDataSetByID GetBagsInfoByAggregateResult;

        public GetBagsInfoByAggregateResponse() {
        }

        public GetBagsInfoByAggregateResponse(BagDataSetByID GetBagsInfoByAggregateResult) {
            this.GetBagsInfoByAggregateResult = GetBagsInfoByAggregateResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "SaveBagAbleDoneProcess", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SaveBagAbleDoneProcessRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BagAbleDoneProcessDataSet dataSet;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int employeeID;

        public SaveBagAbleDoneProcessRequest() {
        }

        public SaveBagAbleDoneProcessRequest(BagAbleDoneProcessDataSet dataSet, int employeeID) {
            this.dataSet = dataSet;
            this.employeeID = employeeID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "SaveBagAbleDoneProcessResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SaveBagAbleDoneProcessResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet SaveBagAbleDoneProcessResult;

        public SaveBagAbleDoneProcessResponse() {
        }

        public SaveBagAbleDoneProcessResponse(System.Data.DataSet SaveBagAbleDoneProcessResult) {
            this.SaveBagAbleDoneProcessResult = SaveBagAbleDoneProcessResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBagDoneProcessByLatheID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBagDoneProcessByLatheIDRequest {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int latheID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int bagID;

        public GetBagDoneProcessByLatheIDRequest() {
        }

        public GetBagDoneProcessByLatheIDRequest(int latheID, int bagID) {
            this.latheID = latheID;
            this.bagID = bagID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetBagDoneProcessByLatheIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBagDoneProcessByLatheIDResponse {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BagDoneProcessDataSetByLatheID GetBagDoneProcessByLatheIDResult;

        public GetBagDoneProcessByLatheIDResponse() {
        }

        public GetBagDoneProcessByLatheIDResponse(BagDoneProcessDataSetByLatheID GetBagDoneProcessByLatheIDResult) {
            this.GetBagDoneProcessByLatheIDResult = GetBagDoneProcessByLatheIDResult;
        }
    }
}
