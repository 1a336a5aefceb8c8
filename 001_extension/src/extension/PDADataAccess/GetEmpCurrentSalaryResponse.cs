namespace extension.PDADataAccess
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.Data;
    using System.ComponentModel;
    
    
    [MessageContractAttribute(WrapperName="GetEmpCurrentSalaryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetEmpCurrentSalaryResponse
    {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetEmpCurrentSalaryResult;
        
        public GetEmpCurrentSalaryResponse()
        {
        }
        
        public GetEmpCurrentSalaryResponse(System.Data.DataSet GetEmpCurrentSalaryResult)
        {
            this.GetEmpCurrentSalaryResult = GetEmpCurrentSalaryResult;
        }
    }
}
