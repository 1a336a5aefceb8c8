using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace extension.ProductPlanDataAccessSrv
{
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetProductBill_BadState", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetProductBill_BadStateRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int ProductBillId;

        public GetProductBill_BadStateRequest()
        {
        }

        public GetProductBill_BadStateRequest(int ProductBillId)
        {
            this.ProductBillId = ProductBillId;
        }
    }
}
