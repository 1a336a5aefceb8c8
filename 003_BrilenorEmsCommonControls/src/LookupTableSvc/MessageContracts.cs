namespace Brilenor.Ems.CommonControls.LookupTableSvc {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetComboBoxTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetComboBoxTableResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetComboBoxTableResult;
        
        public GetComboBoxTableResponse() {
        }
        
        public GetComboBoxTableResponse(System.Data.DataSet GetComboBoxTableResult) {
            this.GetComboBoxTableResult = GetComboBoxTableResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TableColumnsUserLanguageGet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class TableColumnsUserLanguageGetRequest {
        
        public TableColumnsUserLanguageGetRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TableColumnsUserLanguageGetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class TableColumnsUserLanguageGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TableColumnsUserLanguageGetDataSet TableColumnsUserLanguageGetResult;
        
        public TableColumnsUserLanguageGetResponse() {
        }
        
        public TableColumnsUserLanguageGetResponse(TableColumnsUserLanguageGetDataSet TableColumnsUserLanguageGetResult) {
            this.TableColumnsUserLanguageGetResult = TableColumnsUserLanguageGetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TableColumnsCaptionTypeGetByTableId", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class TableColumnsCaptionTypeGetByTableIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DataSetName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TableName;
        
        public TableColumnsCaptionTypeGetByTableIdRequest() {
        }
        
        public TableColumnsCaptionTypeGetByTableIdRequest(string DataSetName, string TableName) {
            this.DataSetName = DataSetName;
            this.TableName = TableName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TableColumnsCaptionTypeGetByTableIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class TableColumnsCaptionTypeGetByTableIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TableColumnsCaptionTypeGetByTableIdDataSet TableColumnsCaptionTypeGetByTableIdResult;
        
        public TableColumnsCaptionTypeGetByTableIdResponse() {
        }
        
        public TableColumnsCaptionTypeGetByTableIdResponse(TableColumnsCaptionTypeGetByTableIdDataSet TableColumnsCaptionTypeGetByTableIdResult) {
            this.TableColumnsCaptionTypeGetByTableIdResult = TableColumnsCaptionTypeGetByTableIdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TableColumnsTablesEdit", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class TableColumnsTablesEditRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TableColumnsTableGetDataSet TableColumnsTable;
        
        public TableColumnsTablesEditRequest() {
        }
        
        public TableColumnsTablesEditRequest(TableColumnsTableGetDataSet TableColumnsTable) {
            this.TableColumnsTable = TableColumnsTable;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TableColumnsTablesEditResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class TableColumnsTablesEditResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool TableColumnsTablesEditResult;
        
        public TableColumnsTablesEditResponse() {
        }
        
        public TableColumnsTablesEditResponse(bool TableColumnsTablesEditResult) {
            this.TableColumnsTablesEditResult = TableColumnsTablesEditResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTableColumnsTables", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetTableColumnsTablesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FolderPath;
        
        public GetTableColumnsTablesRequest() {
        }
        
        public GetTableColumnsTablesRequest(string FolderPath) {
            this.FolderPath = FolderPath;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTableColumnsTablesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetTableColumnsTablesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TableColumnsTableGetDataSet GetTableColumnsTablesResult;
        
        public GetTableColumnsTablesResponse() {
        }
        
        public GetTableColumnsTablesResponse(TableColumnsTableGetDataSet GetTableColumnsTablesResult) {
            this.GetTableColumnsTablesResult = GetTableColumnsTablesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TableColumnsCaptionGetToEdit", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class TableColumnsCaptionGetToEditRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DataSetName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TableName;
        
        public TableColumnsCaptionGetToEditRequest() {
        }
        
        public TableColumnsCaptionGetToEditRequest(string DataSetName, string TableName) {
            this.DataSetName = DataSetName;
            this.TableName = TableName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TableColumnsCaptionGetToEditResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class TableColumnsCaptionGetToEditResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet TableColumnsCaptionGetToEditResult;
        
        public TableColumnsCaptionGetToEditResponse() {
        }
        
        public TableColumnsCaptionGetToEditResponse(System.Data.DataSet TableColumnsCaptionGetToEditResult) {
            this.TableColumnsCaptionGetToEditResult = TableColumnsCaptionGetToEditResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TableColumnsCaptionEdit", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class TableColumnsCaptionEditRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet TableColumnsDataSet;
        
        public TableColumnsCaptionEditRequest() {
        }
        
        public TableColumnsCaptionEditRequest(System.Data.DataSet TableColumnsDataSet) {
            this.TableColumnsDataSet = TableColumnsDataSet;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TableColumnsCaptionEditResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class TableColumnsCaptionEditResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet TableColumnsCaptionEditResult;
        
        public TableColumnsCaptionEditResponse() {
        }
        
        public TableColumnsCaptionEditResponse(System.Data.DataSet TableColumnsCaptionEditResult) {
            this.TableColumnsCaptionEditResult = TableColumnsCaptionEditResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnumTableListGet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EnumTableListGetRequest {
        
        public EnumTableListGetRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnumTableListGetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EnumTableListGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EnumTableListGetDataSet EnumTableListGetResult;
        
        public EnumTableListGetResponse() {
        }
        
        public EnumTableListGetResponse(EnumTableListGetDataSet EnumTableListGetResult) {
            this.EnumTableListGetResult = EnumTableListGetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnumTableGetByEnumTableName", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EnumTableGetByEnumTableNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EnumTableName;
        
        public EnumTableGetByEnumTableNameRequest() {
        }
        
        public EnumTableGetByEnumTableNameRequest(string EnumTableName) {
            this.EnumTableName = EnumTableName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnumTableGetByEnumTableNameResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EnumTableGetByEnumTableNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EnumTableGetByEnumTableNameDataSet EnumTableGetByEnumTableNameResult;
        
        public EnumTableGetByEnumTableNameResponse() {
        }
        
        public EnumTableGetByEnumTableNameResponse(EnumTableGetByEnumTableNameDataSet EnumTableGetByEnumTableNameResult) {
            this.EnumTableGetByEnumTableNameResult = EnumTableGetByEnumTableNameResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnumTableEdit", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EnumTableEditRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EnumTableGetByEnumTableNameDataSet EnumTable;
        
        public EnumTableEditRequest() {
        }
        
        public EnumTableEditRequest(EnumTableGetByEnumTableNameDataSet EnumTable) {
            this.EnumTable = EnumTable;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnumTableEditResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EnumTableEditResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EnumTableGetByEnumTableNameDataSet EnumTableEditResult;
        
        public EnumTableEditResponse() {
        }
        
        public EnumTableEditResponse(EnumTableGetByEnumTableNameDataSet EnumTableEditResult) {
            this.EnumTableEditResult = EnumTableEditResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GridDisplayColumnsSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GridDisplayColumnsSetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string userTempGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string profileKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string profileValue;
        
        public GridDisplayColumnsSetRequest() {
        }
        
        public GridDisplayColumnsSetRequest(string userTempGuid, string profileKey, string profileValue) {
            this.userTempGuid = userTempGuid;
            this.profileKey = profileKey;
            this.profileValue = profileValue;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GridDisplayColumnsSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GridDisplayColumnsSetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool GridDisplayColumnsSetResult;
        
        public GridDisplayColumnsSetResponse() {
        }
        
        public GridDisplayColumnsSetResponse(bool GridDisplayColumnsSetResult) {
            this.GridDisplayColumnsSetResult = GridDisplayColumnsSetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GridDisplayColumnsGet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GridDisplayColumnsGetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string userTempGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string profileKey;
        
        public GridDisplayColumnsGetRequest() {
        }
        
        public GridDisplayColumnsGetRequest(string userTempGuid, string profileKey) {
            this.userTempGuid = userTempGuid;
            this.profileKey = profileKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GridDisplayColumnsGetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GridDisplayColumnsGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GridDisplayColumnsGetResult;
        
        public GridDisplayColumnsGetResponse() {
        }
        
        public GridDisplayColumnsGetResponse(string GridDisplayColumnsGetResult) {
            this.GridDisplayColumnsGetResult = GridDisplayColumnsGetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPolyDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetPolyDsRequest {
        
        public GetPolyDsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPolyDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetPolyDsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PolyDs GetPolyDsResult;
        
        public GetPolyDsResponse() {
        }
        
        public GetPolyDsResponse(PolyDs GetPolyDsResult) {
            this.GetPolyDsResult = GetPolyDsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductBillForCbb", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProductBillForCbbRequest {
        
        public GetProductBillForCbbRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductBillForCbbResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetProductBillForCbbResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetProductBillForCbbResult;
        
        public GetProductBillForCbbResponse() {
        }
        
        public GetProductBillForCbbResponse(System.Data.DataSet GetProductBillForCbbResult) {
            this.GetProductBillForCbbResult = GetProductBillForCbbResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStoragePackPrintTemplate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetStoragePackPrintTemplateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int companyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int lableTemplateID;
        
        public GetStoragePackPrintTemplateRequest() {
        }
        
        public GetStoragePackPrintTemplateRequest(int companyID, int lableTemplateID) {
            this.companyID = companyID;
            this.lableTemplateID = lableTemplateID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStoragePackPrintTemplateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetStoragePackPrintTemplateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public StoragePackPrintTemplateDataSet GetStoragePackPrintTemplateResult;
        
        public GetStoragePackPrintTemplateResponse() {
        }
        
        public GetStoragePackPrintTemplateResponse(StoragePackPrintTemplateDataSet GetStoragePackPrintTemplateResult) {
            this.GetStoragePackPrintTemplateResult = GetStoragePackPrintTemplateResult;
        }
    }
    
}
