namespace Brilenor.Ems.ManufacturePlan.ProductPlanSvc {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReceiveBillByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReceiveBillByConditionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int bagId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int sendEmployeeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int receiveTypeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int inputEmployeeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int sendWorkGoupId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public int receiveWorkGroupId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public byte receiveState;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public System.DateTime beginTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public System.DateTime endTime;
        
        public GetReceiveBillByConditionRequest() {
        }
        
        public GetReceiveBillByConditionRequest(int bagId, int sendEmployeeId, int receiveTypeId, int inputEmployeeId, int sendWorkGoupId, int receiveWorkGroupId, byte receiveState, System.DateTime beginTime, System.DateTime endTime) {
            this.bagId = bagId;
            this.sendEmployeeId = sendEmployeeId;
            this.receiveTypeId = receiveTypeId;
            this.inputEmployeeId = inputEmployeeId;
            this.sendWorkGoupId = sendWorkGoupId;
            this.receiveWorkGroupId = receiveWorkGroupId;
            this.receiveState = receiveState;
            this.beginTime = beginTime;
            this.endTime = endTime;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReceiveBillByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReceiveBillByConditionResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brilenor.Ems.ManufacturePlan.ProductPlanSvc.ReceiveBillByCondition GetReceiveBillByConditionResult;
        
        public GetReceiveBillByConditionResponse() {
        }
        
        public GetReceiveBillByConditionResponse(Brilenor.Ems.ManufacturePlan.ProductPlanSvc.ReceiveBillByCondition GetReceiveBillByConditionResult) {
            this.GetReceiveBillByConditionResult = GetReceiveBillByConditionResult;
        }
    }
}
