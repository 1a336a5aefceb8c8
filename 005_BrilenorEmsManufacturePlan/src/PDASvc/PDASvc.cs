namespace Brilenor.Ems.ManufacturePlan.PDASvc {
    using System.Diagnostics;
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;


    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReceiveBillByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetReceiveBillByConditionRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int bagId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int sendEmployeeId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int receiveTypeId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int inputEmployeeId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int sendWorkGoupId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public int receiveWorkGroupId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public byte receiveState;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public System.DateTime beginTime;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public System.DateTime endTime;
        
        public GetReceiveBillByConditionRequest() {
        }
        
        public GetReceiveBillByConditionRequest(
                    int bagId, 
                    int sendEmployeeId, 
                    int receiveTypeId, 
                    int inputEmployeeId, 
                    int sendWorkGoupId, 
                    int receiveWorkGroupId, 
                    byte receiveState, 
                    System.DateTime beginTime, 
                    System.DateTime endTime) {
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReceiveBillByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetReceiveBillByConditionResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ReceiveBillByCondition GetReceiveBillByConditionResult;
        
        public GetReceiveBillByConditionResponse() {
        }
        
        public GetReceiveBillByConditionResponse(ReceiveBillByCondition GetReceiveBillByConditionResult) {
            this.GetReceiveBillByConditionResult = GetReceiveBillByConditionResult;
        }
    }
}
