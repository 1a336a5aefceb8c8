using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace extension.PDADataAccess
{
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "GetFlowCommandOnProcessDataSetByCondition_DL", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetFlowCommandOnProcessDataSetByCondition_DLRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public string serialNo;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        [XmlElement(IsNullable = true)]
        public string styleName;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        [XmlElement(IsNullable = true)]
        public string lotNo;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        public int productBillId;

        public GetFlowCommandOnProcessDataSetByCondition_DLRequest()
        {
        }

        public GetFlowCommandOnProcessDataSetByCondition_DLRequest(string serialNo, string styleName, string lotNo, int productBillId)
        {
            this.serialNo = serialNo;
            this.styleName = styleName;
            this.lotNo = lotNo;
            this.productBillId = productBillId;
        }
    }

    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "GetFlowCommandOnProcessDataSetByCondition_DLResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetFlowCommandOnProcessDataSetByCondition_DLResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public FlowCommandDataSet GetFlowCommandOnProcessDataSetByCondition_DLResult;

        public GetFlowCommandOnProcessDataSetByCondition_DLResponse()
        {
        }

        public GetFlowCommandOnProcessDataSetByCondition_DLResponse(FlowCommandDataSet GetFlowCommandOnProcessDataSetByCondition_DLResult)
        {
            this.GetFlowCommandOnProcessDataSetByCondition_DLResult = GetFlowCommandOnProcessDataSetByCondition_DLResult;
        }
    }
}
