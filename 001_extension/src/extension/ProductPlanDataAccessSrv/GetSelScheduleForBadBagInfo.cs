/*
 * Defines the wrapped SOAP request and response message contracts for the
 * GetSelScheduleForBadBagInfo operation: the request carries a bill id, a bill number, a start and
 * end time and a style name in a fixed element order, and the response carries back one dataset.
 */
namespace extension.ProductPlanDataAccessSrv {
    
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetSelScheduleForBadBagInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSelScheduleForBadBagInfoRequest {
        
        /// <summary>
        /// The Order values fix the element sequence inside the wrapper, so renumbering or
        /// inserting a member changes the message the service receives.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ProductBillId;
        
        /// <summary>
        /// With IsNullable set, a null string is sent as an element marked nil rather than being
        /// left out.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string strProductBillNo;
        
        /// <summary>
        /// DateTime is a value type, so both times are always sent; if unset, they go out as
        /// DateTime.MinValue.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public global::System.DateTime bTime;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public global::System.DateTime eTime;
        
        /// <summary>
        /// The element name comes from the field name exactly as spelled, so renaming this field
        /// changes the message.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SytleName;
        
        /// <summary>
        /// Leaves ProductBillId at 0, both strings null and both times at DateTime.MinValue.
        /// </summary>
        public GetSelScheduleForBadBagInfoRequest() {
        }
        
        public GetSelScheduleForBadBagInfoRequest(int ProductBillId, string strProductBillNo, global::System.DateTime bTime, global::System.DateTime eTime, string SytleName) {
            this.ProductBillId = ProductBillId;
            this.strProductBillNo = strProductBillNo;
            this.bTime = bTime;
            this.eTime = eTime;
            this.SytleName = SytleName;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetSelScheduleForBadBagInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSelScheduleForBadBagInfoResponse {
        
        /// <summary>
        /// A null dataset here is carried as a nil element, not an empty one.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public dsSelScheduleForBadBagInfo GetSelScheduleForBadBagInfoResult;
        
        public GetSelScheduleForBadBagInfoResponse() {
        }
        
        public GetSelScheduleForBadBagInfoResponse(dsSelScheduleForBadBagInfo GetSelScheduleForBadBagInfoResult) {
            this.GetSelScheduleForBadBagInfoResult = GetSelScheduleForBadBagInfoResult;
        }
    }
}
