namespace extension.PDADataAccess {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmployeeProcessByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetEmployeeProcessByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int employeeProcessID;
        
        public GetEmployeeProcessByIDRequest() {
        }
        
        public GetEmployeeProcessByIDRequest(int employeeProcessID) {
            this.employeeProcessID = employeeProcessID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmployeeProcessByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetEmployeeProcessByIDResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.PDADataAccess.EmployeeProcessDataSet GetEmployeeProcessByIDResult;
        
        public GetEmployeeProcessByIDResponse() {
        }
        
        public GetEmployeeProcessByIDResponse(extension.PDADataAccess.EmployeeProcessDataSet GetEmployeeProcessByIDResult) {
            this.GetEmployeeProcessByIDResult = GetEmployeeProcessByIDResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmployeeProcessByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetEmployeeProcessByConditionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int employeeID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int processID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int productBillID;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string lotNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int workGroupID;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmployeeProcessByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetEmployeeProcessByConditionResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.PDADataAccess.EmployeeProcessDataSet GetEmployeeProcessByConditionResult;
        
        public GetEmployeeProcessByConditionResponse() {
        }
        
        public GetEmployeeProcessByConditionResponse(extension.PDADataAccess.EmployeeProcessDataSet GetEmployeeProcessByConditionResult) {
            this.GetEmployeeProcessByConditionResult = GetEmployeeProcessByConditionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeEmployeeProcessDataSetBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ChangeEmployeeProcessDataSetBaseRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.PDADataAccess.EmployeeProcessDataSet set;
        
        public ChangeEmployeeProcessDataSetBaseRequest() {
        }
        
        public ChangeEmployeeProcessDataSetBaseRequest(extension.PDADataAccess.EmployeeProcessDataSet set) {
            this.set = set;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeEmployeeProcessDataSetBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ChangeEmployeeProcessDataSetBaseResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangeEmployeeProcessDataSetBaseResult;
        
        public ChangeEmployeeProcessDataSetBaseResponse() {
        }
        
        public ChangeEmployeeProcessDataSetBaseResponse(System.Data.DataSet ChangeEmployeeProcessDataSetBaseResult) {
            this.ChangeEmployeeProcessDataSetBaseResult = ChangeEmployeeProcessDataSetBaseResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddEmployeeProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AddEmployeeProcessRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.PDADataAccess.EmployeeProcessDataSet set;
        
        public AddEmployeeProcessRequest() {
        }
        
        public AddEmployeeProcessRequest(extension.PDADataAccess.EmployeeProcessDataSet set) {
            this.set = set;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddEmployeeProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AddEmployeeProcessResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet AddEmployeeProcessResult;
        
        public AddEmployeeProcessResponse() {
        }
        
        public AddEmployeeProcessResponse(System.Data.DataSet AddEmployeeProcessResult) {
            this.AddEmployeeProcessResult = AddEmployeeProcessResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteEmployeeProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteEmployeeProcessRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.PDADataAccess.EmployeeProcessDataSet set;
        
        public DeleteEmployeeProcessRequest() {
        }
        
        public DeleteEmployeeProcessRequest(extension.PDADataAccess.EmployeeProcessDataSet set) {
            this.set = set;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteEmployeeProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteEmployeeProcessResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeleteEmployeeProcessResult;
        
        public DeleteEmployeeProcessResponse() {
        }
        
        public DeleteEmployeeProcessResponse(System.Data.DataSet DeleteEmployeeProcessResult) {
            this.DeleteEmployeeProcessResult = DeleteEmployeeProcessResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteEmployeeProcessByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteEmployeeProcessByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int employeeProcessID;
        
        public DeleteEmployeeProcessByIDRequest() {
        }
        
        public DeleteEmployeeProcessByIDRequest(int employeeProcessID) {
            this.employeeProcessID = employeeProcessID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteEmployeeProcessByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteEmployeeProcessByIDResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeleteEmployeeProcessByIDResult;
        
        public DeleteEmployeeProcessByIDResponse() {
        }
        
        public DeleteEmployeeProcessByIDResponse(System.Data.DataSet DeleteEmployeeProcessByIDResult) {
            this.DeleteEmployeeProcessByIDResult = DeleteEmployeeProcessByIDResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateEmployeeProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateEmployeeProcessRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.PDADataAccess.EmployeeProcessDataSet set;
        
        public UpdateEmployeeProcessRequest() {
        }
        
        public UpdateEmployeeProcessRequest(extension.PDADataAccess.EmployeeProcessDataSet set) {
            this.set = set;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateEmployeeProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateEmployeeProcessResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet UpdateEmployeeProcessResult;
        
        public UpdateEmployeeProcessResponse() {
        }
        
        public UpdateEmployeeProcessResponse(System.Data.DataSet UpdateEmployeeProcessResult) {
            this.UpdateEmployeeProcessResult = UpdateEmployeeProcessResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CopyProcessExecEmployee", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CopyProcessExecEmployeeRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string targetproductBillNo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string OriginproductBillNo;
        
        public CopyProcessExecEmployeeRequest() {
        }
        
        public CopyProcessExecEmployeeRequest(string targetproductBillNo, string OriginproductBillNo) {
            this.targetproductBillNo = targetproductBillNo;
            this.OriginproductBillNo = OriginproductBillNo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CopyProcessExecEmployeeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CopyProcessExecEmployeeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int CopyProcessExecEmployeeResult;
        
        public CopyProcessExecEmployeeResponse() {
        }
        
        public CopyProcessExecEmployeeResponse(int CopyProcessExecEmployeeResult) {
            this.CopyProcessExecEmployeeResult = CopyProcessExecEmployeeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HelloWord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class HelloWordRequest {
        
        public HelloWordRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HelloWordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class HelloWordResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string HelloWordResult;
        
        public HelloWordResponse() {
        }
        
        public HelloWordResponse(string HelloWordResult) {
            this.HelloWordResult = HelloWordResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFlowCommandOnProcessDataSetByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetFlowCommandOnProcessDataSetByConditionRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string serialNo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string styleName;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string lotNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int productBillId;

        public GetFlowCommandOnProcessDataSetByConditionRequest() {
        }
        
        public GetFlowCommandOnProcessDataSetByConditionRequest(string serialNo, string styleName, string lotNo, int productBillId) {
            this.serialNo = serialNo;
            this.styleName = styleName;
            this.lotNo = lotNo;
            this.productBillId = productBillId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFlowCommandOnProcessDataSetByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetFlowCommandOnProcessDataSetByConditionResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.PDADataAccess.FlowCommandDataSet GetFlowCommandOnProcessDataSetByConditionResult;
        
        public GetFlowCommandOnProcessDataSetByConditionResponse() {
        }
        
        public GetFlowCommandOnProcessDataSetByConditionResponse(extension.PDADataAccess.FlowCommandDataSet GetFlowCommandOnProcessDataSetByConditionResult) {
            this.GetFlowCommandOnProcessDataSetByConditionResult = GetFlowCommandOnProcessDataSetByConditionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeFlowCommandOnProcessData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ChangeFlowCommandOnProcessDataRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.PDADataAccess.FlowCommandDataSet flowCommandDataSetById;
        
        public ChangeFlowCommandOnProcessDataRequest() {
        }
        
        public ChangeFlowCommandOnProcessDataRequest(extension.PDADataAccess.FlowCommandDataSet flowCommandDataSetById) {
            this.flowCommandDataSetById = flowCommandDataSetById;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeFlowCommandOnProcessDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ChangeFlowCommandOnProcessDataResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangeFlowCommandOnProcessDataResult;
        
        public ChangeFlowCommandOnProcessDataResponse() {
        }
        
        public ChangeFlowCommandOnProcessDataResponse(System.Data.DataSet ChangeFlowCommandOnProcessDataResult) {
            this.ChangeFlowCommandOnProcessDataResult = ChangeFlowCommandOnProcessDataResult;
        }
    }
}
