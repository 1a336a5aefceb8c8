using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;
using System.ComponentModel;

namespace extension.PDADataAccess
{
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "GetLockedCardDataSetByCondition", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetLockedCardDataSetByConditionRequest
    {
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int bagID;

        public GetLockedCardDataSetByConditionRequest()
        {
        }

        public GetLockedCardDataSetByConditionRequest(int bagID)
        {
            this.bagID = bagID;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "DeleteLockedCardByConditionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class DeleteLockedCardByConditionResponse
    {
        [XmlElementAttribute(IsNullable = true)]
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet DeleteLockedCardByConditionResult;

        public DeleteLockedCardByConditionResponse()
        {
        }

        public DeleteLockedCardByConditionResponse(System.Data.DataSet DeleteLockedCardByConditionResult)
        {
            this.DeleteLockedCardByConditionResult = DeleteLockedCardByConditionResult;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "UpdateLockedCardByCondition", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class UpdateLockedCardByConditionRequest
    {
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int lockedCardID;

        [XmlElementAttribute(IsNullable = true)]
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string unlcokReason;

        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public int unlockEmployeeID;

        public UpdateLockedCardByConditionRequest()
        {
        }

        public UpdateLockedCardByConditionRequest(int lockedCardID, string unlcokReason, int unlockEmployeeID)
        {
            this.lockedCardID = lockedCardID;
            this.unlcokReason = unlcokReason;
            this.unlockEmployeeID = unlockEmployeeID;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "UpdateLockedCardByConditionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class UpdateLockedCardByConditionResponse
    {
        [XmlElementAttribute(IsNullable = true)]
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataSet UpdateLockedCardByConditionResult;

        public UpdateLockedCardByConditionResponse()
        {
        }

        public UpdateLockedCardByConditionResponse(System.Data.DataSet UpdateLockedCardByConditionResult)
        {
            this.UpdateLockedCardByConditionResult = UpdateLockedCardByConditionResult;
        }
    }
}
