using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;

namespace Brilenor.Ems.Workshop.ProductPlanDataAccessSrv
{
	[MessageContract(WrapperName="selProductBillBagInfoCompleteState", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	public class selProductBillBagInfoCompleteStateRequest
	{
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int ProductBillId;
		
		public selProductBillBagInfoCompleteStateRequest()
		{
		}
		
		public selProductBillBagInfoCompleteStateRequest(int ProductBillId)
		{
			this.ProductBillId = ProductBillId;
		}
	}
}
