namespace Brilenor.Ems.CommonControls.LookupTableSvc
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetStoragePackSpecLabel", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetStoragePackSpecLabelRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int TempletID;

        public GetStoragePackSpecLabelRequest()
        {
        }

        public GetStoragePackSpecLabelRequest(int TempletID)
        {
            this.TempletID = TempletID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetStoragePackSpecLabelResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetStoragePackSpecLabelResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public dsStoragePackSpecLabel GetStoragePackSpecLabelResult;

        public GetStoragePackSpecLabelResponse()
        {
        }

        public GetStoragePackSpecLabelResponse(dsStoragePackSpecLabel GetStoragePackSpecLabelResult)
        {
            this.GetStoragePackSpecLabelResult = GetStoragePackSpecLabelResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LookupTableServiceClient : System.ServiceModel.ClientBase<ILookupTableService>, ILookupTableService
    {
        public LookupTableServiceClient()
        {
        }

        public LookupTableServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public LookupTableServiceClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public LookupTableServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public LookupTableServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public void DoWork()
        {
            base.Channel.DoWork();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getProductBillListDSResponse ILookupTableService.getProductBillListDS(getProductBillListDSRequest request)
        {
            return base.Channel.getProductBillListDS(request);
        }

        public System.Data.DataSet getProductBillListDS(int billState)
        {
            getProductBillListDSRequest inValue = new getProductBillListDSRequest();
            inValue.billState = billState;
            getProductBillListDSResponse retVal = ((ILookupTableService)(this)).getProductBillListDS(inValue);
            return retVal.getProductBillListDSResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getProductBillListDSbyConditionResponse ILookupTableService.getProductBillListDSbyCondition(getProductBillListDSbyConditionRequest request)
        {
            return base.Channel.getProductBillListDSbyCondition(request);
        }

        public System.Data.DataSet getProductBillListDSbyCondition(int workGroupID, int billState)
        {
            getProductBillListDSbyConditionRequest inValue = new getProductBillListDSbyConditionRequest();
            inValue.workGroupID = workGroupID;
            inValue.billState = billState;
            getProductBillListDSbyConditionResponse retVal = ((ILookupTableService)(this)).getProductBillListDSbyCondition(inValue);
            return retVal.getProductBillListDSbyConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TableColumnsCaptionGetToReadResponse ILookupTableService.TableColumnsCaptionGetToRead(TableColumnsCaptionGetToReadRequest request)
        {
            return base.Channel.TableColumnsCaptionGetToRead(request);
        }

        public System.Data.DataSet TableColumnsCaptionGetToRead(string DataSetName, string TableName, string Language)
        {
            TableColumnsCaptionGetToReadRequest inValue = new TableColumnsCaptionGetToReadRequest();
            inValue.DataSetName = DataSetName;
            inValue.TableName = TableName;
            inValue.Language = Language;
            TableColumnsCaptionGetToReadResponse retVal = ((ILookupTableService)(this)).TableColumnsCaptionGetToRead(inValue);
            return retVal.TableColumnsCaptionGetToReadResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetComboBoxTableResponse ILookupTableService.GetComboBoxTable(GetComboBoxTableRequest request)
        {
            return base.Channel.GetComboBoxTable(request);
        }

        public System.Data.DataSet GetComboBoxTable(string DataSetName, string TableName, string ColumnName, string Language, string GatherParameter)
        {
            GetComboBoxTableRequest inValue = new GetComboBoxTableRequest();
            inValue.DataSetName = DataSetName;
            inValue.TableName = TableName;
            inValue.ColumnName = ColumnName;
            inValue.Language = Language;
            inValue.GatherParameter = GatherParameter;
            GetComboBoxTableResponse retVal = ((ILookupTableService)(this)).GetComboBoxTable(inValue);
            return retVal.GetComboBoxTableResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TableColumnsUserLanguageGetResponse ILookupTableService.TableColumnsUserLanguageGet(TableColumnsUserLanguageGetRequest request)
        {
            return base.Channel.TableColumnsUserLanguageGet(request);
        }

        public TableColumnsUserLanguageGetDataSet TableColumnsUserLanguageGet()
        {
            TableColumnsUserLanguageGetRequest inValue = new TableColumnsUserLanguageGetRequest();
            TableColumnsUserLanguageGetResponse retVal = ((ILookupTableService)(this)).TableColumnsUserLanguageGet(inValue);
            return retVal.TableColumnsUserLanguageGetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TableColumnsCaptionTypeGetByTableIdResponse ILookupTableService.TableColumnsCaptionTypeGetByTableId(TableColumnsCaptionTypeGetByTableIdRequest request)
        {
            return base.Channel.TableColumnsCaptionTypeGetByTableId(request);
        }

        public TableColumnsCaptionTypeGetByTableIdDataSet TableColumnsCaptionTypeGetByTableId(string DataSetName, string TableName)
        {
            TableColumnsCaptionTypeGetByTableIdRequest inValue = new TableColumnsCaptionTypeGetByTableIdRequest();
            inValue.DataSetName = DataSetName;
            inValue.TableName = TableName;
            TableColumnsCaptionTypeGetByTableIdResponse retVal = ((ILookupTableService)(this)).TableColumnsCaptionTypeGetByTableId(inValue);
            return retVal.TableColumnsCaptionTypeGetByTableIdResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TableColumnsTablesEditResponse ILookupTableService.TableColumnsTablesEdit(TableColumnsTablesEditRequest request)
        {
            return base.Channel.TableColumnsTablesEdit(request);
        }

        public bool TableColumnsTablesEdit(TableColumnsTableGetDataSet TableColumnsTable)
        {
            TableColumnsTablesEditRequest inValue = new TableColumnsTablesEditRequest();
            inValue.TableColumnsTable = TableColumnsTable;
            TableColumnsTablesEditResponse retVal = ((ILookupTableService)(this)).TableColumnsTablesEdit(inValue);
            return retVal.TableColumnsTablesEditResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTableColumnsTablesResponse ILookupTableService.GetTableColumnsTables(GetTableColumnsTablesRequest request)
        {
            return base.Channel.GetTableColumnsTables(request);
        }

        public TableColumnsTableGetDataSet GetTableColumnsTables(string FolderPath)
        {
            GetTableColumnsTablesRequest inValue = new GetTableColumnsTablesRequest();
            inValue.FolderPath = FolderPath;
            GetTableColumnsTablesResponse retVal = ((ILookupTableService)(this)).GetTableColumnsTables(inValue);
            return retVal.GetTableColumnsTablesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TableColumnsCaptionGetToEditResponse ILookupTableService.TableColumnsCaptionGetToEdit(TableColumnsCaptionGetToEditRequest request)
        {
            return base.Channel.TableColumnsCaptionGetToEdit(request);
        }

        public System.Data.DataSet TableColumnsCaptionGetToEdit(string DataSetName, string TableName)
        {
            TableColumnsCaptionGetToEditRequest inValue = new TableColumnsCaptionGetToEditRequest();
            inValue.DataSetName = DataSetName;
            inValue.TableName = TableName;
            TableColumnsCaptionGetToEditResponse retVal = ((ILookupTableService)(this)).TableColumnsCaptionGetToEdit(inValue);
            return retVal.TableColumnsCaptionGetToEditResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TableColumnsCaptionEditResponse ILookupTableService.TableColumnsCaptionEdit(TableColumnsCaptionEditRequest request)
        {
            return base.Channel.TableColumnsCaptionEdit(request);
        }

        public System.Data.DataSet TableColumnsCaptionEdit(System.Data.DataSet TableColumnsDataSet)
        {
            TableColumnsCaptionEditRequest inValue = new TableColumnsCaptionEditRequest();
            inValue.TableColumnsDataSet = TableColumnsDataSet;
            TableColumnsCaptionEditResponse retVal = ((ILookupTableService)(this)).TableColumnsCaptionEdit(inValue);
            return retVal.TableColumnsCaptionEditResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EnumTableListGetResponse ILookupTableService.EnumTableListGet(EnumTableListGetRequest request)
        {
            return base.Channel.EnumTableListGet(request);
        }

        public EnumTableListGetDataSet EnumTableListGet()
        {
            EnumTableListGetRequest inValue = new EnumTableListGetRequest();
            EnumTableListGetResponse retVal = ((ILookupTableService)(this)).EnumTableListGet(inValue);
            return retVal.EnumTableListGetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EnumTableGetByEnumTableNameResponse ILookupTableService.EnumTableGetByEnumTableName(EnumTableGetByEnumTableNameRequest request)
        {
            return base.Channel.EnumTableGetByEnumTableName(request);
        }

        public EnumTableGetByEnumTableNameDataSet EnumTableGetByEnumTableName(string EnumTableName)
        {
            EnumTableGetByEnumTableNameRequest inValue = new EnumTableGetByEnumTableNameRequest();
            inValue.EnumTableName = EnumTableName;
            EnumTableGetByEnumTableNameResponse retVal = ((ILookupTableService)(this)).EnumTableGetByEnumTableName(inValue);
            return retVal.EnumTableGetByEnumTableNameResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EnumTableEditResponse ILookupTableService.EnumTableEdit(EnumTableEditRequest request)
        {
            return base.Channel.EnumTableEdit(request);
        }

        public EnumTableGetByEnumTableNameDataSet EnumTableEdit(EnumTableGetByEnumTableNameDataSet EnumTable)
        {
            EnumTableEditRequest inValue = new EnumTableEditRequest();
            inValue.EnumTable = EnumTable;
            EnumTableEditResponse retVal = ((ILookupTableService)(this)).EnumTableEdit(inValue);
            return retVal.EnumTableEditResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GridDisplayColumnsSetResponse ILookupTableService.GridDisplayColumnsSet(GridDisplayColumnsSetRequest request)
        {
            return base.Channel.GridDisplayColumnsSet(request);
        }

        public bool GridDisplayColumnsSet(string userTempGuid, string profileKey, string profileValue)
        {
            GridDisplayColumnsSetRequest inValue = new GridDisplayColumnsSetRequest();
            inValue.userTempGuid = userTempGuid;
            inValue.profileKey = profileKey;
            inValue.profileValue = profileValue;
            GridDisplayColumnsSetResponse retVal = ((ILookupTableService)(this)).GridDisplayColumnsSet(inValue);
            return retVal.GridDisplayColumnsSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GridDisplayColumnsGetResponse ILookupTableService.GridDisplayColumnsGet(GridDisplayColumnsGetRequest request)
        {
            return base.Channel.GridDisplayColumnsGet(request);
        }

        public string GridDisplayColumnsGet(string userTempGuid, string profileKey)
        {
            GridDisplayColumnsGetRequest inValue = new GridDisplayColumnsGetRequest();
            inValue.userTempGuid = userTempGuid;
            inValue.profileKey = profileKey;
            GridDisplayColumnsGetResponse retVal = ((ILookupTableService)(this)).GridDisplayColumnsGet(inValue);
            return retVal.GridDisplayColumnsGetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPolyDsResponse ILookupTableService.GetPolyDs(GetPolyDsRequest request)
        {
            return base.Channel.GetPolyDs(request);
        }

        public PolyDs GetPolyDs()
        {
            GetPolyDsRequest inValue = new GetPolyDsRequest();
            GetPolyDsResponse retVal = ((ILookupTableService)(this)).GetPolyDs(inValue);
            return retVal.GetPolyDsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillForCbbResponse ILookupTableService.GetProductBillForCbb(GetProductBillForCbbRequest request)
        {
            return base.Channel.GetProductBillForCbb(request);
        }

        public System.Data.DataSet GetProductBillForCbb()
        {
            GetProductBillForCbbRequest inValue = new GetProductBillForCbbRequest();
            GetProductBillForCbbResponse retVal = ((ILookupTableService)(this)).GetProductBillForCbb(inValue);
            return retVal.GetProductBillForCbbResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStoragePackPrintTemplateResponse ILookupTableService.GetStoragePackPrintTemplate(GetStoragePackPrintTemplateRequest request)
        {
            return base.Channel.GetStoragePackPrintTemplate(request);
        }

        public StoragePackPrintTemplateDataSet GetStoragePackPrintTemplate(int companyID, int lableTemplateID)
        {
            GetStoragePackPrintTemplateRequest inValue = new GetStoragePackPrintTemplateRequest();
            inValue.companyID = companyID;
            inValue.lableTemplateID = lableTemplateID;
            GetStoragePackPrintTemplateResponse retVal = ((ILookupTableService)(this)).GetStoragePackPrintTemplate(inValue);
            return retVal.GetStoragePackPrintTemplateResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStoragePackSpecLabelResponse ILookupTableService.GetStoragePackSpecLabel(GetStoragePackSpecLabelRequest request)
        {
            return base.Channel.GetStoragePackSpecLabel(request);
        }

        public dsStoragePackSpecLabel GetStoragePackSpecLabel(int TempletID)
        {
            GetStoragePackSpecLabelRequest inValue = new GetStoragePackSpecLabelRequest();
            inValue.TempletID = TempletID;
            GetStoragePackSpecLabelResponse retVal = ((ILookupTableService)(this)).GetStoragePackSpecLabel(inValue);
            return retVal.GetStoragePackSpecLabelResult;
        }
    }
}
