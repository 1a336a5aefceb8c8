using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace extension.PDADataAccess
{
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="GetBagAggregateDataSetByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetBagAggregateDataSetByConditionRequest
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int bagAggregateID;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public int productBillID;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public int colorID;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public int sizeID;

        public GetBagAggregateDataSetByConditionRequest()
        {
        }

        public GetBagAggregateDataSetByConditionRequest(int bagAggregateID, int productBillID, int colorID, int sizeID)
        {
            this.bagAggregateID = bagAggregateID;
            this.productBillID = productBillID;
            this.colorID = colorID;
            this.sizeID = sizeID;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="GetBagAggregateDataSetByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetBagAggregateDataSetByConditionResponse
    {
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public BagAggregateDataSet GetBagAggregateDataSetByConditionResult;

        public GetBagAggregateDataSetByConditionResponse()
        {
        }

        public GetBagAggregateDataSetByConditionResponse(BagAggregateDataSet GetBagAggregateDataSetByConditionResult)
        {
            this.GetBagAggregateDataSetByConditionResult = GetBagAggregateDataSetByConditionResult;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="ChangeBagAggregateDataSetBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class ChangeBagAggregateDataSetBaseRequest
    {
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public BagAggregateDataSet set;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public int processID;

        public ChangeBagAggregateDataSetBaseRequest()
        {
        }

        public ChangeBagAggregateDataSetBaseRequest(BagAggregateDataSet set, int processID)
        {
            this.set = set;
            this.processID = processID;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="ChangeBagAggregateDataSetBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class ChangeBagAggregateDataSetBaseResponse
    {
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangeBagAggregateDataSetBaseResult;

        public ChangeBagAggregateDataSetBaseResponse()
        {
        }

        public ChangeBagAggregateDataSetBaseResponse(System.Data.DataSet ChangeBagAggregateDataSetBaseResult)
        {
            this.ChangeBagAggregateDataSetBaseResult = ChangeBagAggregateDataSetBaseResult;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="DeleteBagAggregate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class DeleteBagAggregateRequest
    {
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public BagAggregateDataSet set;

        public DeleteBagAggregateRequest()
        {
        }

        public DeleteBagAggregateRequest(BagAggregateDataSet set)
        {
            this.set = set;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="DeleteBagAggregateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class DeleteBagAggregateResponse
    {
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeleteBagAggregateResult;

        public DeleteBagAggregateResponse()
        {
        }

        public DeleteBagAggregateResponse(System.Data.DataSet DeleteBagAggregateResult)
        {
            this.DeleteBagAggregateResult = DeleteBagAggregateResult;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="AddBagAggregate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class AddBagAggregateRequest
    {
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public BagAggregateDataSet set;

        public AddBagAggregateRequest()
        {
        }

        public AddBagAggregateRequest(BagAggregateDataSet set)
        {
            this.set = set;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="AddBagAggregateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class AddBagAggregateResponse
    {
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet AddBagAggregateResult;

        public AddBagAggregateResponse()
        {
        }

        public AddBagAggregateResponse(System.Data.DataSet AddBagAggregateResult)
        {
            this.AddBagAggregateResult = AddBagAggregateResult;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="DeleteBagAggregateByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class DeleteBagAggregateByIDRequest
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int bagAggregateID;

        public DeleteBagAggregateByIDRequest()
        {
        }

        public DeleteBagAggregateByIDRequest(int bagAggregateID)
        {
            this.bagAggregateID = bagAggregateID;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="DeleteBagAggregateByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class DeleteBagAggregateByIDResponse
    {
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeleteBagAggregateByIDResult;

        public DeleteBagAggregateByIDResponse()
        {
        }

        public DeleteBagAggregateByIDResponse(System.Data.DataSet DeleteBagAggregateByIDResult)
        {
            this.DeleteBagAggregateByIDResult = DeleteBagAggregateByIDResult;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="GetBagAggregateRelationByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetBagAggregateRelationByIDRequest
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int bagAggregateRelationID;

        public GetBagAggregateRelationByIDRequest()
        {
        }

        public GetBagAggregateRelationByIDRequest(int bagAggregateRelationID)
        {
            this.bagAggregateRelationID = bagAggregateRelationID;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="GetBagAggregateRelationByBagAggregateID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetBagAggregateRelationByBagAggregateIDRequest
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int bagAggregateID;

        public GetBagAggregateRelationByBagAggregateIDRequest()
        {
        }

        public GetBagAggregateRelationByBagAggregateIDRequest(int bagAggregateID)
        {
            this.bagAggregateID = bagAggregateID;
        }
    }
}
