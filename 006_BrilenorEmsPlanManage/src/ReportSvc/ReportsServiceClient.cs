namespace Brilenor.Ems.PlanManage.ReportSvc {
    using System.Data;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ReportsServiceClient : System.ServiceModel.ClientBase<Brilenor.Ems.PlanManage.ReportSvc.IReportsService>, Brilenor.Ems.PlanManage.ReportSvc.IReportsService {
        
        public ReportsServiceClient() {
        }
        
        public ReportsServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ReportsServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReportsServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReportsServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.saveWorksectionPlanResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.saveWorksectionPlan(Brilenor.Ems.PlanManage.ReportSvc.saveWorksectionPlanRequest request) {
            return base.Channel.saveWorksectionPlan(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.saveTransferPoint_1Response Brilenor.Ems.PlanManage.ReportSvc.IReportsService.saveTransferPoint_1(Brilenor.Ems.PlanManage.ReportSvc.saveTransferPoint_1Request request) {
            return base.Channel.saveTransferPoint_1(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.saveTransferPoint_2Response Brilenor.Ems.PlanManage.ReportSvc.IReportsService.saveTransferPoint_2(Brilenor.Ems.PlanManage.ReportSvc.saveTransferPoint_2Request request) {
            return base.Channel.saveTransferPoint_2(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.TransferPointQtyAdjustResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.TransferPointQtyAdjust(Brilenor.Ems.PlanManage.ReportSvc.TransferPointQtyAdjustRequest request) {
            return base.Channel.TransferPointQtyAdjust(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.welvetec_selPBWGqtyByDateResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.welvetec_selPBWGqtyByDate(Brilenor.Ems.PlanManage.ReportSvc.welvetec_selPBWGqtyByDateRequest request) {
            return base.Channel.welvetec_selPBWGqtyByDate(request);
        }
        
        public System.Data.DataSet welvetec_selPBWGqtyByDate(System.DateTime beginWorkDate, System.DateTime endWorkDate) {
            Brilenor.Ems.PlanManage.ReportSvc.welvetec_selPBWGqtyByDateRequest inValue = new Brilenor.Ems.PlanManage.ReportSvc.welvetec_selPBWGqtyByDateRequest();
            inValue.beginWorkDate = beginWorkDate;
            inValue.endWorkDate = endWorkDate;
            Brilenor.Ems.PlanManage.ReportSvc.welvetec_selPBWGqtyByDateResponse retVal = ((Brilenor.Ems.PlanManage.ReportSvc.IReportsService)(this)).welvetec_selPBWGqtyByDate(inValue);
            return retVal.welvetec_selPBWGqtyByDateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.selPBWorkGroupPlanResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.selPBWorkGroupPlan(Brilenor.Ems.PlanManage.ReportSvc.selPBWorkGroupPlanRequest request) {
            return base.Channel.selPBWorkGroupPlan(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.saveWorkGroupPlanResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.saveWorkGroupPlan(Brilenor.Ems.PlanManage.ReportSvc.saveWorkGroupPlanRequest request) {
            return base.Channel.saveWorkGroupPlan(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.welvetec_setProcessWatchPointResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.welvetec_setProcessWatchPoint(Brilenor.Ems.PlanManage.ReportSvc.welvetec_setProcessWatchPointRequest request) {
            return base.Channel.welvetec_setProcessWatchPoint(request);
        }
        
        public System.Data.DataSet welvetec_setProcessWatchPoint(System.Data.DataSet ds) {
            Brilenor.Ems.PlanManage.ReportSvc.welvetec_setProcessWatchPointRequest inValue = new Brilenor.Ems.PlanManage.ReportSvc.welvetec_setProcessWatchPointRequest();
            inValue.ds = ds;
            Brilenor.Ems.PlanManage.ReportSvc.welvetec_setProcessWatchPointResponse retVal = ((Brilenor.Ems.PlanManage.ReportSvc.IReportsService)(this)).welvetec_setProcessWatchPoint(inValue);
            return retVal.welvetec_setProcessWatchPointResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.saveProductbillPlanResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.saveProductbillPlan(Brilenor.Ems.PlanManage.ReportSvc.saveProductbillPlanRequest request) {
            return base.Channel.saveProductbillPlan(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.P_char015Response Brilenor.Ems.PlanManage.ReportSvc.IReportsService.P_char015(Brilenor.Ems.PlanManage.ReportSvc.P_char015Request request) {
            return base.Channel.P_char015(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.P_char016Response Brilenor.Ems.PlanManage.ReportSvc.IReportsService.P_char016(Brilenor.Ems.PlanManage.ReportSvc.P_char016Request request) {
            return base.Channel.P_char016(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.P_char017Response Brilenor.Ems.PlanManage.ReportSvc.IReportsService.P_char017(Brilenor.Ems.PlanManage.ReportSvc.P_char017Request request) {
            return base.Channel.P_char017(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.P_char018Response Brilenor.Ems.PlanManage.ReportSvc.IReportsService.P_char018(Brilenor.Ems.PlanManage.ReportSvc.P_char018Request request) {
            return base.Channel.P_char018(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selEmployeeAmountResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.plan_selEmployeeAmount(Brilenor.Ems.PlanManage.ReportSvc.plan_selEmployeeAmountRequest request) {
            return base.Channel.plan_selEmployeeAmount(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selEmployeeAmount_mainResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.plan_selEmployeeAmount_main(Brilenor.Ems.PlanManage.ReportSvc.plan_selEmployeeAmount_mainRequest request) {
            return base.Channel.plan_selEmployeeAmount_main(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selEmployeeAmount_employeeResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.plan_selEmployeeAmount_employee(Brilenor.Ems.PlanManage.ReportSvc.plan_selEmployeeAmount_employeeRequest request) {
            return base.Channel.plan_selEmployeeAmount_employee(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selEmployeeAmount_employeeExResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.plan_selEmployeeAmount_employeeEx(Brilenor.Ems.PlanManage.ReportSvc.plan_selEmployeeAmount_employeeExRequest request) {
            return base.Channel.plan_selEmployeeAmount_employeeEx(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.PLAN_selPBtimeInfoResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.PLAN_selPBtimeInfo(Brilenor.Ems.PlanManage.ReportSvc.PLAN_selPBtimeInfoRequest request) {
            return base.Channel.PLAN_selPBtimeInfo(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selPBcuttedReportResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.plan_selPBcuttedReport(Brilenor.Ems.PlanManage.ReportSvc.plan_selPBcuttedReportRequest request) {
            return base.Channel.plan_selPBcuttedReport(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selcomboBoxData_forErrorRecordResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.plan_selcomboBoxData_forErrorRecord(Brilenor.Ems.PlanManage.ReportSvc.plan_selcomboBoxData_forErrorRecordRequest request) {
            return base.Channel.plan_selcomboBoxData_forErrorRecord(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selRedoCheckRecordDetail_1Response Brilenor.Ems.PlanManage.ReportSvc.IReportsService.plan_selRedoCheckRecordDetail_1(Brilenor.Ems.PlanManage.ReportSvc.plan_selRedoCheckRecordDetail_1Request request) {
            return base.Channel.plan_selRedoCheckRecordDetail_1(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selProcessEmployee_MainResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.plan_selProcessEmployee_Main(Brilenor.Ems.PlanManage.ReportSvc.plan_selProcessEmployee_MainRequest request) {
            return base.Channel.plan_selProcessEmployee_Main(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selProcessEmployee_employeeResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.plan_selProcessEmployee_employee(Brilenor.Ems.PlanManage.ReportSvc.plan_selProcessEmployee_employeeRequest request) {
            return base.Channel.plan_selProcessEmployee_employee(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.PLAN_selPBtimeInfo_rsResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.PLAN_selPBtimeInfo_rs(Brilenor.Ems.PlanManage.ReportSvc.PLAN_selPBtimeInfo_rsRequest request) {
            return base.Channel.PLAN_selPBtimeInfo_rs(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.PLAN_selPBtimeInfo_processID_rsResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.PLAN_selPBtimeInfo_processID_rs(Brilenor.Ems.PlanManage.ReportSvc.PLAN_selPBtimeInfo_processID_rsRequest request) {
            return base.Channel.PLAN_selPBtimeInfo_processID_rs(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selcomboBoxItem_employeeResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.plan_selcomboBoxItem_employee(Brilenor.Ems.PlanManage.ReportSvc.plan_selcomboBoxItem_employeeRequest request) {
            return base.Channel.plan_selcomboBoxItem_employee(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selcomboBoxItem_workGroupResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.plan_selcomboBoxItem_workGroup(Brilenor.Ems.PlanManage.ReportSvc.plan_selcomboBoxItem_workGroupRequest request) {
            return base.Channel.plan_selcomboBoxItem_workGroup(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selWeeklyEffReportResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.plan_selWeeklyEffReport(Brilenor.Ems.PlanManage.ReportSvc.plan_selWeeklyEffReportRequest request) {
            return base.Channel.plan_selWeeklyEffReport(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selWeeklyEffReport_sumResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.plan_selWeeklyEffReport_sum(Brilenor.Ems.PlanManage.ReportSvc.plan_selWeeklyEffReport_sumRequest request) {
            return base.Channel.plan_selWeeklyEffReport_sum(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selBagCutBillResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.plan_selBagCutBill(Brilenor.Ems.PlanManage.ReportSvc.plan_selBagCutBillRequest request) {
            return base.Channel.plan_selBagCutBill(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selBagCutBill_badTimeResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.plan_selBagCutBill_badTime(Brilenor.Ems.PlanManage.ReportSvc.plan_selBagCutBill_badTimeRequest request) {
            return base.Channel.plan_selBagCutBill_badTime(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selCheckedSummaryReport_rsResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.plan_selCheckedSummaryReport_rs(Brilenor.Ems.PlanManage.ReportSvc.plan_selCheckedSummaryReport_rsRequest request) {
            return base.Channel.plan_selCheckedSummaryReport_rs(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_saveQCremarkForRSResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.plan_saveQCremarkForRS(Brilenor.Ems.PlanManage.ReportSvc.plan_saveQCremarkForRSRequest request) {
            return base.Channel.plan_saveQCremarkForRS(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selGroupWorkRecordSUMResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.plan_selGroupWorkRecordSUM(Brilenor.Ems.PlanManage.ReportSvc.plan_selGroupWorkRecordSUMRequest request) {
            return base.Channel.plan_selGroupWorkRecordSUM(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selGroupWorkRecordSUM_1Response Brilenor.Ems.PlanManage.ReportSvc.IReportsService.plan_selGroupWorkRecordSUM_1(Brilenor.Ems.PlanManage.ReportSvc.plan_selGroupWorkRecordSUM_1Request request) {
            return base.Channel.plan_selGroupWorkRecordSUM_1(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selGroupWorkRecordSUM_2Response Brilenor.Ems.PlanManage.ReportSvc.IReportsService.plan_selGroupWorkRecordSUM_2(Brilenor.Ems.PlanManage.ReportSvc.plan_selGroupWorkRecordSUM_2Request request) {
            return base.Channel.plan_selGroupWorkRecordSUM_2(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selGroupWorkRecordSUM_2ExResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.plan_selGroupWorkRecordSUM_2Ex(Brilenor.Ems.PlanManage.ReportSvc.plan_selGroupWorkRecordSUM_2ExRequest request) {
            return base.Channel.plan_selGroupWorkRecordSUM_2Ex(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selPB_employee_pivotResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.plan_selPB_employee_pivot(Brilenor.Ems.PlanManage.ReportSvc.plan_selPB_employee_pivotRequest request) {
            return base.Channel.plan_selPB_employee_pivot(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selPBmonthlyReport_rsResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.plan_selPBmonthlyReport_rs(Brilenor.Ems.PlanManage.ReportSvc.plan_selPBmonthlyReport_rsRequest request) {
            return base.Channel.plan_selPBmonthlyReport_rs(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selPBmonthlyReportDetail_rsResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.plan_selPBmonthlyReportDetail_rs(Brilenor.Ems.PlanManage.ReportSvc.plan_selPBmonthlyReportDetail_rsRequest request) {
            return base.Channel.plan_selPBmonthlyReportDetail_rs(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.GetEmpIncomeDsResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.GetEmpIncomeDs(Brilenor.Ems.PlanManage.ReportSvc.GetEmpIncomeDsRequest request) {
            return base.Channel.GetEmpIncomeDs(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.GetEmpEfficiencyDsResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.GetEmpEfficiencyDs(Brilenor.Ems.PlanManage.ReportSvc.GetEmpEfficiencyDsRequest request) {
            return base.Channel.GetEmpEfficiencyDs(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.GetEmpArtifactDsResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.GetEmpArtifactDs(Brilenor.Ems.PlanManage.ReportSvc.GetEmpArtifactDsRequest request) {
            return base.Channel.GetEmpArtifactDs(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.GetProductBillForCbbResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.GetProductBillForCbb(Brilenor.Ems.PlanManage.ReportSvc.GetProductBillForCbbRequest request) {
            return base.Channel.GetProductBillForCbb(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.GetEmpSalaryDsResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.GetEmpSalaryDs(Brilenor.Ems.PlanManage.ReportSvc.GetEmpSalaryDsRequest request) {
            return base.Channel.GetEmpSalaryDs(request);
        }
        
        public System.Data.DataSet GetEmpSalaryDs(System.DateTime beginWorkDate, System.DateTime endWorkDate, string employeeNo) {
            Brilenor.Ems.PlanManage.ReportSvc.GetEmpSalaryDsRequest inValue = new Brilenor.Ems.PlanManage.ReportSvc.GetEmpSalaryDsRequest();
            inValue.beginWorkDate = beginWorkDate;
            inValue.endWorkDate = endWorkDate;
            inValue.employeeNo = employeeNo;
            Brilenor.Ems.PlanManage.ReportSvc.GetEmpSalaryDsResponse retVal = ((Brilenor.Ems.PlanManage.ReportSvc.IReportsService)(this)).GetEmpSalaryDs(inValue);
            return retVal.GetEmpSalaryDsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.GetWipDsResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.GetWipDs(Brilenor.Ems.PlanManage.ReportSvc.GetWipDsRequest request) {
            return base.Channel.GetWipDs(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.GetEmpWorkTimespanDsResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.GetEmpWorkTimespanDs(Brilenor.Ems.PlanManage.ReportSvc.GetEmpWorkTimespanDsRequest request) {
            return base.Channel.GetEmpWorkTimespanDs(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.SaveEmpWorkTimespanDsResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.SaveEmpWorkTimespanDs(Brilenor.Ems.PlanManage.ReportSvc.SaveEmpWorkTimespanDsRequest request) {
            return base.Channel.SaveEmpWorkTimespanDs(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.GetStyleProcessDsResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.GetStyleProcessDs(Brilenor.Ems.PlanManage.ReportSvc.GetStyleProcessDsRequest request) {
            return base.Channel.GetStyleProcessDs(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.GetComboBoxDataResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.GetComboBoxData(Brilenor.Ems.PlanManage.ReportSvc.GetComboBoxDataRequest request) {
            return base.Channel.GetComboBoxData(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.saveTransferPointResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.saveTransferPoint(Brilenor.Ems.PlanManage.ReportSvc.saveTransferPointRequest request) {
            return base.Channel.saveTransferPoint(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.Plan_saveMonthlyErrorDataResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.Plan_saveMonthlyErrorData(Brilenor.Ems.PlanManage.ReportSvc.Plan_saveMonthlyErrorDataRequest request) {
            return base.Channel.Plan_saveMonthlyErrorData(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_getErrorDiscountReportResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.plan_getErrorDiscountReport(Brilenor.Ems.PlanManage.ReportSvc.plan_getErrorDiscountReportRequest request) {
            return base.Channel.plan_getErrorDiscountReport(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selProductBillProcessByProductBillIDResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.plan_selProductBillProcessByProductBillID(Brilenor.Ems.PlanManage.ReportSvc.plan_selProductBillProcessByProductBillIDRequest request) {
            return base.Channel.plan_selProductBillProcessByProductBillID(request);
        }
        
        public System.Data.DataSet plan_selProductBillProcessByProductBillID(int productBillID) {
            Brilenor.Ems.PlanManage.ReportSvc.plan_selProductBillProcessByProductBillIDRequest inValue = new Brilenor.Ems.PlanManage.ReportSvc.plan_selProductBillProcessByProductBillIDRequest();
            inValue.productBillID = productBillID;
            Brilenor.Ems.PlanManage.ReportSvc.plan_selProductBillProcessByProductBillIDResponse retVal = ((Brilenor.Ems.PlanManage.ReportSvc.IReportsService)(this)).plan_selProductBillProcessByProductBillID(inValue);
            return retVal.plan_selProductBillProcessByProductBillIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selProcessWatchPointByProductBillIDResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.plan_selProcessWatchPointByProductBillID(Brilenor.Ems.PlanManage.ReportSvc.plan_selProcessWatchPointByProductBillIDRequest request) {
            return base.Channel.plan_selProcessWatchPointByProductBillID(request);
        }
        
        public System.Data.DataSet plan_selProcessWatchPointByProductBillID(int productBillID) {
            Brilenor.Ems.PlanManage.ReportSvc.plan_selProcessWatchPointByProductBillIDRequest inValue = new Brilenor.Ems.PlanManage.ReportSvc.plan_selProcessWatchPointByProductBillIDRequest();
            inValue.productBillID = productBillID;
            Brilenor.Ems.PlanManage.ReportSvc.plan_selProcessWatchPointByProductBillIDResponse retVal = ((Brilenor.Ems.PlanManage.ReportSvc.IReportsService)(this)).plan_selProcessWatchPointByProductBillID(inValue);
            return retVal.plan_selProcessWatchPointByProductBillIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selWatchPointResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.plan_selWatchPoint(Brilenor.Ems.PlanManage.ReportSvc.plan_selWatchPointRequest request) {
            return base.Channel.plan_selWatchPoint(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_setProcessWatchPointResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.plan_setProcessWatchPoint(Brilenor.Ems.PlanManage.ReportSvc.plan_setProcessWatchPointRequest request) {
            return base.Channel.plan_setProcessWatchPoint(request);
        }
        
        public System.Data.DataSet plan_setProcessWatchPoint(System.Data.DataSet ds) {
            Brilenor.Ems.PlanManage.ReportSvc.plan_setProcessWatchPointRequest inValue = new Brilenor.Ems.PlanManage.ReportSvc.plan_setProcessWatchPointRequest();
            inValue.ds = ds;
            Brilenor.Ems.PlanManage.ReportSvc.plan_setProcessWatchPointResponse retVal = ((Brilenor.Ems.PlanManage.ReportSvc.IReportsService)(this)).plan_setProcessWatchPoint(inValue);
            return retVal.plan_setProcessWatchPointResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_setWatchPointResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.plan_setWatchPoint(Brilenor.Ems.PlanManage.ReportSvc.plan_setWatchPointRequest request) {
            return base.Channel.plan_setWatchPoint(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selProductBillByConditionResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.plan_selProductBillByCondition(Brilenor.Ems.PlanManage.ReportSvc.plan_selProductBillByConditionRequest request) {
            return base.Channel.plan_selProductBillByCondition(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selAllProductBillDataForKeyPointSettingResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.plan_selAllProductBillDataForKeyPointSetting(Brilenor.Ems.PlanManage.ReportSvc.plan_selAllProductBillDataForKeyPointSettingRequest request) {
            return base.Channel.plan_selAllProductBillDataForKeyPointSetting(request);
        }
        
        public System.Data.DataSet plan_selAllProductBillDataForKeyPointSetting() {
            Brilenor.Ems.PlanManage.ReportSvc.plan_selAllProductBillDataForKeyPointSettingRequest inValue = new Brilenor.Ems.PlanManage.ReportSvc.plan_selAllProductBillDataForKeyPointSettingRequest();
            Brilenor.Ems.PlanManage.ReportSvc.plan_selAllProductBillDataForKeyPointSettingResponse retVal = ((Brilenor.Ems.PlanManage.ReportSvc.IReportsService)(this)).plan_selAllProductBillDataForKeyPointSetting(inValue);
            return retVal.plan_selAllProductBillDataForKeyPointSettingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selProductBillDateForKeyPointSettingByIDResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.plan_selProductBillDateForKeyPointSettingByID(Brilenor.Ems.PlanManage.ReportSvc.plan_selProductBillDateForKeyPointSettingByIDRequest request) {
            return base.Channel.plan_selProductBillDateForKeyPointSettingByID(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selProductbillTotalStateDataResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.plan_selProductbillTotalStateData(Brilenor.Ems.PlanManage.ReportSvc.plan_selProductbillTotalStateDataRequest request) {
            return base.Channel.plan_selProductbillTotalStateData(request);
        }
        
        public System.Data.DataSet plan_selProductbillTotalStateData(System.DateTime beginShipmentDate, System.DateTime endShipmentDate) {
            Brilenor.Ems.PlanManage.ReportSvc.plan_selProductbillTotalStateDataRequest inValue = new Brilenor.Ems.PlanManage.ReportSvc.plan_selProductbillTotalStateDataRequest();
            inValue.beginShipmentDate = beginShipmentDate;
            inValue.endShipmentDate = endShipmentDate;
            Brilenor.Ems.PlanManage.ReportSvc.plan_selProductbillTotalStateDataResponse retVal = ((Brilenor.Ems.PlanManage.ReportSvc.IReportsService)(this)).plan_selProductbillTotalStateData(inValue);
            return retVal.plan_selProductbillTotalStateDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selPBfinishedQty_point2Response Brilenor.Ems.PlanManage.ReportSvc.IReportsService.plan_selPBfinishedQty_point2(Brilenor.Ems.PlanManage.ReportSvc.plan_selPBfinishedQty_point2Request request) {
            return base.Channel.plan_selPBfinishedQty_point2(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selProductbillTotalStateDataByIDResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.plan_selProductbillTotalStateDataByID(Brilenor.Ems.PlanManage.ReportSvc.plan_selProductbillTotalStateDataByIDRequest request) {
            return base.Channel.plan_selProductbillTotalStateDataByID(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_updateWorkGroupProductBillStateMemoResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.plan_updateWorkGroupProductBillStateMemo(Brilenor.Ems.PlanManage.ReportSvc.plan_updateWorkGroupProductBillStateMemoRequest request) {
            return base.Channel.plan_updateWorkGroupProductBillStateMemo(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selPBByConditionForPlanResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.plan_selPBByConditionForPlan(Brilenor.Ems.PlanManage.ReportSvc.plan_selPBByConditionForPlanRequest request) {
            return base.Channel.plan_selPBByConditionForPlan(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.Plan_getPBListForRetrospectionResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.Plan_getPBListForRetrospection(Brilenor.Ems.PlanManage.ReportSvc.Plan_getPBListForRetrospectionRequest request) {
            return base.Channel.Plan_getPBListForRetrospection(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.Plan_getPBDateForRetroByPBIDResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.Plan_getPBDateForRetroByPBID(Brilenor.Ems.PlanManage.ReportSvc.Plan_getPBDateForRetroByPBIDRequest request) {
            return base.Channel.Plan_getPBDateForRetroByPBID(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.selBySQLstrResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.selBySQLstr(Brilenor.Ems.PlanManage.ReportSvc.selBySQLstrRequest request) {
            return base.Channel.selBySQLstr(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.PLAN_savePartIndexResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.PLAN_savePartIndex(Brilenor.Ems.PlanManage.ReportSvc.PLAN_savePartIndexRequest request) {
            return base.Channel.PLAN_savePartIndex(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selPBReceiveDataResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.plan_selPBReceiveData(Brilenor.Ems.PlanManage.ReportSvc.plan_selPBReceiveDataRequest request) {
            return base.Channel.plan_selPBReceiveData(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selPBReceiveDataByPBIDResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.plan_selPBReceiveDataByPBID(Brilenor.Ems.PlanManage.ReportSvc.plan_selPBReceiveDataByPBIDRequest request) {
            return base.Channel.plan_selPBReceiveDataByPBID(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.proj08_01Response Brilenor.Ems.PlanManage.ReportSvc.IReportsService.proj08_01(Brilenor.Ems.PlanManage.ReportSvc.proj08_01Request request) {
            return base.Channel.proj08_01(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.proj08_02Response Brilenor.Ems.PlanManage.ReportSvc.IReportsService.proj08_02(Brilenor.Ems.PlanManage.ReportSvc.proj08_02Request request) {
            return base.Channel.proj08_02(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.proj08_03Response Brilenor.Ems.PlanManage.ReportSvc.IReportsService.proj08_03(Brilenor.Ems.PlanManage.ReportSvc.proj08_03Request request) {
            return base.Channel.proj08_03(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.selSingleTableByStrResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.selSingleTableByStr(Brilenor.Ems.PlanManage.ReportSvc.selSingleTableByStrRequest request) {
            return base.Channel.selSingleTableByStr(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.P_char001Response Brilenor.Ems.PlanManage.ReportSvc.IReportsService.P_char001(Brilenor.Ems.PlanManage.ReportSvc.P_char001Request request) {
            return base.Channel.P_char001(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.P_char002Response Brilenor.Ems.PlanManage.ReportSvc.IReportsService.P_char002(Brilenor.Ems.PlanManage.ReportSvc.P_char002Request request) {
            return base.Channel.P_char002(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.P_char003Response Brilenor.Ems.PlanManage.ReportSvc.IReportsService.P_char003(Brilenor.Ems.PlanManage.ReportSvc.P_char003Request request) {
            return base.Channel.P_char003(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.P_char004Response Brilenor.Ems.PlanManage.ReportSvc.IReportsService.P_char004(Brilenor.Ems.PlanManage.ReportSvc.P_char004Request request) {
            return base.Channel.P_char004(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.P_char005Response Brilenor.Ems.PlanManage.ReportSvc.IReportsService.P_char005(Brilenor.Ems.PlanManage.ReportSvc.P_char005Request request) {
            return base.Channel.P_char005(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.P_char006Response Brilenor.Ems.PlanManage.ReportSvc.IReportsService.P_char006(Brilenor.Ems.PlanManage.ReportSvc.P_char006Request request) {
            return base.Channel.P_char006(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.P_char007Response Brilenor.Ems.PlanManage.ReportSvc.IReportsService.P_char007(Brilenor.Ems.PlanManage.ReportSvc.P_char007Request request) {
            return base.Channel.P_char007(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.P_char008Response Brilenor.Ems.PlanManage.ReportSvc.IReportsService.P_char008(Brilenor.Ems.PlanManage.ReportSvc.P_char008Request request) {
            return base.Channel.P_char008(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.P_char009Response Brilenor.Ems.PlanManage.ReportSvc.IReportsService.P_char009(Brilenor.Ems.PlanManage.ReportSvc.P_char009Request request) {
            return base.Channel.P_char009(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.P_char010Response Brilenor.Ems.PlanManage.ReportSvc.IReportsService.P_char010(Brilenor.Ems.PlanManage.ReportSvc.P_char010Request request) {
            return base.Channel.P_char010(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.P_char011Response Brilenor.Ems.PlanManage.ReportSvc.IReportsService.P_char011(Brilenor.Ems.PlanManage.ReportSvc.P_char011Request request) {
            return base.Channel.P_char011(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.P_char012Response Brilenor.Ems.PlanManage.ReportSvc.IReportsService.P_char012(Brilenor.Ems.PlanManage.ReportSvc.P_char012Request request) {
            return base.Channel.P_char012(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.P_char013Response Brilenor.Ems.PlanManage.ReportSvc.IReportsService.P_char013(Brilenor.Ems.PlanManage.ReportSvc.P_char013Request request) {
            return base.Channel.P_char013(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.P_char014Response Brilenor.Ems.PlanManage.ReportSvc.IReportsService.P_char014(Brilenor.Ems.PlanManage.ReportSvc.P_char014Request request) {
            return base.Channel.P_char014(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.getEmployeeScheduleByTimesliceResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.getEmployeeScheduleByTimeslice(Brilenor.Ems.PlanManage.ReportSvc.getEmployeeScheduleByTimesliceRequest request) {
            return base.Channel.getEmployeeScheduleByTimeslice(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.getPBscheduleDSResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.getPBscheduleDS(Brilenor.Ems.PlanManage.ReportSvc.getPBscheduleDSRequest request) {
            return base.Channel.getPBscheduleDS(request);
        }
        
        public System.Data.DataSet getPBscheduleDS(int productBillID) {
            Brilenor.Ems.PlanManage.ReportSvc.getPBscheduleDSRequest inValue = new Brilenor.Ems.PlanManage.ReportSvc.getPBscheduleDSRequest();
            inValue.productBillID = productBillID;
            Brilenor.Ems.PlanManage.ReportSvc.getPBscheduleDSResponse retVal = ((Brilenor.Ems.PlanManage.ReportSvc.IReportsService)(this)).getPBscheduleDS(inValue);
            return retVal.getPBscheduleDSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.getProductBillListDSResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.getProductBillListDS(Brilenor.Ems.PlanManage.ReportSvc.getProductBillListDSRequest request) {
            return base.Channel.getProductBillListDS(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.savePBaimQtyMemoResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.savePBaimQtyMemo(Brilenor.Ems.PlanManage.ReportSvc.savePBaimQtyMemoRequest request) {
            return base.Channel.savePBaimQtyMemo(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.GetWorkGroupSetByIDResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.GetWorkGroupSetByID(Brilenor.Ems.PlanManage.ReportSvc.GetWorkGroupSetByIDRequest request) {
            return base.Channel.GetWorkGroupSetByID(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.saveYaffleOPaimResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.saveYaffleOPaim(Brilenor.Ems.PlanManage.ReportSvc.saveYaffleOPaimRequest request) {
            return base.Channel.saveYaffleOPaim(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.getProductionScheduleResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.getProductionSchedule(Brilenor.Ems.PlanManage.ReportSvc.getProductionScheduleRequest request) {
            return base.Channel.getProductionSchedule(request);
        }
        
        public System.Data.DataSet getProductionSchedule(int productBillID) {
            Brilenor.Ems.PlanManage.ReportSvc.getProductionScheduleRequest inValue = new Brilenor.Ems.PlanManage.ReportSvc.getProductionScheduleRequest();
            inValue.productBillID = productBillID;
            Brilenor.Ems.PlanManage.ReportSvc.getProductionScheduleResponse retVal = ((Brilenor.Ems.PlanManage.ReportSvc.IReportsService)(this)).getProductionSchedule(inValue);
            return retVal.getProductionScheduleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.GetEmpCbbDsResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.GetEmpCbbDs(Brilenor.Ems.PlanManage.ReportSvc.GetEmpCbbDsRequest request) {
            return base.Channel.GetEmpCbbDs(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.selProductBillIDByNoResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.selProductBillIDByNo(Brilenor.Ems.PlanManage.ReportSvc.selProductBillIDByNoRequest request) {
            return base.Channel.selProductBillIDByNo(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.report_getProductBillAcomplishedByProcessIDResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.report_getProductBillAcomplishedByProcessID(Brilenor.Ems.PlanManage.ReportSvc.report_getProductBillAcomplishedByProcessIDRequest request) {
            return base.Channel.report_getProductBillAcomplishedByProcessID(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.report_getProductBillAcomplishedDataResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.report_getProductBillAcomplishedData(Brilenor.Ems.PlanManage.ReportSvc.report_getProductBillAcomplishedDataRequest request) {
            return base.Channel.report_getProductBillAcomplishedData(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.getAllProductBillForComboItemResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.getAllProductBillForComboItem(Brilenor.Ems.PlanManage.ReportSvc.getAllProductBillForComboItemRequest request) {
            return base.Channel.getAllProductBillForComboItem(request);
        }
        
        public System.Data.DataSet getAllProductBillForComboItem() {
            Brilenor.Ems.PlanManage.ReportSvc.getAllProductBillForComboItemRequest inValue = new Brilenor.Ems.PlanManage.ReportSvc.getAllProductBillForComboItemRequest();
            Brilenor.Ems.PlanManage.ReportSvc.getAllProductBillForComboItemResponse retVal = ((Brilenor.Ems.PlanManage.ReportSvc.IReportsService)(this)).getAllProductBillForComboItem(inValue);
            return retVal.getAllProductBillForComboItemResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.getProductBillPlan_QuantityResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.getProductBillPlan_Quantity(Brilenor.Ems.PlanManage.ReportSvc.getProductBillPlan_QuantityRequest request) {
            return base.Channel.getProductBillPlan_Quantity(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.getProductBillPlan_ScheduleResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.getProductBillPlan_Schedule(Brilenor.Ems.PlanManage.ReportSvc.getProductBillPlan_ScheduleRequest request) {
            return base.Channel.getProductBillPlan_Schedule(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.getProductBillPlan_Schedule_1Response Brilenor.Ems.PlanManage.ReportSvc.IReportsService.getProductBillPlan_Schedule_1(Brilenor.Ems.PlanManage.ReportSvc.getProductBillPlan_Schedule_1Request request) {
            return base.Channel.getProductBillPlan_Schedule_1(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.getProductBillPlan_Schedule_2Response Brilenor.Ems.PlanManage.ReportSvc.IReportsService.getProductBillPlan_Schedule_2(Brilenor.Ems.PlanManage.ReportSvc.getProductBillPlan_Schedule_2Request request) {
            return base.Channel.getProductBillPlan_Schedule_2(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.getProductBillPlan_SizeResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.getProductBillPlan_Size(Brilenor.Ems.PlanManage.ReportSvc.getProductBillPlan_SizeRequest request) {
            return base.Channel.getProductBillPlan_Size(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.getProductBillGroupDataSetResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.getProductBillGroupDataSet(Brilenor.Ems.PlanManage.ReportSvc.getProductBillGroupDataSetRequest request) {
            return base.Channel.getProductBillGroupDataSet(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.SetProductBillGroupDataSetResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.SetProductBillGroupDataSet(Brilenor.Ems.PlanManage.ReportSvc.SetProductBillGroupDataSetRequest request) {
            return base.Channel.SetProductBillGroupDataSet(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.getWorkingDateDataSetResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.getWorkingDateDataSet(Brilenor.Ems.PlanManage.ReportSvc.getWorkingDateDataSetRequest request) {
            return base.Channel.getWorkingDateDataSet(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.SetWorkingTimeDataSetResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.SetWorkingTimeDataSet(Brilenor.Ems.PlanManage.ReportSvc.SetWorkingTimeDataSetRequest request) {
            return base.Channel.SetWorkingTimeDataSet(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.SetNormalWorkingHoursResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.SetNormalWorkingHours(Brilenor.Ems.PlanManage.ReportSvc.SetNormalWorkingHoursRequest request) {
            return base.Channel.SetNormalWorkingHours(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.SetOTResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.SetOT(Brilenor.Ems.PlanManage.ReportSvc.SetOTRequest request) {
            return base.Channel.SetOT(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.SetNonWorkingDateResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.SetNonWorkingDate(Brilenor.Ems.PlanManage.ReportSvc.SetNonWorkingDateRequest request) {
            return base.Channel.SetNonWorkingDate(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.GetWorkGroupPlanResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.GetWorkGroupPlan(Brilenor.Ems.PlanManage.ReportSvc.GetWorkGroupPlanRequest request) {
            return base.Channel.GetWorkGroupPlan(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.updateWorkGroupPlanResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.updateWorkGroupPlan(Brilenor.Ems.PlanManage.ReportSvc.updateWorkGroupPlanRequest request) {
            return base.Channel.updateWorkGroupPlan(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.getProductBillworkGroupScheduleResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.getProductBillworkGroupSchedule(Brilenor.Ems.PlanManage.ReportSvc.getProductBillworkGroupScheduleRequest request) {
            return base.Channel.getProductBillworkGroupSchedule(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.PLAN_selRecordByPBidResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.PLAN_selRecordByPBid(Brilenor.Ems.PlanManage.ReportSvc.PLAN_selRecordByPBidRequest request) {
            return base.Channel.PLAN_selRecordByPBid(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.PLAN_selRecordByPBid_1Response Brilenor.Ems.PlanManage.ReportSvc.IReportsService.PLAN_selRecordByPBid_1(Brilenor.Ems.PlanManage.ReportSvc.PLAN_selRecordByPBid_1Request request) {
            return base.Channel.PLAN_selRecordByPBid_1(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.PLAN_selRecordByPBid_2Response Brilenor.Ems.PlanManage.ReportSvc.IReportsService.PLAN_selRecordByPBid_2(Brilenor.Ems.PlanManage.ReportSvc.PLAN_selRecordByPBid_2Request request) {
            return base.Channel.PLAN_selRecordByPBid_2(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.PLAN_selMonthlyProductionReportDateResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.PLAN_selMonthlyProductionReportDate(Brilenor.Ems.PlanManage.ReportSvc.PLAN_selMonthlyProductionReportDateRequest request) {
            return base.Channel.PLAN_selMonthlyProductionReportDate(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.Plan_getWorkGroupInfoResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.Plan_getWorkGroupInfo(Brilenor.Ems.PlanManage.ReportSvc.Plan_getWorkGroupInfoRequest request) {
            return base.Channel.Plan_getWorkGroupInfo(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.Plan_getEmployeeInfoResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.Plan_getEmployeeInfo(Brilenor.Ems.PlanManage.ReportSvc.Plan_getEmployeeInfoRequest request) {
            return base.Channel.Plan_getEmployeeInfo(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.Plan_saveMonthlyProductionAimResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.Plan_saveMonthlyProductionAim(Brilenor.Ems.PlanManage.ReportSvc.Plan_saveMonthlyProductionAimRequest request) {
            return base.Channel.Plan_saveMonthlyProductionAim(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.getWorkGroupSizeDSbyProductBillResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.getWorkGroupSizeDSbyProductBill(Brilenor.Ems.PlanManage.ReportSvc.getWorkGroupSizeDSbyProductBillRequest request) {
            return base.Channel.getWorkGroupSizeDSbyProductBill(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.PLAN_selMonthlyProductionReport_PBResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.PLAN_selMonthlyProductionReport_PB(Brilenor.Ems.PlanManage.ReportSvc.PLAN_selMonthlyProductionReport_PBRequest request) {
            return base.Channel.PLAN_selMonthlyProductionReport_PB(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.PLAN_getProductBillPriceInfoResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.PLAN_getProductBillPriceInfo(Brilenor.Ems.PlanManage.ReportSvc.PLAN_getProductBillPriceInfoRequest request) {
            return base.Channel.PLAN_getProductBillPriceInfo(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.PLAN_GetProductBillInfo_01Response Brilenor.Ems.PlanManage.ReportSvc.IReportsService.PLAN_GetProductBillInfo_01(Brilenor.Ems.PlanManage.ReportSvc.PLAN_GetProductBillInfo_01Request request) {
            return base.Channel.PLAN_GetProductBillInfo_01(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.PLAN_getProcessUsingTimeByPBIDResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.PLAN_getProcessUsingTimeByPBID(Brilenor.Ems.PlanManage.ReportSvc.PLAN_getProcessUsingTimeByPBIDRequest request) {
            return base.Channel.PLAN_getProcessUsingTimeByPBID(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.PLAN_selCheckingRecordDataResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.PLAN_selCheckingRecordData(Brilenor.Ems.PlanManage.ReportSvc.PLAN_selCheckingRecordDataRequest request) {
            return base.Channel.PLAN_selCheckingRecordData(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.PLAN_selErrorDetailResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.PLAN_selErrorDetail(Brilenor.Ems.PlanManage.ReportSvc.PLAN_selErrorDetailRequest request) {
            return base.Channel.PLAN_selErrorDetail(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.GetReportManagerDataByConditionResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.GetReportManagerDataByCondition(Brilenor.Ems.PlanManage.ReportSvc.GetReportManagerDataByConditionRequest request) {
            return base.Channel.GetReportManagerDataByCondition(request);
        }
        
        public System.Data.DataSet GetReportManagerDataByCondition(string reportName) {
            Brilenor.Ems.PlanManage.ReportSvc.GetReportManagerDataByConditionRequest inValue = new Brilenor.Ems.PlanManage.ReportSvc.GetReportManagerDataByConditionRequest();
            inValue.reportName = reportName;
            Brilenor.Ems.PlanManage.ReportSvc.GetReportManagerDataByConditionResponse retVal = ((Brilenor.Ems.PlanManage.ReportSvc.IReportsService)(this)).GetReportManagerDataByCondition(inValue);
            return retVal.GetReportManagerDataByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.GetReportManagerDataByIDResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.GetReportManagerDataByID(Brilenor.Ems.PlanManage.ReportSvc.GetReportManagerDataByIDRequest request) {
            return base.Channel.GetReportManagerDataByID(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.ChangeReportManagerDataBaseResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.ChangeReportManagerDataBase(Brilenor.Ems.PlanManage.ReportSvc.ChangeReportManagerDataBaseRequest request) {
            return base.Channel.ChangeReportManagerDataBase(request);
        }
        
        public System.Data.DataSet ChangeReportManagerDataBase(System.Data.DataSet ds) {
            Brilenor.Ems.PlanManage.ReportSvc.ChangeReportManagerDataBaseRequest inValue = new Brilenor.Ems.PlanManage.ReportSvc.ChangeReportManagerDataBaseRequest();
            inValue.ds = ds;
            Brilenor.Ems.PlanManage.ReportSvc.ChangeReportManagerDataBaseResponse retVal = ((Brilenor.Ems.PlanManage.ReportSvc.IReportsService)(this)).ChangeReportManagerDataBase(inValue);
            return retVal.ChangeReportManagerDataBaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.DeleteReportManagerResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.DeleteReportManager(Brilenor.Ems.PlanManage.ReportSvc.DeleteReportManagerRequest request) {
            return base.Channel.DeleteReportManager(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.AddReportManagerResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.AddReportManager(Brilenor.Ems.PlanManage.ReportSvc.AddReportManagerRequest request) {
            return base.Channel.AddReportManager(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.UpdateReportManagerResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.UpdateReportManager(Brilenor.Ems.PlanManage.ReportSvc.UpdateReportManagerRequest request) {
            return base.Channel.UpdateReportManager(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.DeleteReportManagerByIDResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.DeleteReportManagerByID(Brilenor.Ems.PlanManage.ReportSvc.DeleteReportManagerByIDRequest request) {
            return base.Channel.DeleteReportManagerByID(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.GetBagAggregateRelationByIDResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.GetBagAggregateRelationByID(Brilenor.Ems.PlanManage.ReportSvc.GetBagAggregateRelationByIDRequest request) {
            return base.Channel.GetBagAggregateRelationByID(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.includePayedProcessResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.includePayedProcess(Brilenor.Ems.PlanManage.ReportSvc.includePayedProcessRequest request) {
            return base.Channel.includePayedProcess(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.includeAllProcessResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.includeAllProcess(Brilenor.Ems.PlanManage.ReportSvc.includeAllProcessRequest request) {
            return base.Channel.includeAllProcess(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.includeNormalProcessResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.includeNormalProcess(Brilenor.Ems.PlanManage.ReportSvc.includeNormalProcessRequest request) {
            return base.Channel.includeNormalProcess(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.getGroupRateDataSetResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.getGroupRateDataSet(Brilenor.Ems.PlanManage.ReportSvc.getGroupRateDataSetRequest request) {
            return base.Channel.getGroupRateDataSet(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.getEmployeeOutputDataSetResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.getEmployeeOutputDataSet(Brilenor.Ems.PlanManage.ReportSvc.getEmployeeOutputDataSetRequest request) {
            return base.Channel.getEmployeeOutputDataSet(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.GetWorkGroupListResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.GetWorkGroupList(Brilenor.Ems.PlanManage.ReportSvc.GetWorkGroupListRequest request) {
            return base.Channel.GetWorkGroupList(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.GetEmployeeQuatificationRateResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.GetEmployeeQuatificationRate(Brilenor.Ems.PlanManage.ReportSvc.GetEmployeeQuatificationRateRequest request) {
            return base.Channel.GetEmployeeQuatificationRate(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.getProductBillDailyOutputByEmployeeResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.getProductBillDailyOutputByEmployee(Brilenor.Ems.PlanManage.ReportSvc.getProductBillDailyOutputByEmployeeRequest request) {
            return base.Channel.getProductBillDailyOutputByEmployee(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.getBillScheduleResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.getBillSchedule(Brilenor.Ems.PlanManage.ReportSvc.getBillScheduleRequest request) {
            return base.Channel.getBillSchedule(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.getUserNameResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.getUserName(Brilenor.Ems.PlanManage.ReportSvc.getUserNameRequest request) {
            return base.Channel.getUserName(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.getReworkRateResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.getReworkRate(Brilenor.Ems.PlanManage.ReportSvc.getReworkRateRequest request) {
            return base.Channel.getReworkRate(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.getEmployeeScheduleResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.getEmployeeSchedule(Brilenor.Ems.PlanManage.ReportSvc.getEmployeeScheduleRequest request) {
            return base.Channel.getEmployeeSchedule(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.GetProductLineDataByConditionResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.GetProductLineDataByCondition(Brilenor.Ems.PlanManage.ReportSvc.GetProductLineDataByConditionRequest request) {
            return base.Channel.GetProductLineDataByCondition(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.GetWorkGroupByConditionResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.GetWorkGroupByCondition(Brilenor.Ems.PlanManage.ReportSvc.GetWorkGroupByConditionRequest request) {
            return base.Channel.GetWorkGroupByCondition(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.GetYFEmployeeByConditionResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.GetYFEmployeeByCondition(Brilenor.Ems.PlanManage.ReportSvc.GetYFEmployeeByConditionRequest request) {
            return base.Channel.GetYFEmployeeByCondition(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.getProcessResortResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.getProcessResort(Brilenor.Ems.PlanManage.ReportSvc.getProcessResortRequest request) {
            return base.Channel.getProcessResort(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.getProductBillListResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.getProductBillList(Brilenor.Ems.PlanManage.ReportSvc.getProductBillListRequest request) {
            return base.Channel.getProductBillList(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.getProductBillSchedulePieResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.getProductBillSchedulePie(Brilenor.Ems.PlanManage.ReportSvc.getProductBillSchedulePieRequest request) {
            return base.Channel.getProductBillSchedulePie(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.getOPByGroupProcessResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.getOPByGroupProcess(Brilenor.Ems.PlanManage.ReportSvc.getOPByGroupProcessRequest request) {
            return base.Channel.getOPByGroupProcess(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.getOPByGroupResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.getOPByGroup(Brilenor.Ems.PlanManage.ReportSvc.getOPByGroupRequest request) {
            return base.Channel.getOPByGroup(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.getPBmemoResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.getPBmemo(Brilenor.Ems.PlanManage.ReportSvc.getPBmemoRequest request) {
            return base.Channel.getPBmemo(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.changePBmemoResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.changePBmemo(Brilenor.Ems.PlanManage.ReportSvc.changePBmemoRequest request) {
            return base.Channel.changePBmemo(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.getProductBillPropertyResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.getProductBillProperty(Brilenor.Ems.PlanManage.ReportSvc.getProductBillPropertyRequest request) {
            return base.Channel.getProductBillProperty(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.getPBworkGroupPropertyResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.getPBworkGroupProperty(Brilenor.Ems.PlanManage.ReportSvc.getPBworkGroupPropertyRequest request) {
            return base.Channel.getPBworkGroupProperty(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.getPBprocessOPbyTimesliceResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.getPBprocessOPbyTimeslice(Brilenor.Ems.PlanManage.ReportSvc.getPBprocessOPbyTimesliceRequest request) {
            return base.Channel.getPBprocessOPbyTimeslice(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.getProcessProportionResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.getProcessProportion(Brilenor.Ems.PlanManage.ReportSvc.getProcessProportionRequest request) {
            return base.Channel.getProcessProportion(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.updateProcessProportionResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.updateProcessProportion(Brilenor.Ems.PlanManage.ReportSvc.updateProcessProportionRequest request) {
            return base.Channel.updateProcessProportion(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.getStyleNameListResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.getStyleNameList(Brilenor.Ems.PlanManage.ReportSvc.getStyleNameListRequest request) {
            return base.Channel.getStyleNameList(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.getProportionByStyleNameResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.getProportionByStyleName(Brilenor.Ems.PlanManage.ReportSvc.getProportionByStyleNameRequest request) {
            return base.Channel.getProportionByStyleName(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.getStyleNameListByWorkGroupResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.getStyleNameListByWorkGroup(Brilenor.Ems.PlanManage.ReportSvc.getStyleNameListByWorkGroupRequest request) {
            return base.Channel.getStyleNameListByWorkGroup(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.updateProportionStyleResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.updateProportionStyle(Brilenor.Ems.PlanManage.ReportSvc.updateProportionStyleRequest request) {
            return base.Channel.updateProportionStyle(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.deleteProportionStyleResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.deleteProportionStyle(Brilenor.Ems.PlanManage.ReportSvc.deleteProportionStyleRequest request) {
            return base.Channel.deleteProportionStyle(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Brilenor.Ems.PlanManage.ReportSvc.getYaffleOPbyGroupResponse Brilenor.Ems.PlanManage.ReportSvc.IReportsService.getYaffleOPbyGroup(Brilenor.Ems.PlanManage.ReportSvc.getYaffleOPbyGroupRequest request) {
            return base.Channel.getYaffleOPbyGroup(request);
        }
        
        public bool plan_deleteWatchPoint(int pointID) {
            return base.Channel.plan_deleteWatchPoint(pointID);
        }
        
        public bool Plan_setRetrolDataByPBID(int productBillID) {
            return base.Channel.Plan_setRetrolDataByPBID(productBillID);
        }
        
        public int plan_deleteRetroPlan() {
            return base.Channel.plan_deleteRetroPlan();
        }
        
        public System.DateTime getSystemDate() {
            return base.Channel.getSystemDate();
        }
        
        public int getEmployeeMonthlyOP(int employeeID) {
            return base.Channel.getEmployeeMonthlyOP(employeeID);
        }
    }
}
