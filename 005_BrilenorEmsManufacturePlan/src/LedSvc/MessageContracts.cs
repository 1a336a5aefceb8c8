/*
 * WCF message contracts for the LED service client. Each operation has a request class and a
 * response class, wrapped in an element named after the operation or after the operation plus
 * Response, all in one namespace. Every body member has Order 0, and each reference-typed member
 * is marked XmlElement IsNullable, so null is written as an explicit nil element rather than left
 * out. GetLedDs carries no body, and SaveLedDs sends a LedDs and gets one back.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace Brilenor.Ems.ManufacturePlan.LedSvc
{
	[MessageContract(WrapperName="GetData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetDataRequest
	{
		/// <summary>
		/// The field name becomes the element name in the message body, so renaming it changes what
		/// is sent.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int value;

		/// <summary>
		/// The parameterless constructors let the serializer create instances.
		/// </summary>
		public GetDataRequest()
		{
		}

		/// <summary>
		/// Sets the single body member in one step.
		/// </summary>
		public GetDataRequest(int value)
		{
			this.value = value;
		}
	}

	[MessageContract(WrapperName="GetDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetDataResponse
	{
		/// <summary>
		/// The result element may be nil when the service returns null.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string GetDataResult;

		public GetDataResponse()
		{
		}

		public GetDataResponse(string GetDataResult)
		{
			this.GetDataResult = GetDataResult;
		}
	}

	[MessageContract(WrapperName="GetDataUsingDataContract", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetDataUsingDataContractRequest
	{
		/// <summary>
		/// composite is the CompositeType data contract declared in this same namespace.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public CompositeType composite;

		public GetDataUsingDataContractRequest()
		{
		}

		public GetDataUsingDataContractRequest(CompositeType composite)
		{
			this.composite = composite;
		}
	}

	[MessageContract(WrapperName="GetDataUsingDataContractResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetDataUsingDataContractResponse
	{
		/// <summary>
		/// The service's reply to GetDataUsingDataContract carries a CompositeType back in this
		/// member.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public CompositeType GetDataUsingDataContractResult;

		public GetDataUsingDataContractResponse()
		{
		}

		public GetDataUsingDataContractResponse(CompositeType GetDataUsingDataContractResult)
		{
			this.GetDataUsingDataContractResult = GetDataUsingDataContractResult;
		}
	}

	[MessageContract(WrapperName="GetLedDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetLedDsRequest
	{
		/// <summary>
		/// GetLedDs has no body members; the wrapper element alone makes the call.
		/// </summary>
		public GetLedDsRequest()
		{
		}
	}

	[MessageContract(WrapperName="GetLedDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetLedDsResponse
	{
		/// <summary>
		/// The LedDs data set returned by the service arrives in this member.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public LedDs GetLedDsResult;

		public GetLedDsResponse()
		{
		}

		public GetLedDsResponse(LedDs GetLedDsResult)
		{
			this.GetLedDsResult = GetLedDsResult;
		}
	}

	[MessageContract(WrapperName="SaveLedDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class SaveLedDsRequest
	{
		/// <summary>
		/// The field name set is the body element name, so it has to match the name the service
		/// expects.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public LedDs set;

		public SaveLedDsRequest()
		{
		}

		public SaveLedDsRequest(LedDs set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="SaveLedDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class SaveLedDsResponse
	{
		/// <summary>
		/// SaveLedDs answers with a LedDs, which is carried in SaveLedDsResult.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public LedDs SaveLedDsResult;

		public SaveLedDsResponse()
		{
		}

		public SaveLedDsResponse(LedDs SaveLedDsResult)
		{
			this.SaveLedDsResult = SaveLedDsResult;
		}
	}
}
