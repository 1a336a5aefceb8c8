namespace @extension.popularizeVerions {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="popularizeVerions.Imain")]
    public interface Imain {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Imain/HelloWorld", ReplyAction="http://tempuri.org/Imain/HelloWorldResponse")]
        void HelloWorld();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Imain/productBillByIDChanged", ReplyAction="http://tempuri.org/Imain/productBillByIDChangedResponse")]
        System.Data.DataSet productBillByIDChanged(string productBillXML, string makeBOMXML, string YieldProductXML, string productBillProcessXML, string PreprocessXML, string PreOptionProcessXML, string UserName);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Imain/productBillByIDChanged_DataSet", ReplyAction="http://tempuri.org/Imain/productBillByIDChanged_DataSetResponse")]
        DataSet productBillByIDChanged_DataSet(DataSet ByID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Imain/BindProductionInfo", ReplyAction="http://tempuri.org/Imain/BindProductionInfoResponse")]
        DataSet BindProductionInfo(int productBillID, DataSet result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Imain/Selectds工段DataSet", ReplyAction="http://tempuri.org/Imain/Selectds工段DataSetResponse")]
        System.Data.DataSet Selectds工段DataSet(string[][] whereStr);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Imain/Saveds工段DataSet", ReplyAction="http://tempuri.org/Imain/Saveds工段DataSetResponse")]
        System.Data.DataSet Saveds工段DataSet(System.Data.DataSet saveDataSet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Imain/getSelSaleScheduleForWorkSection", ReplyAction="http://tempuri.org/Imain/getSelSaleScheduleForWorkSectionResponse")]
        System.Data.DataSet getSelSaleScheduleForWorkSection(string bDate, string eDate, System.Guid CompanyId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Imain/getSelSaleScheduleForWorkSection2", ReplyAction="http://tempuri.org/Imain/getSelSaleScheduleForWorkSection2Response")]
        System.Data.DataSet getSelSaleScheduleForWorkSection2(string Lotno, string StyleName, string bDate, string eDate, System.Guid CompanyId);
    }
}
