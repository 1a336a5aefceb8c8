namespace extension.NormalVerions {
    using System;

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ImainClient : System.ServiceModel.ClientBase<Imain>, Imain {
        
        public ImainClient() {
        }
        
        public ImainClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ImainClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ImainClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ImainClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void HelloWorld() {
            base.Channel.HelloWorld();
        }
        
        public System.Data.DataSet productBillByIDChanged(string productBillXML, string makeBOMXML, string YieldProductXML, string productBillProcessXML, string PreprocessXML, string PreOptionProcessXML, string UserName) {
            return base.Channel.productBillByIDChanged(productBillXML, makeBOMXML, YieldProductXML, productBillProcessXML, PreprocessXML, PreOptionProcessXML, UserName);
        }
        
        public System.Data.DataSet productBillByIDChanged_DataSet(System.Data.DataSet ByID) {
            return base.Channel.productBillByIDChanged_DataSet(ByID);
        }
        
        public System.Data.DataSet BindProductionInfo(int productBillID, System.Data.DataSet result) {
            return base.Channel.BindProductionInfo(productBillID, result);
        }
        
        public System.Data.DataSet Selectds工段DataSet(string[][] whereStr, System.Guid CompanyId) {
            return base.Channel.Selectds工段DataSet(whereStr, CompanyId);
        }
        
        public System.Data.DataSet Saveds工段DataSet(System.Data.DataSet saveDataSet, System.Guid CompanyId) {
            return base.Channel.Saveds工段DataSet(saveDataSet, CompanyId);
        }
        
        public System.Data.DataSet getSelSaleScheduleForWorkSection(string bDate, string eDate, System.Guid CompanyId) {
            return base.Channel.getSelSaleScheduleForWorkSection(bDate, eDate, CompanyId);
        }
        
        public System.Data.DataSet getSelSaleScheduleForWorkSection2(string Lotno, string StyleName, string bDate, string eDate, System.Guid CompanyId) {
            return base.Channel.getSelSaleScheduleForWorkSection2(Lotno, StyleName, bDate, eDate, CompanyId);
        }
    }
}
