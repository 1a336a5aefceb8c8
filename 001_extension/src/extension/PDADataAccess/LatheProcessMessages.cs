/*
 * Message contracts for two service operations that fetch lathe process data. Each request wraps
 * integer identifiers as ordered body members inside an element named after the operation, and
 * each response carries a single LatheProcessDataSet result. A caller fills a request, WCF
 * serializes its fields in Order sequence under the tempuri.org namespace, and the reply is read
 * back into the matching response class. No logic sits here beyond assigning fields.
 */
namespace extension.PDADataAccess {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetLatheProcessByProductBillID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetLatheProcessByProductBillIDRequest {
        
        /// <summary>
        /// Order numbers fix the element sequence inside the wrapper, with workGroupID first, so
        /// renumbering or reordering these attributes changes the wire format the service must
        /// accept.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int workGroupID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int productBillID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int processID;
        
        /// <summary>
        /// The serializer needs this parameterless constructor to create the object before it fills
        /// the fields, which stay 0 until set.
        /// </summary>
        public GetLatheProcessByProductBillIDRequest() {
        }
        
        /// <summary>
        /// Copies the three identifiers into the fields without checks, so zero or negative values
        /// pass through unchanged to the service.
        /// </summary>
        public GetLatheProcessByProductBillIDRequest(int workGroupID, int productBillID, int processID) {
            this.workGroupID = workGroupID;
            this.productBillID = productBillID;
            this.processID = processID;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetLatheProcessByProductBillIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetLatheProcessByProductBillIDResponse {
        
        /// <summary>
        /// IsNullable=true lets the result element carry an explicit nil, so this field can arrive
        /// null and callers should test it before reading tables.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public  extension.PDADataAccess.LatheProcessDataSet GetLatheProcessByProductBillIDResult;
        
        public GetLatheProcessByProductBillIDResponse() {
        }
        
        /// <summary>
        /// Only assigns the dataset reference, which may be null.
        /// </summary>
        public GetLatheProcessByProductBillIDResponse(extension.PDADataAccess.LatheProcessDataSet GetLatheProcessByProductBillIDResult) {
            this.GetLatheProcessByProductBillIDResult = GetLatheProcessByProductBillIDResult;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetLatheProcessByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetLatheProcessByConditionRequest {
        
        /// <summary>
        /// Same layout as the other request, except that latheID takes Order 0 and pushes
        /// workGroupID, productBillID and processID to Orders 1 to 3, so the two request types
        /// can't stand in for each other.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int latheID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int workGroupID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int productBillID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int processID;
        
        /// <summary>
        /// Needed by the serializer; every identifier defaults to 0.
        /// </summary>
        public GetLatheProcessByConditionRequest() {
        }
        
        /// <summary>
        /// The parameters follow the Order numbering: latheID, workGroupID, productBillID,
        /// processID.
        /// </summary>
        public GetLatheProcessByConditionRequest(int latheID, int workGroupID, int productBillID, int processID) {
            this.latheID = latheID;
            this.workGroupID = workGroupID;
            this.productBillID = productBillID;
            this.processID = processID;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetLatheProcessByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetLatheProcessByConditionResponse {
        
        /// <summary>
        /// As with the other response, a nil element deserializes to null here, so check this field
        /// before using the dataset.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public  extension.PDADataAccess.LatheProcessDataSet GetLatheProcessByConditionResult;
        
        public GetLatheProcessByConditionResponse() {
        }
        
        /// <summary>
        /// Stores the given dataset, null included, with no copy or validation.
        /// </summary>
        public GetLatheProcessByConditionResponse(extension.PDADataAccess.LatheProcessDataSet GetLatheProcessByConditionResult) {
            this.GetLatheProcessByConditionResult = GetLatheProcessByConditionResult;
        }
    }
}
