using System.Diagnostics;
using System.Xml.Serialization;

namespace extension.ProductPlanDataAccessSrv
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "Selectds销售订单DataSet", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Selectds销售订单DataSetRequest
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Number;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string CustomerName;
        
        public Selectds销售订单DataSetRequest()
        {
        }
        
        public Selectds销售订单DataSetRequest(string Number, string CustomerName)
        {
            this.Number = Number;
            this.CustomerName = CustomerName;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "Selectds销售订单DataSetResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Selectds销售订单DataSetResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds销售订单 Selectds销售订单DataSetResult;
        
        public Selectds销售订单DataSetResponse()
        {
        }
        
        public Selectds销售订单DataSetResponse(ds销售订单 Selectds销售订单DataSetResult)
        {
            this.Selectds销售订单DataSetResult = Selectds销售订单DataSetResult;
        }
    }
}
