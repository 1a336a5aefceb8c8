namespace extension.ProductPlanDataAccessSrv
{
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetOutProcessPrintDataSetByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOutProcessPrintDataSetByConditionResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public OutProcessPrintDataSet GetOutProcessPrintDataSetByConditionResult;
        
        public GetOutProcessPrintDataSetByConditionResponse() {
        }
        
        public GetOutProcessPrintDataSetByConditionResponse(OutProcessPrintDataSet GetOutProcessPrintDataSetByConditionResult) {
            this.GetOutProcessPrintDataSetByConditionResult = GetOutProcessPrintDataSetByConditionResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="ChangeOutProcessPrintDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ChangeOutProcessPrintDataSetRequest {
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public OutProcessPrintDataSet set;

        public ChangeOutProcessPrintDataSetRequest() {
        }

        public ChangeOutProcessPrintDataSetRequest(OutProcessPrintDataSet set) {
            this.set = set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="ChangeOutProcessPrintDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ChangeOutProcessPrintDataSetResponse {
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet ChangeOutProcessPrintDataSetResult;
        
        public ChangeOutProcessPrintDataSetResponse() {
        }
        
        public ChangeOutProcessPrintDataSetResponse(System.Data.DataSet ChangeOutProcessPrintDataSetResult) {
            this.ChangeOutProcessPrintDataSetResult = ChangeOutProcessPrintDataSetResult;
        }
    }
}
