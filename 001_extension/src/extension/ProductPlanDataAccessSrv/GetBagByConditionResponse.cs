/*
 * Holds the reply of a GetBagByCondition call. The GetBagByConditionResponse wrapper element
 * contains one child, the BagDataSetByConditionYF result, which is read back into
 * GetBagByConditionResult.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace @extension.ProductPlanDataAccessSrv
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetBagByConditionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBagByConditionResponse
    {

        /// <summary>
        /// IsNullable lets a null result travel as a nil-marked element, so a reply that carries no
        /// data set arrives here as null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public global::@extension.ProductPlanDataAccessSrv.BagDataSetByConditionYF GetBagByConditionResult;

        public GetBagByConditionResponse()
        {
        }

        public GetBagByConditionResponse(global::@extension.ProductPlanDataAccessSrv.BagDataSetByConditionYF GetBagByConditionResult)
        {
            this.GetBagByConditionResult = GetBagByConditionResult;
        }
    }
}
