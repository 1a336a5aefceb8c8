namespace extension.PDADataAccess
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    [MessageContractAttribute(WrapperName="executByStrReturnID_mainResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class executByStrReturnID_mainResponse
    {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int executByStrReturnID_mainResult;
        
        public executByStrReturnID_mainResponse()
        {
        }
        
        public executByStrReturnID_mainResponse(int executByStrReturnID_mainResult)
        {
            this.executByStrReturnID_mainResult = executByStrReturnID_mainResult;
        }
    }
}
