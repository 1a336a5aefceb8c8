using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Data;

namespace Brilenor.Ems.PlanManage.BaseInformationService
{
    [MessageContract(WrapperName = "DeleteCheckTypeByIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class DeleteCheckTypeByIDResponse
    {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet DeleteCheckTypeByIDResult;

        public DeleteCheckTypeByIDResponse()
        {
        }

        public DeleteCheckTypeByIDResponse(System.Data.DataSet DeleteCheckTypeByIDResult)
        {
            this.DeleteCheckTypeByIDResult = DeleteCheckTypeByIDResult;
        }
    }
}
