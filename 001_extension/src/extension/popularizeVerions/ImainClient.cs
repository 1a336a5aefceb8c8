/*
 * Client proxy for the Imain service. Each operation passes its arguments straight to base.Channel
 * and returns the channel's result, with no request or response message objects in between.
 */
namespace extension.popularizeVerions {

    /// <summary>
    /// With DebuggerStepThrough, the debugger steps over these forwarding methods instead of into
    /// them.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ImainClient : System.ServiceModel.ClientBase<Imain>, Imain {
        /// <summary>
        /// Uses the endpoint configuration that ClientBase finds for the Imain contract.
        /// </summary>
        public ImainClient() {
        }

        public ImainClient(string endpointConfigurationName) : base(endpointConfigurationName) {
        }

        public ImainClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress) {
        }

        public ImainClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress) {
        }

        /// <summary>
        /// Builds the endpoint from code only, with a binding and an address, and needs no
        /// configuration entry.
        /// </summary>
        public ImainClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress) {
        }
        
        public void HelloWorld() {
            base.Channel.HelloWorld();
        }
        
        /// <summary>
        /// Each document travels as a separate XML string and is sent without being parsed here,
        /// together with UserName.
        /// </summary>
        public System.Data.DataSet productBillByIDChanged(string productBillXML, string makeBOMXML, string YieldProductXML, string productBillProcessXML, string PreprocessXML, string PreOptionProcessXML, string UserName) {
            return base.Channel.productBillByIDChanged(productBillXML, makeBOMXML, YieldProductXML, productBillProcessXML, PreprocessXML, PreOptionProcessXML, UserName);
        }
        
        public System.Data.DataSet productBillByIDChanged_DataSet(System.Data.DataSet ByID) {
            return base.Channel.productBillByIDChanged_DataSet(ByID);
        }
        
        public System.Data.DataSet BindProductionInfo(int productBillID, System.Data.DataSet result) {
            return base.Channel.BindProductionInfo(productBillID, result);
        }
        
        /// <summary>
        /// Forwards the jagged string array as given; its layout is defined by the service.
        /// </summary>
        public System.Data.DataSet Selectds工段DataSet(string[][] whereStr) {
            return base.Channel.Selectds工段DataSet(whereStr);
        }
        
        public System.Data.DataSet Saveds工段DataSet(System.Data.DataSet saveDataSet) {
            return base.Channel.Saveds工段DataSet(saveDataSet);
        }
        
        /// <summary>
        /// Both dates are sent as strings and are not parsed or validated on this side.
        /// </summary>
        public System.Data.DataSet getSelSaleScheduleForWorkSection(string bDate, string eDate, System.Guid CompanyId) {
            return base.Channel.getSelSaleScheduleForWorkSection(bDate, eDate, CompanyId);
        }
        
        public System.Data.DataSet getSelSaleScheduleForWorkSection2(string Lotno, string StyleName, string bDate, string eDate, System.Guid CompanyId) {
            return base.Channel.getSelSaleScheduleForWorkSection2(Lotno, StyleName, bDate, eDate, CompanyId);
        }
    }
}
