using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace Brilenor.Ems.PlanManage.ProductPlanDataAccessSrv {
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(WrapperName="GetPieceRateChangeWorkRecords", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class GetPieceRateChangeWorkRecordsRequest {
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int pieceRatePId;
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
		public int employeeId;
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
		public int processId;
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
		public System.DateTime beginTime;
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
		public System.DateTime endTime;
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=5)]
		public byte payState;
		
		public GetPieceRateChangeWorkRecordsRequest() {
		}
		
		public GetPieceRateChangeWorkRecordsRequest(int pieceRatePId, int employeeId, int processId, System.DateTime beginTime, System.DateTime endTime, byte payState) {
			this.pieceRatePId = pieceRatePId;
			this.employeeId = employeeId;
			this.processId = processId;
			this.beginTime = beginTime;
			this.endTime = endTime;
			this.payState = payState;
		}
	}

	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(WrapperName="GetPieceRateChangeWorkRecordsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public class GetPieceRateChangeWorkRecordsResponse {
		
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		[XmlElement(IsNullable=true)]
		public PieceRateChangeWorkRecordsDataSet GetPieceRateChangeWorkRecordsResult;
		
		public GetPieceRateChangeWorkRecordsResponse() {
		}

		public GetPieceRateChangeWorkRecordsResponse(PieceRateChangeWorkRecordsDataSet GetPieceRateChangeWorkRecordsResult) {
			this.GetPieceRateChangeWorkRecordsResult = GetPieceRateChangeWorkRecordsResult;
		}
	}
}
