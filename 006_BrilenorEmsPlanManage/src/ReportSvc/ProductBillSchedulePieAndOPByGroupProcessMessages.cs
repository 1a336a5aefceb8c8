namespace Brilenor.Ems.PlanManage.ReportSvc {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProductBillSchedulePie", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getProductBillSchedulePieRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int productBillID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int speedStatTime;
        
        public getProductBillSchedulePieRequest() {
        }
        
        public getProductBillSchedulePieRequest(int productBillID, int speedStatTime) {
            this.productBillID = productBillID;
            this.speedStatTime = speedStatTime;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProductBillSchedulePieResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getProductBillSchedulePieResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProductBillSchedulePie getProductBillSchedulePieResult;
        
        public getProductBillSchedulePieResponse() {
        }
        
        public getProductBillSchedulePieResponse(ProductBillSchedulePie getProductBillSchedulePieResult) {
            this.getProductBillSchedulePieResult = getProductBillSchedulePieResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getOPByGroupProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getOPByGroupProcessRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string productBillNo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string styelName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string startTime;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string endTime;
        
        public getOPByGroupProcessRequest() {
        }
        
        public getOPByGroupProcessRequest(string productBillNo, string styelName, string startTime, string endTime) {
            this.productBillNo = productBillNo;
            this.styelName = styelName;
            this.startTime = startTime;
            this.endTime = endTime;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getOPByGroupProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getOPByGroupProcessResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet getOPByGroupProcessResult;
        
        public getOPByGroupProcessResponse() {
        }
        
        public getOPByGroupProcessResponse(System.Data.DataSet getOPByGroupProcessResult) {
            this.getOPByGroupProcessResult = getOPByGroupProcessResult;
        }
    }
}
