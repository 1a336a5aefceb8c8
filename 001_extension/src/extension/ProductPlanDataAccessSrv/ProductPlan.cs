using extension.ProductPlanDataAccessSrv;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;
namespace extension.ProductPlanDataAccessSrv
{
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(WrapperName="AddMakeBOMResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class AddMakeBOMResponse
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
        public DataSet AddMakeBOMResult;

        public AddMakeBOMResponse()
        {
        }

        public AddMakeBOMResponse(DataSet AddMakeBOMResult)
        {
            this.AddMakeBOMResult = AddMakeBOMResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), MessageContract(WrapperName="AddMakeBOM", WrapperNamespace="http://tempuri.org/", IsWrapped=true), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough]
    public class AddMakeBOMRequest
    {
        [XmlElement(IsNullable=true), MessageBodyMember(Order=0, Namespace="http://tempuri.org/")]
        public MakeBOMDataSet set;

        public AddMakeBOMRequest()
        {
        }

        public AddMakeBOMRequest(MakeBOMDataSet set)
        {
            this.set = set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), MessageContract(WrapperName="ChangeDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true), DebuggerStepThrough]
    public class ChangeDataBaseResponse
    {
        [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public DataSet ChangeDataBaseResult;

        public ChangeDataBaseResponse()
        {
        }

        public ChangeDataBaseResponse(DataSet ChangeDataBaseResult)
        {
            this.ChangeDataBaseResult = ChangeDataBaseResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), MessageContract(WrapperName="ChangeDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true), DebuggerStepThrough]
    public class ChangeDataBaseRequest
    {
        [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public MakeBOMDataSet bomSet;
        [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public PartDataSet partSet;
        [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public ProductBillProcessDataSet processSet;

        public ChangeDataBaseRequest()
        {
        }

        public ChangeDataBaseRequest(MakeBOMDataSet bomSet, PartDataSet partSet, ProductBillProcessDataSet processSet)
        {
            this.bomSet = bomSet;
            this.partSet = partSet;
            this.processSet = processSet;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), MessageContract(WrapperName="DeleteMakeBOMResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough]
    public class DeleteMakeBOMResponse
    {
        [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public DataSet DeleteMakeBOMResult;

        public DeleteMakeBOMResponse()
        {
        }

        public DeleteMakeBOMResponse(DataSet DeleteMakeBOMResult)
        {
            this.DeleteMakeBOMResult = DeleteMakeBOMResult;
        }
    }
    
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="DeleteMakeBOM", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteMakeBOMRequest
    {
        [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public MakeBOMDataSet set;
        [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string operation;

        public DeleteMakeBOMRequest()
        {
        }

        public DeleteMakeBOMRequest(MakeBOMDataSet set, string operation)
        {
            this.set = set;
            this.operation = operation;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced), MessageContract(WrapperName="UpdateMakeBOMResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateMakeBOMResponse
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
        public DataSet UpdateMakeBOMResult;

        public UpdateMakeBOMResponse()
        {
        }

        public UpdateMakeBOMResponse(DataSet UpdateMakeBOMResult)
        {
            this.UpdateMakeBOMResult = UpdateMakeBOMResult;
        }
    }
    
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced), MessageContract(WrapperName="UpdateMakeBOM", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateMakeBOMRequest
    {
        [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public MakeBOMDataSet set;
        [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public DataSet addReturnSet;

        public UpdateMakeBOMRequest()
        {
        }

        public UpdateMakeBOMRequest(MakeBOMDataSet set, DataSet addReturnSet)
        {
            this.set = set;
            this.addReturnSet = addReturnSet;
        }
    }
}
