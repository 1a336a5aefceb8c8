/*
 * Define the wrapped SOAP message contracts for five service operations, each as a request class
 * holding the operation's parameters and a response class holding its one result. When a message
 * is sent, its body becomes an element named by the class's WrapperName in the tempuri.org
 * namespace, and each field becomes a child element in ascending Order. Requests carry strings and
 * ints, while responses carry a ProductLineDataSetByCondition or a LatheEmployeeDataSet. Every
 * class has a parameterless constructor, and each class with fields also has a constructor that
 * sets all of them. The classes share no state, and because they are partial, other declarations
 * can add members to them.
 */
namespace extension.PDADataAccess {
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetProductLineDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductLineDataByConditionRequest {
        
        /// <summary>
        /// IsNullable=true means that under XML serialization a null value is written as an empty
        /// element marked xsi:nil rather than being left out, so the receiver still finds the
        /// element at position 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string productLineNo;
        
        /// <summary>
        /// A null name also travels as a nil element, so a caller that wants no name filter still
        /// sends the element at Order 1.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string productLineName;
        
        /// <summary>
        /// Being a value type, this field has no IsNullable setting and is always written, so a
        /// request built with the parameterless constructor sends 0 here.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int productLineStateID;
        
        /// <summary>
        /// The element name comes from the field name because the attribute sets no Name, so
        /// renaming the field changes the XML and the service would no longer match it.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int employeeId;
        
        /// <summary>
        /// Leaves both strings null and both ints 0, which lets a serializer create the message
        /// first and then fill its fields from incoming XML.
        /// </summary>
        public GetProductLineDataByConditionRequest() {
        }
        
        /// <summary>
        /// The arguments map one-to-one onto the fields in their Order 0 to 3, so ("L1", null, 2,
        /// 15) sends productLineNo L1, a nil productLineName, state 2 and employee 15.
        /// </summary>
        public GetProductLineDataByConditionRequest(string productLineNo, string productLineName, int productLineStateID, int employeeId) {
            this.productLineNo = productLineNo;
            this.productLineName = productLineName;
            this.productLineStateID = productLineStateID;
            this.employeeId = employeeId;
        }
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetProductLineDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductLineDataByConditionResponse {
        
        /// <summary>
        /// The whole reply body is this one element, and a nil element deserializes to null, so
        /// callers must check for null before reading the data set.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProductLineDataSetByCondition GetProductLineDataByConditionResult;
        
        /// <summary>
        /// Needed so the response can be created empty and then filled when the reply is read.
        /// </summary>
        public GetProductLineDataByConditionResponse() {
        }
        
        /// <summary>
        /// Wraps an already-built result, typically on the sending side, and does not inspect or
        /// copy its contents.
        /// </summary>
        public GetProductLineDataByConditionResponse(ProductLineDataSetByCondition GetProductLineDataByConditionResult) {
            this.GetProductLineDataByConditionResult = GetProductLineDataByConditionResult;
        }
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetInfoByManager", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInfoByManagerRequest {
        
        /// <summary>
        /// The operation takes no parameters, so the GetInfoByManager wrapper element is sent with
        /// no children.
        /// </summary>
        public GetInfoByManagerRequest() {
        }
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetInfoByManagerResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInfoByManagerResponse {
        
        /// <summary>
        /// The result arrives as a LatheEmployeeDataSet, the same type returned by the three
        /// lathe-employee operations below, and may be null if the reply holds a nil element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LatheEmployeeDataSet GetInfoByManagerResult;
        
        public GetInfoByManagerResponse() {
        }
        
        /// <summary>
        /// Stores the given data set unchanged as the reply's only body member.
        /// </summary>
        public GetInfoByManagerResponse(LatheEmployeeDataSet GetInfoByManagerResult) {
            this.GetInfoByManagerResult = GetInfoByManagerResult;
        }
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetLatheEmployeeByLatheID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLatheEmployeeByLatheIDRequest {
        
        /// <summary>
        /// An int has no null form, so a request built with the parameterless constructor asks for
        /// lathe 0 rather than omitting the id.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int latheID;
        
        public GetLatheEmployeeByLatheIDRequest() {
        }
        
        /// <summary>
        /// Sets the single body member, so new GetLatheEmployeeByLatheIDRequest(7) sends latheID 7.
        /// </summary>
        public GetLatheEmployeeByLatheIDRequest(int latheID) {
            this.latheID = latheID;
        }
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetLatheEmployeeByLatheIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLatheEmployeeByLatheIDResponse {
        
        /// <summary>
        /// Like the other results, this may be null after deserialization if the reply carried a
        /// nil element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LatheEmployeeDataSet GetLatheEmployeeByLatheIDResult;
        
        public GetLatheEmployeeByLatheIDResponse() {
        }
        
        public GetLatheEmployeeByLatheIDResponse(LatheEmployeeDataSet GetLatheEmployeeByLatheIDResult) {
            this.GetLatheEmployeeByLatheIDResult = GetLatheEmployeeByLatheIDResult;
        }
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetLatheEmployeeByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLatheEmployeeByConditionRequest {
        
        /// <summary>
        /// Order 0 puts the lathe id before the employee id in the body, which is the order the
        /// wrapped element must follow.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int latheID;
        
        /// <summary>
        /// Both ids are always written, so a value of 0 cannot be told apart from one that was
        /// never set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int employeeID;
        
        public GetLatheEmployeeByConditionRequest() {
        }
        
        /// <summary>
        /// Parameters follow the body order, so (3, 42) sends latheID 3 first and employeeID 42
        /// second.
        /// </summary>
        public GetLatheEmployeeByConditionRequest(int latheID, int employeeID) {
            this.latheID = latheID;
            this.employeeID = employeeID;
        }
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetLatheEmployeeByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLatheEmployeeByConditionResponse {
        
        /// <summary>
        /// Holds the single result of the condition query, and a nil element in the reply leaves it
        /// null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LatheEmployeeDataSet GetLatheEmployeeByConditionResult;
        
        public GetLatheEmployeeByConditionResponse() {
        }
        
        /// <summary>
        /// Stores the data set as given, with no validation of its contents.
        /// </summary>
        public GetLatheEmployeeByConditionResponse(LatheEmployeeDataSet GetLatheEmployeeByConditionResult) {
            this.GetLatheEmployeeByConditionResult = GetLatheEmployeeByConditionResult;
        }
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetLatheEmployeeByCardNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLatheEmployeeByCardNoRequest {
        
        /// <summary>
        /// A null card number goes out as a nil element rather than an omitted one, because
        /// IsNullable is true.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string employeeCardNo;
        
        public GetLatheEmployeeByCardNoRequest() {
        }
        
        /// <summary>
        /// The string is stored without trimming or checks, so an empty string is sent as an empty
        /// element, unlike null.
        /// </summary>
        public GetLatheEmployeeByCardNoRequest(string employeeCardNo) {
            this.employeeCardNo = employeeCardNo;
        }
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetLatheEmployeeByCardNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLatheEmployeeByCardNoResponse {
        
        /// <summary>
        /// As with the other lathe-employee replies, callers must handle a null result before
        /// reading rows.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LatheEmployeeDataSet GetLatheEmployeeByCardNoResult;
        
        public GetLatheEmployeeByCardNoResponse() {
        }
        
        public GetLatheEmployeeByCardNoResponse(LatheEmployeeDataSet GetLatheEmployeeByCardNoResult) {
            // Stores the result reference unchanged as the response's only body member.
            this.GetLatheEmployeeByCardNoResult = GetLatheEmployeeByCardNoResult;
        }
    }
}
