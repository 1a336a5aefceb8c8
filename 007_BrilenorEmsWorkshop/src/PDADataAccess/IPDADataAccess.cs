#pragma warning disable 1591

namespace Brilenor.Ems.Workshop.PDADataAccess {
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PDADataAccess.IPDADataAccess", SessionMode=System.ServiceModel.SessionMode.NotAllowed)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IPDADataAccess {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/getProductBillListDSbyCondition", ReplyAction="http://tempuri.org/IPDADataAccess/getProductBillListDSbyConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.getProductBillListDSbyConditionResponse getProductBillListDSbyCondition(Brilenor.Ems.Workshop.PDADataAccess.getProductBillListDSbyConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeProductBillState", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeProductBillStateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.ChangeProductBillStateResponse ChangeProductBillState(Brilenor.Ems.Workshop.PDADataAccess.ChangeProductBillStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetWorkGroupProductBillStateDataSet", ReplyAction="http://tempuri.org/IPDADataAccess/GetWorkGroupProductBillStateDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetWorkGroupProductBillStateDataSetResponse GetWorkGroupProductBillStateDataSet(Brilenor.Ems.Workshop.PDADataAccess.GetWorkGroupProductBillStateDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetWorkGroupProductBillArrangeByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetWorkGroupProductBillArrangeByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetWorkGroupProductBillArrangeByConditionResponse GetWorkGroupProductBillArrangeByCondition(Brilenor.Ems.Workshop.PDADataAccess.GetWorkGroupProductBillArrangeByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeWorkGroupProductBillStateDataSet", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeWorkGroupProductBillStateDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.ChangeWorkGroupProductBillStateDataSetResponse ChangeWorkGroupProductBillStateDataSet(Brilenor.Ems.Workshop.PDADataAccess.ChangeWorkGroupProductBillStateDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeWorkGroupProductBillStateAndArrangeDataSet", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeWorkGroupProductBillStateAndArrangeD" +
            "ataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.ChangeWorkGroupProductBillStateAndArrangeDataSetResponse ChangeWorkGroupProductBillStateAndArrangeDataSet(Brilenor.Ems.Workshop.PDADataAccess.ChangeWorkGroupProductBillStateAndArrangeDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/getProductBillListDS", ReplyAction="http://tempuri.org/IPDADataAccess/getProductBillListDSResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.getProductBillListDSResponse getProductBillListDS(Brilenor.Ems.Workshop.PDADataAccess.getProductBillListDSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/getProductBillListDSByFilter", ReplyAction="http://tempuri.org/IPDADataAccess/getProductBillListDSByFilterResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.getProductBillListDSByFilterResponse getProductBillListDSByFilter(Brilenor.Ems.Workshop.PDADataAccess.getProductBillListDSByFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetSplitBagTypes", ReplyAction="http://tempuri.org/IPDADataAccess/GetSplitBagTypesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetSplitBagTypesResponse GetSplitBagTypes(Brilenor.Ems.Workshop.PDADataAccess.GetSplitBagTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeSplitBagDataSet", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeSplitBagDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.ChangeSplitBagDataSetResponse ChangeSplitBagDataSet(Brilenor.Ems.Workshop.PDADataAccess.ChangeSplitBagDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBagPrintLableMessageByBagId", ReplyAction="http://tempuri.org/IPDADataAccess/GetBagPrintLableMessageByBagIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetBagPrintLableMessageByBagIdResponse GetBagPrintLableMessageByBagId(Brilenor.Ems.Workshop.PDADataAccess.GetBagPrintLableMessageByBagIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBagDataSetByConditionYF", ReplyAction="http://tempuri.org/IPDADataAccess/GetBagDataSetByConditionYFResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetBagDataSetByConditionYFResponse GetBagDataSetByConditionYF(Brilenor.Ems.Workshop.PDADataAccess.GetBagDataSetByConditionYFRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetProductBillProcessNotDoneDataSet", ReplyAction="http://tempuri.org/IPDADataAccess/GetProductBillProcessNotDoneDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetProductBillProcessNotDoneDataSetResponse GetProductBillProcessNotDoneDataSet(Brilenor.Ems.Workshop.PDADataAccess.GetProductBillProcessNotDoneDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ReCardByCardNo", ReplyAction="http://tempuri.org/IPDADataAccess/ReCardByCardNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.ReCardByCardNoResponse ReCardByCardNo(Brilenor.Ems.Workshop.PDADataAccess.ReCardByCardNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetReCardDataSetByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetReCardDataSetByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetReCardDataSetByConditionResponse GetReCardDataSetByCondition(Brilenor.Ems.Workshop.PDADataAccess.GetReCardDataSetByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetEmployeeLeaveRecordDataSetByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetEmployeeLeaveRecordDataSetByConditionRespo" +
            "nse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetEmployeeLeaveRecordDataSetByConditionResponse GetEmployeeLeaveRecordDataSetByCondition(Brilenor.Ems.Workshop.PDADataAccess.GetEmployeeLeaveRecordDataSetByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeEmployeeLeaveRecordDataSet", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeEmployeeLeaveRecordDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.ChangeEmployeeLeaveRecordDataSetResponse ChangeEmployeeLeaveRecordDataSet(Brilenor.Ems.Workshop.PDADataAccess.ChangeEmployeeLeaveRecordDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetEmployeesForDeleteDoneProcess", ReplyAction="http://tempuri.org/IPDADataAccess/GetEmployeesForDeleteDoneProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetEmployeesForDeleteDoneProcessResponse GetEmployeesForDeleteDoneProcess(Brilenor.Ems.Workshop.PDADataAccess.GetEmployeesForDeleteDoneProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetSmallBagFlowProcessAssign", ReplyAction="http://tempuri.org/IPDADataAccess/GetSmallBagFlowProcessAssignResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetSmallBagFlowProcessAssignResponse GetSmallBagFlowProcessAssign(Brilenor.Ems.Workshop.PDADataAccess.GetSmallBagFlowProcessAssignRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/SmallBagFlowProcessAssignChanged", ReplyAction="http://tempuri.org/IPDADataAccess/SmallBagFlowProcessAssignChangedResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.SmallBagFlowProcessAssignChangedResponse SmallBagFlowProcessAssignChanged(Brilenor.Ems.Workshop.PDADataAccess.SmallBagFlowProcessAssignChangedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetSplitSmallBagInfo", ReplyAction="http://tempuri.org/IPDADataAccess/GetSplitSmallBagInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetSplitSmallBagInfoResponse GetSplitSmallBagInfo(Brilenor.Ems.Workshop.PDADataAccess.GetSplitSmallBagInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/SplitSmallBagInfoChanged", ReplyAction="http://tempuri.org/IPDADataAccess/SplitSmallBagInfoChangedResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.SplitSmallBagInfoChangedResponse SplitSmallBagInfoChanged(Brilenor.Ems.Workshop.PDADataAccess.SplitSmallBagInfoChangedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/BagBandingCard", ReplyAction="http://tempuri.org/IPDADataAccess/BagBandingCardResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.BagBandingCardResponse BagBandingCard(Brilenor.Ems.Workshop.PDADataAccess.BagBandingCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/matchCurrentWorkGroupID", ReplyAction="http://tempuri.org/IPDADataAccess/matchCurrentWorkGroupIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int matchCurrentWorkGroupID(int employeeid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/SBF_selActualRecordByBagID", ReplyAction="http://tempuri.org/IPDADataAccess/SBF_selActualRecordByBagIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.SBF_selActualRecordByBagIDResponse SBF_selActualRecordByBagID(Brilenor.Ems.Workshop.PDADataAccess.SBF_selActualRecordByBagIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/SBF_selActualRecordByBagID_711", ReplyAction="http://tempuri.org/IPDADataAccess/SBF_selActualRecordByBagID_711Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.SBF_selActualRecordByBagID_711Response SBF_selActualRecordByBagID_711(Brilenor.Ems.Workshop.PDADataAccess.SBF_selActualRecordByBagID_711Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/SBM_selShareRate", ReplyAction="http://tempuri.org/IPDADataAccess/SBM_selShareRateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.SBM_selShareRateResponse SBM_selShareRate(Brilenor.Ems.Workshop.PDADataAccess.SBM_selShareRateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/SBF_employeeList", ReplyAction="http://tempuri.org/IPDADataAccess/SBF_employeeListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.SBF_employeeListResponse SBF_employeeList(Brilenor.Ems.Workshop.PDADataAccess.SBF_employeeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/SBF_saveBagRecord_711", ReplyAction="http://tempuri.org/IPDADataAccess/SBF_saveBagRecord_711Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.SBF_saveBagRecord_711Response SBF_saveBagRecord_711(Brilenor.Ems.Workshop.PDADataAccess.SBF_saveBagRecord_711Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/SBF_savePBsetting", ReplyAction="http://tempuri.org/IPDADataAccess/SBF_savePBsettingResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.SBF_savePBsettingResponse SBF_savePBsetting(Brilenor.Ems.Workshop.PDADataAccess.SBF_savePBsettingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/SBF_calWorkRecordByBadID", ReplyAction="http://tempuri.org/IPDADataAccess/SBF_calWorkRecordByBadIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.SBF_calWorkRecordByBadIDResponse SBF_calWorkRecordByBadID(Brilenor.Ems.Workshop.PDADataAccess.SBF_calWorkRecordByBadIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/SBF_calWorkRecordByBadID_711", ReplyAction="http://tempuri.org/IPDADataAccess/SBF_calWorkRecordByBadID_711Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.SBF_calWorkRecordByBadID_711Response SBF_calWorkRecordByBadID_711(Brilenor.Ems.Workshop.PDADataAccess.SBF_calWorkRecordByBadID_711Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/SBF_selBagInfo", ReplyAction="http://tempuri.org/IPDADataAccess/SBF_selBagInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.SBF_selBagInfoResponse SBF_selBagInfo(Brilenor.Ems.Workshop.PDADataAccess.SBF_selBagInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/SBF_FeedBag", ReplyAction="http://tempuri.org/IPDADataAccess/SBF_FeedBagResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int SBF_FeedBag(int bagid, int workgroupid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/sbf2_selWorkRecordByPBID", ReplyAction="http://tempuri.org/IPDADataAccess/sbf2_selWorkRecordByPBIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.sbf2_selWorkRecordByPBIDResponse sbf2_selWorkRecordByPBID(Brilenor.Ems.Workshop.PDADataAccess.sbf2_selWorkRecordByPBIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/sbf2_selPBprocessDistribution", ReplyAction="http://tempuri.org/IPDADataAccess/sbf2_selPBprocessDistributionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.sbf2_selPBprocessDistributionResponse sbf2_selPBprocessDistribution(Brilenor.Ems.Workshop.PDADataAccess.sbf2_selPBprocessDistributionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/sbf2_saveDistribution", ReplyAction="http://tempuri.org/IPDADataAccess/sbf2_saveDistributionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.sbf2_saveDistributionResponse sbf2_saveDistribution(Brilenor.Ems.Workshop.PDADataAccess.sbf2_saveDistributionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/selDatasetByStr", ReplyAction="http://tempuri.org/IPDADataAccess/selDatasetByStrResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.selDatasetByStrResponse selDatasetByStr(Brilenor.Ems.Workshop.PDADataAccess.selDatasetByStrRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/executByStrReturnID", ReplyAction="http://tempuri.org/IPDADataAccess/executByStrReturnIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.executByStrReturnIDResponse executByStrReturnID(Brilenor.Ems.Workshop.PDADataAccess.executByStrReturnIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/executByStrReturnID_main", ReplyAction="http://tempuri.org/IPDADataAccess/executByStrReturnID_mainResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.executByStrReturnID_mainResponse executByStrReturnID_main(Brilenor.Ems.Workshop.PDADataAccess.executByStrReturnID_mainRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetEmpCurrentSalary", ReplyAction="http://tempuri.org/IPDADataAccess/GetEmpCurrentSalaryResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetEmpCurrentSalaryResponse GetEmpCurrentSalary(Brilenor.Ems.Workshop.PDADataAccess.GetEmpCurrentSalaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetGroupEmpByLeaderId", ReplyAction="http://tempuri.org/IPDADataAccess/GetGroupEmpByLeaderIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetGroupEmpByLeaderIdResponse GetGroupEmpByLeaderId(Brilenor.Ems.Workshop.PDADataAccess.GetGroupEmpByLeaderIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetEmpProcess", ReplyAction="http://tempuri.org/IPDADataAccess/GetEmpProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetEmpProcessResponse GetEmpProcess(Brilenor.Ems.Workshop.PDADataAccess.GetEmpProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetSlnInfo", ReplyAction="http://tempuri.org/IPDADataAccess/GetSlnInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetSlnInfoResponse GetSlnInfo(Brilenor.Ems.Workshop.PDADataAccess.GetSlnInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/SetProcessBegin", ReplyAction="http://tempuri.org/IPDADataAccess/SetProcessBeginResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.SetProcessBeginResponse SetProcessBegin(Brilenor.Ems.Workshop.PDADataAccess.SetProcessBeginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetEmpStayProcessDs", ReplyAction="http://tempuri.org/IPDADataAccess/GetEmpStayProcessDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetEmpStayProcessDsResponse GetEmpStayProcessDs(Brilenor.Ems.Workshop.PDADataAccess.GetEmpStayProcessDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/submitProcess", ReplyAction="http://tempuri.org/IPDADataAccess/submitProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.submitProcessResponse submitProcess(Brilenor.Ems.Workshop.PDADataAccess.submitProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/retractProcess", ReplyAction="http://tempuri.org/IPDADataAccess/retractProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.retractProcessResponse retractProcess(Brilenor.Ems.Workshop.PDADataAccess.retractProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/selSingleTableByStr", ReplyAction="http://tempuri.org/IPDADataAccess/selSingleTableByStrResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.selSingleTableByStrResponse selSingleTableByStr(Brilenor.Ems.Workshop.PDADataAccess.selSingleTableByStrRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/plan_selcomboBoxItem_employee", ReplyAction="http://tempuri.org/IPDADataAccess/plan_selcomboBoxItem_employeeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.plan_selcomboBoxItem_employeeResponse plan_selcomboBoxItem_employee(Brilenor.Ems.Workshop.PDADataAccess.plan_selcomboBoxItem_employeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/plan_selcomboBoxItem_workGroup", ReplyAction="http://tempuri.org/IPDADataAccess/plan_selcomboBoxItem_workGroupResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.plan_selcomboBoxItem_workGroupResponse plan_selcomboBoxItem_workGroup(Brilenor.Ems.Workshop.PDADataAccess.plan_selcomboBoxItem_workGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetProductBillForCbb", ReplyAction="http://tempuri.org/IPDADataAccess/GetProductBillForCbbResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetProductBillForCbbResponse GetProductBillForCbb(Brilenor.Ems.Workshop.PDADataAccess.GetProductBillForCbbRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetEmpArtifactDs", ReplyAction="http://tempuri.org/IPDADataAccess/GetEmpArtifactDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetEmpArtifactDsResponse GetEmpArtifactDs(Brilenor.Ems.Workshop.PDADataAccess.GetEmpArtifactDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetWipDs", ReplyAction="http://tempuri.org/IPDADataAccess/GetWipDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetWipDsResponse GetWipDs(Brilenor.Ems.Workshop.PDADataAccess.GetWipDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetProductBillColorDs", ReplyAction="http://tempuri.org/IPDADataAccess/GetProductBillColorDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetProductBillColorDsResponse GetProductBillColorDs(Brilenor.Ems.Workshop.PDADataAccess.GetProductBillColorDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetProductBillWorkInfo4Welvetec", ReplyAction="http://tempuri.org/IPDADataAccess/GetProductBillWorkInfo4WelvetecResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetProductBillWorkInfo4WelvetecResponse GetProductBillWorkInfo4Welvetec(Brilenor.Ems.Workshop.PDADataAccess.GetProductBillWorkInfo4WelvetecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/saveTransferPoint", ReplyAction="http://tempuri.org/IPDADataAccess/saveTransferPointResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.saveTransferPointResponse saveTransferPoint(Brilenor.Ems.Workshop.PDADataAccess.saveTransferPointRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/saveWorksectionPlan", ReplyAction="http://tempuri.org/IPDADataAccess/saveWorksectionPlanResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.saveWorksectionPlanResponse saveWorksectionPlan(Brilenor.Ems.Workshop.PDADataAccess.saveWorksectionPlanRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/saveTransferPoint_1", ReplyAction="http://tempuri.org/IPDADataAccess/saveTransferPoint_1Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.saveTransferPoint_1Response saveTransferPoint_1(Brilenor.Ems.Workshop.PDADataAccess.saveTransferPoint_1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/saveTransferPoint_2", ReplyAction="http://tempuri.org/IPDADataAccess/saveTransferPoint_2Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.saveTransferPoint_2Response saveTransferPoint_2(Brilenor.Ems.Workshop.PDADataAccess.saveTransferPoint_2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/TransferPointQtyAdjust", ReplyAction="http://tempuri.org/IPDADataAccess/TransferPointQtyAdjustResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.TransferPointQtyAdjustResponse TransferPointQtyAdjust(Brilenor.Ems.Workshop.PDADataAccess.TransferPointQtyAdjustRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/SetWorkRecordByTicket", ReplyAction="http://tempuri.org/IPDADataAccess/SetWorkRecordByTicketResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.SetWorkRecordByTicketResponse SetWorkRecordByTicket(Brilenor.Ems.Workshop.PDADataAccess.SetWorkRecordByTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetEmployee", ReplyAction="http://tempuri.org/IPDADataAccess/GetEmployeeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetEmployeeResponse GetEmployee(Brilenor.Ems.Workshop.PDADataAccess.GetEmployeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/getWorkRecordsByConditionDataSet", ReplyAction="http://tempuri.org/IPDADataAccess/getWorkRecordsByConditionDataSetResponse" +
            "")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.getWorkRecordsByConditionDataSetResponse getWorkRecordsByConditionDataSet(Brilenor.Ems.Workshop.PDADataAccess.getWorkRecordsByConditionDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetFlowCommandOnProcessDataSetByCondition_DL", ReplyAction="http://tempuri.org/IPDADataAccess/GetFlowCommandOnProcessDataSetByCondi" +
            "tion_DLResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetFlowCommandOnProcessDataSetByCondition_DLResponse GetFlowCommandOnProcessDataSetByCondition_DL(Brilenor.Ems.Workshop.PDADataAccess.GetFlowCommandOnProcessDataSetByCondition_DLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetReDoTypeItemByEqName", ReplyAction="http://tempuri.org/IPDADataAccess/GetReDoTypeItemByEqNameResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetReDoTypeItemByEqNameResponse GetReDoTypeItemByEqName(Brilenor.Ems.Workshop.PDADataAccess.GetReDoTypeItemByEqNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetReDoItemByItemID", ReplyAction="http://tempuri.org/IPDADataAccess/GetReDoItemByItemIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetReDoItemByItemIDResponse GetReDoItemByItemID(Brilenor.Ems.Workshop.PDADataAccess.GetReDoItemByItemIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetReDoItemProcessByItemID", ReplyAction="http://tempuri.org/IPDADataAccess/GetReDoItemProcessByItemIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetReDoItemProcessByItemIDResponse GetReDoItemProcessByItemID(Brilenor.Ems.Workshop.PDADataAccess.GetReDoItemProcessByItemIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBurshCardInfo", ReplyAction="http://tempuri.org/IPDADataAccess/GetBurshCardInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetBurshCardInfoResponse GetBurshCardInfo(Brilenor.Ems.Workshop.PDADataAccess.GetBurshCardInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetColorByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetColorByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetColorByConditionResponse GetColorByCondition(Brilenor.Ems.Workshop.PDADataAccess.GetColorByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetSizeGroupByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetSizeGroupByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetSizeGroupByConditionResponse GetSizeGroupByCondition(Brilenor.Ems.Workshop.PDADataAccess.GetSizeGroupByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetSizeByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetSizeByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetSizeByConditionResponse GetSizeByCondition(Brilenor.Ems.Workshop.PDADataAccess.GetSizeByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetProcessErrorTypeByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetProcessErrorTypeByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetProcessErrorTypeByConditionResponse GetProcessErrorTypeByCondition(Brilenor.Ems.Workshop.PDADataAccess.GetProcessErrorTypeByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetProcessErrorTypeByID", ReplyAction="http://tempuri.org/IPDADataAccess/GetProcessErrorTypeByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetProcessErrorTypeByIDResponse GetProcessErrorTypeByID(Brilenor.Ems.Workshop.PDADataAccess.GetProcessErrorTypeByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetCheckTypeByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetCheckTypeByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetCheckTypeByConditionResponse GetCheckTypeByCondition(Brilenor.Ems.Workshop.PDADataAccess.GetCheckTypeByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetCheckTypeByID", ReplyAction="http://tempuri.org/IPDADataAccess/GetCheckTypeByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetCheckTypeByIDResponse GetCheckTypeByID(Brilenor.Ems.Workshop.PDADataAccess.GetCheckTypeByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetEmployeeWorkRecordsStat", ReplyAction="http://tempuri.org/IPDADataAccess/GetEmployeeWorkRecordsStatResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetEmployeeWorkRecordsStatResponse GetEmployeeWorkRecordsStat(Brilenor.Ems.Workshop.PDADataAccess.GetEmployeeWorkRecordsStatRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetEmployeeWorkRecordsStatEx", ReplyAction="http://tempuri.org/IPDADataAccess/GetEmployeeWorkRecordsStatExResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetEmployeeWorkRecordsStatExResponse GetEmployeeWorkRecordsStatEx(Brilenor.Ems.Workshop.PDADataAccess.GetEmployeeWorkRecordsStatExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetEmployeeWorkProcessInfo", ReplyAction="http://tempuri.org/IPDADataAccess/GetEmployeeWorkProcessInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetEmployeeWorkProcessInfoResponse GetEmployeeWorkProcessInfo(Brilenor.Ems.Workshop.PDADataAccess.GetEmployeeWorkProcessInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetEmployeeWorkProcessInfoForReceiveBill", ReplyAction="http://tempuri.org/IPDADataAccess/GetEmployeeWorkProcessInfoForReceiveBil" +
            "lResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetEmployeeWorkProcessInfoForReceiveBillResponse GetEmployeeWorkProcessInfoForReceiveBill(Brilenor.Ems.Workshop.PDADataAccess.GetEmployeeWorkProcessInfoForReceiveBillRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBaseMakeBOMByIDs", ReplyAction="http://tempuri.org/IPDADataAccess/GetBaseMakeBOMByIDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetBaseMakeBOMByIDsResponse GetBaseMakeBOMByIDs(Brilenor.Ems.Workshop.PDADataAccess.GetBaseMakeBOMByIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetPrinterDataSetByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetPrinterDataSetByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetPrinterDataSetByConditionResponse GetPrinterDataSetByCondition(Brilenor.Ems.Workshop.PDADataAccess.GetPrinterDataSetByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetPrinterDataSetByID", ReplyAction="http://tempuri.org/IPDADataAccess/GetPrinterDataSetByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetPrinterDataSetByIDResponse GetPrinterDataSetByID(Brilenor.Ems.Workshop.PDADataAccess.GetPrinterDataSetByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangePrinterDataSetBase", ReplyAction="http://tempuri.org/IPDADataAccess/ChangePrinterDataSetBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.ChangePrinterDataSetBaseResponse ChangePrinterDataSetBase(Brilenor.Ems.Workshop.PDADataAccess.ChangePrinterDataSetBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetEmployeeProcessPermissionsByID", ReplyAction="http://tempuri.org/IPDADataAccess/GetEmployeeProcessPermissionsByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetEmployeeProcessPermissionsByIDResponse GetEmployeeProcessPermissionsByID(Brilenor.Ems.Workshop.PDADataAccess.GetEmployeeProcessPermissionsByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetEmployeeProcess", ReplyAction="http://tempuri.org/IPDADataAccess/GetEmployeeProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetEmployeeProcessResponse GetEmployeeProcess(Brilenor.Ems.Workshop.PDADataAccess.GetEmployeeProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeEmployeeProcessPermissionsDataBase", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeEmployeeProcessPermissionsDataBaseR" +
            "esponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.ChangeEmployeeProcessPermissionsDataBaseResponse ChangeEmployeeProcessPermissionsDataBase(Brilenor.Ems.Workshop.PDADataAccess.ChangeEmployeeProcessPermissionsDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteEmployeeProcessPermissions", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteEmployeeProcessPermissionsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.DeleteEmployeeProcessPermissionsResponse DeleteEmployeeProcessPermissions(Brilenor.Ems.Workshop.PDADataAccess.DeleteEmployeeProcessPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/AddEmployeeProcessPermissions", ReplyAction="http://tempuri.org/IPDADataAccess/AddEmployeeProcessPermissionsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.AddEmployeeProcessPermissionsResponse AddEmployeeProcessPermissions(Brilenor.Ems.Workshop.PDADataAccess.AddEmployeeProcessPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteEmployeeProcessPermissionsByID", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteEmployeeProcessPermissionsByIDRespons" +
            "e")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.DeleteEmployeeProcessPermissionsByIDResponse DeleteEmployeeProcessPermissionsByID(Brilenor.Ems.Workshop.PDADataAccess.DeleteEmployeeProcessPermissionsByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/isWorkGroupManager", ReplyAction="http://tempuri.org/IPDADataAccess/isWorkGroupManagerResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.isWorkGroupManagerResponse isWorkGroupManager(Brilenor.Ems.Workshop.PDADataAccess.isWorkGroupManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetLatheEmployeeProcess", ReplyAction="http://tempuri.org/IPDADataAccess/GetLatheEmployeeProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetLatheEmployeeProcessResponse GetLatheEmployeeProcess(Brilenor.Ems.Workshop.PDADataAccess.GetLatheEmployeeProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetReisueCardByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetReisueCardByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetReisueCardByConditionResponse GetReisueCardByCondition(Brilenor.Ems.Workshop.PDADataAccess.GetReisueCardByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeReissueCardDataSetBase", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeReissueCardDataSetBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.ChangeReissueCardDataSetBaseResponse ChangeReissueCardDataSetBase(Brilenor.Ems.Workshop.PDADataAccess.ChangeReissueCardDataSetBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteReissueCard", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteReissueCardResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.DeleteReissueCardResponse DeleteReissueCard(Brilenor.Ems.Workshop.PDADataAccess.DeleteReissueCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/AddReissueCard", ReplyAction="http://tempuri.org/IPDADataAccess/AddReissueCardResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.AddReissueCardResponse AddReissueCard(Brilenor.Ems.Workshop.PDADataAccess.AddReissueCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/UpdateReissueCard", ReplyAction="http://tempuri.org/IPDADataAccess/UpdateReissueCardResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.UpdateReissueCardResponse UpdateReissueCard(Brilenor.Ems.Workshop.PDADataAccess.UpdateReissueCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteReissueCardByID", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteReissueCardByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.DeleteReissueCardByIDResponse DeleteReissueCardByID(Brilenor.Ems.Workshop.PDADataAccess.DeleteReissueCardByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetProductBillWorkInfo", ReplyAction="http://tempuri.org/IPDADataAccess/GetProductBillWorkInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetProductBillWorkInfoResponse GetProductBillWorkInfo(Brilenor.Ems.Workshop.PDADataAccess.GetProductBillWorkInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetEmployeeProcessByID", ReplyAction="http://tempuri.org/IPDADataAccess/GetEmployeeProcessByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetEmployeeProcessByIDResponse GetEmployeeProcessByID(Brilenor.Ems.Workshop.PDADataAccess.GetEmployeeProcessByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetEmployeeProcessByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetEmployeeProcessByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetEmployeeProcessByConditionResponse GetEmployeeProcessByCondition(Brilenor.Ems.Workshop.PDADataAccess.GetEmployeeProcessByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeEmployeeProcessDataSetBase", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeEmployeeProcessDataSetBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.ChangeEmployeeProcessDataSetBaseResponse ChangeEmployeeProcessDataSetBase(Brilenor.Ems.Workshop.PDADataAccess.ChangeEmployeeProcessDataSetBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/AddEmployeeProcess", ReplyAction="http://tempuri.org/IPDADataAccess/AddEmployeeProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.AddEmployeeProcessResponse AddEmployeeProcess(Brilenor.Ems.Workshop.PDADataAccess.AddEmployeeProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteEmployeeProcess", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteEmployeeProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.DeleteEmployeeProcessResponse DeleteEmployeeProcess(Brilenor.Ems.Workshop.PDADataAccess.DeleteEmployeeProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteEmployeeProcessByID", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteEmployeeProcessByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.DeleteEmployeeProcessByIDResponse DeleteEmployeeProcessByID(Brilenor.Ems.Workshop.PDADataAccess.DeleteEmployeeProcessByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/UpdateEmployeeProcess", ReplyAction="http://tempuri.org/IPDADataAccess/UpdateEmployeeProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.UpdateEmployeeProcessResponse UpdateEmployeeProcess(Brilenor.Ems.Workshop.PDADataAccess.UpdateEmployeeProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/CopyProcessExecEmployee", ReplyAction="http://tempuri.org/IPDADataAccess/CopyProcessExecEmployeeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.CopyProcessExecEmployeeResponse CopyProcessExecEmployee(Brilenor.Ems.Workshop.PDADataAccess.CopyProcessExecEmployeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/IsAssign", ReplyAction="http://tempuri.org/IPDADataAccess/IsAssignResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool IsAssign(int processID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/HelloWord", ReplyAction="http://tempuri.org/IPDADataAccess/HelloWordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.HelloWordResponse HelloWord(Brilenor.Ems.Workshop.PDADataAccess.HelloWordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetFlowCommandOnProcessDataSetByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetFlowCommandOnProcessDataSetByConditio" +
            "nResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetFlowCommandOnProcessDataSetByConditionResponse GetFlowCommandOnProcessDataSetByCondition(Brilenor.Ems.Workshop.PDADataAccess.GetFlowCommandOnProcessDataSetByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeFlowCommandOnProcessData", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeFlowCommandOnProcessDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.ChangeFlowCommandOnProcessDataResponse ChangeFlowCommandOnProcessData(Brilenor.Ems.Workshop.PDADataAccess.ChangeFlowCommandOnProcessDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetEmployeeProcessScheme", ReplyAction="http://tempuri.org/IPDADataAccess/GetEmployeeProcessSchemeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetEmployeeProcessSchemeResponse GetEmployeeProcessScheme(Brilenor.Ems.Workshop.PDADataAccess.GetEmployeeProcessSchemeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeEmployeeProcessSchemeData", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeEmployeeProcessSchemeDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.ChangeEmployeeProcessSchemeDataResponse ChangeEmployeeProcessSchemeData(Brilenor.Ems.Workshop.PDADataAccess.ChangeEmployeeProcessSchemeDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetExecuteProcessSchemaDSbyID", ReplyAction="http://tempuri.org/IPDADataAccess/GetExecuteProcessSchemaDSbyIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetExecuteProcessSchemaDSbyIDResponse GetExecuteProcessSchemaDSbyID(Brilenor.Ems.Workshop.PDADataAccess.GetExecuteProcessSchemaDSbyIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetSchemaDataBySchemaID", ReplyAction="http://tempuri.org/IPDADataAccess/GetSchemaDataBySchemaIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetSchemaDataBySchemaIDResponse GetSchemaDataBySchemaID(Brilenor.Ems.Workshop.PDADataAccess.GetSchemaDataBySchemaIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetAllBaseProcess", ReplyAction="http://tempuri.org/IPDADataAccess/GetAllBaseProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetAllBaseProcessResponse GetAllBaseProcess(Brilenor.Ems.Workshop.PDADataAccess.GetAllBaseProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetAllStyle", ReplyAction="http://tempuri.org/IPDADataAccess/GetAllStyleResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetAllStyleResponse GetAllStyle(Brilenor.Ems.Workshop.PDADataAccess.GetAllStyleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetStyleBaseProcessByStyleName", ReplyAction="http://tempuri.org/IPDADataAccess/GetStyleBaseProcessByStyleNameResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetStyleBaseProcessByStyleNameResponse GetStyleBaseProcessByStyleName(Brilenor.Ems.Workshop.PDADataAccess.GetStyleBaseProcessByStyleNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetAllProductBill", ReplyAction="http://tempuri.org/IPDADataAccess/GetAllProductBillResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetAllProductBillResponse GetAllProductBill(Brilenor.Ems.Workshop.PDADataAccess.GetAllProductBillRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetProductBillProcessByProductBillID", ReplyAction="http://tempuri.org/IPDADataAccess/GetProductBillProcessByProductBillIDResponse" +
            "")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetProductBillProcessByProductBillIDResponse GetProductBillProcessByProductBillID(Brilenor.Ems.Workshop.PDADataAccess.GetProductBillProcessByProductBillIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/UpdateStyleProcess", ReplyAction="http://tempuri.org/IPDADataAccess/UpdateStyleProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.UpdateStyleProcessResponse UpdateStyleProcess(Brilenor.Ems.Workshop.PDADataAccess.UpdateStyleProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/UpdateProductBillProcess", ReplyAction="http://tempuri.org/IPDADataAccess/UpdateProductBillProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.UpdateProductBillProcessResponse UpdateProductBillProcess(Brilenor.Ems.Workshop.PDADataAccess.UpdateProductBillProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/UpdateAllProcess", ReplyAction="http://tempuri.org/IPDADataAccess/UpdateAllProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.UpdateAllProcessResponse UpdateAllProcess(Brilenor.Ems.Workshop.PDADataAccess.UpdateAllProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeSchemeData", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeSchemeDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.ChangeSchemeDataResponse ChangeSchemeData(Brilenor.Ems.Workshop.PDADataAccess.ChangeSchemeDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetWorkRecordsAppendByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetWorkRecordsAppendByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetWorkRecordsAppendByConditionResponse GetWorkRecordsAppendByCondition(Brilenor.Ems.Workshop.PDADataAccess.GetWorkRecordsAppendByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeWorkRecordsAppend", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeWorkRecordsAppendResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.ChangeWorkRecordsAppendResponse ChangeWorkRecordsAppend(Brilenor.Ems.Workshop.PDADataAccess.ChangeWorkRecordsAppendRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetDevolveDoByCon", ReplyAction="http://tempuri.org/IPDADataAccess/GetDevolveDoByConResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetDevolveDoByConResponse GetDevolveDoByCon(Brilenor.Ems.Workshop.PDADataAccess.GetDevolveDoByConRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetWorkGroupLeaderByCardNo", ReplyAction="http://tempuri.org/IPDADataAccess/GetWorkGroupLeaderByCardNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetWorkGroupLeaderByCardNoResponse GetWorkGroupLeaderByCardNo(Brilenor.Ems.Workshop.PDADataAccess.GetWorkGroupLeaderByCardNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetReceiveBillByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetReceiveBillByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetReceiveBillByConditionResponse GetReceiveBillByCondition(Brilenor.Ems.Workshop.PDADataAccess.GetReceiveBillByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetReceiveBillGetById", ReplyAction="http://tempuri.org/IPDADataAccess/GetReceiveBillGetByIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetReceiveBillGetByIdResponse GetReceiveBillGetById(Brilenor.Ems.Workshop.PDADataAccess.GetReceiveBillGetByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetReceiveBillItemsByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetReceiveBillItemsByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetReceiveBillItemsByConditionResponse GetReceiveBillItemsByCondition(Brilenor.Ems.Workshop.PDADataAccess.GetReceiveBillItemsByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeReceiveBillGetById", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeReceiveBillGetByIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.ChangeReceiveBillGetByIdResponse ChangeReceiveBillGetById(Brilenor.Ems.Workshop.PDADataAccess.ChangeReceiveBillGetByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBagReceiveInfo", ReplyAction="http://tempuri.org/IPDADataAccess/GetBagReceiveInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetBagReceiveInfoResponse GetBagReceiveInfo(Brilenor.Ems.Workshop.PDADataAccess.GetBagReceiveInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteReceiveBillGetById", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteReceiveBillGetByIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.DeleteReceiveBillGetByIdResponse DeleteReceiveBillGetById(Brilenor.Ems.Workshop.PDADataAccess.DeleteReceiveBillGetByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/isBagDoneProcess", ReplyAction="http://tempuri.org/IPDADataAccess/isBagDoneProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.isBagDoneProcessResponse isBagDoneProcess(Brilenor.Ems.Workshop.PDADataAccess.isBagDoneProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetReceiveBillInfoDataSetById", ReplyAction="http://tempuri.org/IPDADataAccess/GetReceiveBillInfoDataSetByIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetReceiveBillInfoDataSetByIdResponse GetReceiveBillInfoDataSetById(Brilenor.Ems.Workshop.PDADataAccess.GetReceiveBillInfoDataSetByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeReceiveBillInfoDataSet", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeReceiveBillInfoDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.ChangeReceiveBillInfoDataSetResponse ChangeReceiveBillInfoDataSet(Brilenor.Ems.Workshop.PDADataAccess.ChangeReceiveBillInfoDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteReceiveBillInfoDataSetById", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteReceiveBillInfoDataSetByIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.DeleteReceiveBillInfoDataSetByIdResponse DeleteReceiveBillInfoDataSetById(Brilenor.Ems.Workshop.PDADataAccess.DeleteReceiveBillInfoDataSetByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetProductBillItems", ReplyAction="http://tempuri.org/IPDADataAccess/GetProductBillItemsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetProductBillItemsResponse GetProductBillItems(Brilenor.Ems.Workshop.PDADataAccess.GetProductBillItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBagAddProcessWorkRecordByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetBagAddProcessWorkRecordByConditionResponse" +
            "")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetBagAddProcessWorkRecordByConditionResponse GetBagAddProcessWorkRecordByCondition(Brilenor.Ems.Workshop.PDADataAccess.GetBagAddProcessWorkRecordByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeBagAddProcessWorkRecord", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeBagAddProcessWorkRecordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.ChangeBagAddProcessWorkRecordResponse ChangeBagAddProcessWorkRecord(Brilenor.Ems.Workshop.PDADataAccess.ChangeBagAddProcessWorkRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBagOfVisionDataSetByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetBagOfVisionDataSetByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetBagOfVisionDataSetByConditionResponse GetBagOfVisionDataSetByCondition(Brilenor.Ems.Workshop.PDADataAccess.GetBagOfVisionDataSetByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBagOfVisionDataSetByCardNo", ReplyAction="http://tempuri.org/IPDADataAccess/GetBagOfVisionDataSetByCardNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetBagOfVisionDataSetByCardNoResponse GetBagOfVisionDataSetByCardNo(Brilenor.Ems.Workshop.PDADataAccess.GetBagOfVisionDataSetByCardNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeBagOfVisionWorkRecord", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeBagOfVisionWorkRecordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.ChangeBagOfVisionWorkRecordResponse ChangeBagOfVisionWorkRecord(Brilenor.Ems.Workshop.PDADataAccess.ChangeBagOfVisionWorkRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetLockedCardDataSetByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetLockedCardDataSetByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetLockedCardDataSetByConditionResponse GetLockedCardDataSetByCondition(Brilenor.Ems.Workshop.PDADataAccess.GetLockedCardDataSetByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteLockedCardByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteLockedCardByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.DeleteLockedCardByConditionResponse DeleteLockedCardByCondition(Brilenor.Ems.Workshop.PDADataAccess.DeleteLockedCardByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/UpdateLockedCardByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/UpdateLockedCardByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.UpdateLockedCardByConditionResponse UpdateLockedCardByCondition(Brilenor.Ems.Workshop.PDADataAccess.UpdateLockedCardByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetLatheEmployeeBagDataSetByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetLatheEmployeeBagDataSetByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetLatheEmployeeBagDataSetByConditionResponse GetLatheEmployeeBagDataSetByCondition(Brilenor.Ems.Workshop.PDADataAccess.GetLatheEmployeeBagDataSetByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetWorkGroupMakeBOMNameByEmployeeID", ReplyAction="http://tempuri.org/IPDADataAccess/GetWorkGroupMakeBOMNameByEmployeeIDRespon" +
            "se")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetWorkGroupMakeBOMNameByEmployeeIDResponse GetWorkGroupMakeBOMNameByEmployeeID(Brilenor.Ems.Workshop.PDADataAccess.GetWorkGroupMakeBOMNameByEmployeeIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetProductBillByMemoCombox", ReplyAction="http://tempuri.org/IPDADataAccess/GetProductBillByMemoComboxResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetProductBillByMemoComboxResponse GetProductBillByMemoCombox(Brilenor.Ems.Workshop.PDADataAccess.GetProductBillByMemoComboxRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetFlatComputerDataByEqNo", ReplyAction="http://tempuri.org/IPDADataAccess/GetFlatComputerDataByEqNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetFlatComputerDataByEqNoResponse GetFlatComputerDataByEqNo(Brilenor.Ems.Workshop.PDADataAccess.GetFlatComputerDataByEqNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeFlatComputerDataBase", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeFlatComputerDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.ChangeFlatComputerDataBaseResponse ChangeFlatComputerDataBase(Brilenor.Ems.Workshop.PDADataAccess.ChangeFlatComputerDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteFlatComputer", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteFlatComputerResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.DeleteFlatComputerResponse DeleteFlatComputer(Brilenor.Ems.Workshop.PDADataAccess.DeleteFlatComputerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteFlatComputerByID", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteFlatComputerByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.DeleteFlatComputerByIDResponse DeleteFlatComputerByID(Brilenor.Ems.Workshop.PDADataAccess.DeleteFlatComputerByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/AddFlatComputer", ReplyAction="http://tempuri.org/IPDADataAccess/AddFlatComputerResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.AddFlatComputerResponse AddFlatComputer(Brilenor.Ems.Workshop.PDADataAccess.AddFlatComputerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/UpdateFlatComputer", ReplyAction="http://tempuri.org/IPDADataAccess/UpdateFlatComputerResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.UpdateFlatComputerResponse UpdateFlatComputer(Brilenor.Ems.Workshop.PDADataAccess.UpdateFlatComputerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/FlatComputerBindLathe", ReplyAction="http://tempuri.org/IPDADataAccess/FlatComputerBindLatheResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.FlatComputerBindLatheResponse FlatComputerBindLathe(Brilenor.Ems.Workshop.PDADataAccess.FlatComputerBindLatheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetProductBillProcessByBagID", ReplyAction="http://tempuri.org/IPDADataAccess/GetProductBillProcessByBagIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetProductBillProcessByBagIDResponse GetProductBillProcessByBagID(Brilenor.Ems.Workshop.PDADataAccess.GetProductBillProcessByBagIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetAddBagProcess", ReplyAction="http://tempuri.org/IPDADataAccess/GetAddBagProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetAddBagProcessResponse GetAddBagProcess(Brilenor.Ems.Workshop.PDADataAccess.GetAddBagProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeBagAddProcessDataSetBase", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeBagAddProcessDataSetBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.ChangeBagAddProcessDataSetBaseResponse ChangeBagAddProcessDataSetBase(Brilenor.Ems.Workshop.PDADataAccess.ChangeBagAddProcessDataSetBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteBagAddProcess", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteBagAddProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.DeleteBagAddProcessResponse DeleteBagAddProcess(Brilenor.Ems.Workshop.PDADataAccess.DeleteBagAddProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/AddBagAddProcess", ReplyAction="http://tempuri.org/IPDADataAccess/AddBagAddProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.AddBagAddProcessResponse AddBagAddProcess(Brilenor.Ems.Workshop.PDADataAccess.AddBagAddProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/UpdateBagAddProcess", ReplyAction="http://tempuri.org/IPDADataAccess/UpdateBagAddProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.UpdateBagAddProcessResponse UpdateBagAddProcess(Brilenor.Ems.Workshop.PDADataAccess.UpdateBagAddProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteBagAddProcessByID", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteBagAddProcessByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.DeleteBagAddProcessByIDResponse DeleteBagAddProcessByID(Brilenor.Ems.Workshop.PDADataAccess.DeleteBagAddProcessByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBagBackProcessByReDoItem", ReplyAction="http://tempuri.org/IPDADataAccess/GetBagBackProcessByReDoItemResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetBagBackProcessByReDoItemResponse GetBagBackProcessByReDoItem(Brilenor.Ems.Workshop.PDADataAccess.GetBagBackProcessByReDoItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBagAbleSelBackProcess", ReplyAction="http://tempuri.org/IPDADataAccess/GetBagAbleSelBackProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetBagAbleSelBackProcessResponse GetBagAbleSelBackProcess(Brilenor.Ems.Workshop.PDADataAccess.GetBagAbleSelBackProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBackProcess", ReplyAction="http://tempuri.org/IPDADataAccess/GetBackProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetBackProcessResponse GetBackProcess(Brilenor.Ems.Workshop.PDADataAccess.GetBackProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBackProcessByCheckProcessID", ReplyAction="http://tempuri.org/IPDADataAccess/GetBackProcessByCheckProcessIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetBackProcessByCheckProcessIDResponse GetBackProcessByCheckProcessID(Brilenor.Ems.Workshop.PDADataAccess.GetBackProcessByCheckProcessIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBackProcessByAllOriginalPeopleDo", ReplyAction="http://tempuri.org/IPDADataAccess/GetBackProcessByAllOriginalPeopleDoRespo" +
            "nse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetBackProcessByAllOriginalPeopleDoResponse GetBackProcessByAllOriginalPeopleDo(Brilenor.Ems.Workshop.PDADataAccess.GetBackProcessByAllOriginalPeopleDoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetProcessError", ReplyAction="http://tempuri.org/IPDADataAccess/GetProcessErrorResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetProcessErrorResponse GetProcessError(Brilenor.Ems.Workshop.PDADataAccess.GetProcessErrorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetCheckProcessError", ReplyAction="http://tempuri.org/IPDADataAccess/GetCheckProcessErrorResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetCheckProcessErrorResponse GetCheckProcessError(Brilenor.Ems.Workshop.PDADataAccess.GetCheckProcessErrorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeBackProcessDataSetBase", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeBackProcessDataSetBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.ChangeBackProcessDataSetBaseResponse ChangeBackProcessDataSetBase(Brilenor.Ems.Workshop.PDADataAccess.ChangeBackProcessDataSetBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteBackProcess", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteBackProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.DeleteBackProcessResponse DeleteBackProcess(Brilenor.Ems.Workshop.PDADataAccess.DeleteBackProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/AddBackProcess", ReplyAction="http://tempuri.org/IPDADataAccess/AddBackProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.AddBackProcessResponse AddBackProcess(Brilenor.Ems.Workshop.PDADataAccess.AddBackProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/UpdateBackProcess", ReplyAction="http://tempuri.org/IPDADataAccess/UpdateBackProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.UpdateBackProcessResponse UpdateBackProcess(Brilenor.Ems.Workshop.PDADataAccess.UpdateBackProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteBackProcessByID", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteBackProcessByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.DeleteBackProcessByIDResponse DeleteBackProcessByID(Brilenor.Ems.Workshop.PDADataAccess.DeleteBackProcessByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteCheckProcessError", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteCheckProcessErrorResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.DeleteCheckProcessErrorResponse DeleteCheckProcessError(Brilenor.Ems.Workshop.PDADataAccess.DeleteCheckProcessErrorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/AddCheckProcessError", ReplyAction="http://tempuri.org/IPDADataAccess/AddCheckProcessErrorResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.AddCheckProcessErrorResponse AddCheckProcessError(Brilenor.Ems.Workshop.PDADataAccess.AddCheckProcessErrorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/UpdateCheckProcessError", ReplyAction="http://tempuri.org/IPDADataAccess/UpdateCheckProcessErrorResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.UpdateCheckProcessErrorResponse UpdateCheckProcessError(Brilenor.Ems.Workshop.PDADataAccess.UpdateCheckProcessErrorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteCheckProcessErrorByID", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteCheckProcessErrorByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.DeleteCheckProcessErrorByIDResponse DeleteCheckProcessErrorByID(Brilenor.Ems.Workshop.PDADataAccess.DeleteCheckProcessErrorByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteProcessError", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteProcessErrorResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.DeleteProcessErrorResponse DeleteProcessError(Brilenor.Ems.Workshop.PDADataAccess.DeleteProcessErrorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/AddProcessError", ReplyAction="http://tempuri.org/IPDADataAccess/AddProcessErrorResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.AddProcessErrorResponse AddProcessError(Brilenor.Ems.Workshop.PDADataAccess.AddProcessErrorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/UpdateProcessError", ReplyAction="http://tempuri.org/IPDADataAccess/UpdateProcessErrorResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.UpdateProcessErrorResponse UpdateProcessError(Brilenor.Ems.Workshop.PDADataAccess.UpdateProcessErrorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteProcessErrorByID", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteProcessErrorByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.DeleteProcessErrorByIDResponse DeleteProcessErrorByID(Brilenor.Ems.Workshop.PDADataAccess.DeleteProcessErrorByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBatchCardDataByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetBatchCardDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetBatchCardDataByConditionResponse GetBatchCardDataByCondition(Brilenor.Ems.Workshop.PDADataAccess.GetBatchCardDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBatchCardDataByID", ReplyAction="http://tempuri.org/IPDADataAccess/GetBatchCardDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetBatchCardDataByIDResponse GetBatchCardDataByID(Brilenor.Ems.Workshop.PDADataAccess.GetBatchCardDataByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBatchCardDataByEqNo", ReplyAction="http://tempuri.org/IPDADataAccess/GetBatchCardDataByEqNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetBatchCardDataByEqNoResponse GetBatchCardDataByEqNo(Brilenor.Ems.Workshop.PDADataAccess.GetBatchCardDataByEqNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBatchCardDataByEqCardNo", ReplyAction="http://tempuri.org/IPDADataAccess/GetBatchCardDataByEqCardNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetBatchCardDataByEqCardNoResponse GetBatchCardDataByEqCardNo(Brilenor.Ems.Workshop.PDADataAccess.GetBatchCardDataByEqCardNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBatchCardRelationByID", ReplyAction="http://tempuri.org/IPDADataAccess/GetBatchCardRelationByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetBatchCardRelationByIDResponse GetBatchCardRelationByID(Brilenor.Ems.Workshop.PDADataAccess.GetBatchCardRelationByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeBatchCardRelationDataSetBase", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeBatchCardRelationDataSetBaseResponse" +
            "")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.ChangeBatchCardRelationDataSetBaseResponse ChangeBatchCardRelationDataSetBase(Brilenor.Ems.Workshop.PDADataAccess.ChangeBatchCardRelationDataSetBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteBatchCardRelation", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteBatchCardRelationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.DeleteBatchCardRelationResponse DeleteBatchCardRelation(Brilenor.Ems.Workshop.PDADataAccess.DeleteBatchCardRelationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/AddBatchCardRelation", ReplyAction="http://tempuri.org/IPDADataAccess/AddBatchCardRelationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.AddBatchCardRelationResponse AddBatchCardRelation(Brilenor.Ems.Workshop.PDADataAccess.AddBatchCardRelationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteBatchCardRelationByID", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteBatchCardRelationByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.DeleteBatchCardRelationByIDResponse DeleteBatchCardRelationByID(Brilenor.Ems.Workshop.PDADataAccess.DeleteBatchCardRelationByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetMakeBOMByProcessID", ReplyAction="http://tempuri.org/IPDADataAccess/GetMakeBOMByProcessIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetMakeBOMByProcessIDResponse GetMakeBOMByProcessID(Brilenor.Ems.Workshop.PDADataAccess.GetMakeBOMByProcessIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetParentMakeBOMByProcessID", ReplyAction="http://tempuri.org/IPDADataAccess/GetParentMakeBOMByProcessIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetParentMakeBOMByProcessIDResponse GetParentMakeBOMByProcessID(Brilenor.Ems.Workshop.PDADataAccess.GetParentMakeBOMByProcessIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetMakeBOMDataByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetMakeBOMDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetMakeBOMDataByConditionResponse GetMakeBOMDataByCondition(Brilenor.Ems.Workshop.PDADataAccess.GetMakeBOMDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetMakeBOMChildNodesByProcessID", ReplyAction="http://tempuri.org/IPDADataAccess/GetMakeBOMChildNodesByProcessIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetMakeBOMChildNodesByProcessIDResponse GetMakeBOMChildNodesByProcessID(Brilenor.Ems.Workshop.PDADataAccess.GetMakeBOMChildNodesByProcessIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetSimpleMakeBOMNoChildSignData", ReplyAction="http://tempuri.org/IPDADataAccess/GetSimpleMakeBOMNoChildSignDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetSimpleMakeBOMNoChildSignDataResponse GetSimpleMakeBOMNoChildSignData(Brilenor.Ems.Workshop.PDADataAccess.GetSimpleMakeBOMNoChildSignDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetMakeBOMNoChildSignDataByID", ReplyAction="http://tempuri.org/IPDADataAccess/GetMakeBOMNoChildSignDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetMakeBOMNoChildSignDataByIDResponse GetMakeBOMNoChildSignDataByID(Brilenor.Ems.Workshop.PDADataAccess.GetMakeBOMNoChildSignDataByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetPieceParentMakeBOMDataByID", ReplyAction="http://tempuri.org/IPDADataAccess/GetPieceParentMakeBOMDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetPieceParentMakeBOMDataByIDResponse GetPieceParentMakeBOMDataByID(Brilenor.Ems.Workshop.PDADataAccess.GetPieceParentMakeBOMDataByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetMakeBOMData", ReplyAction="http://tempuri.org/IPDADataAccess/GetMakeBOMDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetMakeBOMDataResponse GetMakeBOMData(Brilenor.Ems.Workshop.PDADataAccess.GetMakeBOMDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetPieceCheckRecordDataByID", ReplyAction="http://tempuri.org/IPDADataAccess/GetPieceCheckRecordDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetPieceCheckRecordDataByIDResponse GetPieceCheckRecordDataByID(Brilenor.Ems.Workshop.PDADataAccess.GetPieceCheckRecordDataByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBagInfoByBatchCardNo", ReplyAction="http://tempuri.org/IPDADataAccess/GetBagInfoByBatchCardNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetBagInfoByBatchCardNoResponse GetBagInfoByBatchCardNo(Brilenor.Ems.Workshop.PDADataAccess.GetBagInfoByBatchCardNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetPieceCheckRecordDataByBagCardNo", ReplyAction="http://tempuri.org/IPDADataAccess/GetPieceCheckRecordDataByBagCardNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetPieceCheckRecordDataByBagCardNoResponse GetPieceCheckRecordDataByBagCardNo(Brilenor.Ems.Workshop.PDADataAccess.GetPieceCheckRecordDataByBagCardNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangePieceCheckRecordDataBase", ReplyAction="http://tempuri.org/IPDADataAccess/ChangePieceCheckRecordDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.ChangePieceCheckRecordDataBaseResponse ChangePieceCheckRecordDataBase(Brilenor.Ems.Workshop.PDADataAccess.ChangePieceCheckRecordDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeletePieceCheckRecordByID", ReplyAction="http://tempuri.org/IPDADataAccess/DeletePieceCheckRecordByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.DeletePieceCheckRecordByIDResponse DeletePieceCheckRecordByID(Brilenor.Ems.Workshop.PDADataAccess.DeletePieceCheckRecordByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeletePieceCheckRecord", ReplyAction="http://tempuri.org/IPDADataAccess/DeletePieceCheckRecordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.DeletePieceCheckRecordResponse DeletePieceCheckRecord(Brilenor.Ems.Workshop.PDADataAccess.DeletePieceCheckRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/AddPieceCheckRecord", ReplyAction="http://tempuri.org/IPDADataAccess/AddPieceCheckRecordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.AddPieceCheckRecordResponse AddPieceCheckRecord(Brilenor.Ems.Workshop.PDADataAccess.AddPieceCheckRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/UpdatePieceCheckRecord", ReplyAction="http://tempuri.org/IPDADataAccess/UpdatePieceCheckRecordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.UpdatePieceCheckRecordResponse UpdatePieceCheckRecord(Brilenor.Ems.Workshop.PDADataAccess.UpdatePieceCheckRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBagAggregateInfoDataSetOnBrush", ReplyAction="http://tempuri.org/IPDADataAccess/GetBagAggregateInfoDataSetOnBrushResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetBagAggregateInfoDataSetOnBrushResponse GetBagAggregateInfoDataSetOnBrush(Brilenor.Ems.Workshop.PDADataAccess.GetBagAggregateInfoDataSetOnBrushRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/BrushCardInSplitcolorSizeProcess", ReplyAction="http://tempuri.org/IPDADataAccess/BrushCardInSplitcolorSizeProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.BrushCardInSplitcolorSizeProcessResponse BrushCardInSplitcolorSizeProcess(Brilenor.Ems.Workshop.PDADataAccess.BrushCardInSplitcolorSizeProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/AddBagAggregateRelationOnCountOver", ReplyAction="http://tempuri.org/IPDADataAccess/AddBagAggregateRelationOnCountOverResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.AddBagAggregateRelationOnCountOverResponse AddBagAggregateRelationOnCountOver(Brilenor.Ems.Workshop.PDADataAccess.AddBagAggregateRelationOnCountOverRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBagAggregateDataSetByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetBagAggregateDataSetByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetBagAggregateDataSetByConditionResponse GetBagAggregateDataSetByCondition(Brilenor.Ems.Workshop.PDADataAccess.GetBagAggregateDataSetByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeBagAggregateDataSetBase", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeBagAggregateDataSetBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.ChangeBagAggregateDataSetBaseResponse ChangeBagAggregateDataSetBase(Brilenor.Ems.Workshop.PDADataAccess.ChangeBagAggregateDataSetBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteBagAggregate", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteBagAggregateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.DeleteBagAggregateResponse DeleteBagAggregate(Brilenor.Ems.Workshop.PDADataAccess.DeleteBagAggregateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/UpdateBagAggregate", ReplyAction="http://tempuri.org/IPDADataAccess/UpdateBagAggregateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.splitColorSizeBrushCardState UpdateBagAggregate(int bagAggregateID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/AddBagAggregate", ReplyAction="http://tempuri.org/IPDADataAccess/AddBagAggregateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.AddBagAggregateResponse AddBagAggregate(Brilenor.Ems.Workshop.PDADataAccess.AddBagAggregateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteBagAggregateByID", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteBagAggregateByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.DeleteBagAggregateByIDResponse DeleteBagAggregateByID(Brilenor.Ems.Workshop.PDADataAccess.DeleteBagAggregateByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBagAggregateRelationByID", ReplyAction="http://tempuri.org/IPDADataAccess/GetBagAggregateRelationByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetBagAggregateRelationByIDResponse GetBagAggregateRelationByID(Brilenor.Ems.Workshop.PDADataAccess.GetBagAggregateRelationByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBagAggregateRelationByBagAggregateID", ReplyAction="http://tempuri.org/IPDADataAccess/GetBagAggregateRelationByBagAggregateIDRes" +
            "ponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetBagAggregateRelationByBagAggregateIDResponse GetBagAggregateRelationByBagAggregateID(Brilenor.Ems.Workshop.PDADataAccess.GetBagAggregateRelationByBagAggregateIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeBagAggregateRelationDataBase", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeBagAggregateRelationDataBaseResponse" +
            "")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.ChangeBagAggregateRelationDataBaseResponse ChangeBagAggregateRelationDataBase(Brilenor.Ems.Workshop.PDADataAccess.ChangeBagAggregateRelationDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteBagAggregateRelation", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteBagAggregateRelationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.DeleteBagAggregateRelationResponse DeleteBagAggregateRelation(Brilenor.Ems.Workshop.PDADataAccess.DeleteBagAggregateRelationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteBagAggregateRelationByID", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteBagAggregateRelationByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.DeleteBagAggregateRelationByIDResponse DeleteBagAggregateRelationByID(Brilenor.Ems.Workshop.PDADataAccess.DeleteBagAggregateRelationByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteBagAggregateRelationByRelationID", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteBagAggregateRelationByRelationIDRes" +
            "ponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.DeleteBagAggregateRelationByRelationIDResponse DeleteBagAggregateRelationByRelationID(Brilenor.Ems.Workshop.PDADataAccess.DeleteBagAggregateRelationByRelationIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/AddBagAggregateRelation", ReplyAction="http://tempuri.org/IPDADataAccess/AddBagAggregateRelationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.AddBagAggregateRelationResponse AddBagAggregateRelation(Brilenor.Ems.Workshop.PDADataAccess.AddBagAggregateRelationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/AddBagAggregateRelationByID", ReplyAction="http://tempuri.org/IPDADataAccess/AddBagAggregateRelationByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.AddBagAggregateRelationByIDResponse AddBagAggregateRelationByID(Brilenor.Ems.Workshop.PDADataAccess.AddBagAggregateRelationByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetLayPositionDataByID", ReplyAction="http://tempuri.org/IPDADataAccess/GetLayPositionDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetLayPositionDataByIDResponse GetLayPositionDataByID(Brilenor.Ems.Workshop.PDADataAccess.GetLayPositionDataByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetWorkGroupByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetWorkGroupByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetWorkGroupByConditionResponse GetWorkGroupByCondition(Brilenor.Ems.Workshop.PDADataAccess.GetWorkGroupByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetEmployeeListByGroupID", ReplyAction="http://tempuri.org/IPDADataAccess/GetEmployeeListByGroupIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetEmployeeListByGroupIDResponse GetEmployeeListByGroupID(Brilenor.Ems.Workshop.PDADataAccess.GetEmployeeListByGroupIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetWorkGroupByEmployeeID", ReplyAction="http://tempuri.org/IPDADataAccess/GetWorkGroupByEmployeeIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetWorkGroupByEmployeeIDResponse GetWorkGroupByEmployeeID(Brilenor.Ems.Workshop.PDADataAccess.GetWorkGroupByEmployeeIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetWorkGroupProductBillProcessByID", ReplyAction="http://tempuri.org/IPDADataAccess/GetWorkGroupProductBillProcessByIDRespo" +
            "nse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetWorkGroupProductBillProcessByIDResponse GetWorkGroupProductBillProcessByID(Brilenor.Ems.Workshop.PDADataAccess.GetWorkGroupProductBillProcessByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetWorkGroupProductBillProcessByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetWorkGroupProductB" +
            "illProcessByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetWorkGroupProductBillProcessByConditionResponse GetWorkGroupProductBillProcessByCondition(Brilenor.Ems.Workshop.PDADataAccess.GetWorkGroupProductBillProcessByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/CompoundPieceCreateBag", ReplyAction="http://tempuri.org/IPDADataAccess/CompoundPieceCreateBagResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.CompoundPieceCreateBagResponse CompoundPieceCreateBag(Brilenor.Ems.Workshop.PDADataAccess.CompoundPieceCreateBagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetReDoTypeByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetReDoTypeByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetReDoTypeByConditionResponse GetReDoTypeByCondition(Brilenor.Ems.Workshop.PDADataAccess.GetReDoTypeByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetAllReDoTypeItems", ReplyAction="http://tempuri.org/IPDADataAccess/GetAllReDoTypeItemsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetAllReDoTypeItemsResponse GetAllReDoTypeItems(Brilenor.Ems.Workshop.PDADataAccess.GetAllReDoTypeItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetLatheDataByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetLatheDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetLatheDataByConditionResponse GetLatheDataByCondition(Brilenor.Ems.Workshop.PDADataAccess.GetLatheDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetLatheDataByID", ReplyAction="http://tempuri.org/IPDADataAccess/GetLatheDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetLatheDataByIDResponse GetLatheDataByID(Brilenor.Ems.Workshop.PDADataAccess.GetLatheDataByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetLatheDataByNo", ReplyAction="http://tempuri.org/IPDADataAccess/GetLatheDataByNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetLatheDataByNoResponse GetLatheDataByNo(Brilenor.Ems.Workshop.PDADataAccess.GetLatheDataByNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetLatheDataByMacAddress", ReplyAction="http://tempuri.org/IPDADataAccess/GetLatheDataByMacAddressResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetLatheDataByMacAddressResponse GetLatheDataByMacAddress(Brilenor.Ems.Workshop.PDADataAccess.GetLatheDataByMacAddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetCardReaderInfo", ReplyAction="http://tempuri.org/IPDADataAccess/GetCardReaderInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetCardReaderInfoResponse GetCardReaderInfo(Brilenor.Ems.Workshop.PDADataAccess.GetCardReaderInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/UpdateLathe", ReplyAction="http://tempuri.org/IPDADataAccess/UpdateLatheResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.UpdateLatheResponse UpdateLathe(Brilenor.Ems.Workshop.PDADataAccess.UpdateLatheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/SetLatheConfiscateState", ReplyAction="http://tempuri.org/IPDADataAccess/SetLatheConfiscateStateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.SetLatheConfiscateStateResponse SetLatheConfiscateState(Brilenor.Ems.Workshop.PDADataAccess.SetLatheConfiscateStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetLatheProcessByProductBillID", ReplyAction="http://tempuri.org/IPDADataAccess/GetLatheProcessByProductBillIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetLatheProcessByProductBillIDResponse GetLatheProcessByProductBillID(Brilenor.Ems.Workshop.PDADataAccess.GetLatheProcessByProductBillIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetLatheProcessByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetLatheProcessByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetLatheProcessByConditionResponse GetLatheProcessByCondition(Brilenor.Ems.Workshop.PDADataAccess.GetLatheProcessByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetLatheEmployeeByLineAndProcess", ReplyAction="http://tempuri.org/IPDADataAccess/GetLatheEmployeeByLineAndProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetLatheEmployeeByLineAndProcessResponse GetLatheEmployeeByLineAndProcess(Brilenor.Ems.Workshop.PDADataAccess.GetLatheEmployeeByLineAndProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBagInfo", ReplyAction="http://tempuri.org/IPDADataAccess/GetBagInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetBagInfoResponse GetBagInfo(Brilenor.Ems.Workshop.PDADataAccess.GetBagInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetLatheDoneProcess", ReplyAction="http://tempuri.org/IPDADataAccess/GetLatheDoneProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetLatheDoneProcessResponse GetLatheDoneProcess(Brilenor.Ems.Workshop.PDADataAccess.GetLatheDoneProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBagByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetBagByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetBagByConditionResponse GetBagByCondition(Brilenor.Ems.Workshop.PDADataAccess.GetBagByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBagByCondition_bagNoRegion", ReplyAction="http://tempuri.org/IPDADataAccess/GetBagByCondition_bagNoRegionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetBagByCondition_bagNoRegionResponse GetBagByCondition_bagNoRegion(Brilenor.Ems.Workshop.PDADataAccess.GetBagByCondition_bagNoRegionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBagByCardNo", ReplyAction="http://tempuri.org/IPDADataAccess/GetBagByCardNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetBagByCardNoResponse GetBagByCardNo(Brilenor.Ems.Workshop.PDADataAccess.GetBagByCardNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBagProcesses", ReplyAction="http://tempuri.org/IPDADataAccess/GetBagProcessesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetBagProcessesResponse GetBagProcesses(Brilenor.Ems.Workshop.PDADataAccess.GetBagProcessesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/isCanCombination", ReplyAction="http://tempuri.org/IPDADataAccess/isCanCombinationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool isCanCombination(int bagID, int latheID, ref int processID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetProductLineDataByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetProductLineDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetProductLineDataByConditionResponse GetProductLineDataByCondition(Brilenor.Ems.Workshop.PDADataAccess.GetProductLineDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetInfoByManager", ReplyAction="http://tempuri.org/IPDADataAccess/GetInfoByManagerResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetInfoByManagerResponse GetInfoByManager(Brilenor.Ems.Workshop.PDADataAccess.GetInfoByManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetLatheEmployeeByLatheID", ReplyAction="http://tempuri.org/IPDADataAccess/GetLatheEmployeeByLatheIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetLatheEmployeeByLatheIDResponse GetLatheEmployeeByLatheID(Brilenor.Ems.Workshop.PDADataAccess.GetLatheEmployeeByLatheIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetLatheEmployeeByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetLatheEmployeeByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetLatheEmployeeByConditionResponse GetLatheEmployeeByCondition(Brilenor.Ems.Workshop.PDADataAccess.GetLatheEmployeeByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetLatheEmployeeByCardNo", ReplyAction="http://tempuri.org/IPDADataAccess/GetLatheEmployeeByCardNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetLatheEmployeeByCardNoResponse GetLatheEmployeeByCardNo(Brilenor.Ems.Workshop.PDADataAccess.GetLatheEmployeeByCardNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBagInfoAndProcess", ReplyAction="http://tempuri.org/IPDADataAccess/GetBagInfoAndProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetBagInfoAndProcessResponse GetBagInfoAndProcess(Brilenor.Ems.Workshop.PDADataAccess.GetBagInfoAndProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetYFBagByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetYFBagByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetYFBagByConditionResponse GetYFBagByCondition(Brilenor.Ems.Workshop.PDADataAccess.GetYFBagByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetProductBillDataByID", ReplyAction="http://tempuri.org/IPDADataAccess/GetProductBillDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetProductBillDataByIDResponse GetProductBillDataByID(Brilenor.Ems.Workshop.PDADataAccess.GetProductBillDataByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetProductBillDataByNo", ReplyAction="http://tempuri.org/IPDADataAccess/GetProductBillDataByNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetProductBillDataByNoResponse GetProductBillDataByNo(Brilenor.Ems.Workshop.PDADataAccess.GetProductBillDataByNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetProductBillData", ReplyAction="http://tempuri.org/IPDADataAccess/GetProductBillDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetProductBillDataResponse GetProductBillData(Brilenor.Ems.Workshop.PDADataAccess.GetProductBillDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetProductBillByProductLineID", ReplyAction="http://tempuri.org/IPDADataAccess/GetProductBillByProductLineIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetProductBillByProductLineIDResponse GetProductBillByProductLineID(Brilenor.Ems.Workshop.PDADataAccess.GetProductBillByProductLineIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetProductBillDataByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetProductBillDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetProductBillDataByConditionResponse GetProductBillDataByCondition(Brilenor.Ems.Workshop.PDADataAccess.GetProductBillDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetProductBillDataByConditionIncludeSeriesColor", ReplyAction="http://tempuri.org/IPDADataAccess/GetProductBillDataByConditio" +
            "nIncludeSeriesColorResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetProductBillDataByConditionIncludeSeriesColorResponse GetProductBillDataByConditionIncludeSeriesColor(Brilenor.Ems.Workshop.PDADataAccess.GetProductBillDataByConditionIncludeSeriesColorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetProductBillProcessDataByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetProductBillProcessDataByConditionResponse" +
            "")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetProductBillProcessDataByConditionResponse GetProductBillProcessDataByCondition(Brilenor.Ems.Workshop.PDADataAccess.GetProductBillProcessDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetProductBillProcessDataByClassName", ReplyAction="http://tempuri.org/IPDADataAccess/GetProductBillProcessDataByClassNameRe" +
            "sponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetProductBillProcessDataByClassNameResponse GetProductBillProcessDataByClassName(Brilenor.Ems.Workshop.PDADataAccess.GetProductBillProcessDataByClassNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/CopyProcessExecLathe", ReplyAction="http://tempuri.org/IPDADataAccess/CopyProcessExecLatheResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.CopyProcessExecLatheResponse CopyProcessExecLathe(Brilenor.Ems.Workshop.PDADataAccess.CopyProcessExecLatheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetProductBillProcess", ReplyAction="http://tempuri.org/IPDADataAccess/GetProductBillProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetProductBillProcessResponse GetProductBillProcess(Brilenor.Ems.Workshop.PDADataAccess.GetProductBillProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteLatheProcess", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteLatheProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.DeleteLatheProcessResponse DeleteLatheProcess(Brilenor.Ems.Workshop.PDADataAccess.DeleteLatheProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/AddLatheProcess", ReplyAction="http://tempuri.org/IPDADataAccess/AddLatheProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.AddLatheProcessResponse AddLatheProcess(Brilenor.Ems.Workshop.PDADataAccess.AddLatheProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetMakeBOMByBagID", ReplyAction="http://tempuri.org/IPDADataAccess/GetMakeBOMByBagIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetMakeBOMByBagIDResponse GetMakeBOMByBagID(Brilenor.Ems.Workshop.PDADataAccess.GetMakeBOMByBagIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeBackProcess", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeBackProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.ChangeBackProcessResponse ChangeBackProcess(Brilenor.Ems.Workshop.PDADataAccess.ChangeBackProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeBagProcessCount", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeBagProcessCountResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.ChangeBagProcessCountResponse ChangeBagProcessCount(Brilenor.Ems.Workshop.PDADataAccess.ChangeBagProcessCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeBagProcess", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeBagProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.ChangeBagProcessResponse ChangeBagProcess(Brilenor.Ems.Workshop.PDADataAccess.ChangeBagProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/SplitTwoBag", ReplyAction="http://tempuri.org/IPDADataAccess/SplitTwoBagResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.SplitTwoBagResponse SplitTwoBag(Brilenor.Ems.Workshop.PDADataAccess.SplitTwoBagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/SplitBags", ReplyAction="http://tempuri.org/IPDADataAccess/SplitBagsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.SplitBagsResponse SplitBags(Brilenor.Ems.Workshop.PDADataAccess.SplitBagsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/AddBindBag", ReplyAction="http://tempuri.org/IPDADataAccess/AddBindBagResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.AddBindBagResponse AddBindBag(Brilenor.Ems.Workshop.PDADataAccess.AddBindBagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBindState", ReplyAction="http://tempuri.org/IPDADataAccess/GetBindStateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetBindStateResponse GetBindState(Brilenor.Ems.Workshop.PDADataAccess.GetBindStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteBindBag", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteBindBagResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.DeleteBindBagResponse DeleteBindBag(Brilenor.Ems.Workshop.PDADataAccess.DeleteBindBagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetLostCardSelConditionDataByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetLostCardSelConditionDataByConditionR" +
            "esponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetLostCardSelConditionDataByConditionResponse GetLostCardSelConditionDataByCondition(Brilenor.Ems.Workshop.PDADataAccess.GetLostCardSelConditionDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetLostCardSelConditionDataByID", ReplyAction="http://tempuri.org/IPDADataAccess/GetLostCardSelConditionDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetLostCardSelConditionDataByIDResponse GetLostCardSelConditionDataByID(Brilenor.Ems.Workshop.PDADataAccess.GetLostCardSelConditionDataByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeLostCardSelConditionDataBase", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeLostCardSelConditionDataBaseRespons" +
            "e")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.ChangeLostCardSelConditionDataBaseResponse ChangeLostCardSelConditionDataBase(Brilenor.Ems.Workshop.PDADataAccess.ChangeLostCardSelConditionDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteLostCardSelCondition", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteLostCardSelConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.DeleteLostCardSelConditionResponse DeleteLostCardSelCondition(Brilenor.Ems.Workshop.PDADataAccess.DeleteLostCardSelConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/AddLostCardSelCondition", ReplyAction="http://tempuri.org/IPDADataAccess/AddLostCardSelConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.AddLostCardSelConditionResponse AddLostCardSelCondition(Brilenor.Ems.Workshop.PDADataAccess.AddLostCardSelConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/UpdateLostCardSelCondition", ReplyAction="http://tempuri.org/IPDADataAccess/UpdateLostCardSelConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.UpdateLostCardSelConditionResponse UpdateLostCardSelCondition(Brilenor.Ems.Workshop.PDADataAccess.UpdateLostCardSelConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteLostCardSelConditionByID", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteLostCardSelConditionByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.DeleteLostCardSelConditionByIDResponse DeleteLostCardSelConditionByID(Brilenor.Ems.Workshop.PDADataAccess.DeleteLostCardSelConditionByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetReissueBagInfo", ReplyAction="http://tempuri.org/IPDADataAccess/GetReissueBagInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetReissueBagInfoResponse GetReissueBagInfo(Brilenor.Ems.Workshop.PDADataAccess.GetReissueBagInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBagAbleDoneProcessByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetBagAbleDoneProcessByConditionRespons" +
            "e")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetBagAbleDoneProcessByConditionResponse GetBagAbleDoneProcessByCondition(Brilenor.Ems.Workshop.PDADataAccess.GetBagAbleDoneProcessByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBagsInfoByAggregate", ReplyAction="http://tempuri.org/IPDADataAccess/GetBagsInfoByAggregateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetBagsInfoByAggregateResponse GetBagsInfoByAggregate(Brilenor.Ems.Workshop.PDADataAccess.GetBagsInfoByAggregateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/SaveBagAbleDoneProcess", ReplyAction="http://tempuri.org/IPDADataAccess/SaveBagAbleDoneProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.SaveBagAbleDoneProcessResponse SaveBagAbleDoneProcess(Brilenor.Ems.Workshop.PDADataAccess.SaveBagAbleDoneProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBagDoneProcessByLatheID", ReplyAction="http://tempuri.org/IPDADataAccess/GetBagDoneProcessByLatheIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetBagDoneProcessByLatheIDResponse GetBagDoneProcessByLatheID(Brilenor.Ems.Workshop.PDADataAccess.GetBagDoneProcessByLatheIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteBagDoProcess", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteBagDoProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.DeleteBagDoProcessResponse DeleteBagDoProcess(Brilenor.Ems.Workshop.PDADataAccess.DeleteBagDoProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetEmployeeByID", ReplyAction="http://tempuri.org/IPDADataAccess/GetEmployeeByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetEmployeeByIDResponse GetEmployeeByID(Brilenor.Ems.Workshop.PDADataAccess.GetEmployeeByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetYFEmployeeByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetYFEmployeeByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetYFEmployeeByConditionResponse GetYFEmployeeByCondition(Brilenor.Ems.Workshop.PDADataAccess.GetYFEmployeeByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetCardType", ReplyAction="http://tempuri.org/IPDADataAccess/GetCardTypeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetCardTypeResponse GetCardType(Brilenor.Ems.Workshop.PDADataAccess.GetCardTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/EmployeeLoginLathe", ReplyAction="http://tempuri.org/IPDADataAccess/EmployeeLoginLatheResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.EmployeeLoginLatheResponse EmployeeLoginLathe(Brilenor.Ems.Workshop.PDADataAccess.EmployeeLoginLatheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetEmployeeInfoByCardNo", ReplyAction="http://tempuri.org/IPDADataAccess/GetEmployeeInfoByCardNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetEmployeeInfoByCardNoResponse GetEmployeeInfoByCardNo(Brilenor.Ems.Workshop.PDADataAccess.GetEmployeeInfoByCardNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DelLatheEmployee", ReplyAction="http://tempuri.org/IPDADataAccess/DelLatheEmployeeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.DelLatheEmployeeResponse DelLatheEmployee(Brilenor.Ems.Workshop.PDADataAccess.DelLatheEmployeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetLatestEmployeeInfo", ReplyAction="http://tempuri.org/IPDADataAccess/GetLatestEmployeeInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetLatestEmployeeInfoResponse GetLatestEmployeeInfo(Brilenor.Ems.Workshop.PDADataAccess.GetLatestEmployeeInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/isCurrentUserCardNo", ReplyAction="http://tempuri.org/IPDADataAccess/isCurrentUserCardNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.isCurrentUserCardNoResponse isCurrentUserCardNo(Brilenor.Ems.Workshop.PDADataAccess.isCurrentUserCardNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetGroupDistributeRecordsByGroupID", ReplyAction="http://tempuri.org/IPDADataAccess/GetGroupDistributeRecordsByGroupIDRespon" +
            "se")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetGroupDistributeRecordsByGroupIDResponse GetGroupDistributeRecordsByGroupID(Brilenor.Ems.Workshop.PDADataAccess.GetGroupDistributeRecordsByGroupIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetEmployeeGroupByManagerID", ReplyAction="http://tempuri.org/IPDADataAccess/GetEmployeeGroupByManagerIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetEmployeeGroupByManagerIDResponse GetEmployeeGroupByManagerID(Brilenor.Ems.Workshop.PDADataAccess.GetEmployeeGroupByManagerIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetEmployeesByEmployeeGroupID", ReplyAction="http://tempuri.org/IPDADataAccess/GetEmployeesByEmployeeGroupIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetEmployeesByEmployeeGroupIDResponse GetEmployeesByEmployeeGroupID(Brilenor.Ems.Workshop.PDADataAccess.GetEmployeesByEmployeeGroupIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/isCanManageProcess", ReplyAction="http://tempuri.org/IPDADataAccess/isCanManageProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool isCanManageProcess(int workGroupManagerID, int processID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetGroupWorkRecordsByEmployeeID", ReplyAction="http://tempuri.org/IPDADataAccess/GetGroupWorkRecordsByEmployeeIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetGroupWorkRecordsByEmployeeIDResponse GetGroupWorkRecordsByEmployeeID(Brilenor.Ems.Workshop.PDADataAccess.GetGroupWorkRecordsByEmployeeIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetEmployeeGroupByID", ReplyAction="http://tempuri.org/IPDADataAccess/GetEmployeeGroupByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetEmployeeGroupByIDResponse GetEmployeeGroupByID(Brilenor.Ems.Workshop.PDADataAccess.GetEmployeeGroupByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeEmployeeGroupDataBase", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeEmployeeGroupDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.ChangeEmployeeGroupDataBaseResponse ChangeEmployeeGroupDataBase(Brilenor.Ems.Workshop.PDADataAccess.ChangeEmployeeGroupDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteEmployeeGroup", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteEmployeeGroupResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.DeleteEmployeeGroupResponse DeleteEmployeeGroup(Brilenor.Ems.Workshop.PDADataAccess.DeleteEmployeeGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/AddEmployeeGroup", ReplyAction="http://tempuri.org/IPDADataAccess/AddEmployeeGroupResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.AddEmployeeGroupResponse AddEmployeeGroup(Brilenor.Ems.Workshop.PDADataAccess.AddEmployeeGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteGroupEmployee", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteGroupEmployeeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.DeleteGroupEmployeeResponse DeleteGroupEmployee(Brilenor.Ems.Workshop.PDADataAccess.DeleteGroupEmployeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/AddGroupEmployee", ReplyAction="http://tempuri.org/IPDADataAccess/AddGroupEmployeeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.AddGroupEmployeeResponse AddGroupEmployee(Brilenor.Ems.Workshop.PDADataAccess.AddGroupEmployeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/UpdateGroupEmployee", ReplyAction="http://tempuri.org/IPDADataAccess/UpdateGroupEmployeeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.UpdateGroupEmployeeResponse UpdateGroupEmployee(Brilenor.Ems.Workshop.PDADataAccess.UpdateGroupEmployeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteGroupWorkRecord", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteGroupWorkRecordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.DeleteGroupWorkRecordResponse DeleteGroupWorkRecord(Brilenor.Ems.Workshop.PDADataAccess.DeleteGroupWorkRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/AddGroupWorkRecord", ReplyAction="http://tempuri.org/IPDADataAccess/AddGroupWorkRecordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.AddGroupWorkRecordResponse AddGroupWorkRecord(Brilenor.Ems.Workshop.PDADataAccess.AddGroupWorkRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteGroupEmployeeWorkRecord", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteGroupEmployeeWorkRecordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.DeleteGroupEmployeeWorkRecordResponse DeleteGroupEmployeeWorkRecord(Brilenor.Ems.Workshop.PDADataAccess.DeleteGroupEmployeeWorkRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/AddGroupEmployeeWorkRecord", ReplyAction="http://tempuri.org/IPDADataAccess/AddGroupEmployeeWorkRecordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.AddGroupEmployeeWorkRecordResponse AddGroupEmployeeWorkRecord(Brilenor.Ems.Workshop.PDADataAccess.AddGroupEmployeeWorkRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/UpdateGroupEmployeeWorkRecord", ReplyAction="http://tempuri.org/IPDADataAccess/UpdateGroupEmployeeWorkRecordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.UpdateGroupEmployeeWorkRecordResponse UpdateGroupEmployeeWorkRecord(Brilenor.Ems.Workshop.PDADataAccess.UpdateGroupEmployeeWorkRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetFlatComputerDataByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetFlatComputerDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetFlatComputerDataByConditionResponse GetFlatComputerDataByCondition(Brilenor.Ems.Workshop.PDADataAccess.GetFlatComputerDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetFlatComputerDataByID", ReplyAction="http://tempuri.org/IPDADataAccess/GetFlatComputerDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.Workshop.PDADataAccess.GetFlatComputerDataByIDResponse GetFlatComputerDataByID(Brilenor.Ems.Workshop.PDADataAccess.GetFlatComputerDataByIDRequest request);
    }
}

#pragma warning restore 1591
