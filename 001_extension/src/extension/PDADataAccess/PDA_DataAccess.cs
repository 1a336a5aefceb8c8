using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace extension.PDADataAccess
{
    [MessageContract(WrapperName = "GetLatheEmployeeBagDataSetByCondition", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetLatheEmployeeBagDataSetByConditionRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string cardNo;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int latheID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public int employeeID;

        public GetLatheEmployeeBagDataSetByConditionRequest()
        {
        }

        public GetLatheEmployeeBagDataSetByConditionRequest(string cardNo, int latheID, int employeeID)
        {
            this.cardNo = cardNo;
            this.latheID = latheID;
            this.employeeID = employeeID;
        }
    }

    [MessageContract(WrapperName = "GetLatheEmployeeBagDataSetByConditionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetLatheEmployeeBagDataSetByConditionResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public LatheEmployeeBagDataSet GetLatheEmployeeBagDataSetByConditionResult;

        public GetLatheEmployeeBagDataSetByConditionResponse()
        {
        }

        public GetLatheEmployeeBagDataSetByConditionResponse(LatheEmployeeBagDataSet GetLatheEmployeeBagDataSetByConditionResult)
        {
            this.GetLatheEmployeeBagDataSetByConditionResult = GetLatheEmployeeBagDataSetByConditionResult;
        }
    }
    [MessageContract(WrapperName = "GetWorkGroupMakeBOMNameByEmployeeIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetWorkGroupMakeBOMNameByEmployeeIDResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string GetWorkGroupMakeBOMNameByEmployeeIDResult;

        public GetWorkGroupMakeBOMNameByEmployeeIDResponse()
        {
        }

        public GetWorkGroupMakeBOMNameByEmployeeIDResponse(string GetWorkGroupMakeBOMNameByEmployeeIDResult)
        {
            this.GetWorkGroupMakeBOMNameByEmployeeIDResult = GetWorkGroupMakeBOMNameByEmployeeIDResult;
        }
    }
}
