/*
 * Holds the reply of a GetBagByID call. The GetBagByIDResponse wrapper element contains one
 * BagDataSetByID result, which is read into GetBagByIDResult when the reply is deserialized.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace @extension.ProductPlanDataAccessSrv
{
    [MessageContract(WrapperName = "GetBagByIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetBagByIDResponse
    {

        /// <summary>
        /// This element is nillable, so a nil result on the wire leaves this field null, the same
        /// value the parameterless constructor gives it.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public global::@extension.ProductPlanDataAccessSrv.BagDataSetByID GetBagByIDResult;

        public GetBagByIDResponse()
        {
        }

        public GetBagByIDResponse(global::@extension.ProductPlanDataAccessSrv.BagDataSetByID GetBagByIDResult)
        {
            this.GetBagByIDResult = GetBagByIDResult;
        }
    }

}
