using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;

namespace Brilenor.Ems.Workshop.ProductPlanDataAccessSrv
{
	[MessageContract(WrapperName="selProductBillBagInfoCompleteStateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	public class selProductBillBagInfoCompleteStateResponse
	{
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		[XmlElement(IsNullable=true)]
		public dsSelProductBillBagInfoCompleteStatexsd selProductBillBagInfoCompleteStateResult;
		
		public selProductBillBagInfoCompleteStateResponse()
		{
		}
		
		public selProductBillBagInfoCompleteStateResponse(dsSelProductBillBagInfoCompleteStatexsd selProductBillBagInfoCompleteStateResult)
		{
			this.selProductBillBagInfoCompleteStateResult = selProductBillBagInfoCompleteStateResult;
		}
	}
}
