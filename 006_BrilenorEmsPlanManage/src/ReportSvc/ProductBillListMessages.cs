/*
 * Defines the wrapped SOAP message pair for the getProductBillList operation: a request carrying
 * one integer bill state and a response carrying one ProductBillList result, each body element
 * sitting inside a wrapper element named after the operation.
 */
namespace Brilenor.Ems.PlanManage.ReportSvc {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="getProductBillList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class getProductBillListRequest {
        
        /// <summary>
        /// Order=0 places billState as the first and only element inside the request wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int billState;
        
        /// <summary>
        /// Leaves billState at 0 until set directly.
        /// </summary>
        public getProductBillListRequest() {
        }
        
        public getProductBillListRequest(int billState) {
            this.billState = billState;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="getProductBillListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class getProductBillListResponse {
        
        /// <summary>
        /// IsNullable=true makes a null result appear as an explicit nil element instead of being
        /// omitted.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Brilenor.Ems.PlanManage.ReportSvc.ProductBillList getProductBillListResult;
        
        /// <summary>
        /// Leaves the result null until set directly.
        /// </summary>
        public getProductBillListResponse() {
        }
        
        public getProductBillListResponse(Brilenor.Ems.PlanManage.ReportSvc.ProductBillList getProductBillListResult) {
            this.getProductBillListResult = getProductBillListResult;
        }
    }
}
#pragma warning restore 1591
