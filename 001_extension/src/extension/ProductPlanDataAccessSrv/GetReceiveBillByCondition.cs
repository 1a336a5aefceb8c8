using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace extension.ProductPlanDataAccessSrv
{
    [MessageContract(WrapperName = "GetReceiveBillByCondition", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetReceiveBillByConditionRequest
    {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int bagId;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int sendEmployeeId;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public int receiveTypeId;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        public int inputEmployeeId;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)]
        public int sendWorkGoupId;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 5)]
        public int receiveWorkGroupId;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 6)]
        public byte receiveState;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 7)]
        public DateTime beginTime;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 8)]
        public DateTime endTime;

        public GetReceiveBillByConditionRequest()
        {
        }

        public GetReceiveBillByConditionRequest(int bagId, int sendEmployeeId, int receiveTypeId, int inputEmployeeId, int sendWorkGoupId, int receiveWorkGroupId, byte receiveState, DateTime beginTime, DateTime endTime)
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

    [MessageContract(WrapperName = "GetReceiveBillByConditionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetReceiveBillByConditionResponse
    {

        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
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
