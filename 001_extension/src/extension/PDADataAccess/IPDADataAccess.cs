namespace extension.PDADataAccess {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PDADataAccess.IPDADataAccess", SessionMode=System.ServiceModel.SessionMode.NotAllowed)]
    public interface IPDADataAccess {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetProductBillByMemoCombox", ReplyAction="http://tempuri.org/IPDADataAccess/GetProductBillByMemoComboxResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetProductBillByMemoComboxResponse GetProductBillByMemoCombox(extension.PDADataAccess.GetProductBillByMemoComboxRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/getProductBillListDSbyCondition", ReplyAction="http://tempuri.org/IPDADataAccess/getProductBillListDSbyConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.getProductBillListDSbyConditionResponse getProductBillListDSbyCondition(extension.PDADataAccess.getProductBillListDSbyConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeProductBillState", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeProductBillStateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.ChangeProductBillStateResponse ChangeProductBillState(extension.PDADataAccess.ChangeProductBillStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetWorkGroupProductBillStateDataSet", ReplyAction="http://tempuri.org/IPDADataAccess/GetWorkGroupProductBillStateDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetWorkGroupProductBillStateDataSetResponse GetWorkGroupProductBillStateDataSet(extension.PDADataAccess.GetWorkGroupProductBillStateDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetWorkGroupProductBillArrangeByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetWorkGroupProductBillArrangeByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetWorkGroupProductBillArrangeByConditionResponse GetWorkGroupProductBillArrangeByCondition(extension.PDADataAccess.GetWorkGroupProductBillArrangeByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeWorkGroupProductBillStateDataSet", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeWorkGroupProductBillStateDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.ChangeWorkGroupProductBillStateDataSetResponse ChangeWorkGroupProductBillStateDataSet(extension.PDADataAccess.ChangeWorkGroupProductBillStateDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeWorkGroupProductBillStateAndArrangeDataSet", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeWorkGroupProductBillStateAndArrangeDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.ChangeWorkGroupProductBillStateAndArrangeDataSetResponse ChangeWorkGroupProductBillStateAndArrangeDataSet(extension.PDADataAccess.ChangeWorkGroupProductBillStateAndArrangeDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/getProductBillListDS", ReplyAction="http://tempuri.org/IPDADataAccess/getProductBillListDSResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.getProductBillListDSResponse getProductBillListDS(extension.PDADataAccess.getProductBillListDSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/getProductBillListDSByFilter", ReplyAction="http://tempuri.org/IPDADataAccess/getProductBillListDSByFilterResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.getProductBillListDSByFilterResponse getProductBillListDSByFilter(extension.PDADataAccess.getProductBillListDSByFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetSplitBagTypes", ReplyAction="http://tempuri.org/IPDADataAccess/GetSplitBagTypesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetSplitBagTypesResponse GetSplitBagTypes(extension.PDADataAccess.GetSplitBagTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeSplitBagDataSet", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeSplitBagDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.ChangeSplitBagDataSetResponse ChangeSplitBagDataSet(extension.PDADataAccess.ChangeSplitBagDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBagPrintLableMessageByBagId", ReplyAction="http://tempuri.org/IPDADataAccess/GetBagPrintLableMessageByBagIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetBagPrintLableMessageByBagIdResponse GetBagPrintLableMessageByBagId(extension.PDADataAccess.GetBagPrintLableMessageByBagIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBagDataSetByConditionYF", ReplyAction="http://tempuri.org/IPDADataAccess/GetBagDataSetByConditionYFResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetBagDataSetByConditionYFResponse GetBagDataSetByConditionYF(extension.PDADataAccess.GetBagDataSetByConditionYFRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetProductBillProcessNotDoneDataSet", ReplyAction="http://tempuri.org/IPDADataAccess/GetProductBillProcessNotDoneDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetProductBillProcessNotDoneDataSetResponse GetProductBillProcessNotDoneDataSet(extension.PDADataAccess.GetProductBillProcessNotDoneDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ReCardByCardNo", ReplyAction="http://tempuri.org/IPDADataAccess/ReCardByCardNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.ReCardByCardNoResponse ReCardByCardNo(extension.PDADataAccess.ReCardByCardNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetReCardDataSetByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetReCardDataSetByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetReCardDataSetByConditionResponse GetReCardDataSetByCondition(extension.PDADataAccess.GetReCardDataSetByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetEmployeeLeaveRecordDataSetByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetEmployeeLeaveRecordDataSetByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetEmployeeLeaveRecordDataSetByConditionResponse GetEmployeeLeaveRecordDataSetByCondition(extension.PDADataAccess.GetEmployeeLeaveRecordDataSetByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeEmployeeLeaveRecordDataSet", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeEmployeeLeaveRecordDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.ChangeEmployeeLeaveRecordDataSetResponse ChangeEmployeeLeaveRecordDataSet(extension.PDADataAccess.ChangeEmployeeLeaveRecordDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetEmployeesForDeleteDoneProcess", ReplyAction="http://tempuri.org/IPDADataAccess/GetEmployeesForDeleteDoneProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetEmployeesForDeleteDoneProcessResponse GetEmployeesForDeleteDoneProcess(extension.PDADataAccess.GetEmployeesForDeleteDoneProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetSmallBagFlowProcessAssign", ReplyAction="http://tempuri.org/IPDADataAccess/GetSmallBagFlowProcessAssignResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetSmallBagFlowProcessAssignResponse GetSmallBagFlowProcessAssign(extension.PDADataAccess.GetSmallBagFlowProcessAssignRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/SmallBagFlowProcessAssignChanged", ReplyAction="http://tempuri.org/IPDADataAccess/SmallBagFlowProcessAssignChangedResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.SmallBagFlowProcessAssignChangedResponse SmallBagFlowProcessAssignChanged(extension.PDADataAccess.SmallBagFlowProcessAssignChangedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetSplitSmallBagInfo", ReplyAction="http://tempuri.org/IPDADataAccess/GetSplitSmallBagInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetSplitSmallBagInfoResponse GetSplitSmallBagInfo(extension.PDADataAccess.GetSplitSmallBagInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/SplitSmallBagInfoChanged", ReplyAction="http://tempuri.org/IPDADataAccess/SplitSmallBagInfoChangedResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.SplitSmallBagInfoChangedResponse SplitSmallBagInfoChanged(extension.PDADataAccess.SplitSmallBagInfoChangedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/BagBandingCard", ReplyAction="http://tempuri.org/IPDADataAccess/BagBandingCardResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.BagBandingCardResponse BagBandingCard(extension.PDADataAccess.BagBandingCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/matchCurrentWorkGroupID", ReplyAction="http://tempuri.org/IPDADataAccess/matchCurrentWorkGroupIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int matchCurrentWorkGroupID(int employeeid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/SBF_selActualRecordByBagID", ReplyAction="http://tempuri.org/IPDADataAccess/SBF_selActualRecordByBagIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.SBF_selActualRecordByBagIDResponse SBF_selActualRecordByBagID(extension.PDADataAccess.SBF_selActualRecordByBagIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/SBF_selActualRecordByBagID_711", ReplyAction="http://tempuri.org/IPDADataAccess/SBF_selActualRecordByBagID_711Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.SBF_selActualRecordByBagID_711Response SBF_selActualRecordByBagID_711(extension.PDADataAccess.SBF_selActualRecordByBagID_711Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/SBM_selShareRate", ReplyAction="http://tempuri.org/IPDADataAccess/SBM_selShareRateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.SBM_selShareRateResponse SBM_selShareRate(extension.PDADataAccess.SBM_selShareRateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/SBF_employeeList", ReplyAction="http://tempuri.org/IPDADataAccess/SBF_employeeListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.SBF_employeeListResponse SBF_employeeList(extension.PDADataAccess.SBF_employeeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/SBF_saveBagRecord_711", ReplyAction="http://tempuri.org/IPDADataAccess/SBF_saveBagRecord_711Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.SBF_saveBagRecord_711Response SBF_saveBagRecord_711(extension.PDADataAccess.SBF_saveBagRecord_711Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/SBF_savePBsetting", ReplyAction="http://tempuri.org/IPDADataAccess/SBF_savePBsettingResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.SBF_savePBsettingResponse SBF_savePBsetting(extension.PDADataAccess.SBF_savePBsettingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/SBF_calWorkRecordByBadID", ReplyAction="http://tempuri.org/IPDADataAccess/SBF_calWorkRecordByBadIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.SBF_calWorkRecordByBadIDResponse SBF_calWorkRecordByBadID(extension.PDADataAccess.SBF_calWorkRecordByBadIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/SBF_calWorkRecordByBadID_711", ReplyAction="http://tempuri.org/IPDADataAccess/SBF_calWorkRecordByBadID_711Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.SBF_calWorkRecordByBadID_711Response SBF_calWorkRecordByBadID_711(extension.PDADataAccess.SBF_calWorkRecordByBadID_711Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/SBF_selBagInfo", ReplyAction="http://tempuri.org/IPDADataAccess/SBF_selBagInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.SBF_selBagInfoResponse SBF_selBagInfo(extension.PDADataAccess.SBF_selBagInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/SBF_FeedBag", ReplyAction="http://tempuri.org/IPDADataAccess/SBF_FeedBagResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int SBF_FeedBag(int bagid, int workgroupid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/sbf2_selWorkRecordByPBID", ReplyAction="http://tempuri.org/IPDADataAccess/sbf2_selWorkRecordByPBIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.sbf2_selWorkRecordByPBIDResponse sbf2_selWorkRecordByPBID(extension.PDADataAccess.sbf2_selWorkRecordByPBIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/sbf2_selPBprocessDistribution", ReplyAction="http://tempuri.org/IPDADataAccess/sbf2_selPBprocessDistributionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.sbf2_selPBprocessDistributionResponse sbf2_selPBprocessDistribution(extension.PDADataAccess.sbf2_selPBprocessDistributionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/sbf2_saveDistribution", ReplyAction="http://tempuri.org/IPDADataAccess/sbf2_saveDistributionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.sbf2_saveDistributionResponse sbf2_saveDistribution(extension.PDADataAccess.sbf2_saveDistributionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/selDatasetByStr", ReplyAction="http://tempuri.org/IPDADataAccess/selDatasetByStrResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.selDatasetByStrResponse selDatasetByStr(extension.PDADataAccess.selDatasetByStrRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/executByStrReturnID", ReplyAction="http://tempuri.org/IPDADataAccess/executByStrReturnIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.executByStrReturnIDResponse executByStrReturnID(extension.PDADataAccess.executByStrReturnIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/executByStrReturnID_main", ReplyAction="http://tempuri.org/IPDADataAccess/executByStrReturnID_mainResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.executByStrReturnID_mainResponse executByStrReturnID_main(extension.PDADataAccess.executByStrReturnID_mainRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetEmpCurrentSalary", ReplyAction="http://tempuri.org/IPDADataAccess/GetEmpCurrentSalaryResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetEmpCurrentSalaryResponse GetEmpCurrentSalary(extension.PDADataAccess.GetEmpCurrentSalaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetGroupEmpByLeaderId", ReplyAction="http://tempuri.org/IPDADataAccess/GetGroupEmpByLeaderIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetGroupEmpByLeaderIdResponse GetGroupEmpByLeaderId(extension.PDADataAccess.GetGroupEmpByLeaderIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetEmpProcess", ReplyAction="http://tempuri.org/IPDADataAccess/GetEmpProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetEmpProcessResponse GetEmpProcess(extension.PDADataAccess.GetEmpProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetSlnInfo", ReplyAction="http://tempuri.org/IPDADataAccess/GetSlnInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetSlnInfoResponse GetSlnInfo(extension.PDADataAccess.GetSlnInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/SetProcessBegin", ReplyAction="http://tempuri.org/IPDADataAccess/SetProcessBeginResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.SetProcessBeginResponse SetProcessBegin(extension.PDADataAccess.SetProcessBeginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetEmpStayProcessDs", ReplyAction="http://tempuri.org/IPDADataAccess/GetEmpStayProcessDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetEmpStayProcessDsResponse GetEmpStayProcessDs(extension.PDADataAccess.GetEmpStayProcessDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/submitProcess", ReplyAction="http://tempuri.org/IPDADataAccess/submitProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.submitProcessResponse submitProcess(extension.PDADataAccess.submitProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/retractProcess", ReplyAction="http://tempuri.org/IPDADataAccess/retractProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.retractProcessResponse retractProcess(extension.PDADataAccess.retractProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/selSingleTableByStr", ReplyAction="http://tempuri.org/IPDADataAccess/selSingleTableByStrResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.selSingleTableByStrResponse selSingleTableByStr(extension.PDADataAccess.selSingleTableByStrRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/plan_selcomboBoxItem_employee", ReplyAction="http://tempuri.org/IPDADataAccess/plan_selcomboBoxItem_employeeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.plan_selcomboBoxItem_employeeResponse plan_selcomboBoxItem_employee(extension.PDADataAccess.plan_selcomboBoxItem_employeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/plan_selcomboBoxItem_workGroup", ReplyAction="http://tempuri.org/IPDADataAccess/plan_selcomboBoxItem_workGroupResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.plan_selcomboBoxItem_workGroupResponse plan_selcomboBoxItem_workGroup(extension.PDADataAccess.plan_selcomboBoxItem_workGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetProductBillForCbb", ReplyAction="http://tempuri.org/IPDADataAccess/GetProductBillForCbbResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetProductBillForCbbResponse GetProductBillForCbb(extension.PDADataAccess.GetProductBillForCbbRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetEmpArtifactDs", ReplyAction="http://tempuri.org/IPDADataAccess/GetEmpArtifactDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetEmpArtifactDsResponse GetEmpArtifactDs(extension.PDADataAccess.GetEmpArtifactDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetWipDs", ReplyAction="http://tempuri.org/IPDADataAccess/GetWipDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetWipDsResponse GetWipDs(extension.PDADataAccess.GetWipDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetProductBillColorDs", ReplyAction="http://tempuri.org/IPDADataAccess/GetProductBillColorDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetProductBillColorDsResponse GetProductBillColorDs(extension.PDADataAccess.GetProductBillColorDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetProductBillWorkInfo4Welvetec", ReplyAction="http://tempuri.org/IPDADataAccess/GetProductBillWorkInfo4WelvetecResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetProductBillWorkInfo4WelvetecResponse GetProductBillWorkInfo4Welvetec(extension.PDADataAccess.GetProductBillWorkInfo4WelvetecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/saveTransferPoint", ReplyAction="http://tempuri.org/IPDADataAccess/saveTransferPointResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.saveTransferPointResponse saveTransferPoint(extension.PDADataAccess.saveTransferPointRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/saveWorksectionPlan", ReplyAction="http://tempuri.org/IPDADataAccess/saveWorksectionPlanResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.saveWorksectionPlanResponse saveWorksectionPlan(extension.PDADataAccess.saveWorksectionPlanRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/saveTransferPoint_1", ReplyAction="http://tempuri.org/IPDADataAccess/saveTransferPoint_1Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.saveTransferPoint_1Response saveTransferPoint_1(extension.PDADataAccess.saveTransferPoint_1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/saveTransferPoint_2", ReplyAction="http://tempuri.org/IPDADataAccess/saveTransferPoint_2Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.saveTransferPoint_2Response saveTransferPoint_2(extension.PDADataAccess.saveTransferPoint_2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/TransferPointQtyAdjust", ReplyAction="http://tempuri.org/IPDADataAccess/TransferPointQtyAdjustResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.TransferPointQtyAdjustResponse TransferPointQtyAdjust(extension.PDADataAccess.TransferPointQtyAdjustRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/SetWorkRecordByTicket", ReplyAction="http://tempuri.org/IPDADataAccess/SetWorkRecordByTicketResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.SetWorkRecordByTicketResponse SetWorkRecordByTicket(extension.PDADataAccess.SetWorkRecordByTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetEmployee", ReplyAction="http://tempuri.org/IPDADataAccess/GetEmployeeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetEmployeeResponse GetEmployee(extension.PDADataAccess.GetEmployeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/getWorkRecordsByConditionDataSet", ReplyAction="http://tempuri.org/IPDADataAccess/getWorkRecordsByConditionDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.getWorkRecordsByConditionDataSetResponse getWorkRecordsByConditionDataSet(extension.PDADataAccess.getWorkRecordsByConditionDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetFlowCommandOnProcessDataSetByCondition_DL", ReplyAction="http://tempuri.org/IPDADataAccess/GetFlowCommandOnProcessDataSetByCondition_DLResponse" +
            "")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetFlowCommandOnProcessDataSetByCondition_DLResponse GetFlowCommandOnProcessDataSetByCondition_DL(extension.PDADataAccess.GetFlowCommandOnProcessDataSetByCondition_DLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetAllReDoTypeItems", ReplyAction="http://tempuri.org/IPDADataAccess/GetAllReDoTypeItemsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetAllReDoTypeItemsResponse GetAllReDoTypeItems(extension.PDADataAccess.GetAllReDoTypeItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetReDoTypeItemByEqName", ReplyAction="http://tempuri.org/IPDADataAccess/GetReDoTypeItemByEqNameResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetReDoTypeItemByEqNameResponse GetReDoTypeItemByEqName(extension.PDADataAccess.GetReDoTypeItemByEqNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetReDoItemByItemID", ReplyAction="http://tempuri.org/IPDADataAccess/GetReDoItemByItemIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetReDoItemByItemIDResponse GetReDoItemByItemID(extension.PDADataAccess.GetReDoItemByItemIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetReDoItemProcessByItemID", ReplyAction="http://tempuri.org/IPDADataAccess/GetReDoItemProcessByItemIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetReDoItemProcessByItemIDResponse GetReDoItemProcessByItemID(extension.PDADataAccess.GetReDoItemProcessByItemIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBurshCardInfo", ReplyAction="http://tempuri.org/IPDADataAccess/GetBurshCardInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetBurshCardInfoResponse GetBurshCardInfo(extension.PDADataAccess.GetBurshCardInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetColorByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetColorByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetColorByConditionResponse GetColorByCondition(extension.PDADataAccess.GetColorByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetSizeGroupByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetSizeGroupByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetSizeGroupByConditionResponse GetSizeGroupByCondition(extension.PDADataAccess.GetSizeGroupByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetSizeByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetSizeByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetSizeByConditionResponse GetSizeByCondition(extension.PDADataAccess.GetSizeByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetProcessErrorTypeByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetProcessErrorTypeByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetProcessErrorTypeByConditionResponse GetProcessErrorTypeByCondition(extension.PDADataAccess.GetProcessErrorTypeByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetProcessErrorTypeByID", ReplyAction="http://tempuri.org/IPDADataAccess/GetProcessErrorTypeByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetProcessErrorTypeByIDResponse GetProcessErrorTypeByID(extension.PDADataAccess.GetProcessErrorTypeByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetCheckTypeByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetCheckTypeByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetCheckTypeByConditionResponse GetCheckTypeByCondition(extension.PDADataAccess.GetCheckTypeByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetCheckTypeByID", ReplyAction="http://tempuri.org/IPDADataAccess/GetCheckTypeByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetCheckTypeByIDResponse GetCheckTypeByID(extension.PDADataAccess.GetCheckTypeByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetEmployeeWorkRecordsStat", ReplyAction="http://tempuri.org/IPDADataAccess/GetEmployeeWorkRecordsStatResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetEmployeeWorkRecordsStatResponse GetEmployeeWorkRecordsStat(extension.PDADataAccess.GetEmployeeWorkRecordsStatRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetEmployeeWorkRecordsStatEx", ReplyAction="http://tempuri.org/IPDADataAccess/GetEmployeeWorkRecordsStatExResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetEmployeeWorkRecordsStatExResponse GetEmployeeWorkRecordsStatEx(extension.PDADataAccess.GetEmployeeWorkRecordsStatExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetEmployeeWorkProcessInfo", ReplyAction="http://tempuri.org/IPDADataAccess/GetEmployeeWorkProcessInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetEmployeeWorkProcessInfoResponse GetEmployeeWorkProcessInfo(extension.PDADataAccess.GetEmployeeWorkProcessInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetEmployeeWorkProcessInfoForReceiveBill", ReplyAction="http://tempuri.org/IPDADataAccess/GetEmployeeWorkProcessInfoForReceiveBillResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetEmployeeWorkProcessInfoForReceiveBillResponse GetEmployeeWorkProcessInfoForReceiveBill(extension.PDADataAccess.GetEmployeeWorkProcessInfoForReceiveBillRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBaseMakeBOMByIDs", ReplyAction="http://tempuri.org/IPDADataAccess/GetBaseMakeBOMByIDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetBaseMakeBOMByIDsResponse GetBaseMakeBOMByIDs(extension.PDADataAccess.GetBaseMakeBOMByIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetPrinterDataSetByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetPrinterDataSetByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetPrinterDataSetByConditionResponse GetPrinterDataSetByCondition(extension.PDADataAccess.GetPrinterDataSetByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetPrinterDataSetByID", ReplyAction="http://tempuri.org/IPDADataAccess/GetPrinterDataSetByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetPrinterDataSetByIDResponse GetPrinterDataSetByID(extension.PDADataAccess.GetPrinterDataSetByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangePrinterDataSetBase", ReplyAction="http://tempuri.org/IPDADataAccess/ChangePrinterDataSetBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.ChangePrinterDataSetBaseResponse ChangePrinterDataSetBase(extension.PDADataAccess.ChangePrinterDataSetBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetEmployeeProcessPermissionsByID", ReplyAction="http://tempuri.org/IPDADataAccess/GetEmployeeProcessPermissionsByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetEmployeeProcessPermissionsByIDResponse GetEmployeeProcessPermissionsByID(extension.PDADataAccess.GetEmployeeProcessPermissionsByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetEmployeeProcess", ReplyAction="http://tempuri.org/IPDADataAccess/GetEmployeeProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetEmployeeProcessResponse GetEmployeeProcess(extension.PDADataAccess.GetEmployeeProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeEmployeeProcessPermissionsDataBase", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeEmployeeProcessPermissionsDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.ChangeEmployeeProcessPermissionsDataBaseResponse ChangeEmployeeProcessPermissionsDataBase(extension.PDADataAccess.ChangeEmployeeProcessPermissionsDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteEmployeeProcessPermissions", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteEmployeeProcessPermissionsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.DeleteEmployeeProcessPermissionsResponse DeleteEmployeeProcessPermissions(extension.PDADataAccess.DeleteEmployeeProcessPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/AddEmployeeProcessPermissions", ReplyAction="http://tempuri.org/IPDADataAccess/AddEmployeeProcessPermissionsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.AddEmployeeProcessPermissionsResponse AddEmployeeProcessPermissions(extension.PDADataAccess.AddEmployeeProcessPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteEmployeeProcessPermissionsByID", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteEmployeeProcessPermissionsByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.DeleteEmployeeProcessPermissionsByIDResponse DeleteEmployeeProcessPermissionsByID(extension.PDADataAccess.DeleteEmployeeProcessPermissionsByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/isWorkGroupManager", ReplyAction="http://tempuri.org/IPDADataAccess/isWorkGroupManagerResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.isWorkGroupManagerResponse isWorkGroupManager(extension.PDADataAccess.isWorkGroupManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetLatheEmployeeProcess", ReplyAction="http://tempuri.org/IPDADataAccess/GetLatheEmployeeProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetLatheEmployeeProcessResponse GetLatheEmployeeProcess(extension.PDADataAccess.GetLatheEmployeeProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetReisueCardByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetReisueCardByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetReisueCardByConditionResponse GetReisueCardByCondition(extension.PDADataAccess.GetReisueCardByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeReissueCardDataSetBase", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeReissueCardDataSetBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.ChangeReissueCardDataSetBaseResponse ChangeReissueCardDataSetBase(extension.PDADataAccess.ChangeReissueCardDataSetBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteReissueCard", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteReissueCardResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.DeleteReissueCardResponse DeleteReissueCard(extension.PDADataAccess.DeleteReissueCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/AddReissueCard", ReplyAction="http://tempuri.org/IPDADataAccess/AddReissueCardResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.AddReissueCardResponse AddReissueCard(extension.PDADataAccess.AddReissueCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/UpdateReissueCard", ReplyAction="http://tempuri.org/IPDADataAccess/UpdateReissueCardResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.UpdateReissueCardResponse UpdateReissueCard(extension.PDADataAccess.UpdateReissueCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteReissueCardByID", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteReissueCardByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.DeleteReissueCardByIDResponse DeleteReissueCardByID(extension.PDADataAccess.DeleteReissueCardByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetProductBillWorkInfo", ReplyAction="http://tempuri.org/IPDADataAccess/GetProductBillWorkInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetProductBillWorkInfoResponse GetProductBillWorkInfo(extension.PDADataAccess.GetProductBillWorkInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetEmployeeProcessByID", ReplyAction="http://tempuri.org/IPDADataAccess/GetEmployeeProcessByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetEmployeeProcessByIDResponse GetEmployeeProcessByID(extension.PDADataAccess.GetEmployeeProcessByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetEmployeeProcessByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetEmployeeProcessByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetEmployeeProcessByConditionResponse GetEmployeeProcessByCondition(extension.PDADataAccess.GetEmployeeProcessByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeEmployeeProcessDataSetBase", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeEmployeeProcessDataSetBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.ChangeEmployeeProcessDataSetBaseResponse ChangeEmployeeProcessDataSetBase(extension.PDADataAccess.ChangeEmployeeProcessDataSetBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/AddEmployeeProcess", ReplyAction="http://tempuri.org/IPDADataAccess/AddEmployeeProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.AddEmployeeProcessResponse AddEmployeeProcess(extension.PDADataAccess.AddEmployeeProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteEmployeeProcess", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteEmployeeProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.DeleteEmployeeProcessResponse DeleteEmployeeProcess(extension.PDADataAccess.DeleteEmployeeProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteEmployeeProcessByID", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteEmployeeProcessByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.DeleteEmployeeProcessByIDResponse DeleteEmployeeProcessByID(extension.PDADataAccess.DeleteEmployeeProcessByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/UpdateEmployeeProcess", ReplyAction="http://tempuri.org/IPDADataAccess/UpdateEmployeeProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.UpdateEmployeeProcessResponse UpdateEmployeeProcess(extension.PDADataAccess.UpdateEmployeeProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/CopyProcessExecEmployee", ReplyAction="http://tempuri.org/IPDADataAccess/CopyProcessExecEmployeeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.CopyProcessExecEmployeeResponse CopyProcessExecEmployee(extension.PDADataAccess.CopyProcessExecEmployeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/IsAssign", ReplyAction="http://tempuri.org/IPDADataAccess/IsAssignResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool IsAssign(int processID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/HelloWord", ReplyAction="http://tempuri.org/IPDADataAccess/HelloWordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.HelloWordResponse HelloWord(extension.PDADataAccess.HelloWordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetFlowCommandOnProcessDataSetByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetFlowCommandOnProcessDataSetByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetFlowCommandOnProcessDataSetByConditionResponse GetFlowCommandOnProcessDataSetByCondition(extension.PDADataAccess.GetFlowCommandOnProcessDataSetByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeFlowCommandOnProcessData", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeFlowCommandOnProcessDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.ChangeFlowCommandOnProcessDataResponse ChangeFlowCommandOnProcessData(extension.PDADataAccess.ChangeFlowCommandOnProcessDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetEmployeeProcessScheme", ReplyAction="http://tempuri.org/IPDADataAccess/GetEmployeeProcessSchemeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetEmployeeProcessSchemeResponse GetEmployeeProcessScheme(extension.PDADataAccess.GetEmployeeProcessSchemeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeEmployeeProcessSchemeData", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeEmployeeProcessSchemeDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.ChangeEmployeeProcessSchemeDataResponse ChangeEmployeeProcessSchemeData(extension.PDADataAccess.ChangeEmployeeProcessSchemeDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetExecuteProcessSchemaDSbyID", ReplyAction="http://tempuri.org/IPDADataAccess/GetExecuteProcessSchemaDSbyIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetExecuteProcessSchemaDSbyIDResponse GetExecuteProcessSchemaDSbyID(extension.PDADataAccess.GetExecuteProcessSchemaDSbyIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetSchemaDataBySchemaID", ReplyAction="http://tempuri.org/IPDADataAccess/GetSchemaDataBySchemaIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetSchemaDataBySchemaIDResponse GetSchemaDataBySchemaID(extension.PDADataAccess.GetSchemaDataBySchemaIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetAllBaseProcess", ReplyAction="http://tempuri.org/IPDADataAccess/GetAllBaseProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetAllBaseProcessResponse GetAllBaseProcess(extension.PDADataAccess.GetAllBaseProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetAllStyle", ReplyAction="http://tempuri.org/IPDADataAccess/GetAllStyleResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetAllStyleResponse GetAllStyle(extension.PDADataAccess.GetAllStyleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetStyleBaseProcessByStyleName", ReplyAction="http://tempuri.org/IPDADataAccess/GetStyleBaseProcessByStyleNameResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetStyleBaseProcessByStyleNameResponse GetStyleBaseProcessByStyleName(extension.PDADataAccess.GetStyleBaseProcessByStyleNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetAllProductBill", ReplyAction="http://tempuri.org/IPDADataAccess/GetAllProductBillResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetAllProductBillResponse GetAllProductBill(extension.PDADataAccess.GetAllProductBillRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetProductBillProcessByProductBillID", ReplyAction="http://tempuri.org/IPDADataAccess/GetProductBillProcessByProductBillIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetProductBillProcessByProductBillIDResponse GetProductBillProcessByProductBillID(extension.PDADataAccess.GetProductBillProcessByProductBillIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/UpdateStyleProcess", ReplyAction="http://tempuri.org/IPDADataAccess/UpdateStyleProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.UpdateStyleProcessResponse UpdateStyleProcess(extension.PDADataAccess.UpdateStyleProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/UpdateProductBillProcess", ReplyAction="http://tempuri.org/IPDADataAccess/UpdateProductBillProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.UpdateProductBillProcessResponse UpdateProductBillProcess(extension.PDADataAccess.UpdateProductBillProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/UpdateAllProcess", ReplyAction="http://tempuri.org/IPDADataAccess/UpdateAllProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.UpdateAllProcessResponse UpdateAllProcess(extension.PDADataAccess.UpdateAllProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeSchemeData", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeSchemeDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.ChangeSchemeDataResponse ChangeSchemeData(extension.PDADataAccess.ChangeSchemeDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetWorkRecordsAppendByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetWorkRecordsAppendByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetWorkRecordsAppendByConditionResponse GetWorkRecordsAppendByCondition(extension.PDADataAccess.GetWorkRecordsAppendByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeWorkRecordsAppend", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeWorkRecordsAppendResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.ChangeWorkRecordsAppendResponse ChangeWorkRecordsAppend(extension.PDADataAccess.ChangeWorkRecordsAppendRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetDevolveDoByCon", ReplyAction="http://tempuri.org/IPDADataAccess/GetDevolveDoByConResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetDevolveDoByConResponse GetDevolveDoByCon(extension.PDADataAccess.GetDevolveDoByConRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetWorkGroupLeaderByCardNo", ReplyAction="http://tempuri.org/IPDADataAccess/GetWorkGroupLeaderByCardNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetWorkGroupLeaderByCardNoResponse GetWorkGroupLeaderByCardNo(extension.PDADataAccess.GetWorkGroupLeaderByCardNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetReceiveBillByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetReceiveBillByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetReceiveBillByConditionResponse GetReceiveBillByCondition(extension.PDADataAccess.GetReceiveBillByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetReceiveBillGetById", ReplyAction="http://tempuri.org/IPDADataAccess/GetReceiveBillGetByIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetReceiveBillGetByIdResponse GetReceiveBillGetById(extension.PDADataAccess.GetReceiveBillGetByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetReceiveBillItemsByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetReceiveBillItemsByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetReceiveBillItemsByConditionResponse GetReceiveBillItemsByCondition(extension.PDADataAccess.GetReceiveBillItemsByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeReceiveBillGetById", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeReceiveBillGetByIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.ChangeReceiveBillGetByIdResponse ChangeReceiveBillGetById(extension.PDADataAccess.ChangeReceiveBillGetByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBagReceiveInfo", ReplyAction="http://tempuri.org/IPDADataAccess/GetBagReceiveInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetBagReceiveInfoResponse GetBagReceiveInfo(extension.PDADataAccess.GetBagReceiveInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteReceiveBillGetById", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteReceiveBillGetByIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.DeleteReceiveBillGetByIdResponse DeleteReceiveBillGetById(extension.PDADataAccess.DeleteReceiveBillGetByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/isBagDoneProcess", ReplyAction="http://tempuri.org/IPDADataAccess/isBagDoneProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.isBagDoneProcessResponse isBagDoneProcess(extension.PDADataAccess.isBagDoneProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetReceiveBillInfoDataSetById", ReplyAction="http://tempuri.org/IPDADataAccess/GetReceiveBillInfoDataSetByIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetReceiveBillInfoDataSetByIdResponse GetReceiveBillInfoDataSetById(extension.PDADataAccess.GetReceiveBillInfoDataSetByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeReceiveBillInfoDataSet", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeReceiveBillInfoDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.ChangeReceiveBillInfoDataSetResponse ChangeReceiveBillInfoDataSet(extension.PDADataAccess.ChangeReceiveBillInfoDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteReceiveBillInfoDataSetById", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteReceiveBillInfoDataSetByIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.DeleteReceiveBillInfoDataSetByIdResponse DeleteReceiveBillInfoDataSetById(extension.PDADataAccess.DeleteReceiveBillInfoDataSetByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetProductBillItems", ReplyAction="http://tempuri.org/IPDADataAccess/GetProductBillItemsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetProductBillItemsResponse GetProductBillItems(extension.PDADataAccess.GetProductBillItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBagAddProcessWorkRecordByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetBagAddProcessWorkRecordByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetBagAddProcessWorkRecordByConditionResponse GetBagAddProcessWorkRecordByCondition(extension.PDADataAccess.GetBagAddProcessWorkRecordByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeBagAddProcessWorkRecord", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeBagAddProcessWorkRecordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.ChangeBagAddProcessWorkRecordResponse ChangeBagAddProcessWorkRecord(extension.PDADataAccess.ChangeBagAddProcessWorkRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBagOfVisionDataSetByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetBagOfVisionDataSetByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetBagOfVisionDataSetByConditionResponse GetBagOfVisionDataSetByCondition(extension.PDADataAccess.GetBagOfVisionDataSetByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBagOfVisionDataSetByCardNo", ReplyAction="http://tempuri.org/IPDADataAccess/GetBagOfVisionDataSetByCardNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetBagOfVisionDataSetByCardNoResponse GetBagOfVisionDataSetByCardNo(extension.PDADataAccess.GetBagOfVisionDataSetByCardNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeBagOfVisionWorkRecord", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeBagOfVisionWorkRecordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.ChangeBagOfVisionWorkRecordResponse ChangeBagOfVisionWorkRecord(extension.PDADataAccess.ChangeBagOfVisionWorkRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetLockedCardDataSetByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetLockedCardDataSetByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetLockedCardDataSetByConditionResponse GetLockedCardDataSetByCondition(extension.PDADataAccess.GetLockedCardDataSetByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteLockedCardByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteLockedCardByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.DeleteLockedCardByConditionResponse DeleteLockedCardByCondition(extension.PDADataAccess.DeleteLockedCardByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/UpdateLockedCardByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/UpdateLockedCardByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.UpdateLockedCardByConditionResponse UpdateLockedCardByCondition(extension.PDADataAccess.UpdateLockedCardByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetLatheEmployeeBagDataSetByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetLatheEmployeeBagDataSetByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetLatheEmployeeBagDataSetByConditionResponse GetLatheEmployeeBagDataSetByCondition(extension.PDADataAccess.GetLatheEmployeeBagDataSetByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetWorkGroupMakeBOMNameByEmployeeID", ReplyAction="http://tempuri.org/IPDADataAccess/GetWorkGroupMakeBOMNameByEmployeeIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetWorkGroupMakeBOMNameByEmployeeIDResponse GetWorkGroupMakeBOMNameByEmployeeID(extension.PDADataAccess.GetWorkGroupMakeBOMNameByEmployeeIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetFlatComputerDataByID", ReplyAction="http://tempuri.org/IPDADataAccess/GetFlatComputerDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetFlatComputerDataByIDResponse GetFlatComputerDataByID(extension.PDADataAccess.GetFlatComputerDataByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetFlatComputerDataByEqNo", ReplyAction="http://tempuri.org/IPDADataAccess/GetFlatComputerDataByEqNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetFlatComputerDataByEqNoResponse GetFlatComputerDataByEqNo(extension.PDADataAccess.GetFlatComputerDataByEqNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeFlatComputerDataBase", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeFlatComputerDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.ChangeFlatComputerDataBaseResponse ChangeFlatComputerDataBase(extension.PDADataAccess.ChangeFlatComputerDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteFlatComputer", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteFlatComputerResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.DeleteFlatComputerResponse DeleteFlatComputer(extension.PDADataAccess.DeleteFlatComputerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteFlatComputerByID", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteFlatComputerByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.DeleteFlatComputerByIDResponse DeleteFlatComputerByID(extension.PDADataAccess.DeleteFlatComputerByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/AddFlatComputer", ReplyAction="http://tempuri.org/IPDADataAccess/AddFlatComputerResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.AddFlatComputerResponse AddFlatComputer(extension.PDADataAccess.AddFlatComputerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/UpdateFlatComputer", ReplyAction="http://tempuri.org/IPDADataAccess/UpdateFlatComputerResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.UpdateFlatComputerResponse UpdateFlatComputer(extension.PDADataAccess.UpdateFlatComputerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/FlatComputerBindLathe", ReplyAction="http://tempuri.org/IPDADataAccess/FlatComputerBindLatheResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.FlatComputerBindLatheResponse FlatComputerBindLathe(extension.PDADataAccess.FlatComputerBindLatheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetProductBillProcessByBagID", ReplyAction="http://tempuri.org/IPDADataAccess/GetProductBillProcessByBagIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetProductBillProcessByBagIDResponse GetProductBillProcessByBagID(extension.PDADataAccess.GetProductBillProcessByBagIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetAddBagProcess", ReplyAction="http://tempuri.org/IPDADataAccess/GetAddBagProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetAddBagProcessResponse GetAddBagProcess(extension.PDADataAccess.GetAddBagProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeBagAddProcessDataSetBase", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeBagAddProcessDataSetBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.ChangeBagAddProcessDataSetBaseResponse ChangeBagAddProcessDataSetBase(extension.PDADataAccess.ChangeBagAddProcessDataSetBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteBagAddProcess", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteBagAddProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.DeleteBagAddProcessResponse DeleteBagAddProcess(extension.PDADataAccess.DeleteBagAddProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/AddBagAddProcess", ReplyAction="http://tempuri.org/IPDADataAccess/AddBagAddProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.AddBagAddProcessResponse AddBagAddProcess(extension.PDADataAccess.AddBagAddProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/UpdateBagAddProcess", ReplyAction="http://tempuri.org/IPDADataAccess/UpdateBagAddProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.UpdateBagAddProcessResponse UpdateBagAddProcess(extension.PDADataAccess.UpdateBagAddProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteBagAddProcessByID", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteBagAddProcessByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.DeleteBagAddProcessByIDResponse DeleteBagAddProcessByID(extension.PDADataAccess.DeleteBagAddProcessByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBagBackProcessByReDoItem", ReplyAction="http://tempuri.org/IPDADataAccess/GetBagBackProcessByReDoItemResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetBagBackProcessByReDoItemResponse GetBagBackProcessByReDoItem(extension.PDADataAccess.GetBagBackProcessByReDoItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBagAbleSelBackProcess", ReplyAction="http://tempuri.org/IPDADataAccess/GetBagAbleSelBackProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetBagAbleSelBackProcessResponse GetBagAbleSelBackProcess(extension.PDADataAccess.GetBagAbleSelBackProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBackProcess", ReplyAction="http://tempuri.org/IPDADataAccess/GetBackProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetBackProcessResponse GetBackProcess(extension.PDADataAccess.GetBackProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBackProcessByCheckProcessID", ReplyAction="http://tempuri.org/IPDADataAccess/GetBackProcessByCheckProcessIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetBackProcessByCheckProcessIDResponse GetBackProcessByCheckProcessID(extension.PDADataAccess.GetBackProcessByCheckProcessIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBackProcessByAllOriginalPeopleDo", ReplyAction="http://tempuri.org/IPDADataAccess/GetBackProcessByAllOriginalPeopleDoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetBackProcessByAllOriginalPeopleDoResponse GetBackProcessByAllOriginalPeopleDo(extension.PDADataAccess.GetBackProcessByAllOriginalPeopleDoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetProcessError", ReplyAction="http://tempuri.org/IPDADataAccess/GetProcessErrorResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetProcessErrorResponse GetProcessError(extension.PDADataAccess.GetProcessErrorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetCheckProcessError", ReplyAction="http://tempuri.org/IPDADataAccess/GetCheckProcessErrorResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetCheckProcessErrorResponse GetCheckProcessError(extension.PDADataAccess.GetCheckProcessErrorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeBackProcessDataSetBase", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeBackProcessDataSetBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.ChangeBackProcessDataSetBaseResponse ChangeBackProcessDataSetBase(extension.PDADataAccess.ChangeBackProcessDataSetBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteBackProcess", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteBackProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.DeleteBackProcessResponse DeleteBackProcess(extension.PDADataAccess.DeleteBackProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/AddBackProcess", ReplyAction="http://tempuri.org/IPDADataAccess/AddBackProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.AddBackProcessResponse AddBackProcess(extension.PDADataAccess.AddBackProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/UpdateBackProcess", ReplyAction="http://tempuri.org/IPDADataAccess/UpdateBackProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.UpdateBackProcessResponse UpdateBackProcess(extension.PDADataAccess.UpdateBackProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteBackProcessByID", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteBackProcessByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.DeleteBackProcessByIDResponse DeleteBackProcessByID(extension.PDADataAccess.DeleteBackProcessByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteCheckProcessError", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteCheckProcessErrorResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.DeleteCheckProcessErrorResponse DeleteCheckProcessError(extension.PDADataAccess.DeleteCheckProcessErrorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/AddCheckProcessError", ReplyAction="http://tempuri.org/IPDADataAccess/AddCheckProcessErrorResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.AddCheckProcessErrorResponse AddCheckProcessError(extension.PDADataAccess.AddCheckProcessErrorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/UpdateCheckProcessError", ReplyAction="http://tempuri.org/IPDADataAccess/UpdateCheckProcessErrorResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.UpdateCheckProcessErrorResponse UpdateCheckProcessError(extension.PDADataAccess.UpdateCheckProcessErrorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteCheckProcessErrorByID", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteCheckProcessErrorByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.DeleteCheckProcessErrorByIDResponse DeleteCheckProcessErrorByID(extension.PDADataAccess.DeleteCheckProcessErrorByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteProcessError", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteProcessErrorResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.DeleteProcessErrorResponse DeleteProcessError(extension.PDADataAccess.DeleteProcessErrorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/AddProcessError", ReplyAction="http://tempuri.org/IPDADataAccess/AddProcessErrorResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.AddProcessErrorResponse AddProcessError(extension.PDADataAccess.AddProcessErrorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/UpdateProcessError", ReplyAction="http://tempuri.org/IPDADataAccess/UpdateProcessErrorResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.UpdateProcessErrorResponse UpdateProcessError(extension.PDADataAccess.UpdateProcessErrorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteProcessErrorByID", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteProcessErrorByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.DeleteProcessErrorByIDResponse DeleteProcessErrorByID(extension.PDADataAccess.DeleteProcessErrorByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBatchCardDataByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetBatchCardDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetBatchCardDataByConditionResponse GetBatchCardDataByCondition(extension.PDADataAccess.GetBatchCardDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBatchCardDataByID", ReplyAction="http://tempuri.org/IPDADataAccess/GetBatchCardDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetBatchCardDataByIDResponse GetBatchCardDataByID(extension.PDADataAccess.GetBatchCardDataByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBatchCardDataByEqNo", ReplyAction="http://tempuri.org/IPDADataAccess/GetBatchCardDataByEqNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetBatchCardDataByEqNoResponse GetBatchCardDataByEqNo(extension.PDADataAccess.GetBatchCardDataByEqNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBatchCardDataByEqCardNo", ReplyAction="http://tempuri.org/IPDADataAccess/GetBatchCardDataByEqCardNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetBatchCardDataByEqCardNoResponse GetBatchCardDataByEqCardNo(extension.PDADataAccess.GetBatchCardDataByEqCardNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBatchCardRelationByID", ReplyAction="http://tempuri.org/IPDADataAccess/GetBatchCardRelationByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetBatchCardRelationByIDResponse GetBatchCardRelationByID(extension.PDADataAccess.GetBatchCardRelationByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeBatchCardRelationDataSetBase", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeBatchCardRelationDataSetBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.ChangeBatchCardRelationDataSetBaseResponse ChangeBatchCardRelationDataSetBase(extension.PDADataAccess.ChangeBatchCardRelationDataSetBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteBatchCardRelation", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteBatchCardRelationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.DeleteBatchCardRelationResponse DeleteBatchCardRelation(extension.PDADataAccess.DeleteBatchCardRelationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/AddBatchCardRelation", ReplyAction="http://tempuri.org/IPDADataAccess/AddBatchCardRelationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.AddBatchCardRelationResponse AddBatchCardRelation(extension.PDADataAccess.AddBatchCardRelationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteBatchCardRelationByID", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteBatchCardRelationByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.DeleteBatchCardRelationByIDResponse DeleteBatchCardRelationByID(extension.PDADataAccess.DeleteBatchCardRelationByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetMakeBOMByProcessID", ReplyAction="http://tempuri.org/IPDADataAccess/GetMakeBOMByProcessIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetMakeBOMByProcessIDResponse GetMakeBOMByProcessID(extension.PDADataAccess.GetMakeBOMByProcessIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetParentMakeBOMByProcessID", ReplyAction="http://tempuri.org/IPDADataAccess/GetParentMakeBOMByProcessIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetParentMakeBOMByProcessIDResponse GetParentMakeBOMByProcessID(extension.PDADataAccess.GetParentMakeBOMByProcessIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetMakeBOMDataByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetMakeBOMDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetMakeBOMDataByConditionResponse GetMakeBOMDataByCondition(extension.PDADataAccess.GetMakeBOMDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetMakeBOMChildNodesByProcessID", ReplyAction="http://tempuri.org/IPDADataAccess/GetMakeBOMChildNodesByProcessIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetMakeBOMChildNodesByProcessIDResponse GetMakeBOMChildNodesByProcessID(extension.PDADataAccess.GetMakeBOMChildNodesByProcessIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetSimpleMakeBOMNoChildSignData", ReplyAction="http://tempuri.org/IPDADataAccess/GetSimpleMakeBOMNoChildSignDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetSimpleMakeBOMNoChildSignDataResponse GetSimpleMakeBOMNoChildSignData(extension.PDADataAccess.GetSimpleMakeBOMNoChildSignDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetMakeBOMNoChildSignDataByID", ReplyAction="http://tempuri.org/IPDADataAccess/GetMakeBOMNoChildSignDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetMakeBOMNoChildSignDataByIDResponse GetMakeBOMNoChildSignDataByID(extension.PDADataAccess.GetMakeBOMNoChildSignDataByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetPieceParentMakeBOMDataByID", ReplyAction="http://tempuri.org/IPDADataAccess/GetPieceParentMakeBOMDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetPieceParentMakeBOMDataByIDResponse GetPieceParentMakeBOMDataByID(extension.PDADataAccess.GetPieceParentMakeBOMDataByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetMakeBOMData", ReplyAction="http://tempuri.org/IPDADataAccess/GetMakeBOMDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetMakeBOMDataResponse GetMakeBOMData(extension.PDADataAccess.GetMakeBOMDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetPieceCheckRecordDataByID", ReplyAction="http://tempuri.org/IPDADataAccess/GetPieceCheckRecordDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetPieceCheckRecordDataByIDResponse GetPieceCheckRecordDataByID(extension.PDADataAccess.GetPieceCheckRecordDataByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBagInfoByBatchCardNo", ReplyAction="http://tempuri.org/IPDADataAccess/GetBagInfoByBatchCardNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetBagInfoByBatchCardNoResponse GetBagInfoByBatchCardNo(extension.PDADataAccess.GetBagInfoByBatchCardNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetPieceCheckRecordDataByBagCardNo", ReplyAction="http://tempuri.org/IPDADataAccess/GetPieceCheckRecordDataByBagCardNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetPieceCheckRecordDataByBagCardNoResponse GetPieceCheckRecordDataByBagCardNo(extension.PDADataAccess.GetPieceCheckRecordDataByBagCardNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangePieceCheckRecordDataBase", ReplyAction="http://tempuri.org/IPDADataAccess/ChangePieceCheckRecordDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.ChangePieceCheckRecordDataBaseResponse ChangePieceCheckRecordDataBase(extension.PDADataAccess.ChangePieceCheckRecordDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeletePieceCheckRecordByID", ReplyAction="http://tempuri.org/IPDADataAccess/DeletePieceCheckRecordByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.DeletePieceCheckRecordByIDResponse DeletePieceCheckRecordByID(extension.PDADataAccess.DeletePieceCheckRecordByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeletePieceCheckRecord", ReplyAction="http://tempuri.org/IPDADataAccess/DeletePieceCheckRecordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.DeletePieceCheckRecordResponse DeletePieceCheckRecord(extension.PDADataAccess.DeletePieceCheckRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/AddPieceCheckRecord", ReplyAction="http://tempuri.org/IPDADataAccess/AddPieceCheckRecordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.AddPieceCheckRecordResponse AddPieceCheckRecord(extension.PDADataAccess.AddPieceCheckRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/UpdatePieceCheckRecord", ReplyAction="http://tempuri.org/IPDADataAccess/UpdatePieceCheckRecordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.UpdatePieceCheckRecordResponse UpdatePieceCheckRecord(extension.PDADataAccess.UpdatePieceCheckRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBagAggregateInfoDataSetOnBrush", ReplyAction="http://tempuri.org/IPDADataAccess/GetBagAggregateInfoDataSetOnBrushResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetBagAggregateInfoDataSetOnBrushResponse GetBagAggregateInfoDataSetOnBrush(extension.PDADataAccess.GetBagAggregateInfoDataSetOnBrushRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/BrushCardInSplitcolorSizeProcess", ReplyAction="http://tempuri.org/IPDADataAccess/BrushCardInSplitcolorSizeProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.BrushCardInSplitcolorSizeProcessResponse BrushCardInSplitcolorSizeProcess(extension.PDADataAccess.BrushCardInSplitcolorSizeProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/AddBagAggregateRelationOnCountOver", ReplyAction="http://tempuri.org/IPDADataAccess/AddBagAggregateRelationOnCountOverResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.AddBagAggregateRelationOnCountOverResponse AddBagAggregateRelationOnCountOver(extension.PDADataAccess.AddBagAggregateRelationOnCountOverRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBagAggregateDataSetByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetBagAggregateDataSetByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetBagAggregateDataSetByConditionResponse GetBagAggregateDataSetByCondition(extension.PDADataAccess.GetBagAggregateDataSetByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeBagAggregateDataSetBase", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeBagAggregateDataSetBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.ChangeBagAggregateDataSetBaseResponse ChangeBagAggregateDataSetBase(extension.PDADataAccess.ChangeBagAggregateDataSetBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteBagAggregate", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteBagAggregateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.DeleteBagAggregateResponse DeleteBagAggregate(extension.PDADataAccess.DeleteBagAggregateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/UpdateBagAggregate", ReplyAction="http://tempuri.org/IPDADataAccess/UpdateBagAggregateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.splitColorSizeBrushCardState UpdateBagAggregate(int bagAggregateID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/AddBagAggregate", ReplyAction="http://tempuri.org/IPDADataAccess/AddBagAggregateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.AddBagAggregateResponse AddBagAggregate(extension.PDADataAccess.AddBagAggregateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteBagAggregateByID", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteBagAggregateByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.DeleteBagAggregateByIDResponse DeleteBagAggregateByID(extension.PDADataAccess.DeleteBagAggregateByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBagAggregateRelationByID", ReplyAction="http://tempuri.org/IPDADataAccess/GetBagAggregateRelationByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetBagAggregateRelationByIDResponse GetBagAggregateRelationByID(extension.PDADataAccess.GetBagAggregateRelationByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBagAggregateRelationByBagAggregateID", ReplyAction="http://tempuri.org/IPDADataAccess/GetBagAggregateRelationByBagAggregateIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetBagAggregateRelationByBagAggregateIDResponse GetBagAggregateRelationByBagAggregateID(extension.PDADataAccess.GetBagAggregateRelationByBagAggregateIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeBagAggregateRelationDataBase", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeBagAggregateRelationDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.ChangeBagAggregateRelationDataBaseResponse ChangeBagAggregateRelationDataBase(extension.PDADataAccess.ChangeBagAggregateRelationDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteBagAggregateRelation", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteBagAggregateRelationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.DeleteBagAggregateRelationResponse DeleteBagAggregateRelation(extension.PDADataAccess.DeleteBagAggregateRelationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteBagAggregateRelationByID", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteBagAggregateRelationByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.DeleteBagAggregateRelationByIDResponse DeleteBagAggregateRelationByID(extension.PDADataAccess.DeleteBagAggregateRelationByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteBagAggregateRelationByRelationID", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteBagAggregateRelationByRelationIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.DeleteBagAggregateRelationByRelationIDResponse DeleteBagAggregateRelationByRelationID(extension.PDADataAccess.DeleteBagAggregateRelationByRelationIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/AddBagAggregateRelation", ReplyAction="http://tempuri.org/IPDADataAccess/AddBagAggregateRelationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.AddBagAggregateRelationResponse AddBagAggregateRelation(extension.PDADataAccess.AddBagAggregateRelationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/AddBagAggregateRelationByID", ReplyAction="http://tempuri.org/IPDADataAccess/AddBagAggregateRelationByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.AddBagAggregateRelationByIDResponse AddBagAggregateRelationByID(extension.PDADataAccess.AddBagAggregateRelationByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetLayPositionDataByID", ReplyAction="http://tempuri.org/IPDADataAccess/GetLayPositionDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetLayPositionDataByIDResponse GetLayPositionDataByID(extension.PDADataAccess.GetLayPositionDataByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetWorkGroupByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetWorkGroupByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetWorkGroupByConditionResponse GetWorkGroupByCondition(extension.PDADataAccess.GetWorkGroupByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetEmployeeListByGroupID", ReplyAction="http://tempuri.org/IPDADataAccess/GetEmployeeListByGroupIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetEmployeeListByGroupIDResponse GetEmployeeListByGroupID(extension.PDADataAccess.GetEmployeeListByGroupIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetWorkGroupByEmployeeID", ReplyAction="http://tempuri.org/IPDADataAccess/GetWorkGroupByEmployeeIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetWorkGroupByEmployeeIDResponse GetWorkGroupByEmployeeID(extension.PDADataAccess.GetWorkGroupByEmployeeIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetWorkGroupProductBillProcessByID", ReplyAction="http://tempuri.org/IPDADataAccess/GetWorkGroupProductBillProcessByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetWorkGroupProductBillProcessByIDResponse GetWorkGroupProductBillProcessByID(extension.PDADataAccess.GetWorkGroupProductBillProcessByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetWorkGroupProductBillProcessByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetWorkGroupProductBillProcessByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetWorkGroupProductBillProcessByConditionResponse GetWorkGroupProductBillProcessByCondition(extension.PDADataAccess.GetWorkGroupProductBillProcessByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/CompoundPieceCreateBag", ReplyAction="http://tempuri.org/IPDADataAccess/CompoundPieceCreateBagResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.CompoundPieceCreateBagResponse CompoundPieceCreateBag(extension.PDADataAccess.CompoundPieceCreateBagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetReDoTypeByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetReDoTypeByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetReDoTypeByConditionResponse GetReDoTypeByCondition(extension.PDADataAccess.GetReDoTypeByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetLatheDataByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetLatheDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetLatheDataByConditionResponse GetLatheDataByCondition(extension.PDADataAccess.GetLatheDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetLatheDataByID", ReplyAction="http://tempuri.org/IPDADataAccess/GetLatheDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetLatheDataByIDResponse GetLatheDataByID(extension.PDADataAccess.GetLatheDataByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetLatheDataByNo", ReplyAction="http://tempuri.org/IPDADataAccess/GetLatheDataByNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetLatheDataByNoResponse GetLatheDataByNo(extension.PDADataAccess.GetLatheDataByNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetLatheDataByMacAddress", ReplyAction="http://tempuri.org/IPDADataAccess/GetLatheDataByMacAddressResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetLatheDataByMacAddressResponse GetLatheDataByMacAddress(extension.PDADataAccess.GetLatheDataByMacAddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetCardReaderInfo", ReplyAction="http://tempuri.org/IPDADataAccess/GetCardReaderInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetCardReaderInfoResponse GetCardReaderInfo(extension.PDADataAccess.GetCardReaderInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/UpdateLathe", ReplyAction="http://tempuri.org/IPDADataAccess/UpdateLatheResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.UpdateLatheResponse UpdateLathe(extension.PDADataAccess.UpdateLatheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/SetLatheConfiscateState", ReplyAction="http://tempuri.org/IPDADataAccess/SetLatheConfiscateStateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.SetLatheConfiscateStateResponse SetLatheConfiscateState(extension.PDADataAccess.SetLatheConfiscateStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetLatheProcessByProductBillID", ReplyAction="http://tempuri.org/IPDADataAccess/GetLatheProcessByProductBillIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetLatheProcessByProductBillIDResponse GetLatheProcessByProductBillID(extension.PDADataAccess.GetLatheProcessByProductBillIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetLatheProcessByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetLatheProcessByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetLatheProcessByConditionResponse GetLatheProcessByCondition(extension.PDADataAccess.GetLatheProcessByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetLatheEmployeeByLineAndProcess", ReplyAction="http://tempuri.org/IPDADataAccess/GetLatheEmployeeByLineAndProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetLatheEmployeeByLineAndProcessResponse GetLatheEmployeeByLineAndProcess(extension.PDADataAccess.GetLatheEmployeeByLineAndProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBagInfo", ReplyAction="http://tempuri.org/IPDADataAccess/GetBagInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetBagInfoResponse GetBagInfo(extension.PDADataAccess.GetBagInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetLatheDoneProcess", ReplyAction="http://tempuri.org/IPDADataAccess/GetLatheDoneProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetLatheDoneProcessResponse GetLatheDoneProcess(extension.PDADataAccess.GetLatheDoneProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBagByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetBagByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetBagByConditionResponse GetBagByCondition(extension.PDADataAccess.GetBagByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBagByCondition_bagNoRegion", ReplyAction="http://tempuri.org/IPDADataAccess/GetBagByCondition_bagNoRegionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetBagByCondition_bagNoRegionResponse GetBagByCondition_bagNoRegion(extension.PDADataAccess.GetBagByCondition_bagNoRegionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBagByCondition_ProcessList", ReplyAction="http://tempuri.org/IPDADataAccess/GetBagByCondition_ProcessListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetBagByCondition_ProcessListResponse GetBagByCondition_ProcessList(extension.PDADataAccess.GetBagByCondition_ProcessListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBagByCardNo", ReplyAction="http://tempuri.org/IPDADataAccess/GetBagByCardNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetBagByCardNoResponse GetBagByCardNo(extension.PDADataAccess.GetBagByCardNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBagProcesses", ReplyAction="http://tempuri.org/IPDADataAccess/GetBagProcessesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetBagProcessesResponse GetBagProcesses(extension.PDADataAccess.GetBagProcessesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/isCanCombination", ReplyAction="http://tempuri.org/IPDADataAccess/isCanCombinationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool isCanCombination(int bagID, int latheID, ref int processID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetProductLineDataByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetProductLineDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetProductLineDataByConditionResponse GetProductLineDataByCondition(extension.PDADataAccess.GetProductLineDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetInfoByManager", ReplyAction="http://tempuri.org/IPDADataAccess/GetInfoByManagerResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetInfoByManagerResponse GetInfoByManager(extension.PDADataAccess.GetInfoByManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetLatheEmployeeByLatheID", ReplyAction="http://tempuri.org/IPDADataAccess/GetLatheEmployeeByLatheIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetLatheEmployeeByLatheIDResponse GetLatheEmployeeByLatheID(extension.PDADataAccess.GetLatheEmployeeByLatheIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetLatheEmployeeByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetLatheEmployeeByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetLatheEmployeeByConditionResponse GetLatheEmployeeByCondition(extension.PDADataAccess.GetLatheEmployeeByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetLatheEmployeeByCardNo", ReplyAction="http://tempuri.org/IPDADataAccess/GetLatheEmployeeByCardNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetLatheEmployeeByCardNoResponse GetLatheEmployeeByCardNo(extension.PDADataAccess.GetLatheEmployeeByCardNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBagInfoAndProcess", ReplyAction="http://tempuri.org/IPDADataAccess/GetBagInfoAndProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetBagInfoAndProcessResponse GetBagInfoAndProcess(extension.PDADataAccess.GetBagInfoAndProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetYFBagByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetYFBagByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetYFBagByConditionResponse GetYFBagByCondition(extension.PDADataAccess.GetYFBagByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetProductBillDataByID", ReplyAction="http://tempuri.org/IPDADataAccess/GetProductBillDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetProductBillDataByIDResponse GetProductBillDataByID(extension.PDADataAccess.GetProductBillDataByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetProductBillDataByNo", ReplyAction="http://tempuri.org/IPDADataAccess/GetProductBillDataByNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetProductBillDataByNoResponse GetProductBillDataByNo(extension.PDADataAccess.GetProductBillDataByNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetProductBillData", ReplyAction="http://tempuri.org/IPDADataAccess/GetProductBillDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetProductBillDataResponse GetProductBillData(extension.PDADataAccess.GetProductBillDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetProductBillByProductLineID", ReplyAction="http://tempuri.org/IPDADataAccess/GetProductBillByProductLineIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetProductBillByProductLineIDResponse GetProductBillByProductLineID(extension.PDADataAccess.GetProductBillByProductLineIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetProductBillDataByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetProductBillDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetProductBillDataByConditionResponse GetProductBillDataByCondition(extension.PDADataAccess.GetProductBillDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetProductBillDataByConditionIncludeSeriesColor", ReplyAction="http://tempuri.org/IPDADataAccess/GetProductBillDataByConditionIncludeSeriesColorResponse" +
            "")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetProductBillDataByConditionIncludeSeriesColorResponse GetProductBillDataByConditionIncludeSeriesColor(extension.PDADataAccess.GetProductBillDataByConditionIncludeSeriesColorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetProductBillProcessDataByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetProductBillProcessDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetProductBillProcessDataByConditionResponse GetProductBillProcessDataByCondition(extension.PDADataAccess.GetProductBillProcessDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetProductBillProcessDataByClassName", ReplyAction="http://tempuri.org/IPDADataAccess/GetProductBillProcessDataByClassNameResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetProductBillProcessDataByClassNameResponse GetProductBillProcessDataByClassName(extension.PDADataAccess.GetProductBillProcessDataByClassNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/CopyProcessExecLathe", ReplyAction="http://tempuri.org/IPDADataAccess/CopyProcessExecLatheResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.CopyProcessExecLatheResponse CopyProcessExecLathe(extension.PDADataAccess.CopyProcessExecLatheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetProductBillProcess", ReplyAction="http://tempuri.org/IPDADataAccess/GetProductBillProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetProductBillProcessResponse GetProductBillProcess(extension.PDADataAccess.GetProductBillProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteLatheProcess", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteLatheProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.DeleteLatheProcessResponse DeleteLatheProcess(extension.PDADataAccess.DeleteLatheProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/AddLatheProcess", ReplyAction="http://tempuri.org/IPDADataAccess/AddLatheProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.AddLatheProcessResponse AddLatheProcess(extension.PDADataAccess.AddLatheProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetMakeBOMByBagID", ReplyAction="http://tempuri.org/IPDADataAccess/GetMakeBOMByBagIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetMakeBOMByBagIDResponse GetMakeBOMByBagID(extension.PDADataAccess.GetMakeBOMByBagIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeBackProcess", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeBackProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.ChangeBackProcessResponse ChangeBackProcess(extension.PDADataAccess.ChangeBackProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeBagProcessCount", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeBagProcessCountResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.ChangeBagProcessCountResponse ChangeBagProcessCount(extension.PDADataAccess.ChangeBagProcessCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeBagProcess", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeBagProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.ChangeBagProcessResponse ChangeBagProcess(extension.PDADataAccess.ChangeBagProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/SplitTwoBag", ReplyAction="http://tempuri.org/IPDADataAccess/SplitTwoBagResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.SplitTwoBagResponse SplitTwoBag(extension.PDADataAccess.SplitTwoBagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/SplitBags", ReplyAction="http://tempuri.org/IPDADataAccess/SplitBagsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.SplitBagsResponse SplitBags(extension.PDADataAccess.SplitBagsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/AddBindBag", ReplyAction="http://tempuri.org/IPDADataAccess/AddBindBagResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.AddBindBagResponse AddBindBag(extension.PDADataAccess.AddBindBagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBindState", ReplyAction="http://tempuri.org/IPDADataAccess/GetBindStateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetBindStateResponse GetBindState(extension.PDADataAccess.GetBindStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteBindBag", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteBindBagResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.DeleteBindBagResponse DeleteBindBag(extension.PDADataAccess.DeleteBindBagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetLostCardSelConditionDataByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetLostCardSelConditionDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetLostCardSelConditionDataByConditionResponse GetLostCardSelConditionDataByCondition(extension.PDADataAccess.GetLostCardSelConditionDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetLostCardSelConditionDataByID", ReplyAction="http://tempuri.org/IPDADataAccess/GetLostCardSelConditionDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetLostCardSelConditionDataByIDResponse GetLostCardSelConditionDataByID(extension.PDADataAccess.GetLostCardSelConditionDataByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeLostCardSelConditionDataBase", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeLostCardSelConditionDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.ChangeLostCardSelConditionDataBaseResponse ChangeLostCardSelConditionDataBase(extension.PDADataAccess.ChangeLostCardSelConditionDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteLostCardSelCondition", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteLostCardSelConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.DeleteLostCardSelConditionResponse DeleteLostCardSelCondition(extension.PDADataAccess.DeleteLostCardSelConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/AddLostCardSelCondition", ReplyAction="http://tempuri.org/IPDADataAccess/AddLostCardSelConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.AddLostCardSelConditionResponse AddLostCardSelCondition(extension.PDADataAccess.AddLostCardSelConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/UpdateLostCardSelCondition", ReplyAction="http://tempuri.org/IPDADataAccess/UpdateLostCardSelConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.UpdateLostCardSelConditionResponse UpdateLostCardSelCondition(extension.PDADataAccess.UpdateLostCardSelConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteLostCardSelConditionByID", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteLostCardSelConditionByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.DeleteLostCardSelConditionByIDResponse DeleteLostCardSelConditionByID(extension.PDADataAccess.DeleteLostCardSelConditionByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetReissueBagInfo", ReplyAction="http://tempuri.org/IPDADataAccess/GetReissueBagInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetReissueBagInfoResponse GetReissueBagInfo(extension.PDADataAccess.GetReissueBagInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBagAbleDoneProcessByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetBagAbleDoneProcessByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetBagAbleDoneProcessByConditionResponse GetBagAbleDoneProcessByCondition(extension.PDADataAccess.GetBagAbleDoneProcessByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBagsInfoByAggregate", ReplyAction="http://tempuri.org/IPDADataAccess/GetBagsInfoByAggregateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetBagsInfoByAggregateResponse GetBagsInfoByAggregate(extension.PDADataAccess.GetBagsInfoByAggregateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/SaveBagAbleDoneProcess", ReplyAction="http://tempuri.org/IPDADataAccess/SaveBagAbleDoneProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.SaveBagAbleDoneProcessResponse SaveBagAbleDoneProcess(extension.PDADataAccess.SaveBagAbleDoneProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetBagDoneProcessByLatheID", ReplyAction="http://tempuri.org/IPDADataAccess/GetBagDoneProcessByLatheIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetBagDoneProcessByLatheIDResponse GetBagDoneProcessByLatheID(extension.PDADataAccess.GetBagDoneProcessByLatheIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteBagDoProcess", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteBagDoProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.DeleteBagDoProcessResponse DeleteBagDoProcess(extension.PDADataAccess.DeleteBagDoProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetEmployeeByID", ReplyAction="http://tempuri.org/IPDADataAccess/GetEmployeeByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetEmployeeByIDResponse GetEmployeeByID(extension.PDADataAccess.GetEmployeeByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetYFEmployeeByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetYFEmployeeByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetYFEmployeeByConditionResponse GetYFEmployeeByCondition(extension.PDADataAccess.GetYFEmployeeByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetCardType", ReplyAction="http://tempuri.org/IPDADataAccess/GetCardTypeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetCardTypeResponse GetCardType(extension.PDADataAccess.GetCardTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/EmployeeLoginLathe", ReplyAction="http://tempuri.org/IPDADataAccess/EmployeeLoginLatheResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.EmployeeLoginLatheResponse EmployeeLoginLathe(extension.PDADataAccess.EmployeeLoginLatheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetEmployeeInfoByCardNo", ReplyAction="http://tempuri.org/IPDADataAccess/GetEmployeeInfoByCardNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetEmployeeInfoByCardNoResponse GetEmployeeInfoByCardNo(extension.PDADataAccess.GetEmployeeInfoByCardNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DelLatheEmployee", ReplyAction="http://tempuri.org/IPDADataAccess/DelLatheEmployeeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.DelLatheEmployeeResponse DelLatheEmployee(extension.PDADataAccess.DelLatheEmployeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetLatestEmployeeInfo", ReplyAction="http://tempuri.org/IPDADataAccess/GetLatestEmployeeInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetLatestEmployeeInfoResponse GetLatestEmployeeInfo(extension.PDADataAccess.GetLatestEmployeeInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/isCurrentUserCardNo", ReplyAction="http://tempuri.org/IPDADataAccess/isCurrentUserCardNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.isCurrentUserCardNoResponse isCurrentUserCardNo(extension.PDADataAccess.isCurrentUserCardNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetGroupDistributeRecordsByGroupID", ReplyAction="http://tempuri.org/IPDADataAccess/GetGroupDistributeRecordsByGroupIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetGroupDistributeRecordsByGroupIDResponse GetGroupDistributeRecordsByGroupID(extension.PDADataAccess.GetGroupDistributeRecordsByGroupIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetEmployeeGroupByManagerID", ReplyAction="http://tempuri.org/IPDADataAccess/GetEmployeeGroupByManagerIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetEmployeeGroupByManagerIDResponse GetEmployeeGroupByManagerID(extension.PDADataAccess.GetEmployeeGroupByManagerIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetEmployeesByEmployeeGroupID", ReplyAction="http://tempuri.org/IPDADataAccess/GetEmployeesByEmployeeGroupIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetEmployeesByEmployeeGroupIDResponse GetEmployeesByEmployeeGroupID(extension.PDADataAccess.GetEmployeesByEmployeeGroupIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/isCanManageProcess", ReplyAction="http://tempuri.org/IPDADataAccess/isCanManageProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool isCanManageProcess(int workGroupManagerID, int processID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetGroupWorkRecordsByEmployeeID", ReplyAction="http://tempuri.org/IPDADataAccess/GetGroupWorkRecordsByEmployeeIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetGroupWorkRecordsByEmployeeIDResponse GetGroupWorkRecordsByEmployeeID(extension.PDADataAccess.GetGroupWorkRecordsByEmployeeIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetEmployeeGroupByID", ReplyAction="http://tempuri.org/IPDADataAccess/GetEmployeeGroupByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetEmployeeGroupByIDResponse GetEmployeeGroupByID(extension.PDADataAccess.GetEmployeeGroupByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/ChangeEmployeeGroupDataBase", ReplyAction="http://tempuri.org/IPDADataAccess/ChangeEmployeeGroupDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.ChangeEmployeeGroupDataBaseResponse ChangeEmployeeGroupDataBase(extension.PDADataAccess.ChangeEmployeeGroupDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteEmployeeGroup", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteEmployeeGroupResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.DeleteEmployeeGroupResponse DeleteEmployeeGroup(extension.PDADataAccess.DeleteEmployeeGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/AddEmployeeGroup", ReplyAction="http://tempuri.org/IPDADataAccess/AddEmployeeGroupResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.AddEmployeeGroupResponse AddEmployeeGroup(extension.PDADataAccess.AddEmployeeGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteGroupEmployee", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteGroupEmployeeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.DeleteGroupEmployeeResponse DeleteGroupEmployee(extension.PDADataAccess.DeleteGroupEmployeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/AddGroupEmployee", ReplyAction="http://tempuri.org/IPDADataAccess/AddGroupEmployeeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.AddGroupEmployeeResponse AddGroupEmployee(extension.PDADataAccess.AddGroupEmployeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/UpdateGroupEmployee", ReplyAction="http://tempuri.org/IPDADataAccess/UpdateGroupEmployeeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.UpdateGroupEmployeeResponse UpdateGroupEmployee(extension.PDADataAccess.UpdateGroupEmployeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteGroupWorkRecord", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteGroupWorkRecordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.DeleteGroupWorkRecordResponse DeleteGroupWorkRecord(extension.PDADataAccess.DeleteGroupWorkRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/AddGroupWorkRecord", ReplyAction="http://tempuri.org/IPDADataAccess/AddGroupWorkRecordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.AddGroupWorkRecordResponse AddGroupWorkRecord(extension.PDADataAccess.AddGroupWorkRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/DeleteGroupEmployeeWorkRecord", ReplyAction="http://tempuri.org/IPDADataAccess/DeleteGroupEmployeeWorkRecordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.DeleteGroupEmployeeWorkRecordResponse DeleteGroupEmployeeWorkRecord(extension.PDADataAccess.DeleteGroupEmployeeWorkRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/AddGroupEmployeeWorkRecord", ReplyAction="http://tempuri.org/IPDADataAccess/AddGroupEmployeeWorkRecordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.AddGroupEmployeeWorkRecordResponse AddGroupEmployeeWorkRecord(extension.PDADataAccess.AddGroupEmployeeWorkRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/UpdateGroupEmployeeWorkRecord", ReplyAction="http://tempuri.org/IPDADataAccess/UpdateGroupEmployeeWorkRecordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.UpdateGroupEmployeeWorkRecordResponse UpdateGroupEmployeeWorkRecord(extension.PDADataAccess.UpdateGroupEmployeeWorkRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPDADataAccess/GetFlatComputerDataByCondition", ReplyAction="http://tempuri.org/IPDADataAccess/GetFlatComputerDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        extension.PDADataAccess.GetFlatComputerDataByConditionResponse GetFlatComputerDataByCondition(extension.PDADataAccess.GetFlatComputerDataByConditionRequest request);
    }
}
