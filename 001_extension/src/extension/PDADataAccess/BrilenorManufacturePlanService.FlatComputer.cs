using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace extension.PDADataAccess
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetFlatComputerDataByEqNo", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    public class GetFlatComputerDataByEqNoRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public string flatComputerNo;

        public GetFlatComputerDataByEqNoRequest()
        {
        }

        public GetFlatComputerDataByEqNoRequest(string flatComputerNo)
        {
            this.flatComputerNo = flatComputerNo;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetFlatComputerDataByEqNoResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    public class GetFlatComputerDataByEqNoResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public FlatComputerDataSetByID GetFlatComputerDataByEqNoResult;

        public GetFlatComputerDataByEqNoResponse()
        {
        }

        public GetFlatComputerDataByEqNoResponse(FlatComputerDataSetByID GetFlatComputerDataByEqNoResult)
        {
            this.GetFlatComputerDataByEqNoResult = GetFlatComputerDataByEqNoResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "ChangeFlatComputerDataBase", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    public class ChangeFlatComputerDataBaseRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public FlatComputerDataSetByID @set;

        public ChangeFlatComputerDataBaseRequest()
        {
        }

        public ChangeFlatComputerDataBaseRequest(FlatComputerDataSetByID @set)
        {
            this.@set = @set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "ChangeFlatComputerDataBaseResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    public class ChangeFlatComputerDataBaseResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet ChangeFlatComputerDataBaseResult;

        public ChangeFlatComputerDataBaseResponse()
        {
        }

        public ChangeFlatComputerDataBaseResponse(System.Data.DataSet ChangeFlatComputerDataBaseResult)
        {
            this.ChangeFlatComputerDataBaseResult = ChangeFlatComputerDataBaseResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "DeleteFlatComputer", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    public class DeleteFlatComputerRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public FlatComputerDataSetByID @set;

        public DeleteFlatComputerRequest()
        {
        }

        public DeleteFlatComputerRequest(FlatComputerDataSetByID @set)
        {
            this.@set = @set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "DeleteFlatComputerResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    public class DeleteFlatComputerResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet DeleteFlatComputerResult;

        public DeleteFlatComputerResponse()
        {
        }

        public DeleteFlatComputerResponse(System.Data.DataSet DeleteFlatComputerResult)
        {
            this.DeleteFlatComputerResult = DeleteFlatComputerResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "DeleteFlatComputerByID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    public class DeleteFlatComputerByIDRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int flatComputerID;

        public DeleteFlatComputerByIDRequest()
        {
        }

        public DeleteFlatComputerByIDRequest(int flatComputerID)
        {
            this.flatComputerID = flatComputerID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "DeleteFlatComputerByIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    public class DeleteFlatComputerByIDResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet DeleteFlatComputerByIDResult;

        public DeleteFlatComputerByIDResponse()
        {
        }

        public DeleteFlatComputerByIDResponse(System.Data.DataSet DeleteFlatComputerByIDResult)
        {
            this.DeleteFlatComputerByIDResult = DeleteFlatComputerByIDResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "AddFlatComputer", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    public class AddFlatComputerRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public FlatComputerDataSetByID @set;

        public AddFlatComputerRequest()
        {
        }

        public AddFlatComputerRequest(FlatComputerDataSetByID @set)
        {
            this.@set = @set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "AddFlatComputerResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    public class AddFlatComputerResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet AddFlatComputerResult;

        public AddFlatComputerResponse()
        {
        }

        public AddFlatComputerResponse(System.Data.DataSet AddFlatComputerResult)
        {
            this.AddFlatComputerResult = AddFlatComputerResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "UpdateFlatComputer", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    public class UpdateFlatComputerRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public FlatComputerDataSetByID @set;

        public UpdateFlatComputerRequest()
        {
        }

        public UpdateFlatComputerRequest(FlatComputerDataSetByID @set)
        {
            this.@set = @set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "UpdateFlatComputerResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    public class UpdateFlatComputerResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet UpdateFlatComputerResult;

        public UpdateFlatComputerResponse()
        {
        }

        public UpdateFlatComputerResponse(System.Data.DataSet UpdateFlatComputerResult)
        {
            this.UpdateFlatComputerResult = UpdateFlatComputerResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "FlatComputerBindLathe", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    public class FlatComputerBindLatheRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int latheID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        [XmlElement(IsNullable = true)]
        public string MacAddress;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        [XmlElement(IsNullable = true)]
        public string IpAddress;

        public FlatComputerBindLatheRequest()
        {
        }

        public FlatComputerBindLatheRequest(int latheID, string MacAddress, string IpAddress)
        {
            this.latheID = latheID;
            this.MacAddress = MacAddress;
            this.IpAddress = IpAddress;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "FlatComputerBindLatheResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    public class FlatComputerBindLatheResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet FlatComputerBindLatheResult;

        public FlatComputerBindLatheResponse()
        {
        }

        public FlatComputerBindLatheResponse(System.Data.DataSet FlatComputerBindLatheResult)
        {
            this.FlatComputerBindLatheResult = FlatComputerBindLatheResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetProductBillProcessByBagID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    public class GetProductBillProcessByBagIDRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int bagID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int employeeID;

        public GetProductBillProcessByBagIDRequest()
        {
        }

        public GetProductBillProcessByBagIDRequest(int bagID, int employeeID)
        {
            this.bagID = bagID;
            this.employeeID = employeeID;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetProductBillProcessByBagIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    public class GetProductBillProcessByBagIDResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BagAddProcessDataSet GetProductBillProcessByBagIDResult;

        public GetProductBillProcessByBagIDResponse()
        {
        }

        public GetProductBillProcessByBagIDResponse(BagAddProcessDataSet GetProductBillProcessByBagIDResult)
        {
            this.GetProductBillProcessByBagIDResult = GetProductBillProcessByBagIDResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetAddBagProcess", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    public class GetAddBagProcessRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int bagID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int processID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        [XmlElement(IsNullable = true)]
        public string processNo;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        [XmlElement(IsNullable = true)]
        public string processName;

        public GetAddBagProcessRequest()
        {
        }

        public GetAddBagProcessRequest(int bagID, int processID, string processNo, string processName)
        {
            this.bagID = bagID;
            this.processID = processID;
            this.processNo = processNo;
            this.processName = processName;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetAddBagProcessResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    public class GetAddBagProcessResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BagAddProcessDataSet GetAddBagProcessResult;

        public GetAddBagProcessResponse()
        {
        }

        public GetAddBagProcessResponse(BagAddProcessDataSet GetAddBagProcessResult)
        {
            this.GetAddBagProcessResult = GetAddBagProcessResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "ChangeBagAddProcessDataSetBase", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    public class ChangeBagAddProcessDataSetBaseRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BagAddProcessDataSet @set;

        public ChangeBagAddProcessDataSetBaseRequest()
        {
        }

        public ChangeBagAddProcessDataSetBaseRequest(BagAddProcessDataSet @set)
        {
            this.@set = @set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "ChangeBagAddProcessDataSetBaseResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    public class ChangeBagAddProcessDataSetBaseResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet ChangeBagAddProcessDataSetBaseResult;

        public ChangeBagAddProcessDataSetBaseResponse()
        {
        }

        public ChangeBagAddProcessDataSetBaseResponse(System.Data.DataSet ChangeBagAddProcessDataSetBaseResult)
        {
            this.ChangeBagAddProcessDataSetBaseResult = ChangeBagAddProcessDataSetBaseResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "DeleteBagAddProcess", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    public class DeleteBagAddProcessRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BagAddProcessDataSet @set;

        public DeleteBagAddProcessRequest()
        {
        }

        public DeleteBagAddProcessRequest(BagAddProcessDataSet @set)
        {
            this.@set = @set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "DeleteBagAddProcessResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    public class DeleteBagAddProcessResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet DeleteBagAddProcessResult;

        public DeleteBagAddProcessResponse()
        {
        }

        public DeleteBagAddProcessResponse(System.Data.DataSet DeleteBagAddProcessResult)
        {
            this.DeleteBagAddProcessResult = DeleteBagAddProcessResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "AddBagAddProcess", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    public class AddBagAddProcessRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BagAddProcessDataSet @set;

        public AddBagAddProcessRequest()
        {
        }

        public AddBagAddProcessRequest(BagAddProcessDataSet @set)
        {
            this.@set = @set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "DeleteBagAddProcessByIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    public class DeleteBagAddProcessByIDResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public System.Data.DataSet DeleteBagAddProcessByIDResult;

        public DeleteBagAddProcessByIDResponse()
        {
        }

        public DeleteBagAddProcessByIDResponse(System.Data.DataSet DeleteBagAddProcessByIDResult)
        {
            this.DeleteBagAddProcessByIDResult = DeleteBagAddProcessByIDResult;
        }
    }
}
