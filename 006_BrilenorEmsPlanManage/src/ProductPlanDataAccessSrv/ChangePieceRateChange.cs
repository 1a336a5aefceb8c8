using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace Brilenor.Ems.PlanManage.ProductPlanDataAccessSrv
{
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "ChangePieceRateChange", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ChangePieceRateChangeRequest
    {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public PieceRateChangeByConditionDataSet PieceRateChangeDS;

        public ChangePieceRateChangeRequest()
        {
        }

        public ChangePieceRateChangeRequest(PieceRateChangeByConditionDataSet PieceRateChangeDS)
        {
            this.PieceRateChangeDS = PieceRateChangeDS;
        }
    }

    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "ChangePieceRateChangeResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ChangePieceRateChangeResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet ChangePieceRateChangeResult;

        public ChangePieceRateChangeResponse()
        {
        }

        public ChangePieceRateChangeResponse(System.Data.DataSet ChangePieceRateChangeResult)
        {
            this.ChangePieceRateChangeResult = ChangePieceRateChangeResult;
        }
    }
}
