using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace extension.PDADataAccess
{
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="DeletePieceCheckRecordByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class DeletePieceCheckRecordByIDResponse
    {
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeletePieceCheckRecordByIDResult;

        public DeletePieceCheckRecordByIDResponse()
        {
        }

        public DeletePieceCheckRecordByIDResponse(System.Data.DataSet DeletePieceCheckRecordByIDResult)
        {
            this.DeletePieceCheckRecordByIDResult = DeletePieceCheckRecordByIDResult;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="DeletePieceCheckRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class DeletePieceCheckRecordRequest
    {
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public PieceCheckRecordDataSet set;

        public DeletePieceCheckRecordRequest()
        {
        }

        public DeletePieceCheckRecordRequest(PieceCheckRecordDataSet set)
        {
            this.set = set;
        }
    }
}
