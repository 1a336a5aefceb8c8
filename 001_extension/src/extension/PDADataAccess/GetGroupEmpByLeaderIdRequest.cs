namespace extension.PDADataAccess
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [MessageContractAttribute(WrapperName="GetGroupEmpByLeaderId", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetGroupEmpByLeaderIdRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int leaderId;
        
        public GetGroupEmpByLeaderIdRequest()
        {
        }
        
        public GetGroupEmpByLeaderIdRequest(int leaderId)
        {
            this.leaderId = leaderId;
        }
    }
}
