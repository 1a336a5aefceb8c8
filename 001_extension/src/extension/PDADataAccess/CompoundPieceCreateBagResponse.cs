namespace extension.PDADataAccess {
    
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CompoundPieceCreateBagResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CompoundPieceCreateBagResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool CompoundPieceCreateBagResult;
        
        public CompoundPieceCreateBagResponse() {
        }
        
        public CompoundPieceCreateBagResponse(bool CompoundPieceCreateBagResult) {
            this.CompoundPieceCreateBagResult = CompoundPieceCreateBagResult;
        }
    }
}
