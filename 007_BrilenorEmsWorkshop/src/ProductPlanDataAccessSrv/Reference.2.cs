/*
 * Defines the message shapes for one service call that fetches sale schedule data for a work
 * section. The request carries a begin and an end DateTime, and the response carries a single
 * dataset result. Both are wrapped contracts, so each body is one element named by WrapperName
 * that holds the members in their Order sequence.
 */
namespace Brilenor.Ems.Workshop.ProductPlanDataAccessSrv {
    using System;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="getSelSaleScheduleForWorkSection", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class getSelSaleScheduleForWorkSectionRequest {
        
        /// <summary>
        /// Order sets where this member sits inside the wrapper, so begin is written before end;
        /// swapping the Order values would change the element sequence the service receives.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime begin;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime end;
        
        /// <summary>
        /// The empty constructor lets the serializer create an instance before it fills the public
        /// fields.
        /// </summary>
        public getSelSaleScheduleForWorkSectionRequest() {
        }
        
        /// <summary>
        /// No check is made that begin comes before end; both values are passed on exactly as
        /// given.
        /// </summary>
        public getSelSaleScheduleForWorkSectionRequest(System.DateTime begin, System.DateTime end) {
            this.begin = begin;
            this.end = end;
        }
    }

    [global::System.ServiceModel.MessageContractAttribute(WrapperName="getSelSaleScheduleForWorkSectionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class getSelSaleScheduleForWorkSectionResponse {
        
        /// <summary>
        /// IsNullable=true makes a null result appear as an element marked nil rather than be left
        /// out.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Brilenor.Ems.Workshop.ProductPlanDataAccessSrv.dsSelSaleScheduleForWorkSection getSelSaleScheduleForWorkSectionResult;
        
        public getSelSaleScheduleForWorkSectionResponse() {
        }
        
        /// <summary>
        /// The dataset is stored by reference, not copied.
        /// </summary>
        public getSelSaleScheduleForWorkSectionResponse(Brilenor.Ems.Workshop.ProductPlanDataAccessSrv.dsSelSaleScheduleForWorkSection getSelSaleScheduleForWorkSectionResult) {
            this.getSelSaleScheduleForWorkSectionResult = getSelSaleScheduleForWorkSectionResult;
        }
    }
}

#pragma warning restore 1591
