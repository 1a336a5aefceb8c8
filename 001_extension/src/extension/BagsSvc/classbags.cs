using System.CodeDom.Compiler;
using System.ServiceModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace extension.BagsSvc
{
    [MessageContract(WrapperName = "GetCutOutBillPartsById", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetCutOutBillPartsByIdRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int cutOutBillID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int productBillId;

        public GetCutOutBillPartsByIdRequest()
        {
        }

        public GetCutOutBillPartsByIdRequest(int cutOutBillID, int productBillId)
        {
            this.cutOutBillID = cutOutBillID;
            this.productBillId = productBillId;
        }
    }

    [MessageContract(WrapperName = "GetCutOutBillPartsByIdResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetCutOutBillPartsByIdResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public CutOutBillPartsDataSetByID GetCutOutBillPartsByIdResult;

        public GetCutOutBillPartsByIdResponse()
        {
        }

        public GetCutOutBillPartsByIdResponse(CutOutBillPartsDataSetByID GetCutOutBillPartsByIdResult)
        {
            this.GetCutOutBillPartsByIdResult = GetCutOutBillPartsByIdResult;
        }
    }
}
