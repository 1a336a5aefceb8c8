using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;

namespace Brilenor.Ems.ManufacturePlan.BagsSvc {
    [MessageContract(WrapperName="GetBagDoneProcessByBarCode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GetBagDoneProcessByBarCodeRequest {
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string BarCode;
        public GetBagDoneProcessByBarCodeRequest() {
        }
        public GetBagDoneProcessByBarCodeRequest(string BarCode) {
            this.BarCode = BarCode;
        }
    }
    
    [MessageContract(WrapperName="GetBagDoneProcessByBarCodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GetBagDoneProcessByBarCodeResponse {
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public dsBagDoneProcess GetBagDoneProcessByBarCodeResult;
        public GetBagDoneProcessByBarCodeResponse() {
        }
        public GetBagDoneProcessByBarCodeResponse(dsBagDoneProcess GetBagDoneProcessByBarCodeResult) {
            this.GetBagDoneProcessByBarCodeResult = GetBagDoneProcessByBarCodeResult;
        }
    }
    
    [MessageContract(WrapperName="SubmitBadDoneProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class SubmitBadDoneProcessRequest {
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string BarCode;
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string strList;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string bagInfoEditOriginalQtyId;
        public SubmitBadDoneProcessRequest() {
        }
        public SubmitBadDoneProcessRequest(string BarCode, string strList, string bagInfoEditOriginalQtyId) {
            this.BarCode = BarCode;
            this.strList = strList;
            this.bagInfoEditOriginalQtyId = bagInfoEditOriginalQtyId;
        }
    }
    
    [MessageContract(WrapperName="SubmitBadDoneProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class SubmitBadDoneProcessResponse {
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string SubmitBadDoneProcessResult;
        public SubmitBadDoneProcessResponse() {
        }
        public SubmitBadDoneProcessResponse(string SubmitBadDoneProcessResult) {
            this.SubmitBadDoneProcessResult = SubmitBadDoneProcessResult;
        }
    }
    
    [MessageContract(WrapperName="GetHistoryBadDoneProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GetHistoryBadDoneProcessRequest {
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string BarCode;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string bagInfoEditOriginalQtyId;
        public GetHistoryBadDoneProcessRequest() {
        }
        public GetHistoryBadDoneProcessRequest(string BarCode, string bagInfoEditOriginalQtyId) {
            this.BarCode = BarCode;
            this.bagInfoEditOriginalQtyId = bagInfoEditOriginalQtyId;
        }
    }
    
    [MessageContract(WrapperName="GetHistoryBadDoneProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GetHistoryBadDoneProcessResponse {
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public dsBagDoneProcess GetHistoryBadDoneProcessResult;
        public GetHistoryBadDoneProcessResponse() {
        }
        public GetHistoryBadDoneProcessResponse(dsBagDoneProcess GetHistoryBadDoneProcessResult) {
            this.GetHistoryBadDoneProcessResult = GetHistoryBadDoneProcessResult;
        }
    }
    
    [MessageContract(WrapperName="DelcutOutBill", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class DelcutOutBillRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int Id;
        public DelcutOutBillRequest() {
        }
        public DelcutOutBillRequest(int Id) {
            this.Id = Id;
        }
    }
    
    [MessageContract(WrapperName="DelcutOutBillResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class DelcutOutBillResponse {
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string DelcutOutBillResult;
        public DelcutOutBillResponse() {
        }
        public DelcutOutBillResponse(string DelcutOutBillResult) {
            this.DelcutOutBillResult = DelcutOutBillResult;
        }
    }
}
