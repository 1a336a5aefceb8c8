namespace Brilenor.Ems.ManufacturePlan.BagsSvc {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBagInfoForPrintLabelTemplate_dl", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetBagInfoForPrintLabelTemplate_dlRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int bagID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int productBillId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int MakeBomId;
        
        public GetBagInfoForPrintLabelTemplate_dlRequest() {
        }
        
        public GetBagInfoForPrintLabelTemplate_dlRequest(int bagID, int productBillId, int MakeBomId) {
            this.bagID = bagID;
            this.productBillId = productBillId;
            this.MakeBomId = MakeBomId;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBagInfoForPrintLabelTemplate_dlResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagInfoForPrintLabelTemplate_dlResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetBagInfoForPrintLabelTemplate_dlResult;
        
        public GetBagInfoForPrintLabelTemplate_dlResponse() {
        }
        
        public GetBagInfoForPrintLabelTemplate_dlResponse(System.Data.DataSet GetBagInfoForPrintLabelTemplate_dlResult) {
            this.GetBagInfoForPrintLabelTemplate_dlResult = GetBagInfoForPrintLabelTemplate_dlResult;
        }
    }
}
