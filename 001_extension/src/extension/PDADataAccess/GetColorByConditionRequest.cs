using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;
namespace extension.PDADataAccess
{
	/// <summary>
	/// GetColorByConditionRequest
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	[DebuggerStepThroughAttribute]
	[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[MessageContractAttribute(WrapperName="GetColorByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class GetColorByConditionRequest
	{
		
		/// <summary>
		/// colorID
		/// </summary>
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int colorID;
		
		/// <summary>
		/// groupID
		/// </summary>
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
		public int groupID;
		
		/// <summary>
		/// productBillId
		/// </summary>
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
		public int productBillId;
		
		/// <summary>
		/// isDifferSign
		/// </summary>
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
		public bool isDifferSign;
		
		public GetColorByConditionRequest()
		{
		}
		
		public GetColorByConditionRequest(
                    int colorID, 
                    int groupID, 
                    int productBillId, 
                    bool isDifferSign)
		{
			this.colorID = colorID;
			this.groupID = groupID;
			this.productBillId = productBillId;
			this.isDifferSign = isDifferSign;
		}
	}
}
