namespace extension.PDADataAccess
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [MessageContractAttribute(WrapperName="executByStrReturnIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class executByStrReturnIDResponse
    {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int executByStrReturnIDResult;
        
        public executByStrReturnIDResponse()
        {
        }
        
        public executByStrReturnIDResponse(int executByStrReturnIDResult)
        {
            this.executByStrReturnIDResult = executByStrReturnIDResult;
        }
    }
}
