namespace extension.ProductPlanDataAccessSrv {
    using System;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.Diagnostics;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getSelSaleScheduleForActiveProductBillResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getSelSaleScheduleForActiveProductBillResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public dsSelSaleScheduleForActiveProductBill getSelSaleScheduleForActiveProductBillResult;
        
        public getSelSaleScheduleForActiveProductBillResponse() {
        }
        
        public getSelSaleScheduleForActiveProductBillResponse(dsSelSaleScheduleForActiveProductBill getSelSaleScheduleForActiveProductBillResult) {
            this.getSelSaleScheduleForActiveProductBillResult = getSelSaleScheduleForActiveProductBillResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getSelSaleScheduleForEmployeeWage", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getSelSaleScheduleForEmployeeWageRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strLotNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime begin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.DateTime end;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string strEmpName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int WorkGroupId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string SytleName;
        
        public getSelSaleScheduleForEmployeeWageRequest() {
        }
        
        public getSelSaleScheduleForEmployeeWageRequest(string strLotNo, System.DateTime begin, System.DateTime end, string strEmpName, int WorkGroupId, string SytleName) {
            this.strLotNo = strLotNo;
            this.begin = begin;
            this.end = end;
            this.strEmpName = strEmpName;
            this.WorkGroupId = WorkGroupId;
            this.SytleName = SytleName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getSelSaleScheduleForEmployeeWageResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getSelSaleScheduleForEmployeeWageResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public dsselSaleScheduleForEmployeeWage getSelSaleScheduleForEmployeeWageResult;
        
        public getSelSaleScheduleForEmployeeWageResponse() {
        }
        
        public getSelSaleScheduleForEmployeeWageResponse(dsselSaleScheduleForEmployeeWage getSelSaleScheduleForEmployeeWageResult) {
            this.getSelSaleScheduleForEmployeeWageResult = getSelSaleScheduleForEmployeeWageResult;
        }
    }
}
