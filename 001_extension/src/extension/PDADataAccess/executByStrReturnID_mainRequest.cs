namespace extension.PDADataAccess
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [MessageContractAttribute(WrapperName="executByStrReturnID_main", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class executByStrReturnID_mainRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public string sqlString;
        
        public executByStrReturnID_mainRequest()
        {
        }
        
        public executByStrReturnID_mainRequest(string sqlString)
        {
            this.sqlString = sqlString;
        }
    }
}
