using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;
namespace extension.PDADataAccess
{
	/// <summary>
	/// GetColorByConditionResponse
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	[DebuggerStepThroughAttribute]
	[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[MessageContractAttribute(WrapperName="GetColorByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class GetColorByConditionResponse
	{
		
		/// <summary>
		/// GetColorByConditionResult
		/// </summary>
		[XmlElementAttribute(IsNullable=true)]
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public ColorDataSet GetColorByConditionResult;
		
		public GetColorByConditionResponse()
		{
		}
		
		public GetColorByConditionResponse(ColorDataSet GetColorByConditionResult)
		{
			this.GetColorByConditionResult = GetColorByConditionResult;
		}
	}
}
