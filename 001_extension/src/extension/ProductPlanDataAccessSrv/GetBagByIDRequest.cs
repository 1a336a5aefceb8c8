/*
 * Carries the arguments of a GetBagByID call as a wrapped message contract. bagID and state become
 * the two child elements of the GetBagByID wrapper, in that order.
 */
using System.ServiceModel;

namespace @extension.ProductPlanDataAccessSrv
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "GetBagByID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBagByIDRequest
    {

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int bagID;

        /// <summary>
        /// state is written after bagID because of Order 1, and the two-argument constructor sets
        /// both fields together.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public global::@extension.ProductPlanDataAccessSrv.ProcessState state;
        public GetBagByIDRequest()
        {
        }

        public GetBagByIDRequest(int bagID, ProcessState state)
        {
            this.bagID = bagID;
            this.state = state;
        }
    }
}
