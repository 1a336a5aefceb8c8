namespace extension.PDADataAccess
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.Data;
    using System.ComponentModel;
    
    
    [MessageContractAttribute(WrapperName="GetGroupEmpByLeaderIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetGroupEmpByLeaderIdResponse
    {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetGroupEmpByLeaderIdResult;
        
        public GetGroupEmpByLeaderIdResponse()
        {
        }
        
        public GetGroupEmpByLeaderIdResponse(System.Data.DataSet GetGroupEmpByLeaderIdResult)
        {
            this.GetGroupEmpByLeaderIdResult = GetGroupEmpByLeaderIdResult;
        }
    }
}
