namespace extension.ProductPlanDataAccessSrv {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReceiveBillItemsByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetReceiveBillItemsByConditionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int receiveWorkGroupId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int sendWorkGroupId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int inputEmployeeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool isSettle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public System.DateTime beginTime;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public System.DateTime endTime;

        public GetReceiveBillItemsByConditionRequest() {
        }

        public GetReceiveBillItemsByConditionRequest(int receiveWorkGroupId, int sendWorkGroupId, int inputEmployeeId, bool isSettle, System.DateTime beginTime, System.DateTime endTime) {
            this.receiveWorkGroupId = receiveWorkGroupId;
            this.sendWorkGroupId = sendWorkGroupId;
            this.inputEmployeeId = inputEmployeeId;
            this.isSettle = isSettle;
            this.beginTime = beginTime;
            this.endTime = endTime;
        }
    }
}


namespace extension.ProductPlanDataAccessSrv {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReceiveBillItemsByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetReceiveBillItemsByConditionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ReceiveBillItemsByCondition GetReceiveBillItemsByConditionResult;
        
        public GetReceiveBillItemsByConditionResponse() {
        }
        
        public GetReceiveBillItemsByConditionResponse(ReceiveBillItemsByCondition GetReceiveBillItemsByConditionResult) {
            this.GetReceiveBillItemsByConditionResult = GetReceiveBillItemsByConditionResult;
        }
    }
}
