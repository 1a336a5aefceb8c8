using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace extension.PDADataAccess
{
    [MessageContract(WrapperName = "GetWorkRecordsAppendByCondition", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    public class GetWorkRecordsAppendByConditionRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int productBillID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int doEmployeeID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public int devolveEmployeeId;

        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        public string lotNo;

        public GetWorkRecordsAppendByConditionRequest()
        {
        }

        public GetWorkRecordsAppendByConditionRequest(int productBillID, int doEmployeeID, int devolveEmployeeId, string lotNo)
        {
            this.productBillID = productBillID;
            this.doEmployeeID = doEmployeeID;
            this.devolveEmployeeId = devolveEmployeeId;
            this.lotNo = lotNo;
        }
    }

    [MessageContract(WrapperName = "GetWorkRecordsAppendByConditionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    public class GetWorkRecordsAppendByConditionResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public WorkRecordsAppendDataSet GetWorkRecordsAppendByConditionResult;

        public GetWorkRecordsAppendByConditionResponse()
        {
        }

        public GetWorkRecordsAppendByConditionResponse(WorkRecordsAppendDataSet GetWorkRecordsAppendByConditionResult)
        {
            this.GetWorkRecordsAppendByConditionResult = GetWorkRecordsAppendByConditionResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "ChangeWorkRecordsAppendResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ChangeWorkRecordsAppendResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public DataSet ChangeWorkRecordsAppendResult;

        public ChangeWorkRecordsAppendResponse()
        {
        }

        public ChangeWorkRecordsAppendResponse(DataSet ChangeWorkRecordsAppendResult)
        {
            this.ChangeWorkRecordsAppendResult = ChangeWorkRecordsAppendResult;
        }
    }
}
