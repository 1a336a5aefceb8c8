namespace extension.PDADataAccess
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName = "GetReceiveBillByCondition", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetReceiveBillByConditionRequest
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int bagId;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int sendEmployeeId;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public int receiveTypeId;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        public int inputEmployeeId;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)]
        public int sendWorkGoupId;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 5)]
        public int receiveWorkGroupId;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 6)]
        public byte receiveState;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 7)]
        public System.DateTime beginTime;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 8)]
        public System.DateTime endTime;

        public GetReceiveBillByConditionRequest()
        {
        }

        public GetReceiveBillByConditionRequest(int bagId, int sendEmployeeId, int receiveTypeId,
        int inputEmployeeId,
        int sendWorkGoupId, int receiveWorkGroupId, byte receiveState, System.DateTime beginTime,
                System.DateTime endTime)
        {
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

    [System.Diagnostics.DebuggerStepThrough]
    [System.ServiceModel.MessageContract(WrapperName = "GetReceiveBillByConditionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetReceiveBillByConditionResponse
    {
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public ReceiveBillByCondition GetReceiveBillByConditionResult;

        public GetReceiveBillByConditionResponse()
        {
        }

        public GetReceiveBillByConditionResponse(ReceiveBillByCondition GetReceiveBillByConditionResult)
        {
            this.GetReceiveBillByConditionResult = GetReceiveBillByConditionResult;
        }
    }
}
