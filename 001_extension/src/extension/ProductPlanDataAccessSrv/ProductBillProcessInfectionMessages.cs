namespace extension.ProductPlanDataAccessSrv
{
    using System.Data;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="GetProductBillProcessInfectionByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessInfectionByIDRequest {
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int processID;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public int infectionProcessID;
        
        public GetProductBillProcessInfectionByIDRequest() {
        }
        
        public GetProductBillProcessInfectionByIDRequest(int processID, int infectionProcessID) {
            this.processID = processID;
            this.infectionProcessID = infectionProcessID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="GetProductBillProcessInfectionByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessInfectionByIDResponse {
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ProductBillProcessDataSet GetProductBillProcessInfectionByIDResult;
        
        public GetProductBillProcessInfectionByIDResponse() {
        }
        
        public GetProductBillProcessInfectionByIDResponse(ProductBillProcessDataSet GetProductBillProcessInfectionByIDResult) {
            this.GetProductBillProcessInfectionByIDResult = GetProductBillProcessInfectionByIDResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="GetProductBillProcessInfectionByProductBillID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessInfectionByProductBillIDRequest {
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int productBillID;
        
        public GetProductBillProcessInfectionByProductBillIDRequest() {
        }
        
        public GetProductBillProcessInfectionByProductBillIDRequest(int productBillID) {
            this.productBillID = productBillID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="GetProductBillProcessInfectionByProductBillIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessInfectionByProductBillIDResponse {
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ProductBillProcessDataSet GetProductBillProcessInfectionByProductBillIDResult;
        
        public GetProductBillProcessInfectionByProductBillIDResponse() {
        }
        
        public GetProductBillProcessInfectionByProductBillIDResponse(ProductBillProcessDataSet GetProductBillProcessInfectionByProductBillIDResult) {
            this.GetProductBillProcessInfectionByProductBillIDResult = GetProductBillProcessInfectionByProductBillIDResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="AddProductBillProcessInfection", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddProductBillProcessInfectionRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public ProductBillProcessDataSet set;
        
        public AddProductBillProcessInfectionRequest() {
        }
        
        public AddProductBillProcessInfectionRequest(ProductBillProcessDataSet set) {
            this.set = set;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="AddProductBillProcessInfectionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddProductBillProcessInfectionResponse {
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet AddProductBillProcessInfectionResult;
        
        public AddProductBillProcessInfectionResponse() {
        }
        
        public AddProductBillProcessInfectionResponse(System.Data.DataSet AddProductBillProcessInfectionResult) {
            this.AddProductBillProcessInfectionResult = AddProductBillProcessInfectionResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="DeleteProductBillProcessInfection", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProductBillProcessInfectionRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public ProductBillProcessDataSet set;
        
        public DeleteProductBillProcessInfectionRequest() {
        }
        
        public DeleteProductBillProcessInfectionRequest(ProductBillProcessDataSet set) {
            this.set = set;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="DeleteProductBillProcessInfectionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProductBillProcessInfectionResponse {
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet DeleteProductBillProcessInfectionResult;
        
        public DeleteProductBillProcessInfectionResponse() {
        }
        
        public DeleteProductBillProcessInfectionResponse(System.Data.DataSet DeleteProductBillProcessInfectionResult) {
            this.DeleteProductBillProcessInfectionResult = DeleteProductBillProcessInfectionResult;
        }
    }
}
