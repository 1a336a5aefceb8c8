namespace Brilenor.Ems.PlanManage.ReportSvc {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selProcessEmployee_employeeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selProcessEmployee_employeeResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet plan_selProcessEmployee_employeeResult;
        
        public plan_selProcessEmployee_employeeResponse() {
        }
        
        public plan_selProcessEmployee_employeeResponse(System.Data.DataSet plan_selProcessEmployee_employeeResult) {
            this.plan_selProcessEmployee_employeeResult = plan_selProcessEmployee_employeeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PLAN_selPBtimeInfo_rs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PLAN_selPBtimeInfo_rsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int productbillid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime beginPoint;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.DateTime endPoint;
        
        public PLAN_selPBtimeInfo_rsRequest() {
        }
        
        public PLAN_selPBtimeInfo_rsRequest(int productbillid, System.DateTime beginPoint, System.DateTime endPoint) {
            this.productbillid = productbillid;
            this.beginPoint = beginPoint;
            this.endPoint = endPoint;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PLAN_selPBtimeInfo_rsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PLAN_selPBtimeInfo_rsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet PLAN_selPBtimeInfo_rsResult;
        
        public PLAN_selPBtimeInfo_rsResponse() {
        }
        
        public PLAN_selPBtimeInfo_rsResponse(System.Data.DataSet PLAN_selPBtimeInfo_rsResult) {
            this.PLAN_selPBtimeInfo_rsResult = PLAN_selPBtimeInfo_rsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PLAN_selPBtimeInfo_processID_rs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PLAN_selPBtimeInfo_processID_rsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int productbillid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int processid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.DateTime beginPoint;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.DateTime endPoint;
        
        public PLAN_selPBtimeInfo_processID_rsRequest() {
        }
        
        public PLAN_selPBtimeInfo_processID_rsRequest(int productbillid, int processid, System.DateTime beginPoint, System.DateTime endPoint) {
            this.productbillid = productbillid;
            this.processid = processid;
            this.beginPoint = beginPoint;
            this.endPoint = endPoint;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PLAN_selPBtimeInfo_processID_rsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PLAN_selPBtimeInfo_processID_rsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet PLAN_selPBtimeInfo_processID_rsResult;
        
        public PLAN_selPBtimeInfo_processID_rsResponse() {
        }
        
        public PLAN_selPBtimeInfo_processID_rsResponse(System.Data.DataSet PLAN_selPBtimeInfo_processID_rsResult) {
            this.PLAN_selPBtimeInfo_processID_rsResult = PLAN_selPBtimeInfo_processID_rsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selcomboBoxItem_employee", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selcomboBoxItem_employeeRequest {
        
        public plan_selcomboBoxItem_employeeRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selcomboBoxItem_employeeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selcomboBoxItem_employeeResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet plan_selcomboBoxItem_employeeResult;
        
        public plan_selcomboBoxItem_employeeResponse() {
        }
        
        public plan_selcomboBoxItem_employeeResponse(System.Data.DataSet plan_selcomboBoxItem_employeeResult) {
            this.plan_selcomboBoxItem_employeeResult = plan_selcomboBoxItem_employeeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selcomboBoxItem_workGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selcomboBoxItem_workGroupRequest {
        
        public plan_selcomboBoxItem_workGroupRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selcomboBoxItem_workGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selcomboBoxItem_workGroupResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet plan_selcomboBoxItem_workGroupResult;
        
        public plan_selcomboBoxItem_workGroupResponse() {
        }
        
        public plan_selcomboBoxItem_workGroupResponse(System.Data.DataSet plan_selcomboBoxItem_workGroupResult) {
            this.plan_selcomboBoxItem_workGroupResult = plan_selcomboBoxItem_workGroupResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selWeeklyEffReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selWeeklyEffReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int year;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int month;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int workGroupID;
        
        public plan_selWeeklyEffReportRequest() {
        }
        
        public plan_selWeeklyEffReportRequest(int year, int month, int workGroupID) {
            this.year = year;
            this.month = month;
            this.workGroupID = workGroupID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selWeeklyEffReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selWeeklyEffReportResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet plan_selWeeklyEffReportResult;
        
        public plan_selWeeklyEffReportResponse() {
        }
        
        public plan_selWeeklyEffReportResponse(System.Data.DataSet plan_selWeeklyEffReportResult) {
            this.plan_selWeeklyEffReportResult = plan_selWeeklyEffReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selWeeklyEffReport_sum", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selWeeklyEffReport_sumRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int year;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int month;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int workGroupID;
        
        public plan_selWeeklyEffReport_sumRequest() {
        }
        
        public plan_selWeeklyEffReport_sumRequest(int year, int month, int workGroupID) {
            this.year = year;
            this.month = month;
            this.workGroupID = workGroupID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selWeeklyEffReport_sumResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selWeeklyEffReport_sumResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet plan_selWeeklyEffReport_sumResult;
        
        public plan_selWeeklyEffReport_sumResponse() {
        }
        
        public plan_selWeeklyEffReport_sumResponse(System.Data.DataSet plan_selWeeklyEffReport_sumResult) {
            this.plan_selWeeklyEffReport_sumResult = plan_selWeeklyEffReport_sumResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selBagCutBill", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selBagCutBillRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int productbillid;
        
        public plan_selBagCutBillRequest() {
        }
        
        public plan_selBagCutBillRequest(int productbillid) {
            this.productbillid = productbillid;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selBagCutBillResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selBagCutBillResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet plan_selBagCutBillResult;
        
        public plan_selBagCutBillResponse() {
        }
        
        public plan_selBagCutBillResponse(System.Data.DataSet plan_selBagCutBillResult) {
            this.plan_selBagCutBillResult = plan_selBagCutBillResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selBagCutBill_badTime", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selBagCutBill_badTimeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int productbillid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int selectedBadtime;
        
        public plan_selBagCutBill_badTimeRequest() {
        }
        
        public plan_selBagCutBill_badTimeRequest(int productbillid, int selectedBadtime) {
            this.productbillid = productbillid;
            this.selectedBadtime = selectedBadtime;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selBagCutBill_badTimeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selBagCutBill_badTimeResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet plan_selBagCutBill_badTimeResult;
        
        public plan_selBagCutBill_badTimeResponse() {
        }
        
        public plan_selBagCutBill_badTimeResponse(System.Data.DataSet plan_selBagCutBill_badTimeResult) {
            this.plan_selBagCutBill_badTimeResult = plan_selBagCutBill_badTimeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selCheckedSummaryReport_rs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selCheckedSummaryReport_rsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime checkBeginTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime ckeckEndTime;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string workGroup;
        
        public plan_selCheckedSummaryReport_rsRequest() {
        }
        
        public plan_selCheckedSummaryReport_rsRequest(System.DateTime checkBeginTime, System.DateTime ckeckEndTime, string workGroup) {
            this.checkBeginTime = checkBeginTime;
            this.ckeckEndTime = ckeckEndTime;
            this.workGroup = workGroup;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selCheckedSummaryReport_rsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selCheckedSummaryReport_rsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet plan_selCheckedSummaryReport_rsResult;
        
        public plan_selCheckedSummaryReport_rsResponse() {
        }
        
        public plan_selCheckedSummaryReport_rsResponse(System.Data.DataSet plan_selCheckedSummaryReport_rsResult) {
            this.plan_selCheckedSummaryReport_rsResult = plan_selCheckedSummaryReport_rsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_saveQCremarkForRS", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_saveQCremarkForRSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime dateBegin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime dateEnd;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string workGroupStamp;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string Remark;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string Remark_english;
        
        public plan_saveQCremarkForRSRequest() {
        }
        
        public plan_saveQCremarkForRSRequest(System.DateTime dateBegin, System.DateTime dateEnd, string workGroupStamp, string Remark, string Remark_english) {
            this.dateBegin = dateBegin;
            this.dateEnd = dateEnd;
            this.workGroupStamp = workGroupStamp;
            this.Remark = Remark;
            this.Remark_english = Remark_english;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_saveQCremarkForRSResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_saveQCremarkForRSResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet plan_saveQCremarkForRSResult;
        
        public plan_saveQCremarkForRSResponse() {
        }
        
        public plan_saveQCremarkForRSResponse(System.Data.DataSet plan_saveQCremarkForRSResult) {
            this.plan_saveQCremarkForRSResult = plan_saveQCremarkForRSResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selGroupWorkRecordSUM", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selGroupWorkRecordSUMRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime beginPoint;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime endPoint;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int workGroupID;
        
        public plan_selGroupWorkRecordSUMRequest() {
        }
        
        public plan_selGroupWorkRecordSUMRequest(System.DateTime beginPoint, System.DateTime endPoint, int workGroupID) {
            this.beginPoint = beginPoint;
            this.endPoint = endPoint;
            this.workGroupID = workGroupID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selGroupWorkRecordSUMResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selGroupWorkRecordSUMResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet plan_selGroupWorkRecordSUMResult;
        
        public plan_selGroupWorkRecordSUMResponse() {
        }
        
        public plan_selGroupWorkRecordSUMResponse(System.Data.DataSet plan_selGroupWorkRecordSUMResult) {
            this.plan_selGroupWorkRecordSUMResult = plan_selGroupWorkRecordSUMResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selGroupWorkRecordSUM_1", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selGroupWorkRecordSUM_1Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime beginPoint;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime endPoint;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int workGroupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int productbillid;
        
        public plan_selGroupWorkRecordSUM_1Request() {
        }
        
        public plan_selGroupWorkRecordSUM_1Request(System.DateTime beginPoint, System.DateTime endPoint, int workGroupID, int productbillid) {
            this.beginPoint = beginPoint;
            this.endPoint = endPoint;
            this.workGroupID = workGroupID;
            this.productbillid = productbillid;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selGroupWorkRecordSUM_1Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selGroupWorkRecordSUM_1Response {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet plan_selGroupWorkRecordSUM_1Result;
        
        public plan_selGroupWorkRecordSUM_1Response() {
        }
        
        public plan_selGroupWorkRecordSUM_1Response(System.Data.DataSet plan_selGroupWorkRecordSUM_1Result) {
            this.plan_selGroupWorkRecordSUM_1Result = plan_selGroupWorkRecordSUM_1Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selGroupWorkRecordSUM_2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selGroupWorkRecordSUM_2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime beginPoint;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime endPoint;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int workGroupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int productbillid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int employeeid;
        
        public plan_selGroupWorkRecordSUM_2Request() {
        }
        
        public plan_selGroupWorkRecordSUM_2Request(System.DateTime beginPoint, System.DateTime endPoint, int workGroupID, int productbillid, int employeeid) {
            this.beginPoint = beginPoint;
            this.endPoint = endPoint;
            this.workGroupID = workGroupID;
            this.productbillid = productbillid;
            this.employeeid = employeeid;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selGroupWorkRecordSUM_2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selGroupWorkRecordSUM_2Response {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet plan_selGroupWorkRecordSUM_2Result;
        
        public plan_selGroupWorkRecordSUM_2Response() {
        }
        
        public plan_selGroupWorkRecordSUM_2Response(System.Data.DataSet plan_selGroupWorkRecordSUM_2Result) {
            this.plan_selGroupWorkRecordSUM_2Result = plan_selGroupWorkRecordSUM_2Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="plan_selGroupWorkRecordSUM_2Ex", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selGroupWorkRecordSUM_2ExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime beginPoint;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime endPoint;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int workGroupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int productbillid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int employeeid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public bool isHr;
        
        public plan_selGroupWorkRecordSUM_2ExRequest() {
        }
        
        public plan_selGroupWorkRecordSUM_2ExRequest(System.DateTime beginPoint, System.DateTime endPoint, int workGroupID, int productbillid, int employeeid, bool isHr) {
            this.beginPoint = beginPoint;
            this.endPoint = endPoint;
            this.workGroupID = workGroupID;
            this.productbillid = productbillid;
            this.employeeid = employeeid;
            this.isHr = isHr;
        }
    }
}
