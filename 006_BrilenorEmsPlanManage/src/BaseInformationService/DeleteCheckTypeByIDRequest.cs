using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;

namespace Brilenor.Ems.PlanManage.BaseInformationService
{
    [MessageContract(WrapperName = "DeleteCheckTypeByID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class DeleteCheckTypeByIDRequest
    {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int ID;

        public DeleteCheckTypeByIDRequest()
        {
        }

        public DeleteCheckTypeByIDRequest(int ID)
        {
            this.ID = ID;
        }
    }
}
