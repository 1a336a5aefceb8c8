using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Data;
using System.CodeDom.Compiler;

namespace extension.ProductPlanDataAccessSrv
{
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetBagAddProcessDataSetByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GetBagAddProcessDataSetByConditionRequest
    {
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int bagAddProcessID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [XmlElementAttribute(IsNullable=true)]
        public string SeriesNo;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        [XmlElementAttribute(IsNullable=true)]
        public string StyleName;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        [XmlElementAttribute(IsNullable=true)]
        public string lotNo;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int productBillID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public int bagID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        [XmlElementAttribute(IsNullable=true)]
        public string bagNo;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public int makeBOMID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public int ProcessID;
        
        public GetBagAddProcessDataSetByConditionRequest()
        {
        }
        
        public GetBagAddProcessDataSetByConditionRequest(int bagAddProcessID, string SeriesNo, string StyleName, string lotNo, int productBillID, int bagID, string bagNo, int makeBOMID, int ProcessID)
        {
            this.bagAddProcessID = bagAddProcessID;
            this.SeriesNo = SeriesNo;
            this.StyleName = StyleName;
            this.lotNo = lotNo;
            this.productBillID = productBillID;
            this.bagID = bagID;
            this.bagNo = bagNo;
            this.makeBOMID = makeBOMID;
            this.ProcessID = ProcessID;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetBagAddProcessDataSetByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GetBagAddProcessDataSetByConditionResponse
    {
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public BagAddProcessDataSet GetBagAddProcessDataSetByConditionResult;
        
        public GetBagAddProcessDataSetByConditionResponse()
        {
        }
        
        public GetBagAddProcessDataSetByConditionResponse(BagAddProcessDataSet GetBagAddProcessDataSetByConditionResult)
        {
            this.GetBagAddProcessDataSetByConditionResult = GetBagAddProcessDataSetByConditionResult;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="ChangeBagAddProcessDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class ChangeBagAddProcessDataSetRequest
    {
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public BagAddProcessDataSet _BagAddProcessDataSet;
        
        public ChangeBagAddProcessDataSetRequest()
        {
        }
        
        public ChangeBagAddProcessDataSetRequest(BagAddProcessDataSet _BagAddProcessDataSet)
        {
            this._BagAddProcessDataSet = _BagAddProcessDataSet;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="ChangeBagAddProcessDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class ChangeBagAddProcessDataSetResponse
    {
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet ChangeBagAddProcessDataSetResult;
        
        public ChangeBagAddProcessDataSetResponse()
        {
        }

        public ChangeBagAddProcessDataSetResponse(System.Data.DataSet ChangeBagAddProcessDataSetResult)
        {
            this.ChangeBagAddProcessDataSetResult = ChangeBagAddProcessDataSetResult;
        }
    }
}
