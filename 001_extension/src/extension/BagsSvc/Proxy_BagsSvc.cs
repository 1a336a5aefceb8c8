using System.ComponentModel;
using System.ServiceModel;
using System.Xml.Serialization;
namespace extension.BagsSvc
{
    [MessageContract(WrapperName = "GetCutOutRecordByCondition",
            WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetCutOutRecordByConditionRequest {
        
        [XmlElement(IsNullable=true)]
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string customerName;
        
        [XmlElement(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string productBillNo;
        
        [XmlElement(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string styleName;
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        public int badTime;
        
        public GetCutOutRecordByConditionRequest() {
        }
        
        public GetCutOutRecordByConditionRequest(string customerName, string productBillNo, string styleName, int badTime) {
            this.customerName = customerName;
            this.productBillNo = productBillNo;
            this.styleName = styleName;
            this.badTime = badTime;
        }
    }

    [MessageContract(WrapperName = "GetCutOutRecordByConditionResponse",
            WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetCutOutRecordByConditionResponse {
        
        [XmlElement(IsNullable=true)]
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public CutOutRecordDataSetByCondition GetCutOutRecordByConditionResult;
        
        public GetCutOutRecordByConditionResponse() {
        }
        
        public GetCutOutRecordByConditionResponse(CutOutRecordDataSetByCondition GetCutOutRecordByConditionResult) {
            this.GetCutOutRecordByConditionResult = GetCutOutRecordByConditionResult;
        }
    }

    [MessageContract(WrapperName = "GetCutOutRecordByProductBillID",
            WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetCutOutRecordByProductBillIDRequest {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int productBillID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int badTime;
        
        public GetCutOutRecordByProductBillIDRequest() {
        }
        
        public GetCutOutRecordByProductBillIDRequest(int productBillID, int badTime) {
            this.productBillID = productBillID;
            this.badTime = badTime;
        }
    }

    [MessageContract(WrapperName = "GetCutOutRecordByProductBillIDResponse",
            WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetCutOutRecordByProductBillIDResponse {
        
        [XmlElement(IsNullable=true)]
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public CutOutRecordDataSetByCondition GetCutOutRecordByProductBillIDResult;
        
        public GetCutOutRecordByProductBillIDResponse() {
        }
        
        public GetCutOutRecordByProductBillIDResponse(CutOutRecordDataSetByCondition GetCutOutRecordByProductBillIDResult) {
            this.GetCutOutRecordByProductBillIDResult = GetCutOutRecordByProductBillIDResult;
        }
    }
}
