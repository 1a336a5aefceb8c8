namespace Brilenor.Ems.CommonControls.LookupTableSvc {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="LookupTableSvc.ILookupTableService", SessionMode=System.ServiceModel.SessionMode.NotAllowed)]
    public interface ILookupTableService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILookupTableService/DoWork", ReplyAction="http://tempuri.org/ILookupTableService/DoWorkResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void DoWork();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILookupTableService/getProductBillListDS", ReplyAction="http://tempuri.org/ILookupTableService/getProductBillListDSResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getProductBillListDSResponse getProductBillListDS(getProductBillListDSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILookupTableService/getProductBillListDSbyCondition", ReplyAction="http://tempuri.org/ILookupTableService/getProductBillListDSbyConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getProductBillListDSbyConditionResponse getProductBillListDSbyCondition(getProductBillListDSbyConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILookupTableService/TableColumnsCaptionGetToRead", ReplyAction="http://tempuri.org/ILookupTableService/TableColumnsCaptionGetToReadResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TableColumnsCaptionGetToReadResponse TableColumnsCaptionGetToRead(TableColumnsCaptionGetToReadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILookupTableService/GetComboBoxTable", ReplyAction="http://tempuri.org/ILookupTableService/GetComboBoxTableResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetComboBoxTableResponse GetComboBoxTable(GetComboBoxTableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILookupTableService/TableColumnsUserLanguageGet", ReplyAction="http://tempuri.org/ILookupTableService/TableColumnsUserLanguageGetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TableColumnsUserLanguageGetResponse TableColumnsUserLanguageGet(TableColumnsUserLanguageGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILookupTableService/TableColumnsCaptionTypeGetByTableId", ReplyAction="http://tempuri.org/ILookupTableService/TableColumnsCaptionTypeGetByTableIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TableColumnsCaptionTypeGetByTableIdResponse TableColumnsCaptionTypeGetByTableId(TableColumnsCaptionTypeGetByTableIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILookupTableService/TableColumnsTablesEdit", ReplyAction="http://tempuri.org/ILookupTableService/TableColumnsTablesEditResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TableColumnsTablesEditResponse TableColumnsTablesEdit(TableColumnsTablesEditRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILookupTableService/GetTableColumnsTables", ReplyAction="http://tempuri.org/ILookupTableService/GetTableColumnsTablesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTableColumnsTablesResponse GetTableColumnsTables(GetTableColumnsTablesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILookupTableService/TableColumnsCaptionGetToEdit", ReplyAction="http://tempuri.org/ILookupTableService/TableColumnsCaptionGetToEditResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TableColumnsCaptionGetToEditResponse TableColumnsCaptionGetToEdit(TableColumnsCaptionGetToEditRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILookupTableService/TableColumnsCaptionEdit", ReplyAction="http://tempuri.org/ILookupTableService/TableColumnsCaptionEditResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TableColumnsCaptionEditResponse TableColumnsCaptionEdit(TableColumnsCaptionEditRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILookupTableService/EnumTableListGet", ReplyAction="http://tempuri.org/ILookupTableService/EnumTableListGetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnumTableListGetResponse EnumTableListGet(EnumTableListGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILookupTableService/EnumTableGetByEnumTableName", ReplyAction="http://tempuri.org/ILookupTableService/EnumTableGetByEnumTableNameResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnumTableGetByEnumTableNameResponse EnumTableGetByEnumTableName(EnumTableGetByEnumTableNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILookupTableService/EnumTableEdit", ReplyAction="http://tempuri.org/ILookupTableService/EnumTableEditResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnumTableEditResponse EnumTableEdit(EnumTableEditRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILookupTableService/GridDisplayColumnsSet", ReplyAction="http://tempuri.org/ILookupTableService/GridDisplayColumnsSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GridDisplayColumnsSetResponse GridDisplayColumnsSet(GridDisplayColumnsSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILookupTableService/GridDisplayColumnsGet", ReplyAction="http://tempuri.org/ILookupTableService/GridDisplayColumnsGetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GridDisplayColumnsGetResponse GridDisplayColumnsGet(GridDisplayColumnsGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILookupTableService/GetPolyDs", ReplyAction="http://tempuri.org/ILookupTableService/GetPolyDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPolyDsResponse GetPolyDs(GetPolyDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILookupTableService/GetProductBillForCbb", ReplyAction="http://tempuri.org/ILookupTableService/GetProductBillForCbbResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProductBillForCbbResponse GetProductBillForCbb(GetProductBillForCbbRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILookupTableService/GetStoragePackPrintTemplate", ReplyAction="http://tempuri.org/ILookupTableService/GetStoragePackPrintTemplateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetStoragePackPrintTemplateResponse GetStoragePackPrintTemplate(GetStoragePackPrintTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILookupTableService/GetStoragePackSpecLabel", ReplyAction="http://tempuri.org/ILookupTableService/GetStoragePackSpecLabelResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetStoragePackSpecLabelResponse GetStoragePackSpecLabel(GetStoragePackSpecLabelRequest request);
    }
}
