namespace Brilenor.Ems.ManufacturePlan.PDASvc {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    using System.ServiceModel;
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetEmployeeProcessByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GetEmployeeProcessByIDResponse {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public EmployeeProcessDataSet GetEmployeeProcessByIDResult;
        
        public GetEmployeeProcessByIDResponse() {
        }
        
        public GetEmployeeProcessByIDResponse(EmployeeProcessDataSet GetEmployeeProcessByIDResult) {
            this.GetEmployeeProcessByIDResult = GetEmployeeProcessByIDResult;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetEmployeeProcessByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GetEmployeeProcessByConditionRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int employeeID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int processID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int productBillID;
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string lotNo;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int workGroupID;
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string cardNo;
        
        public GetEmployeeProcessByConditionRequest() {
        }
        
        public GetEmployeeProcessByConditionRequest(int employeeID, int processID, int productBillID, string lotNo, int workGroupID, string cardNo) {
            this.employeeID = employeeID;
            this.processID = processID;
            this.productBillID = productBillID;
            this.lotNo = lotNo;
            this.workGroupID = workGroupID;
            this.cardNo = cardNo;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="ChangeEmployeeProcessDataSetBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class ChangeEmployeeProcessDataSetBaseRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public EmployeeProcessDataSet set;
        
        public ChangeEmployeeProcessDataSetBaseRequest() {
        }
        
        public ChangeEmployeeProcessDataSetBaseRequest(EmployeeProcessDataSet set) {
            this.set = set;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="ChangeEmployeeProcessDataSetBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class ChangeEmployeeProcessDataSetBaseResponse {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangeEmployeeProcessDataSetBaseResult;
        
        public ChangeEmployeeProcessDataSetBaseResponse() {
        }
        
        public ChangeEmployeeProcessDataSetBaseResponse(System.Data.DataSet ChangeEmployeeProcessDataSetBaseResult) {
            this.ChangeEmployeeProcessDataSetBaseResult = ChangeEmployeeProcessDataSetBaseResult;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="AddEmployeeProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class AddEmployeeProcessResponse {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet AddEmployeeProcessResult;
        
        public AddEmployeeProcessResponse() {
        }
        
        public AddEmployeeProcessResponse(System.Data.DataSet AddEmployeeProcessResult) {
            this.AddEmployeeProcessResult = AddEmployeeProcessResult;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="DeleteEmployeeProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class DeleteEmployeeProcessRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public EmployeeProcessDataSet set;
        
        public DeleteEmployeeProcessRequest() {
        }
        
        public DeleteEmployeeProcessRequest(EmployeeProcessDataSet set) {
            this.set = set;
        }
    }
}
