namespace Brilenor.Ems.PlanManage.LookupTableService {
    using System.Data;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProductBillListDS", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getProductBillListDSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int billState;
        
        public getProductBillListDSRequest() {
        }
        
        public getProductBillListDSRequest(int billState) {
            this.billState = billState;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProductBillListDSResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getProductBillListDSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet getProductBillListDSResult;
        
        public getProductBillListDSResponse() {
        }
        
        public getProductBillListDSResponse(System.Data.DataSet getProductBillListDSResult) {
            this.getProductBillListDSResult = getProductBillListDSResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProductBillListDSbyCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getProductBillListDSbyConditionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int workGroupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int billState;
        
        public getProductBillListDSbyConditionRequest() {
        }
        
        public getProductBillListDSbyConditionRequest(int workGroupID, int billState) {
            this.workGroupID = workGroupID;
            this.billState = billState;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProductBillListDSbyConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getProductBillListDSbyConditionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet getProductBillListDSbyConditionResult;
        
        public getProductBillListDSbyConditionResponse() {
        }
        
        public getProductBillListDSbyConditionResponse(System.Data.DataSet getProductBillListDSbyConditionResult) {
            this.getProductBillListDSbyConditionResult = getProductBillListDSbyConditionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TableColumnsCaptionGetToRead", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class TableColumnsCaptionGetToReadRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DataSetName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TableName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Language;
        
        public TableColumnsCaptionGetToReadRequest() {
        }
        
        public TableColumnsCaptionGetToReadRequest(string DataSetName, string TableName, string Language) {
            this.DataSetName = DataSetName;
            this.TableName = TableName;
            this.Language = Language;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TableColumnsCaptionGetToReadResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class TableColumnsCaptionGetToReadResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet TableColumnsCaptionGetToReadResult;
        
        public TableColumnsCaptionGetToReadResponse() {
        }
        
        public TableColumnsCaptionGetToReadResponse(System.Data.DataSet TableColumnsCaptionGetToReadResult) {
            this.TableColumnsCaptionGetToReadResult = TableColumnsCaptionGetToReadResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetComboBoxTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetComboBoxTableRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DataSetName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TableName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ColumnName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Language;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GatherParameter;
        
        public GetComboBoxTableRequest() {
        }
        
        public GetComboBoxTableRequest(string DataSetName, string TableName, string ColumnName, string Language, string GatherParameter) {
            this.DataSetName = DataSetName;
            this.TableName = TableName;
            this.ColumnName = ColumnName;
            this.Language = Language;
            this.GatherParameter = GatherParameter;
        }
    }
}
