using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace extension.PDADataAccess
{
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="GetBagAggregateInfoDataSetOnBrush", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetBagAggregateInfoDataSetOnBrushRequest
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int latheID;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public int bagID;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public int processID;

        public GetBagAggregateInfoDataSetOnBrushRequest()
        {
        }

        public GetBagAggregateInfoDataSetOnBrushRequest(int latheID, int bagID, int processID)
        {
            this.latheID = latheID;
            this.bagID = bagID;
            this.processID = processID;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="GetBagAggregateInfoDataSetOnBrushResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetBagAggregateInfoDataSetOnBrushResponse
    {
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public BagAggregateDataSet GetBagAggregateInfoDataSetOnBrushResult;

        public GetBagAggregateInfoDataSetOnBrushResponse()
        {
        }

        public GetBagAggregateInfoDataSetOnBrushResponse(BagAggregateDataSet GetBagAggregateInfoDataSetOnBrushResult)
        {
            this.GetBagAggregateInfoDataSetOnBrushResult = GetBagAggregateInfoDataSetOnBrushResult;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="BrushCardInSplitcolorSizeProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class BrushCardInSplitcolorSizeProcessRequest
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int latheID;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public int bagID;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public int processID;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public splitColorSizeBrushCardState type;

        public BrushCardInSplitcolorSizeProcessRequest()
        {
        }

        public BrushCardInSplitcolorSizeProcessRequest(int latheID, int bagID, int processID, splitColorSizeBrushCardState type)
        {
            this.latheID = latheID;
            this.bagID = bagID;
            this.processID = processID;
            this.type = type;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="BrushCardInSplitcolorSizeProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class BrushCardInSplitcolorSizeProcessResponse
    {
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public BagAggregateDataSet BrushCardInSplitcolorSizeProcessResult;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public splitColorSizeBrushCardState type;

        public BrushCardInSplitcolorSizeProcessResponse()
        {
        }

        public BrushCardInSplitcolorSizeProcessResponse(BagAggregateDataSet BrushCardInSplitcolorSizeProcessResult, splitColorSizeBrushCardState type)
        {
            this.BrushCardInSplitcolorSizeProcessResult = BrushCardInSplitcolorSizeProcessResult;
            this.type = type;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="AddBagAggregateRelationOnCountOver", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class AddBagAggregateRelationOnCountOverRequest
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int latheID;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public int bagID;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public int processID;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public splitColorSizeBrushCardState type;

        public AddBagAggregateRelationOnCountOverRequest()
        {
        }

        public AddBagAggregateRelationOnCountOverRequest(int latheID, int bagID, int processID, splitColorSizeBrushCardState type)
        {
            this.latheID = latheID;
            this.bagID = bagID;
            this.processID = processID;
            this.type = type;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="AddBagAggregateRelationOnCountOverResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class AddBagAggregateRelationOnCountOverResponse
    {
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public BagAggregateDataSet AddBagAggregateRelationOnCountOverResult;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public splitColorSizeBrushCardState type;

        public AddBagAggregateRelationOnCountOverResponse()
        {
        }

        public AddBagAggregateRelationOnCountOverResponse(BagAggregateDataSet AddBagAggregateRelationOnCountOverResult, splitColorSizeBrushCardState type)
        {
            this.AddBagAggregateRelationOnCountOverResult = AddBagAggregateRelationOnCountOverResult;
            this.type = type;
        }
    }
}
