namespace Brilenor.Ems.CommonControls.configSrv {
    using System.Data;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBillNoTypeByName", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetBillNoTypeByNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string name;
        
        public GetBillNoTypeByNameRequest() {
        }
        
        public GetBillNoTypeByNameRequest(string name) {
            this.name = name;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBillNoTypeByNameResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetBillNoTypeByNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetBillNoTypeByNameResult;
        
        public GetBillNoTypeByNameResponse() {
        }
        
        public GetBillNoTypeByNameResponse(System.Data.DataSet GetBillNoTypeByNameResult) {
            this.GetBillNoTypeByNameResult = GetBillNoTypeByNameResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBillNoConfigItemById", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetBillNoConfigItemByIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int id;
        
        public GetBillNoConfigItemByIdRequest() {
        }
        
        public GetBillNoConfigItemByIdRequest(int id) {
            this.id = id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBillNoConfigItemByIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetBillNoConfigItemByIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetBillNoConfigItemByIdResult;
        
        public GetBillNoConfigItemByIdResponse() {
        }
        
        public GetBillNoConfigItemByIdResponse(System.Data.DataSet GetBillNoConfigItemByIdResult) {
            this.GetBillNoConfigItemByIdResult = GetBillNoConfigItemByIdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllBillNoElement", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAllBillNoElementRequest {
        
        public GetAllBillNoElementRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllBillNoElementResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAllBillNoElementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetAllBillNoElementResult;
        
        public GetAllBillNoElementResponse() {
        }
        
        public GetAllBillNoElementResponse(System.Data.DataSet GetAllBillNoElementResult) {
            this.GetAllBillNoElementResult = GetAllBillNoElementResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateBillNoConfigItemByIdChanged", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateBillNoConfigItemByIdChangedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet ds;
        
        public UpdateBillNoConfigItemByIdChangedRequest() {
        }
        
        public UpdateBillNoConfigItemByIdChangedRequest(System.Data.DataSet ds) {
            this.ds = ds;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateBillNoConfigItemByIdChangedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateBillNoConfigItemByIdChangedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet UpdateBillNoConfigItemByIdChangedResult;
        
        public UpdateBillNoConfigItemByIdChangedResponse() {
        }
        
        public UpdateBillNoConfigItemByIdChangedResponse(System.Data.DataSet UpdateBillNoConfigItemByIdChangedResult) {
            this.UpdateBillNoConfigItemByIdChangedResult = UpdateBillNoConfigItemByIdChangedResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMaxQuenceNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetMaxQuenceNoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int billTypeId;
        
        public GetMaxQuenceNoRequest() {
        }
        
        public GetMaxQuenceNoRequest(int billTypeId) {
            this.billTypeId = billTypeId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMaxQuenceNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetMaxQuenceNoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int GetMaxQuenceNoResult;
        
        public GetMaxQuenceNoResponse() {
        }
        
        public GetMaxQuenceNoResponse(int GetMaxQuenceNoResult) {
            this.GetMaxQuenceNoResult = GetMaxQuenceNoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BiiNoRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class BiiNoRequestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int billTypeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string billTypeName;
        
        public BiiNoRequestRequest() {
        }
        
        public BiiNoRequestRequest(int billTypeId, string billTypeName) {
            this.billTypeId = billTypeId;
            this.billTypeName = billTypeName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BiiNoRequestResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class BiiNoRequestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BiiNoRequestResult;
        
        public BiiNoRequestResponse() {
        }
        
        public BiiNoRequestResponse(string BiiNoRequestResult) {
            this.BiiNoRequestResult = BiiNoRequestResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBillNoConfigItemByName", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetBillNoConfigItemByNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string name;
        
        public GetBillNoConfigItemByNameRequest() {
        }
        
        public GetBillNoConfigItemByNameRequest(string name) {
            this.name = name;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBillNoConfigItemByNameResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetBillNoConfigItemByNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetBillNoConfigItemByNameResult;
        
        public GetBillNoConfigItemByNameResponse() {
        }
        
        public GetBillNoConfigItemByNameResponse(System.Data.DataSet GetBillNoConfigItemByNameResult) {
            this.GetBillNoConfigItemByNameResult = GetBillNoConfigItemByNameResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllResetCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAllResetConditionRequest {
        
        public GetAllResetConditionRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllResetConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAllResetConditionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetAllResetConditionResult;
        
        public GetAllResetConditionResponse() {
        }
        
        public GetAllResetConditionResponse(System.Data.DataSet GetAllResetConditionResult) {
            this.GetAllResetConditionResult = GetAllResetConditionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllDateFormat", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAllDateFormatRequest {
        
        public GetAllDateFormatRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllDateFormatResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAllDateFormatResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetAllDateFormatResult;
        
        public GetAllDateFormatResponse() {
        }
        
        public GetAllDateFormatResponse(System.Data.DataSet GetAllDateFormatResult) {
            this.GetAllDateFormatResult = GetAllDateFormatResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStateByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetStateByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int workId;
        
        public GetStateByIDRequest() {
        }
        
        public GetStateByIDRequest(int workId) {
            this.workId = workId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStateByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetStateByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Brilenor.Ems.CommonControls.configSrv.StateByIDDataSet GetStateByIDResult;
        
        public GetStateByIDResponse() {
        }
        
        public GetStateByIDResponse(Brilenor.Ems.CommonControls.configSrv.StateByIDDataSet GetStateByIDResult) {
            this.GetStateByIDResult = GetStateByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateStateByChange", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateStateByChangeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet ds;
        
        public UpdateStateByChangeRequest() {
        }
        
        public UpdateStateByChangeRequest(System.Data.DataSet ds) {
            this.ds = ds;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateStateByChangeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateStateByChangeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet UpdateStateByChangeResult;
        
        public UpdateStateByChangeResponse() {
        }
        
        public UpdateStateByChangeResponse(System.Data.DataSet UpdateStateByChangeResult) {
            this.UpdateStateByChangeResult = UpdateStateByChangeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkStateById", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetWorkStateByIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int id;
        
        public GetWorkStateByIdRequest() {
        }
        
        public GetWorkStateByIdRequest(int id) {
            this.id = id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkStateByIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetWorkStateByIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetWorkStateByIdResult;
        
        public GetWorkStateByIdResponse() {
        }
        
        public GetWorkStateByIdResponse(System.Data.DataSet GetWorkStateByIdResult) {
            this.GetWorkStateByIdResult = GetWorkStateByIdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateWorkStateSwichChange", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateWorkStateSwichChangeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet ds;
        
        public UpdateWorkStateSwichChangeRequest() {
        }
        
        public UpdateWorkStateSwichChangeRequest(System.Data.DataSet ds) {
            this.ds = ds;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateWorkStateSwichChangeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateWorkStateSwichChangeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet UpdateWorkStateSwichChangeResult;
        
        public UpdateWorkStateSwichChangeResponse() {
        }
        
        public UpdateWorkStateSwichChangeResponse(System.Data.DataSet UpdateWorkStateSwichChangeResult) {
            this.UpdateWorkStateSwichChangeResult = UpdateWorkStateSwichChangeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkDataStructLookupTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetWorkDataStructLookupTableRequest {
        
        public GetWorkDataStructLookupTableRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkDataStructLookupTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetWorkDataStructLookupTableResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetWorkDataStructLookupTableResult;
        
        public GetWorkDataStructLookupTableResponse() {
        }
        
        public GetWorkDataStructLookupTableResponse(System.Data.DataSet GetWorkDataStructLookupTableResult) {
            this.GetWorkDataStructLookupTableResult = GetWorkDataStructLookupTableResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBillNoTypeLookupTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetBillNoTypeLookupTableRequest {
        
        public GetBillNoTypeLookupTableRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBillNoTypeLookupTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetBillNoTypeLookupTableResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetBillNoTypeLookupTableResult;
        
        public GetBillNoTypeLookupTableResponse() {
        }
        
        public GetBillNoTypeLookupTableResponse(System.Data.DataSet GetBillNoTypeLookupTableResult) {
            this.GetBillNoTypeLookupTableResult = GetBillNoTypeLookupTableResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkDataStructTypeLookupTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetWorkDataStructTypeLookupTableRequest {
        
        public GetWorkDataStructTypeLookupTableRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkDataStructTypeLookupTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetWorkDataStructTypeLookupTableResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetWorkDataStructTypeLookupTableResult;
        
        public GetWorkDataStructTypeLookupTableResponse() {
        }
        
        public GetWorkDataStructTypeLookupTableResponse(System.Data.DataSet GetWorkDataStructTypeLookupTableResult) {
            this.GetWorkDataStructTypeLookupTableResult = GetWorkDataStructTypeLookupTableResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateWorkDataStructByChange", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateWorkDataStructByChangeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet ds;
        
        public UpdateWorkDataStructByChangeRequest() {
        }
        
        public UpdateWorkDataStructByChangeRequest(System.Data.DataSet ds) {
            this.ds = ds;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateWorkDataStructByChangeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateWorkDataStructByChangeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet UpdateWorkDataStructByChangeResult;
        
        public UpdateWorkDataStructByChangeResponse() {
        }
        
        public UpdateWorkDataStructByChangeResponse(System.Data.DataSet UpdateWorkDataStructByChangeResult) {
            this.UpdateWorkDataStructByChangeResult = UpdateWorkDataStructByChangeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStateLimitByStateID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetStateLimitByStateIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int stateId;
        
        public GetStateLimitByStateIDRequest() {
        }
        
        public GetStateLimitByStateIDRequest(int stateId) {
            this.stateId = stateId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStateLimitByStateIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetStateLimitByStateIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Brilenor.Ems.CommonControls.configSrv.StateLimitByStateIDForUserDataSet GetStateLimitByStateIDResult;
        
        public GetStateLimitByStateIDResponse() {
        }
        
        public GetStateLimitByStateIDResponse(Brilenor.Ems.CommonControls.configSrv.StateLimitByStateIDForUserDataSet GetStateLimitByStateIDResult) {
            this.GetStateLimitByStateIDResult = GetStateLimitByStateIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkDataStateLimitById", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetWorkDataStateLimitByIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int id;
        
        public GetWorkDataStateLimitByIdRequest() {
        }
        
        public GetWorkDataStateLimitByIdRequest(int id) {
            this.id = id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkDataStateLimitByIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetWorkDataStateLimitByIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetWorkDataStateLimitByIdResult;
        
        public GetWorkDataStateLimitByIdResponse() {
        }
        
        public GetWorkDataStateLimitByIdResponse(System.Data.DataSet GetWorkDataStateLimitByIdResult) {
            this.GetWorkDataStateLimitByIdResult = GetWorkDataStateLimitByIdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateWorkDataLimit", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateWorkDataLimitRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet ds;
        
        public UpdateWorkDataLimitRequest() {
        }
        
        public UpdateWorkDataLimitRequest(System.Data.DataSet ds) {
            this.ds = ds;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateWorkDataLimitResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateWorkDataLimitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet UpdateWorkDataLimitResult;
        
        public UpdateWorkDataLimitResponse() {
        }
        
        public UpdateWorkDataLimitResponse(System.Data.DataSet UpdateWorkDataLimitResult) {
            this.UpdateWorkDataLimitResult = UpdateWorkDataLimitResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLimit", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateLimitRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet ds;
        
        public UpdateLimitRequest() {
        }
        
        public UpdateLimitRequest(System.Data.DataSet ds) {
            this.ds = ds;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLimitResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateLimitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet UpdateLimitResult;
        
        public UpdateLimitResponse() {
        }
        
        public UpdateLimitResponse(System.Data.DataSet UpdateLimitResult) {
            this.UpdateLimitResult = UpdateLimitResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LatheFunLookupTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LatheFunLookupTableRequest {
        
        public LatheFunLookupTableRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LatheFunLookupTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LatheFunLookupTableResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet LatheFunLookupTableResult;
        
        public LatheFunLookupTableResponse() {
        }
        
        public LatheFunLookupTableResponse(System.Data.DataSet LatheFunLookupTableResult) {
            this.LatheFunLookupTableResult = LatheFunLookupTableResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FunctionConfigById", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class FunctionConfigByIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int id;
        
        public FunctionConfigByIdRequest() {
        }
        
        public FunctionConfigByIdRequest(int id) {
            this.id = id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FunctionConfigByIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class FunctionConfigByIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet FunctionConfigByIdResult;
        
        public FunctionConfigByIdResponse() {
        }
        
        public FunctionConfigByIdResponse(System.Data.DataSet FunctionConfigByIdResult) {
            this.FunctionConfigByIdResult = FunctionConfigByIdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ConfigureServiceClient : System.ServiceModel.ClientBase<Brilenor.Ems.CommonControls.configSrv.IConfigureService>, Brilenor.Ems.CommonControls.configSrv.IConfigureService {
        
        public ConfigureServiceClient() {
        }
        
        public ConfigureServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ConfigureServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ConfigureServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ConfigureServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBillNoTypeByNameResponse Brilenor.Ems.CommonControls.configSrv.IConfigureService.GetBillNoTypeByName(GetBillNoTypeByNameRequest request) {
            return base.Channel.GetBillNoTypeByName(request);
        }
        
        public System.Data.DataSet GetBillNoTypeByName(string name) {
            GetBillNoTypeByNameRequest inValue = new GetBillNoTypeByNameRequest();
            inValue.name = name;
            GetBillNoTypeByNameResponse retVal = ((Brilenor.Ems.CommonControls.configSrv.IConfigureService)(this)).GetBillNoTypeByName(inValue);
            return retVal.GetBillNoTypeByNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBillNoConfigItemByIdResponse Brilenor.Ems.CommonControls.configSrv.IConfigureService.GetBillNoConfigItemById(GetBillNoConfigItemByIdRequest request) {
            return base.Channel.GetBillNoConfigItemById(request);
        }
        
        public System.Data.DataSet GetBillNoConfigItemById(int id) {
            GetBillNoConfigItemByIdRequest inValue = new GetBillNoConfigItemByIdRequest();
            inValue.id = id;
            GetBillNoConfigItemByIdResponse retVal = ((Brilenor.Ems.CommonControls.configSrv.IConfigureService)(this)).GetBillNoConfigItemById(inValue);
            return retVal.GetBillNoConfigItemByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllBillNoElementResponse Brilenor.Ems.CommonControls.configSrv.IConfigureService.GetAllBillNoElement(GetAllBillNoElementRequest request) {
            return base.Channel.GetAllBillNoElement(request);
        }
        
        public System.Data.DataSet GetAllBillNoElement() {
            GetAllBillNoElementRequest inValue = new GetAllBillNoElementRequest();
            GetAllBillNoElementResponse retVal = ((Brilenor.Ems.CommonControls.configSrv.IConfigureService)(this)).GetAllBillNoElement(inValue);
            return retVal.GetAllBillNoElementResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateBillNoConfigItemByIdChangedResponse Brilenor.Ems.CommonControls.configSrv.IConfigureService.UpdateBillNoConfigItemByIdChanged(UpdateBillNoConfigItemByIdChangedRequest request) {
            return base.Channel.UpdateBillNoConfigItemByIdChanged(request);
        }
        
        public System.Data.DataSet UpdateBillNoConfigItemByIdChanged(System.Data.DataSet ds) {
            UpdateBillNoConfigItemByIdChangedRequest inValue = new UpdateBillNoConfigItemByIdChangedRequest();
            inValue.ds = ds;
            UpdateBillNoConfigItemByIdChangedResponse retVal = ((Brilenor.Ems.CommonControls.configSrv.IConfigureService)(this)).UpdateBillNoConfigItemByIdChanged(inValue);
            return retVal.UpdateBillNoConfigItemByIdChangedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMaxQuenceNoResponse Brilenor.Ems.CommonControls.configSrv.IConfigureService.GetMaxQuenceNo(GetMaxQuenceNoRequest request) {
            return base.Channel.GetMaxQuenceNo(request);
        }
        
        public int GetMaxQuenceNo(int billTypeId) {
            GetMaxQuenceNoRequest inValue = new GetMaxQuenceNoRequest();
            inValue.billTypeId = billTypeId;
            GetMaxQuenceNoResponse retVal = ((Brilenor.Ems.CommonControls.configSrv.IConfigureService)(this)).GetMaxQuenceNo(inValue);
            return retVal.GetMaxQuenceNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BiiNoRequestResponse Brilenor.Ems.CommonControls.configSrv.IConfigureService.BiiNoRequest(BiiNoRequestRequest request) {
            return base.Channel.BiiNoRequest(request);
        }
        
        public string BiiNoRequest(int billTypeId, string billTypeName) {
            BiiNoRequestRequest inValue = new BiiNoRequestRequest();
            inValue.billTypeId = billTypeId;
            inValue.billTypeName = billTypeName;
            BiiNoRequestResponse retVal = ((Brilenor.Ems.CommonControls.configSrv.IConfigureService)(this)).BiiNoRequest(inValue);
            return retVal.BiiNoRequestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBillNoConfigItemByNameResponse Brilenor.Ems.CommonControls.configSrv.IConfigureService.GetBillNoConfigItemByName(GetBillNoConfigItemByNameRequest request) {
            return base.Channel.GetBillNoConfigItemByName(request);
        }
        
        public System.Data.DataSet GetBillNoConfigItemByName(string name) {
            GetBillNoConfigItemByNameRequest inValue = new GetBillNoConfigItemByNameRequest();
            inValue.name = name;
            GetBillNoConfigItemByNameResponse retVal = ((Brilenor.Ems.CommonControls.configSrv.IConfigureService)(this)).GetBillNoConfigItemByName(inValue);
            return retVal.GetBillNoConfigItemByNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllResetConditionResponse Brilenor.Ems.CommonControls.configSrv.IConfigureService.GetAllResetCondition(GetAllResetConditionRequest request) {
            return base.Channel.GetAllResetCondition(request);
        }
        
        public System.Data.DataSet GetAllResetCondition() {
            GetAllResetConditionRequest inValue = new GetAllResetConditionRequest();
            GetAllResetConditionResponse retVal = ((Brilenor.Ems.CommonControls.configSrv.IConfigureService)(this)).GetAllResetCondition(inValue);
            return retVal.GetAllResetConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllDateFormatResponse Brilenor.Ems.CommonControls.configSrv.IConfigureService.GetAllDateFormat(GetAllDateFormatRequest request) {
            return base.Channel.GetAllDateFormat(request);
        }
        
        public System.Data.DataSet GetAllDateFormat() {
            GetAllDateFormatRequest inValue = new GetAllDateFormatRequest();
            GetAllDateFormatResponse retVal = ((Brilenor.Ems.CommonControls.configSrv.IConfigureService)(this)).GetAllDateFormat(inValue);
            return retVal.GetAllDateFormatResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStateByIDResponse Brilenor.Ems.CommonControls.configSrv.IConfigureService.GetStateByID(GetStateByIDRequest request) {
            return base.Channel.GetStateByID(request);
        }
        
        public Brilenor.Ems.CommonControls.configSrv.StateByIDDataSet GetStateByID(int workId) {
            GetStateByIDRequest inValue = new GetStateByIDRequest();
            inValue.workId = workId;
            GetStateByIDResponse retVal = ((Brilenor.Ems.CommonControls.configSrv.IConfigureService)(this)).GetStateByID(inValue);
            return retVal.GetStateByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateStateByChangeResponse Brilenor.Ems.CommonControls.configSrv.IConfigureService.UpdateStateByChange(UpdateStateByChangeRequest request) {
            return base.Channel.UpdateStateByChange(request);
        }
        
        public System.Data.DataSet UpdateStateByChange(System.Data.DataSet ds) {
            UpdateStateByChangeRequest inValue = new UpdateStateByChangeRequest();
            inValue.ds = ds;
            UpdateStateByChangeResponse retVal = ((Brilenor.Ems.CommonControls.configSrv.IConfigureService)(this)).UpdateStateByChange(inValue);
            return retVal.UpdateStateByChangeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkStateByIdResponse Brilenor.Ems.CommonControls.configSrv.IConfigureService.GetWorkStateById(GetWorkStateByIdRequest request) {
            return base.Channel.GetWorkStateById(request);
        }
        
        public System.Data.DataSet GetWorkStateById(int id) {
            GetWorkStateByIdRequest inValue = new GetWorkStateByIdRequest();
            inValue.id = id;
            GetWorkStateByIdResponse retVal = ((Brilenor.Ems.CommonControls.configSrv.IConfigureService)(this)).GetWorkStateById(inValue);
            return retVal.GetWorkStateByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateWorkStateSwichChangeResponse Brilenor.Ems.CommonControls.configSrv.IConfigureService.UpdateWorkStateSwichChange(UpdateWorkStateSwichChangeRequest request) {
            return base.Channel.UpdateWorkStateSwichChange(request);
        }
        
        public System.Data.DataSet UpdateWorkStateSwichChange(System.Data.DataSet ds) {
            UpdateWorkStateSwichChangeRequest inValue = new UpdateWorkStateSwichChangeRequest();
            inValue.ds = ds;
            UpdateWorkStateSwichChangeResponse retVal = ((Brilenor.Ems.CommonControls.configSrv.IConfigureService)(this)).UpdateWorkStateSwichChange(inValue);
            return retVal.UpdateWorkStateSwichChangeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkDataStructLookupTableResponse Brilenor.Ems.CommonControls.configSrv.IConfigureService.GetWorkDataStructLookupTable(GetWorkDataStructLookupTableRequest request) {
            return base.Channel.GetWorkDataStructLookupTable(request);
        }
        
        public System.Data.DataSet GetWorkDataStructLookupTable() {
            GetWorkDataStructLookupTableRequest inValue = new GetWorkDataStructLookupTableRequest();
            GetWorkDataStructLookupTableResponse retVal = ((Brilenor.Ems.CommonControls.configSrv.IConfigureService)(this)).GetWorkDataStructLookupTable(inValue);
            return retVal.GetWorkDataStructLookupTableResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBillNoTypeLookupTableResponse Brilenor.Ems.CommonControls.configSrv.IConfigureService.GetBillNoTypeLookupTable(GetBillNoTypeLookupTableRequest request) {
            return base.Channel.GetBillNoTypeLookupTable(request);
        }
        
        public System.Data.DataSet GetBillNoTypeLookupTable() {
            GetBillNoTypeLookupTableRequest inValue = new GetBillNoTypeLookupTableRequest();
            GetBillNoTypeLookupTableResponse retVal = ((Brilenor.Ems.CommonControls.configSrv.IConfigureService)(this)).GetBillNoTypeLookupTable(inValue);
            return retVal.GetBillNoTypeLookupTableResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkDataStructTypeLookupTableResponse Brilenor.Ems.CommonControls.configSrv.IConfigureService.GetWorkDataStructTypeLookupTable(GetWorkDataStructTypeLookupTableRequest request) {
            return base.Channel.GetWorkDataStructTypeLookupTable(request);
        }
        
        public System.Data.DataSet GetWorkDataStructTypeLookupTable() {
            GetWorkDataStructTypeLookupTableRequest inValue = new GetWorkDataStructTypeLookupTableRequest();
            GetWorkDataStructTypeLookupTableResponse retVal = ((Brilenor.Ems.CommonControls.configSrv.IConfigureService)(this)).GetWorkDataStructTypeLookupTable(inValue);
            return retVal.GetWorkDataStructTypeLookupTableResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateWorkDataStructByChangeResponse Brilenor.Ems.CommonControls.configSrv.IConfigureService.UpdateWorkDataStructByChange(UpdateWorkDataStructByChangeRequest request) {
            return base.Channel.UpdateWorkDataStructByChange(request);
        }
        
        public System.Data.DataSet UpdateWorkDataStructByChange(System.Data.DataSet ds) {
            UpdateWorkDataStructByChangeRequest inValue = new UpdateWorkDataStructByChangeRequest();
            inValue.ds = ds;
            UpdateWorkDataStructByChangeResponse retVal = ((Brilenor.Ems.CommonControls.configSrv.IConfigureService)(this)).UpdateWorkDataStructByChange(inValue);
            return retVal.UpdateWorkDataStructByChangeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStateLimitByStateIDResponse Brilenor.Ems.CommonControls.configSrv.IConfigureService.GetStateLimitByStateID(GetStateLimitByStateIDRequest request) {
            return base.Channel.GetStateLimitByStateID(request);
        }
        
        public Brilenor.Ems.CommonControls.configSrv.StateLimitByStateIDForUserDataSet GetStateLimitByStateID(int stateId) {
            GetStateLimitByStateIDRequest inValue = new GetStateLimitByStateIDRequest();
            inValue.stateId = stateId;
            GetStateLimitByStateIDResponse retVal = ((Brilenor.Ems.CommonControls.configSrv.IConfigureService)(this)).GetStateLimitByStateID(inValue);
            return retVal.GetStateLimitByStateIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkDataStateLimitByIdResponse Brilenor.Ems.CommonControls.configSrv.IConfigureService.GetWorkDataStateLimitById(GetWorkDataStateLimitByIdRequest request) {
            return base.Channel.GetWorkDataStateLimitById(request);
        }
        
        public System.Data.DataSet GetWorkDataStateLimitById(int id) {
            GetWorkDataStateLimitByIdRequest inValue = new GetWorkDataStateLimitByIdRequest();
            inValue.id = id;
            GetWorkDataStateLimitByIdResponse retVal = ((Brilenor.Ems.CommonControls.configSrv.IConfigureService)(this)).GetWorkDataStateLimitById(inValue);
            return retVal.GetWorkDataStateLimitByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateWorkDataLimitResponse Brilenor.Ems.CommonControls.configSrv.IConfigureService.UpdateWorkDataLimit(UpdateWorkDataLimitRequest request) {
            return base.Channel.UpdateWorkDataLimit(request);
        }
        
        public System.Data.DataSet UpdateWorkDataLimit(System.Data.DataSet ds) {
            UpdateWorkDataLimitRequest inValue = new UpdateWorkDataLimitRequest();
            inValue.ds = ds;
            UpdateWorkDataLimitResponse retVal = ((Brilenor.Ems.CommonControls.configSrv.IConfigureService)(this)).UpdateWorkDataLimit(inValue);
            return retVal.UpdateWorkDataLimitResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateLimitResponse Brilenor.Ems.CommonControls.configSrv.IConfigureService.UpdateLimit(UpdateLimitRequest request) {
            return base.Channel.UpdateLimit(request);
        }
        
        public System.Data.DataSet UpdateLimit(System.Data.DataSet ds) {
            UpdateLimitRequest inValue = new UpdateLimitRequest();
            inValue.ds = ds;
            UpdateLimitResponse retVal = ((Brilenor.Ems.CommonControls.configSrv.IConfigureService)(this)).UpdateLimit(inValue);
            return retVal.UpdateLimitResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LatheFunLookupTableResponse Brilenor.Ems.CommonControls.configSrv.IConfigureService.LatheFunLookupTable(LatheFunLookupTableRequest request) {
            return base.Channel.LatheFunLookupTable(request);
        }
        
        public System.Data.DataSet LatheFunLookupTable() {
            LatheFunLookupTableRequest inValue = new LatheFunLookupTableRequest();
            LatheFunLookupTableResponse retVal = ((Brilenor.Ems.CommonControls.configSrv.IConfigureService)(this)).LatheFunLookupTable(inValue);
            return retVal.LatheFunLookupTableResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FunctionConfigByIdResponse Brilenor.Ems.CommonControls.configSrv.IConfigureService.FunctionConfigById(FunctionConfigByIdRequest request) {
            return base.Channel.FunctionConfigById(request);
        }
        
        public System.Data.DataSet FunctionConfigById(int id) {
            FunctionConfigByIdRequest inValue = new FunctionConfigByIdRequest();
            inValue.id = id;
            FunctionConfigByIdResponse retVal = ((Brilenor.Ems.CommonControls.configSrv.IConfigureService)(this)).FunctionConfigById(inValue);
            return retVal.FunctionConfigByIdResult;
        }
        
    }
}
