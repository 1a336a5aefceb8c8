namespace extension.ProductPlanDataAccessSrv {
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.ServiceModel;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetComboItemGroupDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetComboItemGroupDataByConditionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int comboItemGroupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int comboID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int productBillID;
        
        public GetComboItemGroupDataByConditionRequest() {
        }
        
        public GetComboItemGroupDataByConditionRequest(int comboItemGroupID, int comboID, int productBillID) {
            this.comboItemGroupID = comboItemGroupID;
            this.comboID = comboID;
            this.productBillID = productBillID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetComboItemGroupDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetComboItemGroupDataByConditionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ComboDataSet GetComboItemGroupDataByConditionResult;
        
        public GetComboItemGroupDataByConditionResponse() {
        }
        
        public GetComboItemGroupDataByConditionResponse(ComboDataSet GetComboItemGroupDataByConditionResult) {
            this.GetComboItemGroupDataByConditionResult = GetComboItemGroupDataByConditionResult;
        }
    }
}
