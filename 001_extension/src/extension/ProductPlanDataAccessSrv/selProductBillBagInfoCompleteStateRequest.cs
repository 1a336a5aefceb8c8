using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace extension.ProductPlanDataAccessSrv {
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="selProductBillBagInfoCompleteState", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class selProductBillBagInfoCompleteStateRequest {

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int ProductBillId;

        public selProductBillBagInfoCompleteStateRequest() {
        }

        public selProductBillBagInfoCompleteStateRequest(int ProductBillId) {
            this.ProductBillId = ProductBillId;
        }
    }
}
