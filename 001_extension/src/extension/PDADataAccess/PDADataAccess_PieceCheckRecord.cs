using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace extension.PDADataAccess
{
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="AddPieceCheckRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class AddPieceCheckRecordRequest
    {
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public PieceCheckRecordDataSet set;

        public AddPieceCheckRecordRequest()
        {
        }

        public AddPieceCheckRecordRequest(PieceCheckRecordDataSet set)
        {
            this.set = set;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="AddPieceCheckRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class AddPieceCheckRecordResponse
    {
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet AddPieceCheckRecordResult;

        public AddPieceCheckRecordResponse()
        {
        }

        public AddPieceCheckRecordResponse(System.Data.DataSet AddPieceCheckRecordResult)
        {
            this.AddPieceCheckRecordResult = AddPieceCheckRecordResult;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="UpdatePieceCheckRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class UpdatePieceCheckRecordRequest
    {
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public PieceCheckRecordDataSet set;

        public UpdatePieceCheckRecordRequest()
        {
        }

        public UpdatePieceCheckRecordRequest(PieceCheckRecordDataSet set)
        {
            this.set = set;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="UpdatePieceCheckRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class UpdatePieceCheckRecordResponse
    {
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet UpdatePieceCheckRecordResult;

        public UpdatePieceCheckRecordResponse()
        {
        }

        public UpdatePieceCheckRecordResponse(System.Data.DataSet UpdatePieceCheckRecordResult)
        {
            this.UpdatePieceCheckRecordResult = UpdatePieceCheckRecordResult;
        }
    }
}
