using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace extension.ProductPlanDataAccessSrv {
	[DebuggerStepThroughAttribute()]
	[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	[MessageContractAttribute(WrapperName="GetLatheEmployeeByLineAndProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class GetLatheEmployeeByLineAndProcessRequest {
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int workGroupID;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
		public int productLineID;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
		public int processID;
		
		public GetLatheEmployeeByLineAndProcessRequest() {
		}
		
		public GetLatheEmployeeByLineAndProcessRequest(int workGroupID, int productLineID, int processID) {
			this.workGroupID = workGroupID;
			this.productLineID = productLineID;
			this.processID = processID;
		}
	}
	
	[DebuggerStepThroughAttribute()]
	[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	[MessageContractAttribute(WrapperName="GetLatheEmployeeByLineAndProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class GetLatheEmployeeByLineAndProcessResponse {
		
		[global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public LatheEmployeeDataSet GetLatheEmployeeByLineAndProcessResult;
		
		public GetLatheEmployeeByLineAndProcessResponse() {
		}
		
		public GetLatheEmployeeByLineAndProcessResponse(LatheEmployeeDataSet GetLatheEmployeeByLineAndProcessResult) {
			this.GetLatheEmployeeByLineAndProcessResult = GetLatheEmployeeByLineAndProcessResult;
		}
	}
}
