using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace extension.PDADataAccess
{
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(WrapperName = "GetProductBillColorDs", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[DebuggerStepThrough]
	public class GetProductBillColorDsRequest
	{
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
		public int productBillId;

		public GetProductBillColorDsRequest()
		{
		}

		public GetProductBillColorDsRequest(int productBillId)
		{
			this.productBillId = productBillId;
		}
	}

	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(WrapperName = "GetProductBillColorDsResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[DebuggerStepThrough]
	public class GetProductBillColorDsResponse
	{
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
		[XmlElement(IsNullable = true)]
		public ProductBillColorDs GetProductBillColorDsResult;

		public GetProductBillColorDsResponse()
		{
		}

		public GetProductBillColorDsResponse(ProductBillColorDs GetProductBillColorDsResult)
		{
			this.GetProductBillColorDsResult = GetProductBillColorDsResult;
		}
	}
}
