/*
 * Carries the arguments of a GetBagByCondition call as a WCF message contract. Because IsWrapped
 * is true, the seven public fields become child elements of one GetBagByCondition wrapper element
 * in the service namespace. They are written in the Order given on each field. A caller fills the
 * fields through either constructor, and the channel turns the object into the request body.
 */
using System.Data.Sql;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Web;
using System.Xml.Serialization;



namespace @extension.ProductPlanDataAccessSrv
{
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetBagByCondition", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBagByConditionRequest
    {

        /// <summary>
        /// Order values 0 to 6 fix the element sequence on the wire, so renumbering them changes
        /// the message shape the service expects. IsNullable makes a null lotNo go out as a
        /// nil-marked element instead of being left out.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string lotNo;

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public int makeBOMID;

        /// <summary>
        /// bagNo is also nillable, so a null value is sent as an explicit empty element.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string bagNo;

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 3)]
        public int qyt;

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 4)]
        public int sizeID;

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 5)]
        public int colorID;

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 6)]
        public double weight;

        /// <summary>
        /// Leaves both strings null and every number zero.
        /// </summary>
        public GetBagByConditionRequest()
        {
        }

        public GetBagByConditionRequest(string lotNo, int makeBOMID, string bagNo, int qyt, int sizeID, int colorID, double weight)
        {
            this.lotNo = lotNo;
            this.makeBOMID = makeBOMID;
            this.bagNo = bagNo;
            this.qyt = qyt;
            this.sizeID = sizeID;
            this.colorID = colorID;
            this.weight = weight;
        }
    }
}
