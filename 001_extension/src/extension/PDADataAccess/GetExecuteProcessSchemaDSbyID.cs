namespace extension.PDADataAccess {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExecuteProcessSchemaDSbyID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetExecuteProcessSchemaDSbyIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool isEmployee;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int ID;
        
        public GetExecuteProcessSchemaDSbyIDRequest() {
        }
        
        public GetExecuteProcessSchemaDSbyIDRequest(bool isEmployee, int ID) {
            this.isEmployee = isEmployee;
            this.ID = ID;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExecuteProcessSchemaDSbyIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetExecuteProcessSchemaDSbyIDResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.PDADataAccess.ExecuteProcessSchemaDS GetExecuteProcessSchemaDSbyIDResult;
        
        public GetExecuteProcessSchemaDSbyIDResponse() {
        }
        
        public GetExecuteProcessSchemaDSbyIDResponse(extension.PDADataAccess.ExecuteProcessSchemaDS GetExecuteProcessSchemaDSbyIDResult) {
            this.GetExecuteProcessSchemaDSbyIDResult = GetExecuteProcessSchemaDSbyIDResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSchemaDataBySchemaID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetSchemaDataBySchemaIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SchemaID;
        
        public GetSchemaDataBySchemaIDRequest() {
        }
        
        public GetSchemaDataBySchemaIDRequest(int SchemaID) {
            this.SchemaID = SchemaID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSchemaDataBySchemaIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSchemaDataBySchemaIDResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.PDADataAccess.ExecuteProcessSchemaDS GetSchemaDataBySchemaIDResult;
        
        public GetSchemaDataBySchemaIDResponse() {
        }
        
        public GetSchemaDataBySchemaIDResponse(extension.PDADataAccess.ExecuteProcessSchemaDS GetSchemaDataBySchemaIDResult) {
            this.GetSchemaDataBySchemaIDResult = GetSchemaDataBySchemaIDResult;
        }
    }
}
