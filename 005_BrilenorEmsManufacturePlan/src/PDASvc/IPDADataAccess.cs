namespace Brilenor.Ems.ManufacturePlan.PDASvc {

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContract(ConfigurationName = "PDASvc.IPDADataAccess", SessionMode = System.ServiceModel.SessionMode.NotAllowed)]
    public interface IPDADataAccess {

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetEmpCurrentSalary", ReplyAction = "http://tempuri.org/IPDADataAccess/GetEmpCurrentSalaryResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetEmpCurrentSalaryResponse GetEmpCurrentSalary(GetEmpCurrentSalaryRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetGroupEmpByLeaderId", ReplyAction = "http://tempuri.org/IPDADataAccess/GetGroupEmpByLeaderIdResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetGroupEmpByLeaderIdResponse GetGroupEmpByLeaderId(GetGroupEmpByLeaderIdRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetEmpProcess", ReplyAction = "http://tempuri.org/IPDADataAccess/GetEmpProcessResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetEmpProcessResponse GetEmpProcess(GetEmpProcessRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetSlnInfo", ReplyAction = "http://tempuri.org/IPDADataAccess/GetSlnInfoResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetSlnInfoResponse GetSlnInfo(GetSlnInfoRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/SetProcessBegin", ReplyAction = "http://tempuri.org/IPDADataAccess/SetProcessBeginResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        SetProcessBeginResponse SetProcessBegin(SetProcessBeginRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetEmpStayProcessDs", ReplyAction = "http://tempuri.org/IPDADataAccess/GetEmpStayProcessDsResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetEmpStayProcessDsResponse GetEmpStayProcessDs(GetEmpStayProcessDsRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/submitProcess", ReplyAction = "http://tempuri.org/IPDADataAccess/submitProcessResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        submitProcessResponse submitProcess(submitProcessRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/retractProcess", ReplyAction = "http://tempuri.org/IPDADataAccess/retractProcessResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        retractProcessResponse retractProcess(retractProcessRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/selSingleTableByStr", ReplyAction = "http://tempuri.org/IPDADataAccess/selSingleTableByStrResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        selSingleTableByStrResponse selSingleTableByStr(selSingleTableByStrRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/plan_selcomboBoxItem_employee", ReplyAction = "http://tempuri.org/IPDADataAccess/plan_selcomboBoxItem_employeeResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        plan_selcomboBoxItem_employeeResponse plan_selcomboBoxItem_employee(plan_selcomboBoxItem_employeeRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/plan_selcomboBoxItem_workGroup", ReplyAction = "http://tempuri.org/IPDADataAccess/plan_selcomboBoxItem_workGroupResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        plan_selcomboBoxItem_workGroupResponse plan_selcomboBoxItem_workGroup(plan_selcomboBoxItem_workGroupRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetProductBillForCbb", ReplyAction = "http://tempuri.org/IPDADataAccess/GetProductBillForCbbResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetProductBillForCbbResponse GetProductBillForCbb(GetProductBillForCbbRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetEmpArtifactDs", ReplyAction = "http://tempuri.org/IPDADataAccess/GetEmpArtifactDsResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetEmpArtifactDsResponse GetEmpArtifactDs(GetEmpArtifactDsRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetWipDs", ReplyAction = "http://tempuri.org/IPDADataAccess/GetWipDsResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetWipDsResponse GetWipDs(GetWipDsRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetProductBillColorDs", ReplyAction = "http://tempuri.org/IPDADataAccess/GetProductBillColorDsResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetProductBillColorDsResponse GetProductBillColorDs(GetProductBillColorDsRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetProductBillWorkInfo4Welvetec", ReplyAction = "http://tempuri.org/IPDADataAccess/GetProductBillWorkInfo4WelvetecResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetProductBillWorkInfo4WelvetecResponse GetProductBillWorkInfo4Welvetec(GetProductBillWorkInfo4WelvetecRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/saveTransferPoint", ReplyAction = "http://tempuri.org/IPDADataAccess/saveTransferPointResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        saveTransferPointResponse saveTransferPoint(saveTransferPointRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/saveWorksectionPlan", ReplyAction = "http://tempuri.org/IPDADataAccess/saveWorksectionPlanResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        saveWorksectionPlanResponse saveWorksectionPlan(saveWorksectionPlanRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/saveTransferPoint_1", ReplyAction = "http://tempuri.org/IPDADataAccess/saveTransferPoint_1Response")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        saveTransferPoint_1Response saveTransferPoint_1(saveTransferPoint_1Request request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/saveTransferPoint_2", ReplyAction = "http://tempuri.org/IPDADataAccess/saveTransferPoint_2Response")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        saveTransferPoint_2Response saveTransferPoint_2(saveTransferPoint_2Request request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/TransferPointQtyAdjust", ReplyAction = "http://tempuri.org/IPDADataAccess/TransferPointQtyAdjustResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        TransferPointQtyAdjustResponse TransferPointQtyAdjust(TransferPointQtyAdjustRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetWorkGroupMakeBOMNameByEmployeeID", ReplyAction = "http://tempuri.org/IPDADataAccess/GetWorkGroupMakeBOMNameByEmployeeIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetWorkGroupMakeBOMNameByEmployeeIDResponse GetWorkGroupMakeBOMNameByEmployeeID(GetWorkGroupMakeBOMNameByEmployeeIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetProductBillByMemoCombox", ReplyAction = "http://tempuri.org/IPDADataAccess/GetProductBillByMemoComboxResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetProductBillByMemoComboxResponse GetProductBillByMemoCombox(GetProductBillByMemoComboxRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/getProductBillListDSbyCondition", ReplyAction = "http://tempuri.org/IPDADataAccess/getProductBillListDSbyConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        getProductBillListDSbyConditionResponse getProductBillListDSbyCondition(getProductBillListDSbyConditionRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/ChangeProductBillState", ReplyAction = "http://tempuri.org/IPDADataAccess/ChangeProductBillStateResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        ChangeProductBillStateResponse ChangeProductBillState(ChangeProductBillStateRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetWorkGroupProductBillStateDataSet", ReplyAction = "http://tempuri.org/IPDADataAccess/GetWorkGroupProductBillStateDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetWorkGroupProductBillStateDataSetResponse GetWorkGroupProductBillStateDataSet(GetWorkGroupProductBillStateDataSetRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetWorkGroupProductBillArrangeByCondition", ReplyAction = "http://tempuri.org/IPDADataAccess/GetWorkGroupProductBillArrangeByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetWorkGroupProductBillArrangeByConditionResponse GetWorkGroupProductBillArrangeByCondition(GetWorkGroupProductBillArrangeByConditionRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/ChangeWorkGroupProductBillStateDataSet", ReplyAction = "http://tempuri.org/IPDADataAccess/ChangeWorkGroupProductBillStateDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        ChangeWorkGroupProductBillStateDataSetResponse ChangeWorkGroupProductBillStateDataSet(ChangeWorkGroupProductBillStateDataSetRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/ChangeWorkGroupProductBillStateAndArrangeDataSet", ReplyAction = "http://tempuri.org/IPDADataAccess/ChangeWorkGroupProductBillStateAndArrangeDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        ChangeWorkGroupProductBillStateAndArrangeDataSetResponse ChangeWorkGroupProductBillStateAndArrangeDataSet(ChangeWorkGroupProductBillStateAndArrangeDataSetRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/getProductBillListDS", ReplyAction = "http://tempuri.org/IPDADataAccess/getProductBillListDSResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        getProductBillListDSResponse getProductBillListDS(getProductBillListDSRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/getProductBillListDSByFilter", ReplyAction = "http://tempuri.org/IPDADataAccess/getProductBillListDSByFilterResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        getProductBillListDSByFilterResponse getProductBillListDSByFilter(getProductBillListDSByFilterRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetSplitBagTypes", ReplyAction = "http://tempuri.org/IPDADataAccess/GetSplitBagTypesResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetSplitBagTypesResponse GetSplitBagTypes(GetSplitBagTypesRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/ChangeSplitBagDataSet", ReplyAction = "http://tempuri.org/IPDADataAccess/ChangeSplitBagDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        ChangeSplitBagDataSetResponse ChangeSplitBagDataSet(ChangeSplitBagDataSetRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetBagPrintLableMessageByBagId", ReplyAction = "http://tempuri.org/IPDADataAccess/GetBagPrintLableMessageByBagIdResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetBagPrintLableMessageByBagIdResponse GetBagPrintLableMessageByBagId(GetBagPrintLableMessageByBagIdRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetBagDataSetByConditionYF", ReplyAction = "http://tempuri.org/IPDADataAccess/GetBagDataSetByConditionYFResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetBagDataSetByConditionYFResponse GetBagDataSetByConditionYF(GetBagDataSetByConditionYFRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetProductBillProcessNotDoneDataSet", ReplyAction = "http://tempuri.org/IPDADataAccess/GetProductBillProcessNotDoneDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetProductBillProcessNotDoneDataSetResponse GetProductBillProcessNotDoneDataSet(GetProductBillProcessNotDoneDataSetRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/ReCardByCardNo", ReplyAction = "http://tempuri.org/IPDADataAccess/ReCardByCardNoResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        ReCardByCardNoResponse ReCardByCardNo(ReCardByCardNoRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetReCardDataSetByCondition", ReplyAction = "http://tempuri.org/IPDADataAccess/GetReCardDataSetByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetReCardDataSetByConditionResponse GetReCardDataSetByCondition(GetReCardDataSetByConditionRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetEmployeeLeaveRecordDataSetByCondition", ReplyAction = "http://tempuri.org/IPDADataAccess/GetEmployeeLeaveRecordDataSetByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetEmployeeLeaveRecordDataSetByConditionResponse GetEmployeeLeaveRecordDataSetByCondition(GetEmployeeLeaveRecordDataSetByConditionRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/ChangeEmployeeLeaveRecordDataSet", ReplyAction = "http://tempuri.org/IPDADataAccess/ChangeEmployeeLeaveRecordDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        ChangeEmployeeLeaveRecordDataSetResponse ChangeEmployeeLeaveRecordDataSet(ChangeEmployeeLeaveRecordDataSetRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetEmployeesForDeleteDoneProcess", ReplyAction = "http://tempuri.org/IPDADataAccess/GetEmployeesForDeleteDoneProcessResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetEmployeesForDeleteDoneProcessResponse GetEmployeesForDeleteDoneProcess(GetEmployeesForDeleteDoneProcessRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetSmallBagFlowProcessAssign", ReplyAction = "http://tempuri.org/IPDADataAccess/GetSmallBagFlowProcessAssignResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetSmallBagFlowProcessAssignResponse GetSmallBagFlowProcessAssign(GetSmallBagFlowProcessAssignRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/SmallBagFlowProcessAssignChanged", ReplyAction = "http://tempuri.org/IPDADataAccess/SmallBagFlowProcessAssignChangedResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        SmallBagFlowProcessAssignChangedResponse SmallBagFlowProcessAssignChanged(SmallBagFlowProcessAssignChangedRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetSplitSmallBagInfo", ReplyAction = "http://tempuri.org/IPDADataAccess/GetSplitSmallBagInfoResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetSplitSmallBagInfoResponse GetSplitSmallBagInfo(GetSplitSmallBagInfoRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/SplitSmallBagInfoChanged", ReplyAction = "http://tempuri.org/IPDADataAccess/SplitSmallBagInfoChangedResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        SplitSmallBagInfoChangedResponse SplitSmallBagInfoChanged(SplitSmallBagInfoChangedRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/BagBandingCard", ReplyAction = "http://tempuri.org/IPDADataAccess/BagBandingCardResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        BagBandingCardResponse BagBandingCard(BagBandingCardRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/matchCurrentWorkGroupID", ReplyAction = "http://tempuri.org/IPDADataAccess/matchCurrentWorkGroupIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        int matchCurrentWorkGroupID(int employeeid);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/SBF_selActualRecordByBagID", ReplyAction = "http://tempuri.org/IPDADataAccess/SBF_selActualRecordByBagIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        SBF_selActualRecordByBagIDResponse SBF_selActualRecordByBagID(SBF_selActualRecordByBagIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/SBF_selActualRecordByBagID_711", ReplyAction = "http://tempuri.org/IPDADataAccess/SBF_selActualRecordByBagID_711Response")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        SBF_selActualRecordByBagID_711Response SBF_selActualRecordByBagID_711(SBF_selActualRecordByBagID_711Request request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/SBM_selShareRate", ReplyAction = "http://tempuri.org/IPDADataAccess/SBM_selShareRateResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        SBM_selShareRateResponse SBM_selShareRate(SBM_selShareRateRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/SBF_employeeList", ReplyAction = "http://tempuri.org/IPDADataAccess/SBF_employeeListResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        SBF_employeeListResponse SBF_employeeList(SBF_employeeListRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/SBF_saveBagRecord_711", ReplyAction = "http://tempuri.org/IPDADataAccess/SBF_saveBagRecord_711Response")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        SBF_saveBagRecord_711Response SBF_saveBagRecord_711(SBF_saveBagRecord_711Request request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/SBF_savePBsetting", ReplyAction = "http://tempuri.org/IPDADataAccess/SBF_savePBsettingResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        SBF_savePBsettingResponse SBF_savePBsetting(SBF_savePBsettingRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/SBF_calWorkRecordByBadID", ReplyAction = "http://tempuri.org/IPDADataAccess/SBF_calWorkRecordByBadIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        SBF_calWorkRecordByBadIDResponse SBF_calWorkRecordByBadID(SBF_calWorkRecordByBadIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/SBF_calWorkRecordByBadID_711", ReplyAction = "http://tempuri.org/IPDADataAccess/SBF_calWorkRecordByBadID_711Response")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        SBF_calWorkRecordByBadID_711Response SBF_calWorkRecordByBadID_711(SBF_calWorkRecordByBadID_711Request request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/SBF_selBagInfo", ReplyAction = "http://tempuri.org/IPDADataAccess/SBF_selBagInfoResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        SBF_selBagInfoResponse SBF_selBagInfo(SBF_selBagInfoRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/SBF_FeedBag", ReplyAction = "http://tempuri.org/IPDADataAccess/SBF_FeedBagResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        int SBF_FeedBag(int bagid, int workgroupid);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/sbf2_selWorkRecordByPBID", ReplyAction = "http://tempuri.org/IPDADataAccess/sbf2_selWorkRecordByPBIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        sbf2_selWorkRecordByPBIDResponse sbf2_selWorkRecordByPBID(sbf2_selWorkRecordByPBIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/sbf2_selPBprocessDistribution", ReplyAction = "http://tempuri.org/IPDADataAccess/sbf2_selPBprocessDistributionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        sbf2_selPBprocessDistributionResponse sbf2_selPBprocessDistribution(sbf2_selPBprocessDistributionRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/sbf2_saveDistribution", ReplyAction = "http://tempuri.org/IPDADataAccess/sbf2_saveDistributionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        sbf2_saveDistributionResponse sbf2_saveDistribution(sbf2_saveDistributionRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/selDatasetByStr", ReplyAction = "http://tempuri.org/IPDADataAccess/selDatasetByStrResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        selDatasetByStrResponse selDatasetByStr(selDatasetByStrRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/executByStrReturnID", ReplyAction = "http://tempuri.org/IPDADataAccess/executByStrReturnIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        executByStrReturnIDResponse executByStrReturnID(executByStrReturnIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/executByStrReturnID_main", ReplyAction = "http://tempuri.org/IPDADataAccess/executByStrReturnID_mainResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        executByStrReturnID_mainResponse executByStrReturnID_main(executByStrReturnID_mainRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/CopyProcessExecEmployee", ReplyAction = "http://tempuri.org/IPDADataAccess/CopyProcessExecEmployeeResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        CopyProcessExecEmployeeResponse CopyProcessExecEmployee(CopyProcessExecEmployeeRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/IsAssign", ReplyAction = "http://tempuri.org/IPDADataAccess/IsAssignResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        bool IsAssign(int processID);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/HelloWord", ReplyAction = "http://tempuri.org/IPDADataAccess/HelloWordResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        HelloWordResponse HelloWord(HelloWordRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetFlowCommandOnProcessDataSetByCondition", ReplyAction = "http://tempuri.org/IPDADataAccess/GetFlowCommandOnProcessDataSetByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetFlowCommandOnProcessDataSetByConditionResponse GetFlowCommandOnProcessDataSetByCondition(GetFlowCommandOnProcessDataSetByConditionRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/ChangeFlowCommandOnProcessData", ReplyAction = "http://tempuri.org/IPDADataAccess/ChangeFlowCommandOnProcessDataResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        ChangeFlowCommandOnProcessDataResponse ChangeFlowCommandOnProcessData(ChangeFlowCommandOnProcessDataRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetEmployeeProcessScheme", ReplyAction = "http://tempuri.org/IPDADataAccess/GetEmployeeProcessSchemeResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetEmployeeProcessSchemeResponse GetEmployeeProcessScheme(GetEmployeeProcessSchemeRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/ChangeEmployeeProcessSchemeData", ReplyAction = "http://tempuri.org/IPDADataAccess/ChangeEmployeeProcessSchemeDataResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        ChangeEmployeeProcessSchemeDataResponse ChangeEmployeeProcessSchemeData(ChangeEmployeeProcessSchemeDataRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetExecuteProcessSchemaDSbyID", ReplyAction = "http://tempuri.org/IPDADataAccess/GetExecuteProcessSchemaDSbyIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetExecuteProcessSchemaDSbyIDResponse GetExecuteProcessSchemaDSbyID(GetExecuteProcessSchemaDSbyIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetSchemaDataBySchemaID", ReplyAction = "http://tempuri.org/IPDADataAccess/GetSchemaDataBySchemaIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetSchemaDataBySchemaIDResponse GetSchemaDataBySchemaID(GetSchemaDataBySchemaIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetAllBaseProcess", ReplyAction = "http://tempuri.org/IPDADataAccess/GetAllBaseProcessResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetAllBaseProcessResponse GetAllBaseProcess(GetAllBaseProcessRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetAllStyle", ReplyAction = "http://tempuri.org/IPDADataAccess/GetAllStyleResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetAllStyleResponse GetAllStyle(GetAllStyleRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetStyleBaseProcessByStyleName", ReplyAction = "http://tempuri.org/IPDADataAccess/GetStyleBaseProcessByStyleNameResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetStyleBaseProcessByStyleNameResponse GetStyleBaseProcessByStyleName(GetStyleBaseProcessByStyleNameRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetAllProductBill", ReplyAction = "http://tempuri.org/IPDADataAccess/GetAllProductBillResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetAllProductBillResponse GetAllProductBill(GetAllProductBillRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetProductBillProcessByProductBillID", ReplyAction = "http://tempuri.org/IPDADataAccess/GetProductBillProcessByProductBillIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetProductBillProcessByProductBillIDResponse GetProductBillProcessByProductBillID(GetProductBillProcessByProductBillIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/UpdateStyleProcess", ReplyAction = "http://tempuri.org/IPDADataAccess/UpdateStyleProcessResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        UpdateStyleProcessResponse UpdateStyleProcess(UpdateStyleProcessRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/UpdateProductBillProcess", ReplyAction = "http://tempuri.org/IPDADataAccess/UpdateProductBillProcessResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        UpdateProductBillProcessResponse UpdateProductBillProcess(UpdateProductBillProcessRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/UpdateAllProcess", ReplyAction = "http://tempuri.org/IPDADataAccess/UpdateAllProcessResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        UpdateAllProcessResponse UpdateAllProcess(UpdateAllProcessRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/ChangeSchemeData", ReplyAction = "http://tempuri.org/IPDADataAccess/ChangeSchemeDataResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        ChangeSchemeDataResponse ChangeSchemeData(ChangeSchemeDataRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetWorkRecordsAppendByCondition", ReplyAction = "http://tempuri.org/IPDADataAccess/GetWorkRecordsAppendByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetWorkRecordsAppendByConditionResponse GetWorkRecordsAppendByCondition(GetWorkRecordsAppendByConditionRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/ChangeWorkRecordsAppend", ReplyAction = "http://tempuri.org/IPDADataAccess/ChangeWorkRecordsAppendResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        ChangeWorkRecordsAppendResponse ChangeWorkRecordsAppend(ChangeWorkRecordsAppendRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetDevolveDoByCon", ReplyAction = "http://tempuri.org/IPDADataAccess/GetDevolveDoByConResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetDevolveDoByConResponse GetDevolveDoByCon(GetDevolveDoByConRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetWorkGroupLeaderByCardNo", ReplyAction = "http://tempuri.org/IPDADataAccess/GetWorkGroupLeaderByCardNoResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetWorkGroupLeaderByCardNoResponse GetWorkGroupLeaderByCardNo(GetWorkGroupLeaderByCardNoRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetReceiveBillByCondition", ReplyAction = "http://tempuri.org/IPDADataAccess/GetReceiveBillByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetReceiveBillByConditionResponse GetReceiveBillByCondition(GetReceiveBillByConditionRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetReceiveBillGetById", ReplyAction = "http://tempuri.org/IPDADataAccess/GetReceiveBillGetByIdResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetReceiveBillGetByIdResponse GetReceiveBillGetById(GetReceiveBillGetByIdRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetReceiveBillItemsByCondition", ReplyAction = "http://tempuri.org/IPDADataAccess/GetReceiveBillItemsByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetReceiveBillItemsByConditionResponse GetReceiveBillItemsByCondition(GetReceiveBillItemsByConditionRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/ChangeReceiveBillGetById", ReplyAction = "http://tempuri.org/IPDADataAccess/ChangeReceiveBillGetByIdResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        ChangeReceiveBillGetByIdResponse ChangeReceiveBillGetById(ChangeReceiveBillGetByIdRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetBagReceiveInfo", ReplyAction = "http://tempuri.org/IPDADataAccess/GetBagReceiveInfoResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetBagReceiveInfoResponse GetBagReceiveInfo(GetBagReceiveInfoRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/DeleteReceiveBillGetById", ReplyAction = "http://tempuri.org/IPDADataAccess/DeleteReceiveBillGetByIdResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        DeleteReceiveBillGetByIdResponse DeleteReceiveBillGetById(DeleteReceiveBillGetByIdRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/isBagDoneProcess", ReplyAction = "http://tempuri.org/IPDADataAccess/isBagDoneProcessResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        isBagDoneProcessResponse isBagDoneProcess(isBagDoneProcessRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetReceiveBillInfoDataSetById", ReplyAction = "http://tempuri.org/IPDADataAccess/GetReceiveBillInfoDataSetByIdResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetReceiveBillInfoDataSetByIdResponse GetReceiveBillInfoDataSetById(GetReceiveBillInfoDataSetByIdRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/ChangeReceiveBillInfoDataSet", ReplyAction = "http://tempuri.org/IPDADataAccess/ChangeReceiveBillInfoDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        ChangeReceiveBillInfoDataSetResponse ChangeReceiveBillInfoDataSet(ChangeReceiveBillInfoDataSetRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/DeleteReceiveBillInfoDataSetById", ReplyAction = "http://tempuri.org/IPDADataAccess/DeleteReceiveBillInfoDataSetByIdResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        DeleteReceiveBillInfoDataSetByIdResponse DeleteReceiveBillInfoDataSetById(DeleteReceiveBillInfoDataSetByIdRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetProductBillItems", ReplyAction = "http://tempuri.org/IPDADataAccess/GetProductBillItemsResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetProductBillItemsResponse GetProductBillItems(GetProductBillItemsRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetBagAddProcessWorkRecordByCondition", ReplyAction = "http://tempuri.org/IPDADataAccess/GetBagAddProcessWorkRecordByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetBagAddProcessWorkRecordByConditionResponse GetBagAddProcessWorkRecordByCondition(GetBagAddProcessWorkRecordByConditionRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/ChangeBagAddProcessWorkRecord", ReplyAction = "http://tempuri.org/IPDADataAccess/ChangeBagAddProcessWorkRecordResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        ChangeBagAddProcessWorkRecordResponse ChangeBagAddProcessWorkRecord(ChangeBagAddProcessWorkRecordRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetBagOfVisionDataSetByCondition", ReplyAction = "http://tempuri.org/IPDADataAccess/GetBagOfVisionDataSetByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetBagOfVisionDataSetByConditionResponse GetBagOfVisionDataSetByCondition(GetBagOfVisionDataSetByConditionRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetBagOfVisionDataSetByCardNo", ReplyAction = "http://tempuri.org/IPDADataAccess/GetBagOfVisionDataSetByCardNoResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetBagOfVisionDataSetByCardNoResponse GetBagOfVisionDataSetByCardNo(GetBagOfVisionDataSetByCardNoRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/ChangeBagOfVisionWorkRecord", ReplyAction = "http://tempuri.org/IPDADataAccess/ChangeBagOfVisionWorkRecordResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        ChangeBagOfVisionWorkRecordResponse ChangeBagOfVisionWorkRecord(ChangeBagOfVisionWorkRecordRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetLockedCardDataSetByCondition", ReplyAction = "http://tempuri.org/IPDADataAccess/GetLockedCardDataSetByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetLockedCardDataSetByConditionResponse GetLockedCardDataSetByCondition(GetLockedCardDataSetByConditionRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/DeleteLockedCardByCondition", ReplyAction = "http://tempuri.org/IPDADataAccess/DeleteLockedCardByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        DeleteLockedCardByConditionResponse DeleteLockedCardByCondition(DeleteLockedCardByConditionRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/UpdateLockedCardByCondition", ReplyAction = "http://tempuri.org/IPDADataAccess/UpdateLockedCardByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        UpdateLockedCardByConditionResponse UpdateLockedCardByCondition(UpdateLockedCardByConditionRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetLatheEmployeeBagDataSetByCondition", ReplyAction = "http://tempuri.org/IPDADataAccess/GetLatheEmployeeBagDataSetByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetLatheEmployeeBagDataSetByConditionResponse GetLatheEmployeeBagDataSetByCondition(GetLatheEmployeeBagDataSetByConditionRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetAllReDoTypeItems", ReplyAction = "http://tempuri.org/IPDADataAccess/GetAllReDoTypeItemsResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetAllReDoTypeItemsResponse GetAllReDoTypeItems(GetAllReDoTypeItemsRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetReDoTypeItemByEqName", ReplyAction = "http://tempuri.org/IPDADataAccess/GetReDoTypeItemByEqNameResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetReDoTypeItemByEqNameResponse GetReDoTypeItemByEqName(GetReDoTypeItemByEqNameRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetReDoItemByItemID", ReplyAction = "http://tempuri.org/IPDADataAccess/GetReDoItemByItemIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetReDoItemByItemIDResponse GetReDoItemByItemID(GetReDoItemByItemIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetReDoItemProcessByItemID", ReplyAction = "http://tempuri.org/IPDADataAccess/GetReDoItemProcessByItemIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetReDoItemProcessByItemIDResponse GetReDoItemProcessByItemID(GetReDoItemProcessByItemIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetBurshCardInfo", ReplyAction = "http://tempuri.org/IPDADataAccess/GetBurshCardInfoResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetBurshCardInfoResponse GetBurshCardInfo(GetBurshCardInfoRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetColorByCondition", ReplyAction = "http://tempuri.org/IPDADataAccess/GetColorByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetColorByConditionResponse GetColorByCondition(GetColorByConditionRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetSizeGroupByCondition", ReplyAction = "http://tempuri.org/IPDADataAccess/GetSizeGroupByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetSizeGroupByConditionResponse GetSizeGroupByCondition(GetSizeGroupByConditionRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetSizeByCondition", ReplyAction = "http://tempuri.org/IPDADataAccess/GetSizeByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetSizeByConditionResponse GetSizeByCondition(GetSizeByConditionRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetProcessErrorTypeByCondition", ReplyAction = "http://tempuri.org/IPDADataAccess/GetProcessErrorTypeByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetProcessErrorTypeByConditionResponse GetProcessErrorTypeByCondition(GetProcessErrorTypeByConditionRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetProcessErrorTypeByID", ReplyAction = "http://tempuri.org/IPDADataAccess/GetProcessErrorTypeByIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetProcessErrorTypeByIDResponse GetProcessErrorTypeByID(GetProcessErrorTypeByIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetCheckTypeByCondition", ReplyAction = "http://tempuri.org/IPDADataAccess/GetCheckTypeByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetCheckTypeByConditionResponse GetCheckTypeByCondition(GetCheckTypeByConditionRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetCheckTypeByID", ReplyAction = "http://tempuri.org/IPDADataAccess/GetCheckTypeByIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetCheckTypeByIDResponse GetCheckTypeByID(GetCheckTypeByIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetEmployeeWorkRecordsStat", ReplyAction = "http://tempuri.org/IPDADataAccess/GetEmployeeWorkRecordsStatResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetEmployeeWorkRecordsStatResponse GetEmployeeWorkRecordsStat(GetEmployeeWorkRecordsStatRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetEmployeeWorkRecordsStatEx", ReplyAction = "http://tempuri.org/IPDADataAccess/GetEmployeeWorkRecordsStatExResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetEmployeeWorkRecordsStatExResponse GetEmployeeWorkRecordsStatEx(GetEmployeeWorkRecordsStatExRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetEmployeeWorkProcessInfo", ReplyAction = "http://tempuri.org/IPDADataAccess/GetEmployeeWorkProcessInfoResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetEmployeeWorkProcessInfoResponse GetEmployeeWorkProcessInfo(GetEmployeeWorkProcessInfoRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetEmployeeWorkProcessInfoForReceiveBill", ReplyAction = "http://tempuri.org/IPDADataAccess/GetEmployeeWorkProcessInfoForReceiveBillResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetEmployeeWorkProcessInfoForReceiveBillResponse GetEmployeeWorkProcessInfoForReceiveBill(GetEmployeeWorkProcessInfoForReceiveBillRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetBaseMakeBOMByIDs", ReplyAction = "http://tempuri.org/IPDADataAccess/GetBaseMakeBOMByIDsResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetBaseMakeBOMByIDsResponse GetBaseMakeBOMByIDs(GetBaseMakeBOMByIDsRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetPrinterDataSetByCondition", ReplyAction = "http://tempuri.org/IPDADataAccess/GetPrinterDataSetByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetPrinterDataSetByConditionResponse GetPrinterDataSetByCondition(GetPrinterDataSetByConditionRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetPrinterDataSetByID", ReplyAction = "http://tempuri.org/IPDADataAccess/GetPrinterDataSetByIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetPrinterDataSetByIDResponse GetPrinterDataSetByID(GetPrinterDataSetByIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/ChangePrinterDataSetBase", ReplyAction = "http://tempuri.org/IPDADataAccess/ChangePrinterDataSetBaseResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        ChangePrinterDataSetBaseResponse ChangePrinterDataSetBase(ChangePrinterDataSetBaseRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetEmployeeProcessPermissionsByID", ReplyAction = "http://tempuri.org/IPDADataAccess/GetEmployeeProcessPermissionsByIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetEmployeeProcessPermissionsByIDResponse GetEmployeeProcessPermissionsByID(GetEmployeeProcessPermissionsByIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetEmployeeProcess", ReplyAction = "http://tempuri.org/IPDADataAccess/GetEmployeeProcessResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetEmployeeProcessResponse GetEmployeeProcess(GetEmployeeProcessRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/ChangeEmployeeProcessPermissionsDataBase", ReplyAction = "http://tempuri.org/IPDADataAccess/ChangeEmployeeProcessPermissionsDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        ChangeEmployeeProcessPermissionsDataBaseResponse ChangeEmployeeProcessPermissionsDataBase(ChangeEmployeeProcessPermissionsDataBaseRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/DeleteEmployeeProcessPermissions", ReplyAction = "http://tempuri.org/IPDADataAccess/DeleteEmployeeProcessPermissionsResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        DeleteEmployeeProcessPermissionsResponse DeleteEmployeeProcessPermissions(DeleteEmployeeProcessPermissionsRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/AddEmployeeProcessPermissions", ReplyAction = "http://tempuri.org/IPDADataAccess/AddEmployeeProcessPermissionsResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        AddEmployeeProcessPermissionsResponse AddEmployeeProcessPermissions(AddEmployeeProcessPermissionsRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/DeleteEmployeeProcessPermissionsByID", ReplyAction = "http://tempuri.org/IPDADataAccess/DeleteEmployeeProcessPermissionsByIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        DeleteEmployeeProcessPermissionsByIDResponse DeleteEmployeeProcessPermissionsByID(DeleteEmployeeProcessPermissionsByIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/isWorkGroupManager", ReplyAction = "http://tempuri.org/IPDADataAccess/isWorkGroupManagerResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        isWorkGroupManagerResponse isWorkGroupManager(isWorkGroupManagerRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetLatheEmployeeProcess", ReplyAction = "http://tempuri.org/IPDADataAccess/GetLatheEmployeeProcessResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetLatheEmployeeProcessResponse GetLatheEmployeeProcess(GetLatheEmployeeProcessRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetReisueCardByCondition", ReplyAction = "http://tempuri.org/IPDADataAccess/GetReisueCardByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetReisueCardByConditionResponse GetReisueCardByCondition(GetReisueCardByConditionRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/ChangeReissueCardDataSetBase", ReplyAction = "http://tempuri.org/IPDADataAccess/ChangeReissueCardDataSetBaseResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        ChangeReissueCardDataSetBaseResponse ChangeReissueCardDataSetBase(ChangeReissueCardDataSetBaseRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/DeleteReissueCard", ReplyAction = "http://tempuri.org/IPDADataAccess/DeleteReissueCardResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        DeleteReissueCardResponse DeleteReissueCard(DeleteReissueCardRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/AddReissueCard", ReplyAction = "http://tempuri.org/IPDADataAccess/AddReissueCardResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        AddReissueCardResponse AddReissueCard(AddReissueCardRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/UpdateReissueCard", ReplyAction = "http://tempuri.org/IPDADataAccess/UpdateReissueCardResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        UpdateReissueCardResponse UpdateReissueCard(UpdateReissueCardRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/DeleteReissueCardByID", ReplyAction = "http://tempuri.org/IPDADataAccess/DeleteReissueCardByIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        DeleteReissueCardByIDResponse DeleteReissueCardByID(DeleteReissueCardByIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetProductBillWorkInfo", ReplyAction = "http://tempuri.org/IPDADataAccess/GetProductBillWorkInfoResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetProductBillWorkInfoResponse GetProductBillWorkInfo(GetProductBillWorkInfoRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetEmployeeProcessByID", ReplyAction = "http://tempuri.org/IPDADataAccess/GetEmployeeProcessByIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetEmployeeProcessByIDResponse GetEmployeeProcessByID(GetEmployeeProcessByIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetEmployeeProcessByCondition", ReplyAction = "http://tempuri.org/IPDADataAccess/GetEmployeeProcessByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetEmployeeProcessByConditionResponse GetEmployeeProcessByCondition(GetEmployeeProcessByConditionRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/ChangeEmployeeProcessDataSetBase", ReplyAction = "http://tempuri.org/IPDADataAccess/ChangeEmployeeProcessDataSetBaseResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        ChangeEmployeeProcessDataSetBaseResponse ChangeEmployeeProcessDataSetBase(ChangeEmployeeProcessDataSetBaseRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/AddEmployeeProcess", ReplyAction = "http://tempuri.org/IPDADataAccess/AddEmployeeProcessResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        AddEmployeeProcessResponse AddEmployeeProcess(AddEmployeeProcessRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/DeleteEmployeeProcess", ReplyAction = "http://tempuri.org/IPDADataAccess/DeleteEmployeeProcessResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        DeleteEmployeeProcessResponse DeleteEmployeeProcess(DeleteEmployeeProcessRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/DeleteEmployeeProcessByID", ReplyAction = "http://tempuri.org/IPDADataAccess/DeleteEmployeeProcessByIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        DeleteEmployeeProcessByIDResponse DeleteEmployeeProcessByID(DeleteEmployeeProcessByIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/UpdateEmployeeProcess", ReplyAction = "http://tempuri.org/IPDADataAccess/UpdateEmployeeProcessResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        UpdateEmployeeProcessResponse UpdateEmployeeProcess(UpdateEmployeeProcessRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/DeleteBatchCardRelationByID", ReplyAction = "http://tempuri.org/IPDADataAccess/DeleteBatchCardRelationByIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        DeleteBatchCardRelationByIDResponse DeleteBatchCardRelationByID(DeleteBatchCardRelationByIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetMakeBOMByProcessID", ReplyAction = "http://tempuri.org/IPDADataAccess/GetMakeBOMByProcessIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetMakeBOMByProcessIDResponse GetMakeBOMByProcessID(GetMakeBOMByProcessIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetParentMakeBOMByProcessID", ReplyAction = "http://tempuri.org/IPDADataAccess/GetParentMakeBOMByProcessIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetParentMakeBOMByProcessIDResponse GetParentMakeBOMByProcessID(GetParentMakeBOMByProcessIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetMakeBOMDataByCondition", ReplyAction = "http://tempuri.org/IPDADataAccess/GetMakeBOMDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetMakeBOMDataByConditionResponse GetMakeBOMDataByCondition(GetMakeBOMDataByConditionRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetMakeBOMChildNodesByProcessID", ReplyAction = "http://tempuri.org/IPDADataAccess/GetMakeBOMChildNodesByProcessIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetMakeBOMChildNodesByProcessIDResponse GetMakeBOMChildNodesByProcessID(GetMakeBOMChildNodesByProcessIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetSimpleMakeBOMNoChildSignData", ReplyAction = "http://tempuri.org/IPDADataAccess/GetSimpleMakeBOMNoChildSignDataResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetSimpleMakeBOMNoChildSignDataResponse GetSimpleMakeBOMNoChildSignData(GetSimpleMakeBOMNoChildSignDataRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetMakeBOMNoChildSignDataByID", ReplyAction = "http://tempuri.org/IPDADataAccess/GetMakeBOMNoChildSignDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetMakeBOMNoChildSignDataByIDResponse GetMakeBOMNoChildSignDataByID(GetMakeBOMNoChildSignDataByIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetPieceParentMakeBOMDataByID", ReplyAction = "http://tempuri.org/IPDADataAccess/GetPieceParentMakeBOMDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetPieceParentMakeBOMDataByIDResponse GetPieceParentMakeBOMDataByID(GetPieceParentMakeBOMDataByIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetMakeBOMData", ReplyAction = "http://tempuri.org/IPDADataAccess/GetMakeBOMDataResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetMakeBOMDataResponse GetMakeBOMData(GetMakeBOMDataRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetPieceCheckRecordDataByID", ReplyAction = "http://tempuri.org/IPDADataAccess/GetPieceCheckRecordDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetPieceCheckRecordDataByIDResponse GetPieceCheckRecordDataByID(GetPieceCheckRecordDataByIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetBagInfoByBatchCardNo", ReplyAction = "http://tempuri.org/IPDADataAccess/GetBagInfoByBatchCardNoResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetBagInfoByBatchCardNoResponse GetBagInfoByBatchCardNo(GetBagInfoByBatchCardNoRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetPieceCheckRecordDataByBagCardNo", ReplyAction = "http://tempuri.org/IPDADataAccess/GetPieceCheckRecordDataByBagCardNoResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetPieceCheckRecordDataByBagCardNoResponse GetPieceCheckRecordDataByBagCardNo(GetPieceCheckRecordDataByBagCardNoRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/ChangePieceCheckRecordDataBase", ReplyAction = "http://tempuri.org/IPDADataAccess/ChangePieceCheckRecordDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        ChangePieceCheckRecordDataBaseResponse ChangePieceCheckRecordDataBase(ChangePieceCheckRecordDataBaseRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/DeletePieceCheckRecordByID", ReplyAction = "http://tempuri.org/IPDADataAccess/DeletePieceCheckRecordByIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        DeletePieceCheckRecordByIDResponse DeletePieceCheckRecordByID(DeletePieceCheckRecordByIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/DeletePieceCheckRecord", ReplyAction = "http://tempuri.org/IPDADataAccess/DeletePieceCheckRecordResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        DeletePieceCheckRecordResponse DeletePieceCheckRecord(DeletePieceCheckRecordRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/AddPieceCheckRecord", ReplyAction = "http://tempuri.org/IPDADataAccess/AddPieceCheckRecordResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        AddPieceCheckRecordResponse AddPieceCheckRecord(AddPieceCheckRecordRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/UpdatePieceCheckRecord", ReplyAction = "http://tempuri.org/IPDADataAccess/UpdatePieceCheckRecordResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        UpdatePieceCheckRecordResponse UpdatePieceCheckRecord(UpdatePieceCheckRecordRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetBagAggregateInfoDataSetOnBrush", ReplyAction = "http://tempuri.org/IPDADataAccess/GetBagAggregateInfoDataSetOnBrushResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetBagAggregateInfoDataSetOnBrushResponse GetBagAggregateInfoDataSetOnBrush(GetBagAggregateInfoDataSetOnBrushRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/BrushCardInSplitcolorSizeProcess", ReplyAction = "http://tempuri.org/IPDADataAccess/BrushCardInSplitcolorSizeProcessResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        BrushCardInSplitcolorSizeProcessResponse BrushCardInSplitcolorSizeProcess(BrushCardInSplitcolorSizeProcessRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/AddBagAggregateRelationOnCountOver", ReplyAction = "http://tempuri.org/IPDADataAccess/AddBagAggregateRelationOnCountOverResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        AddBagAggregateRelationOnCountOverResponse AddBagAggregateRelationOnCountOver(AddBagAggregateRelationOnCountOverRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetBagAggregateDataSetByCondition", ReplyAction = "http://tempuri.org/IPDADataAccess/GetBagAggregateDataSetByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetBagAggregateDataSetByConditionResponse GetBagAggregateDataSetByCondition(GetBagAggregateDataSetByConditionRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/ChangeBagAggregateDataSetBase", ReplyAction = "http://tempuri.org/IPDADataAccess/ChangeBagAggregateDataSetBaseResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        ChangeBagAggregateDataSetBaseResponse ChangeBagAggregateDataSetBase(ChangeBagAggregateDataSetBaseRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/DeleteBagAggregate", ReplyAction = "http://tempuri.org/IPDADataAccess/DeleteBagAggregateResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        DeleteBagAggregateResponse DeleteBagAggregate(DeleteBagAggregateRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/UpdateBagAggregate", ReplyAction = "http://tempuri.org/IPDADataAccess/UpdateBagAggregateResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        splitColorSizeBrushCardState UpdateBagAggregate(int bagAggregateID);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/AddBagAggregate", ReplyAction = "http://tempuri.org/IPDADataAccess/AddBagAggregateResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        AddBagAggregateResponse AddBagAggregate(AddBagAggregateRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/DeleteBagAggregateByID", ReplyAction = "http://tempuri.org/IPDADataAccess/DeleteBagAggregateByIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        DeleteBagAggregateByIDResponse DeleteBagAggregateByID(DeleteBagAggregateByIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetBagAggregateRelationByID", ReplyAction = "http://tempuri.org/IPDADataAccess/GetBagAggregateRelationByIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetBagAggregateRelationByIDResponse GetBagAggregateRelationByID(GetBagAggregateRelationByIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetBagAggregateRelationByBagAggregateID", ReplyAction = "http://tempuri.org/IPDADataAccess/GetBagAggregateRelationByBagAggregateIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetBagAggregateRelationByBagAggregateIDResponse GetBagAggregateRelationByBagAggregateID(GetBagAggregateRelationByBagAggregateIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/ChangeBagAggregateRelationDataBase", ReplyAction = "http://tempuri.org/IPDADataAccess/ChangeBagAggregateRelationDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        ChangeBagAggregateRelationDataBaseResponse ChangeBagAggregateRelationDataBase(ChangeBagAggregateRelationDataBaseRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/DeleteBagAggregateRelation", ReplyAction = "http://tempuri.org/IPDADataAccess/DeleteBagAggregateRelationResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        DeleteBagAggregateRelationResponse DeleteBagAggregateRelation(DeleteBagAggregateRelationRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/DeleteBagAggregateRelationByID", ReplyAction = "http://tempuri.org/IPDADataAccess/DeleteBagAggregateRelationByIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        DeleteBagAggregateRelationByIDResponse DeleteBagAggregateRelationByID(DeleteBagAggregateRelationByIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/DeleteBagAggregateRelationByRelationID", ReplyAction = "http://tempuri.org/IPDADataAccess/DeleteBagAggregateRelationByRelationIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        DeleteBagAggregateRelationByRelationIDResponse DeleteBagAggregateRelationByRelationID(DeleteBagAggregateRelationByRelationIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/AddBagAggregateRelation", ReplyAction = "http://tempuri.org/IPDADataAccess/AddBagAggregateRelationResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        AddBagAggregateRelationResponse AddBagAggregateRelation(AddBagAggregateRelationRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/AddBagAggregateRelationByID", ReplyAction = "http://tempuri.org/IPDADataAccess/AddBagAggregateRelationByIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        AddBagAggregateRelationByIDResponse AddBagAggregateRelationByID(AddBagAggregateRelationByIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetLayPositionDataByID", ReplyAction = "http://tempuri.org/IPDADataAccess/GetLayPositionDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetLayPositionDataByIDResponse GetLayPositionDataByID(GetLayPositionDataByIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetWorkGroupByCondition", ReplyAction = "http://tempuri.org/IPDADataAccess/GetWorkGroupByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetWorkGroupByConditionResponse GetWorkGroupByCondition(GetWorkGroupByConditionRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetEmployeeListByGroupID", ReplyAction = "http://tempuri.org/IPDADataAccess/GetEmployeeListByGroupIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetEmployeeListByGroupIDResponse GetEmployeeListByGroupID(GetEmployeeListByGroupIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetWorkGroupByEmployeeID", ReplyAction = "http://tempuri.org/IPDADataAccess/GetWorkGroupByEmployeeIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetWorkGroupByEmployeeIDResponse GetWorkGroupByEmployeeID(GetWorkGroupByEmployeeIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetWorkGroupProductBillProcessByID", ReplyAction = "http://tempuri.org/IPDADataAccess/GetWorkGroupProductBillProcessByIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetWorkGroupProductBillProcessByIDResponse GetWorkGroupProductBillProcessByID(GetWorkGroupProductBillProcessByIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetWorkGroupProductBillProcessByCondition", ReplyAction = "http://tempuri.org/IPDADataAccess/GetWorkGroupProductBillProcessByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetWorkGroupProductBillProcessByConditionResponse GetWorkGroupProductBillProcessByCondition(GetWorkGroupProductBillProcessByConditionRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/CompoundPieceCreateBag", ReplyAction = "http://tempuri.org/IPDADataAccess/CompoundPieceCreateBagResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        CompoundPieceCreateBagResponse CompoundPieceCreateBag(CompoundPieceCreateBagRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetReDoTypeByCondition", ReplyAction = "http://tempuri.org/IPDADataAccess/GetReDoTypeByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetReDoTypeByConditionResponse GetReDoTypeByCondition(GetReDoTypeByConditionRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetFlatComputerDataByEqNo", ReplyAction = "http://tempuri.org/IPDADataAccess/GetFlatComputerDataByEqNoResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetFlatComputerDataByEqNoResponse GetFlatComputerDataByEqNo(GetFlatComputerDataByEqNoRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/ChangeFlatComputerDataBase", ReplyAction = "http://tempuri.org/IPDADataAccess/ChangeFlatComputerDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        ChangeFlatComputerDataBaseResponse ChangeFlatComputerDataBase(ChangeFlatComputerDataBaseRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/DeleteFlatComputer", ReplyAction = "http://tempuri.org/IPDADataAccess/DeleteFlatComputerResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        DeleteFlatComputerResponse DeleteFlatComputer(DeleteFlatComputerRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/DeleteFlatComputerByID", ReplyAction = "http://tempuri.org/IPDADataAccess/DeleteFlatComputerByIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        DeleteFlatComputerByIDResponse DeleteFlatComputerByID(DeleteFlatComputerByIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/AddFlatComputer", ReplyAction = "http://tempuri.org/IPDADataAccess/AddFlatComputerResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        AddFlatComputerResponse AddFlatComputer(AddFlatComputerRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/UpdateFlatComputer", ReplyAction = "http://tempuri.org/IPDADataAccess/UpdateFlatComputerResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        UpdateFlatComputerResponse UpdateFlatComputer(UpdateFlatComputerRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/FlatComputerBindLathe", ReplyAction = "http://tempuri.org/IPDADataAccess/FlatComputerBindLatheResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        FlatComputerBindLatheResponse FlatComputerBindLathe(FlatComputerBindLatheRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetProductBillProcessByBagID", ReplyAction = "http://tempuri.org/IPDADataAccess/GetProductBillProcessByBagIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetProductBillProcessByBagIDResponse GetProductBillProcessByBagID(GetProductBillProcessByBagIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetAddBagProcess", ReplyAction = "http://tempuri.org/IPDADataAccess/GetAddBagProcessResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetAddBagProcessResponse GetAddBagProcess(GetAddBagProcessRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/ChangeBagAddProcessDataSetBase", ReplyAction = "http://tempuri.org/IPDADataAccess/ChangeBagAddProcessDataSetBaseResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        ChangeBagAddProcessDataSetBaseResponse ChangeBagAddProcessDataSetBase(ChangeBagAddProcessDataSetBaseRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/DeleteBagAddProcess", ReplyAction = "http://tempuri.org/IPDADataAccess/DeleteBagAddProcessResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        DeleteBagAddProcessResponse DeleteBagAddProcess(DeleteBagAddProcessRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/AddBagAddProcess", ReplyAction = "http://tempuri.org/IPDADataAccess/AddBagAddProcessResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        AddBagAddProcessResponse AddBagAddProcess(AddBagAddProcessRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/UpdateBagAddProcess", ReplyAction = "http://tempuri.org/IPDADataAccess/UpdateBagAddProcessResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        UpdateBagAddProcessResponse UpdateBagAddProcess(UpdateBagAddProcessRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/DeleteBagAddProcessByID", ReplyAction = "http://tempuri.org/IPDADataAccess/DeleteBagAddProcessByIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        DeleteBagAddProcessByIDResponse DeleteBagAddProcessByID(DeleteBagAddProcessByIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetBagBackProcessByReDoItem", ReplyAction = "http://tempuri.org/IPDADataAccess/GetBagBackProcessByReDoItemResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetBagBackProcessByReDoItemResponse GetBagBackProcessByReDoItem(GetBagBackProcessByReDoItemRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetBagAbleSelBackProcess", ReplyAction = "http://tempuri.org/IPDADataAccess/GetBagAbleSelBackProcessResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetBagAbleSelBackProcessResponse GetBagAbleSelBackProcess(GetBagAbleSelBackProcessRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetBackProcess", ReplyAction = "http://tempuri.org/IPDADataAccess/GetBackProcessResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetBackProcessResponse GetBackProcess(GetBackProcessRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetBackProcessByCheckProcessID", ReplyAction = "http://tempuri.org/IPDADataAccess/GetBackProcessByCheckProcessIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetBackProcessByCheckProcessIDResponse GetBackProcessByCheckProcessID(GetBackProcessByCheckProcessIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetBackProcessByAllOriginalPeopleDo", ReplyAction = "http://tempuri.org/IPDADataAccess/GetBackProcessByAllOriginalPeopleDoResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetBackProcessByAllOriginalPeopleDoResponse GetBackProcessByAllOriginalPeopleDo(GetBackProcessByAllOriginalPeopleDoRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetProcessError", ReplyAction = "http://tempuri.org/IPDADataAccess/GetProcessErrorResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetProcessErrorResponse GetProcessError(GetProcessErrorRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetCheckProcessError", ReplyAction = "http://tempuri.org/IPDADataAccess/GetCheckProcessErrorResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetCheckProcessErrorResponse GetCheckProcessError(GetCheckProcessErrorRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/ChangeBackProcessDataSetBase", ReplyAction = "http://tempuri.org/IPDADataAccess/ChangeBackProcessDataSetBaseResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        ChangeBackProcessDataSetBaseResponse ChangeBackProcessDataSetBase(ChangeBackProcessDataSetBaseRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/DeleteBackProcess", ReplyAction = "http://tempuri.org/IPDADataAccess/DeleteBackProcessResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        DeleteBackProcessResponse DeleteBackProcess(DeleteBackProcessRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/AddBackProcess", ReplyAction = "http://tempuri.org/IPDADataAccess/AddBackProcessResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        AddBackProcessResponse AddBackProcess(AddBackProcessRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/UpdateBackProcess", ReplyAction = "http://tempuri.org/IPDADataAccess/UpdateBackProcessResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        UpdateBackProcessResponse UpdateBackProcess(UpdateBackProcessRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/DeleteBackProcessByID", ReplyAction = "http://tempuri.org/IPDADataAccess/DeleteBackProcessByIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        DeleteBackProcessByIDResponse DeleteBackProcessByID(DeleteBackProcessByIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/DeleteCheckProcessError", ReplyAction = "http://tempuri.org/IPDADataAccess/DeleteCheckProcessErrorResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        DeleteCheckProcessErrorResponse DeleteCheckProcessError(DeleteCheckProcessErrorRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/AddCheckProcessError", ReplyAction = "http://tempuri.org/IPDADataAccess/AddCheckProcessErrorResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        AddCheckProcessErrorResponse AddCheckProcessError(AddCheckProcessErrorRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/UpdateCheckProcessError", ReplyAction = "http://tempuri.org/IPDADataAccess/UpdateCheckProcessErrorResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        UpdateCheckProcessErrorResponse UpdateCheckProcessError(UpdateCheckProcessErrorRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/DeleteCheckProcessErrorByID", ReplyAction = "http://tempuri.org/IPDADataAccess/DeleteCheckProcessErrorByIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        DeleteCheckProcessErrorByIDResponse DeleteCheckProcessErrorByID(DeleteCheckProcessErrorByIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/DeleteProcessError", ReplyAction = "http://tempuri.org/IPDADataAccess/DeleteProcessErrorResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        DeleteProcessErrorResponse DeleteProcessError(DeleteProcessErrorRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/AddProcessError", ReplyAction = "http://tempuri.org/IPDADataAccess/AddProcessErrorResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        AddProcessErrorResponse AddProcessError(AddProcessErrorRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/UpdateProcessError", ReplyAction = "http://tempuri.org/IPDADataAccess/UpdateProcessErrorResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        UpdateProcessErrorResponse UpdateProcessError(UpdateProcessErrorRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/DeleteProcessErrorByID", ReplyAction = "http://tempuri.org/IPDADataAccess/DeleteProcessErrorByIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        DeleteProcessErrorByIDResponse DeleteProcessErrorByID(DeleteProcessErrorByIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetBatchCardDataByCondition", ReplyAction = "http://tempuri.org/IPDADataAccess/GetBatchCardDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetBatchCardDataByConditionResponse GetBatchCardDataByCondition(GetBatchCardDataByConditionRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetBatchCardDataByID", ReplyAction = "http://tempuri.org/IPDADataAccess/GetBatchCardDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetBatchCardDataByIDResponse GetBatchCardDataByID(GetBatchCardDataByIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetBatchCardDataByEqNo", ReplyAction = "http://tempuri.org/IPDADataAccess/GetBatchCardDataByEqNoResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetBatchCardDataByEqNoResponse GetBatchCardDataByEqNo(GetBatchCardDataByEqNoRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetBatchCardDataByEqCardNo", ReplyAction = "http://tempuri.org/IPDADataAccess/GetBatchCardDataByEqCardNoResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetBatchCardDataByEqCardNoResponse GetBatchCardDataByEqCardNo(GetBatchCardDataByEqCardNoRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetBatchCardRelationByID", ReplyAction = "http://tempuri.org/IPDADataAccess/GetBatchCardRelationByIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetBatchCardRelationByIDResponse GetBatchCardRelationByID(GetBatchCardRelationByIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/ChangeBatchCardRelationDataSetBase", ReplyAction = "http://tempuri.org/IPDADataAccess/ChangeBatchCardRelationDataSetBaseResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        ChangeBatchCardRelationDataSetBaseResponse ChangeBatchCardRelationDataSetBase(ChangeBatchCardRelationDataSetBaseRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/DeleteBatchCardRelation", ReplyAction = "http://tempuri.org/IPDADataAccess/DeleteBatchCardRelationResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        DeleteBatchCardRelationResponse DeleteBatchCardRelation(DeleteBatchCardRelationRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/AddBatchCardRelation", ReplyAction = "http://tempuri.org/IPDADataAccess/AddBatchCardRelationResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        AddBatchCardRelationResponse AddBatchCardRelation(AddBatchCardRelationRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetBindState", ReplyAction = "http://tempuri.org/IPDADataAccess/GetBindStateResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetBindStateResponse GetBindState(GetBindStateRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/DeleteBindBag", ReplyAction = "http://tempuri.org/IPDADataAccess/DeleteBindBagResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        DeleteBindBagResponse DeleteBindBag(DeleteBindBagRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetLostCardSelConditionDataByCondition", ReplyAction = "http://tempuri.org/IPDADataAccess/GetLostCardSelConditionDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetLostCardSelConditionDataByConditionResponse GetLostCardSelConditionDataByCondition(GetLostCardSelConditionDataByConditionRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetLostCardSelConditionDataByID", ReplyAction = "http://tempuri.org/IPDADataAccess/GetLostCardSelConditionDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetLostCardSelConditionDataByIDResponse GetLostCardSelConditionDataByID(GetLostCardSelConditionDataByIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/ChangeLostCardSelConditionDataBase", ReplyAction = "http://tempuri.org/IPDADataAccess/ChangeLostCardSelConditionDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        ChangeLostCardSelConditionDataBaseResponse ChangeLostCardSelConditionDataBase(ChangeLostCardSelConditionDataBaseRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/DeleteLostCardSelCondition", ReplyAction = "http://tempuri.org/IPDADataAccess/DeleteLostCardSelConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        DeleteLostCardSelConditionResponse DeleteLostCardSelCondition(DeleteLostCardSelConditionRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/AddLostCardSelCondition", ReplyAction = "http://tempuri.org/IPDADataAccess/AddLostCardSelConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        AddLostCardSelConditionResponse AddLostCardSelCondition(AddLostCardSelConditionRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/UpdateLostCardSelCondition", ReplyAction = "http://tempuri.org/IPDADataAccess/UpdateLostCardSelConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        UpdateLostCardSelConditionResponse UpdateLostCardSelCondition(UpdateLostCardSelConditionRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/DeleteLostCardSelConditionByID", ReplyAction = "http://tempuri.org/IPDADataAccess/DeleteLostCardSelConditionByIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        DeleteLostCardSelConditionByIDResponse DeleteLostCardSelConditionByID(DeleteLostCardSelConditionByIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetReissueBagInfo", ReplyAction = "http://tempuri.org/IPDADataAccess/GetReissueBagInfoResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetReissueBagInfoResponse GetReissueBagInfo(GetReissueBagInfoRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetBagAbleDoneProcessByCondition", ReplyAction = "http://tempuri.org/IPDADataAccess/GetBagAbleDoneProcessByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetBagAbleDoneProcessByConditionResponse GetBagAbleDoneProcessByCondition(GetBagAbleDoneProcessByConditionRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetBagsInfoByAggregate", ReplyAction = "http://tempuri.org/IPDADataAccess/GetBagsInfoByAggregateResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetBagsInfoByAggregateResponse GetBagsInfoByAggregate(GetBagsInfoByAggregateRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/SaveBagAbleDoneProcess", ReplyAction = "http://tempuri.org/IPDADataAccess/SaveBagAbleDoneProcessResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        SaveBagAbleDoneProcessResponse SaveBagAbleDoneProcess(SaveBagAbleDoneProcessRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetBagDoneProcessByLatheID", ReplyAction = "http://tempuri.org/IPDADataAccess/GetBagDoneProcessByLatheIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetBagDoneProcessByLatheIDResponse GetBagDoneProcessByLatheID(GetBagDoneProcessByLatheIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/DeleteBagDoProcess", ReplyAction = "http://tempuri.org/IPDADataAccess/DeleteBagDoProcessResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        DeleteBagDoProcessResponse DeleteBagDoProcess(DeleteBagDoProcessRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetEmployeeByID", ReplyAction = "http://tempuri.org/IPDADataAccess/GetEmployeeByIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetEmployeeByIDResponse GetEmployeeByID(GetEmployeeByIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetYFEmployeeByCondition", ReplyAction = "http://tempuri.org/IPDADataAccess/GetYFEmployeeByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetYFEmployeeByConditionResponse GetYFEmployeeByCondition(GetYFEmployeeByConditionRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetCardType", ReplyAction = "http://tempuri.org/IPDADataAccess/GetCardTypeResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetCardTypeResponse GetCardType(GetCardTypeRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/EmployeeLoginLathe", ReplyAction = "http://tempuri.org/IPDADataAccess/EmployeeLoginLatheResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        EmployeeLoginLatheResponse EmployeeLoginLathe(EmployeeLoginLatheRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetEmployeeInfoByCardNo", ReplyAction = "http://tempuri.org/IPDADataAccess/GetEmployeeInfoByCardNoResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetEmployeeInfoByCardNoResponse GetEmployeeInfoByCardNo(GetEmployeeInfoByCardNoRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/DelLatheEmployee", ReplyAction = "http://tempuri.org/IPDADataAccess/DelLatheEmployeeResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        DelLatheEmployeeResponse DelLatheEmployee(DelLatheEmployeeRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetLatestEmployeeInfo", ReplyAction = "http://tempuri.org/IPDADataAccess/GetLatestEmployeeInfoResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetLatestEmployeeInfoResponse GetLatestEmployeeInfo(GetLatestEmployeeInfoRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/isCurrentUserCardNo", ReplyAction = "http://tempuri.org/IPDADataAccess/isCurrentUserCardNoResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        isCurrentUserCardNoResponse isCurrentUserCardNo(isCurrentUserCardNoRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetGroupDistributeRecordsByGroupID", ReplyAction = "http://tempuri.org/IPDADataAccess/GetGroupDistributeRecordsByGroupIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetGroupDistributeRecordsByGroupIDResponse GetGroupDistributeRecordsByGroupID(GetGroupDistributeRecordsByGroupIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetEmployeeGroupByManagerID", ReplyAction = "http://tempuri.org/IPDADataAccess/GetEmployeeGroupByManagerIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetEmployeeGroupByManagerIDResponse GetEmployeeGroupByManagerID(GetEmployeeGroupByManagerIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetEmployeesByEmployeeGroupID", ReplyAction = "http://tempuri.org/IPDADataAccess/GetEmployeesByEmployeeGroupIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetEmployeesByEmployeeGroupIDResponse GetEmployeesByEmployeeGroupID(GetEmployeesByEmployeeGroupIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/isCanManageProcess", ReplyAction = "http://tempuri.org/IPDADataAccess/isCanManageProcessResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        bool isCanManageProcess(int workGroupManagerID, int processID);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetGroupWorkRecordsByEmployeeID", ReplyAction = "http://tempuri.org/IPDADataAccess/GetGroupWorkRecordsByEmployeeIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetGroupWorkRecordsByEmployeeIDResponse GetGroupWorkRecordsByEmployeeID(GetGroupWorkRecordsByEmployeeIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetEmployeeGroupByID", ReplyAction = "http://tempuri.org/IPDADataAccess/GetEmployeeGroupByIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetEmployeeGroupByIDResponse GetEmployeeGroupByID(GetEmployeeGroupByIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/ChangeEmployeeGroupDataBase", ReplyAction = "http://tempuri.org/IPDADataAccess/ChangeEmployeeGroupDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        ChangeEmployeeGroupDataBaseResponse ChangeEmployeeGroupDataBase(ChangeEmployeeGroupDataBaseRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/DeleteEmployeeGroup", ReplyAction = "http://tempuri.org/IPDADataAccess/DeleteEmployeeGroupResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        DeleteEmployeeGroupResponse DeleteEmployeeGroup(DeleteEmployeeGroupRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/AddEmployeeGroup", ReplyAction = "http://tempuri.org/IPDADataAccess/AddEmployeeGroupResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        AddEmployeeGroupResponse AddEmployeeGroup(AddEmployeeGroupRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/DeleteGroupEmployee", ReplyAction = "http://tempuri.org/IPDADataAccess/DeleteGroupEmployeeResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        DeleteGroupEmployeeResponse DeleteGroupEmployee(DeleteGroupEmployeeRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/AddGroupEmployee", ReplyAction = "http://tempuri.org/IPDADataAccess/AddGroupEmployeeResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        AddGroupEmployeeResponse AddGroupEmployee(AddGroupEmployeeRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/UpdateGroupEmployee", ReplyAction = "http://tempuri.org/IPDADataAccess/UpdateGroupEmployeeResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        UpdateGroupEmployeeResponse UpdateGroupEmployee(UpdateGroupEmployeeRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/DeleteGroupWorkRecord", ReplyAction = "http://tempuri.org/IPDADataAccess/DeleteGroupWorkRecordResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        DeleteGroupWorkRecordResponse DeleteGroupWorkRecord(DeleteGroupWorkRecordRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/AddGroupWorkRecord", ReplyAction = "http://tempuri.org/IPDADataAccess/AddGroupWorkRecordResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        AddGroupWorkRecordResponse AddGroupWorkRecord(AddGroupWorkRecordRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/DeleteGroupEmployeeWorkRecord", ReplyAction = "http://tempuri.org/IPDADataAccess/DeleteGroupEmployeeWorkRecordResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        DeleteGroupEmployeeWorkRecordResponse DeleteGroupEmployeeWorkRecord(DeleteGroupEmployeeWorkRecordRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/AddGroupEmployeeWorkRecord", ReplyAction = "http://tempuri.org/IPDADataAccess/AddGroupEmployeeWorkRecordResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        AddGroupEmployeeWorkRecordResponse AddGroupEmployeeWorkRecord(AddGroupEmployeeWorkRecordRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/UpdateGroupEmployeeWorkRecord", ReplyAction = "http://tempuri.org/IPDADataAccess/UpdateGroupEmployeeWorkRecordResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        UpdateGroupEmployeeWorkRecordResponse UpdateGroupEmployeeWorkRecord(UpdateGroupEmployeeWorkRecordRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetFlatComputerDataByCondition", ReplyAction = "http://tempuri.org/IPDADataAccess/GetFlatComputerDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetFlatComputerDataByConditionResponse GetFlatComputerDataByCondition(GetFlatComputerDataByConditionRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetFlatComputerDataByID", ReplyAction = "http://tempuri.org/IPDADataAccess/GetFlatComputerDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetFlatComputerDataByIDResponse GetFlatComputerDataByID(GetFlatComputerDataByIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetLatheDataByCondition", ReplyAction = "http://tempuri.org/IPDADataAccess/GetLatheDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetLatheDataByConditionResponse GetLatheDataByCondition(GetLatheDataByConditionRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetLatheDataByID", ReplyAction = "http://tempuri.org/IPDADataAccess/GetLatheDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetLatheDataByIDResponse GetLatheDataByID(GetLatheDataByIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetLatheDataByNo", ReplyAction = "http://tempuri.org/IPDADataAccess/GetLatheDataByNoResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetLatheDataByNoResponse GetLatheDataByNo(GetLatheDataByNoRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetLatheDataByMacAddress", ReplyAction = "http://tempuri.org/IPDADataAccess/GetLatheDataByMacAddressResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetLatheDataByMacAddressResponse GetLatheDataByMacAddress(GetLatheDataByMacAddressRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetCardReaderInfo", ReplyAction = "http://tempuri.org/IPDADataAccess/GetCardReaderInfoResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetCardReaderInfoResponse GetCardReaderInfo(GetCardReaderInfoRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/UpdateLathe", ReplyAction = "http://tempuri.org/IPDADataAccess/UpdateLatheResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        UpdateLatheResponse UpdateLathe(UpdateLatheRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/SetLatheConfiscateState", ReplyAction = "http://tempuri.org/IPDADataAccess/SetLatheConfiscateStateResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        SetLatheConfiscateStateResponse SetLatheConfiscateState(SetLatheConfiscateStateRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetLatheProcessByProductBillID", ReplyAction = "http://tempuri.org/IPDADataAccess/GetLatheProcessByProductBillIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetLatheProcessByProductBillIDResponse GetLatheProcessByProductBillID(GetLatheProcessByProductBillIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetLatheProcessByCondition", ReplyAction = "http://tempuri.org/IPDADataAccess/GetLatheProcessByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetLatheProcessByConditionResponse GetLatheProcessByCondition(GetLatheProcessByConditionRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetLatheEmployeeByLineAndProcess", ReplyAction = "http://tempuri.org/IPDADataAccess/GetLatheEmployeeByLineAndProcessResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetLatheEmployeeByLineAndProcessResponse GetLatheEmployeeByLineAndProcess(GetLatheEmployeeByLineAndProcessRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetBagInfo", ReplyAction = "http://tempuri.org/IPDADataAccess/GetBagInfoResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetBagInfoResponse GetBagInfo(GetBagInfoRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetLatheDoneProcess", ReplyAction = "http://tempuri.org/IPDADataAccess/GetLatheDoneProcessResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetLatheDoneProcessResponse GetLatheDoneProcess(GetLatheDoneProcessRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetBagByCondition", ReplyAction = "http://tempuri.org/IPDADataAccess/GetBagByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetBagByConditionResponse GetBagByCondition(GetBagByConditionRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetBagByCardNo", ReplyAction = "http://tempuri.org/IPDADataAccess/GetBagByCardNoResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetBagByCardNoResponse GetBagByCardNo(GetBagByCardNoRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetBagProcesses", ReplyAction = "http://tempuri.org/IPDADataAccess/GetBagProcessesResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetBagProcessesResponse GetBagProcesses(GetBagProcessesRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/isCanCombination", ReplyAction = "http://tempuri.org/IPDADataAccess/isCanCombinationResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        bool isCanCombination(int bagID, int latheID, ref int processID);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetProductLineDataByCondition", ReplyAction = "http://tempuri.org/IPDADataAccess/GetProductLineDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetProductLineDataByConditionResponse GetProductLineDataByCondition(GetProductLineDataByConditionRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetInfoByManager", ReplyAction = "http://tempuri.org/IPDADataAccess/GetInfoByManagerResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetInfoByManagerResponse GetInfoByManager(GetInfoByManagerRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetLatheEmployeeByLatheID", ReplyAction = "http://tempuri.org/IPDADataAccess/GetLatheEmployeeByLatheIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetLatheEmployeeByLatheIDResponse GetLatheEmployeeByLatheID(GetLatheEmployeeByLatheIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetLatheEmployeeByCondition", ReplyAction = "http://tempuri.org/IPDADataAccess/GetLatheEmployeeByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetLatheEmployeeByConditionResponse GetLatheEmployeeByCondition(GetLatheEmployeeByConditionRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetLatheEmployeeByCardNo", ReplyAction = "http://tempuri.org/IPDADataAccess/GetLatheEmployeeByCardNoResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetLatheEmployeeByCardNoResponse GetLatheEmployeeByCardNo(GetLatheEmployeeByCardNoRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetBagInfoAndProcess", ReplyAction = "http://tempuri.org/IPDADataAccess/GetBagInfoAndProcessResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetBagInfoAndProcessResponse GetBagInfoAndProcess(GetBagInfoAndProcessRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetYFBagByCondition", ReplyAction = "http://tempuri.org/IPDADataAccess/GetYFBagByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetYFBagByConditionResponse GetYFBagByCondition(GetYFBagByConditionRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetProductBillDataByID", ReplyAction = "http://tempuri.org/IPDADataAccess/GetProductBillDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetProductBillDataByIDResponse GetProductBillDataByID(GetProductBillDataByIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetProductBillDataByNo", ReplyAction = "http://tempuri.org/IPDADataAccess/GetProductBillDataByNoResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetProductBillDataByNoResponse GetProductBillDataByNo(GetProductBillDataByNoRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetProductBillData", ReplyAction = "http://tempuri.org/IPDADataAccess/GetProductBillDataResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetProductBillDataResponse GetProductBillData(GetProductBillDataRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetProductBillByProductLineID", ReplyAction = "http://tempuri.org/IPDADataAccess/GetProductBillByProductLineIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetProductBillByProductLineIDResponse GetProductBillByProductLineID(GetProductBillByProductLineIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetProductBillDataByCondition", ReplyAction = "http://tempuri.org/IPDADataAccess/GetProductBillDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetProductBillDataByConditionResponse GetProductBillDataByCondition(GetProductBillDataByConditionRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetProductBillDataByConditionIncludeSeriesColor", ReplyAction = "http://tempuri.org/IPDADataAccess/GetProductBillDataByConditionIncludeSeriesColorResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetProductBillDataByConditionIncludeSeriesColorResponse GetProductBillDataByConditionIncludeSeriesColor(GetProductBillDataByConditionIncludeSeriesColorRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetProductBillProcessDataByCondition", ReplyAction = "http://tempuri.org/IPDADataAccess/GetProductBillProcessDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetProductBillProcessDataByConditionResponse GetProductBillProcessDataByCondition(GetProductBillProcessDataByConditionRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetProductBillProcessDataByClassName", ReplyAction = "http://tempuri.org/IPDADataAccess/GetProductBillProcessDataByClassNameResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetProductBillProcessDataByClassNameResponse GetProductBillProcessDataByClassName(GetProductBillProcessDataByClassNameRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/CopyProcessExecLathe", ReplyAction = "http://tempuri.org/IPDADataAccess/CopyProcessExecLatheResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        CopyProcessExecLatheResponse CopyProcessExecLathe(CopyProcessExecLatheRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetProductBillProcess", ReplyAction = "http://tempuri.org/IPDADataAccess/GetProductBillProcessResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetProductBillProcessResponse GetProductBillProcess(GetProductBillProcessRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/DeleteLatheProcess", ReplyAction = "http://tempuri.org/IPDADataAccess/DeleteLatheProcessResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        DeleteLatheProcessResponse DeleteLatheProcess(DeleteLatheProcessRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/AddLatheProcess", ReplyAction = "http://tempuri.org/IPDADataAccess/AddLatheProcessResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        AddLatheProcessResponse AddLatheProcess(AddLatheProcessRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/GetMakeBOMByBagID", ReplyAction = "http://tempuri.org/IPDADataAccess/GetMakeBOMByBagIDResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        GetMakeBOMByBagIDResponse GetMakeBOMByBagID(GetMakeBOMByBagIDRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/ChangeBackProcess", ReplyAction = "http://tempuri.org/IPDADataAccess/ChangeBackProcessResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        ChangeBackProcessResponse ChangeBackProcess(ChangeBackProcessRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/ChangeBagProcessCount", ReplyAction = "http://tempuri.org/IPDADataAccess/ChangeBagProcessCountResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        ChangeBagProcessCountResponse ChangeBagProcessCount(ChangeBagProcessCountRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/ChangeBagProcess", ReplyAction = "http://tempuri.org/IPDADataAccess/ChangeBagProcessResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        ChangeBagProcessResponse ChangeBagProcess(ChangeBagProcessRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/SplitTwoBag", ReplyAction = "http://tempuri.org/IPDADataAccess/SplitTwoBagResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        SplitTwoBagResponse SplitTwoBag(SplitTwoBagRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/SplitBags", ReplyAction = "http://tempuri.org/IPDADataAccess/SplitBagsResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        SplitBagsResponse SplitBags(SplitBagsRequest request);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IPDADataAccess/AddBindBag", ReplyAction = "http://tempuri.org/IPDADataAccess/AddBindBagResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults = true)]
        AddBindBagResponse AddBindBag(AddBindBagRequest request);
    }
}
