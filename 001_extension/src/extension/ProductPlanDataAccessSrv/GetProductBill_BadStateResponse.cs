using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;


namespace extension.ProductPlanDataAccessSrv
{
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetProductBill_BadStateResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetProductBill_BadStateResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public ProductBill_State GetProductBill_BadStateResult;

        public GetProductBill_BadStateResponse()
        {
        }

        public GetProductBill_BadStateResponse(ProductBill_State GetProductBill_BadStateResult)
        {
            this.GetProductBill_BadStateResult = GetProductBill_BadStateResult;
        }
    }
}
