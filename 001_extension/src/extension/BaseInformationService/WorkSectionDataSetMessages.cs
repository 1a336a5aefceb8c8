using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace extension.BaseInformationService
{
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName="GetWorkSectionDataSetByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class GetWorkSectionDataSetByConditionRequest
	{
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		[XmlElement(IsNullable=true)]
		public string WorkSectionNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
		[XmlElement(IsNullable=true)]
		public string WorkSectionName;

		public GetWorkSectionDataSetByConditionRequest()
		{
		}

		public GetWorkSectionDataSetByConditionRequest(string WorkSectionNo, string WorkSectionName)
		{
			this.WorkSectionNo = WorkSectionNo;
			this.WorkSectionName = WorkSectionName;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName="GetWorkSectionDataSetByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class GetWorkSectionDataSetByConditionResponse
	{
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		[XmlElement(IsNullable=true)]
		public WorkSectionDataSet GetWorkSectionDataSetByConditionResult;

		public GetWorkSectionDataSetByConditionResponse()
		{
		}

		public GetWorkSectionDataSetByConditionResponse(WorkSectionDataSet GetWorkSectionDataSetByConditionResult)
		{
			this.GetWorkSectionDataSetByConditionResult = GetWorkSectionDataSetByConditionResult;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName="ChangeWorkSectionDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class ChangeWorkSectionDataSetRequest
	{
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		[XmlElement(IsNullable=true)]
		public WorkSectionDataSet _WorkSectionDataSet;

		public ChangeWorkSectionDataSetRequest()
		{
		}

		public ChangeWorkSectionDataSetRequest(WorkSectionDataSet _WorkSectionDataSet)
		{
			this._WorkSectionDataSet = _WorkSectionDataSet;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName="ChangeWorkSectionDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class ChangeWorkSectionDataSetResponse
	{
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		[XmlElement(IsNullable=true)]
		public DataSet ChangeWorkSectionDataSetResult;

		public ChangeWorkSectionDataSetResponse()
		{
		}

		public ChangeWorkSectionDataSetResponse(DataSet ChangeWorkSectionDataSetResult)
		{
			this.ChangeWorkSectionDataSetResult = ChangeWorkSectionDataSetResult;
		}
	}
}
