namespace @extension.PDADataAccess
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;

    [MessageContractAttribute(WrapperName = "ReCardByCardNo", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ReCardByCardNoRequest
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        [XmlElement(IsNullable=true)]
        public string cardNo;
        public ReCardByCardNoRequest()
        {
        }
        public ReCardByCardNoRequest(string cardNo)
        {
            this.cardNo = cardNo;
        }
    }

    [MessageContractAttribute(WrapperName = "ReCardByCardNoResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class ReCardByCardNoResponse
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        [XmlElement(IsNullable=true)]
        public ReCardDataSet ReCardByCardNoResult;
        public ReCardByCardNoResponse()
        {
        }
        public ReCardByCardNoResponse(ReCardDataSet ReCardByCardNoResult)
        {
            this.ReCardByCardNoResult = ReCardByCardNoResult;
        }
    }

    [MessageContractAttribute(WrapperName = "GetReCardDataSetByConditionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetReCardDataSetByConditionResponse
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        [XmlElement(IsNullable=true)]
        public ReCardDataSet GetReCardDataSetByConditionResult;
        public GetReCardDataSetByConditionResponse()
        {
        }
        public GetReCardDataSetByConditionResponse(ReCardDataSet GetReCardDataSetByConditionResult)
        {
            this.GetReCardDataSetByConditionResult = GetReCardDataSetByConditionResult;
        }
    }
}
