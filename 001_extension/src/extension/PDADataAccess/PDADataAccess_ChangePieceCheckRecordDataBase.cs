using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace extension.PDADataAccess
{
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="ChangePieceCheckRecordDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class ChangePieceCheckRecordDataBaseRequest
    {
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public BagAggregateDataSet BagAggregateDs;

        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public PieceCheckRecordDataSet set;

        public ChangePieceCheckRecordDataBaseRequest()
        {
        }

        public ChangePieceCheckRecordDataBaseRequest(BagAggregateDataSet BagAggregateDs, PieceCheckRecordDataSet set)
        {
            this.BagAggregateDs = BagAggregateDs;
            this.set = set;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="ChangePieceCheckRecordDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class ChangePieceCheckRecordDataBaseResponse
    {
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangePieceCheckRecordDataBaseResult;

        public ChangePieceCheckRecordDataBaseResponse()
        {
        }

        public ChangePieceCheckRecordDataBaseResponse(System.Data.DataSet ChangePieceCheckRecordDataBaseResult)
        {
            this.ChangePieceCheckRecordDataBaseResult = ChangePieceCheckRecordDataBaseResult;
        }
    }
}
