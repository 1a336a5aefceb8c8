using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace extension.ProductPlanDataAccessSrv {
    [MessageContract(WrapperName = "GetDelWorkRecedeRequest", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetDelWorkRecedeRequestRequest {
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public string UserName;
        
        public GetDelWorkRecedeRequestRequest() {
        }
        
        public GetDelWorkRecedeRequestRequest(string UserName) {
            this.UserName = UserName;
        }
    }
    
    [MessageContract(WrapperName = "GetDelWorkRecedeRequestResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetDelWorkRecedeRequestResponse {
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public dsDelWorkRecedeRequest GetDelWorkRecedeRequestResult;
        
        public GetDelWorkRecedeRequestResponse() {
        }
        
        public GetDelWorkRecedeRequestResponse(dsDelWorkRecedeRequest GetDelWorkRecedeRequestResult) {
            this.GetDelWorkRecedeRequestResult = GetDelWorkRecedeRequestResult;
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetDelWorkRecedeRequestByIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDelWorkRecedeRequestByIdResponse {

[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
public dsDelWorkRecedeRequest GetDelWorkRecedeRequestByIdResult;

public GetDelWorkRecedeRequestByIdResponse() {
}

public GetDelWorkRecedeRequestByIdResponse(dsDelWorkRecedeRequest GetDelWorkRecedeRequestByIdResult) {
    this.GetDelWorkRecedeRequestByIdResult = GetDelWorkRecedeRequestByIdResult;
}
    }
}
