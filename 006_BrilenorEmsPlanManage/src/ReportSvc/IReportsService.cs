namespace Brilenor.Ems.PlanManage.ReportSvc {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ReportSvc.IReportsService", SessionMode=System.ServiceModel.SessionMode.NotAllowed)]
    public interface IReportsService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/saveWorksectionPlan", ReplyAction="http://tempuri.org/IReportsService/saveWorksectionPlanResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.saveWorksectionPlanResponse saveWorksectionPlan(Brilenor.Ems.PlanManage.ReportSvc.saveWorksectionPlanRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/saveTransferPoint_1", ReplyAction="http://tempuri.org/IReportsService/saveTransferPoint_1Response")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.saveTransferPoint_1Response saveTransferPoint_1(Brilenor.Ems.PlanManage.ReportSvc.saveTransferPoint_1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/saveTransferPoint_2", ReplyAction="http://tempuri.org/IReportsService/saveTransferPoint_2Response")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.saveTransferPoint_2Response saveTransferPoint_2(Brilenor.Ems.PlanManage.ReportSvc.saveTransferPoint_2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/TransferPointQtyAdjust", ReplyAction="http://tempuri.org/IReportsService/TransferPointQtyAdjustResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.TransferPointQtyAdjustResponse TransferPointQtyAdjust(Brilenor.Ems.PlanManage.ReportSvc.TransferPointQtyAdjustRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/welvetec_selPBWGqtyByDate", ReplyAction="http://tempuri.org/IReportsService/welvetec_selPBWGqtyByDateResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.welvetec_selPBWGqtyByDateResponse welvetec_selPBWGqtyByDate(Brilenor.Ems.PlanManage.ReportSvc.welvetec_selPBWGqtyByDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/selPBWorkGroupPlan", ReplyAction="http://tempuri.org/IReportsService/selPBWorkGroupPlanResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.selPBWorkGroupPlanResponse selPBWorkGroupPlan(Brilenor.Ems.PlanManage.ReportSvc.selPBWorkGroupPlanRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/saveWorkGroupPlan", ReplyAction="http://tempuri.org/IReportsService/saveWorkGroupPlanResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.saveWorkGroupPlanResponse saveWorkGroupPlan(Brilenor.Ems.PlanManage.ReportSvc.saveWorkGroupPlanRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/welvetec_setProcessWatchPoint", ReplyAction="http://tempuri.org/IReportsService/welvetec_setProcessWatchPointResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.welvetec_setProcessWatchPointResponse welvetec_setProcessWatchPoint(Brilenor.Ems.PlanManage.ReportSvc.welvetec_setProcessWatchPointRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/saveProductbillPlan", ReplyAction="http://tempuri.org/IReportsService/saveProductbillPlanResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.saveProductbillPlanResponse saveProductbillPlan(Brilenor.Ems.PlanManage.ReportSvc.saveProductbillPlanRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/P_char015", ReplyAction="http://tempuri.org/IReportsService/P_char015Response")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.P_char015Response P_char015(Brilenor.Ems.PlanManage.ReportSvc.P_char015Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/P_char016", ReplyAction="http://tempuri.org/IReportsService/P_char016Response")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.P_char016Response P_char016(Brilenor.Ems.PlanManage.ReportSvc.P_char016Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/P_char017", ReplyAction="http://tempuri.org/IReportsService/P_char017Response")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.P_char017Response P_char017(Brilenor.Ems.PlanManage.ReportSvc.P_char017Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/P_char018", ReplyAction="http://tempuri.org/IReportsService/P_char018Response")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.P_char018Response P_char018(Brilenor.Ems.PlanManage.ReportSvc.P_char018Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selEmployeeAmount", ReplyAction="http://tempuri.org/IReportsService/plan_selEmployeeAmountResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selEmployeeAmountResponse plan_selEmployeeAmount(Brilenor.Ems.PlanManage.ReportSvc.plan_selEmployeeAmountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selEmployeeAmount_main", ReplyAction="http://tempuri.org/IReportsService/plan_selEmployeeAmount_mainResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selEmployeeAmount_mainResponse plan_selEmployeeAmount_main(Brilenor.Ems.PlanManage.ReportSvc.plan_selEmployeeAmount_mainRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selEmployeeAmount_employee", ReplyAction="http://tempuri.org/IReportsService/plan_selEmployeeAmount_employeeResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selEmployeeAmount_employeeResponse plan_selEmployeeAmount_employee(Brilenor.Ems.PlanManage.ReportSvc.plan_selEmployeeAmount_employeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selEmployeeAmount_employeeEx", ReplyAction="http://tempuri.org/IReportsService/plan_selEmployeeAmount_employeeExResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selEmployeeAmount_employeeExResponse plan_selEmployeeAmount_employeeEx(Brilenor.Ems.PlanManage.ReportSvc.plan_selEmployeeAmount_employeeExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/PLAN_selPBtimeInfo", ReplyAction="http://tempuri.org/IReportsService/PLAN_selPBtimeInfoResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.PLAN_selPBtimeInfoResponse PLAN_selPBtimeInfo(Brilenor.Ems.PlanManage.ReportSvc.PLAN_selPBtimeInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selPBcuttedReport", ReplyAction="http://tempuri.org/IReportsService/plan_selPBcuttedReportResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selPBcuttedReportResponse plan_selPBcuttedReport(Brilenor.Ems.PlanManage.ReportSvc.plan_selPBcuttedReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selcomboBoxData_forErrorRecord", ReplyAction="http://tempuri.org/IReportsService/plan_selcomboBoxData_forErrorRecordResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selcomboBoxData_forErrorRecordResponse plan_selcomboBoxData_forErrorRecord(Brilenor.Ems.PlanManage.ReportSvc.plan_selcomboBoxData_forErrorRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selRedoCheckRecordDetail_1", ReplyAction="http://tempuri.org/IReportsService/plan_selRedoCheckRecordDetail_1Response")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selRedoCheckRecordDetail_1Response plan_selRedoCheckRecordDetail_1(Brilenor.Ems.PlanManage.ReportSvc.plan_selRedoCheckRecordDetail_1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selProcessEmployee_Main", ReplyAction="http://tempuri.org/IReportsService/plan_selProcessEmployee_MainResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selProcessEmployee_MainResponse plan_selProcessEmployee_Main(Brilenor.Ems.PlanManage.ReportSvc.plan_selProcessEmployee_MainRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selProcessEmployee_employee", ReplyAction="http://tempuri.org/IReportsService/plan_selProcessEmployee_employeeResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selProcessEmployee_employeeResponse plan_selProcessEmployee_employee(Brilenor.Ems.PlanManage.ReportSvc.plan_selProcessEmployee_employeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/PLAN_selPBtimeInfo_rs", ReplyAction="http://tempuri.org/IReportsService/PLAN_selPBtimeInfo_rsResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.PLAN_selPBtimeInfo_rsResponse PLAN_selPBtimeInfo_rs(Brilenor.Ems.PlanManage.ReportSvc.PLAN_selPBtimeInfo_rsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/PLAN_selPBtimeInfo_processID_rs", ReplyAction="http://tempuri.org/IReportsService/PLAN_selPBtimeInfo_processID_rsResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.PLAN_selPBtimeInfo_processID_rsResponse PLAN_selPBtimeInfo_processID_rs(Brilenor.Ems.PlanManage.ReportSvc.PLAN_selPBtimeInfo_processID_rsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selcomboBoxItem_employee", ReplyAction="http://tempuri.org/IReportsService/plan_selcomboBoxItem_employeeResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selcomboBoxItem_employeeResponse plan_selcomboBoxItem_employee(Brilenor.Ems.PlanManage.ReportSvc.plan_selcomboBoxItem_employeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selcomboBoxItem_workGroup", ReplyAction="http://tempuri.org/IReportsService/plan_selcomboBoxItem_workGroupResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selcomboBoxItem_workGroupResponse plan_selcomboBoxItem_workGroup(Brilenor.Ems.PlanManage.ReportSvc.plan_selcomboBoxItem_workGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selWeeklyEffReport", ReplyAction="http://tempuri.org/IReportsService/plan_selWeeklyEffReportResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selWeeklyEffReportResponse plan_selWeeklyEffReport(Brilenor.Ems.PlanManage.ReportSvc.plan_selWeeklyEffReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selWeeklyEffReport_sum", ReplyAction="http://tempuri.org/IReportsService/plan_selWeeklyEffReport_sumResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selWeeklyEffReport_sumResponse plan_selWeeklyEffReport_sum(Brilenor.Ems.PlanManage.ReportSvc.plan_selWeeklyEffReport_sumRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selBagCutBill", ReplyAction="http://tempuri.org/IReportsService/plan_selBagCutBillResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selBagCutBillResponse plan_selBagCutBill(Brilenor.Ems.PlanManage.ReportSvc.plan_selBagCutBillRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selBagCutBill_badTime", ReplyAction="http://tempuri.org/IReportsService/plan_selBagCutBill_badTimeResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selBagCutBill_badTimeResponse plan_selBagCutBill_badTime(Brilenor.Ems.PlanManage.ReportSvc.plan_selBagCutBill_badTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selCheckedSummaryReport_rs", ReplyAction="http://tempuri.org/IReportsService/plan_selCheckedSummaryReport_rsResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selCheckedSummaryReport_rsResponse plan_selCheckedSummaryReport_rs(Brilenor.Ems.PlanManage.ReportSvc.plan_selCheckedSummaryReport_rsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_saveQCremarkForRS", ReplyAction="http://tempuri.org/IReportsService/plan_saveQCremarkForRSResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_saveQCremarkForRSResponse plan_saveQCremarkForRS(Brilenor.Ems.PlanManage.ReportSvc.plan_saveQCremarkForRSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selGroupWorkRecordSUM", ReplyAction="http://tempuri.org/IReportsService/plan_selGroupWorkRecordSUMResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selGroupWorkRecordSUMResponse plan_selGroupWorkRecordSUM(Brilenor.Ems.PlanManage.ReportSvc.plan_selGroupWorkRecordSUMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selGroupWorkRecordSUM_1", ReplyAction="http://tempuri.org/IReportsService/plan_selGroupWorkRecordSUM_1Response")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selGroupWorkRecordSUM_1Response plan_selGroupWorkRecordSUM_1(Brilenor.Ems.PlanManage.ReportSvc.plan_selGroupWorkRecordSUM_1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selGroupWorkRecordSUM_2", ReplyAction="http://tempuri.org/IReportsService/plan_selGroupWorkRecordSUM_2Response")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selGroupWorkRecordSUM_2Response plan_selGroupWorkRecordSUM_2(Brilenor.Ems.PlanManage.ReportSvc.plan_selGroupWorkRecordSUM_2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selGroupWorkRecordSUM_2Ex", ReplyAction="http://tempuri.org/IReportsService/plan_selGroupWorkRecordSUM_2ExResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selGroupWorkRecordSUM_2ExResponse plan_selGroupWorkRecordSUM_2Ex(Brilenor.Ems.PlanManage.ReportSvc.plan_selGroupWorkRecordSUM_2ExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selPB_employee_pivot", ReplyAction="http://tempuri.org/IReportsService/plan_selPB_employee_pivotResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selPB_employee_pivotResponse plan_selPB_employee_pivot(Brilenor.Ems.PlanManage.ReportSvc.plan_selPB_employee_pivotRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selPBmonthlyReport_rs", ReplyAction="http://tempuri.org/IReportsService/plan_selPBmonthlyReport_rsResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selPBmonthlyReport_rsResponse plan_selPBmonthlyReport_rs(Brilenor.Ems.PlanManage.ReportSvc.plan_selPBmonthlyReport_rsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selPBmonthlyReportDetail_rs", ReplyAction="http://tempuri.org/IReportsService/plan_selPBmonthlyReportDetail_rsResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selPBmonthlyReportDetail_rsResponse plan_selPBmonthlyReportDetail_rs(Brilenor.Ems.PlanManage.ReportSvc.plan_selPBmonthlyReportDetail_rsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/GetEmpIncomeDs", ReplyAction="http://tempuri.org/IReportsService/GetEmpIncomeDsResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.GetEmpIncomeDsResponse GetEmpIncomeDs(Brilenor.Ems.PlanManage.ReportSvc.GetEmpIncomeDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/GetEmpEfficiencyDs", ReplyAction="http://tempuri.org/IReportsService/GetEmpEfficiencyDsResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.GetEmpEfficiencyDsResponse GetEmpEfficiencyDs(Brilenor.Ems.PlanManage.ReportSvc.GetEmpEfficiencyDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/GetEmpArtifactDs", ReplyAction="http://tempuri.org/IReportsService/GetEmpArtifactDsResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.GetEmpArtifactDsResponse GetEmpArtifactDs(Brilenor.Ems.PlanManage.ReportSvc.GetEmpArtifactDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/GetProductBillForCbb", ReplyAction="http://tempuri.org/IReportsService/GetProductBillForCbbResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.GetProductBillForCbbResponse GetProductBillForCbb(Brilenor.Ems.PlanManage.ReportSvc.GetProductBillForCbbRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/GetEmpSalaryDs", ReplyAction="http://tempuri.org/IReportsService/GetEmpSalaryDsResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.GetEmpSalaryDsResponse GetEmpSalaryDs(Brilenor.Ems.PlanManage.ReportSvc.GetEmpSalaryDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/GetWipDs", ReplyAction="http://tempuri.org/IReportsService/GetWipDsResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.GetWipDsResponse GetWipDs(Brilenor.Ems.PlanManage.ReportSvc.GetWipDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/GetEmpWorkTimespanDs", ReplyAction="http://tempuri.org/IReportsService/GetEmpWorkTimespanDsResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.GetEmpWorkTimespanDsResponse GetEmpWorkTimespanDs(Brilenor.Ems.PlanManage.ReportSvc.GetEmpWorkTimespanDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/SaveEmpWorkTimespanDs", ReplyAction="http://tempuri.org/IReportsService/SaveEmpWorkTimespanDsResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.SaveEmpWorkTimespanDsResponse SaveEmpWorkTimespanDs(Brilenor.Ems.PlanManage.ReportSvc.SaveEmpWorkTimespanDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/GetStyleProcessDs", ReplyAction="http://tempuri.org/IReportsService/GetStyleProcessDsResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.GetStyleProcessDsResponse GetStyleProcessDs(Brilenor.Ems.PlanManage.ReportSvc.GetStyleProcessDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/GetComboBoxData", ReplyAction="http://tempuri.org/IReportsService/GetComboBoxDataResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.GetComboBoxDataResponse GetComboBoxData(Brilenor.Ems.PlanManage.ReportSvc.GetComboBoxDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/saveTransferPoint", ReplyAction="http://tempuri.org/IReportsService/saveTransferPointResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.saveTransferPointResponse saveTransferPoint(Brilenor.Ems.PlanManage.ReportSvc.saveTransferPointRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/Plan_saveMonthlyErrorData", ReplyAction="http://tempuri.org/IReportsService/Plan_saveMonthlyErrorDataResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.Plan_saveMonthlyErrorDataResponse Plan_saveMonthlyErrorData(Brilenor.Ems.PlanManage.ReportSvc.Plan_saveMonthlyErrorDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_getErrorDiscountReport", ReplyAction="http://tempuri.org/IReportsService/plan_getErrorDiscountReportResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_getErrorDiscountReportResponse plan_getErrorDiscountReport(Brilenor.Ems.PlanManage.ReportSvc.plan_getErrorDiscountReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selProductBillProcessByProductBillID", ReplyAction="http://tempuri.org/IReportsService/plan_selProductBillProcessByProductBillIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selProductBillProcessByProductBillIDResponse plan_selProductBillProcessByProductBillID(Brilenor.Ems.PlanManage.ReportSvc.plan_selProductBillProcessByProductBillIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selProcessWatchPointByProductBillID", ReplyAction="http://tempuri.org/IReportsService/plan_selProcessWatchPointByProductBillIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selProcessWatchPointByProductBillIDResponse plan_selProcessWatchPointByProductBillID(Brilenor.Ems.PlanManage.ReportSvc.plan_selProcessWatchPointByProductBillIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selWatchPoint", ReplyAction="http://tempuri.org/IReportsService/plan_selWatchPointResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selWatchPointResponse plan_selWatchPoint(Brilenor.Ems.PlanManage.ReportSvc.plan_selWatchPointRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_setProcessWatchPoint", ReplyAction="http://tempuri.org/IReportsService/plan_setProcessWatchPointResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_setProcessWatchPointResponse plan_setProcessWatchPoint(Brilenor.Ems.PlanManage.ReportSvc.plan_setProcessWatchPointRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_setWatchPoint", ReplyAction="http://tempuri.org/IReportsService/plan_setWatchPointResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_setWatchPointResponse plan_setWatchPoint(Brilenor.Ems.PlanManage.ReportSvc.plan_setWatchPointRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selProductBillByCondition", ReplyAction="http://tempuri.org/IReportsService/plan_selProductBillByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selProductBillByConditionResponse plan_selProductBillByCondition(Brilenor.Ems.PlanManage.ReportSvc.plan_selProductBillByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_deleteWatchPoint", ReplyAction="http://tempuri.org/IReportsService/plan_deleteWatchPointResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        bool plan_deleteWatchPoint(int pointID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selAllProductBillDataForKeyPointSetting", ReplyAction="http://tempuri.org/IReportsService/plan_selAllProductBillDataForKeyPointSettingResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selAllProductBillDataForKeyPointSettingResponse plan_selAllProductBillDataForKeyPointSetting(Brilenor.Ems.PlanManage.ReportSvc.plan_selAllProductBillDataForKeyPointSettingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selProductBillDateForKeyPointSettingByID", ReplyAction="http://tempuri.org/IReportsService/plan_selProductBillDateForKeyPointSettingByIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selProductBillDateForKeyPointSettingByIDResponse plan_selProductBillDateForKeyPointSettingByID(Brilenor.Ems.PlanManage.ReportSvc.plan_selProductBillDateForKeyPointSettingByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selProductbillTotalStateData", ReplyAction="http://tempuri.org/IReportsService/plan_selProductbillTotalStateDataResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selProductbillTotalStateDataResponse plan_selProductbillTotalStateData(Brilenor.Ems.PlanManage.ReportSvc.plan_selProductbillTotalStateDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selPBfinishedQty_point2", ReplyAction="http://tempuri.org/IReportsService/plan_selPBfinishedQty_point2Response")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selPBfinishedQty_point2Response plan_selPBfinishedQty_point2(Brilenor.Ems.PlanManage.ReportSvc.plan_selPBfinishedQty_point2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selProductbillTotalStateDataByID", ReplyAction="http://tempuri.org/IReportsService/plan_selProductbillTotalStateDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selProductbillTotalStateDataByIDResponse plan_selProductbillTotalStateDataByID(Brilenor.Ems.PlanManage.ReportSvc.plan_selProductbillTotalStateDataByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_updateWorkGroupProductBillStateMemo", ReplyAction="http://tempuri.org/IReportsService/plan_updateWorkGroupProductBillStateMemoResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_updateWorkGroupProductBillStateMemoResponse plan_updateWorkGroupProductBillStateMemo(Brilenor.Ems.PlanManage.ReportSvc.plan_updateWorkGroupProductBillStateMemoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selPBByConditionForPlan", ReplyAction="http://tempuri.org/IReportsService/plan_selPBByConditionForPlanResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selPBByConditionForPlanResponse plan_selPBByConditionForPlan(Brilenor.Ems.PlanManage.ReportSvc.plan_selPBByConditionForPlanRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/Plan_getPBListForRetrospection", ReplyAction="http://tempuri.org/IReportsService/Plan_getPBListForRetrospectionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.Plan_getPBListForRetrospectionResponse Plan_getPBListForRetrospection(Brilenor.Ems.PlanManage.ReportSvc.Plan_getPBListForRetrospectionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/Plan_getPBDateForRetroByPBID", ReplyAction="http://tempuri.org/IReportsService/Plan_getPBDateForRetroByPBIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.Plan_getPBDateForRetroByPBIDResponse Plan_getPBDateForRetroByPBID(Brilenor.Ems.PlanManage.ReportSvc.Plan_getPBDateForRetroByPBIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/Plan_setRetrolDataByPBID", ReplyAction="http://tempuri.org/IReportsService/Plan_setRetrolDataByPBIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        bool Plan_setRetrolDataByPBID(int productBillID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_deleteRetroPlan", ReplyAction="http://tempuri.org/IReportsService/plan_deleteRetroPlanResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        int plan_deleteRetroPlan();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/selBySQLstr", ReplyAction="http://tempuri.org/IReportsService/selBySQLstrResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.selBySQLstrResponse selBySQLstr(Brilenor.Ems.PlanManage.ReportSvc.selBySQLstrRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/PLAN_savePartIndex", ReplyAction="http://tempuri.org/IReportsService/PLAN_savePartIndexResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.PLAN_savePartIndexResponse PLAN_savePartIndex(Brilenor.Ems.PlanManage.ReportSvc.PLAN_savePartIndexRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selPBReceiveData", ReplyAction="http://tempuri.org/IReportsService/plan_selPBReceiveDataResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selPBReceiveDataResponse plan_selPBReceiveData(Brilenor.Ems.PlanManage.ReportSvc.plan_selPBReceiveDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/plan_selPBReceiveDataByPBID", ReplyAction="http://tempuri.org/IReportsService/plan_selPBReceiveDataByPBIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.plan_selPBReceiveDataByPBIDResponse plan_selPBReceiveDataByPBID(Brilenor.Ems.PlanManage.ReportSvc.plan_selPBReceiveDataByPBIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/proj08_01", ReplyAction="http://tempuri.org/IReportsService/proj08_01Response")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.proj08_01Response proj08_01(Brilenor.Ems.PlanManage.ReportSvc.proj08_01Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/proj08_02", ReplyAction="http://tempuri.org/IReportsService/proj08_02Response")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.proj08_02Response proj08_02(Brilenor.Ems.PlanManage.ReportSvc.proj08_02Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/proj08_03", ReplyAction="http://tempuri.org/IReportsService/proj08_03Response")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.proj08_03Response proj08_03(Brilenor.Ems.PlanManage.ReportSvc.proj08_03Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/selSingleTableByStr", ReplyAction="http://tempuri.org/IReportsService/selSingleTableByStrResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.selSingleTableByStrResponse selSingleTableByStr(Brilenor.Ems.PlanManage.ReportSvc.selSingleTableByStrRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/P_char001", ReplyAction="http://tempuri.org/IReportsService/P_char001Response")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.P_char001Response P_char001(Brilenor.Ems.PlanManage.ReportSvc.P_char001Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/P_char002", ReplyAction="http://tempuri.org/IReportsService/P_char002Response")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.P_char002Response P_char002(Brilenor.Ems.PlanManage.ReportSvc.P_char002Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/P_char003", ReplyAction="http://tempuri.org/IReportsService/P_char003Response")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.P_char003Response P_char003(Brilenor.Ems.PlanManage.ReportSvc.P_char003Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/P_char004", ReplyAction="http://tempuri.org/IReportsService/P_char004Response")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.P_char004Response P_char004(Brilenor.Ems.PlanManage.ReportSvc.P_char004Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/P_char005", ReplyAction="http://tempuri.org/IReportsService/P_char005Response")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.P_char005Response P_char005(Brilenor.Ems.PlanManage.ReportSvc.P_char005Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/P_char006", ReplyAction="http://tempuri.org/IReportsService/P_char006Response")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.P_char006Response P_char006(Brilenor.Ems.PlanManage.ReportSvc.P_char006Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/P_char007", ReplyAction="http://tempuri.org/IReportsService/P_char007Response")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.P_char007Response P_char007(Brilenor.Ems.PlanManage.ReportSvc.P_char007Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/P_char008", ReplyAction="http://tempuri.org/IReportsService/P_char008Response")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.P_char008Response P_char008(Brilenor.Ems.PlanManage.ReportSvc.P_char008Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/P_char009", ReplyAction="http://tempuri.org/IReportsService/P_char009Response")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.P_char009Response P_char009(Brilenor.Ems.PlanManage.ReportSvc.P_char009Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/P_char010", ReplyAction="http://tempuri.org/IReportsService/P_char010Response")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.P_char010Response P_char010(Brilenor.Ems.PlanManage.ReportSvc.P_char010Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/P_char011", ReplyAction="http://tempuri.org/IReportsService/P_char011Response")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.P_char011Response P_char011(Brilenor.Ems.PlanManage.ReportSvc.P_char011Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/P_char012", ReplyAction="http://tempuri.org/IReportsService/P_char012Response")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.P_char012Response P_char012(Brilenor.Ems.PlanManage.ReportSvc.P_char012Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/P_char013", ReplyAction="http://tempuri.org/IReportsService/P_char013Response")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.P_char013Response P_char013(Brilenor.Ems.PlanManage.ReportSvc.P_char013Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/P_char014", ReplyAction="http://tempuri.org/IReportsService/P_char014Response")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.P_char014Response P_char014(Brilenor.Ems.PlanManage.ReportSvc.P_char014Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getEmployeeScheduleByTimeslice", ReplyAction="http://tempuri.org/IReportsService/getEmployeeScheduleByTimesliceResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.getEmployeeScheduleByTimesliceResponse getEmployeeScheduleByTimeslice(Brilenor.Ems.PlanManage.ReportSvc.getEmployeeScheduleByTimesliceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getSystemDate", ReplyAction="http://tempuri.org/IReportsService/getSystemDateResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        System.DateTime getSystemDate();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getPBscheduleDS", ReplyAction="http://tempuri.org/IReportsService/getPBscheduleDSResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.getPBscheduleDSResponse getPBscheduleDS(Brilenor.Ems.PlanManage.ReportSvc.getPBscheduleDSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getProductBillListDS", ReplyAction="http://tempuri.org/IReportsService/getProductBillListDSResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.getProductBillListDSResponse getProductBillListDS(Brilenor.Ems.PlanManage.ReportSvc.getProductBillListDSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/savePBaimQtyMemo", ReplyAction="http://tempuri.org/IReportsService/savePBaimQtyMemoResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.savePBaimQtyMemoResponse savePBaimQtyMemo(Brilenor.Ems.PlanManage.ReportSvc.savePBaimQtyMemoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/GetWorkGroupSetByID", ReplyAction="http://tempuri.org/IReportsService/GetWorkGroupSetByIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.GetWorkGroupSetByIDResponse GetWorkGroupSetByID(Brilenor.Ems.PlanManage.ReportSvc.GetWorkGroupSetByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/saveYaffleOPaim", ReplyAction="http://tempuri.org/IReportsService/saveYaffleOPaimResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.saveYaffleOPaimResponse saveYaffleOPaim(Brilenor.Ems.PlanManage.ReportSvc.saveYaffleOPaimRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getProductionSchedule", ReplyAction="http://tempuri.org/IReportsService/getProductionScheduleResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.getProductionScheduleResponse getProductionSchedule(Brilenor.Ems.PlanManage.ReportSvc.getProductionScheduleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/GetEmpCbbDs", ReplyAction="http://tempuri.org/IReportsService/GetEmpCbbDsResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.GetEmpCbbDsResponse GetEmpCbbDs(Brilenor.Ems.PlanManage.ReportSvc.GetEmpCbbDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/selProductBillIDByNo", ReplyAction="http://tempuri.org/IReportsService/selProductBillIDByNoResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.selProductBillIDByNoResponse selProductBillIDByNo(Brilenor.Ems.PlanManage.ReportSvc.selProductBillIDByNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/report_getProductBillAcomplishedByProcessID", ReplyAction="http://tempuri.org/IReportsService/report_getProductBillAcomplishedByProcessIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.report_getProductBillAcomplishedByProcessIDResponse report_getProductBillAcomplishedByProcessID(Brilenor.Ems.PlanManage.ReportSvc.report_getProductBillAcomplishedByProcessIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/report_getProductBillAcomplishedData", ReplyAction="http://tempuri.org/IReportsService/report_getProductBillAcomplishedDataResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.report_getProductBillAcomplishedDataResponse report_getProductBillAcomplishedData(Brilenor.Ems.PlanManage.ReportSvc.report_getProductBillAcomplishedDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getAllProductBillForComboItem", ReplyAction="http://tempuri.org/IReportsService/getAllProductBillForComboItemResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.getAllProductBillForComboItemResponse getAllProductBillForComboItem(Brilenor.Ems.PlanManage.ReportSvc.getAllProductBillForComboItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getProductBillPlan_Quantity", ReplyAction="http://tempuri.org/IReportsService/getProductBillPlan_QuantityResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.getProductBillPlan_QuantityResponse getProductBillPlan_Quantity(Brilenor.Ems.PlanManage.ReportSvc.getProductBillPlan_QuantityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getProductBillPlan_Schedule", ReplyAction="http://tempuri.org/IReportsService/getProductBillPlan_ScheduleResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.getProductBillPlan_ScheduleResponse getProductBillPlan_Schedule(Brilenor.Ems.PlanManage.ReportSvc.getProductBillPlan_ScheduleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getProductBillPlan_Schedule_1", ReplyAction="http://tempuri.org/IReportsService/getProductBillPlan_Schedule_1Response")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.getProductBillPlan_Schedule_1Response getProductBillPlan_Schedule_1(Brilenor.Ems.PlanManage.ReportSvc.getProductBillPlan_Schedule_1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getProductBillPlan_Schedule_2", ReplyAction="http://tempuri.org/IReportsService/getProductBillPlan_Schedule_2Response")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.getProductBillPlan_Schedule_2Response getProductBillPlan_Schedule_2(Brilenor.Ems.PlanManage.ReportSvc.getProductBillPlan_Schedule_2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getProductBillPlan_Size", ReplyAction="http://tempuri.org/IReportsService/getProductBillPlan_SizeResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.getProductBillPlan_SizeResponse getProductBillPlan_Size(Brilenor.Ems.PlanManage.ReportSvc.getProductBillPlan_SizeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getProductBillGroupDataSet", ReplyAction="http://tempuri.org/IReportsService/getProductBillGroupDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.getProductBillGroupDataSetResponse getProductBillGroupDataSet(Brilenor.Ems.PlanManage.ReportSvc.getProductBillGroupDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/SetProductBillGroupDataSet", ReplyAction="http://tempuri.org/IReportsService/SetProductBillGroupDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.SetProductBillGroupDataSetResponse SetProductBillGroupDataSet(Brilenor.Ems.PlanManage.ReportSvc.SetProductBillGroupDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getWorkingDateDataSet", ReplyAction="http://tempuri.org/IReportsService/getWorkingDateDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.getWorkingDateDataSetResponse getWorkingDateDataSet(Brilenor.Ems.PlanManage.ReportSvc.getWorkingDateDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/SetWorkingTimeDataSet", ReplyAction="http://tempuri.org/IReportsService/SetWorkingTimeDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.SetWorkingTimeDataSetResponse SetWorkingTimeDataSet(Brilenor.Ems.PlanManage.ReportSvc.SetWorkingTimeDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/SetNormalWorkingHours", ReplyAction="http://tempuri.org/IReportsService/SetNormalWorkingHoursResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.SetNormalWorkingHoursResponse SetNormalWorkingHours(Brilenor.Ems.PlanManage.ReportSvc.SetNormalWorkingHoursRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/SetOT", ReplyAction="http://tempuri.org/IReportsService/SetOTResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.SetOTResponse SetOT(Brilenor.Ems.PlanManage.ReportSvc.SetOTRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/SetNonWorkingDate", ReplyAction="http://tempuri.org/IReportsService/SetNonWorkingDateResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.SetNonWorkingDateResponse SetNonWorkingDate(Brilenor.Ems.PlanManage.ReportSvc.SetNonWorkingDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/GetWorkGroupPlan", ReplyAction="http://tempuri.org/IReportsService/GetWorkGroupPlanResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.GetWorkGroupPlanResponse GetWorkGroupPlan(Brilenor.Ems.PlanManage.ReportSvc.GetWorkGroupPlanRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/updateWorkGroupPlan", ReplyAction="http://tempuri.org/IReportsService/updateWorkGroupPlanResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.updateWorkGroupPlanResponse updateWorkGroupPlan(Brilenor.Ems.PlanManage.ReportSvc.updateWorkGroupPlanRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getProductBillworkGroupSchedule", ReplyAction="http://tempuri.org/IReportsService/getProductBillworkGroupScheduleResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.getProductBillworkGroupScheduleResponse getProductBillworkGroupSchedule(Brilenor.Ems.PlanManage.ReportSvc.getProductBillworkGroupScheduleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/PLAN_selRecordByPBid", ReplyAction="http://tempuri.org/IReportsService/PLAN_selRecordByPBidResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.PLAN_selRecordByPBidResponse PLAN_selRecordByPBid(Brilenor.Ems.PlanManage.ReportSvc.PLAN_selRecordByPBidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/PLAN_selRecordByPBid_1", ReplyAction="http://tempuri.org/IReportsService/PLAN_selRecordByPBid_1Response")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.PLAN_selRecordByPBid_1Response PLAN_selRecordByPBid_1(Brilenor.Ems.PlanManage.ReportSvc.PLAN_selRecordByPBid_1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/PLAN_selRecordByPBid_2", ReplyAction="http://tempuri.org/IReportsService/PLAN_selRecordByPBid_2Response")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.PLAN_selRecordByPBid_2Response PLAN_selRecordByPBid_2(Brilenor.Ems.PlanManage.ReportSvc.PLAN_selRecordByPBid_2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/PLAN_selMonthlyProductionReportDate", ReplyAction="http://tempuri.org/IReportsService/PLAN_selMonthlyProductionReportDateResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.PLAN_selMonthlyProductionReportDateResponse PLAN_selMonthlyProductionReportDate(Brilenor.Ems.PlanManage.ReportSvc.PLAN_selMonthlyProductionReportDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/Plan_getWorkGroupInfo", ReplyAction="http://tempuri.org/IReportsService/Plan_getWorkGroupInfoResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.Plan_getWorkGroupInfoResponse Plan_getWorkGroupInfo(Brilenor.Ems.PlanManage.ReportSvc.Plan_getWorkGroupInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/Plan_getEmployeeInfo", ReplyAction="http://tempuri.org/IReportsService/Plan_getEmployeeInfoResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.Plan_getEmployeeInfoResponse Plan_getEmployeeInfo(Brilenor.Ems.PlanManage.ReportSvc.Plan_getEmployeeInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/Plan_saveMonthlyProductionAim", ReplyAction="http://tempuri.org/IReportsService/Plan_saveMonthlyProductionAimResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.Plan_saveMonthlyProductionAimResponse Plan_saveMonthlyProductionAim(Brilenor.Ems.PlanManage.ReportSvc.Plan_saveMonthlyProductionAimRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getWorkGroupSizeDSbyProductBill", ReplyAction="http://tempuri.org/IReportsService/getWorkGroupSizeDSbyProductBillResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.getWorkGroupSizeDSbyProductBillResponse getWorkGroupSizeDSbyProductBill(Brilenor.Ems.PlanManage.ReportSvc.getWorkGroupSizeDSbyProductBillRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/PLAN_selMonthlyProductionReport_PB", ReplyAction="http://tempuri.org/IReportsService/PLAN_selMonthlyProductionReport_PBResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.PLAN_selMonthlyProductionReport_PBResponse PLAN_selMonthlyProductionReport_PB(Brilenor.Ems.PlanManage.ReportSvc.PLAN_selMonthlyProductionReport_PBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/PLAN_getProductBillPriceInfo", ReplyAction="http://tempuri.org/IReportsService/PLAN_getProductBillPriceInfoResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.PLAN_getProductBillPriceInfoResponse PLAN_getProductBillPriceInfo(Brilenor.Ems.PlanManage.ReportSvc.PLAN_getProductBillPriceInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/PLAN_GetProductBillInfo_01", ReplyAction="http://tempuri.org/IReportsService/PLAN_GetProductBillInfo_01Response")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.PLAN_GetProductBillInfo_01Response PLAN_GetProductBillInfo_01(Brilenor.Ems.PlanManage.ReportSvc.PLAN_GetProductBillInfo_01Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/PLAN_getProcessUsingTimeByPBID", ReplyAction="http://tempuri.org/IReportsService/PLAN_getProcessUsingTimeByPBIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.PLAN_getProcessUsingTimeByPBIDResponse PLAN_getProcessUsingTimeByPBID(Brilenor.Ems.PlanManage.ReportSvc.PLAN_getProcessUsingTimeByPBIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/PLAN_selCheckingRecordData", ReplyAction="http://tempuri.org/IReportsService/PLAN_selCheckingRecordDataResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.PLAN_selCheckingRecordDataResponse PLAN_selCheckingRecordData(Brilenor.Ems.PlanManage.ReportSvc.PLAN_selCheckingRecordDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/PLAN_selErrorDetail", ReplyAction="http://tempuri.org/IReportsService/PLAN_selErrorDetailResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.PLAN_selErrorDetailResponse PLAN_selErrorDetail(Brilenor.Ems.PlanManage.ReportSvc.PLAN_selErrorDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/GetReportManagerDataByCondition", ReplyAction="http://tempuri.org/IReportsService/GetReportManagerDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.GetReportManagerDataByConditionResponse GetReportManagerDataByCondition(Brilenor.Ems.PlanManage.ReportSvc.GetReportManagerDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/GetReportManagerDataByID", ReplyAction="http://tempuri.org/IReportsService/GetReportManagerDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.GetReportManagerDataByIDResponse GetReportManagerDataByID(Brilenor.Ems.PlanManage.ReportSvc.GetReportManagerDataByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/ChangeReportManagerDataBase", ReplyAction="http://tempuri.org/IReportsService/ChangeReportManagerDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.ChangeReportManagerDataBaseResponse ChangeReportManagerDataBase(Brilenor.Ems.PlanManage.ReportSvc.ChangeReportManagerDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/DeleteReportManager", ReplyAction="http://tempuri.org/IReportsService/DeleteReportManagerResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.DeleteReportManagerResponse DeleteReportManager(Brilenor.Ems.PlanManage.ReportSvc.DeleteReportManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/AddReportManager", ReplyAction="http://tempuri.org/IReportsService/AddReportManagerResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.AddReportManagerResponse AddReportManager(Brilenor.Ems.PlanManage.ReportSvc.AddReportManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/UpdateReportManager", ReplyAction="http://tempuri.org/IReportsService/UpdateReportManagerResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.UpdateReportManagerResponse UpdateReportManager(Brilenor.Ems.PlanManage.ReportSvc.UpdateReportManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/DeleteReportManagerByID", ReplyAction="http://tempuri.org/IReportsService/DeleteReportManagerByIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.DeleteReportManagerByIDResponse DeleteReportManagerByID(Brilenor.Ems.PlanManage.ReportSvc.DeleteReportManagerByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/GetBagAggregateRelationByID", ReplyAction="http://tempuri.org/IReportsService/GetBagAggregateRelationByIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.GetBagAggregateRelationByIDResponse GetBagAggregateRelationByID(Brilenor.Ems.PlanManage.ReportSvc.GetBagAggregateRelationByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/includePayedProcess", ReplyAction="http://tempuri.org/IReportsService/includePayedProcessResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.includePayedProcessResponse includePayedProcess(Brilenor.Ems.PlanManage.ReportSvc.includePayedProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/includeAllProcess", ReplyAction="http://tempuri.org/IReportsService/includeAllProcessResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.includeAllProcessResponse includeAllProcess(Brilenor.Ems.PlanManage.ReportSvc.includeAllProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/includeNormalProcess", ReplyAction="http://tempuri.org/IReportsService/includeNormalProcessResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.includeNormalProcessResponse includeNormalProcess(Brilenor.Ems.PlanManage.ReportSvc.includeNormalProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getGroupRateDataSet", ReplyAction="http://tempuri.org/IReportsService/getGroupRateDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.getGroupRateDataSetResponse getGroupRateDataSet(Brilenor.Ems.PlanManage.ReportSvc.getGroupRateDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getEmployeeOutputDataSet", ReplyAction="http://tempuri.org/IReportsService/getEmployeeOutputDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.getEmployeeOutputDataSetResponse getEmployeeOutputDataSet(Brilenor.Ems.PlanManage.ReportSvc.getEmployeeOutputDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/GetWorkGroupList", ReplyAction="http://tempuri.org/IReportsService/GetWorkGroupListResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.GetWorkGroupListResponse GetWorkGroupList(Brilenor.Ems.PlanManage.ReportSvc.GetWorkGroupListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/GetEmployeeQuatificationRate", ReplyAction="http://tempuri.org/IReportsService/GetEmployeeQuatificationRateResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.GetEmployeeQuatificationRateResponse GetEmployeeQuatificationRate(Brilenor.Ems.PlanManage.ReportSvc.GetEmployeeQuatificationRateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getProductBillDailyOutputByEmployee", ReplyAction="http://tempuri.org/IReportsService/getProductBillDailyOutputByEmployeeResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.getProductBillDailyOutputByEmployeeResponse getProductBillDailyOutputByEmployee(Brilenor.Ems.PlanManage.ReportSvc.getProductBillDailyOutputByEmployeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getBillSchedule", ReplyAction="http://tempuri.org/IReportsService/getBillScheduleResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.getBillScheduleResponse getBillSchedule(Brilenor.Ems.PlanManage.ReportSvc.getBillScheduleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getUserName", ReplyAction="http://tempuri.org/IReportsService/getUserNameResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.getUserNameResponse getUserName(Brilenor.Ems.PlanManage.ReportSvc.getUserNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getReworkRate", ReplyAction="http://tempuri.org/IReportsService/getReworkRateResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.getReworkRateResponse getReworkRate(Brilenor.Ems.PlanManage.ReportSvc.getReworkRateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getEmployeeSchedule", ReplyAction="http://tempuri.org/IReportsService/getEmployeeScheduleResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.getEmployeeScheduleResponse getEmployeeSchedule(Brilenor.Ems.PlanManage.ReportSvc.getEmployeeScheduleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/GetProductLineDataByCondition", ReplyAction="http://tempuri.org/IReportsService/GetProductLineDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.GetProductLineDataByConditionResponse GetProductLineDataByCondition(Brilenor.Ems.PlanManage.ReportSvc.GetProductLineDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/GetWorkGroupByCondition", ReplyAction="http://tempuri.org/IReportsService/GetWorkGroupByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.GetWorkGroupByConditionResponse GetWorkGroupByCondition(Brilenor.Ems.PlanManage.ReportSvc.GetWorkGroupByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/GetYFEmployeeByCondition", ReplyAction="http://tempuri.org/IReportsService/GetYFEmployeeByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.GetYFEmployeeByConditionResponse GetYFEmployeeByCondition(Brilenor.Ems.PlanManage.ReportSvc.GetYFEmployeeByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getProcessResort", ReplyAction="http://tempuri.org/IReportsService/getProcessResortResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.getProcessResortResponse getProcessResort(Brilenor.Ems.PlanManage.ReportSvc.getProcessResortRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getProductBillList", ReplyAction="http://tempuri.org/IReportsService/getProductBillListResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.getProductBillListResponse getProductBillList(Brilenor.Ems.PlanManage.ReportSvc.getProductBillListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getProductBillSchedulePie", ReplyAction="http://tempuri.org/IReportsService/getProductBillSchedulePieResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.getProductBillSchedulePieResponse getProductBillSchedulePie(Brilenor.Ems.PlanManage.ReportSvc.getProductBillSchedulePieRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getOPByGroupProcess", ReplyAction="http://tempuri.org/IReportsService/getOPByGroupProcessResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.getOPByGroupProcessResponse getOPByGroupProcess(Brilenor.Ems.PlanManage.ReportSvc.getOPByGroupProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getOPByGroup", ReplyAction="http://tempuri.org/IReportsService/getOPByGroupResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.getOPByGroupResponse getOPByGroup(Brilenor.Ems.PlanManage.ReportSvc.getOPByGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getPBmemo", ReplyAction="http://tempuri.org/IReportsService/getPBmemoResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.getPBmemoResponse getPBmemo(Brilenor.Ems.PlanManage.ReportSvc.getPBmemoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/changePBmemo", ReplyAction="http://tempuri.org/IReportsService/changePBmemoResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.changePBmemoResponse changePBmemo(Brilenor.Ems.PlanManage.ReportSvc.changePBmemoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getProductBillProperty", ReplyAction="http://tempuri.org/IReportsService/getProductBillPropertyResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.getProductBillPropertyResponse getProductBillProperty(Brilenor.Ems.PlanManage.ReportSvc.getProductBillPropertyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getPBworkGroupProperty", ReplyAction="http://tempuri.org/IReportsService/getPBworkGroupPropertyResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.getPBworkGroupPropertyResponse getPBworkGroupProperty(Brilenor.Ems.PlanManage.ReportSvc.getPBworkGroupPropertyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getPBprocessOPbyTimeslice", ReplyAction="http://tempuri.org/IReportsService/getPBprocessOPbyTimesliceResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.getPBprocessOPbyTimesliceResponse getPBprocessOPbyTimeslice(Brilenor.Ems.PlanManage.ReportSvc.getPBprocessOPbyTimesliceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getProcessProportion", ReplyAction="http://tempuri.org/IReportsService/getProcessProportionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.getProcessProportionResponse getProcessProportion(Brilenor.Ems.PlanManage.ReportSvc.getProcessProportionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/updateProcessProportion", ReplyAction="http://tempuri.org/IReportsService/updateProcessProportionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.updateProcessProportionResponse updateProcessProportion(Brilenor.Ems.PlanManage.ReportSvc.updateProcessProportionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getStyleNameList", ReplyAction="http://tempuri.org/IReportsService/getStyleNameListResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.getStyleNameListResponse getStyleNameList(Brilenor.Ems.PlanManage.ReportSvc.getStyleNameListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getProportionByStyleName", ReplyAction="http://tempuri.org/IReportsService/getProportionByStyleNameResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.getProportionByStyleNameResponse getProportionByStyleName(Brilenor.Ems.PlanManage.ReportSvc.getProportionByStyleNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getStyleNameListByWorkGroup", ReplyAction="http://tempuri.org/IReportsService/getStyleNameListByWorkGroupResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.getStyleNameListByWorkGroupResponse getStyleNameListByWorkGroup(Brilenor.Ems.PlanManage.ReportSvc.getStyleNameListByWorkGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/updateProportionStyle", ReplyAction="http://tempuri.org/IReportsService/updateProportionStyleResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.updateProportionStyleResponse updateProportionStyle(Brilenor.Ems.PlanManage.ReportSvc.updateProportionStyleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/deleteProportionStyle", ReplyAction="http://tempuri.org/IReportsService/deleteProportionStyleResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.deleteProportionStyleResponse deleteProportionStyle(Brilenor.Ems.PlanManage.ReportSvc.deleteProportionStyleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getYaffleOPbyGroup", ReplyAction="http://tempuri.org/IReportsService/getYaffleOPbyGroupResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        Brilenor.Ems.PlanManage.ReportSvc.getYaffleOPbyGroupResponse getYaffleOPbyGroup(Brilenor.Ems.PlanManage.ReportSvc.getYaffleOPbyGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportsService/getEmployeeMonthlyOP", ReplyAction="http://tempuri.org/IReportsService/getEmployeeMonthlyOPResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        int getEmployeeMonthlyOP(int employeeID);
    }
}
