using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace extension.ProductPlanDataAccessSrv {
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="selProductBillBagInfoCompleteStateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    public class selProductBillBagInfoCompleteStateResponse {

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public dsSelProductBillBagInfoCompleteStatexsd selProductBillBagInfoCompleteStateResult;

        public selProductBillBagInfoCompleteStateResponse() {
        }

        public selProductBillBagInfoCompleteStateResponse(dsSelProductBillBagInfoCompleteStatexsd selProductBillBagInfoCompleteStateResult) {
            this.selProductBillBagInfoCompleteStateResult = selProductBillBagInfoCompleteStateResult;
        }
    }
}
