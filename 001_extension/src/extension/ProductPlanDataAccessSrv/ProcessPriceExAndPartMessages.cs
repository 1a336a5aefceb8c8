namespace extension.ProductPlanDataAccessSrv {
    using System.Data;
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel.Channels;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.ServiceModel.Description;
    
    
    [MessageContract(WrapperName="GetProcessPriceDataByConditionEx", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetProcessPriceDataByConditionExRequest {
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int processID;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public int productBillID;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public double price;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public System.DateTime effectivetime;
        
        public GetProcessPriceDataByConditionExRequest() {
        }
        
        public GetProcessPriceDataByConditionExRequest(int processID, int productBillID, double price, System.DateTime effectivetime) {
            this.processID = processID;
            this.productBillID = productBillID;
            this.price = price;
            this.effectivetime = effectivetime;
        }
    }
    
    [MessageContract(WrapperName="GetProcessPriceDataByConditionExResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetProcessPriceDataByConditionExResponse {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public ProcessPriceDataSetEx GetProcessPriceDataByConditionExResult;
        
        public GetProcessPriceDataByConditionExResponse() {
        }
        
        public GetProcessPriceDataByConditionExResponse(ProcessPriceDataSetEx GetProcessPriceDataByConditionExResult) {
            this.GetProcessPriceDataByConditionExResult = GetProcessPriceDataByConditionExResult;
        }
    }
    
    [MessageContract(WrapperName="ChangeProcessPriceDataBaseEx", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ChangeProcessPriceDataBaseExRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public ProcessPriceDataSetEx set;
        
        public ChangeProcessPriceDataBaseExRequest() {
        }
        
        public ChangeProcessPriceDataBaseExRequest(ProcessPriceDataSetEx set) {
            this.set = set;
        }
    }
    
    [MessageContract(WrapperName="ChangeProcessPriceDataBaseExResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ChangeProcessPriceDataBaseExResponse {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangeProcessPriceDataBaseExResult;
        
        public ChangeProcessPriceDataBaseExResponse() {
        }
        
        public ChangeProcessPriceDataBaseExResponse(System.Data.DataSet ChangeProcessPriceDataBaseExResult) {
            this.ChangeProcessPriceDataBaseExResult = ChangeProcessPriceDataBaseExResult;
        }
    }
    
    [MessageContract(WrapperName="ChangeProcessPriceDataBaseEx1", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ChangeProcessPriceDataBaseEx1Request {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public ProcessPriceDataSetEx set;
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string versionname;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public System.DateTime effectivetime;
        
        public ChangeProcessPriceDataBaseEx1Request() {
        }
        
        public ChangeProcessPriceDataBaseEx1Request(ProcessPriceDataSetEx set, string versionname, System.DateTime effectivetime) {
            this.set = set;
            this.versionname = versionname;
            this.effectivetime = effectivetime;
        }
    }
    
    [MessageContract(WrapperName="ChangeProcessPriceDataBaseEx1Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ChangeProcessPriceDataBaseEx1Response {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangeProcessPriceDataBaseEx1Result;
        
        public ChangeProcessPriceDataBaseEx1Response() {
        }
        
        public ChangeProcessPriceDataBaseEx1Response(System.Data.DataSet ChangeProcessPriceDataBaseEx1Result) {
            this.ChangeProcessPriceDataBaseEx1Result = ChangeProcessPriceDataBaseEx1Result;
        }
    }
    
    [MessageContract(WrapperName="DeleteProcessPriceEx", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DeleteProcessPriceExRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public ProcessPriceDataSetEx set;
        
        public DeleteProcessPriceExRequest() {
        }
        
        public DeleteProcessPriceExRequest(ProcessPriceDataSetEx set) {
            this.set = set;
        }
    }
    
    [MessageContract(WrapperName="DeleteProcessPriceExResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DeleteProcessPriceExResponse {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeleteProcessPriceExResult;
        
        public DeleteProcessPriceExResponse() {
        }
        
        public DeleteProcessPriceExResponse(System.Data.DataSet DeleteProcessPriceExResult) {
            this.DeleteProcessPriceExResult = DeleteProcessPriceExResult;
        }
    }
    
    [MessageContract(WrapperName="AddProcessPriceEx", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AddProcessPriceExRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public ProcessPriceDataSetEx set;
        
        public AddProcessPriceExRequest() {
        }
        
        public AddProcessPriceExRequest(ProcessPriceDataSetEx set) {
            this.set = set;
        }
    }
    
    [MessageContract(WrapperName="AddProcessPriceExResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AddProcessPriceExResponse {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet AddProcessPriceExResult;
        
        public AddProcessPriceExResponse() {
        }
        
        public AddProcessPriceExResponse(System.Data.DataSet AddProcessPriceExResult) {
            this.AddProcessPriceExResult = AddProcessPriceExResult;
        }
    }
    
    [MessageContract(WrapperName="UpdateProcessPriceEx", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UpdateProcessPriceExRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public ProcessPriceDataSetEx set;
        
        public UpdateProcessPriceExRequest() {
        }
        
        public UpdateProcessPriceExRequest(ProcessPriceDataSetEx set) {
            this.set = set;
        }
    }
    
    [MessageContract(WrapperName="UpdateProcessPriceExResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UpdateProcessPriceExResponse {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet UpdateProcessPriceExResult;
        
        public UpdateProcessPriceExResponse() {
        }
        
        public UpdateProcessPriceExResponse(System.Data.DataSet UpdateProcessPriceExResult) {
            this.UpdateProcessPriceExResult = UpdateProcessPriceExResult;
        }
    }
    
    [MessageContract(WrapperName="GetPartDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetPartDataByConditionRequest {
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int ID;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public int partID;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public TreeSelOperation operation;
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string typeName;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
        public SelMakeBOM noChildSign;
        
        public GetPartDataByConditionRequest() {
        }
        
        public GetPartDataByConditionRequest(int ID, int partID, TreeSelOperation operation, string typeName, SelMakeBOM noChildSign) {
            this.ID = ID;
            this.partID = partID;
            this.operation = operation;
            this.typeName = typeName;
            this.noChildSign = noChildSign;
        }
    }
    
    [MessageContract(WrapperName="GetPartDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetPartDataByConditionResponse {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public PartDataSet GetPartDataByConditionResult;
        
        public GetPartDataByConditionResponse() {
        }
        
        public GetPartDataByConditionResponse(PartDataSet GetPartDataByConditionResult) {
            this.GetPartDataByConditionResult = GetPartDataByConditionResult;
        }
    }
    
    [MessageContract(WrapperName="ChangePartDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ChangePartDataBaseRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public PartDataSet set;
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string typeName;
        
        public ChangePartDataBaseRequest() {
        }
        
        public ChangePartDataBaseRequest(PartDataSet set, string typeName) {
            this.set = set;
            this.typeName = typeName;
        }
    }
    
    [MessageContract(WrapperName="ChangePartDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ChangePartDataBaseResponse {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangePartDataBaseResult;
        
        public ChangePartDataBaseResponse() {
        }
        
        public ChangePartDataBaseResponse(System.Data.DataSet ChangePartDataBaseResult) {
            this.ChangePartDataBaseResult = ChangePartDataBaseResult;
        }
    }
    
    [MessageContract(WrapperName="DeletePart", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DeletePartRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public PartDataSet set;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public TreeSelOperation operation;
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string typeName;
        
        public DeletePartRequest() {
        }
        
        public DeletePartRequest(PartDataSet set, TreeSelOperation operation, string typeName) {
            this.set = set;
            this.operation = operation;
            this.typeName = typeName;
        }
    }
    
    [MessageContract(WrapperName="DeletePartResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DeletePartResponse {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeletePartResult;
        
        public DeletePartResponse() {
        }
        
        public DeletePartResponse(System.Data.DataSet DeletePartResult) {
            this.DeletePartResult = DeletePartResult;
        }
    }
    
    [MessageContract(WrapperName="AddPart", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AddPartRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public PartDataSet set;
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string typeName;
        
        public AddPartRequest() {
        }
        
        public AddPartRequest(PartDataSet set, string typeName) {
            this.set = set;
            this.typeName = typeName;
        }
    }
    
    [MessageContract(WrapperName="AddPartResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AddPartResponse {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet AddPartResult;
        
        public AddPartResponse() {
        }
        
        public AddPartResponse(System.Data.DataSet AddPartResult) {
            this.AddPartResult = AddPartResult;
        }
    }
    
    [MessageContract(WrapperName="BatchAddPart", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class BatchAddPartRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public PartDataSet set;
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string typeName;
        
        public BatchAddPartRequest() {
        }
        
        public BatchAddPartRequest(PartDataSet set, string typeName) {
            this.set = set;
            this.typeName = typeName;
        }
    }
    
    [MessageContract(WrapperName="BatchAddPartResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class BatchAddPartResponse {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet BatchAddPartResult;
        
        public BatchAddPartResponse() {
        }
        
        public BatchAddPartResponse(System.Data.DataSet BatchAddPartResult) {
            this.BatchAddPartResult = BatchAddPartResult;
        }
    }
    
    [MessageContract(WrapperName="UpdateSinglePart", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UpdateSinglePartRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public PartDataSet set;
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string typeName;
        
        public UpdateSinglePartRequest() {
        }
        
        public UpdateSinglePartRequest(PartDataSet set, string typeName) {
            this.set = set;
            this.typeName = typeName;
        }
    }
    
    [MessageContract(WrapperName="UpdateSinglePartResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UpdateSinglePartResponse {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet UpdateSinglePartResult;
        
        public UpdateSinglePartResponse() {
        }
        
        public UpdateSinglePartResponse(System.Data.DataSet UpdateSinglePartResult) {
            this.UpdateSinglePartResult = UpdateSinglePartResult;
        }
    }
    
    [MessageContract(WrapperName="BatchUpdateParts", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class BatchUpdatePartsRequest {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public PartDataSet set;
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string typeName;
        
        public BatchUpdatePartsRequest() {
        }
        
        public BatchUpdatePartsRequest(PartDataSet set, string typeName) {
            this.set = set;
            this.typeName = typeName;
        }
    }
    
    [MessageContract(WrapperName="BatchUpdatePartsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class BatchUpdatePartsResponse {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet BatchUpdatePartsResult;
        
        public BatchUpdatePartsResponse() {
        }
        
        public BatchUpdatePartsResponse(System.Data.DataSet BatchUpdatePartsResult) {
            this.BatchUpdatePartsResult = BatchUpdatePartsResult;
        }
    }
}
