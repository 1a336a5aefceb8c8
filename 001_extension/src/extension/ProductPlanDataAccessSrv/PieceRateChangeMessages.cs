namespace extension.ProductPlanDataAccessSrv {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPieceRateChangeWorkRecords", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPieceRateChangeWorkRecordsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int pieceRatePId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int employeeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int processId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.DateTime beginTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public System.DateTime endTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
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
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPieceRateChangeWorkRecordsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPieceRateChangeWorkRecordsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.ProductPlanDataAccessSrv.PieceRateChangeWorkRecordsDataSet GetPieceRateChangeWorkRecordsResult;

        public GetPieceRateChangeWorkRecordsResponse() {
        }
        
        public GetPieceRateChangeWorkRecordsResponse(extension.ProductPlanDataAccessSrv.PieceRateChangeWorkRecordsDataSet GetPieceRateChangeWorkRecordsResult) {
            this.GetPieceRateChangeWorkRecordsResult = GetPieceRateChangeWorkRecordsResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangePieceRateChange", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangePieceRateChangeRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.ProductPlanDataAccessSrv.PieceRateChangeByConditionDataSet PieceRateChangeDS;
        
        public ChangePieceRateChangeRequest() {
        }
        
        public ChangePieceRateChangeRequest(extension.ProductPlanDataAccessSrv.PieceRateChangeByConditionDataSet PieceRateChangeDS) {
            this.PieceRateChangeDS = PieceRateChangeDS;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangePieceRateChangeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangePieceRateChangeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet ChangePieceRateChangeResult;
        
        public ChangePieceRateChangeResponse() {
        }
        
        public ChangePieceRateChangeResponse(System.Data.DataSet ChangePieceRateChangeResult) {
            this.ChangePieceRateChangeResult = ChangePieceRateChangeResult;
        }
    }
}
