namespace extension.PDADataAccess {
    
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReDoTypeByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetReDoTypeByConditionResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ReDoTypeDataSet GetReDoTypeByConditionResult;
        
        public GetReDoTypeByConditionResponse() {
        }
        
        public GetReDoTypeByConditionResponse(ReDoTypeDataSet GetReDoTypeByConditionResult) {
            this.GetReDoTypeByConditionResult = GetReDoTypeByConditionResult;
        }
    }
}
