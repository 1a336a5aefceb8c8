namespace extension.ProductPlanDataAccessSrv {
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ProductPlanDataAccessSrv.IProductPlanDataAccess", SessionMode=System.ServiceModel.SessionMode.NotAllowed)]
    public interface IProductPlanDataAccess {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/SaveProductBillProcessPrice", ReplyAction="http://tempuri.org/IProductPlanDataAccess/SaveProductBillProcessPriceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveProductBillProcessPriceResponse SaveProductBillProcessPrice(SaveProductBillProcessPriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/isBagBeginDoWorkRecode", ReplyAction="http://tempuri.org/IProductPlanDataAccess/isBagBeginDoWorkRecodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool isBagBeginDoWorkRecode(int BagId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/isBeginDoWorkRecode", ReplyAction="http://tempuri.org/IProductPlanDataAccess/isBeginDoWorkRecodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        isBeginDoWorkRecodeResponse isBeginDoWorkRecode(isBeginDoWorkRecodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ThisNameisCheck", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ThisNameisCheckResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ThisNameisCheckResponse ThisNameisCheck(ThisNameisCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ThisNameUseQty", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ThisNameUseQtyResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ThisNameUseQtyResponse ThisNameUseQty(ThisNameUseQtyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/SelectBaseProcessesByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/SelectBaseProcessesByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SelectBaseProcessesByConditionResponse SelectBaseProcessesByCondition(SelectBaseProcessesByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/SelectBaseProcessesById", ReplyAction="http://tempuri.org/IProductPlanDataAccess/SelectBaseProcessesByIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SelectBaseProcessesByIdResponse SelectBaseProcessesById(SelectBaseProcessesByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/SavedsBaseProcesses", ReplyAction="http://tempuri.org/IProductPlanDataAccess/SavedsBaseProcessesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SavedsBaseProcessesResponse SavedsBaseProcesses(SavedsBaseProcessesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/BackupDataBase", ReplyAction="http://tempuri.org/IProductPlanDataAccess/BackupDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BackupDataBaseResponse BackupDataBase(BackupDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/RestoreDataBase", ReplyAction="http://tempuri.org/IProductPlanDataAccess/RestoreDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RestoreDataBaseResponse RestoreDataBase(RestoreDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetAllBackup", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetAllBackupResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAllBackupResponse GetAllBackup(GetAllBackupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/SaveBagInfoOut", ReplyAction="http://tempuri.org/IProductPlanDataAccess/SaveBagInfoOutResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveBagInfoOutResponse SaveBagInfoOut(SaveBagInfoOutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/SelectBagInfoOutByCodition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/SelectBagInfoOutByCoditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SelectBagInfoOutByCoditionResponse SelectBagInfoOutByCodition(SelectBagInfoOutByCoditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/SelectBagInfoOutByID", ReplyAction="http://tempuri.org/IProductPlanDataAccess/SelectBagInfoOutByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SelectBagInfoOutByIDResponse SelectBagInfoOutByID(SelectBagInfoOutByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/InputBagInfo", ReplyAction="http://tempuri.org/IProductPlanDataAccess/InputBagInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InputBagInfoResponse InputBagInfo(InputBagInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/InputWorkRecode", ReplyAction="http://tempuri.org/IProductPlanDataAccess/InputWorkRecodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InputWorkRecodeResponse InputWorkRecode(InputWorkRecodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/SelScheduleForBagInfo", ReplyAction="http://tempuri.org/IProductPlanDataAccess/SelScheduleForBagInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SelScheduleForBagInfoResponse SelScheduleForBagInfo(SelScheduleForBagInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/selProductScheduleForWorkSection", ReplyAction="http://tempuri.org/IProductPlanDataAccess/selProductScheduleForWorkSectionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        selProductScheduleForWorkSectionResponse selProductScheduleForWorkSection(selProductScheduleForWorkSectionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/UserInputWorkRecode", ReplyAction="http://tempuri.org/IProductPlanDataAccess/UserInputWorkRecodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UserInputWorkRecodeResponse UserInputWorkRecode(UserInputWorkRecodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Save生产订单生产功能_ColorAndSize", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Save生产订单生产功能_ColorAndSizeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Save生产订单生产功能_ColorAndSizeResponse Save生产订单生产功能_ColorAndSize(Save生产订单生产功能_ColorAndSizeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/checkSizeAndColor", ReplyAction="http://tempuri.org/IProductPlanDataAccess/checkSizeAndColorResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        checkSizeAndColorResponse checkSizeAndColor(checkSizeAndColorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetPrintReport", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetPrintReportResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPrintReportResponse GetPrintReport(GetPrintReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/SelProductBillprogress", ReplyAction="http://tempuri.org/IProductPlanDataAccess/SelProductBillprogressResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SelProductBillprogressResponse SelProductBillprogress(SelProductBillprogressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetDelWorkRecedeRequest", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetDelWorkRecedeRequestResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDelWorkRecedeRequestResponse GetDelWorkRecedeRequest(GetDelWorkRecedeRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetDelWorkRecedeRequestById", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetDelWorkRecedeRequestByIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDelWorkRecedeRequestByIdResponse GetDelWorkRecedeRequestById(GetDelWorkRecedeRequestByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/getselDelWorkRecoder", ReplyAction="http://tempuri.org/IProductPlanDataAccess/getselDelWorkRecoderResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getselDelWorkRecoderResponse getselDelWorkRecoder(getselDelWorkRecoderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetEmpWorkRecoder", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetEmpWorkRecoderResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEmpWorkRecoderResponse GetEmpWorkRecoder(GetEmpWorkRecoderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/saveDelWorkRecodeRequest", ReplyAction="http://tempuri.org/IProductPlanDataAccess/saveDelWorkRecodeRequestResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        saveDelWorkRecodeRequestResponse saveDelWorkRecodeRequest(saveDelWorkRecodeRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ConfirmDelWorkRecoder", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ConfirmDelWorkRecoderResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConfirmDelWorkRecoderResponse ConfirmDelWorkRecoder(ConfirmDelWorkRecoderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/CheckLotNo", ReplyAction="http://tempuri.org/IProductPlanDataAccess/CheckLotNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckLotNoResponse CheckLotNo(CheckLotNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetAllUnAuditPrice", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetAllUnAuditPriceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAllUnAuditPriceResponse GetAllUnAuditPrice(GetAllUnAuditPriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetAllSizeAndColor", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetAllSizeAndColorResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAllSizeAndColorResponse GetAllSizeAndColor(GetAllSizeAndColorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetProductBillDataByConditionUserInput", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetProductBillDataByConditionUserInputResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProductBillDataByConditionUserInputResponse GetProductBillDataByConditionUserInput(GetProductBillDataByConditionUserInputRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/getSelSaleScheduleForEmployeeWage_Group", ReplyAction="http://tempuri.org/IProductPlanDataAccess/getSelSaleScheduleForEmployeeWage_GroupResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getSelSaleScheduleForEmployeeWage_GroupResponse getSelSaleScheduleForEmployeeWage_Group(getSelSaleScheduleForEmployeeWage_GroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/SavedsCompany", ReplyAction="http://tempuri.org/IProductPlanDataAccess/SavedsCompanyResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SavedsCompanyResponse SavedsCompany(SavedsCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetNewCompanyCode", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetNewCompanyCodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetNewCompanyCodeResponse GetNewCompanyCode(GetNewCompanyCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/SelectdsCompany", ReplyAction="http://tempuri.org/IProductPlanDataAccess/SelectdsCompanyResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SelectdsCompanyResponse SelectdsCompany(SelectdsCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/SelectdsCompanyByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/SelectdsCompanyByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SelectdsCompanyByConditionResponse SelectdsCompanyByCondition(SelectdsCompanyByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetBagInfo", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetBagInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBagInfoResponse GetBagInfo(GetBagInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/selProductBillBagInfoCompleteState", ReplyAction="http://tempuri.org/IProductPlanDataAccess/selProductBillBagInfoCompleteStateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        selProductBillBagInfoCompleteStateResponse selProductBillBagInfoCompleteState(selProductBillBagInfoCompleteStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetdsBagInfo", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetdsBagInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetdsBagInfoResponse GetdsBagInfo(GetdsBagInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/isFullUser", ReplyAction="http://tempuri.org/IProductPlanDataAccess/isFullUserResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        isFullUserResponse isFullUser(isFullUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/MatchPassword", ReplyAction="http://tempuri.org/IProductPlanDataAccess/MatchPasswordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool MatchPassword(string CompanyId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/getTwoLoginUser", ReplyAction="http://tempuri.org/IProductPlanDataAccess/getTwoLoginUserResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getTwoLoginUserResponse getTwoLoginUser(getTwoLoginUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/SaveTwoLoginUser", ReplyAction="http://tempuri.org/IProductPlanDataAccess/SaveTwoLoginUserResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveTwoLoginUserResponse SaveTwoLoginUser(SaveTwoLoginUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/lableTemplateCopyById", ReplyAction="http://tempuri.org/IProductPlanDataAccess/lableTemplateCopyByIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        lableTemplateCopyByIdResponse lableTemplateCopyById(lableTemplateCopyByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/RequestMainTemplateCopyToThis", ReplyAction="http://tempuri.org/IProductPlanDataAccess/RequestMainTemplateCopyToThisResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RequestMainTemplateCopyToThisResponse RequestMainTemplateCopyToThis(RequestMainTemplateCopyToThisRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Selectds组名DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Selectds组名DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Selectds组名DataSetResponse Selectds组名DataSet(Selectds组名DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Saveds组名DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Saveds组名DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Saveds组名DataSetResponse Saveds组名DataSet(Saveds组名DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetWorkGroupEmpByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetWorkGroupEmpByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetWorkGroupEmpByConditionResponse GetWorkGroupEmpByCondition(GetWorkGroupEmpByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Selectds路由设置DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Selectds路由设置DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Selectds路由设置DataSetResponse Selectds路由设置DataSet(Selectds路由设置DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Saveds路由设置DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Saveds路由设置DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Saveds路由设置DataSetResponse Saveds路由设置DataSet(Saveds路由设置DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Get销售订单详细BySaleID", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Get销售订单详细BySaleIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get销售订单详细BySaleIDResponse Get销售订单详细BySaleID(Get销售订单详细BySaleIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/InsertNewProductBill", ReplyAction="http://tempuri.org/IProductPlanDataAccess/InsertNewProductBillResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InsertNewProductBill();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/InsertColorAndSizeDataBySaleOrders", ReplyAction="http://tempuri.org/IProductPlanDataAccess/InsertColorAndSizeDataBySaleOrdersResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InsertColorAndSizeDataBySaleOrdersResponse InsertColorAndSizeDataBySaleOrders(InsertColorAndSizeDataBySaleOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/BindProductionInfo", ReplyAction="http://tempuri.org/IProductPlanDataAccess/BindProductionInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BindProductionInfoResponse BindProductionInfo(BindProductionInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/productBillByIDChanged", ReplyAction="http://tempuri.org/IProductPlanDataAccess/productBillByIDChangedResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        productBillByIDChangedResponse productBillByIDChanged(productBillByIDChangedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/BagInsert_IsExistsData", ReplyAction="http://tempuri.org/IProductPlanDataAccess/BagInsert_IsExistsDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool BagInsert_IsExistsData(int ProductBillID, int MakeBOMID, int ColorID, int SizeID, int Count);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/InsertBagData", ReplyAction="http://tempuri.org/IProductPlanDataAccess/InsertBagDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InsertBagDataResponse InsertBagData(InsertBagDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeleteProductBillById", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeleteProductBillByIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int DeleteProductBillById(int productBillID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Selectds销售订单表头DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Selectds销售订单表头DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Selectds销售订单表头DataSetResponse Selectds销售订单表头DataSet(Selectds销售订单表头DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Selectds工序全部DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Selectds工序全部DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Selectds工序全部DataSetResponse Selectds工序全部DataSet(Selectds工序全部DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Saveds工序全部DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Saveds工序全部DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Saveds工序全部DataSetResponse Saveds工序全部DataSet(Saveds工序全部DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Selectds工序信息DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Selectds工序信息DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Selectds工序信息DataSetResponse Selectds工序信息DataSet(Selectds工序信息DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Saveds工序信息DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Saveds工序信息DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Saveds工序信息DataSetResponse Saveds工序信息DataSet(Saveds工序信息DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Selectds生产产品表DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Selectds生产产品表DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Selectds生产产品表DataSetResponse Selectds生产产品表DataSet(Selectds生产产品表DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Saveds生产产品表DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Saveds生产产品表DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Saveds生产产品表DataSetResponse Saveds生产产品表DataSet(Saveds生产产品表DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Selectds生产订单DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Selectds生产订单DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Selectds生产订单DataSetResponse Selectds生产订单DataSet(Selectds生产订单DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Saveds生产订单DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Saveds生产订单DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Saveds生产订单DataSetResponse Saveds生产订单DataSet(Saveds生产订单DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Selectds生产订单表头DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Selectds生产订单表头DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Selectds生产订单表头DataSetResponse Selectds生产订单表头DataSet(Selectds生产订单表头DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Saveds生产订单表头DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Saveds生产订单表头DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Saveds生产订单表头DataSetResponse Saveds生产订单表头DataSet(Saveds生产订单表头DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Selectds订单查询DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Selectds订单查询DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Selectds订单查询DataSetResponse Selectds订单查询DataSet(Selectds订单查询DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Saveds订单查询DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Saveds订单查询DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Saveds订单查询DataSetResponse Saveds订单查询DataSet(Saveds订单查询DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeleteStyleNoCollectionDataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeleteStyleNoCollectionDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteStyleNoCollectionDataSetResponse DeleteStyleNoCollectionDataSet(DeleteStyleNoCollectionDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/InsertNewStyleNo_ProductBill", ReplyAction="http://tempuri.org/IProductPlanDataAccess/InsertNewStyleNo_ProductBillResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InsertNewStyleNo_ProductBill();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/SaveStyleNoCollectionDataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/SaveStyleNoCollectionDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveStyleNoCollectionDataSetResponse SaveStyleNoCollectionDataSet(SaveStyleNoCollectionDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/StyleNo_ProductionInfo", ReplyAction="http://tempuri.org/IProductPlanDataAccess/StyleNo_ProductionInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StyleNo_ProductionInfoResponse StyleNo_ProductionInfo(StyleNo_ProductionInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/SelectStyleNo_ProductionByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/SelectStyleNo_ProductionByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SelectStyleNo_ProductionByConditionResponse SelectStyleNo_ProductionByCondition(SelectStyleNo_ProductionByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Selectds工段DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Selectds工段DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Selectds工段DataSetResponse Selectds工段DataSet(Selectds工段DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Saveds工段DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Saveds工段DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Saveds工段DataSetResponse Saveds工段DataSet(Saveds工段DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Selectds订单完成情况集DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Selectds订单完成情况集DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Selectds订单完成情况集DataSetResponse Selectds订单完成情况集DataSet(Selectds订单完成情况集DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Saveds订单完成情况集DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Saveds订单完成情况集DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Saveds订单完成情况集DataSetResponse Saveds订单完成情况集DataSet(Saveds订单完成情况集DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetNewWorkSectNo", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetNewWorkSectNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetNewWorkSectNoResponse GetNewWorkSectNo(GetNewWorkSectNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/getSelSaleScheduleForActiveProductBill", ReplyAction="http://tempuri.org/IProductPlanDataAccess/getSelSaleScheduleForActiveProductBillResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getSelSaleScheduleForActiveProductBillResponse getSelSaleScheduleForActiveProductBill(getSelSaleScheduleForActiveProductBillRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/getSelSaleScheduleForEmployeeWage", ReplyAction="http://tempuri.org/IProductPlanDataAccess/getSelSaleScheduleForEmployeeWageResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getSelSaleScheduleForEmployeeWageResponse getSelSaleScheduleForEmployeeWage(getSelSaleScheduleForEmployeeWageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/getSelSaleScheduleForWorkSection", ReplyAction="http://tempuri.org/IProductPlanDataAccess/getSelSaleScheduleForWorkSectionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getSelSaleScheduleForWorkSectionResponse getSelSaleScheduleForWorkSection(getSelSaleScheduleForWorkSectionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/getSelSaleScheduleForUnCompleteProductBill", ReplyAction="http://tempuri.org/IProductPlanDataAccess/getSelSaleScheduleForUnCompleteProductBillResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getSelSaleScheduleForUnCompleteProductBillResponse getSelSaleScheduleForUnCompleteProductBill(getSelSaleScheduleForUnCompleteProductBillRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/getSelSaleScheduleForCutedProductBill", ReplyAction="http://tempuri.org/IProductPlanDataAccess/getSelSaleScheduleForCutedProductBillResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getSelSaleScheduleForCutedProductBillResponse getSelSaleScheduleForCutedProductBill(getSelSaleScheduleForCutedProductBillRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/getSelSaleScheduleForCutedProductBill_Report", ReplyAction="http://tempuri.org/IProductPlanDataAccess/getSelSaleScheduleForCutedProductBill_ReportResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getSelSaleScheduleForCutedProductBill_ReportResponse getSelSaleScheduleForCutedProductBill_Report(getSelSaleScheduleForCutedProductBill_ReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Selectds工序单价DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Selectds工序单价DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Selectds工序单价DataSetResponse Selectds工序单价DataSet(Selectds工序单价DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Saveds工序单价DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Saveds工序单价DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Saveds工序单价DataSetResponse Saveds工序单价DataSet(Saveds工序单价DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Selectds生产任务DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Selectds生产任务DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Selectds生产任务DataSetResponse Selectds生产任务DataSet(Selectds生产任务DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Saveds生产任务DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Saveds生产任务DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Saveds生产任务DataSetResponse Saveds生产任务DataSet(Saveds生产任务DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/isHaveBagInfo", ReplyAction="http://tempuri.org/IProductPlanDataAccess/isHaveBagInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool isHaveBagInfo(int ProductionBillID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetEmployeeProcessBase", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetEmployeeProcessBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEmployeeProcessBaseResponse GetEmployeeProcessBase(GetEmployeeProcessBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/SaveEmployeeProcessBase", ReplyAction="http://tempuri.org/IProductPlanDataAccess/SaveEmployeeProcessBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveEmployeeProcessBaseResponse SaveEmployeeProcessBase(SaveEmployeeProcessBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/RENVOTRO_SimpleCheckReport", ReplyAction="http://tempuri.org/IProductPlanDataAccess/RENVOTRO_SimpleCheckReportResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RENVOTRO_SimpleCheckReportResponse RENVOTRO_SimpleCheckReport(RENVOTRO_SimpleCheckReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/getUserName", ReplyAction="http://tempuri.org/IProductPlanDataAccess/getUserNameResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getUserNameResponse getUserName(getUserNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/plan_selcomboBoxItem_workGroup", ReplyAction="http://tempuri.org/IProductPlanDataAccess/plan_selcomboBoxItem_workGroupResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        plan_selcomboBoxItem_workGroupResponse plan_selcomboBoxItem_workGroup(plan_selcomboBoxItem_workGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/plan_selPB_employee_pivot", ReplyAction="http://tempuri.org/IProductPlanDataAccess/plan_selPB_employee_pivotResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        plan_selPB_employee_pivotResponse plan_selPB_employee_pivot(plan_selPB_employee_pivotRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/getProductBillListDS", ReplyAction="http://tempuri.org/IProductPlanDataAccess/getProductBillListDSResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getProductBillListDSResponse getProductBillListDS(getProductBillListDSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetSys_Config", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetSys_ConfigResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSys_ConfigResponse GetSys_Config(GetSys_ConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/SetSys_Config", ReplyAction="http://tempuri.org/IProductPlanDataAccess/SetSys_ConfigResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetSys_ConfigResponse SetSys_Config(SetSys_ConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/SelectBagInfoEdit", ReplyAction="http://tempuri.org/IProductPlanDataAccess/SelectBagInfoEditResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SelectBagInfoEditResponse SelectBagInfoEdit(SelectBagInfoEditRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/SaveBagInfoEdit", ReplyAction="http://tempuri.org/IProductPlanDataAccess/SaveBagInfoEditResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveBagInfoEditResponse SaveBagInfoEdit(SaveBagInfoEditRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetProductBill_BadQty", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetProductBill_BadQtyResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProductBill_BadQtyResponse GetProductBill_BadQty(GetProductBill_BadQtyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetProductBill_BadState", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetProductBill_BadStateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProductBill_BadStateResponse GetProductBill_BadState(GetProductBill_BadStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetSelScheduleForBadBagInfo", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetSelScheduleForBadBagInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSelScheduleForBadBagInfoResponse GetSelScheduleForBadBagInfo(GetSelScheduleForBadBagInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetSelScheduleForBadBagInfoByEmp", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetSelScheduleForBadBagInfoByEmpResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSelScheduleForBadBagInfoByEmpResponse GetSelScheduleForBadBagInfoByEmp(GetSelScheduleForBadBagInfoByEmpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetSimpleCheckRecordByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetSimpleCheckRecordByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSimpleCheckRecordByConditionResponse GetSimpleCheckRecordByCondition(GetSimpleCheckRecordByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetSimpleCheckRecordById", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetSimpleCheckRecordByIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSimpleCheckRecordByIdResponse GetSimpleCheckRecordById(GetSimpleCheckRecordByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetSimpleCheckRecordByCardNo", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetSimpleCheckRecordByCardNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSimpleCheckRecordByCardNoResponse GetSimpleCheckRecordByCardNo(GetSimpleCheckRecordByCardNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetdsSelScheduleForBadReturnBag", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetdsSelScheduleForBadReturnBagResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetdsSelScheduleForBadReturnBagResponse GetdsSelScheduleForBadReturnBag(GetdsSelScheduleForBadReturnBagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetdsSelScheduleForCheckEmp", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetdsSelScheduleForCheckEmpResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetdsSelScheduleForCheckEmpResponse GetdsSelScheduleForCheckEmp(GetdsSelScheduleForCheckEmpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Login", ReplyAction="http://tempuri.org/IProductPlanDataAccess/LoginResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LoginResponse Login(LoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetWorkRecord", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetWorkRecordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetWorkRecordResponse GetWorkRecord(GetWorkRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/SetWorkRecord", ReplyAction="http://tempuri.org/IProductPlanDataAccess/SetWorkRecordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetWorkRecordResponse SetWorkRecord(SetWorkRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/PrintMarginByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/PrintMarginByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PrintMarginByConditionResponse PrintMarginByCondition(PrintMarginByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/PrintMarginByConditionChange", ReplyAction="http://tempuri.org/IProductPlanDataAccess/PrintMarginByConditionChangeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PrintMarginByConditionChangeResponse PrintMarginByConditionChange(PrintMarginByConditionChangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetStoragePackPrintTemplate", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetStoragePackPrintTemplateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetStoragePackPrintTemplateResponse GetStoragePackPrintTemplate(GetStoragePackPrintTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetStoragePackPrintLookupTable", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetStoragePackPrintLookupTableResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetStoragePackPrintLookupTableResponse GetStoragePackPrintLookupTable(GetStoragePackPrintLookupTableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/StoragePackPrintTemplateChanged", ReplyAction="http://tempuri.org/IProductPlanDataAccess/StoragePackPrintTemplateChangedResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StoragePackPrintTemplateChangedResponse StoragePackPrintTemplateChanged(StoragePackPrintTemplateChangedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetStoragePackPrintTemplateByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetStoragePackPrintTemplateByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetStoragePackPrintTemplateByConditionResponse GetStoragePackPrintTemplateByCondition(GetStoragePackPrintTemplateByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetStoragePackPrintImgValueByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetStoragePackPrintImgValueByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetStoragePackPrintImgValueByConditionResponse GetStoragePackPrintImgValueByCondition(GetStoragePackPrintImgValueByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/StoragePackPrintImgValueByConditionChanged", ReplyAction="http://tempuri.org/IProductPlanDataAccess/StoragePackPrintImgValueByConditionChangedResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StoragePackPrintImgValueByConditionChangedResponse StoragePackPrintImgValueByConditionChanged(StoragePackPrintImgValueByConditionChangedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetStoragePackSpecLabel", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetStoragePackSpecLabelResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetStoragePackSpecLabelResponse GetStoragePackSpecLabel(GetStoragePackSpecLabelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetStoragePackPrintImgValueByImageID", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetStoragePackPrintImgValueByImageIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetStoragePackPrintImgValueByImageIDResponse GetStoragePackPrintImgValueByImageID(GetStoragePackPrintImgValueByImageIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetStoragePackPrintTemplateDataSetAll", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetStoragePackPrintTemplateDataSetAllResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetStoragePackPrintTemplateDataSetAllResponse GetStoragePackPrintTemplateDataSetAll(GetStoragePackPrintTemplateDataSetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetStoragePackPrintTemplateDataSetByID", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetStoragePackPrintTemplateDataSetByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetStoragePackPrintTemplateDataSetByIDResponse GetStoragePackPrintTemplateDataSetByID(GetStoragePackPrintTemplateDataSetByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/StoragePackPrintTemplateDataSetByIDChanged", ReplyAction="http://tempuri.org/IProductPlanDataAccess/StoragePackPrintTemplateDataSetByIDChangedResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StoragePackPrintTemplateDataSetByIDChangedResponse StoragePackPrintTemplateDataSetByIDChanged(StoragePackPrintTemplateDataSetByIDChangedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/StoragePackPrintTemplateDataSetByIDDelete", ReplyAction="http://tempuri.org/IProductPlanDataAccess/StoragePackPrintTemplateDataSetByIDDeleteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool StoragePackPrintTemplateDataSetByIDDelete(int companyID, int templateID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetProductBillProcessPrice", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetProductBillProcessPriceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProductBillProcessPriceResponse GetProductBillProcessPrice(GetProductBillProcessPriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangeSplitBagDataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangeSplitBagDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeSplitBagDataSetResponse ChangeSplitBagDataSet(ChangeSplitBagDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetBagDataSetByIDByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetBagDataSetByIDByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBagDataSetByIDByConditionResponse GetBagDataSetByIDByCondition(GetBagDataSetByIDByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetMakeBOMDataByConditionByProductBillID", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetMakeBOMDataByConditionByProductBillIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMakeBOMDataByConditionByProductBillIDResponse GetMakeBOMDataByConditionByProductBillID(GetMakeBOMDataByConditionByProductBillIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/QueryMpsHlProductBill", ReplyAction="http://tempuri.org/IProductPlanDataAccess/QueryMpsHlProductBillResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryMpsHlProductBillResponse QueryMpsHlProductBill(QueryMpsHlProductBillRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/QueryMpsProductBill", ReplyAction="http://tempuri.org/IProductPlanDataAccess/QueryMpsProductBillResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryMpsProductBillResponse QueryMpsProductBill(QueryMpsProductBillRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/SaveMpsHlSchedule", ReplyAction="http://tempuri.org/IProductPlanDataAccess/SaveMpsHlScheduleResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveMpsHlScheduleResponse SaveMpsHlSchedule(SaveMpsHlScheduleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetMpsHlSchedule", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetMpsHlScheduleResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMpsHlScheduleResponse GetMpsHlSchedule(GetMpsHlScheduleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/SaveScheduleItemDs", ReplyAction="http://tempuri.org/IProductPlanDataAccess/SaveScheduleItemDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveScheduleItemDsResponse SaveScheduleItemDs(SaveScheduleItemDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/SaveScheduleItemDsByAdapter", ReplyAction="http://tempuri.org/IProductPlanDataAccess/SaveScheduleItemDsByAdapterResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveScheduleItemDsByAdapterResponse SaveScheduleItemDsByAdapter(SaveScheduleItemDsByAdapterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetScheduleItemDs", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetScheduleItemDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetScheduleItemDsResponse GetScheduleItemDs(GetScheduleItemDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetWorkTimeDs", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetWorkTimeDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetWorkTimeDsResponse GetWorkTimeDs(GetWorkTimeDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetProductBillQtyPercentDataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetProductBillQtyPercentDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProductBillQtyPercentDataSetResponse GetProductBillQtyPercentDataSet(GetProductBillQtyPercentDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangeProductBillQtyPercentDataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangeProductBillQtyPercentDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeProductBillQtyPercentDataSetResponse ChangeProductBillQtyPercentDataSet(ChangeProductBillQtyPercentDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetMakeBomByProductBillId", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetMakeBomByProductBillIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMakeBomByProductBillIdResponse GetMakeBomByProductBillId(GetMakeBomByProductBillIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/MakeBomByProductBillIdDataSetChanged", ReplyAction="http://tempuri.org/IProductPlanDataAccess/MakeBomByProductBillIdDataSetChangedResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MakeBomByProductBillIdDataSetChangedResponse MakeBomByProductBillIdDataSetChanged(MakeBomByProductBillIdDataSetChangedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetWELTAFENProductBillItems", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetWELTAFENProductBillItemsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetWELTAFENProductBillItemsResponse GetWELTAFENProductBillItems(GetWELTAFENProductBillItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/BagDataSetByConditionChanged", ReplyAction="http://tempuri.org/IProductPlanDataAccess/BagDataSetByConditionChangedResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BagDataSetByConditionChangedResponse BagDataSetByConditionChanged(BagDataSetByConditionChangedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetWeltafenBagInfoByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetWeltafenBagInfoByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetWeltafenBagInfoByConditionResponse GetWeltafenBagInfoByCondition(GetWeltafenBagInfoByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetWeltafenBagMaxNo", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetWeltafenBagMaxNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int GetWeltafenBagMaxNo(int makeBomId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetWeltafenBagPrintMsg", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetWeltafenBagPrintMsgResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetWeltafenBagPrintMsgResponse GetWeltafenBagPrintMsg(GetWeltafenBagPrintMsgRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetProductBillBarCodeMsg", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetProductBillBarCodeMsgResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProductBillBarCodeMsgResponse GetProductBillBarCodeMsg(GetProductBillBarCodeMsgRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetProductBillBarCodeLookupTale", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetProductBillBarCodeLookupTaleResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProductBillBarCodeLookupTaleResponse GetProductBillBarCodeLookupTale(GetProductBillBarCodeLookupTaleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/SavePbItemQtyByOneMakeBomID", ReplyAction="http://tempuri.org/IProductPlanDataAccess/SavePbItemQtyByOneMakeBomIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SavePbItemQtyByOneMakeBomIDResponse SavePbItemQtyByOneMakeBomID(SavePbItemQtyByOneMakeBomIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetSlnBindCardByProductBillID", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetSlnBindCardByProductBillIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSlnBindCardByProductBillIDResponse GetSlnBindCardByProductBillID(GetSlnBindCardByProductBillIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/SlnBindCardChanged", ReplyAction="http://tempuri.org/IProductPlanDataAccess/SlnBindCardChangedResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SlnBindCardChangedResponse SlnBindCardChanged(SlnBindCardChangedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/SlnBindCardOperate", ReplyAction="http://tempuri.org/IProductPlanDataAccess/SlnBindCardOperateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SlnBindCardOperateResponse SlnBindCardOperate(SlnBindCardOperateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/SaveMakeBomQtyDs", ReplyAction="http://tempuri.org/IProductPlanDataAccess/SaveMakeBomQtyDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveMakeBomQtyDsResponse SaveMakeBomQtyDs(SaveMakeBomQtyDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetMakeBomQtyDs", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetMakeBomQtyDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMakeBomQtyDsResponse GetMakeBomQtyDs(GetMakeBomQtyDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/SavePbItemQty", ReplyAction="http://tempuri.org/IProductPlanDataAccess/SavePbItemQtyResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SavePbItemQtyResponse SavePbItemQty(SavePbItemQtyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetPbItemQtyDs", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetPbItemQtyDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPbItemQtyDsResponse GetPbItemQtyDs(GetPbItemQtyDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/HasPbColorStart", ReplyAction="http://tempuri.org/IProductPlanDataAccess/HasPbColorStartResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool HasPbColorStart(int productBillId, int colorId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetProductBillProcessDs", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetProductBillProcessDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProductBillProcessDsResponse GetProductBillProcessDs(GetProductBillProcessDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetProductBillProcessDs_sectionName", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetProductBillProcessDs_sectionNameResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProductBillProcessDs_sectionNameResponse GetProductBillProcessDs_sectionName(GetProductBillProcessDs_sectionNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/SaveProductBillProcessDs", ReplyAction="http://tempuri.org/IProductPlanDataAccess/SaveProductBillProcessDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveProductBillProcessDsResponse SaveProductBillProcessDs(SaveProductBillProcessDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/SaveProductBillProcessDs1", ReplyAction="http://tempuri.org/IProductPlanDataAccess/SaveProductBillProcessDs1Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveProductBillProcessDs1Response SaveProductBillProcessDs1(SaveProductBillProcessDs1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetProductBillProcessDs1", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetProductBillProcessDs1Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProductBillProcessDs1Response GetProductBillProcessDs1(GetProductBillProcessDs1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/CopyProcess", ReplyAction="http://tempuri.org/IProductPlanDataAccess/CopyProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CopyProcessResponse CopyProcess(CopyProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/SaveProductBillProcessVersionDs", ReplyAction="http://tempuri.org/IProductPlanDataAccess/SaveProductBillProcessVersionDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveProductBillProcessVersionDsResponse SaveProductBillProcessVersionDs(SaveProductBillProcessVersionDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetWelvetecWorkRecordDs", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetWelvetecWorkRecordDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetWelvetecWorkRecordDsResponse GetWelvetecWorkRecordDs(GetWelvetecWorkRecordDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeleteWelvetecWorkRecordDs", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeleteWelvetecWorkRecordDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteWelvetecWorkRecordDsResponse DeleteWelvetecWorkRecordDs(DeleteWelvetecWorkRecordDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/SaveWorkRecordsExpandEx", ReplyAction="http://tempuri.org/IProductPlanDataAccess/SaveWorkRecordsExpandExResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveWorkRecordsExpandExResponse SaveWorkRecordsExpandEx(SaveWorkRecordsExpandExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetProductBillProcessVersionDs", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetProductBillProcessVersionDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProductBillProcessVersionDsResponse GetProductBillProcessVersionDs(GetProductBillProcessVersionDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetWorkRecordsExpandEx", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetWorkRecordsExpandExResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetWorkRecordsExpandExResponse GetWorkRecordsExpandEx(GetWorkRecordsExpandExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetHandAddedWorkRecordWelvetecDs", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetHandAddedWorkRecordWelvetecDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetHandAddedWorkRecordWelvetecDsResponse GetHandAddedWorkRecordWelvetecDs(GetHandAddedWorkRecordWelvetecDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/SaveHandAddedWorkRecordWelvetecDs", ReplyAction="http://tempuri.org/IProductPlanDataAccess/SaveHandAddedWorkRecordWelvetecDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveHandAddedWorkRecordWelvetecDsResponse SaveHandAddedWorkRecordWelvetecDs(SaveHandAddedWorkRecordWelvetecDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetProcessBindingDs", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetProcessBindingDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcessBindingDsResponse GetProcessBindingDs(GetProcessBindingDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/SaveProcessBidingDs", ReplyAction="http://tempuri.org/IProductPlanDataAccess/SaveProcessBidingDsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveProcessBidingDsResponse SaveProcessBidingDs(SaveProcessBidingDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/selSingleTableByStr", ReplyAction="http://tempuri.org/IProductPlanDataAccess/selSingleTableByStrResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        selSingleTableByStrResponse selSingleTableByStr(selSingleTableByStrRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/executByStrReturnID_comm", ReplyAction="http://tempuri.org/IProductPlanDataAccess/executByStrReturnID_commResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        executByStrReturnID_commResponse executByStrReturnID_comm(executByStrReturnID_commRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/executByStrReturnID_main", ReplyAction="http://tempuri.org/IProductPlanDataAccess/executByStrReturnID_mainResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        executByStrReturnID_mainResponse executByStrReturnID_main(executByStrReturnID_mainRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetWorkRecordTransferByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetWorkRecordTransferByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetWorkRecordTransferByConditionResponse GetWorkRecordTransferByCondition(GetWorkRecordTransferByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/WorkRecordTransferChanged", ReplyAction="http://tempuri.org/IProductPlanDataAccess/WorkRecordTransferChangedResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WorkRecordTransferChangedResponse WorkRecordTransferChanged(WorkRecordTransferChangedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ImportProductBillByExcelForRalleVel", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ImportProductBillByExcelForRalleVelResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ImportProductBillByExcelForRalleVelResponse ImportProductBillByExcelForRalleVel(ImportProductBillByExcelForRalleVelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Save员工工资DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Save员工工资DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Save员工工资DataSetResponse Save员工工资DataSet(Save员工工资DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/selectEmployeeWage", ReplyAction="http://tempuri.org/IProductPlanDataAccess/selectEmployeeWageResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        selectEmployeeWageResponse selectEmployeeWage(selectEmployeeWageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GeneratePieceRateWageForEmployeeWage", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GeneratePieceRateWageForEmployeeWageResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GeneratePieceRateWageForEmployeeWageResponse GeneratePieceRateWageForEmployeeWage(GeneratePieceRateWageForEmployeeWageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetEmployeeWageDetailsBySalaryID", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetEmployeeWageDetailsBySalaryIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEmployeeWageDetailsBySalaryIDResponse GetEmployeeWageDetailsBySalaryID(GetEmployeeWageDetailsBySalaryIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Selectds生产制单DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Selectds生产制单DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Selectds生产制单DataSetResponse Selectds生产制单DataSet(Selectds生产制单DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Selectds生产制单工序DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Selectds生产制单工序DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Selectds生产制单工序DataSetResponse Selectds生产制单工序DataSet(Selectds生产制单工序DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeleteSaleOrdersdById", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeleteSaleOrdersdByIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool DeleteSaleOrdersdById(string ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeleteArrivalById", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeleteArrivalByIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool DeleteArrivalById(string ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/getNewNo", ReplyAction="http://tempuri.org/IProductPlanDataAccess/getNewNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getNewNoResponse getNewNo(getNewNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/getNewTNo", ReplyAction="http://tempuri.org/IProductPlanDataAccess/getNewTNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getNewTNoResponse getNewTNo(getNewTNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Selectds颜色DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Selectds颜色DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Selectds颜色DataSetResponse Selectds颜色DataSet(Selectds颜色DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Selectds类别DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Selectds类别DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Selectds类别DataSetResponse Selectds类别DataSet(Selectds类别DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Selectds订单查询网格DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Selectds订单查询网格DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Selectds订单查询网格DataSetResponse Selectds订单查询网格DataSet(Selectds订单查询网格DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Selectds生产任务ByWorkGroupId", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Selectds生产任务ByWorkGroupIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Selectds生产任务ByWorkGroupIdResponse Selectds生产任务ByWorkGroupId(Selectds生产任务ByWorkGroupIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Selectds生产计划实践DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Selectds生产计划实践DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Selectds生产计划实践DataSetResponse Selectds生产计划实践DataSet(Selectds生产计划实践DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Saveds生产计划实践DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Saveds生产计划实践DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Saveds生产计划实践DataSetResponse Saveds生产计划实践DataSet(Saveds生产计划实践DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Selectds销售订单DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Selectds销售订单DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Selectds销售订单DataSetResponse Selectds销售订单DataSet(Selectds销售订单DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Saveds销售订单DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Saveds销售订单DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Saveds销售订单DataSetResponse Saveds销售订单DataSet(Saveds销售订单DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Selectds到货DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Selectds到货DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Selectds到货DataSetResponse Selectds到货DataSet(Selectds到货DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Saveds到货DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Saveds到货DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Saveds到货DataSetResponse Saveds到货DataSet(Saveds到货DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/SelectdsOrderDataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/SelectdsOrderDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SelectdsOrderDataSetResponse SelectdsOrderDataSet(SelectdsOrderDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Selectds到货ByID", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Selectds到货ByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Selectds到货ByIDResponse Selectds到货ByID(Selectds到货ByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Selectds排班明细DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Selectds排班明细DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Selectds排班明细DataSetResponse Selectds排班明细DataSet(Selectds排班明细DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Saveds排班明细DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Saveds排班明细DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Saveds排班明细DataSetResponse Saveds排班明细DataSet(Saveds排班明细DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Selectds往来单位DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Selectds往来单位DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Selectds往来单位DataSetResponse Selectds往来单位DataSet(Selectds往来单位DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Saveds往来单位DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Saveds往来单位DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Saveds往来单位DataSetResponse Saveds往来单位DataSet(Saveds往来单位DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Selectds小组排班表DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Selectds小组排班表DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Selectds小组排班表DataSetResponse Selectds小组排班表DataSet(Selectds小组排班表DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Saveds小组排班表DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Saveds小组排班表DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Saveds小组排班表DataSetResponse Saveds小组排班表DataSet(Saveds小组排班表DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Selectds生产线DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Selectds生产线DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Selectds生产线DataSetResponse Selectds生产线DataSet(Selectds生产线DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Saveds生产线DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Saveds生产线DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Saveds生产线DataSetResponse Saveds生产线DataSet(Saveds生产线DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Selectds班次设置DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Selectds班次设置DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Selectds班次设置DataSetResponse Selectds班次设置DataSet(Selectds班次设置DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Saveds班次设置DataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Saveds班次设置DataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Saveds班次设置DataSetResponse Saveds班次设置DataSet(Saveds班次设置DataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetProductBillProcessTempletDataByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetProductBillProcessTempletDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProductBillProcessTempletDataByConditionResponse GetProductBillProcessTempletDataByCondition(GetProductBillProcessTempletDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetProductBillProcessTempletDataByID", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetProductBillProcessTempletDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProductBillProcessTempletDataByIDResponse GetProductBillProcessTempletDataByID(GetProductBillProcessTempletDataByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangeProductBillProcessTempletDataBase", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangeProductBillProcessTempletDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeProductBillProcessTempletDataBaseResponse ChangeProductBillProcessTempletDataBase(ChangeProductBillProcessTempletDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeleteProductBillProcessTemplet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeleteProductBillProcessTempletResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteProductBillProcessTempletResponse DeleteProductBillProcessTemplet(DeleteProductBillProcessTempletRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/AddProductBillProcessTemplet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/AddProductBillProcessTempletResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddProductBillProcessTempletResponse AddProductBillProcessTemplet(AddProductBillProcessTempletRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/UpdateProductBillProcessTemplet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/UpdateProductBillProcessTempletResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateProductBillProcessTempletResponse UpdateProductBillProcessTemplet(UpdateProductBillProcessTempletRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeleteProductBillProcessTempletByID", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeleteProductBillProcessTempletByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteProductBillProcessTempletByIDResponse DeleteProductBillProcessTempletByID(DeleteProductBillProcessTempletByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetProductBillProcessInfectionByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetProductBillProcessInfectionByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProductBillProcessInfectionByConditionResponse GetProductBillProcessInfectionByCondition(GetProductBillProcessInfectionByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetProductBillProcessInfectionByID", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetProductBillProcessInfectionByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProductBillProcessInfectionByIDResponse GetProductBillProcessInfectionByID(GetProductBillProcessInfectionByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetProductBillProcessInfectionByProductBillID", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetProductBillProcessInfectionByProductBillIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProductBillProcessInfectionByProductBillIDResponse GetProductBillProcessInfectionByProductBillID(GetProductBillProcessInfectionByProductBillIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/AddProductBillProcessInfection", ReplyAction="http://tempuri.org/IProductPlanDataAccess/AddProductBillProcessInfectionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddProductBillProcessInfectionResponse AddProductBillProcessInfection(AddProductBillProcessInfectionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeleteProductBillProcessInfection", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeleteProductBillProcessInfectionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteProductBillProcessInfectionResponse DeleteProductBillProcessInfection(DeleteProductBillProcessInfectionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetProductBillLookupTable", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetProductBillLookupTableResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProductBillLookupTableResponse GetProductBillLookupTable(GetProductBillLookupTableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetWorkGroupProductBillDataByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetWorkGroupProductBillDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetWorkGroupProductBillDataByConditionResponse GetWorkGroupProductBillDataByCondition(GetWorkGroupProductBillDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangeWorkGroupProductBillData", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangeWorkGroupProductBillDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeWorkGroupProductBillDataResponse ChangeWorkGroupProductBillData(ChangeWorkGroupProductBillDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetWorkGroupProductBillDataByID", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetWorkGroupProductBillDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetWorkGroupProductBillDataByIDResponse GetWorkGroupProductBillDataByID(GetWorkGroupProductBillDataByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangeWorkGroupProductBillDataBase", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangeWorkGroupProductBillDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeWorkGroupProductBillDataBaseResponse ChangeWorkGroupProductBillDataBase(ChangeWorkGroupProductBillDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeleteWorkGroupProductBill", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeleteWorkGroupProductBillResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteWorkGroupProductBillResponse DeleteWorkGroupProductBill(DeleteWorkGroupProductBillRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/AddWorkGroupProductBill", ReplyAction="http://tempuri.org/IProductPlanDataAccess/AddWorkGroupProductBillResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddWorkGroupProductBillResponse AddWorkGroupProductBill(AddWorkGroupProductBillRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/UpdateWorkGroupProductBill", ReplyAction="http://tempuri.org/IProductPlanDataAccess/UpdateWorkGroupProductBillResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateWorkGroupProductBillResponse UpdateWorkGroupProductBill(UpdateWorkGroupProductBillRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangeBackProcessDataSetBase", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangeBackProcessDataSetBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeBackProcessDataSetBaseResponse ChangeBackProcessDataSetBase(ChangeBackProcessDataSetBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetBackProcessByAllOriginalPeopleDo", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetBackProcessByAllOriginalPeopleDoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBackProcessByAllOriginalPeopleDoResponse GetBackProcessByAllOriginalPeopleDo(GetBackProcessByAllOriginalPeopleDoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetBagByCardNo", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetBagByCardNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBagByCardNoResponse GetBagByCardNo(GetBagByCardNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/BagCompleteLook", ReplyAction="http://tempuri.org/IProductPlanDataAccess/BagCompleteLookResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BagCompleteLookResponse BagCompleteLook(BagCompleteLookRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetCardType", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetCardTypeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCardTypeResponse GetCardType(GetCardTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetProductBillProcessCompleteQty", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetProductBillProcessCompleteQtyResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProductBillProcessCompleteQtyResponse GetProductBillProcessCompleteQty(GetProductBillProcessCompleteQtyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetProcessCompleteQty", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetProcessCompleteQtyResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcessCompleteQtyResponse GetProcessCompleteQty(GetProcessCompleteQtyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangeWorkRecordsExpand", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangeWorkRecordsExpandResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeWorkRecordsExpandResponse ChangeWorkRecordsExpand(ChangeWorkRecordsExpandRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetBagProcessCompleteQty", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetBagProcessCompleteQtyResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBagProcessCompleteQtyResponse GetBagProcessCompleteQty(GetBagProcessCompleteQtyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetEmployeeListByGroupID", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetEmployeeListByGroupIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEmployeeListByGroupIDResponse GetEmployeeListByGroupID(GetEmployeeListByGroupIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetProductBillItems", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetProductBillItemsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProductBillItemsResponse GetProductBillItems(GetProductBillItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetBagByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetBagByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBagByConditionResponse GetBagByCondition(GetBagByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetBagByID", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetBagByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBagByIDResponse GetBagByID(GetBagByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetWorkRecordsByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetWorkRecordsByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetWorkRecordsByConditionResponse GetWorkRecordsByCondition(GetWorkRecordsByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangeBagInfo", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangeBagInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeBagInfoResponse ChangeBagInfo(ChangeBagInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangeWorkRecord", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangeWorkRecordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeWorkRecordResponse ChangeWorkRecord(ChangeWorkRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetProcessBrushCardAddDataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetProcessBrushCardAddDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcessBrushCardAddDataSetResponse GetProcessBrushCardAddDataSet(GetProcessBrushCardAddDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangeProcessBrushCardAddDataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangeProcessBrushCardAddDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeProcessBrushCardAddDataSetResponse ChangeProcessBrushCardAddDataSet(ChangeProcessBrushCardAddDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetPieceRateChangeByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetPieceRateChangeByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPieceRateChangeByConditionResponse GetPieceRateChangeByCondition(GetPieceRateChangeByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetPieceRateChangeWorkRecords", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetPieceRateChangeWorkRecordsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPieceRateChangeWorkRecordsResponse GetPieceRateChangeWorkRecords(GetPieceRateChangeWorkRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangePieceRateChange", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangePieceRateChangeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangePieceRateChangeResponse ChangePieceRateChange(ChangePieceRateChangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetBagAddProcessDataSetByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetBagAddProcessDataSetByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBagAddProcessDataSetByConditionResponse GetBagAddProcessDataSetByCondition(GetBagAddProcessDataSetByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangeBagAddProcessDataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangeBagAddProcessDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeBagAddProcessDataSetResponse ChangeBagAddProcessDataSet(ChangeBagAddProcessDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/CreateVisionbagAddBingCard", ReplyAction="http://tempuri.org/IProductPlanDataAccess/CreateVisionbagAddBingCardResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateVisionbagAddBingCardResponse CreateVisionbagAddBingCard(CreateVisionbagAddBingCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeleteVisionbagAddBingCard", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeleteVisionbagAddBingCardResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteVisionbagAddBingCardResponse DeleteVisionbagAddBingCard(DeleteVisionbagAddBingCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetBagOfVisionDataSetByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetBagOfVisionDataSetByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBagOfVisionDataSetByConditionResponse GetBagOfVisionDataSetByCondition(GetBagOfVisionDataSetByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetBagOfVisionDataSetByCardNo", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetBagOfVisionDataSetByCardNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBagOfVisionDataSetByCardNoResponse GetBagOfVisionDataSetByCardNo(GetBagOfVisionDataSetByCardNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangeBagOfVisionDataSetByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangeBagOfVisionDataSetByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeBagOfVisionDataSetByConditionResponse ChangeBagOfVisionDataSetByCondition(ChangeBagOfVisionDataSetByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetRedoErrorRecordDataSetByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetRedoErrorRecordDataSetByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRedoErrorRecordDataSetByConditionResponse GetRedoErrorRecordDataSetByCondition(GetRedoErrorRecordDataSetByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangeRedoErrorRecordDataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangeRedoErrorRecordDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeRedoErrorRecordDataSetResponse ChangeRedoErrorRecordDataSet(ChangeRedoErrorRecordDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/RedoErrorByProcessId", ReplyAction="http://tempuri.org/IProductPlanDataAccess/RedoErrorByProcessIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RedoErrorByProcessIdResponse RedoErrorByProcessId(RedoErrorByProcessIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/RedoErrorsByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/RedoErrorsByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RedoErrorsByConditionResponse RedoErrorsByCondition(RedoErrorsByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/AddEmployeeProcess", ReplyAction="http://tempuri.org/IProductPlanDataAccess/AddEmployeeProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddEmployeeProcessResponse AddEmployeeProcess(AddEmployeeProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeleteEmployeeProcee", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeleteEmployeeProceeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteEmployeeProceeResponse DeleteEmployeeProcee(DeleteEmployeeProceeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/CreatBagByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/CreatBagByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreatBagByConditionResponse CreatBagByCondition(CreatBagByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangeBagDataSetByConditionYF", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangeBagDataSetByConditionYFResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeBagDataSetByConditionYFResponse ChangeBagDataSetByConditionYF(ChangeBagDataSetByConditionYFRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetTemplateProceesDataByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetTemplateProceesDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTemplateProceesDataByConditionResponse GetTemplateProceesDataByCondition(GetTemplateProceesDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangeTemplateProceesData", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangeTemplateProceesDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeTemplateProceesDataResponse ChangeTemplateProceesData(ChangeTemplateProceesDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetProductLineDataByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetProductLineDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProductLineDataByConditionResponse GetProductLineDataByCondition(GetProductLineDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetLatheDataByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetLatheDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetLatheDataByConditionResponse GetLatheDataByCondition(GetLatheDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetLatheBaseProcessByLatheID", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetLatheBaseProcessByLatheIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetLatheBaseProcessByLatheIDResponse GetLatheBaseProcessByLatheID(GetLatheBaseProcessByLatheIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangeLatheBaseProcessData", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangeLatheBaseProcessDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeLatheBaseProcessDataResponse ChangeLatheBaseProcessData(ChangeLatheBaseProcessDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetMaintainReasonByCardNo", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetMaintainReasonByCardNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMaintainReasonByCardNoResponse GetMaintainReasonByCardNo(GetMaintainReasonByCardNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangeMaintainRecordDataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangeMaintainRecordDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeMaintainRecordDataSetResponse ChangeMaintainRecordDataSet(ChangeMaintainRecordDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetEmployeeBaseProcessByEmployeeID", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetEmployeeBaseProcessByEmployeeIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEmployeeBaseProcessByEmployeeIDResponse GetEmployeeBaseProcessByEmployeeID(GetEmployeeBaseProcessByEmployeeIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangeEmployeeBaseProcessDataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangeEmployeeBaseProcessDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeEmployeeBaseProcessDataSetResponse ChangeEmployeeBaseProcessDataSet(ChangeEmployeeBaseProcessDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetProductBillItemQtyDataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetProductBillItemQtyDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProductBillItemQtyDataSetResponse GetProductBillItemQtyDataSet(GetProductBillItemQtyDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/CheckItemQty", ReplyAction="http://tempuri.org/IProductPlanDataAccess/CheckItemQtyResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckItemQtyResponse CheckItemQty(CheckItemQtyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangeProductBillItemQtyDataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangeProductBillItemQtyDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeProductBillItemQtyDataSetResponse ChangeProductBillItemQtyDataSet(ChangeProductBillItemQtyDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/CreatProductBillColorSize", ReplyAction="http://tempuri.org/IProductPlanDataAccess/CreatProductBillColorSizeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreatProductBillColorSizeResponse CreatProductBillColorSize(CreatProductBillColorSizeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetOutProcessPrintDataSetByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetOutProcessPrintDataSetByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOutProcessPrintDataSetByConditionResponse GetOutProcessPrintDataSetByCondition(GetOutProcessPrintDataSetByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangeOutProcessPrintDataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangeOutProcessPrintDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeOutProcessPrintDataSetResponse ChangeOutProcessPrintDataSet(ChangeOutProcessPrintDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetBagPrintLableMessageByBagId", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetBagPrintLableMessageByBagIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBagPrintLableMessageByBagIdResponse GetBagPrintLableMessageByBagId(GetBagPrintLableMessageByBagIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetReceiveBillByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetReceiveBillByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetReceiveBillByConditionResponse GetReceiveBillByCondition(GetReceiveBillByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetReceiveBillGetById", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetReceiveBillGetByIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetReceiveBillGetByIdResponse GetReceiveBillGetById(GetReceiveBillGetByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetReceiveBillItemsByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetReceiveBillItemsByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetReceiveBillItemsByConditionResponse GetReceiveBillItemsByCondition(GetReceiveBillItemsByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangeReceiveBillGetById", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangeReceiveBillGetByIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeReceiveBillGetByIdResponse ChangeReceiveBillGetById(ChangeReceiveBillGetByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetBagReceiveInfo", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetBagReceiveInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBagReceiveInfoResponse GetBagReceiveInfo(GetBagReceiveInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeleteReceiveBillGetById", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeleteReceiveBillGetByIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteReceiveBillGetByIdResponse DeleteReceiveBillGetById(DeleteReceiveBillGetByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/isBagDoneProcess", ReplyAction="http://tempuri.org/IProductPlanDataAccess/isBagDoneProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        isBagDoneProcessResponse isBagDoneProcess(isBagDoneProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetReceiveBillInfoDataSetById", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetReceiveBillInfoDataSetByIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetReceiveBillInfoDataSetByIdResponse GetReceiveBillInfoDataSetById(GetReceiveBillInfoDataSetByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangeReceiveBillInfoDataSet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangeReceiveBillInfoDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeReceiveBillInfoDataSetResponse ChangeReceiveBillInfoDataSet(ChangeReceiveBillInfoDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeleteReceiveBillInfoDataSetById", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeleteReceiveBillInfoDataSetByIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteReceiveBillInfoDataSetByIdResponse DeleteReceiveBillInfoDataSetById(DeleteReceiveBillInfoDataSetByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetEmployeeInfoByCardNo", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetEmployeeInfoByCardNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEmployeeInfoByCardNoResponse GetEmployeeInfoByCardNo(GetEmployeeInfoByCardNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetSplitBagTypes", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetSplitBagTypesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSplitBagTypesResponse GetSplitBagTypes(GetSplitBagTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeleteComboItemGroup", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeleteComboItemGroupResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteComboItemGroupResponse DeleteComboItemGroup(DeleteComboItemGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/UpdateComboItemGroup", ReplyAction="http://tempuri.org/IProductPlanDataAccess/UpdateComboItemGroupResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateComboItemGroupResponse UpdateComboItemGroup(UpdateComboItemGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/AddComboItemGroup", ReplyAction="http://tempuri.org/IProductPlanDataAccess/AddComboItemGroupResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddComboItemGroupResponse AddComboItemGroup(AddComboItemGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetComboSizeNumberDataByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetComboSizeNumberDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetComboSizeNumberDataByConditionResponse GetComboSizeNumberDataByCondition(GetComboSizeNumberDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangeComboSizeNumberDataBase", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangeComboSizeNumberDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeComboSizeNumberDataBaseResponse ChangeComboSizeNumberDataBase(ChangeComboSizeNumberDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/UpdateComboSizeNumber", ReplyAction="http://tempuri.org/IProductPlanDataAccess/UpdateComboSizeNumberResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateComboSizeNumberResponse UpdateComboSizeNumber(UpdateComboSizeNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/AddComboSizeNumber", ReplyAction="http://tempuri.org/IProductPlanDataAccess/AddComboSizeNumberResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddComboSizeNumberResponse AddComboSizeNumber(AddComboSizeNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetMakeBOMByProcessID", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetMakeBOMByProcessIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMakeBOMByProcessIDResponse GetMakeBOMByProcessID(GetMakeBOMByProcessIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetSimpleMakeBOMNoChildSignData", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetSimpleMakeBOMNoChildSignDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSimpleMakeBOMNoChildSignDataResponse GetSimpleMakeBOMNoChildSignData(GetSimpleMakeBOMNoChildSignDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetMakeBOMNoChildSignDataByID", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetMakeBOMNoChildSignDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMakeBOMNoChildSignDataByIDResponse GetMakeBOMNoChildSignDataByID(GetMakeBOMNoChildSignDataByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetMakeBOMDataByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetMakeBOMDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMakeBOMDataByConditionResponse GetMakeBOMDataByCondition(GetMakeBOMDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetPieceParentMakeBOMDataByID", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetPieceParentMakeBOMDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPieceParentMakeBOMDataByIDResponse GetPieceParentMakeBOMDataByID(GetPieceParentMakeBOMDataByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangeMakeBOMDataBase", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangeMakeBOMDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeMakeBOMDataBaseResponse ChangeMakeBOMDataBase(ChangeMakeBOMDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangeDataBase", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangeDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeDataBaseResponse ChangeDataBase(ChangeDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeleteMakeBOM", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeleteMakeBOMResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteMakeBOMResponse DeleteMakeBOM(DeleteMakeBOMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/AddMakeBOM", ReplyAction="http://tempuri.org/IProductPlanDataAccess/AddMakeBOMResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddMakeBOMResponse AddMakeBOM(AddMakeBOMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/UpdateMakeBOM", ReplyAction="http://tempuri.org/IProductPlanDataAccess/UpdateMakeBOMResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateMakeBOMResponse UpdateMakeBOM(UpdateMakeBOMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetLatheEmployeeByLineAndProcess", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetLatheEmployeeByLineAndProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetLatheEmployeeByLineAndProcessResponse GetLatheEmployeeByLineAndProcess(GetLatheEmployeeByLineAndProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetPrinterDataSetByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetPrinterDataSetByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPrinterDataSetByConditionResponse GetPrinterDataSetByCondition(GetPrinterDataSetByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetPrinterDataSetByID", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetPrinterDataSetByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPrinterDataSetByIDResponse GetPrinterDataSetByID(GetPrinterDataSetByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangePrinterDataSetBase", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangePrinterDataSetBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangePrinterDataSetBaseResponse ChangePrinterDataSetBase(ChangePrinterDataSetBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeletePrinter", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeletePrinterResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeletePrinterResponse DeletePrinter(DeletePrinterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/AddPrinter", ReplyAction="http://tempuri.org/IProductPlanDataAccess/AddPrinterResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddPrinterResponse AddPrinter(AddPrinterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/UpdatePrinter", ReplyAction="http://tempuri.org/IProductPlanDataAccess/UpdatePrinterResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdatePrinterResponse UpdatePrinter(UpdatePrinterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeletePrinterByID", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeletePrinterByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeletePrinterByIDResponse DeletePrinterByID(DeletePrinterByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetfixBackProcessDataSetByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetfixBackProcessDataSetByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetfixBackProcessDataSetByConditionResponse GetfixBackProcessDataSetByCondition(GetfixBackProcessDataSetByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetfixBackProcessDataSetByID", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetfixBackProcessDataSetByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetfixBackProcessDataSetByIDResponse GetfixBackProcessDataSetByID(GetfixBackProcessDataSetByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangeFixBackProcessDataSetBase", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangeFixBackProcessDataSetBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeFixBackProcessDataSetBaseResponse ChangeFixBackProcessDataSetBase(ChangeFixBackProcessDataSetBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeleteFixBackProcess", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeleteFixBackProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteFixBackProcessResponse DeleteFixBackProcess(DeleteFixBackProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/AddFixBackProcess", ReplyAction="http://tempuri.org/IProductPlanDataAccess/AddFixBackProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddFixBackProcessResponse AddFixBackProcess(AddFixBackProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/UpdateFixBackProcess", ReplyAction="http://tempuri.org/IProductPlanDataAccess/UpdateFixBackProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateFixBackProcessResponse UpdateFixBackProcess(UpdateFixBackProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeleteFixBackProcessByID", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeleteFixBackProcessByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteFixBackProcessByIDResponse DeleteFixBackProcessByID(DeleteFixBackProcessByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetEmployeeGroupByID", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetEmployeeGroupByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEmployeeGroupByIDResponse GetEmployeeGroupByID(GetEmployeeGroupByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangeEmployeeGroupDataBase", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangeEmployeeGroupDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeEmployeeGroupDataBaseResponse ChangeEmployeeGroupDataBase(ChangeEmployeeGroupDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeleteEmployeeGroup", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeleteEmployeeGroupResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteEmployeeGroupResponse DeleteEmployeeGroup(DeleteEmployeeGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/AddEmployeeGroup", ReplyAction="http://tempuri.org/IProductPlanDataAccess/AddEmployeeGroupResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddEmployeeGroupResponse AddEmployeeGroup(AddEmployeeGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeleteGroupEmployee", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeleteGroupEmployeeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteGroupEmployeeResponse DeleteGroupEmployee(DeleteGroupEmployeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/AddGroupEmployee", ReplyAction="http://tempuri.org/IProductPlanDataAccess/AddGroupEmployeeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddGroupEmployeeResponse AddGroupEmployee(AddGroupEmployeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/UpdateGroupEmployee", ReplyAction="http://tempuri.org/IProductPlanDataAccess/UpdateGroupEmployeeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateGroupEmployeeResponse UpdateGroupEmployee(UpdateGroupEmployeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeleteGroupWorkRecord", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeleteGroupWorkRecordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteGroupWorkRecordResponse DeleteGroupWorkRecord(DeleteGroupWorkRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/AddGroupWorkRecord", ReplyAction="http://tempuri.org/IProductPlanDataAccess/AddGroupWorkRecordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddGroupWorkRecordResponse AddGroupWorkRecord(AddGroupWorkRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeleteGroupEmployeeWorkRecord", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeleteGroupEmployeeWorkRecordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteGroupEmployeeWorkRecordResponse DeleteGroupEmployeeWorkRecord(DeleteGroupEmployeeWorkRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/AddGroupEmployeeWorkRecord", ReplyAction="http://tempuri.org/IProductPlanDataAccess/AddGroupEmployeeWorkRecordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddGroupEmployeeWorkRecordResponse AddGroupEmployeeWorkRecord(AddGroupEmployeeWorkRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/UpdateGroupEmployeeWorkRecord", ReplyAction="http://tempuri.org/IProductPlanDataAccess/UpdateGroupEmployeeWorkRecordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateGroupEmployeeWorkRecordResponse UpdateGroupEmployeeWorkRecord(UpdateGroupEmployeeWorkRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetPackingSpecsProcessByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetPackingSpecsProcessByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPackingSpecsProcessByConditionResponse GetPackingSpecsProcessByCondition(GetPackingSpecsProcessByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetPackingSpecsProcessDataSetByID", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetPackingSpecsProcessDataSetByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPackingSpecsProcessDataSetByIDResponse GetPackingSpecsProcessDataSetByID(GetPackingSpecsProcessDataSetByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeletePackingSpecsProcess", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeletePackingSpecsProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeletePackingSpecsProcessResponse DeletePackingSpecsProcess(DeletePackingSpecsProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/AddPackingSpecsProcess", ReplyAction="http://tempuri.org/IProductPlanDataAccess/AddPackingSpecsProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddPackingSpecsProcessResponse AddPackingSpecsProcess(AddPackingSpecsProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/UpdatePackingSpecsProcess", ReplyAction="http://tempuri.org/IProductPlanDataAccess/UpdatePackingSpecsProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdatePackingSpecsProcessResponse UpdatePackingSpecsProcess(UpdatePackingSpecsProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeletePackingSpecsProcessByID", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeletePackingSpecsProcessByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeletePackingSpecsProcessByIDResponse DeletePackingSpecsProcessByID(DeletePackingSpecsProcessByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetPackingSpecsStandardByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetPackingSpecsStandardByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPackingSpecsStandardByConditionResponse GetPackingSpecsStandardByCondition(GetPackingSpecsStandardByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetPackingSpecsStandardDataSetByID", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetPackingSpecsStandardDataSetByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPackingSpecsStandardDataSetByIDResponse GetPackingSpecsStandardDataSetByID(GetPackingSpecsStandardDataSetByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangePackingSpecsDataSetBase", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangePackingSpecsDataSetBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangePackingSpecsDataSetBaseResponse ChangePackingSpecsDataSetBase(ChangePackingSpecsDataSetBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeletePackingSpecsStandard", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeletePackingSpecsStandardResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeletePackingSpecsStandardResponse DeletePackingSpecsStandard(DeletePackingSpecsStandardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/AddPackingSpecsStandard", ReplyAction="http://tempuri.org/IProductPlanDataAccess/AddPackingSpecsStandardResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddPackingSpecsStandardResponse AddPackingSpecsStandard(AddPackingSpecsStandardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/UpdatePackingSpecsStandard", ReplyAction="http://tempuri.org/IProductPlanDataAccess/UpdatePackingSpecsStandardResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdatePackingSpecsStandardResponse UpdatePackingSpecsStandard(UpdatePackingSpecsStandardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeletePackingSpecsStandardByID", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeletePackingSpecsStandardByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeletePackingSpecsStandardByIDResponse DeletePackingSpecsStandardByID(DeletePackingSpecsStandardByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetPackingSpecsConditionByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetPackingSpecsConditionByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPackingSpecsConditionByConditionResponse GetPackingSpecsConditionByCondition(GetPackingSpecsConditionByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetPackingSpecsConditionDataSetByID", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetPackingSpecsConditionDataSetByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPackingSpecsConditionDataSetByIDResponse GetPackingSpecsConditionDataSetByID(GetPackingSpecsConditionDataSetByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeletePackingSpecsCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeletePackingSpecsConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeletePackingSpecsConditionResponse DeletePackingSpecsCondition(DeletePackingSpecsConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/AddPackingSpecsCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/AddPackingSpecsConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddPackingSpecsConditionResponse AddPackingSpecsCondition(AddPackingSpecsConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/UpdatePackingSpecsCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/UpdatePackingSpecsConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdatePackingSpecsConditionResponse UpdatePackingSpecsCondition(UpdatePackingSpecsConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeletePackingSpecsConditionByID", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeletePackingSpecsConditionByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeletePackingSpecsConditionByIDResponse DeletePackingSpecsConditionByID(DeletePackingSpecsConditionByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetFixBackProcessTypeByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetFixBackProcessTypeByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetFixBackProcessTypeByConditionResponse GetFixBackProcessTypeByCondition(GetFixBackProcessTypeByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangeFixBackProcessTypeDataBase", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangeFixBackProcessTypeDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeFixBackProcessTypeDataBaseResponse ChangeFixBackProcessTypeDataBase(ChangeFixBackProcessTypeDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeleteFixBackProcessType", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeleteFixBackProcessTypeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteFixBackProcessTypeResponse DeleteFixBackProcessType(DeleteFixBackProcessTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/AddFixBackProcessType", ReplyAction="http://tempuri.org/IProductPlanDataAccess/AddFixBackProcessTypeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddFixBackProcessTypeResponse AddFixBackProcessType(AddFixBackProcessTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/UpdateFixBackProcessType", ReplyAction="http://tempuri.org/IProductPlanDataAccess/UpdateFixBackProcessTypeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateFixBackProcessTypeResponse UpdateFixBackProcessType(UpdateFixBackProcessTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeleteFixBackProcessTypeByID", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeleteFixBackProcessTypeByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteFixBackProcessTypeByIDResponse DeleteFixBackProcessTypeByID(DeleteFixBackProcessTypeByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetWorkGroupByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetWorkGroupByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetWorkGroupByConditionResponse GetWorkGroupByCondition(GetWorkGroupByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetWorkGroupByID", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetWorkGroupByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetWorkGroupByIDResponse GetWorkGroupByID(GetWorkGroupByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetWorkGroupProductBillProcessByID", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetWorkGroupProductBillProcessByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetWorkGroupProductBillProcessByIDResponse GetWorkGroupProductBillProcessByID(GetWorkGroupProductBillProcessByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetWorkGroupProductBillProcessByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetWorkGroupProductBillProcessByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetWorkGroupProductBillProcessByConditionResponse GetWorkGroupProductBillProcessByCondition(GetWorkGroupProductBillProcessByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeleteWorkGroupProductBillProcess", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeleteWorkGroupProductBillProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteWorkGroupProductBillProcessResponse DeleteWorkGroupProductBillProcess(DeleteWorkGroupProductBillProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/AddWorkGroupProductBillProcess", ReplyAction="http://tempuri.org/IProductPlanDataAccess/AddWorkGroupProductBillProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddWorkGroupProductBillProcessResponse AddWorkGroupProductBillProcess(AddWorkGroupProductBillProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/UpdateWorkGroupProductBillProcess", ReplyAction="http://tempuri.org/IProductPlanDataAccess/UpdateWorkGroupProductBillProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateWorkGroupProductBillProcessResponse UpdateWorkGroupProductBillProcess(UpdateWorkGroupProductBillProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangeWorkGroupProductBillProcessDataBase", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangeWorkGroupProductBillProcessDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeWorkGroupProductBillProcessDataBaseResponse ChangeWorkGroupProductBillProcessDataBase(ChangeWorkGroupProductBillProcessDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetProductBillControlFileDataByProductBillID", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetProductBillControlFileDataByProductBillIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProductBillControlFileDataByProductBillIDResponse GetProductBillControlFileDataByProductBillID(GetProductBillControlFileDataByProductBillIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetProductBillControlFileDataByID", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetProductBillControlFileDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProductBillControlFileDataByIDResponse GetProductBillControlFileDataByID(GetProductBillControlFileDataByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangeProductBillControlFileDataBase", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangeProductBillControlFileDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeProductBillControlFileDataBaseResponse ChangeProductBillControlFileDataBase(ChangeProductBillControlFileDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/AddProductBillControlFile", ReplyAction="http://tempuri.org/IProductPlanDataAccess/AddProductBillControlFileResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddProductBillControlFileResponse AddProductBillControlFile(AddProductBillControlFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/UpdateProductBillControlFile", ReplyAction="http://tempuri.org/IProductPlanDataAccess/UpdateProductBillControlFileResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateProductBillControlFileResponse UpdateProductBillControlFile(UpdateProductBillControlFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeleteProductBillControlFile", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeleteProductBillControlFileResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteProductBillControlFileResponse DeleteProductBillControlFile(DeleteProductBillControlFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeleteProductBillControlFileByID", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeleteProductBillControlFileByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteProductBillControlFileByIDResponse DeleteProductBillControlFileByID(DeleteProductBillControlFileByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeleteProductBillControlFileByProductBillID", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeleteProductBillControlFileByProductBillIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteProductBillControlFileByProductBillIDResponse DeleteProductBillControlFileByProductBillID(DeleteProductBillControlFileByProductBillIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetProductBillDataByID", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetProductBillDataByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProductBillDataByIDResponse GetProductBillDataByID(GetProductBillDataByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetProductBillDataByNo", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetProductBillDataByNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProductBillDataByNoResponse GetProductBillDataByNo(GetProductBillDataByNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetProductBillDataByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetProductBillDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProductBillDataByConditionResponse GetProductBillDataByCondition(GetProductBillDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetProductBillDataByConditionUnComplete", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetProductBillDataByConditionUnCompleteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProductBillDataByConditionUnCompleteResponse GetProductBillDataByConditionUnComplete(GetProductBillDataByConditionUnCompleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetProductBillDataLikeCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetProductBillDataLikeConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProductBillDataLikeConditionResponse GetProductBillDataLikeCondition(GetProductBillDataLikeConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangeProductBillDataBase", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangeProductBillDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeProductBillDataBaseResponse ChangeProductBillDataBase(ChangeProductBillDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/BatchDeleteProductBill", ReplyAction="http://tempuri.org/IProductPlanDataAccess/BatchDeleteProductBillResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BatchDeleteProductBillResponse BatchDeleteProductBill(BatchDeleteProductBillRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeleteProductBill", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeleteProductBillResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteProductBillResponse DeleteProductBill(DeleteProductBillRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeleteProductBillByID", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeleteProductBillByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteProductBillByIDResponse DeleteProductBillByID1(DeleteProductBillByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/AddProductBill", ReplyAction="http://tempuri.org/IProductPlanDataAccess/AddProductBillResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddProductBillResponse AddProductBill(AddProductBillRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/UpdateProductBill", ReplyAction="http://tempuri.org/IProductPlanDataAccess/UpdateProductBillResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateProductBillResponse UpdateProductBill(UpdateProductBillRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetClientOrderStyleDataSetByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetClientOrderStyleDataSetByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetClientOrderStyleDataSetByConditionResponse GetClientOrderStyleDataSetByCondition(GetClientOrderStyleDataSetByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetProductBillProcess", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetProductBillProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProductBillProcessResponse GetProductBillProcess(GetProductBillProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetProductBillProcessDataByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetProductBillProcessDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProductBillProcessDataByConditionResponse GetProductBillProcessDataByCondition(GetProductBillProcessDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetCheckProcess", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetCheckProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCheckProcessResponse GetCheckProcess(GetCheckProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetProductBillProcessGroup", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetProductBillProcessGroupResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProductBillProcessGroupResponse GetProductBillProcessGroup(GetProductBillProcessGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangeProductBillProcessDataBase", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangeProductBillProcessDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeProductBillProcessDataBaseResponse ChangeProductBillProcessDataBase(ChangeProductBillProcessDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeleteProductBillProcess", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeleteProductBillProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteProductBillProcessResponse DeleteProductBillProcess(DeleteProductBillProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/AddProductBillProcess", ReplyAction="http://tempuri.org/IProductPlanDataAccess/AddProductBillProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddProductBillProcessResponse AddProductBillProcess(AddProductBillProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/UpdateProductBillProcess", ReplyAction="http://tempuri.org/IProductPlanDataAccess/UpdateProductBillProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateProductBillProcessResponse UpdateProductBillProcess(UpdateProductBillProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/AddProductBillProcessGroup", ReplyAction="http://tempuri.org/IProductPlanDataAccess/AddProductBillProcessGroupResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddProductBillProcessGroupResponse AddProductBillProcessGroup(AddProductBillProcessGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/UpdateProductBillProcessGroup", ReplyAction="http://tempuri.org/IProductPlanDataAccess/UpdateProductBillProcessGroupResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateProductBillProcessGroupResponse UpdateProductBillProcessGroup(UpdateProductBillProcessGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangeProductBillProcessGroupAndProcess", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangeProductBillProcessGroupAndProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeProductBillProcessGroupAndProcessResponse ChangeProductBillProcessGroupAndProcess(ChangeProductBillProcessGroupAndProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangeProductBillProcessGroup", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangeProductBillProcessGroupResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeProductBillProcessGroupResponse ChangeProductBillProcessGroup(ChangeProductBillProcessGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeleteProductBillProcessGroup", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeleteProductBillProcessGroupResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteProductBillProcessGroupResponse DeleteProductBillProcessGroup(DeleteProductBillProcessGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/AddCheckProcess", ReplyAction="http://tempuri.org/IProductPlanDataAccess/AddCheckProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddCheckProcessResponse AddCheckProcess(AddCheckProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeleteCheckProcess", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeleteCheckProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteCheckProcessResponse DeleteCheckProcess(DeleteCheckProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetLatheProcessByTemplet", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetLatheProcessByTempletResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetLatheProcessByTempletResponse GetLatheProcessByTemplet(GetLatheProcessByTempletRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetLatheProcessByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetLatheProcessByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetLatheProcessByConditionResponse GetLatheProcessByCondition(GetLatheProcessByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangeLatheProcessDataBase", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangeLatheProcessDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeLatheProcessDataBaseResponse ChangeLatheProcessDataBase(ChangeLatheProcessDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeleteLatheProcess", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeleteLatheProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteLatheProcessResponse DeleteLatheProcess(DeleteLatheProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/AddLatheProcess", ReplyAction="http://tempuri.org/IProductPlanDataAccess/AddLatheProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddLatheProcessResponse AddLatheProcess(AddLatheProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetProcessPriceDataByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetProcessPriceDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcessPriceDataByConditionResponse GetProcessPriceDataByCondition(GetProcessPriceDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangeProcessPriceDataBase", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangeProcessPriceDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeProcessPriceDataBaseResponse ChangeProcessPriceDataBase(ChangeProcessPriceDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeleteProcessPrice", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeleteProcessPriceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteProcessPriceResponse DeleteProcessPrice(DeleteProcessPriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/AddProcessPrice", ReplyAction="http://tempuri.org/IProductPlanDataAccess/AddProcessPriceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddProcessPriceResponse AddProcessPrice(AddProcessPriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/UpdateProcessPrice", ReplyAction="http://tempuri.org/IProductPlanDataAccess/UpdateProcessPriceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateProcessPriceResponse UpdateProcessPrice(UpdateProcessPriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetProcessPriceDataByConditionEx", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetProcessPriceDataByConditionExResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcessPriceDataByConditionExResponse GetProcessPriceDataByConditionEx(GetProcessPriceDataByConditionExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangeProcessPriceDataBaseEx", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangeProcessPriceDataBaseExResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeProcessPriceDataBaseExResponse ChangeProcessPriceDataBaseEx(ChangeProcessPriceDataBaseExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangeProcessPriceDataBaseEx1", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangeProcessPriceDataBaseEx1Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeProcessPriceDataBaseEx1Response ChangeProcessPriceDataBaseEx1(ChangeProcessPriceDataBaseEx1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeleteProcessPriceEx", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeleteProcessPriceExResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteProcessPriceExResponse DeleteProcessPriceEx(DeleteProcessPriceExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/AddProcessPriceEx", ReplyAction="http://tempuri.org/IProductPlanDataAccess/AddProcessPriceExResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddProcessPriceExResponse AddProcessPriceEx(AddProcessPriceExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/UpdateProcessPriceEx", ReplyAction="http://tempuri.org/IProductPlanDataAccess/UpdateProcessPriceExResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateProcessPriceExResponse UpdateProcessPriceEx(UpdateProcessPriceExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetPartDataByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetPartDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPartDataByConditionResponse GetPartDataByCondition(GetPartDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangePartDataBase", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangePartDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangePartDataBaseResponse ChangePartDataBase(ChangePartDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeletePart", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeletePartResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeletePartResponse DeletePart(DeletePartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/AddPart", ReplyAction="http://tempuri.org/IProductPlanDataAccess/AddPartResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddPartResponse AddPart(AddPartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/BatchAddPart", ReplyAction="http://tempuri.org/IProductPlanDataAccess/BatchAddPartResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BatchAddPartResponse BatchAddPart(BatchAddPartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/UpdateSinglePart", ReplyAction="http://tempuri.org/IProductPlanDataAccess/UpdateSinglePartResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateSinglePartResponse UpdateSinglePart(UpdateSinglePartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/BatchUpdateParts", ReplyAction="http://tempuri.org/IProductPlanDataAccess/BatchUpdatePartsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BatchUpdatePartsResponse BatchUpdateParts(BatchUpdatePartsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetMaterialDataByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetMaterialDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMaterialDataByConditionResponse GetMaterialDataByCondition(GetMaterialDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangeMaterialDataBase", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangeMaterialDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeMaterialDataBaseResponse ChangeMaterialDataBase(ChangeMaterialDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeleteMaterial", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeleteMaterialResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteMaterialResponse DeleteMaterial(DeleteMaterialRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/AddMaterial", ReplyAction="http://tempuri.org/IProductPlanDataAccess/AddMaterialResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddMaterialResponse AddMaterial(AddMaterialRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/UpdateMaterial", ReplyAction="http://tempuri.org/IProductPlanDataAccess/UpdateMaterialResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateMaterialResponse UpdateMaterial(UpdateMaterialRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/BatchDeleteMaterial", ReplyAction="http://tempuri.org/IProductPlanDataAccess/BatchDeleteMaterialResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BatchDeleteMaterialResponse BatchDeleteMaterial(BatchDeleteMaterialRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/BatchAddMaterial", ReplyAction="http://tempuri.org/IProductPlanDataAccess/BatchAddMaterialResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BatchAddMaterialResponse BatchAddMaterial(BatchAddMaterialRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/BatchUpdateMaterial", ReplyAction="http://tempuri.org/IProductPlanDataAccess/BatchUpdateMaterialResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BatchUpdateMaterialResponse BatchUpdateMaterial(BatchUpdateMaterialRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeleteMaterialByID", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeleteMaterialByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteMaterialByIDResponse DeleteMaterialByID(DeleteMaterialByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetColorByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetColorByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetColorByConditionResponse GetColorByCondition(GetColorByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangeColorDataBase", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangeColorDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeColorDataBaseResponse ChangeColorDataBase(ChangeColorDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeleteColor", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeleteColorResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteColorResponse DeleteColor(DeleteColorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/BatchDeleteColor", ReplyAction="http://tempuri.org/IProductPlanDataAccess/BatchDeleteColorResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BatchDeleteColorResponse BatchDeleteColor(BatchDeleteColorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/AddColor", ReplyAction="http://tempuri.org/IProductPlanDataAccess/AddColorResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddColorResponse AddColor(AddColorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/BatchAddColor", ReplyAction="http://tempuri.org/IProductPlanDataAccess/BatchAddColorResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BatchAddColorResponse BatchAddColor(BatchAddColorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/UpdateColor", ReplyAction="http://tempuri.org/IProductPlanDataAccess/UpdateColorResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateColorResponse UpdateColor(UpdateColorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/BatchUpdateColor", ReplyAction="http://tempuri.org/IProductPlanDataAccess/BatchUpdateColorResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BatchUpdateColorResponse BatchUpdateColor(BatchUpdateColorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeleteColorByID", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeleteColorByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteColorByIDResponse DeleteColorByID(DeleteColorByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetSizeGroupByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetSizeGroupByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSizeGroupByConditionResponse GetSizeGroupByCondition(GetSizeGroupByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetSizeByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetSizeByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSizeByConditionResponse GetSizeByCondition(GetSizeByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangeSizeAndSizeGroupDataBase", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangeSizeAndSizeGroupDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeSizeAndSizeGroupDataBaseResponse ChangeSizeAndSizeGroupDataBase(ChangeSizeAndSizeGroupDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeleteSizeGroup", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeleteSizeGroupResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteSizeGroupResponse DeleteSizeGroup(DeleteSizeGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeleteSizeGroupByID", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeleteSizeGroupByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteSizeGroupByIDResponse DeleteSizeGroupByID(DeleteSizeGroupByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/AddSizeGroup", ReplyAction="http://tempuri.org/IProductPlanDataAccess/AddSizeGroupResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddSizeGroupResponse AddSizeGroup(AddSizeGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/UpdateSizeGroup", ReplyAction="http://tempuri.org/IProductPlanDataAccess/UpdateSizeGroupResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateSizeGroupResponse UpdateSizeGroup(UpdateSizeGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/UpdateSize", ReplyAction="http://tempuri.org/IProductPlanDataAccess/UpdateSizeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateSizeResponse UpdateSize(UpdateSizeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetComboDataByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetComboDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetComboDataByConditionResponse GetComboDataByCondition(GetComboDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ChangeComboDataBase", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ChangeComboDataBaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeComboDataBaseResponse ChangeComboDataBase(ChangeComboDataBaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/DeleteCombo", ReplyAction="http://tempuri.org/IProductPlanDataAccess/DeleteComboResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteComboResponse DeleteCombo(DeleteComboRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/AddCombo", ReplyAction="http://tempuri.org/IProductPlanDataAccess/AddComboResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddComboResponse AddCombo(AddComboRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/UpdateCombo", ReplyAction="http://tempuri.org/IProductPlanDataAccess/UpdateComboResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateComboResponse UpdateCombo(UpdateComboRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetComboItemDataByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetComboItemDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetComboItemDataByConditionResponse GetComboItemDataByCondition(GetComboItemDataByConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/UpdateComboItem", ReplyAction="http://tempuri.org/IProductPlanDataAccess/UpdateComboItemResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateComboItemResponse UpdateComboItem(UpdateComboItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/AddComboItem", ReplyAction="http://tempuri.org/IProductPlanDataAccess/AddComboItemResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddComboItemResponse AddComboItem(AddComboItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetComboItemGroupDataByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetComboItemGroupDataByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetComboItemGroupDataByConditionResponse GetComboItemGroupDataByCondition(GetComboItemGroupDataByConditionRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/RequestThisTemplateCopyToMain", ReplyAction="http://tempuri.org/IProductPlanDataAccess/RequestThisTemplateCopyToMainResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RequestThisTemplateCopyToMainResponse RequestThisTemplateCopyToMain(RequestThisTemplateCopyToMainRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/SelProductBillSumPrice", ReplyAction="http://tempuri.org/IProductPlanDataAccess/SelProductBillSumPriceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SelProductBillSumPriceResponse SelProductBillSumPrice(SelProductBillSumPriceRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/agentEditPassword", ReplyAction="http://tempuri.org/IProductPlanDataAccess/agentEditPasswordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        agentEditPasswordResponse agentEditPassword(agentEditPasswordRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/selCutOutList", ReplyAction="http://tempuri.org/IProductPlanDataAccess/selCutOutListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        selCutOutListResponse selCutOutList(selCutOutListRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetDsDontmakeProcessById", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetDsDontmakeProcessByIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDsDontmakeProcessByIdResponse GetDsDontmakeProcessById(GetDsDontmakeProcessByIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/saveDsDontmakeProcess", ReplyAction="http://tempuri.org/IProductPlanDataAccess/saveDsDontmakeProcessResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        saveDsDontmakeProcessResponse saveDsDontmakeProcess(saveDsDontmakeProcessRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/GetBagByCutOutBillId", ReplyAction="http://tempuri.org/IProductPlanDataAccess/GetBagByCutOutBillIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBagByCutOutBillIdResponse GetBagByCutOutBillId(GetBagByCutOutBillIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/CheckDoProcessByBagId", ReplyAction="http://tempuri.org/IProductPlanDataAccess/CheckDoProcessByBagIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckDoProcessByBagIdResponse CheckDoProcessByBagId(CheckDoProcessByBagIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/SaveWorkRecoder", ReplyAction="http://tempuri.org/IProductPlanDataAccess/SaveWorkRecoderResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveWorkRecoderResponse SaveWorkRecoder(SaveWorkRecoderRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/ExistsPrint", ReplyAction="http://tempuri.org/IProductPlanDataAccess/ExistsPrintResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExistsPrintResponse ExistsPrint(ExistsPrintRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/SelectOperationLogByID", ReplyAction="http://tempuri.org/IProductPlanDataAccess/SelectOperationLogByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SelectOperationLogByIDResponse SelectOperationLogByID(SelectOperationLogByIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/SelectOperationLogByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/SelectOperationLogByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SelectOperationLogByConditionResponse SelectOperationLogByCondition(SelectOperationLogByConditionRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/selectSoftwareVersion", ReplyAction="http://tempuri.org/IProductPlanDataAccess/selectSoftwareVersionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        selectSoftwareVersionResponse selectSoftwareVersion(selectSoftwareVersionRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/OperationLogReadXml", ReplyAction="http://tempuri.org/IProductPlanDataAccess/OperationLogReadXmlResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        OperationLogReadXmlResponse OperationLogReadXml(OperationLogReadXmlRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/SelectWorkRecoderByCondition", ReplyAction="http://tempuri.org/IProductPlanDataAccess/SelectWorkRecoderByConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SelectWorkRecoderByConditionResponse SelectWorkRecoderByCondition(SelectWorkRecoderByConditionRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/SelectKeepWorkRecoderById", ReplyAction="http://tempuri.org/IProductPlanDataAccess/SelectKeepWorkRecoderByIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SelectKeepWorkRecoderByIdResponse SelectKeepWorkRecoderById(SelectKeepWorkRecoderByIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/mergeBag", ReplyAction="http://tempuri.org/IProductPlanDataAccess/mergeBagResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int mergeBag(int lostBagId, int NewBagId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/UserInputWorkRecode_CheckIsBeyond", ReplyAction="http://tempuri.org/IProductPlanDataAccess/UserInputWorkRecode_CheckIsBeyondResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool UserInputWorkRecode_CheckIsBeyond(int ProductBillId, int processID, int ColorId, int SizeId, int MissionQty);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductPlanDataAccess/Selectds订单查询网格DataSet_WithOutComplete", ReplyAction="http://tempuri.org/IProductPlanDataAccess/Selectds订单查询网格DataSet_WithOutCompleteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ds订单查询网格 Selectds订单查询网格DataSet_WithOutComplete(string[][] whereStr);
    }
}
