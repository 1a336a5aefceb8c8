namespace extension.PDADataAccess {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLayPositionDataByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetLayPositionDataByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int layPositionID;
        
        public GetLayPositionDataByIDRequest() {
        }
        
        public GetLayPositionDataByIDRequest(int layPositionID) {
            this.layPositionID = layPositionID;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLayPositionDataByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetLayPositionDataByIDResponse {

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LayPositionDataSet GetLayPositionDataByIDResult;
        
        public GetLayPositionDataByIDResponse() {
        }
        
        public GetLayPositionDataByIDResponse(LayPositionDataSet GetLayPositionDataByIDResult) {
            this.GetLayPositionDataByIDResult = GetLayPositionDataByIDResult;
        }
    }
}
