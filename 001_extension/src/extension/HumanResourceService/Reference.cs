/*
 * Defines the request and reply message contracts for a SOAP operation that looks up employees by
 * several filters. A caller fills GetEmployeeByConditionRequest, and WCF writes its public fields
 * as children of a GetEmployeeByCondition wrapper element, in the sequence set by each Order
 * value. The reply is unwrapped into GetEmployeeByConditionResponse, whose single field holds the
 * result dataset. Neither class has logic beyond assigning fields.
 */
namespace extension.HumanResourceService {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetEmployeeByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetEmployeeByConditionRequest {
        
        /// <summary>
        /// The Order values 0 to 4 across these fields fix the element sequence on the wire, so
        /// changing one alters the message shape. With IsNullable set, a null string is still
        /// written, as an element marked nil, rather than left out.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string employeeName;
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string employeeNo;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cardNo;
        
        /// <summary>
        /// As an int, departMentID cannot be null and is always sent; when it is left unset, 0 goes
        /// out.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int departMentID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string departMentName;
        
        /// <summary>
        /// Leaves every string null and departMentID at 0.
        /// </summary>
        public GetEmployeeByConditionRequest() {
        }
        
        /// <summary>
        /// Each argument is copied into the field of the same name, so this is a shorthand for
        /// setting all five criteria at once.
        /// </summary>
        public GetEmployeeByConditionRequest(string employeeName, string employeeNo, string cardNo, int departMentID, string departMentName) {
            this.employeeName = employeeName;
            this.employeeNo = employeeNo;
            this.cardNo = cardNo;
            this.departMentID = departMentID;
            this.departMentName = departMentName;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetEmployeeByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetEmployeeByConditionResponse {
        
        /// <summary>
        /// A null result is written as a nil element rather than omitted.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public extension.HumanResourceService.EmployeeDataSetByCondition GetEmployeeByConditionResult;
        
        public GetEmployeeByConditionResponse() {
        }
        
        public GetEmployeeByConditionResponse(extension.HumanResourceService.EmployeeDataSetByCondition GetEmployeeByConditionResult) {
            this.GetEmployeeByConditionResult = GetEmployeeByConditionResult;
        }
    }
}
