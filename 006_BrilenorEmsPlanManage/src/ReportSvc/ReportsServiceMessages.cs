namespace Brilenor.Ems.PlanManage.ReportSvc {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="saveWorksectionPlan", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class saveWorksectionPlanRequest {
        
        public saveWorksectionPlanRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="saveWorksectionPlanResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class saveWorksectionPlanResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet saveWorksectionPlanResult;
        
        public saveWorksectionPlanResponse() {
        }
        
        public saveWorksectionPlanResponse(System.Data.DataSet saveWorksectionPlanResult) {
            this.saveWorksectionPlanResult = saveWorksectionPlanResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="saveTransferPoint_1", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class saveTransferPoint_1Request {
        
        public saveTransferPoint_1Request() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="saveTransferPoint_1Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class saveTransferPoint_1Response {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet saveTransferPoint_1Result;
        
        public saveTransferPoint_1Response() {
        }
        
        public saveTransferPoint_1Response(System.Data.DataSet saveTransferPoint_1Result) {
            this.saveTransferPoint_1Result = saveTransferPoint_1Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="saveTransferPoint_2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class saveTransferPoint_2Request {
        
        public saveTransferPoint_2Request() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="saveTransferPoint_2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class saveTransferPoint_2Response {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet saveTransferPoint_2Result;
        
        public saveTransferPoint_2Response() {
        }
        
        public saveTransferPoint_2Response(System.Data.DataSet saveTransferPoint_2Result) {
            this.saveTransferPoint_2Result = saveTransferPoint_2Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TransferPointQtyAdjust", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class TransferPointQtyAdjustRequest {
        
        public TransferPointQtyAdjustRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TransferPointQtyAdjustResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class TransferPointQtyAdjustResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet TransferPointQtyAdjustResult;
        
        public TransferPointQtyAdjustResponse() {
        }
        
        public TransferPointQtyAdjustResponse(System.Data.DataSet TransferPointQtyAdjustResult) {
            this.TransferPointQtyAdjustResult = TransferPointQtyAdjustResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="welvetec_selPBWGqtyByDate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class welvetec_selPBWGqtyByDateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime beginWorkDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime endWorkDate;
        
        public welvetec_selPBWGqtyByDateRequest() {
        }
        
        public welvetec_selPBWGqtyByDateRequest(System.DateTime beginWorkDate, System.DateTime endWorkDate) {
            this.beginWorkDate = beginWorkDate;
            this.endWorkDate = endWorkDate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="welvetec_selPBWGqtyByDateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class welvetec_selPBWGqtyByDateResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet welvetec_selPBWGqtyByDateResult;
        
        public welvetec_selPBWGqtyByDateResponse() {
        }
        
        public welvetec_selPBWGqtyByDateResponse(System.Data.DataSet welvetec_selPBWGqtyByDateResult) {
            this.welvetec_selPBWGqtyByDateResult = welvetec_selPBWGqtyByDateResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="selPBWorkGroupPlan", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class selPBWorkGroupPlanRequest {
        
        public selPBWorkGroupPlanRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="selPBWorkGroupPlanResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class selPBWorkGroupPlanResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet selPBWorkGroupPlanResult;
        
        public selPBWorkGroupPlanResponse() {
        }
        
        public selPBWorkGroupPlanResponse(System.Data.DataSet selPBWorkGroupPlanResult) {
            this.selPBWorkGroupPlanResult = selPBWorkGroupPlanResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="saveWorkGroupPlan", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class saveWorkGroupPlanRequest {
        
        public saveWorkGroupPlanRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="saveWorkGroupPlanResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class saveWorkGroupPlanResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet saveWorkGroupPlanResult;
        
        public saveWorkGroupPlanResponse() {
        }
        
        public saveWorkGroupPlanResponse(System.Data.DataSet saveWorkGroupPlanResult) {
            this.saveWorkGroupPlanResult = saveWorkGroupPlanResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="welvetec_setProcessWatchPoint", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class welvetec_setProcessWatchPointRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ds;
        
        public welvetec_setProcessWatchPointRequest() {
        }
        
        public welvetec_setProcessWatchPointRequest(System.Data.DataSet ds) {
            this.ds = ds;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="welvetec_setProcessWatchPointResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class welvetec_setProcessWatchPointResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet welvetec_setProcessWatchPointResult;
        
        public welvetec_setProcessWatchPointResponse() {
        }
        
        public welvetec_setProcessWatchPointResponse(System.Data.DataSet welvetec_setProcessWatchPointResult) {
            this.welvetec_setProcessWatchPointResult = welvetec_setProcessWatchPointResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="saveProductbillPlan", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class saveProductbillPlanRequest {
        
        public saveProductbillPlanRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="saveProductbillPlanResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class saveProductbillPlanResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet saveProductbillPlanResult;
        
        public saveProductbillPlanResponse() {
        }
        
        public saveProductbillPlanResponse(System.Data.DataSet saveProductbillPlanResult) {
            this.saveProductbillPlanResult = saveProductbillPlanResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="P_char015", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class P_char015Request {
        
        public P_char015Request() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="P_char015Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class P_char015Response {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet P_char015Result;
        
        public P_char015Response() {
        }
        
        public P_char015Response(System.Data.DataSet P_char015Result) {
            this.P_char015Result = P_char015Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="P_char016", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class P_char016Request {
        
        public P_char016Request() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="P_char016Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class P_char016Response {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet P_char016Result;
        
        public P_char016Response() {
        }
        
        public P_char016Response(System.Data.DataSet P_char016Result) {
            this.P_char016Result = P_char016Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="P_char017", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class P_char017Request {
        
        public P_char017Request() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="P_char017Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class P_char017Response {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet P_char017Result;
        
        public P_char017Response() {
        }
        
        public P_char017Response(System.Data.DataSet P_char017Result) {
            this.P_char017Result = P_char017Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="P_char018", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class P_char018Request {
        
        public P_char018Request() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="P_char018Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class P_char018Response {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet P_char018Result;
        
        public P_char018Response() {
        }
        
        public P_char018Response(System.Data.DataSet P_char018Result) {
            this.P_char018Result = P_char018Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selEmployeeAmount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selEmployeeAmountRequest {
        
        public plan_selEmployeeAmountRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selEmployeeAmountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selEmployeeAmountResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet plan_selEmployeeAmountResult;
        
        public plan_selEmployeeAmountResponse() {
        }
        
        public plan_selEmployeeAmountResponse(System.Data.DataSet plan_selEmployeeAmountResult) {
            this.plan_selEmployeeAmountResult = plan_selEmployeeAmountResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selEmployeeAmount_main", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selEmployeeAmount_mainRequest {
        
        public plan_selEmployeeAmount_mainRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selEmployeeAmount_mainResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selEmployeeAmount_mainResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet plan_selEmployeeAmount_mainResult;
        
        public plan_selEmployeeAmount_mainResponse() {
        }
        
        public plan_selEmployeeAmount_mainResponse(System.Data.DataSet plan_selEmployeeAmount_mainResult) {
            this.plan_selEmployeeAmount_mainResult = plan_selEmployeeAmount_mainResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selEmployeeAmount_employee", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selEmployeeAmount_employeeRequest {
        
        public plan_selEmployeeAmount_employeeRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selEmployeeAmount_employeeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selEmployeeAmount_employeeResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet plan_selEmployeeAmount_employeeResult;
        
        public plan_selEmployeeAmount_employeeResponse() {
        }
        
        public plan_selEmployeeAmount_employeeResponse(System.Data.DataSet plan_selEmployeeAmount_employeeResult) {
            this.plan_selEmployeeAmount_employeeResult = plan_selEmployeeAmount_employeeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selEmployeeAmount_employeeEx", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selEmployeeAmount_employeeExRequest {
        
        public plan_selEmployeeAmount_employeeExRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selEmployeeAmount_employeeExResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selEmployeeAmount_employeeExResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet plan_selEmployeeAmount_employeeExResult;
        
        public plan_selEmployeeAmount_employeeExResponse() {
        }
        
        public plan_selEmployeeAmount_employeeExResponse(System.Data.DataSet plan_selEmployeeAmount_employeeExResult) {
            this.plan_selEmployeeAmount_employeeExResult = plan_selEmployeeAmount_employeeExResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PLAN_selPBtimeInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PLAN_selPBtimeInfoRequest {
        
        public PLAN_selPBtimeInfoRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PLAN_selPBtimeInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PLAN_selPBtimeInfoResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet PLAN_selPBtimeInfoResult;
        
        public PLAN_selPBtimeInfoResponse() {
        }
        
        public PLAN_selPBtimeInfoResponse(System.Data.DataSet PLAN_selPBtimeInfoResult) {
            this.PLAN_selPBtimeInfoResult = PLAN_selPBtimeInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selPBcuttedReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selPBcuttedReportRequest {
        
        public plan_selPBcuttedReportRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selPBcuttedReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selPBcuttedReportResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet plan_selPBcuttedReportResult;
        
        public plan_selPBcuttedReportResponse() {
        }
        
        public plan_selPBcuttedReportResponse(System.Data.DataSet plan_selPBcuttedReportResult) {
            this.plan_selPBcuttedReportResult = plan_selPBcuttedReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selcomboBoxData_forErrorRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selcomboBoxData_forErrorRecordRequest {
        
        public plan_selcomboBoxData_forErrorRecordRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selcomboBoxData_forErrorRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selcomboBoxData_forErrorRecordResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet plan_selcomboBoxData_forErrorRecordResult;
        
        public plan_selcomboBoxData_forErrorRecordResponse() {
        }
        
        public plan_selcomboBoxData_forErrorRecordResponse(System.Data.DataSet plan_selcomboBoxData_forErrorRecordResult) {
            this.plan_selcomboBoxData_forErrorRecordResult = plan_selcomboBoxData_forErrorRecordResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selRedoCheckRecordDetail_1", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selRedoCheckRecordDetail_1Request {
        
        public plan_selRedoCheckRecordDetail_1Request() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selRedoCheckRecordDetail_1Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selRedoCheckRecordDetail_1Response {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet plan_selRedoCheckRecordDetail_1Result;
        
        public plan_selRedoCheckRecordDetail_1Response() {
        }
        
        public plan_selRedoCheckRecordDetail_1Response(System.Data.DataSet plan_selRedoCheckRecordDetail_1Result) {
            this.plan_selRedoCheckRecordDetail_1Result = plan_selRedoCheckRecordDetail_1Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selProcessEmployee_Main", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selProcessEmployee_MainRequest {
        
        public plan_selProcessEmployee_MainRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selProcessEmployee_MainResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selProcessEmployee_MainResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet plan_selProcessEmployee_MainResult;
        
        public plan_selProcessEmployee_MainResponse() {
        }
        
        public plan_selProcessEmployee_MainResponse(System.Data.DataSet plan_selProcessEmployee_MainResult) {
            this.plan_selProcessEmployee_MainResult = plan_selProcessEmployee_MainResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selProcessEmployee_employee", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selProcessEmployee_employeeRequest {
        
        public plan_selProcessEmployee_employeeRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selGroupWorkRecordSUM_2ExResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selGroupWorkRecordSUM_2ExResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet plan_selGroupWorkRecordSUM_2ExResult;
        
        public plan_selGroupWorkRecordSUM_2ExResponse() {
        }
        
        public plan_selGroupWorkRecordSUM_2ExResponse(System.Data.DataSet plan_selGroupWorkRecordSUM_2ExResult) {
            this.plan_selGroupWorkRecordSUM_2ExResult = plan_selGroupWorkRecordSUM_2ExResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selPB_employee_pivot", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selPB_employee_pivotRequest {
        
        public plan_selPB_employee_pivotRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selPB_employee_pivotResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selPB_employee_pivotResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet plan_selPB_employee_pivotResult;
        
        public plan_selPB_employee_pivotResponse() {
        }
        
        public plan_selPB_employee_pivotResponse(System.Data.DataSet plan_selPB_employee_pivotResult) {
            this.plan_selPB_employee_pivotResult = plan_selPB_employee_pivotResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selPBmonthlyReport_rs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selPBmonthlyReport_rsRequest {
        
        public plan_selPBmonthlyReport_rsRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selPBmonthlyReport_rsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selPBmonthlyReport_rsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet plan_selPBmonthlyReport_rsResult;
        
        public plan_selPBmonthlyReport_rsResponse() {
        }
        
        public plan_selPBmonthlyReport_rsResponse(System.Data.DataSet plan_selPBmonthlyReport_rsResult) {
            this.plan_selPBmonthlyReport_rsResult = plan_selPBmonthlyReport_rsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selPBmonthlyReportDetail_rs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selPBmonthlyReportDetail_rsRequest {
        
        public plan_selPBmonthlyReportDetail_rsRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selPBmonthlyReportDetail_rsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selPBmonthlyReportDetail_rsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet plan_selPBmonthlyReportDetail_rsResult;
        
        public plan_selPBmonthlyReportDetail_rsResponse() {
        }
        
        public plan_selPBmonthlyReportDetail_rsResponse(System.Data.DataSet plan_selPBmonthlyReportDetail_rsResult) {
            this.plan_selPBmonthlyReportDetail_rsResult = plan_selPBmonthlyReportDetail_rsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmpIncomeDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmpIncomeDsRequest {
        
        public GetEmpIncomeDsRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmpIncomeDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmpIncomeDsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetEmpIncomeDsResult;
        
        public GetEmpIncomeDsResponse() {
        }
        
        public GetEmpIncomeDsResponse(System.Data.DataSet GetEmpIncomeDsResult) {
            this.GetEmpIncomeDsResult = GetEmpIncomeDsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmpEfficiencyDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmpEfficiencyDsRequest {
        
        public GetEmpEfficiencyDsRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmpEfficiencyDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmpEfficiencyDsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetEmpEfficiencyDsResult;
        
        public GetEmpEfficiencyDsResponse() {
        }
        
        public GetEmpEfficiencyDsResponse(System.Data.DataSet GetEmpEfficiencyDsResult) {
            this.GetEmpEfficiencyDsResult = GetEmpEfficiencyDsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmpArtifactDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmpArtifactDsRequest {
        
        public GetEmpArtifactDsRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmpArtifactDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmpArtifactDsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetEmpArtifactDsResult;
        
        public GetEmpArtifactDsResponse() {
        }
        
        public GetEmpArtifactDsResponse(System.Data.DataSet GetEmpArtifactDsResult) {
            this.GetEmpArtifactDsResult = GetEmpArtifactDsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductBillForCbb", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillForCbbRequest {
        
        public GetProductBillForCbbRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductBillForCbbResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillForCbbResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProductBillForCbbResult;
        
        public GetProductBillForCbbResponse() {
        }
        
        public GetProductBillForCbbResponse(System.Data.DataSet GetProductBillForCbbResult) {
            this.GetProductBillForCbbResult = GetProductBillForCbbResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmpSalaryDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmpSalaryDsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime beginWorkDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime endWorkDate;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string employeeNo;
        
        public GetEmpSalaryDsRequest() {
        }
        
        public GetEmpSalaryDsRequest(System.DateTime beginWorkDate, System.DateTime endWorkDate, string employeeNo) {
            this.beginWorkDate = beginWorkDate;
            this.endWorkDate = endWorkDate;
            this.employeeNo = employeeNo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmpSalaryDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmpSalaryDsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetEmpSalaryDsResult;
        
        public GetEmpSalaryDsResponse() {
        }
        
        public GetEmpSalaryDsResponse(System.Data.DataSet GetEmpSalaryDsResult) {
            this.GetEmpSalaryDsResult = GetEmpSalaryDsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWipDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWipDsRequest {
        
        public GetWipDsRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWipDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWipDsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetWipDsResult;
        
        public GetWipDsResponse() {
        }
        
        public GetWipDsResponse(System.Data.DataSet GetWipDsResult) {
            this.GetWipDsResult = GetWipDsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmpWorkTimespanDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmpWorkTimespanDsRequest {
        
        public GetEmpWorkTimespanDsRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmpWorkTimespanDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmpWorkTimespanDsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetEmpWorkTimespanDsResult;
        
        public GetEmpWorkTimespanDsResponse() {
        }
        
        public GetEmpWorkTimespanDsResponse(System.Data.DataSet GetEmpWorkTimespanDsResult) {
            this.GetEmpWorkTimespanDsResult = GetEmpWorkTimespanDsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveEmpWorkTimespanDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveEmpWorkTimespanDsRequest {
        
        public SaveEmpWorkTimespanDsRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveEmpWorkTimespanDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveEmpWorkTimespanDsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet SaveEmpWorkTimespanDsResult;
        
        public SaveEmpWorkTimespanDsResponse() {
        }
        
        public SaveEmpWorkTimespanDsResponse(System.Data.DataSet SaveEmpWorkTimespanDsResult) {
            this.SaveEmpWorkTimespanDsResult = SaveEmpWorkTimespanDsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStyleProcessDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStyleProcessDsRequest {
        
        public GetStyleProcessDsRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStyleProcessDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStyleProcessDsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetStyleProcessDsResult;
        
        public GetStyleProcessDsResponse() {
        }
        
        public GetStyleProcessDsResponse(System.Data.DataSet GetStyleProcessDsResult) {
            this.GetStyleProcessDsResult = GetStyleProcessDsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetComboBoxData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetComboBoxDataRequest {
        
        public GetComboBoxDataRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetComboBoxDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetComboBoxDataResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetComboBoxDataResult;
        
        public GetComboBoxDataResponse() {
        }
        
        public GetComboBoxDataResponse(System.Data.DataSet GetComboBoxDataResult) {
            this.GetComboBoxDataResult = GetComboBoxDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="saveTransferPoint", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class saveTransferPointRequest {
        
        public saveTransferPointRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="saveTransferPointResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class saveTransferPointResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet saveTransferPointResult;
        
        public saveTransferPointResponse() {
        }
        
        public saveTransferPointResponse(System.Data.DataSet saveTransferPointResult) {
            this.saveTransferPointResult = saveTransferPointResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Plan_saveMonthlyErrorData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Plan_saveMonthlyErrorDataRequest {
        
        public Plan_saveMonthlyErrorDataRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Plan_saveMonthlyErrorDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Plan_saveMonthlyErrorDataResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet Plan_saveMonthlyErrorDataResult;
        
        public Plan_saveMonthlyErrorDataResponse() {
        }
        
        public Plan_saveMonthlyErrorDataResponse(System.Data.DataSet Plan_saveMonthlyErrorDataResult) {
            this.Plan_saveMonthlyErrorDataResult = Plan_saveMonthlyErrorDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_getErrorDiscountReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_getErrorDiscountReportRequest {
        
        public plan_getErrorDiscountReportRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_getErrorDiscountReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_getErrorDiscountReportResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet plan_getErrorDiscountReportResult;
        
        public plan_getErrorDiscountReportResponse() {
        }
        
        public plan_getErrorDiscountReportResponse(System.Data.DataSet plan_getErrorDiscountReportResult) {
            this.plan_getErrorDiscountReportResult = plan_getErrorDiscountReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selProductBillProcessByProductBillID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selProductBillProcessByProductBillIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int productBillID;
        
        public plan_selProductBillProcessByProductBillIDRequest() {
        }
        
        public plan_selProductBillProcessByProductBillIDRequest(int productBillID) {
            this.productBillID = productBillID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selProductBillProcessByProductBillIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selProductBillProcessByProductBillIDResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet plan_selProductBillProcessByProductBillIDResult;
        
        public plan_selProductBillProcessByProductBillIDResponse() {
        }
        
        public plan_selProductBillProcessByProductBillIDResponse(System.Data.DataSet plan_selProductBillProcessByProductBillIDResult) {
            this.plan_selProductBillProcessByProductBillIDResult = plan_selProductBillProcessByProductBillIDResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selProcessWatchPointByProductBillID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selProcessWatchPointByProductBillIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int productBillID;
        
        public plan_selProcessWatchPointByProductBillIDRequest() {
        }
        
        public plan_selProcessWatchPointByProductBillIDRequest(int productBillID) {
            this.productBillID = productBillID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selProcessWatchPointByProductBillIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selProcessWatchPointByProductBillIDResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet plan_selProcessWatchPointByProductBillIDResult;
        
        public plan_selProcessWatchPointByProductBillIDResponse() {
        }
        
        public plan_selProcessWatchPointByProductBillIDResponse(System.Data.DataSet plan_selProcessWatchPointByProductBillIDResult) {
            this.plan_selProcessWatchPointByProductBillIDResult = plan_selProcessWatchPointByProductBillIDResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selWatchPoint", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selWatchPointRequest {
        
        public plan_selWatchPointRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selWatchPointResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selWatchPointResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet plan_selWatchPointResult;
        
        public plan_selWatchPointResponse() {
        }
        
        public plan_selWatchPointResponse(System.Data.DataSet plan_selWatchPointResult) {
            this.plan_selWatchPointResult = plan_selWatchPointResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_setProcessWatchPoint", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_setProcessWatchPointRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ds;
        
        public plan_setProcessWatchPointRequest() {
        }
        
        public plan_setProcessWatchPointRequest(System.Data.DataSet ds) {
            this.ds = ds;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_setProcessWatchPointResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_setProcessWatchPointResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet plan_setProcessWatchPointResult;
        
        public plan_setProcessWatchPointResponse() {
        }
        
        public plan_setProcessWatchPointResponse(System.Data.DataSet plan_setProcessWatchPointResult) {
            this.plan_setProcessWatchPointResult = plan_setProcessWatchPointResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_setWatchPoint", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_setWatchPointRequest {
        
        public plan_setWatchPointRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_setWatchPointResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_setWatchPointResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet plan_setWatchPointResult;
        
        public plan_setWatchPointResponse() {
        }
        
        public plan_setWatchPointResponse(System.Data.DataSet plan_setWatchPointResult) {
            this.plan_setWatchPointResult = plan_setWatchPointResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selProductBillByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selProductBillByConditionRequest {
        
        public plan_selProductBillByConditionRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selProductBillByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selProductBillByConditionResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet plan_selProductBillByConditionResult;
        
        public plan_selProductBillByConditionResponse() {
        }
        
        public plan_selProductBillByConditionResponse(System.Data.DataSet plan_selProductBillByConditionResult) {
            this.plan_selProductBillByConditionResult = plan_selProductBillByConditionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selAllProductBillDataForKeyPointSetting", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selAllProductBillDataForKeyPointSettingRequest {
        
        public plan_selAllProductBillDataForKeyPointSettingRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selAllProductBillDataForKeyPointSettingResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selAllProductBillDataForKeyPointSettingResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet plan_selAllProductBillDataForKeyPointSettingResult;
        
        public plan_selAllProductBillDataForKeyPointSettingResponse() {
        }
        
        public plan_selAllProductBillDataForKeyPointSettingResponse(System.Data.DataSet plan_selAllProductBillDataForKeyPointSettingResult) {
            this.plan_selAllProductBillDataForKeyPointSettingResult = plan_selAllProductBillDataForKeyPointSettingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selProductBillDateForKeyPointSettingByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selProductBillDateForKeyPointSettingByIDRequest {
        
        public plan_selProductBillDateForKeyPointSettingByIDRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selProductBillDateForKeyPointSettingByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selProductBillDateForKeyPointSettingByIDResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet plan_selProductBillDateForKeyPointSettingByIDResult;
        
        public plan_selProductBillDateForKeyPointSettingByIDResponse() {
        }
        
        public plan_selProductBillDateForKeyPointSettingByIDResponse(System.Data.DataSet plan_selProductBillDateForKeyPointSettingByIDResult) {
            this.plan_selProductBillDateForKeyPointSettingByIDResult = plan_selProductBillDateForKeyPointSettingByIDResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selProductbillTotalStateData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selProductbillTotalStateDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime beginShipmentDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime endShipmentDate;
        
        public plan_selProductbillTotalStateDataRequest() {
        }
        
        public plan_selProductbillTotalStateDataRequest(System.DateTime beginShipmentDate, System.DateTime endShipmentDate) {
            this.beginShipmentDate = beginShipmentDate;
            this.endShipmentDate = endShipmentDate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selProductbillTotalStateDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selProductbillTotalStateDataResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet plan_selProductbillTotalStateDataResult;
        
        public plan_selProductbillTotalStateDataResponse() {
        }
        
        public plan_selProductbillTotalStateDataResponse(System.Data.DataSet plan_selProductbillTotalStateDataResult) {
            this.plan_selProductbillTotalStateDataResult = plan_selProductbillTotalStateDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selPBfinishedQty_point2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selPBfinishedQty_point2Request {
        
        public plan_selPBfinishedQty_point2Request() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selPBfinishedQty_point2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selPBfinishedQty_point2Response {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet plan_selPBfinishedQty_point2Result;
        
        public plan_selPBfinishedQty_point2Response() {
        }
        
        public plan_selPBfinishedQty_point2Response(System.Data.DataSet plan_selPBfinishedQty_point2Result) {
            this.plan_selPBfinishedQty_point2Result = plan_selPBfinishedQty_point2Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selProductbillTotalStateDataByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selProductbillTotalStateDataByIDRequest {
        
        public plan_selProductbillTotalStateDataByIDRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selProductbillTotalStateDataByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selProductbillTotalStateDataByIDResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet plan_selProductbillTotalStateDataByIDResult;
        
        public plan_selProductbillTotalStateDataByIDResponse() {
        }
        
        public plan_selProductbillTotalStateDataByIDResponse(System.Data.DataSet plan_selProductbillTotalStateDataByIDResult) {
            this.plan_selProductbillTotalStateDataByIDResult = plan_selProductbillTotalStateDataByIDResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_updateWorkGroupProductBillStateMemo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_updateWorkGroupProductBillStateMemoRequest {
        
        public plan_updateWorkGroupProductBillStateMemoRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_updateWorkGroupProductBillStateMemoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_updateWorkGroupProductBillStateMemoResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet plan_updateWorkGroupProductBillStateMemoResult;
        
        public plan_updateWorkGroupProductBillStateMemoResponse() {
        }
        
        public plan_updateWorkGroupProductBillStateMemoResponse(System.Data.DataSet plan_updateWorkGroupProductBillStateMemoResult) {
            this.plan_updateWorkGroupProductBillStateMemoResult = plan_updateWorkGroupProductBillStateMemoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selPBByConditionForPlan", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selPBByConditionForPlanRequest {
        
        public plan_selPBByConditionForPlanRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selPBByConditionForPlanResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selPBByConditionForPlanResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet plan_selPBByConditionForPlanResult;
        
        public plan_selPBByConditionForPlanResponse() {
        }
        
        public plan_selPBByConditionForPlanResponse(System.Data.DataSet plan_selPBByConditionForPlanResult) {
            this.plan_selPBByConditionForPlanResult = plan_selPBByConditionForPlanResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Plan_getPBListForRetrospection", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Plan_getPBListForRetrospectionRequest {
        
        public Plan_getPBListForRetrospectionRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Plan_getPBListForRetrospectionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Plan_getPBListForRetrospectionResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet Plan_getPBListForRetrospectionResult;
        
        public Plan_getPBListForRetrospectionResponse() {
        }
        
        public Plan_getPBListForRetrospectionResponse(System.Data.DataSet Plan_getPBListForRetrospectionResult) {
            this.Plan_getPBListForRetrospectionResult = Plan_getPBListForRetrospectionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Plan_getPBDateForRetroByPBID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Plan_getPBDateForRetroByPBIDRequest {
        
        public Plan_getPBDateForRetroByPBIDRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Plan_getPBDateForRetroByPBIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Plan_getPBDateForRetroByPBIDResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet Plan_getPBDateForRetroByPBIDResult;
        
        public Plan_getPBDateForRetroByPBIDResponse() {
        }
        
        public Plan_getPBDateForRetroByPBIDResponse(System.Data.DataSet Plan_getPBDateForRetroByPBIDResult) {
            this.Plan_getPBDateForRetroByPBIDResult = Plan_getPBDateForRetroByPBIDResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="selBySQLstr", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class selBySQLstrRequest {
        
        public selBySQLstrRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="selBySQLstrResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class selBySQLstrResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet selBySQLstrResult;
        
        public selBySQLstrResponse() {
        }
        
        public selBySQLstrResponse(System.Data.DataSet selBySQLstrResult) {
            this.selBySQLstrResult = selBySQLstrResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PLAN_savePartIndex", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PLAN_savePartIndexRequest {
        
        public PLAN_savePartIndexRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PLAN_savePartIndexResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PLAN_savePartIndexResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet PLAN_savePartIndexResult;
        
        public PLAN_savePartIndexResponse() {
        }
        
        public PLAN_savePartIndexResponse(System.Data.DataSet PLAN_savePartIndexResult) {
            this.PLAN_savePartIndexResult = PLAN_savePartIndexResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selPBReceiveData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selPBReceiveDataRequest {
        
        public plan_selPBReceiveDataRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selPBReceiveDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selPBReceiveDataResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet plan_selPBReceiveDataResult;
        
        public plan_selPBReceiveDataResponse() {
        }
        
        public plan_selPBReceiveDataResponse(System.Data.DataSet plan_selPBReceiveDataResult) {
            this.plan_selPBReceiveDataResult = plan_selPBReceiveDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selPBReceiveDataByPBID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selPBReceiveDataByPBIDRequest {
        
        public plan_selPBReceiveDataByPBIDRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selPBReceiveDataByPBIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selPBReceiveDataByPBIDResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet plan_selPBReceiveDataByPBIDResult;
        
        public plan_selPBReceiveDataByPBIDResponse() {
        }
        
        public plan_selPBReceiveDataByPBIDResponse(System.Data.DataSet plan_selPBReceiveDataByPBIDResult) {
            this.plan_selPBReceiveDataByPBIDResult = plan_selPBReceiveDataByPBIDResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="proj08_01", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class proj08_01Request {
        
        public proj08_01Request() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="proj08_01Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class proj08_01Response {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet proj08_01Result;
        
        public proj08_01Response() {
        }
        
        public proj08_01Response(System.Data.DataSet proj08_01Result) {
            this.proj08_01Result = proj08_01Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="proj08_02", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class proj08_02Request {
        
        public proj08_02Request() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="proj08_02Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class proj08_02Response {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet proj08_02Result;
        
        public proj08_02Response() {
        }
        
        public proj08_02Response(System.Data.DataSet proj08_02Result) {
            this.proj08_02Result = proj08_02Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="proj08_03", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class proj08_03Request {
        
        public proj08_03Request() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="proj08_03Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class proj08_03Response {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet proj08_03Result;
        
        public proj08_03Response() {
        }
        
        public proj08_03Response(System.Data.DataSet proj08_03Result) {
            this.proj08_03Result = proj08_03Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="selSingleTableByStr", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class selSingleTableByStrRequest {
        
        public selSingleTableByStrRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="selSingleTableByStrResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class selSingleTableByStrResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable selSingleTableByStrResult;
        
        public selSingleTableByStrResponse() {
        }
        
        public selSingleTableByStrResponse(System.Data.DataTable selSingleTableByStrResult) {
            this.selSingleTableByStrResult = selSingleTableByStrResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="P_char001", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class P_char001Request {
        
        public P_char001Request() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="P_char001Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class P_char001Response {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet P_char001Result;
        
        public P_char001Response() {
        }
        
        public P_char001Response(System.Data.DataSet P_char001Result) {
            this.P_char001Result = P_char001Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="P_char002", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class P_char002Request {
        
        public P_char002Request() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="P_char002Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class P_char002Response {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet P_char002Result;
        
        public P_char002Response() {
        }
        
        public P_char002Response(System.Data.DataSet P_char002Result) {
            this.P_char002Result = P_char002Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="P_char003", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class P_char003Request {
        
        public P_char003Request() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="P_char003Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class P_char003Response {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet P_char003Result;
        
        public P_char003Response() {
        }
        
        public P_char003Response(System.Data.DataSet P_char003Result) {
            this.P_char003Result = P_char003Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="P_char004", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class P_char004Request {
        
        public P_char004Request() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="P_char004Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class P_char004Response {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet P_char004Result;
        
        public P_char004Response() {
        }
        
        public P_char004Response(System.Data.DataSet P_char004Result) {
            this.P_char004Result = P_char004Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="P_char005", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class P_char005Request {
        
        public P_char005Request() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="P_char005Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class P_char005Response {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet P_char005Result;
        
        public P_char005Response() {
        }
        
        public P_char005Response(System.Data.DataSet P_char005Result) {
            this.P_char005Result = P_char005Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="P_char006", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class P_char006Request {
        
        public P_char006Request() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="P_char006Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class P_char006Response {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet P_char006Result;
        
        public P_char006Response() {
        }
        
        public P_char006Response(System.Data.DataSet P_char006Result) {
            this.P_char006Result = P_char006Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="P_char007", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class P_char007Request {
        
        public P_char007Request() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="P_char007Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class P_char007Response {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet P_char007Result;
        
        public P_char007Response() {
        }
        
        public P_char007Response(System.Data.DataSet P_char007Result) {
            this.P_char007Result = P_char007Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="P_char008", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class P_char008Request {
        
        public P_char008Request() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="P_char008Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class P_char008Response {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet P_char008Result;
        
        public P_char008Response() {
        }
        
        public P_char008Response(System.Data.DataSet P_char008Result) {
            this.P_char008Result = P_char008Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="P_char009", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class P_char009Request {
        
        public P_char009Request() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="P_char009Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class P_char009Response {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet P_char009Result;
        
        public P_char009Response() {
        }
        
        public P_char009Response(System.Data.DataSet P_char009Result) {
            this.P_char009Result = P_char009Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="P_char010", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class P_char010Request {
        
        public P_char010Request() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="P_char010Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class P_char010Response {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet P_char010Result;
        
        public P_char010Response() {
        }
        
        public P_char010Response(System.Data.DataSet P_char010Result) {
            this.P_char010Result = P_char010Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="P_char011", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class P_char011Request {
        
        public P_char011Request() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="P_char011Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class P_char011Response {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet P_char011Result;
        
        public P_char011Response() {
        }
        
        public P_char011Response(System.Data.DataSet P_char011Result) {
            this.P_char011Result = P_char011Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="P_char012", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class P_char012Request {
        
        public P_char012Request() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="P_char012Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class P_char012Response {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet P_char012Result;
        
        public P_char012Response() {
        }
        
        public P_char012Response(System.Data.DataSet P_char012Result) {
            this.P_char012Result = P_char012Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="P_char013", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class P_char013Request {
        
        public P_char013Request() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="P_char013Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class P_char013Response {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet P_char013Result;
        
        public P_char013Response() {
        }
        
        public P_char013Response(System.Data.DataSet P_char013Result) {
            this.P_char013Result = P_char013Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="P_char014", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class P_char014Request {
        
        public P_char014Request() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="P_char014Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class P_char014Response {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet P_char014Result;
        
        public P_char014Response() {
        }
        
        public P_char014Response(System.Data.DataSet P_char014Result) {
            this.P_char014Result = P_char014Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEmployeeScheduleByTimeslice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getEmployeeScheduleByTimesliceRequest {
        
        public getEmployeeScheduleByTimesliceRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEmployeeScheduleByTimesliceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getEmployeeScheduleByTimesliceResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet getEmployeeScheduleByTimesliceResult;
        
        public getEmployeeScheduleByTimesliceResponse() {
        }
        
        public getEmployeeScheduleByTimesliceResponse(System.Data.DataSet getEmployeeScheduleByTimesliceResult) {
            this.getEmployeeScheduleByTimesliceResult = getEmployeeScheduleByTimesliceResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPBscheduleDS", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getPBscheduleDSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int productBillID;
        
        public getPBscheduleDSRequest() {
        }
        
        public getPBscheduleDSRequest(int productBillID) {
            this.productBillID = productBillID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPBscheduleDSResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getPBscheduleDSResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet getPBscheduleDSResult;
        
        public getPBscheduleDSResponse() {
        }
        
        public getPBscheduleDSResponse(System.Data.DataSet getPBscheduleDSResult) {
            this.getPBscheduleDSResult = getPBscheduleDSResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProductBillListDS", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getProductBillListDSRequest {
        
        public getProductBillListDSRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProductBillListDSResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getProductBillListDSResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet getProductBillListDSResult;
        
        public getProductBillListDSResponse() {
        }
        
        public getProductBillListDSResponse(System.Data.DataSet getProductBillListDSResult) {
            this.getProductBillListDSResult = getProductBillListDSResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="savePBaimQtyMemo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class savePBaimQtyMemoRequest {
        
        public savePBaimQtyMemoRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="savePBaimQtyMemoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class savePBaimQtyMemoResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet savePBaimQtyMemoResult;
        
        public savePBaimQtyMemoResponse() {
        }
        
        public savePBaimQtyMemoResponse(System.Data.DataSet savePBaimQtyMemoResult) {
            this.savePBaimQtyMemoResult = savePBaimQtyMemoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkGroupSetByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupSetByIDRequest {
        
        public GetWorkGroupSetByIDRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkGroupSetByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupSetByIDResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetWorkGroupSetByIDResult;
        
        public GetWorkGroupSetByIDResponse() {
        }
        
        public GetWorkGroupSetByIDResponse(System.Data.DataSet GetWorkGroupSetByIDResult) {
            this.GetWorkGroupSetByIDResult = GetWorkGroupSetByIDResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="saveYaffleOPaim", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class saveYaffleOPaimRequest {
        
        public saveYaffleOPaimRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="saveYaffleOPaimResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class saveYaffleOPaimResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet saveYaffleOPaimResult;
        
        public saveYaffleOPaimResponse() {
        }
        
        public saveYaffleOPaimResponse(System.Data.DataSet saveYaffleOPaimResult) {
            this.saveYaffleOPaimResult = saveYaffleOPaimResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProductionSchedule", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getProductionScheduleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int productBillID;
        
        public getProductionScheduleRequest() {
        }
        
        public getProductionScheduleRequest(int productBillID) {
            this.productBillID = productBillID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProductionScheduleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getProductionScheduleResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet getProductionScheduleResult;
        
        public getProductionScheduleResponse() {
        }
        
        public getProductionScheduleResponse(System.Data.DataSet getProductionScheduleResult) {
            this.getProductionScheduleResult = getProductionScheduleResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmpCbbDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmpCbbDsRequest {
        
        public GetEmpCbbDsRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmpCbbDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmpCbbDsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetEmpCbbDsResult;
        
        public GetEmpCbbDsResponse() {
        }
        
        public GetEmpCbbDsResponse(System.Data.DataSet GetEmpCbbDsResult) {
            this.GetEmpCbbDsResult = GetEmpCbbDsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="selProductBillIDByNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class selProductBillIDByNoRequest {
        
        public selProductBillIDByNoRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="selProductBillIDByNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class selProductBillIDByNoResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet selProductBillIDByNoResult;
        
        public selProductBillIDByNoResponse() {
        }
        
        public selProductBillIDByNoResponse(System.Data.DataSet selProductBillIDByNoResult) {
            this.selProductBillIDByNoResult = selProductBillIDByNoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="report_getProductBillAcomplishedByProcessID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class report_getProductBillAcomplishedByProcessIDRequest {
        
        public report_getProductBillAcomplishedByProcessIDRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="report_getProductBillAcomplishedByProcessIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class report_getProductBillAcomplishedByProcessIDResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet report_getProductBillAcomplishedByProcessIDResult;
        
        public report_getProductBillAcomplishedByProcessIDResponse() {
        }
        
        public report_getProductBillAcomplishedByProcessIDResponse(System.Data.DataSet report_getProductBillAcomplishedByProcessIDResult) {
            this.report_getProductBillAcomplishedByProcessIDResult = report_getProductBillAcomplishedByProcessIDResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="report_getProductBillAcomplishedData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class report_getProductBillAcomplishedDataRequest {
        
        public report_getProductBillAcomplishedDataRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="report_getProductBillAcomplishedDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class report_getProductBillAcomplishedDataResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet report_getProductBillAcomplishedDataResult;
        
        public report_getProductBillAcomplishedDataResponse() {
        }
        
        public report_getProductBillAcomplishedDataResponse(System.Data.DataSet report_getProductBillAcomplishedDataResult) {
            this.report_getProductBillAcomplishedDataResult = report_getProductBillAcomplishedDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAllProductBillForComboItem", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getAllProductBillForComboItemRequest {
        
        public getAllProductBillForComboItemRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAllProductBillForComboItemResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getAllProductBillForComboItemResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet getAllProductBillForComboItemResult;
        
        public getAllProductBillForComboItemResponse() {
        }
        
        public getAllProductBillForComboItemResponse(System.Data.DataSet getAllProductBillForComboItemResult) {
            this.getAllProductBillForComboItemResult = getAllProductBillForComboItemResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProductBillPlan_Quantity", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getProductBillPlan_QuantityRequest {
        
        public getProductBillPlan_QuantityRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProductBillPlan_QuantityResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getProductBillPlan_QuantityResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet getProductBillPlan_QuantityResult;
        
        public getProductBillPlan_QuantityResponse() {
        }
        
        public getProductBillPlan_QuantityResponse(System.Data.DataSet getProductBillPlan_QuantityResult) {
            this.getProductBillPlan_QuantityResult = getProductBillPlan_QuantityResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProductBillPlan_Schedule", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getProductBillPlan_ScheduleRequest {
        
        public getProductBillPlan_ScheduleRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProductBillPlan_ScheduleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getProductBillPlan_ScheduleResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet getProductBillPlan_ScheduleResult;
        
        public getProductBillPlan_ScheduleResponse() {
        }
        
        public getProductBillPlan_ScheduleResponse(System.Data.DataSet getProductBillPlan_ScheduleResult) {
            this.getProductBillPlan_ScheduleResult = getProductBillPlan_ScheduleResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProductBillPlan_Schedule_1", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getProductBillPlan_Schedule_1Request {
        
        public getProductBillPlan_Schedule_1Request() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProductBillPlan_Schedule_1Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getProductBillPlan_Schedule_1Response {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet getProductBillPlan_Schedule_1Result;
        
        public getProductBillPlan_Schedule_1Response() {
        }
        
        public getProductBillPlan_Schedule_1Response(System.Data.DataSet getProductBillPlan_Schedule_1Result) {
            this.getProductBillPlan_Schedule_1Result = getProductBillPlan_Schedule_1Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProductBillPlan_Schedule_2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getProductBillPlan_Schedule_2Request {
        
        public getProductBillPlan_Schedule_2Request() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProductBillPlan_Schedule_2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getProductBillPlan_Schedule_2Response {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet getProductBillPlan_Schedule_2Result;
        
        public getProductBillPlan_Schedule_2Response() {
        }
        
        public getProductBillPlan_Schedule_2Response(System.Data.DataSet getProductBillPlan_Schedule_2Result) {
            this.getProductBillPlan_Schedule_2Result = getProductBillPlan_Schedule_2Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProductBillPlan_Size", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getProductBillPlan_SizeRequest {
        
        public getProductBillPlan_SizeRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProductBillPlan_SizeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getProductBillPlan_SizeResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet getProductBillPlan_SizeResult;
        
        public getProductBillPlan_SizeResponse() {
        }
        
        public getProductBillPlan_SizeResponse(System.Data.DataSet getProductBillPlan_SizeResult) {
            this.getProductBillPlan_SizeResult = getProductBillPlan_SizeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProductBillGroupDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getProductBillGroupDataSetRequest {
        
        public getProductBillGroupDataSetRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProductBillGroupDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getProductBillGroupDataSetResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet getProductBillGroupDataSetResult;
        
        public getProductBillGroupDataSetResponse() {
        }
        
        public getProductBillGroupDataSetResponse(System.Data.DataSet getProductBillGroupDataSetResult) {
            this.getProductBillGroupDataSetResult = getProductBillGroupDataSetResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetProductBillGroupDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetProductBillGroupDataSetRequest {
        
        public SetProductBillGroupDataSetRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetProductBillGroupDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetProductBillGroupDataSetResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet SetProductBillGroupDataSetResult;
        
        public SetProductBillGroupDataSetResponse() {
        }
        
        public SetProductBillGroupDataSetResponse(System.Data.DataSet SetProductBillGroupDataSetResult) {
            this.SetProductBillGroupDataSetResult = SetProductBillGroupDataSetResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getWorkingDateDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getWorkingDateDataSetRequest {
        
        public getWorkingDateDataSetRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getWorkingDateDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getWorkingDateDataSetResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet getWorkingDateDataSetResult;
        
        public getWorkingDateDataSetResponse() {
        }
        
        public getWorkingDateDataSetResponse(System.Data.DataSet getWorkingDateDataSetResult) {
            this.getWorkingDateDataSetResult = getWorkingDateDataSetResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetWorkingTimeDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetWorkingTimeDataSetRequest {
        
        public SetWorkingTimeDataSetRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetWorkingTimeDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetWorkingTimeDataSetResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet SetWorkingTimeDataSetResult;
        
        public SetWorkingTimeDataSetResponse() {
        }
        
        public SetWorkingTimeDataSetResponse(System.Data.DataSet SetWorkingTimeDataSetResult) {
            this.SetWorkingTimeDataSetResult = SetWorkingTimeDataSetResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetNormalWorkingHours", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetNormalWorkingHoursRequest {
        
        public SetNormalWorkingHoursRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetNormalWorkingHoursResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetNormalWorkingHoursResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet SetNormalWorkingHoursResult;
        
        public SetNormalWorkingHoursResponse() {
        }
        
        public SetNormalWorkingHoursResponse(System.Data.DataSet SetNormalWorkingHoursResult) {
            this.SetNormalWorkingHoursResult = SetNormalWorkingHoursResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetOT", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetOTRequest {
        
        public SetOTRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetOTResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetOTResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet SetOTResult;
        
        public SetOTResponse() {
        }
        
        public SetOTResponse(System.Data.DataSet SetOTResult) {
            this.SetOTResult = SetOTResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetNonWorkingDate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetNonWorkingDateRequest {
        
        public SetNonWorkingDateRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetNonWorkingDateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetNonWorkingDateResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet SetNonWorkingDateResult;
        
        public SetNonWorkingDateResponse() {
        }
        
        public SetNonWorkingDateResponse(System.Data.DataSet SetNonWorkingDateResult) {
            this.SetNonWorkingDateResult = SetNonWorkingDateResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkGroupPlan", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupPlanRequest {
        
        public GetWorkGroupPlanRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkGroupPlanResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupPlanResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetWorkGroupPlanResult;
        
        public GetWorkGroupPlanResponse() {
        }
        
        public GetWorkGroupPlanResponse(System.Data.DataSet GetWorkGroupPlanResult) {
            this.GetWorkGroupPlanResult = GetWorkGroupPlanResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateWorkGroupPlan", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class updateWorkGroupPlanRequest {
        
        public updateWorkGroupPlanRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateWorkGroupPlanResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class updateWorkGroupPlanResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet updateWorkGroupPlanResult;
        
        public updateWorkGroupPlanResponse() {
        }
        
        public updateWorkGroupPlanResponse(System.Data.DataSet updateWorkGroupPlanResult) {
            this.updateWorkGroupPlanResult = updateWorkGroupPlanResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProductBillworkGroupSchedule", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getProductBillworkGroupScheduleRequest {
        
        public getProductBillworkGroupScheduleRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProductBillworkGroupScheduleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getProductBillworkGroupScheduleResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet getProductBillworkGroupScheduleResult;
        
        public getProductBillworkGroupScheduleResponse() {
        }
        
        public getProductBillworkGroupScheduleResponse(System.Data.DataSet getProductBillworkGroupScheduleResult) {
            this.getProductBillworkGroupScheduleResult = getProductBillworkGroupScheduleResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PLAN_selRecordByPBid", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PLAN_selRecordByPBidRequest {
        
        public PLAN_selRecordByPBidRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PLAN_selRecordByPBidResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PLAN_selRecordByPBidResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet PLAN_selRecordByPBidResult;
        
        public PLAN_selRecordByPBidResponse() {
        }
        
        public PLAN_selRecordByPBidResponse(System.Data.DataSet PLAN_selRecordByPBidResult) {
            this.PLAN_selRecordByPBidResult = PLAN_selRecordByPBidResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PLAN_selRecordByPBid_1", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PLAN_selRecordByPBid_1Request {
        
        public PLAN_selRecordByPBid_1Request() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PLAN_selRecordByPBid_1Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PLAN_selRecordByPBid_1Response {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet PLAN_selRecordByPBid_1Result;
        
        public PLAN_selRecordByPBid_1Response() {
        }
        
        public PLAN_selRecordByPBid_1Response(System.Data.DataSet PLAN_selRecordByPBid_1Result) {
            this.PLAN_selRecordByPBid_1Result = PLAN_selRecordByPBid_1Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PLAN_selRecordByPBid_2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PLAN_selRecordByPBid_2Request {
        
        public PLAN_selRecordByPBid_2Request() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PLAN_selRecordByPBid_2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PLAN_selRecordByPBid_2Response {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet PLAN_selRecordByPBid_2Result;
        
        public PLAN_selRecordByPBid_2Response() {
        }
        
        public PLAN_selRecordByPBid_2Response(System.Data.DataSet PLAN_selRecordByPBid_2Result) {
            this.PLAN_selRecordByPBid_2Result = PLAN_selRecordByPBid_2Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PLAN_selMonthlyProductionReportDate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PLAN_selMonthlyProductionReportDateRequest {
        
        public PLAN_selMonthlyProductionReportDateRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PLAN_selMonthlyProductionReportDateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PLAN_selMonthlyProductionReportDateResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet PLAN_selMonthlyProductionReportDateResult;
        
        public PLAN_selMonthlyProductionReportDateResponse() {
        }
        
        public PLAN_selMonthlyProductionReportDateResponse(System.Data.DataSet PLAN_selMonthlyProductionReportDateResult) {
            this.PLAN_selMonthlyProductionReportDateResult = PLAN_selMonthlyProductionReportDateResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Plan_getWorkGroupInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Plan_getWorkGroupInfoRequest {
        
        public Plan_getWorkGroupInfoRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Plan_getWorkGroupInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Plan_getWorkGroupInfoResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet Plan_getWorkGroupInfoResult;
        
        public Plan_getWorkGroupInfoResponse() {
        }
        
        public Plan_getWorkGroupInfoResponse(System.Data.DataSet Plan_getWorkGroupInfoResult) {
            this.Plan_getWorkGroupInfoResult = Plan_getWorkGroupInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Plan_getEmployeeInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Plan_getEmployeeInfoRequest {
        
        public Plan_getEmployeeInfoRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Plan_getEmployeeInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Plan_getEmployeeInfoResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet Plan_getEmployeeInfoResult;
        
        public Plan_getEmployeeInfoResponse() {
        }
        
        public Plan_getEmployeeInfoResponse(System.Data.DataSet Plan_getEmployeeInfoResult) {
            this.Plan_getEmployeeInfoResult = Plan_getEmployeeInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Plan_saveMonthlyProductionAim", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Plan_saveMonthlyProductionAimRequest {
        
        public Plan_saveMonthlyProductionAimRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Plan_saveMonthlyProductionAimResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Plan_saveMonthlyProductionAimResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet Plan_saveMonthlyProductionAimResult;
        
        public Plan_saveMonthlyProductionAimResponse() {
        }
        
        public Plan_saveMonthlyProductionAimResponse(System.Data.DataSet Plan_saveMonthlyProductionAimResult) {
            this.Plan_saveMonthlyProductionAimResult = Plan_saveMonthlyProductionAimResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getWorkGroupSizeDSbyProductBill", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getWorkGroupSizeDSbyProductBillRequest {
        
        public getWorkGroupSizeDSbyProductBillRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getWorkGroupSizeDSbyProductBillResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getWorkGroupSizeDSbyProductBillResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet getWorkGroupSizeDSbyProductBillResult;
        
        public getWorkGroupSizeDSbyProductBillResponse() {
        }
        
        public getWorkGroupSizeDSbyProductBillResponse(System.Data.DataSet getWorkGroupSizeDSbyProductBillResult) {
            this.getWorkGroupSizeDSbyProductBillResult = getWorkGroupSizeDSbyProductBillResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PLAN_selMonthlyProductionReport_PB", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PLAN_selMonthlyProductionReport_PBRequest {
        
        public PLAN_selMonthlyProductionReport_PBRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PLAN_selMonthlyProductionReport_PBResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PLAN_selMonthlyProductionReport_PBResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet PLAN_selMonthlyProductionReport_PBResult;
        
        public PLAN_selMonthlyProductionReport_PBResponse() {
        }
        
        public PLAN_selMonthlyProductionReport_PBResponse(System.Data.DataSet PLAN_selMonthlyProductionReport_PBResult) {
            this.PLAN_selMonthlyProductionReport_PBResult = PLAN_selMonthlyProductionReport_PBResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PLAN_getProductBillPriceInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PLAN_getProductBillPriceInfoRequest {
        
        public PLAN_getProductBillPriceInfoRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PLAN_getProductBillPriceInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PLAN_getProductBillPriceInfoResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet PLAN_getProductBillPriceInfoResult;
        
        public PLAN_getProductBillPriceInfoResponse() {
        }
        
        public PLAN_getProductBillPriceInfoResponse(System.Data.DataSet PLAN_getProductBillPriceInfoResult) {
            this.PLAN_getProductBillPriceInfoResult = PLAN_getProductBillPriceInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PLAN_GetProductBillInfo_01", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PLAN_GetProductBillInfo_01Request {
        
        public PLAN_GetProductBillInfo_01Request() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PLAN_GetProductBillInfo_01Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PLAN_GetProductBillInfo_01Response {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet PLAN_GetProductBillInfo_01Result;
        
        public PLAN_GetProductBillInfo_01Response() {
        }
        
        public PLAN_GetProductBillInfo_01Response(System.Data.DataSet PLAN_GetProductBillInfo_01Result) {
            this.PLAN_GetProductBillInfo_01Result = PLAN_GetProductBillInfo_01Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PLAN_getProcessUsingTimeByPBID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PLAN_getProcessUsingTimeByPBIDRequest {
        
        public PLAN_getProcessUsingTimeByPBIDRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PLAN_getProcessUsingTimeByPBIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PLAN_getProcessUsingTimeByPBIDResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet PLAN_getProcessUsingTimeByPBIDResult;
        
        public PLAN_getProcessUsingTimeByPBIDResponse() {
        }
        
        public PLAN_getProcessUsingTimeByPBIDResponse(System.Data.DataSet PLAN_getProcessUsingTimeByPBIDResult) {
            this.PLAN_getProcessUsingTimeByPBIDResult = PLAN_getProcessUsingTimeByPBIDResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PLAN_selCheckingRecordData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PLAN_selCheckingRecordDataRequest {
        
        public PLAN_selCheckingRecordDataRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PLAN_selCheckingRecordDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PLAN_selCheckingRecordDataResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet PLAN_selCheckingRecordDataResult;
        
        public PLAN_selCheckingRecordDataResponse() {
        }
        
        public PLAN_selCheckingRecordDataResponse(System.Data.DataSet PLAN_selCheckingRecordDataResult) {
            this.PLAN_selCheckingRecordDataResult = PLAN_selCheckingRecordDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PLAN_selErrorDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PLAN_selErrorDetailRequest {
        
        public PLAN_selErrorDetailRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PLAN_selErrorDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PLAN_selErrorDetailResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet PLAN_selErrorDetailResult;
        
        public PLAN_selErrorDetailResponse() {
        }
        
        public PLAN_selErrorDetailResponse(System.Data.DataSet PLAN_selErrorDetailResult) {
            this.PLAN_selErrorDetailResult = PLAN_selErrorDetailResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportManagerDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReportManagerDataByConditionRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string reportName;
        
        public GetReportManagerDataByConditionRequest() {
        }
        
        public GetReportManagerDataByConditionRequest(string reportName) {
            this.reportName = reportName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportManagerDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReportManagerDataByConditionResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetReportManagerDataByConditionResult;
        
        public GetReportManagerDataByConditionResponse() {
        }
        
        public GetReportManagerDataByConditionResponse(System.Data.DataSet GetReportManagerDataByConditionResult) {
            this.GetReportManagerDataByConditionResult = GetReportManagerDataByConditionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportManagerDataByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReportManagerDataByIDRequest {
        
        public GetReportManagerDataByIDRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportManagerDataByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReportManagerDataByIDResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetReportManagerDataByIDResult;
        
        public GetReportManagerDataByIDResponse() {
        }
        
        public GetReportManagerDataByIDResponse(System.Data.DataSet GetReportManagerDataByIDResult) {
            this.GetReportManagerDataByIDResult = GetReportManagerDataByIDResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeReportManagerDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeReportManagerDataBaseRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ds;
        
        public ChangeReportManagerDataBaseRequest() {
        }
        
        public ChangeReportManagerDataBaseRequest(System.Data.DataSet ds) {
            this.ds = ds;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeReportManagerDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeReportManagerDataBaseResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangeReportManagerDataBaseResult;
        
        public ChangeReportManagerDataBaseResponse() {
        }
        
        public ChangeReportManagerDataBaseResponse(System.Data.DataSet ChangeReportManagerDataBaseResult) {
            this.ChangeReportManagerDataBaseResult = ChangeReportManagerDataBaseResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteReportManager", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteReportManagerRequest {
        
        public DeleteReportManagerRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteReportManagerResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteReportManagerResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeleteReportManagerResult;
        
        public DeleteReportManagerResponse() {
        }
        
        public DeleteReportManagerResponse(System.Data.DataSet DeleteReportManagerResult) {
            this.DeleteReportManagerResult = DeleteReportManagerResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddReportManager", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddReportManagerRequest {
        
        public AddReportManagerRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddReportManagerResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddReportManagerResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet AddReportManagerResult;
        
        public AddReportManagerResponse() {
        }
        
        public AddReportManagerResponse(System.Data.DataSet AddReportManagerResult) {
            this.AddReportManagerResult = AddReportManagerResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateReportManager", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateReportManagerRequest {
        
        public UpdateReportManagerRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateReportManagerResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateReportManagerResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet UpdateReportManagerResult;
        
        public UpdateReportManagerResponse() {
        }
        
        public UpdateReportManagerResponse(System.Data.DataSet UpdateReportManagerResult) {
            this.UpdateReportManagerResult = UpdateReportManagerResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteReportManagerByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteReportManagerByIDRequest {
        
        public DeleteReportManagerByIDRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteReportManagerByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteReportManagerByIDResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeleteReportManagerByIDResult;
        
        public DeleteReportManagerByIDResponse() {
        }
        
        public DeleteReportManagerByIDResponse(System.Data.DataSet DeleteReportManagerByIDResult) {
            this.DeleteReportManagerByIDResult = DeleteReportManagerByIDResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBagAggregateRelationByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagAggregateRelationByIDRequest {
        
        public GetBagAggregateRelationByIDRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBagAggregateRelationByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagAggregateRelationByIDResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetBagAggregateRelationByIDResult;
        
        public GetBagAggregateRelationByIDResponse() {
        }
        
        public GetBagAggregateRelationByIDResponse(System.Data.DataSet GetBagAggregateRelationByIDResult) {
            this.GetBagAggregateRelationByIDResult = GetBagAggregateRelationByIDResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="includePayedProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class includePayedProcessRequest {
        
        public includePayedProcessRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="includePayedProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class includePayedProcessResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet includePayedProcessResult;
        
        public includePayedProcessResponse() {
        }
        
        public includePayedProcessResponse(System.Data.DataSet includePayedProcessResult) {
            this.includePayedProcessResult = includePayedProcessResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="includeAllProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class includeAllProcessRequest {
        
        public includeAllProcessRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="includeAllProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class includeAllProcessResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet includeAllProcessResult;
        
        public includeAllProcessResponse() {
        }
        
        public includeAllProcessResponse(System.Data.DataSet includeAllProcessResult) {
            this.includeAllProcessResult = includeAllProcessResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="includeNormalProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class includeNormalProcessRequest {
        
        public includeNormalProcessRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="includeNormalProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class includeNormalProcessResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet includeNormalProcessResult;
        
        public includeNormalProcessResponse() {
        }
        
        public includeNormalProcessResponse(System.Data.DataSet includeNormalProcessResult) {
            this.includeNormalProcessResult = includeNormalProcessResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getGroupRateDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getGroupRateDataSetRequest {
        
        public getGroupRateDataSetRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getGroupRateDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getGroupRateDataSetResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet getGroupRateDataSetResult;
        
        public getGroupRateDataSetResponse() {
        }
        
        public getGroupRateDataSetResponse(System.Data.DataSet getGroupRateDataSetResult) {
            this.getGroupRateDataSetResult = getGroupRateDataSetResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEmployeeOutputDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getEmployeeOutputDataSetRequest {
        
        public getEmployeeOutputDataSetRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEmployeeOutputDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getEmployeeOutputDataSetResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet getEmployeeOutputDataSetResult;
        
        public getEmployeeOutputDataSetResponse() {
        }
        
        public getEmployeeOutputDataSetResponse(System.Data.DataSet getEmployeeOutputDataSetResult) {
            this.getEmployeeOutputDataSetResult = getEmployeeOutputDataSetResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkGroupList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupListRequest {
        
        public GetWorkGroupListRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkGroupListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupListResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetWorkGroupListResult;
        
        public GetWorkGroupListResponse() {
        }
        
        public GetWorkGroupListResponse(System.Data.DataSet GetWorkGroupListResult) {
            this.GetWorkGroupListResult = GetWorkGroupListResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmployeeQuatificationRate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeQuatificationRateRequest {
        
        public GetEmployeeQuatificationRateRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmployeeQuatificationRateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeQuatificationRateResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetEmployeeQuatificationRateResult;
        
        public GetEmployeeQuatificationRateResponse() {
        }
        
        public GetEmployeeQuatificationRateResponse(System.Data.DataSet GetEmployeeQuatificationRateResult) {
            this.GetEmployeeQuatificationRateResult = GetEmployeeQuatificationRateResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProductBillDailyOutputByEmployee", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getProductBillDailyOutputByEmployeeRequest {
        
        public getProductBillDailyOutputByEmployeeRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProductBillDailyOutputByEmployeeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getProductBillDailyOutputByEmployeeResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet getProductBillDailyOutputByEmployeeResult;
        
        public getProductBillDailyOutputByEmployeeResponse() {
        }
        
        public getProductBillDailyOutputByEmployeeResponse(System.Data.DataSet getProductBillDailyOutputByEmployeeResult) {
            this.getProductBillDailyOutputByEmployeeResult = getProductBillDailyOutputByEmployeeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getBillSchedule", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getBillScheduleRequest {
        
        public getBillScheduleRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getBillScheduleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getBillScheduleResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet getBillScheduleResult;
        
        public getBillScheduleResponse() {
        }
        
        public getBillScheduleResponse(System.Data.DataSet getBillScheduleResult) {
            this.getBillScheduleResult = getBillScheduleResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getUserName", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getUserNameRequest {
        
        public getUserNameRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getUserNameResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getUserNameResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet getUserNameResult;
        
        public getUserNameResponse() {
        }
        
        public getUserNameResponse(System.Data.DataSet getUserNameResult) {
            this.getUserNameResult = getUserNameResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getReworkRate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getReworkRateRequest {
        
        public getReworkRateRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getReworkRateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getReworkRateResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet getReworkRateResult;
        
        public getReworkRateResponse() {
        }
        
        public getReworkRateResponse(System.Data.DataSet getReworkRateResult) {
            this.getReworkRateResult = getReworkRateResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEmployeeSchedule", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getEmployeeScheduleRequest {
        
        public getEmployeeScheduleRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEmployeeScheduleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getEmployeeScheduleResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet getEmployeeScheduleResult;
        
        public getEmployeeScheduleResponse() {
        }
        
        public getEmployeeScheduleResponse(System.Data.DataSet getEmployeeScheduleResult) {
            this.getEmployeeScheduleResult = getEmployeeScheduleResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductLineDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductLineDataByConditionRequest {
        
        public GetProductLineDataByConditionRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductLineDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductLineDataByConditionResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProductLineDataByConditionResult;
        
        public GetProductLineDataByConditionResponse() {
        }
        
        public GetProductLineDataByConditionResponse(System.Data.DataSet GetProductLineDataByConditionResult) {
            this.GetProductLineDataByConditionResult = GetProductLineDataByConditionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkGroupByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupByConditionRequest {
        
        public GetWorkGroupByConditionRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkGroupByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupByConditionResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetWorkGroupByConditionResult;
        
        public GetWorkGroupByConditionResponse() {
        }
        
        public GetWorkGroupByConditionResponse(System.Data.DataSet GetWorkGroupByConditionResult) {
            this.GetWorkGroupByConditionResult = GetWorkGroupByConditionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetYFEmployeeByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetYFEmployeeByConditionRequest {
        
        public GetYFEmployeeByConditionRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetYFEmployeeByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetYFEmployeeByConditionResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetYFEmployeeByConditionResult;
        
        public GetYFEmployeeByConditionResponse() {
        }
        
        public GetYFEmployeeByConditionResponse(System.Data.DataSet GetYFEmployeeByConditionResult) {
            this.GetYFEmployeeByConditionResult = GetYFEmployeeByConditionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getOPByGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getOPByGroupRequest {
        
        public getOPByGroupRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getOPByGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getOPByGroupResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet getOPByGroupResult;
        
        public getOPByGroupResponse() {
        }
        
        public getOPByGroupResponse(System.Data.DataSet getOPByGroupResult) {
            this.getOPByGroupResult = getOPByGroupResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPBmemo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getPBmemoRequest {
        
        public getPBmemoRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPBmemoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getPBmemoResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet getPBmemoResult;
        
        public getPBmemoResponse() {
        }
        
        public getPBmemoResponse(System.Data.DataSet getPBmemoResult) {
            this.getPBmemoResult = getPBmemoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="changePBmemo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class changePBmemoRequest {
        
        public changePBmemoRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="changePBmemoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class changePBmemoResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet changePBmemoResult;
        
        public changePBmemoResponse() {
        }
        
        public changePBmemoResponse(System.Data.DataSet changePBmemoResult) {
            this.changePBmemoResult = changePBmemoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProductBillProperty", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getProductBillPropertyRequest {
        
        public getProductBillPropertyRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProductBillPropertyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getProductBillPropertyResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet getProductBillPropertyResult;
        
        public getProductBillPropertyResponse() {
        }
        
        public getProductBillPropertyResponse(System.Data.DataSet getProductBillPropertyResult) {
            this.getProductBillPropertyResult = getProductBillPropertyResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPBworkGroupProperty", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getPBworkGroupPropertyRequest {
        
        public getPBworkGroupPropertyRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPBworkGroupPropertyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getPBworkGroupPropertyResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet getPBworkGroupPropertyResult;
        
        public getPBworkGroupPropertyResponse() {
        }
        
        public getPBworkGroupPropertyResponse(System.Data.DataSet getPBworkGroupPropertyResult) {
            this.getPBworkGroupPropertyResult = getPBworkGroupPropertyResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPBprocessOPbyTimeslice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getPBprocessOPbyTimesliceRequest {
        
        public getPBprocessOPbyTimesliceRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPBprocessOPbyTimesliceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getPBprocessOPbyTimesliceResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet getPBprocessOPbyTimesliceResult;
        
        public getPBprocessOPbyTimesliceResponse() {
        }
        
        public getPBprocessOPbyTimesliceResponse(System.Data.DataSet getPBprocessOPbyTimesliceResult) {
            this.getPBprocessOPbyTimesliceResult = getPBprocessOPbyTimesliceResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProcessProportion", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getProcessProportionRequest {
        
        public getProcessProportionRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProcessProportionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getProcessProportionResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet getProcessProportionResult;
        
        public getProcessProportionResponse() {
        }
        
        public getProcessProportionResponse(System.Data.DataSet getProcessProportionResult) {
            this.getProcessProportionResult = getProcessProportionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateProcessProportion", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class updateProcessProportionRequest {
        
        public updateProcessProportionRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateProcessProportionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class updateProcessProportionResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet updateProcessProportionResult;
        
        public updateProcessProportionResponse() {
        }
        
        public updateProcessProportionResponse(System.Data.DataSet updateProcessProportionResult) {
            this.updateProcessProportionResult = updateProcessProportionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getStyleNameList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getStyleNameListRequest {
        
        public getStyleNameListRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getStyleNameListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getStyleNameListResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet getStyleNameListResult;
        
        public getStyleNameListResponse() {
        }
        
        public getStyleNameListResponse(System.Data.DataSet getStyleNameListResult) {
            this.getStyleNameListResult = getStyleNameListResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProportionByStyleName", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getProportionByStyleNameRequest {
        
        public getProportionByStyleNameRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProportionByStyleNameResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getProportionByStyleNameResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet getProportionByStyleNameResult;
        
        public getProportionByStyleNameResponse() {
        }
        
        public getProportionByStyleNameResponse(System.Data.DataSet getProportionByStyleNameResult) {
            this.getProportionByStyleNameResult = getProportionByStyleNameResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getStyleNameListByWorkGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getStyleNameListByWorkGroupRequest {
        
        public getStyleNameListByWorkGroupRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getStyleNameListByWorkGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getStyleNameListByWorkGroupResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet getStyleNameListByWorkGroupResult;
        
        public getStyleNameListByWorkGroupResponse() {
        }
        
        public getStyleNameListByWorkGroupResponse(System.Data.DataSet getStyleNameListByWorkGroupResult) {
            this.getStyleNameListByWorkGroupResult = getStyleNameListByWorkGroupResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateProportionStyle", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class updateProportionStyleRequest {
        
        public updateProportionStyleRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateProportionStyleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class updateProportionStyleResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet updateProportionStyleResult;
        
        public updateProportionStyleResponse() {
        }
        
        public updateProportionStyleResponse(System.Data.DataSet updateProportionStyleResult) {
            this.updateProportionStyleResult = updateProportionStyleResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteProportionStyle", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class deleteProportionStyleRequest {
        
        public deleteProportionStyleRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteProportionStyleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class deleteProportionStyleResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet deleteProportionStyleResult;
        
        public deleteProportionStyleResponse() {
        }
        
        public deleteProportionStyleResponse(System.Data.DataSet deleteProportionStyleResult) {
            this.deleteProportionStyleResult = deleteProportionStyleResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getYaffleOPbyGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getYaffleOPbyGroupRequest {
        
        public getYaffleOPbyGroupRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getYaffleOPbyGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getYaffleOPbyGroupResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet getYaffleOPbyGroupResult;
        
        public getYaffleOPbyGroupResponse() {
        }
        
        public getYaffleOPbyGroupResponse(System.Data.DataSet getYaffleOPbyGroupResult) {
            this.getYaffleOPbyGroupResult = getYaffleOPbyGroupResult;
        }
    }
}
