using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;

namespace extension.BaseInformationService
{
	[MessageContract(WrapperName="SaveBaseProcessExDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public class SaveBaseProcessExDsRequest
	{
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BaseProcessExDs set;
		
		public SaveBaseProcessExDsRequest()
		{
		}
		
		public SaveBaseProcessExDsRequest(BaseProcessExDs set)
		{
			this.set = set;
		}
	}

	[EditorBrowsable(EditorBrowsableState.Advanced), GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, MessageContract(WrapperName="SaveBaseProcessExDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class SaveBaseProcessExDsResponse
	{
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BaseProcessExDs SaveBaseProcessExDsResult;
		
		public SaveBaseProcessExDsResponse()
		{
		}
		
		public SaveBaseProcessExDsResponse(BaseProcessExDs SaveBaseProcessExDsResult)
		{
			this.SaveBaseProcessExDsResult = SaveBaseProcessExDsResult;
		}
	}

	[GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced), MessageContract(WrapperName="GetBaseProcessExDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class GetBaseProcessExDsRequest
	{
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int workSectionId;
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string processesNo;
		
		[XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
		public string processesName;
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
		public int categoryLatheId;
		
		public GetBaseProcessExDsRequest()
		{
		}
		
		public GetBaseProcessExDsRequest(int workSectionId, string processesNo, string processesName, int categoryLatheId)
		{
			this.workSectionId = workSectionId;
			this.processesNo = processesNo;
			this.processesName = processesName;
			this.categoryLatheId = categoryLatheId;
		}
	}

	[EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), MessageContract(WrapperName="GetBaseProcessExDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class GetBaseProcessExDsResponse
	{
		[XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public BaseProcessExDs GetBaseProcessExDsResult;
		
		public GetBaseProcessExDsResponse()
		{
		}
		
		public GetBaseProcessExDsResponse(BaseProcessExDs GetBaseProcessExDsResult)
		{
			this.GetBaseProcessExDsResult = GetBaseProcessExDsResult;
		}
	}
}
