 using System.ServiceModel;
 using System.Xml.Serialization;
namespace extension.PDADataAccess {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBagDataSetByConditionYF", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetBagDataSetByConditionYFRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int productBillID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int colorID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int sizeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int doneProcessID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int NotDoProcessID;
        
        public GetBagDataSetByConditionYFRequest() {
        }
        
        public GetBagDataSetByConditionYFRequest(int productBillID, int colorID, int sizeID, int doneProcessID, int NotDoProcessID) {
            this.productBillID = productBillID;
            this.colorID = colorID;
            this.sizeID = sizeID;
            this.doneProcessID = doneProcessID;
            this.NotDoProcessID = NotDoProcessID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBagDataSetByConditionYFResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetBagDataSetByConditionYFResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.PDADataAccess.BagDataSetByConditionYF GetBagDataSetByConditionYFResult;
        
        public GetBagDataSetByConditionYFResponse() {
        }
        
        public GetBagDataSetByConditionYFResponse(extension.PDADataAccess.BagDataSetByConditionYF GetBagDataSetByConditionYFResult) {
            this.GetBagDataSetByConditionYFResult = GetBagDataSetByConditionYFResult;
        }
    }
}
